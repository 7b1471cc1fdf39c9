/*
 * Wraps document-service SOAP operations as members of a partial proxy client, and offers each
 * operation in a blocking form and an event-driven form. The blocking form packs its arguments
 * into an object array in signature order and sends it through the base class Invoke. It then
 * unpacks the reply array, where slot 0 holds the return value and the later slots hold the ref
 * parameters in order. The asynchronous form creates one SendOrPostCallback per operation on first
 * use, keeps it in a field and passes it to InvokeAsync with the caller's user state. On
 * completion that callback repacks the library's InvokeCompletedEventArgs into operation-specific
 * event args and raises the matching completed handler, if one is attached. Most operations
 * identify a document by session, document id, year and period, and return an FS4Document with a
 * success flag, a reason and a server error text.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Threading;
using PurchMgtImageVwGP14Addin.Properties;
namespace PurchMgtImageVwGP14Addin.Tortezo
{
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        
        /// <summary>
        /// Binds the method as a document-literal, wrapped SOAP operation. The SOAPAction header
        /// carries the first string, and the arguments are serialized as child elements of one
        /// wrapper element in the request namespace. Invoke finds this attribute through the method
        /// name string it is given, so renaming the method without changing that string breaks the
        /// lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/SetDocumentAlwaysCurrent", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentAlwaysCurrent(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool AlwaysCurrent, ref bool Success, ref string Reason, ref string ServerError) {
            // The array must list the arguments in the same order as the method's parameters,
            // because the serializer maps them by position. Success, Reason and ServerError are
            // ref parameters, so their current values go out in the request and are also read back
            // from the reply.
            object[] results = this.Invoke("SetDocumentAlwaysCurrent", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        AlwaysCurrent,
                        Success,
                        Reason,
                        ServerError});
            // If Invoke throws, for a SOAP fault or a transport error, these assignments never
            // run, and the caller's Success, Reason and ServerError keep the values they had
            // before the call. On a normal reply the array holds only the return value and the ref
            // outputs, so results[1] to results[3] are Success, Reason and ServerError.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // If results[0] is null, the cast yields null without error. Callers should therefore
            // check Success and Reason before using the returned document.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with no user state. Success, Reason and ServerError are passed by value
        /// here, so the caller sees their returned values only in the completed event, never in
        /// these arguments.
        /// </summary>
        public void SetDocumentAlwaysCurrentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool AlwaysCurrent, bool Success, string Reason, string ServerError) {
            this.SetDocumentAlwaysCurrentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, AlwaysCurrent, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Returns once the request is started, and the outcome arrives later through
        /// SetDocumentAlwaysCurrentCompletedHandler. userState comes back unchanged in that
        /// handler's event args, so a caller with several of these calls pending can match each
        /// completion to its call.
        /// </summary>
        public void SetDocumentAlwaysCurrentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool AlwaysCurrent, bool Success, string Reason, string ServerError, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in the field,
            // so every later call reuses the same delegate instead of creating a new one.
            if ((this.SetDocumentAlwaysCurrentOperationCompleted == null)) {
                this.SetDocumentAlwaysCurrentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentAlwaysCurrentOperationCompleted);
            }
            // Sends the same positional array as the blocking call. InvokeAsync calls the stored
            // callback when the request completes, fails or is cancelled, and passes it an
            // InvokeCompletedEventArgs as its object argument.
            this.InvokeAsync("SetDocumentAlwaysCurrent", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        AlwaysCurrent,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentAlwaysCurrentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached only through the delegate stored in SetDocumentAlwaysCurrentOperationCompleted,
        /// after the base class reports that the asynchronous call has ended.
        /// </summary>
        private void OnSetDocumentAlwaysCurrentOperationCompleted(object arg) {
            // When SetDocumentAlwaysCurrentCompletedHandler is null, the result of the call, including any error, is dropped without
            // notice.
            if ((this.SetDocumentAlwaysCurrentCompletedHandler != null)) {
                // The cast holds because InvokeAsync hands its completion callback an
                // InvokeCompletedEventArgs. The object parameter type comes only from the
                // SendOrPostCallback signature.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the same layout as the blocking reply: slot 0 is the document
                // and slots 1 to 3 are Success, Reason and ServerError. Error and Cancelled are
                // passed along so that readers can check them before they trust the results.
                this.SetDocumentAlwaysCurrentCompletedHandler(this, new SetDocumentAlwaysCurrentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same binding as SetDocumentAlwaysCurrent; only the action and the wrapper
        /// element name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/SetDocumentFolderId", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentFolderId(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid FolderId, ref bool Success, ref string Reason, ref string ServerError) {
            // FolderId takes the fifth slot, where SetDocumentAlwaysCurrent sends its flag.
            // Because FolderId is an input only, it adds no slot to the reply.
            object[] results = this.Invoke("SetDocumentFolderId", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        FolderId,
                        Success,
                        Reason,
                        ServerError});
            // Eight values go out but only four come back. The ref outputs are therefore read at
            // 1, 2 and 3, not at their request positions 5, 6 and 7.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so completions of overlapping calls cannot be told apart by
        /// state.
        /// </summary>
        public void SetDocumentFolderIdAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid FolderId, bool Success, string Reason, string ServerError) {
            this.SetDocumentFolderIdAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, FolderId, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Returns once the request is started. The changed document and the three outputs reach
        /// the caller only through SetDocumentFolderIdCompletedHandler.
        /// </summary>
        public void SetDocumentFolderIdAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid FolderId, bool Success, string Reason, string ServerError, object userState) {
            // Creates the callback once per client instance and reuses it for every later folder
            // change.
            if ((this.SetDocumentFolderIdOperationCompleted == null)) {
                this.SetDocumentFolderIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentFolderIdOperationCompleted);
            }
            // Must match the blocking call's array element for element, since the same operation
            // description serializes both.
            this.InvokeAsync("SetDocumentFolderId", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        FolderId,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentFolderIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the delegate held in SetDocumentFolderIdOperationCompleted when the
        /// asynchronous call ends, fails or is cancelled.
        /// </summary>
        private void OnSetDocumentFolderIdOperationCompleted(object arg) {
            // If SetDocumentFolderIdCompletedHandler is null, the completion is discarded.
            if ((this.SetDocumentFolderIdCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState through unchanged. On success,
                // Results has four elements: the document, then Success, Reason and ServerError.
                this.SetDocumentFolderIdCompletedHandler(this, new SetDocumentFolderIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern, under the SetDocumentScheduleForOCR action and wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/SetDocumentScheduleForOCR", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentScheduleForOCR(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string OCRProfileXML, string ScheduleXML, ref bool Success, ref string Reason, ref string ServerError) {
            // OCRProfileXML and ScheduleXML are plain strings. The serializer escapes their markup
            // and sends them as the text content of their elements, so the server receives
            // strings, not nested XML nodes.
            object[] results = this.Invoke("SetDocumentScheduleForOCR", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        OCRProfileXML,
                        ScheduleXML,
                        Success,
                        Reason,
                        ServerError});
            // The reply still has four elements even though nine values went out, because the two
            // input-only strings add no slots. The outputs stay at 1, 2 and 3.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state and otherwise forwards every argument in the same order.
        /// </summary>
        public void SetDocumentScheduleForOCRAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string OCRProfileXML, string ScheduleXML, bool Success, string Reason, string ServerError) {
            this.SetDocumentScheduleForOCRAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, OCRProfileXML, ScheduleXML, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Success, Reason and ServerError are copies here, and their values returned by the
        /// service come back only in the completed event args.
        /// </summary>
        public void SetDocumentScheduleForOCRAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string OCRProfileXML, string ScheduleXML, bool Success, string Reason, string ServerError, object userState) {
            // Creates the callback on the first scheduling request and reuses it afterwards.
            if ((this.SetDocumentScheduleForOCROperationCompleted == null)) {
                this.SetDocumentScheduleForOCROperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentScheduleForOCROperationCompleted);
            }
            // Nine positional values, in signature order, as in the blocking form.
            this.InvokeAsync("SetDocumentScheduleForOCR", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        OCRProfileXML,
                        ScheduleXML,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentScheduleForOCROperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the delegate stored in SetDocumentScheduleForOCROperationCompleted after
        /// the base class finishes the request.
        /// </summary>
        private void OnSetDocumentScheduleForOCROperationCompleted(object arg) {
            // If SetDocumentScheduleForOCRCompletedHandler is null, the completion is discarded.
            if ((this.SetDocumentScheduleForOCRCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the four-element reply when the call succeeded, together
                // with the error, the cancellation flag and the caller's state.
                this.SetDocumentScheduleForOCRCompletedHandler(this, new SetDocumentScheduleForOCRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern, under the SetDocumentCheckOutFields action and wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/SetDocumentCheckOutFields", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentCheckOutFields(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int CheckOutUserID, string CheckOutFileName, ref bool Success, ref string Reason, ref string ServerError) {
            // CheckOutUserID goes out as an int and CheckOutFileName as a string, in the fifth and
            // sixth slots, ahead of the three ref values.
            object[] results = this.Invoke("SetDocumentCheckOutFields", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        CheckOutUserID,
                        CheckOutFileName,
                        Success,
                        Reason,
                        ServerError});
            // Neither checkout argument comes back, so the outputs are read at 1, 2 and 3
            // regardless of the two extra inputs.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // As with the other document operations, a null results[0] becomes a null document
            // without error.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state and otherwise forwards every argument in order.
        /// </summary>
        public void SetDocumentCheckOutFieldsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int CheckOutUserID, string CheckOutFileName, bool Success, string Reason, string ServerError) {
            this.SetDocumentCheckOutFieldsAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, CheckOutUserID, CheckOutFileName, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// The caller's ref-style arguments are sent by value here, and results arrive only through
        /// SetDocumentCheckOutFieldsCompletedHandler.
        /// </summary>
        public void SetDocumentCheckOutFieldsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int CheckOutUserID, string CheckOutFileName, bool Success, string Reason, string ServerError, object userState) {
            // Creates the callback on first use, so repeated checkout updates share one delegate.
            if ((this.SetDocumentCheckOutFieldsOperationCompleted == null)) {
                this.SetDocumentCheckOutFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentCheckOutFieldsOperationCompleted);
            }
            // Nine positional values, matching the blocking call element for element.
            this.InvokeAsync("SetDocumentCheckOutFields", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        CheckOutUserID,
                        CheckOutFileName,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentCheckOutFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached through the delegate stored in SetDocumentCheckOutFieldsOperationCompleted when
        /// the request ends.
        /// </summary>
        private void OnSetDocumentCheckOutFieldsOperationCompleted(object arg) {
            // If SetDocumentCheckOutFieldsCompletedHandler is null, the completion is discarded.
            if ((this.SetDocumentCheckOutFieldsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the unchanged reply array, error, cancellation flag and user state to the
                // operation-specific event args.
                this.SetDocumentCheckOutFieldsCompletedHandler(this, new SetDocumentCheckOutFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern, under the ReloadDocument action and wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/ReloadDocument", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document ReloadDocument(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, ref bool Success, ref string Reason, ref string ServerError) {
            // Carries only the four document identifiers and the three ref values, so the request
            // has seven elements.
            object[] results = this.Invoke("ReloadDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Success,
                        Reason,
                        ServerError});
            // Because the only inputs are identifiers, the reply layout is the same four-element
            // array as for the setters.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // Returns the document as the server sends it, or null when slot 0 is empty.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void ReloadDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError) {
            this.ReloadDocumentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Returns once the request is started, and the reloaded document arrives through
        /// ReloadDocumentCompletedHandler.
        /// </summary>
        public void ReloadDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError, object userState) {
            // Creates the callback once and reuses it for later reloads.
            if ((this.ReloadDocumentOperationCompleted == null)) {
                this.ReloadDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReloadDocumentOperationCompleted);
            }
            // Seven positional values, as in the blocking form.
            this.InvokeAsync("ReloadDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Success,
                        Reason,
                        ServerError}, this.ReloadDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the delegate held in ReloadDocumentOperationCompleted.
        /// </summary>
        private void OnReloadDocumentOperationCompleted(object arg) {
            // If ReloadDocumentCompletedHandler is null, the completion is discarded.
            if ((this.ReloadDocumentCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply, error, cancellation flag and user state to
                // ReloadDocumentCompletedEventArgs unchanged.
                this.ReloadDocumentCompletedHandler(this, new ReloadDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern, under the DeleteDocumentIndexValues action and wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/DeleteDocumentIndexValues", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteDocumentIndexValues(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, ref string ServerError) {
            // This operation has no Success or Reason. The caller learns of a problem only from
            // ServerError or from an exception thrown by Invoke.
            object[] results = this.Invoke("DeleteDocumentIndexValues", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        ServerError});
            // Because the method returns void, the reply has no return slot. results[0] is
            // ServerError itself, not a document as in the operations above.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state; ServerError is sent by value and comes back only in the
        /// completed event.
        /// </summary>
        public void DeleteDocumentIndexValuesAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ServerError) {
            this.DeleteDocumentIndexValuesAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, ServerError, null);
        }
        
        /// <summary>
        /// Returns once the request is started, and the outcome is reported through
        /// DeleteDocumentIndexValuesCompletedHandler.
        /// </summary>
        public void DeleteDocumentIndexValuesAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ServerError, object userState) {
            // Creates the callback on the first asynchronous delete and reuses it afterwards.
            if ((this.DeleteDocumentIndexValuesOperationCompleted == null)) {
                this.DeleteDocumentIndexValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDocumentIndexValuesOperationCompleted);
            }
            // Five positional values: the four identifiers, then ServerError.
            this.InvokeAsync("DeleteDocumentIndexValues", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        ServerError}, this.DeleteDocumentIndexValuesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the delegate stored in DeleteDocumentIndexValuesOperationCompleted when the
        /// request ends.
        /// </summary>
        private void OnDeleteDocumentIndexValuesOperationCompleted(object arg) {
            // If DeleteDocumentIndexValuesCompletedHandler is null, the completion is discarded, and ServerError with it.
            if ((this.DeleteDocumentIndexValuesCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Here Results holds a single element, ServerError, matching the void reply layout
                // of the blocking call.
                this.DeleteDocumentIndexValuesCompletedHandler(this, new DeleteDocumentIndexValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern, under the AddDocumentIndexField action and wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/AddDocumentIndexField", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document AddDocumentIndexField(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, FS4MetadataField Field, ref bool Success, ref string Reason, ref string ServerError) {
            // Field is an FS4MetadataField object. The serializer writes it as a nested element in
            // the fifth slot, built from that type's serializable members.
            object[] results = this.Invoke("AddDocumentIndexField", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Field,
                        Success,
                        Reason,
                        ServerError});
            // The field object is an input only, so the outputs again sit at 1, 2 and 3, after the
            // returned document.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The returned document is the server's copy; the Field object passed in is not read
            // back from the reply.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void AddDocumentIndexFieldAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, FS4MetadataField Field, bool Success, string Reason, string ServerError) {
            this.AddDocumentIndexFieldAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Field, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// The same Field instance is queued for serialization, so changing it before the request
        /// is written could change what is sent.
        /// </summary>
        public void AddDocumentIndexFieldAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, FS4MetadataField Field, bool Success, string Reason, string ServerError, object userState) {
            // Creates the callback once per client instance.
            if ((this.AddDocumentIndexFieldOperationCompleted == null)) {
                this.AddDocumentIndexFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDocumentIndexFieldOperationCompleted);
            }
            // Eight positional values, in signature order.
            this.InvokeAsync("AddDocumentIndexField", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Field,
                        Success,
                        Reason,
                        ServerError}, this.AddDocumentIndexFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the delegate stored in AddDocumentIndexFieldOperationCompleted.
        /// </summary>
        private void OnAddDocumentIndexFieldOperationCompleted(object arg) {
            // If AddDocumentIndexFieldCompletedHandler is null, the completion is discarded.
            if ((this.AddDocumentIndexFieldCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the four-element reply, error, cancellation flag and user state
                // unchanged.
                this.AddDocumentIndexFieldCompletedHandler(this, new AddDocumentIndexFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern, under the ReviseAuditDocument action and wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/ReviseAuditDocument", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document ReviseAuditDocument(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Action, ref bool Success, ref string Reason, ref string ServerError) {
            // Action is sent as a plain string in the fifth slot, and the client applies no check
            // to its value.
            object[] results = this.Invoke("ReviseAuditDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Action,
                        Success,
                        Reason,
                        ServerError});
            // The reply layout matches the setters: document, then Success, Reason and
            // ServerError.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // A null document slot yields null without error.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void ReviseAuditDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Action, bool Success, string Reason, string ServerError) {
            this.ReviseAuditDocumentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Action, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Results reach the caller only through ReviseAuditDocumentCompletedHandler.
        /// </summary>
        public void ReviseAuditDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Action, bool Success, string Reason, string ServerError, object userState) {
            // Creates the callback on first use and reuses it.
            if ((this.ReviseAuditDocumentOperationCompleted == null)) {
                this.ReviseAuditDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReviseAuditDocumentOperationCompleted);
            }
            // Eight positional values, as in the blocking form.
            this.InvokeAsync("ReviseAuditDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Action,
                        Success,
                        Reason,
                        ServerError}, this.ReviseAuditDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the delegate held in ReviseAuditDocumentOperationCompleted.
        /// </summary>
        private void OnReviseAuditDocumentOperationCompleted(object arg) {
            // If ReviseAuditDocumentCompletedHandler is null, the completion is discarded.
            if ((this.ReviseAuditDocumentCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply array, error, cancellation flag and user state through
                // unchanged.
                this.ReviseAuditDocumentCompletedHandler(this, new ReviseAuditDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same signature as ReviseAuditDocument; only the action and the wrapper element name
        /// select the other server operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/ReviseMinorDocument", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document ReviseMinorDocument(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Action, ref bool Success, ref string Reason, ref string ServerError) {
            // Action goes in the fifth slot, exactly as in ReviseAuditDocument.
            object[] results = this.Invoke("ReviseMinorDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Action,
                        Success,
                        Reason,
                        ServerError});
            // Reads the outputs at 1, 2 and 3, with the document at 0.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // Returns null when the reply carries no document.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void ReviseMinorDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Action, bool Success, string Reason, string ServerError) {
            this.ReviseMinorDocumentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Action, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Results arrive only through ReviseMinorDocumentCompletedHandler.
        /// </summary>
        public void ReviseMinorDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Action, bool Success, string Reason, string ServerError, object userState) {
            // Creates the callback once and reuses it.
            if ((this.ReviseMinorDocumentOperationCompleted == null)) {
                this.ReviseMinorDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReviseMinorDocumentOperationCompleted);
            }
            // Eight positional values in signature order.
            this.InvokeAsync("ReviseMinorDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Action,
                        Success,
                        Reason,
                        ServerError}, this.ReviseMinorDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the delegate stored in ReviseMinorDocumentOperationCompleted.
        /// </summary>
        private void OnReviseMinorDocumentOperationCompleted(object arg) {
            // If ReviseMinorDocumentCompletedHandler is null, the completion is discarded.
            if ((this.ReviseMinorDocumentCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the unchanged reply, error, cancellation flag and user state.
                this.ReviseMinorDocumentCompletedHandler(this, new ReviseMinorDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern, under the CountDocumentsInIntrayFolder action and wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/CountDocumentsInIntrayFolder", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountDocumentsInIntrayFolder(System.Guid SessionId, System.Guid FolderId, ref string ServerError) {
            // Takes a folder rather than a document, so only three values go out: session, folder
            // and ServerError.
            object[] results = this.Invoke("CountDocumentsInIntrayFolder", new object[] {
                        SessionId,
                        FolderId,
                        ServerError});
            // Here the reply has two elements: results[0] is the count and results[1] is
            // ServerError.
            ServerError = ((string)(results[1]));
            // Unboxes the count to int. A value that is not a boxed int would throw
            // InvalidCastException instead of returning a number.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void CountDocumentsInIntrayFolderAsync(System.Guid SessionId, System.Guid FolderId, string ServerError) {
            this.CountDocumentsInIntrayFolderAsync(SessionId, FolderId, ServerError, null);
        }
        
        /// <summary>
        /// The count reaches the caller only through CountDocumentsInIntrayFolderCompletedHandler.
        /// </summary>
        public void CountDocumentsInIntrayFolderAsync(System.Guid SessionId, System.Guid FolderId, string ServerError, object userState) {
            // Creates the callback on the first asynchronous count and reuses it.
            if ((this.CountDocumentsInIntrayFolderOperationCompleted == null)) {
                this.CountDocumentsInIntrayFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountDocumentsInIntrayFolderOperationCompleted);
            }
            // Three positional values, as in the blocking form.
            this.InvokeAsync("CountDocumentsInIntrayFolder", new object[] {
                        SessionId,
                        FolderId,
                        ServerError}, this.CountDocumentsInIntrayFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the delegate held in CountDocumentsInIntrayFolderOperationCompleted.
        /// </summary>
        private void OnCountDocumentsInIntrayFolderOperationCompleted(object arg) {
            // If CountDocumentsInIntrayFolderCompletedHandler is null, the completion is discarded.
            if ((this.CountDocumentsInIntrayFolderCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On success, Results holds the count at slot 0 and ServerError at slot 1.
                this.CountDocumentsInIntrayFolderCompletedHandler(this, new CountDocumentsInIntrayFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern, under the CountDocumentsInSearchIntrayFolder action and wrapper
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/CountDocumentsInSearchIntrayFolder", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountDocumentsInSearchIntrayFolder(System.Guid SessionId, System.Guid FolderId, string SearchClause, ref string ServerError) {
            // SearchClause is sent as a plain string between the folder and ServerError, and the
            // client does not check or change it.
            object[] results = this.Invoke("CountDocumentsInSearchIntrayFolder", new object[] {
                        SessionId,
                        FolderId,
                        SearchClause,
                        ServerError});
            // SearchClause is an input only, so the reply layout stays two elements: the count,
            // then ServerError.
            ServerError = ((string)(results[1]));
            // Unboxes the count to int, as in CountDocumentsInIntrayFolder.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void CountDocumentsInSearchIntrayFolderAsync(System.Guid SessionId, System.Guid FolderId, string SearchClause, string ServerError) {
            this.CountDocumentsInSearchIntrayFolderAsync(SessionId, FolderId, SearchClause, ServerError, null);
        }
        
        /// <summary>
        /// The count arrives only through CountDocumentsInSearchIntrayFolderCompletedHandler.
        /// </summary>
        public void CountDocumentsInSearchIntrayFolderAsync(System.Guid SessionId, System.Guid FolderId, string SearchClause, string ServerError, object userState) {
            // Creates the callback once per client instance.
            if ((this.CountDocumentsInSearchIntrayFolderOperationCompleted == null)) {
                this.CountDocumentsInSearchIntrayFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountDocumentsInSearchIntrayFolderOperationCompleted);
            }
            // Four positional values in signature order.
            this.InvokeAsync("CountDocumentsInSearchIntrayFolder", new object[] {
                        SessionId,
                        FolderId,
                        SearchClause,
                        ServerError}, this.CountDocumentsInSearchIntrayFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the delegate stored in
        /// CountDocumentsInSearchIntrayFolderOperationCompleted.
        /// </summary>
        private void OnCountDocumentsInSearchIntrayFolderOperationCompleted(object arg) {
            // If CountDocumentsInSearchIntrayFolderCompletedHandler is null, the completion is discarded.
            if ((this.CountDocumentsInSearchIntrayFolderCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the two-element reply, error, cancellation flag and user state
                // unchanged.
                this.CountDocumentsInSearchIntrayFolderCompletedHandler(this, new CountDocumentsInSearchIntrayFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
