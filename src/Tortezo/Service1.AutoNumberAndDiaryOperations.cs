/*
 * Makes client-side SOAP calls to a document service for document attachments, numeric index
 * checks, auto numbers and diary events. Each operation comes in a blocking form and an
 * event-based background form. A blocking method packs its arguments into an object array and
 * sends it through Invoke under the operation name. It then unpacks the reply array, where slot 0
 * holds the return value and the following slots hold the ref parameters in declared order. A
 * background method builds one SendOrPostCallback per operation on first use, keeps it in a field
 * reused by later calls, and starts InvokeAsync. When the reply arrives, that callback wraps the
 * outcome in the operation's own event-args type and passes it to the matching completed handler,
 * if one is set.
 */
namespace PurchMgtImageVwGP14Addin.Tortezo {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets the SOAPAction header and the request and response namespaces. With literal use and
        /// wrapped style, the arguments travel as child elements of one wrapper element named after
        /// the operation. The parameter names below are therefore element names on the wire, and
        /// renaming one changes what the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://docservice.example/UpdateDocumentAttachment", RequestNamespace="http://docservice.example/", ResponseNamespace="http://docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document UpdateDocumentAttachment(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid AttachmentId, string AttachmentTempFileOnServer, string AttachmentFileName, ref System.Guid NewAttId, ref bool Success, ref string Reason, ref string ServerError) {
            // Ref parameters are sent as well as received, so whatever NewAttId, Success, Reason
            // and ServerError hold on entry goes out in the request. The string passed to Invoke
            // must equal this method's name, because the protocol uses it to find the attribute
            // and serializer for the call.
            object[] results = this.Invoke("UpdateDocumentAttachment", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        AttachmentId,
                        AttachmentTempFileOnServer,
                        AttachmentFileName,
                        NewAttId,
                        Success,
                        Reason,
                        ServerError});
            // The reply array puts the return value first and the ref parameters after it in
            // declared order. Here slot 0 is the FS4Document and slots 1 to 4 are NewAttId,
            // Success, Reason and ServerError. Adding, removing or reordering a ref parameter
            // shifts every index after it.
            NewAttId = ((System.Guid)(results[1]));
            Success = ((bool)(results[2]));
            Reason = ((string)(results[3]));
            // ServerError is replaced by the reply's value on every completed call, so anything
            // the caller stored in it beforehand is lost.
            ServerError = ((string)(results[4]));
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Starts the background call with a null user state, so the completion handler cannot tell
        /// this call apart from other pending calls started the same way. The ref-style values are
        /// taken by value here; the server's versions come back only inside the completed event's
        /// results.
        /// </summary>
        public void UpdateDocumentAttachmentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid AttachmentId, string AttachmentTempFileOnServer, string AttachmentFileName, System.Guid NewAttId, bool Success, string Reason, string ServerError) {
            this.UpdateDocumentAttachmentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, AttachmentId, AttachmentTempFileOnServer, AttachmentFileName, NewAttId, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Returns once the request is queued; the outcome arrives later through
        /// OnUpdateDocumentAttachmentOperationCompleted. userState is carried through unchanged
        /// into the event arguments, so a caller can match each reply to its request.
        /// </summary>
        public void UpdateDocumentAttachmentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid AttachmentId, string AttachmentTempFileOnServer, string AttachmentFileName, System.Guid NewAttId, bool Success, string Reason, string ServerError, object userState) {
            // The delegate is created once, on the first background call, and then reused by every
            // later background call of this operation on this instance.
            if ((this.UpdateDocumentAttachmentOperationCompleted == null)) {
                this.UpdateDocumentAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDocumentAttachmentOperationCompleted);
            }
            // The argument order must match the synchronous method's parameter list. InvokeAsync
            // looks up the serializer metadata by the name UpdateDocumentAttachment, which is the
            // synchronous method's.
            this.InvokeAsync("UpdateDocumentAttachment", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        AttachmentId,
                        AttachmentTempFileOnServer,
                        AttachmentFileName,
                        NewAttId,
                        Success,
                        Reason,
                        ServerError}, this.UpdateDocumentAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts the finished call. It turns the general
        /// InvokeCompletedEventArgs into this operation's own event-args type.
        /// </summary>
        private void OnUpdateDocumentAttachmentOperationCompleted(object arg) {
            // When UpdateDocumentAttachmentCompletedHandler is null, the finished call's results are dropped silently.
            if ((this.UpdateDocumentAttachmentCompletedHandler != null)) {
                // arg is typed object only because SendOrPostCallback requires it. InvokeAsync
                // always supplies an InvokeCompletedEventArgs here, so the cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the synchronous layout, with the return value in slot 0 and the
                // ref values after it. Error and Cancelled are passed along so the handler can
                // check them before reading any result.
                this.UpdateDocumentAttachmentCompletedHandler(this, new UpdateDocumentAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same binding settings as the other operations; only the action and the wrapper
        /// element name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://docservice.example/CopyDocumentAttachmentsToIntray", RequestNamespace="http://docservice.example/", ResponseNamespace="http://docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document CopyDocumentAttachmentsToIntray(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid FolderID, System.Guid[] AttachmentIDs, ref bool Success, ref string Reason, ref string ServerError) {
            // AttachmentIDs is serialized as an array of GUIDs inside the wrapper element.
            // Success, Reason and ServerError are sent with their entry values, as for every ref
            // parameter.
            object[] results = this.Invoke("CopyDocumentAttachmentsToIntray", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        FolderID,
                        AttachmentIDs,
                        Success,
                        Reason,
                        ServerError});
            // With three ref parameters, the reply slots are 0 for the document, 1 for Success, 2
            // for Reason and 3 for ServerError. That is one slot fewer than
            // UpdateDocumentAttachment, which also returns a new id.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state through to the full overload.
        /// </summary>
        public void CopyDocumentAttachmentsToIntrayAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid FolderID, System.Guid[] AttachmentIDs, bool Success, string Reason, string ServerError) {
            this.CopyDocumentAttachmentsToIntrayAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, FolderID, AttachmentIDs, Success, Reason, ServerError, null);
        }
        
        public void CopyDocumentAttachmentsToIntrayAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid FolderID, System.Guid[] AttachmentIDs, bool Success, string Reason, string ServerError, object userState) {
            // This field is separate from the one used by UpdateDocumentAttachment, so each
            // operation keeps its own completion route.
            if ((this.CopyDocumentAttachmentsToIntrayOperationCompleted == null)) {
                this.CopyDocumentAttachmentsToIntrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyDocumentAttachmentsToIntrayOperationCompleted);
            }
            // Argument order mirrors the synchronous CopyDocumentAttachmentsToIntray call, whose
            // name keys the serializer lookup.
            this.InvokeAsync("CopyDocumentAttachmentsToIntray", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        FolderID,
                        AttachmentIDs,
                        Success,
                        Reason,
                        ServerError}, this.CopyDocumentAttachmentsToIntrayOperationCompleted, userState);
        }
        
        private void OnCopyDocumentAttachmentsToIntrayOperationCompleted(object arg) {
            // When CopyDocumentAttachmentsToIntrayCompletedHandler is null, the completed call is discarded.
            if ((this.CopyDocumentAttachmentsToIntrayCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives this client as the sender, so one handler can serve several
                // client instances.
                this.CopyDocumentAttachmentsToIntrayCompletedHandler(this, new CopyDocumentAttachmentsToIntrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int rather than a bool, so the caller interprets the number itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://docservice.example/NumericIndexValueExists", RequestNamespace="http://docservice.example/", ResponseNamespace="http://docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int NumericIndexValueExists(System.Guid SessionId, System.Guid DocID, System.Guid FieldID, int NumericValue, ref string ServerError) {
            // NumericValue is an int, so only whole numbers within the Int32 range can be checked
            // through this operation.
            object[] results = this.Invoke("NumericIndexValueExists", new object[] {
                        SessionId,
                        DocID,
                        FieldID,
                        NumericValue,
                        ServerError});
            // ServerError is the only ref parameter, so it sits in slot 1 and the int result in
            // slot 0.
            ServerError = ((string)(results[1]));
            // Unboxes the integer and returns it without further interpretation.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The ServerError passed here is only sent to the server; the returned text is read from
        /// the completed event's results.
        /// </summary>
        public void NumericIndexValueExistsAsync(System.Guid SessionId, System.Guid DocID, System.Guid FieldID, int NumericValue, string ServerError) {
            this.NumericIndexValueExistsAsync(SessionId, DocID, FieldID, NumericValue, ServerError, null);
        }
        
        public void NumericIndexValueExistsAsync(System.Guid SessionId, System.Guid DocID, System.Guid FieldID, int NumericValue, string ServerError, object userState) {
            // Built once per instance, like the other operation callbacks.
            if ((this.NumericIndexValueExistsOperationCompleted == null)) {
                this.NumericIndexValueExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNumericIndexValueExistsOperationCompleted);
            }
            this.InvokeAsync("NumericIndexValueExists", new object[] {
                        SessionId,
                        DocID,
                        FieldID,
                        NumericValue,
                        ServerError}, this.NumericIndexValueExistsOperationCompleted, userState);
        }
        
        private void OnNumericIndexValueExistsOperationCompleted(object arg) {
            // When NumericIndexValueExistsCompletedHandler is null, the result of the background call is lost.
            if ((this.NumericIndexValueExistsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result and the returned ServerError both reach the handler through the
                // Results array.
                this.NumericIndexValueExistsCompletedHandler(this, new NumericIndexValueExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the session id, so the list contains whatever the server returns for that
        /// session.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://docservice.example/GetAllAutoNumbers", RequestNamespace="http://docservice.example/", ResponseNamespace="http://docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4AutoNumber[] GetAllAutoNumbers(System.Guid SessionId, ref string ServerError) {
            // ServerError is the sole argument besides the session and is sent with its entry
            // value.
            object[] results = this.Invoke("GetAllAutoNumbers", new object[] {
                        SessionId,
                        ServerError});
            // The array is in slot 0 and ServerError in slot 1.
            ServerError = ((string)(results[1]));
            // A null in slot 0 passes through the array cast as null, so callers should check for
            // null as well as for an empty array.
            return ((FS4AutoNumber[])(results[0]));
        }
        
        /// <summary>
        /// Same null-user-state shortcut as the other operations.
        /// </summary>
        public void GetAllAutoNumbersAsync(System.Guid SessionId, string ServerError) {
            this.GetAllAutoNumbersAsync(SessionId, ServerError, null);
        }
        
        public void GetAllAutoNumbersAsync(System.Guid SessionId, string ServerError, object userState) {
            if ((this.GetAllAutoNumbersOperationCompleted == null)) {
                this.GetAllAutoNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllAutoNumbersOperationCompleted);
            }
            // Two arguments only, matching the synchronous GetAllAutoNumbers parameter order.
            this.InvokeAsync("GetAllAutoNumbers", new object[] {
                        SessionId,
                        ServerError}, this.GetAllAutoNumbersOperationCompleted, userState);
        }
        
        private void OnGetAllAutoNumbersOperationCompleted(object arg) {
            // When GetAllAutoNumbersCompletedHandler is null, nothing is raised.
            if ((this.GetAllAutoNumbersCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array returned by the server reaches the handler in slot 0 of Results.
                this.GetAllAutoNumbersCompletedHandler(this, new GetAllAutoNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single int for the AutoNumberID passed in.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://docservice.example/GetNextAutoNumber", RequestNamespace="http://docservice.example/", ResponseNamespace="http://docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetNextAutoNumber(System.Guid SessionId, System.Guid AutoNumberID, ref string ServerError) {
            // AutoNumberID travels as a GUID element next to the session id.
            object[] results = this.Invoke("GetNextAutoNumber", new object[] {
                        SessionId,
                        AutoNumberID,
                        ServerError});
            // The slot layout is the same as for NumericIndexValueExists: the int result in slot 0
            // and ServerError in slot 1.
            ServerError = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Without a user state, overlapping background requests for numbers cannot be matched to
        /// their replies in the completion handler. Callers that request several numbers at once
        /// should use the overload that takes userState.
        /// </summary>
        public void GetNextAutoNumberAsync(System.Guid SessionId, System.Guid AutoNumberID, string ServerError) {
            this.GetNextAutoNumberAsync(SessionId, AutoNumberID, ServerError, null);
        }
        
        public void GetNextAutoNumberAsync(System.Guid SessionId, System.Guid AutoNumberID, string ServerError, object userState) {
            if ((this.GetNextAutoNumberOperationCompleted == null)) {
                this.GetNextAutoNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextAutoNumberOperationCompleted);
            }
            // Order is session, AutoNumberID, ServerError, matching the synchronous method.
            this.InvokeAsync("GetNextAutoNumber", new object[] {
                        SessionId,
                        AutoNumberID,
                        ServerError}, this.GetNextAutoNumberOperationCompleted, userState);
        }
        
        private void OnGetNextAutoNumberOperationCompleted(object arg) {
            // When GetNextAutoNumberCompletedHandler is null, the number handed out by the background call never reaches the
            // caller.
            if ((this.GetNextAutoNumberCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextAutoNumberCompletedHandler(this, new GetNextAutoNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same reply pattern as GetAllAutoNumbers, but with an array of FS4DiaryEventType.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://docservice.example/GetAllDiaryEventTypes", RequestNamespace="http://docservice.example/", ResponseNamespace="http://docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4DiaryEventType[] GetAllDiaryEventTypes(System.Guid SessionId, ref string ServerError) {
            object[] results = this.Invoke("GetAllDiaryEventTypes", new object[] {
                        SessionId,
                        ServerError});
            // ServerError is read from slot 1 before the array is returned from slot 0.
            ServerError = ((string)(results[1]));
            return ((FS4DiaryEventType[])(results[0]));
        }
        
        public void GetAllDiaryEventTypesAsync(System.Guid SessionId, string ServerError) {
            this.GetAllDiaryEventTypesAsync(SessionId, ServerError, null);
        }
        
        /// <summary>
        /// Reuses its own cached callback after the first background call.
        /// </summary>
        public void GetAllDiaryEventTypesAsync(System.Guid SessionId, string ServerError, object userState) {
            if ((this.GetAllDiaryEventTypesOperationCompleted == null)) {
                this.GetAllDiaryEventTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDiaryEventTypesOperationCompleted);
            }
            this.InvokeAsync("GetAllDiaryEventTypes", new object[] {
                        SessionId,
                        ServerError}, this.GetAllDiaryEventTypesOperationCompleted, userState);
        }
        
        private void OnGetAllDiaryEventTypesOperationCompleted(object arg) {
            // When GetAllDiaryEventTypesCompletedHandler is null, the result is discarded.
            if ((this.GetAllDiaryEventTypesCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event-types array is handed over in Results, next to any Error.
                this.GetAllDiaryEventTypesCompletedHandler(this, new GetAllDiaryEventTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches diary events with no user filter; GetDiaryEventsForUser takes a user id and a
        /// private-events flag instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://docservice.example/GetAllDiaryEvents", RequestNamespace="http://docservice.example/", ResponseNamespace="http://docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4DiaryEvent[] GetAllDiaryEvents(System.Guid SessionId, ref string ServerError) {
            object[] results = this.Invoke("GetAllDiaryEvents", new object[] {
                        SessionId,
                        ServerError});
            // The slot layout is the same as for the other list operations: the array in slot 0
            // and ServerError in slot 1.
            ServerError = ((string)(results[1]));
            return ((FS4DiaryEvent[])(results[0]));
        }
        
        public void GetAllDiaryEventsAsync(System.Guid SessionId, string ServerError) {
            this.GetAllDiaryEventsAsync(SessionId, ServerError, null);
        }
        
        /// <summary>
        /// The user state given here comes back unchanged in the completed event.
        /// </summary>
        public void GetAllDiaryEventsAsync(System.Guid SessionId, string ServerError, object userState) {
            if ((this.GetAllDiaryEventsOperationCompleted == null)) {
                this.GetAllDiaryEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDiaryEventsOperationCompleted);
            }
            this.InvokeAsync("GetAllDiaryEvents", new object[] {
                        SessionId,
                        ServerError}, this.GetAllDiaryEventsOperationCompleted, userState);
        }
        
        private void OnGetAllDiaryEventsOperationCompleted(object arg) {
            // When GetAllDiaryEventsCompletedHandler is null, the result is discarded.
            if ((this.GetAllDiaryEventsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the events array in slot 0 of Results.
                this.GetAllDiaryEventsCompletedHandler(this, new GetAllDiaryEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// UserId is an int, unlike the GUID ids used elsewhere in this class, and
        /// IncludePrivateEvents is sent as a boolean element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://docservice.example/GetDiaryEventsForUser", RequestNamespace="http://docservice.example/", ResponseNamespace="http://docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4DiaryEvent[] GetDiaryEventsForUser(System.Guid SessionId, int UserId, bool IncludePrivateEvents, ref string ServerError) {
            // The two filter values sit between the session id and ServerError, in declared order.
            object[] results = this.Invoke("GetDiaryEventsForUser", new object[] {
                        SessionId,
                        UserId,
                        IncludePrivateEvents,
                        ServerError});
            // Even with extra inputs there is still one ref parameter, so ServerError stays in
            // slot 1.
            ServerError = ((string)(results[1]));
            return ((FS4DiaryEvent[])(results[0]));
        }
        
        public void GetDiaryEventsForUserAsync(System.Guid SessionId, int UserId, bool IncludePrivateEvents, string ServerError) {
            this.GetDiaryEventsForUserAsync(SessionId, UserId, IncludePrivateEvents, ServerError, null);
        }
        
        /// <summary>
        /// All four arguments are queued in the same order as the synchronous method's parameters.
        /// </summary>
        public void GetDiaryEventsForUserAsync(System.Guid SessionId, int UserId, bool IncludePrivateEvents, string ServerError, object userState) {
            if ((this.GetDiaryEventsForUserOperationCompleted == null)) {
                this.GetDiaryEventsForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiaryEventsForUserOperationCompleted);
            }
            this.InvokeAsync("GetDiaryEventsForUser", new object[] {
                        SessionId,
                        UserId,
                        IncludePrivateEvents,
                        ServerError}, this.GetDiaryEventsForUserOperationCompleted, userState);
        }
        
        private void OnGetDiaryEventsForUserOperationCompleted(object arg) {
            // When GetDiaryEventsForUserCompletedHandler is null, the result is discarded.
            if ((this.GetDiaryEventsForUserCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the events array and ServerError, in the same order as the
                // synchronous reply.
                this.GetDiaryEventsForUserCompletedHandler(this, new GetDiaryEventsForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a time range plus GroupEventId and UIDString and returns the FS4DiaryEvent entries
        /// the server reports for them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://docservice.example/GetDiaryEventConflicts", RequestNamespace="http://docservice.example/", ResponseNamespace="http://docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4DiaryEvent[] GetDiaryEventConflicts(System.Guid SessionId, System.DateTime EventStartAt, System.DateTime EventEndAt, System.Guid GroupEventId, string UIDString, ref string ServerError) {
            // EventStartAt and EventEndAt are written as xs:dateTime values. The DateTime Kind
            // decides whether a time-zone marker goes with them, so local and UTC values can reach
            // the server differently.
            object[] results = this.Invoke("GetDiaryEventConflicts", new object[] {
                        SessionId,
                        EventStartAt,
                        EventEndAt,
                        GroupEventId,
                        UIDString,
                        ServerError});
            // Even with five inputs, the only ref parameter is ServerError, so it is in slot 1.
            ServerError = ((string)(results[1]));
            return ((FS4DiaryEvent[])(results[0]));
        }
        
        public void GetDiaryEventConflictsAsync(System.Guid SessionId, System.DateTime EventStartAt, System.DateTime EventEndAt, System.Guid GroupEventId, string UIDString, string ServerError) {
            this.GetDiaryEventConflictsAsync(SessionId, EventStartAt, EventEndAt, GroupEventId, UIDString, ServerError, null);
        }
        
        /// <summary>
        /// Takes the DateTimes by value, so later changes to the caller's variables do not affect a
        /// request already queued.
        /// </summary>
        public void GetDiaryEventConflictsAsync(System.Guid SessionId, System.DateTime EventStartAt, System.DateTime EventEndAt, System.Guid GroupEventId, string UIDString, string ServerError, object userState) {
            if ((this.GetDiaryEventConflictsOperationCompleted == null)) {
                this.GetDiaryEventConflictsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiaryEventConflictsOperationCompleted);
            }
            // The argument order must match the synchronous GetDiaryEventConflicts exactly,
            // DateTimes included.
            this.InvokeAsync("GetDiaryEventConflicts", new object[] {
                        SessionId,
                        EventStartAt,
                        EventEndAt,
                        GroupEventId,
                        UIDString,
                        ServerError}, this.GetDiaryEventConflictsOperationCompleted, userState);
        }
        
        private void OnGetDiaryEventConflictsOperationCompleted(object arg) {
            // When GetDiaryEventConflictsCompletedHandler is null, the conflict list from the background call is discarded.
            if ((this.GetDiaryEventConflictsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the results, so the handler can tell a failed
                // check from an empty list.
                this.GetDiaryEventConflictsCompletedHandler(this, new GetDiaryEventConflictsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns nothing; ServerError is the only output.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://docservice.example/AddNewDiaryEvent", RequestNamespace="http://docservice.example/", ResponseNamespace="http://docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddNewDiaryEvent(System.Guid SessionId, FS4DiaryEvent DiaryEvent, ref string ServerError) {
            // DiaryEvent is serialized into the request as a copy. Nothing the server does to it
            // comes back, so the caller's object is left as it was.
            object[] results = this.Invoke("AddNewDiaryEvent", new object[] {
                        SessionId,
                        DiaryEvent,
                        ServerError});
            // With no return value, the reply array starts at the ref parameter, so ServerError is
            // in slot 0 rather than slot 1.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Null user state, as in the other short overloads.
        /// </summary>
        public void AddNewDiaryEventAsync(System.Guid SessionId, FS4DiaryEvent DiaryEvent, string ServerError) {
            this.AddNewDiaryEventAsync(SessionId, DiaryEvent, ServerError, null);
        }
        
        public void AddNewDiaryEventAsync(System.Guid SessionId, FS4DiaryEvent DiaryEvent, string ServerError, object userState) {
            if ((this.AddNewDiaryEventOperationCompleted == null)) {
                this.AddNewDiaryEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNewDiaryEventOperationCompleted);
            }
            // The event object is serialized when the request is built.
            this.InvokeAsync("AddNewDiaryEvent", new object[] {
                        SessionId,
                        DiaryEvent,
                        ServerError}, this.AddNewDiaryEventOperationCompleted, userState);
        }
        
        private void OnAddNewDiaryEventOperationCompleted(object arg) {
            // When AddNewDiaryEventCompletedHandler is null, any error from the background add is not reported to the caller.
            if ((this.AddNewDiaryEventCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries only ServerError, in slot 0, because the operation returns
                // nothing.
                this.AddNewDiaryEventCompletedHandler(this, new AddNewDiaryEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as AddNewDiaryEvent: a session, one FS4DiaryEvent and ServerError as the only
        /// output.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://docservice.example/AutoSnoozeDiaryEvent", RequestNamespace="http://docservice.example/", ResponseNamespace="http://docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AutoSnoozeDiaryEvent(System.Guid SessionId, FS4DiaryEvent DiaryEvent, ref string ServerError) {
            object[] results = this.Invoke("AutoSnoozeDiaryEvent", new object[] {
                        SessionId,
                        DiaryEvent,
                        ServerError});
            // Slot 0 is ServerError, because the method returns nothing.
            ServerError = ((string)(results[0]));
        }
        
        public void AutoSnoozeDiaryEventAsync(System.Guid SessionId, FS4DiaryEvent DiaryEvent, string ServerError) {
            this.AutoSnoozeDiaryEventAsync(SessionId, DiaryEvent, ServerError, null);
        }
        
        /// <summary>
        /// The delegate is cached per operation, so AutoSnoozeDiaryEvent replies never pass through
        /// the AddNewDiaryEvent callback.
        /// </summary>
        public void AutoSnoozeDiaryEventAsync(System.Guid SessionId, FS4DiaryEvent DiaryEvent, string ServerError, object userState) {
            if ((this.AutoSnoozeDiaryEventOperationCompleted == null)) {
                this.AutoSnoozeDiaryEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoSnoozeDiaryEventOperationCompleted);
            }
            this.InvokeAsync("AutoSnoozeDiaryEvent", new object[] {
                        SessionId,
                        DiaryEvent,
                        ServerError}, this.AutoSnoozeDiaryEventOperationCompleted, userState);
        }
        
        private void OnAutoSnoozeDiaryEventOperationCompleted(object arg) {
            // When AutoSnoozeDiaryEventCompletedHandler is null, the outcome of the snooze is discarded.
            if ((this.AutoSnoozeDiaryEventCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler can read ServerError from slot 0 of Results once Error and Cancelled
                // show the call finished.
                this.AutoSnoozeDiaryEventCompletedHandler(this, new AutoSnoozeDiaryEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The signature matches AddNewDiaryEvent and AutoSnoozeDiaryEvent; only the action and
        /// wrapper element name tell the server which to perform.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://docservice.example/UpdateDiaryEvent", RequestNamespace="http://docservice.example/", ResponseNamespace="http://docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateDiaryEvent(System.Guid SessionId, FS4DiaryEvent DiaryEvent, ref string ServerError) {
            object[] results = this.Invoke("UpdateDiaryEvent", new object[] {
                        SessionId,
                        DiaryEvent,
                        ServerError});
            // The only value read back is ServerError, from slot 0; the DiaryEvent passed in is
            // not refreshed.
            ServerError = ((string)(results[0]));
        }
        
        public void UpdateDiaryEventAsync(System.Guid SessionId, FS4DiaryEvent DiaryEvent, string ServerError) {
            this.UpdateDiaryEventAsync(SessionId, DiaryEvent, ServerError, null);
        }
        
        /// <summary>
        /// Queues the update and returns without waiting for the server.
        /// </summary>
        public void UpdateDiaryEventAsync(System.Guid SessionId, FS4DiaryEvent DiaryEvent, string ServerError, object userState) {
            if ((this.UpdateDiaryEventOperationCompleted == null)) {
                this.UpdateDiaryEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiaryEventOperationCompleted);
            }
            this.InvokeAsync("UpdateDiaryEvent", new object[] {
                        SessionId,
                        DiaryEvent,
                        ServerError}, this.UpdateDiaryEventOperationCompleted, userState);
        }
        
        private void OnUpdateDiaryEventOperationCompleted(object arg) {
            // When UpdateDiaryEventCompletedHandler is null, the outcome of the update is discarded.
            if ((this.UpdateDiaryEventCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other void operations, Results holds just ServerError.
                this.UpdateDiaryEventCompletedHandler(this, new UpdateDiaryEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identifies what to delete by GroupEventID alone, without an FS4DiaryEvent object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://docservice.example/DiaryDeleteEventGroup", RequestNamespace="http://docservice.example/", ResponseNamespace="http://docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DiaryDeleteEventGroup(System.Guid SessionId, System.Guid GroupEventID, ref string ServerError) {
            // Sends the session id, the group id and the entry value of ServerError.
            object[] results = this.Invoke("DiaryDeleteEventGroup", new object[] {
                        SessionId,
                        GroupEventID,
                        ServerError});
            // ServerError sits in slot 0, since the method returns nothing.
            ServerError = ((string)(results[0]));
        }
        
        public void DiaryDeleteEventGroupAsync(System.Guid SessionId, System.Guid GroupEventID, string ServerError) {
            this.DiaryDeleteEventGroupAsync(SessionId, GroupEventID, ServerError, null);
        }
        
        /// <summary>
        /// Creates the DiaryDeleteEventGroup callback on first use, then starts the request.
        /// </summary>
        public void DiaryDeleteEventGroupAsync(System.Guid SessionId, System.Guid GroupEventID, string ServerError, object userState) {
            if ((this.DiaryDeleteEventGroupOperationCompleted == null)) {
                this.DiaryDeleteEventGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiaryDeleteEventGroupOperationCompleted);
            }
            this.InvokeAsync("DiaryDeleteEventGroup", new object[] {
                        SessionId,
                        GroupEventID,
                        ServerError}, this.DiaryDeleteEventGroupOperationCompleted, userState);
        }
        
        private void OnDiaryDeleteEventGroupOperationCompleted(object arg) {
            // When DiaryDeleteEventGroupCompletedHandler is null, the outcome of the delete is discarded.
            if ((this.DiaryDeleteEventGroupCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives ServerError in slot 0 of Results, together with any
                // transport Error and the Cancelled flag.
                this.DiaryDeleteEventGroupCompletedHandler(this, new DiaryDeleteEventGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
