/*
 * Sends SOAP calls that change one stored document on a remote service. Each call names the
 * document by a session GUID, a document GUID and a year/period pair, and sends one new value:
 * notes XML, a note, a Read or Locked bool, a FileSize or Flag int, an Approval, a Classification,
 * a RetentionDate, index values XML or workflow history XML. Every operation has a blocking method
 * and two Async overloads. The blocking method passes an object array to Invoke and copies the
 * reply array back: the return value first, then the ref outputs in parameter order. The Async
 * overloads create one SendOrPostCallback per operation on first use, keep it in a field and pass
 * it to InvokeAsync; on completion that callback wraps the raw results in typed event args and
 * raises the matching Completed event.
 */
namespace PurchMgtImageVwGP14Addin.Tortezo {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Blocking call. Invoke builds a wrapped, literal SOAP body from the parameter array,
        /// sends it with the SOAPAction given in this attribute and waits for the reply. A SOAP
        /// fault or a transport failure is thrown as an exception, so the ref outputs are written
        /// only when a normal reply comes back. NotesXML is an ordinary string, so its markup is
        /// escaped on the wire and arrives as text, not as child elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentNotes", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentNotes(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string NotesXML, string RevisionAction, ref bool Success, ref string Reason, ref string ServerError) {
            // The name string must match this method's own name, because Invoke finds the
            // serialization details by looking up the proxy method of that name. The array must
            // follow the parameter list in order. Success, Reason and ServerError are ref
            // parameters, so their current values go out in the request as well as being read
            // back.
            object[] results = this.Invoke("SetDocumentNotes", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        NotesXML,
                        RevisionAction,
                        Success,
                        Reason,
                        ServerError});
            // Invoke returns the return value first and then every ref value in declaration order,
            // so the reply array is [FS4Document, Success, Reason, ServerError]. For example,
            // {doc, false, r, s} sets Success to false, Reason to r and ServerError to s, and
            // returns doc.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The document is returned whatever Success holds, so a returned document alone does
            // not show that the notes were stored; check Success as well.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without a userState. Here Success, Reason and ServerError are passed by
        /// value and only fill the request. The values the server sends back reach the caller
        /// through the SetDocumentNotesCompleted event, not through these arguments.
        /// </summary>
        public void SetDocumentNotesAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string NotesXML, string RevisionAction, bool Success, string Reason, string ServerError) {
            this.SetDocumentNotesAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, NotesXML, RevisionAction, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Returns once the request has started; the outcome arrives later through
        /// OnSetDocumentNotesOperationCompleted. A non-null userState comes back in the event args
        /// and identifies the call to CancelAsync, so two pending calls must not share the same
        /// non-null value.
        /// </summary>
        public void SetDocumentNotesAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string NotesXML, string RevisionAction, bool Success, string Reason, string ServerError, object userState) {
            // The callback delegate is created on the first async call and kept in the field, so
            // every later SetDocumentNotes call on this proxy reuses the same instance.
            if ((this.SetDocumentNotesOperationCompleted == null)) {
                this.SetDocumentNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentNotesOperationCompleted);
            }
            // Uses the same operation name and parameter order as the blocking call. InvokeAsync
            // captures the caller's synchronization context and posts the completion callback back
            // to it, for example the UI thread of a forms application, or to a thread-pool thread
            // when there is no context.
            this.InvokeAsync("SetDocumentNotes", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        NotesXML,
                        RevisionAction,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentNotesOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs that the base class builds when a reply, a failure
        /// or a cancellation arrives. Its Results array has the same layout as in the blocking
        /// call.
        /// </summary>
        private void OnSetDocumentNotesOperationCompleted(object arg) {
            // When SetDocumentNotesCompleted is null the completion is dropped: no exception, and the results are lost.
            if ((this.SetDocumentNotesCompleted != null)) {
                // Async failures are not thrown to the code that called SetDocumentNotesAsync.
                // They arrive in Error, and Cancelled is set when CancelAsync stopped the call; in
                // both cases Results may be null.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are passed on unchanged. The array keeps the indices used in
                // SetDocumentNotes: the document at 0, then Success, Reason and ServerError at 1
                // to 3.
                this.SetDocumentNotesCompleted(this, new SetDocumentNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations here, this one has no return value and no Success output, so
        /// the reply holds only [Reason, ServerError]. The outcome can be judged only from those
        /// two strings or from an exception thrown by Invoke. PrivateNote, NoteSubject and
        /// NoteContent are sent after the four document keys.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/AddDocumentNote", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddDocumentNote(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool PrivateNote, string NoteSubject, string NoteContent, string RevisionAction, ref string Reason, ref string ServerError) {
            // The array order must match the parameter list exactly. NoteSubject and NoteContent
            // are both strings, so exchanging their places would compile and send without any
            // error, with the subject and content swapped.
            object[] results = this.Invoke("AddDocumentNote", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        PrivateNote,
                        NoteSubject,
                        NoteContent,
                        RevisionAction,
                        Reason,
                        ServerError});
            // With no return value, Invoke places the first ref parameter at index 0, so every
            // index is one lower than in the methods that return FS4Document. Reading Reason from
            // results[1], as those methods do, would shift each output.
            Reason = ((string)(results[0]));
            // ServerError is the last element, index 1 of the two-item array.
            ServerError = ((string)(results[1]));
        }
        
        /// <summary>
        /// Starts the call without a userState. Reason and ServerError are sent by value, and the
        /// replies to them reach the caller only through AddDocumentNoteCompleted.
        /// </summary>
        public void AddDocumentNoteAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool PrivateNote, string NoteSubject, string NoteContent, string RevisionAction, string Reason, string ServerError) {
            this.AddDocumentNoteAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, PrivateNote, NoteSubject, NoteContent, RevisionAction, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking form. The completion comes back through OnAddDocumentNoteOperationCompleted
        /// on the captured synchronization context. A non-null userState must differ from that of
        /// every other pending call.
        /// </summary>
        public void AddDocumentNoteAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool PrivateNote, string NoteSubject, string NoteContent, string RevisionAction, string Reason, string ServerError, object userState) {
            // Creates the shared callback once per proxy instance and reuses it for later note
            // additions.
            if ((this.AddDocumentNoteOperationCompleted == null)) {
                this.AddDocumentNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDocumentNoteOperationCompleted);
            }
            // Sends the same operation name and the same ten values, in the same order, as the
            // blocking AddDocumentNote.
            this.InvokeAsync("AddDocumentNote", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        PrivateNote,
                        NoteSubject,
                        NoteContent,
                        RevisionAction,
                        Reason,
                        ServerError}, this.AddDocumentNoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's InvokeCompletedEventArgs into
        /// AddDocumentNoteCompletedEventArgs. The Results array it carries is [Reason,
        /// ServerError], with no document entry.
        /// </summary>
        private void OnAddDocumentNoteOperationCompleted(object arg) {
            // The callback is only raised when AddDocumentNoteCompleted is non-null. Otherwise the outcome of the async
            // note addition is discarded.
            if ((this.AddDocumentNoteCompleted != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded rather than thrown, so a failed note addition
                // shows up only in the event args.
                this.AddDocumentNoteCompleted(this, new AddDocumentNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking update of a single bool, Read, with no RevisionAction. Otherwise the request
        /// and reply follow SetDocumentNotes, and the reply array is [FS4Document, Success, Reason,
        /// ServerError].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentRead", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentRead(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Read, ref bool Success, ref string Reason, ref string ServerError) {
            // Read sits between the four document keys and the three ref outputs, matching
            // declaration order.
            object[] results = this.Invoke("SetDocumentRead", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Read,
                        Success,
                        Reason,
                        ServerError});
            // Success is at index 1 because the returned document occupies index 0.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The document is returned even when Success comes back false.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Starts without a userState. Success, Reason and ServerError here only feed the request;
        /// the replies arrive in SetDocumentReadCompleted.
        /// </summary>
        public void SetDocumentReadAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Read, bool Success, string Reason, string ServerError) {
            this.SetDocumentReadAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Read, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking form. Results are delivered through OnSetDocumentReadOperationCompleted and
        /// the SetDocumentReadCompleted event.
        /// </summary>
        public void SetDocumentReadAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Read, bool Success, string Reason, string ServerError, object userState) {
            // Creates the callback on first use and keeps it for every later SetDocumentRead call.
            if ((this.SetDocumentReadOperationCompleted == null)) {
                this.SetDocumentReadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentReadOperationCompleted);
            }
            // The operation name must stay equal to the blocking method's name, because
            // InvokeAsync looks up the same method metadata that Invoke uses.
            this.InvokeAsync("SetDocumentRead", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Read,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentReadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion data in SetDocumentReadCompletedEventArgs.
        /// </summary>
        private void OnSetDocumentReadOperationCompleted(object arg) {
            // Nothing is raised when SetDocumentReadCompleted is null.
            if ((this.SetDocumentReadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the blocking layout: the document at 0 and Success at 1.
                this.SetDocumentReadCompleted(this, new SetDocumentReadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// FileSize is an int, so the largest value this call can send is 2,147,483,647. Negative
        /// values are not rejected before sending. The reply array is again [FS4Document, Success,
        /// Reason, ServerError].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentFileSize", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentFileSize(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int FileSize, ref bool Success, ref string Reason, ref string ServerError) {
            // FileSize follows the four document keys, and the three ref outputs close the array.
            object[] results = this.Invoke("SetDocumentFileSize", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        FileSize,
                        Success,
                        Reason,
                        ServerError});
            // Uses the same layout as the other calls that return a document: Success at 1, Reason
            // at 2, ServerError at 3.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The returned document comes back whether or not Success is true.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Starts without a userState. The three output arguments are sent by value, and the
        /// server's answers arrive in SetDocumentFileSizeCompleted.
        /// </summary>
        public void SetDocumentFileSizeAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int FileSize, bool Success, string Reason, string ServerError) {
            this.SetDocumentFileSizeAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, FileSize, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking form. A non-null userState must not be reused while an earlier call with it
        /// is still pending.
        /// </summary>
        public void SetDocumentFileSizeAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int FileSize, bool Success, string Reason, string ServerError, object userState) {
            // Creates the callback once per proxy and reuses it afterwards.
            if ((this.SetDocumentFileSizeOperationCompleted == null)) {
                this.SetDocumentFileSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentFileSizeOperationCompleted);
            }
            // The values must follow the same order as in the blocking SetDocumentFileSize, with
            // FileSize fifth.
            this.InvokeAsync("SetDocumentFileSize", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        FileSize,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentFileSizeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the raw results, error, cancel flag and userState to
        /// SetDocumentFileSizeCompletedEventArgs.
        /// </summary>
        private void OnSetDocumentFileSizeOperationCompleted(object arg) {
            // Nothing is raised when SetDocumentFileSizeCompleted is null.
            if ((this.SetDocumentFileSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDocumentFileSizeCompleted(this, new SetDocumentFileSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking update of the bool Locked. Like SetDocumentRead, it takes no RevisionAction,
        /// and the reply array is [FS4Document, Success, Reason, ServerError].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentLocked", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentLocked(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Locked, ref bool Success, ref string Reason, ref string ServerError) {
            // Locked is the only changed value; the document keys and ref outputs keep the same
            // positions as in the other bool setters.
            object[] results = this.Invoke("SetDocumentLocked", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Locked,
                        Success,
                        Reason,
                        ServerError});
            // Indices 1, 2 and 3 follow the declaration order of the ref parameters.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The document is returned even if Success reports that the lock state was not
            // changed.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Starts without a userState. The outputs travel only in the request, and the replies
        /// reach the caller through SetDocumentLockedCompleted.
        /// </summary>
        public void SetDocumentLockedAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Locked, bool Success, string Reason, string ServerError) {
            this.SetDocumentLockedAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Locked, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking form. Completion is posted to the synchronization context captured at this
        /// call.
        /// </summary>
        public void SetDocumentLockedAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Locked, bool Success, string Reason, string ServerError, object userState) {
            // Creates the callback on first use and keeps it in the field.
            if ((this.SetDocumentLockedOperationCompleted == null)) {
                this.SetDocumentLockedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentLockedOperationCompleted);
            }
            // Same name and argument order as the blocking SetDocumentLocked.
            this.InvokeAsync("SetDocumentLocked", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Locked,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentLockedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data into SetDocumentLockedCompletedEventArgs. An async failure
        /// arrives in Error instead of being thrown.
        /// </summary>
        private void OnSetDocumentLockedOperationCompleted(object arg) {
            // Nothing is raised when SetDocumentLockedCompleted is null.
            if ((this.SetDocumentLockedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDocumentLockedCompleted(this, new SetDocumentLockedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Flag is sent as a raw int. No range or allowed set of values is checked before the
        /// request goes out. The reply array is [FS4Document, Success, Reason, ServerError].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentFlag", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentFlag(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int Flag, ref bool Success, ref string Reason, ref string ServerError) {
            // Flag sits fifth, right after DocumentPeriod; both are ints, so exchanging their
            // places would not be caught when compiling.
            object[] results = this.Invoke("SetDocumentFlag", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Flag,
                        Success,
                        Reason,
                        ServerError});
            // Outputs are read from indices 1 to 3, as in every call here that returns a document.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The document is returned without regard to Success.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Starts without a userState. Success, Reason and ServerError are sent by value only.
        /// </summary>
        public void SetDocumentFlagAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int Flag, bool Success, string Reason, string ServerError) {
            this.SetDocumentFlagAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Flag, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking form. Results arrive through OnSetDocumentFlagOperationCompleted, and a
        /// non-null userState identifies the call to CancelAsync.
        /// </summary>
        public void SetDocumentFlagAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int Flag, bool Success, string Reason, string ServerError, object userState) {
            // Creates the callback once and reuses it for every later SetDocumentFlag call.
            if ((this.SetDocumentFlagOperationCompleted == null)) {
                this.SetDocumentFlagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentFlagOperationCompleted);
            }
            // Uses the same operation name and order as the blocking method, with Flag as the
            // fifth value.
            this.InvokeAsync("SetDocumentFlag", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Flag,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentFlagOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw results in SetDocumentFlagCompletedEventArgs for the Completed handler.
        /// </summary>
        private void OnSetDocumentFlagOperationCompleted(object arg) {
            // Nothing is raised when SetDocumentFlagCompleted is null.
            if ((this.SetDocumentFlagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDocumentFlagCompleted(this, new SetDocumentFlagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Approval and RevisionAction are both strings and sit side by side, so exchanging them in
        /// the array would compile and send without any error. Their order must follow the
        /// parameter list. The reply array is [FS4Document, Success, Reason, ServerError].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentApproval", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentApproval(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Approval, string RevisionAction, ref bool Success, ref string Reason, ref string ServerError) {
            // Nine values are sent: the four document keys, Approval, RevisionAction, then the
            // three ref outputs.
            object[] results = this.Invoke("SetDocumentApproval", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Approval,
                        RevisionAction,
                        Success,
                        Reason,
                        ServerError});
            // Success is read at index 1 because the document takes index 0.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The document is returned even when Success is false.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Starts without a userState. The last three arguments only fill the request.
        /// </summary>
        public void SetDocumentApprovalAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Approval, string RevisionAction, bool Success, string Reason, string ServerError) {
            this.SetDocumentApprovalAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Approval, RevisionAction, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking form. The outcome arrives in SetDocumentApprovalCompleted on the captured
        /// synchronization context.
        /// </summary>
        public void SetDocumentApprovalAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Approval, string RevisionAction, bool Success, string Reason, string ServerError, object userState) {
            // Creates the callback on first use and keeps it for later calls.
            if ((this.SetDocumentApprovalOperationCompleted == null)) {
                this.SetDocumentApprovalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentApprovalOperationCompleted);
            }
            // Keeps Approval before RevisionAction, matching the blocking SetDocumentApproval.
            this.InvokeAsync("SetDocumentApproval", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Approval,
                        RevisionAction,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentApprovalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw results, error, cancel flag and userState to
        /// SetDocumentApprovalCompletedEventArgs.
        /// </summary>
        private void OnSetDocumentApprovalOperationCompleted(object arg) {
            // Nothing is raised when SetDocumentApprovalCompleted is null.
            if ((this.SetDocumentApprovalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDocumentApprovalCompleted(this, new SetDocumentApprovalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Classification is a single string value. Like SetDocumentRead, this call takes no
        /// RevisionAction. The reply array is [FS4Document, Success, Reason, ServerError].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentClassification", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentClassification(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Classification, ref bool Success, ref string Reason, ref string ServerError) {
            // Classification follows the document keys, and the ref outputs close the array.
            object[] results = this.Invoke("SetDocumentClassification", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Classification,
                        Success,
                        Reason,
                        ServerError});
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The document is returned whatever Success holds.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Starts without a userState. The outputs are sent by value, and the replies arrive in
        /// SetDocumentClassificationCompleted.
        /// </summary>
        public void SetDocumentClassificationAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Classification, bool Success, string Reason, string ServerError) {
            this.SetDocumentClassificationAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Classification, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking form. A non-null userState must differ from those of other pending calls.
        /// </summary>
        public void SetDocumentClassificationAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Classification, bool Success, string Reason, string ServerError, object userState) {
            // Creates the callback once per proxy.
            if ((this.SetDocumentClassificationOperationCompleted == null)) {
                this.SetDocumentClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentClassificationOperationCompleted);
            }
            this.InvokeAsync("SetDocumentClassification", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Classification,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in SetDocumentClassificationCompletedEventArgs.
        /// </summary>
        private void OnSetDocumentClassificationOperationCompleted(object arg) {
            // Nothing is raised when SetDocumentClassificationCompleted is null.
            if ((this.SetDocumentClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDocumentClassificationCompleted(this, new SetDocumentClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RetentionDate is serialized as an xs:dateTime whose zone part follows its Kind: a Utc
        /// value gets a Z suffix, a Local value gets the machine's offset and an Unspecified value
        /// gets none. The Kind chosen by the caller therefore changes what the server receives.
        /// ReviseAudit is a second bool sent after the date.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentRetentionDate", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentRetentionDate(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.DateTime RetentionDate, bool ReviseAudit, ref bool Success, ref string Reason, ref string ServerError) {
            // The array order is the four keys, RetentionDate, ReviseAudit, then the three ref
            // outputs.
            object[] results = this.Invoke("SetDocumentRetentionDate", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        RetentionDate,
                        ReviseAudit,
                        Success,
                        Reason,
                        ServerError});
            // The reply still places the document at 0, so Success is at 1.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The document is returned even when Success is false.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Starts without a userState. Success, Reason and ServerError only fill the request.
        /// </summary>
        public void SetDocumentRetentionDateAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.DateTime RetentionDate, bool ReviseAudit, bool Success, string Reason, string ServerError) {
            this.SetDocumentRetentionDateAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, RetentionDate, ReviseAudit, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking form. The date is serialized in the same way as in the blocking call.
        /// </summary>
        public void SetDocumentRetentionDateAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.DateTime RetentionDate, bool ReviseAudit, bool Success, string Reason, string ServerError, object userState) {
            // Creates the callback on first use and stores it for reuse.
            if ((this.SetDocumentRetentionDateOperationCompleted == null)) {
                this.SetDocumentRetentionDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentRetentionDateOperationCompleted);
            }
            this.InvokeAsync("SetDocumentRetentionDate", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        RetentionDate,
                        ReviseAudit,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentRetentionDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in SetDocumentRetentionDateCompletedEventArgs.
        /// </summary>
        private void OnSetDocumentRetentionDateOperationCompleted(object arg) {
            // Nothing is raised when SetDocumentRetentionDateCompleted is null.
            if ((this.SetDocumentRetentionDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDocumentRetentionDateCompleted(this, new SetDocumentRetentionDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// IndexValuesXML is a plain string, so its markup is escaped and sent as text inside one
        /// element, not as nested XML. The reply array is [FS4Document, Success, Reason,
        /// ServerError].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentIndexValuesXML", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentIndexValuesXML(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string IndexValuesXML, ref bool Success, ref string Reason, ref string ServerError) {
            // IndexValuesXML is the fifth value, between the document keys and the ref outputs.
            object[] results = this.Invoke("SetDocumentIndexValuesXML", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        IndexValuesXML,
                        Success,
                        Reason,
                        ServerError});
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The document is returned whatever Success holds.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Starts without a userState. The replies arrive in SetDocumentIndexValuesXMLCompleted.
        /// </summary>
        public void SetDocumentIndexValuesXMLAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string IndexValuesXML, bool Success, string Reason, string ServerError) {
            this.SetDocumentIndexValuesXMLAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, IndexValuesXML, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking form. Completion is posted to the synchronization context captured here.
        /// </summary>
        public void SetDocumentIndexValuesXMLAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string IndexValuesXML, bool Success, string Reason, string ServerError, object userState) {
            // Creates the callback once per proxy and reuses it.
            if ((this.SetDocumentIndexValuesXMLOperationCompleted == null)) {
                this.SetDocumentIndexValuesXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentIndexValuesXMLOperationCompleted);
            }
            this.InvokeAsync("SetDocumentIndexValuesXML", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        IndexValuesXML,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentIndexValuesXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw results in SetDocumentIndexValuesXMLCompletedEventArgs.
        /// </summary>
        private void OnSetDocumentIndexValuesXMLOperationCompleted(object arg) {
            // Nothing is raised when SetDocumentIndexValuesXMLCompleted is null.
            if ((this.SetDocumentIndexValuesXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDocumentIndexValuesXMLCompleted(this, new SetDocumentIndexValuesXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same shape as SetDocumentIndexValuesXML and carries WorkflowHistoryXML as one
        /// escaped string. The reply array is [FS4Document, Success, Reason, ServerError].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SetDocumentWorkflowHistoryXML", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentWorkflowHistoryXML(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string WorkflowHistoryXML, ref bool Success, ref string Reason, ref string ServerError) {
            // WorkflowHistoryXML is the fifth value, and the ref outputs follow it.
            object[] results = this.Invoke("SetDocumentWorkflowHistoryXML", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        WorkflowHistoryXML,
                        Success,
                        Reason,
                        ServerError});
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The document is returned whatever Success holds.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Starts without a userState. Success, Reason and ServerError are sent by value only.
        /// </summary>
        public void SetDocumentWorkflowHistoryXMLAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string WorkflowHistoryXML, bool Success, string Reason, string ServerError) {
            this.SetDocumentWorkflowHistoryXMLAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, WorkflowHistoryXML, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking form. A non-null userState identifies this call to CancelAsync and must not
        /// match that of another pending call.
        /// </summary>
        public void SetDocumentWorkflowHistoryXMLAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string WorkflowHistoryXML, bool Success, string Reason, string ServerError, object userState) {
            // Creates the callback on first use and keeps it for later calls.
            if ((this.SetDocumentWorkflowHistoryXMLOperationCompleted == null)) {
                this.SetDocumentWorkflowHistoryXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentWorkflowHistoryXMLOperationCompleted);
            }
            // Same operation name and order as the blocking SetDocumentWorkflowHistoryXML.
            this.InvokeAsync("SetDocumentWorkflowHistoryXML", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        WorkflowHistoryXML,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentWorkflowHistoryXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion data into
        /// SetDocumentWorkflowHistoryXMLCompletedEventArgs.
        /// </summary>
        private void OnSetDocumentWorkflowHistoryXMLOperationCompleted(object arg) {
            // The null test keeps the callback from throwing when no handler is attached, since
            // invoking a null delegate would raise a NullReferenceException on the posted thread;
            // without a handler the reply is dropped.
            if ((this.SetDocumentWorkflowHistoryXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is forwarded with the document at 0 and Success, Reason and
                // ServerError at 1 to 3.
                this.SetDocumentWorkflowHistoryXMLCompleted(this, new SetDocumentWorkflowHistoryXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

}
