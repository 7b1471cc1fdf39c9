/*
 * Wraps SOAP operations on the document store server for the add-in. Every operation has a
 * blocking method that puts its arguments into an array for Invoke and copies the response back
 * into its ref parameters. It also has two Async methods that hand the same array to InvokeAsync.
 * Both paths use the SoapDocumentMethod attribute on the blocking method, so that method defines
 * the message even for asynchronous calls. Each operation lazily caches one SendOrPostCallback.
 * The base class posts it when the call ends, and the callback raises the operation's Completed
 * event with the results, error, cancellation flag and user state. All calls on one Service1
 * instance share the base class's Url, credentials and timeout.
 */
using System.Xml.Serialization;

namespace PurchMgtImageVwGP14Addin.Tortezo { 
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;



    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Used as the InvokeAsync completion callback for UpdateMetadataListItems. It receives the
        /// base class's InvokeCompletedEventArgs and forwards them to subscribers on the context
        /// the call started from.
        /// </summary>
        private void OnUpdateMetadataListItemsOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped without notice, including any exception
            // held in Error. The check also keeps a null delegate from being invoked.
            if ((this.UpdateMetadataListItemsCompletedHandler != null)) {
                // The cast holds because InvokeAsync passes its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on whole, with the return value first and then the ref
                // parameters. The typed event args rely on that positional layout.
                this.UpdateMetadataListItemsCompletedHandler(this, new UpdateMetadataListItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends SessionId, MetadataId and FieldId and gets back only ServerError. Wrapped style
        /// nests the parameters inside one element named after the operation. Literal use
        /// serializes them by schema, without SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/SetMetadataFieldIsIndexed", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetMetadataFieldIsIndexed(System.Guid SessionId, System.Guid MetadataId, System.Guid FieldId, ref string ServerError) {
            // Invoke finds this method by the name string to read its attribute and parameters, so
            // the string must equal the method name. The array must list values in parameter
            // order, or they land in the wrong elements. The call blocks the calling thread until
            // the reply arrives and throws on a SOAP fault or transport failure.
            object[] results = this.Invoke("SetMetadataFieldIsIndexed", new object[] {
                        SessionId,
                        MetadataId,
                        FieldId,
                        ServerError});
            // With no return value, results holds only the ref parameters, so ServerError is at
            // index 0. The caller's value is sent in the request first and then overwritten.
            ServerError = ((string)(results[0]));
        }

        /// <summary>
        /// Starts the call with a null user state, so completion handlers cannot tell concurrent
        /// calls of this operation apart.
        /// </summary>
        public void SetMetadataFieldIsIndexedAsync(System.Guid SessionId, System.Guid MetadataId, System.Guid FieldId, string ServerError) {
            this.SetMetadataFieldIsIndexedAsync(SessionId, MetadataId, FieldId, ServerError, null);
        }

        /// <summary>
        /// ServerError is taken by value here. The server's reply never reaches the caller's
        /// variable and comes back only in the Completed event's results.
        /// </summary>
        public void SetMetadataFieldIsIndexedAsync(System.Guid SessionId, System.Guid MetadataId, System.Guid FieldId, string ServerError, object userState) {
            // Creates the callback on first use and reuses it for every later call of this
            // operation. If two calls race here, the second just stores an equivalent delegate.
            if ((this.SetMetadataFieldIsIndexedOperationCompleted == null)) {
                this.SetMetadataFieldIsIndexedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMetadataFieldIsIndexedOperationCompleted);
            }
            // Returns at once while the request runs in the background. The base class posts the
            // callback through the synchronization context current at this call, which on a
            // Windows Forms thread is the UI thread. A non-null userState that is still pending
            // from another call is rejected by the base class.
            this.InvokeAsync("SetMetadataFieldIsIndexed", new object[] {
                        SessionId,
                        MetadataId,
                        FieldId,
                        ServerError}, this.SetMetadataFieldIsIndexedOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the completion in the same way as the other callbacks. Here the results array
        /// holds only ServerError.
        /// </summary>
        private void OnSetMetadataFieldIsIndexedOperationCompleted(object arg) {
            if ((this.SetMetadataFieldIsIndexedCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetMetadataFieldIsIndexedCompletedHandler(this, new SetMetadataFieldIsIndexedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Gets the cabinet names for the session as a string array and reports the server's error
        /// text through ServerError.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetCurrentUserRBACCabinetNames", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetCurrentUserRBACCabinetNames(System.Guid SessionId, ref string ServerError) {
            // Only SessionId and the current ServerError go out. The order must match the
            // parameter list.
            object[] results = this.Invoke("GetCurrentUserRBACCabinetNames", new object[] {
                        SessionId,
                        ServerError});
            // The return value takes index 0, so the ref parameter moves to index 1. For example,
            // a reply with names A and B and error text E gives results {["A","B"], "E"}, which
            // sets ServerError to E.
            ServerError = ((string)(results[1]));
            // The deserialized array is returned as is, after only a cast.
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Passes a null user state, so a handler cannot match concurrent cabinet-name calls to
        /// their callers.
        /// </summary>
        public void GetCurrentUserRBACCabinetNamesAsync(System.Guid SessionId, string ServerError) {
            this.GetCurrentUserRBACCabinetNamesAsync(SessionId, ServerError, null);
        }

        /// <summary>
        /// ServerError is only sent here. The names and the server's error text both arrive in the
        /// Completed event's results at indexes 0 and 1.
        /// </summary>
        public void GetCurrentUserRBACCabinetNamesAsync(System.Guid SessionId, string ServerError, object userState) {
            if ((this.GetCurrentUserRBACCabinetNamesOperationCompleted == null)) {
                this.GetCurrentUserRBACCabinetNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentUserRBACCabinetNamesOperationCompleted);
            }
            // The operation name must stay identical to the blocking method's name, because
            // InvokeAsync also looks up that method's attribute and parameters.
            this.InvokeAsync("GetCurrentUserRBACCabinetNames", new object[] {
                        SessionId,
                        ServerError}, this.GetCurrentUserRBACCabinetNamesOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the context captured when the request started, so a handler can update Windows
        /// Forms controls directly. The event args wrap the names and the error together.
        /// </summary>
        private void OnGetCurrentUserRBACCabinetNamesOperationCompleted(object arg) {
            if ((this.GetCurrentUserRBACCabinetNamesCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrentUserRBACCabinetNamesCompletedHandler(this, new GetCurrentUserRBACCabinetNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Writes one audit entry for the session from LoginName, Action and ObjectName. The only
        /// value returned is ServerError.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/InsertAuditEntry", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertAuditEntry(System.Guid SessionId, string LoginName, string Action, string ObjectName, ref string ServerError) {
            // The three strings go out exactly as given, with no checks in this client. Keep their
            // order in step with the parameter list.
            object[] results = this.Invoke("InsertAuditEntry", new object[] {
                        SessionId,
                        LoginName,
                        Action,
                        ObjectName,
                        ServerError});
            // As with the other void operations, the first ref parameter is at index 0.
            ServerError = ((string)(results[0]));
        }

        /// <summary>
        /// Passes a null user state. This suits fire-and-forget auditing, where no handler needs to
        /// tell calls apart.
        /// </summary>
        public void InsertAuditEntryAsync(System.Guid SessionId, string LoginName, string Action, string ObjectName, string ServerError) {
            this.InsertAuditEntryAsync(SessionId, LoginName, Action, ObjectName, ServerError, null);
        }

        /// <summary>
        /// Any failure of an asynchronous audit write surfaces only through
        /// InsertAuditEntryCompleted's Error. Without a subscriber it is never seen.
        /// </summary>
        public void InsertAuditEntryAsync(System.Guid SessionId, string LoginName, string Action, string ObjectName, string ServerError, object userState) {
            if ((this.InsertAuditEntryOperationCompleted == null)) {
                this.InsertAuditEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertAuditEntryOperationCompleted);
            }
            // The array matches the blocking call's array element for element, because both are
            // serialized against the same method signature.
            this.InvokeAsync("InsertAuditEntry", new object[] {
                        SessionId,
                        LoginName,
                        Action,
                        ObjectName,
                        ServerError}, this.InsertAuditEntryOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the audit result. Results holds only ServerError.
        /// </summary>
        private void OnInsertAuditEntryOperationCompleted(object arg) {
            if ((this.InsertAuditEntryCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertAuditEntryCompletedHandler(this, new InsertAuditEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identifies the document by id together with year and period. It sends Reason and
        /// ServerError and receives new values for both, and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/DestroyDocument", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyDocument(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, ref string Reason, ref string ServerError) {
            // Six values go out in parameter order, including the current Reason and ServerError.
            object[] results = this.Invoke("DestroyDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Reason,
                        ServerError});
            // With no return value, the two ref parameters come back in declaration order. Reason
            // is at index 0 and ServerError at index 1.
            Reason = ((string)(results[0]));
            ServerError = ((string)(results[1]));
        }
        
        /// <summary>
        /// Passes a null user state, so two pending destroys cannot be told apart in the Completed
        /// handler.
        /// </summary>
        public void DestroyDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Reason, string ServerError) {
            this.DestroyDocumentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Reason and ServerError are passed by value. The server's values for them appear only in
        /// the Completed event's results, at indexes 0 and 1.
        /// </summary>
        public void DestroyDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Reason, string ServerError, object userState) {
            if ((this.DestroyDocumentOperationCompleted == null)) {
                this.DestroyDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyDocumentOperationCompleted);
            }
            // Reuses the cached callback created just above. One delegate instance serves every
            // DestroyDocument call on this client.
            this.InvokeAsync("DestroyDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Reason,
                        ServerError}, this.DestroyDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome. Results holds Reason and ServerError.
        /// </summary>
        private void OnDestroyDocumentOperationCompleted(object arg) {
            if ((this.DestroyDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DestroyDocumentCompleted(this, new DestroyDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an FS4Document and reports Success, Reason and ServerError through ref
        /// parameters. The document is addressed by id, year and period.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/MoveDocumentToDeletedItems", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document MoveDocumentToDeletedItems(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, ref bool Success, ref string Reason, ref string ServerError) {
            // The three ref values are sent as well. Success goes out as whatever the caller
            // passed in.
            object[] results = this.Invoke("MoveDocumentToDeletedItems", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Success,
                        Reason,
                        ServerError});
            // Index 0 holds the returned document, so the ref values follow at 1, 2 and 3 in
            // declaration order. For example, results {doc, true, R, E} sets Success to true,
            // Reason to R, ServerError to E, and returns doc.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void MoveDocumentToDeletedItemsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError) {
            this.MoveDocumentToDeletedItemsAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Success, Reason and ServerError are only sent here. The returned document and the three
        /// server values arrive together in the Completed event's results at indexes 0 to 3.
        /// </summary>
        public void MoveDocumentToDeletedItemsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError, object userState) {
            if ((this.MoveDocumentToDeletedItemsOperationCompleted == null)) {
                this.MoveDocumentToDeletedItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveDocumentToDeletedItemsOperationCompleted);
            }
            // The order here matches the blocking method's parameters. Changing one without the
            // other shifts values into the wrong elements.
            this.InvokeAsync("MoveDocumentToDeletedItems", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Success,
                        Reason,
                        ServerError}, this.MoveDocumentToDeletedItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the four-entry results, with the document first, to
        /// MoveDocumentToDeletedItemsCompleted.
        /// </summary>
        private void OnMoveDocumentToDeletedItemsOperationCompleted(object arg) {
            if ((this.MoveDocumentToDeletedItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveDocumentToDeletedItemsCompleted(this, new MoveDocumentToDeletedItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same document key plus TargetFolderId. It returns an FS4Document and reports
        /// Success, Reason and ServerError.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/MoveDocumentToFolder", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document MoveDocumentToFolder(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid TargetFolderId, ref bool Success, ref string Reason, ref string ServerError) {
            // TargetFolderId goes between DocumentPeriod and Success, matching the signature.
            object[] results = this.Invoke("MoveDocumentToFolder", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        TargetFolderId,
                        Success,
                        Reason,
                        ServerError});
            // Input-only parameters such as TargetFolderId never appear in results. The ref values
            // therefore stay at indexes 1 to 3 after the document at 0.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so a handler cannot match concurrent moves to their callers.
        /// </summary>
        public void MoveDocumentToFolderAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid TargetFolderId, bool Success, string Reason, string ServerError) {
            this.MoveDocumentToFolderAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, TargetFolderId, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// The ref-style values are passed by value. Their server results come only through
        /// MoveDocumentToFolderCompleted.
        /// </summary>
        public void MoveDocumentToFolderAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid TargetFolderId, bool Success, string Reason, string ServerError, object userState) {
            if ((this.MoveDocumentToFolderOperationCompleted == null)) {
                this.MoveDocumentToFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveDocumentToFolderOperationCompleted);
            }
            // Eight values in signature order, the same as the blocking call.
            this.InvokeAsync("MoveDocumentToFolder", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        TargetFolderId,
                        Success,
                        Reason,
                        ServerError}, this.MoveDocumentToFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the document and the three status values to subscribers.
        /// </summary>
        private void OnMoveDocumentToFolderOperationCompleted(object arg) {
            if ((this.MoveDocumentToFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveDocumentToFolderCompleted(this, new MoveDocumentToFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the document key, TargetFolderId, NewFileName, MarkAsRead and AuditAction to the
        /// server. It returns an FS4Document, with Success, Reason and ServerError as ref values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/CopyDocumentToIntrayFolder", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document CopyDocumentToIntrayFolder(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid TargetFolderId, string NewFileName, bool MarkAsRead, string AuditAction, ref bool Success, ref string Reason, ref string ServerError) {
            // Eleven values go out, and only the last three are ref parameters. A reorder in
            // either the signature or this array breaks the mapping.
            object[] results = this.Invoke("CopyDocumentToIntrayFolder", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        TargetFolderId,
                        NewFileName,
                        MarkAsRead,
                        AuditAction,
                        Success,
                        Reason,
                        ServerError});
            // Of the eleven values sent, only the three ref parameters return, after the document.
            // So the indexes stay at 1 to 3, as in the shorter operations.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void CopyDocumentToIntrayFolderAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid TargetFolderId, string NewFileName, bool MarkAsRead, string AuditAction, bool Success, string Reason, string ServerError) {
            this.CopyDocumentToIntrayFolderAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, TargetFolderId, NewFileName, MarkAsRead, AuditAction, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// All eleven values are sent by value. The copied document and the status values come back
        /// only in the Completed event's results.
        /// </summary>
        public void CopyDocumentToIntrayFolderAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid TargetFolderId, string NewFileName, bool MarkAsRead, string AuditAction, bool Success, string Reason, string ServerError, object userState) {
            if ((this.CopyDocumentToIntrayFolderOperationCompleted == null)) {
                this.CopyDocumentToIntrayFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyDocumentToIntrayFolderOperationCompleted);
            }
            // The same eleven values in the same order as the blocking call.
            this.InvokeAsync("CopyDocumentToIntrayFolder", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        TargetFolderId,
                        NewFileName,
                        MarkAsRead,
                        AuditAction,
                        Success,
                        Reason,
                        ServerError}, this.CopyDocumentToIntrayFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the copy result to CopyDocumentToIntrayFolderCompleted.
        /// </summary>
        private void OnCopyDocumentToIntrayFolderOperationCompleted(object arg) {
            if ((this.CopyDocumentToIntrayFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyDocumentToIntrayFolderCompleted(this, new CopyDocumentToIntrayFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends NewFileName for the document with the given id, year and period. It returns an
        /// FS4Document and the usual three status values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/RenameDocument", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document RenameDocument(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string NewFileName, ref bool Success, ref string Reason, ref string ServerError) {
            // NewFileName goes out as given, and this client does no validation on it.
            object[] results = this.Invoke("RenameDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        NewFileName,
                        Success,
                        Reason,
                        ServerError});
            // The document is at index 0, and Success, Reason and ServerError are at 1, 2 and 3.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void RenameDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string NewFileName, bool Success, string Reason, string ServerError) {
            this.RenameDocumentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, NewFileName, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// The server's status values reach the caller only through RenameDocumentCompleted, since
        /// the parameters here are not ref.
        /// </summary>
        public void RenameDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string NewFileName, bool Success, string Reason, string ServerError, object userState) {
            if ((this.RenameDocumentOperationCompleted == null)) {
                this.RenameDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameDocumentOperationCompleted);
            }
            // Eight values in the blocking method's parameter order.
            this.InvokeAsync("RenameDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        NewFileName,
                        Success,
                        Reason,
                        ServerError}, this.RenameDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the rename result, document first.
        /// </summary>
        private void OnRenameDocumentOperationCompleted(object arg) {
            if ((this.RenameDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RenameDocumentCompleted(this, new RenameDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends NewSubject for the document and returns an FS4Document, with Success, Reason and
        /// ServerError as ref values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/SetDocumentSubject", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentSubject(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string NewSubject, ref bool Success, ref string Reason, ref string ServerError) {
            // NewSubject follows DocumentPeriod, as in the signature.
            object[] results = this.Invoke("SetDocumentSubject", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        NewSubject,
                        Success,
                        Reason,
                        ServerError});
            // Same layout as the other document updates, with the document at 0 and the status
            // values at 1 to 3.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void SetDocumentSubjectAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string NewSubject, bool Success, string Reason, string ServerError) {
            this.SetDocumentSubjectAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, NewSubject, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// The ref-style values are only sent. Their replies arrive in
        /// SetDocumentSubjectCompleted's results.
        /// </summary>
        public void SetDocumentSubjectAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string NewSubject, bool Success, string Reason, string ServerError, object userState) {
            if ((this.SetDocumentSubjectOperationCompleted == null)) {
                this.SetDocumentSubjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentSubjectOperationCompleted);
            }
            // The operation name must match the blocking method so that InvokeAsync reads the
            // right attribute.
            this.InvokeAsync("SetDocumentSubject", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        NewSubject,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentSubjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the subject update result to subscribers.
        /// </summary>
        private void OnSetDocumentSubjectOperationCompleted(object arg) {
            if ((this.SetDocumentSubjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDocumentSubjectCompleted(this, new SetDocumentSubjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the subject and the e-mail header fields for one document. The date, importance
        /// and sensitivity fields are plain strings, so the caller chooses their format and this
        /// client does not parse them. EMailSigned is the only boolean input.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/SetDocumentEMailFields", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentEMailFields(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Subject, string EMailCC, string EMailDateReceived, string EMailDateSent, string EMailFromName, string EMailImportance, string EMailSensitivity, bool EMailSigned, string EMailToName, ref bool Success, ref string Reason, ref string ServerError) {
            // Sixteen values go out, and the last three are the ref parameters.
            object[] results = this.Invoke("SetDocumentEMailFields", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Subject,
                        EMailCC,
                        EMailDateReceived,
                        EMailDateSent,
                        EMailFromName,
                        EMailImportance,
                        EMailSensitivity,
                        EMailSigned,
                        EMailToName,
                        Success,
                        Reason,
                        ServerError});
            // Only the three ref values and the returned document come back, so the indexes are
            // the same 0 to 3 as in the shorter operations.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void SetDocumentEMailFieldsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Subject, string EMailCC, string EMailDateReceived, string EMailDateSent, string EMailFromName, string EMailImportance, string EMailSensitivity, bool EMailSigned, string EMailToName, bool Success, string Reason, string ServerError) {
            this.SetDocumentEMailFieldsAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Subject, EMailCC, EMailDateReceived, EMailDateSent, EMailFromName, EMailImportance, EMailSensitivity, EMailSigned, EMailToName, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// The status values are passed by value. Their server replies come only in
        /// SetDocumentEMailFieldsCompleted's results.
        /// </summary>
        public void SetDocumentEMailFieldsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Subject, string EMailCC, string EMailDateReceived, string EMailDateSent, string EMailFromName, string EMailImportance, string EMailSensitivity, bool EMailSigned, string EMailToName, bool Success, string Reason, string ServerError, object userState) {
            if ((this.SetDocumentEMailFieldsOperationCompleted == null)) {
                this.SetDocumentEMailFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentEMailFieldsOperationCompleted);
            }
            // Sixteen values, kept in exactly the order of the blocking method's parameters.
            this.InvokeAsync("SetDocumentEMailFields", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Subject,
                        EMailCC,
                        EMailDateReceived,
                        EMailDateSent,
                        EMailFromName,
                        EMailImportance,
                        EMailSensitivity,
                        EMailSigned,
                        EMailToName,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentEMailFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the e-mail field update result to subscribers.
        /// </summary>
        private void OnSetDocumentEMailFieldsOperationCompleted(object arg) {
            if ((this.SetDocumentEMailFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDocumentEMailFieldsCompleted(this, new SetDocumentEMailFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends ErrorString for the document and returns an FS4Document, with Success, Reason and
        /// ServerError as ref values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/SetDocumentError", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentError(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ErrorString, ref bool Success, ref string Reason, ref string ServerError) {
            // ErrorString takes the slot after DocumentPeriod.
            object[] results = this.Invoke("SetDocumentError", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        ErrorString,
                        Success,
                        Reason,
                        ServerError});
            // The document is at index 0, and the status values are at 1 to 3.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void SetDocumentErrorAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ErrorString, bool Success, string Reason, string ServerError) {
            this.SetDocumentErrorAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, ErrorString, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// The replies for Success, Reason and ServerError arrive only through
        /// SetDocumentErrorCompleted.
        /// </summary>
        public void SetDocumentErrorAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ErrorString, bool Success, string Reason, string ServerError, object userState) {
            if ((this.SetDocumentErrorOperationCompleted == null)) {
                this.SetDocumentErrorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentErrorOperationCompleted);
            }
            // The same eight values and order as the blocking call.
            this.InvokeAsync("SetDocumentError", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        ErrorString,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentErrorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the result to SetDocumentErrorCompleted. As with every callback here, nothing
        /// is raised when no handler is attached.
        /// </summary>
        private void OnSetDocumentErrorOperationCompleted(object arg) {
            if ((this.SetDocumentErrorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDocumentErrorCompleted(this, new SetDocumentErrorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
