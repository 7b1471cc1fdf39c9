#pragma warning disable 1591

namespace PurchMgtImageVwGP14Addin.Tortezo {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Marks the call as a document/literal wrapped SOAP message. The arguments become child
        /// elements of one request element named after the operation, in the namespace given here,
        /// and the reply element is read the same way. The action and namespaces must match what
        /// the service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/DiaryMarkEventGroupRepeated", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DiaryMarkEventGroupRepeated(System.Guid SessionId, System.Guid GroupEventID, ref string ServerError) {
            // Invoke maps this array to the parameters of the method with this operation name by
            // position, so the order must follow the signature. ServerError is a ref parameter, so
            // whatever value the caller passes in is also sent as a request element.
            object[] results = this.Invoke("DiaryMarkEventGroupRepeated", new object[] {
                        SessionId,
                        GroupEventID,
                        ServerError});
            // The operation has no return value, so the reply array holds only the ref outputs and
            // ServerError is at index 0. A SOAP fault is thrown from Invoke as a SoapException, so
            // this assignment is skipped and the caller's string keeps its old value.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with no user state, so the completion handler sees null in UserState and
        /// cannot use it to tell overlapping calls of this operation apart.
        /// </summary>
        public void DiaryMarkEventGroupRepeatedAsync(System.Guid SessionId, System.Guid GroupEventID, string ServerError) {
            this.DiaryMarkEventGroupRepeatedAsync(SessionId, GroupEventID, ServerError, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued, and the outcome arrives only through the
        /// completion handler. ServerError is passed by value here because nothing can be written
        /// back to the caller once this method has returned.
        /// </summary>
        public void DiaryMarkEventGroupRepeatedAsync(System.Guid SessionId, System.Guid GroupEventID, string ServerError, object userState) {
            // The delegate is built on first use and stored in the field, so later calls reuse one
            // callback bound to this client instance.
            if ((this.DiaryMarkEventGroupRepeatedOperationCompleted == null)) {
                this.DiaryMarkEventGroupRepeatedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiaryMarkEventGroupRepeatedOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context and posts the callback to
            // it. A call started on a Windows Forms UI thread therefore completes on that thread
            // rather than on a pool thread.
            this.InvokeAsync("DiaryMarkEventGroupRepeated", new object[] {
                        SessionId,
                        GroupEventID,
                        ServerError}, this.DiaryMarkEventGroupRepeatedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished asynchronous call, whether it succeeded, failed or was
        /// cancelled. When no handler is attached, the results and any error are not passed
        /// anywhere.
        /// </summary>
        private void OnDiaryMarkEventGroupRepeatedOperationCompleted(object arg) {
            if ((this.DiaryMarkEventGroupRepeatedCompletedHandler != null)) {
                // InvokeAsync passes this argument as an InvokeCompletedEventArgs. Its Results
                // array has the same layout as the reply array in the blocking call, and Error is
                // set instead when the request failed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes this client as the sender, together with the raw results, the error, the
                // cancellation flag and the user state given to the Async call.
                this.DiaryMarkEventGroupRepeatedCompletedHandler(this, new DiaryMarkEventGroupRepeatedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetDocumentLinks", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4LinkedDocument[] GetDocumentLinks(System.Guid SessionId, System.Guid LinkID, ref string ServerError) {
            // Sends the session and the link identifier, and the reply carries the linked
            // documents followed by the returned ServerError.
            object[] results = this.Invoke("GetDocumentLinks", new object[] {
                        SessionId,
                        LinkID,
                        ServerError});
            // Because this operation returns a value, the return value takes results[0] and the
            // ref output moves to index 1. Swapping the two indices would cast an array to string
            // and throw.
            ServerError = ((string)(results[1]));
            // XmlSerializer leaves an array null when the reply omits its element, so callers can
            // receive null here as well as an empty array.
            return ((FS4LinkedDocument[])(results[0]));
        }
        
        /// <summary>
        /// Delegates to the four-argument overload with a null user state.
        /// </summary>
        public void GetDocumentLinksAsync(System.Guid SessionId, System.Guid LinkID, string ServerError) {
            this.GetDocumentLinksAsync(SessionId, LinkID, ServerError, null);
        }
        
        public void GetDocumentLinksAsync(System.Guid SessionId, System.Guid LinkID, string ServerError, object userState) {
            // The same lazy caching applies: one SendOrPostCallback per operation, created only
            // when it is first needed.
            if ((this.GetDocumentLinksOperationCompleted == null)) {
                this.GetDocumentLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentLinksOperationCompleted);
            }
            // The argument order here matches the blocking call, so the reply decoded into the
            // event args has the same index layout as in GetDocumentLinks.
            this.InvokeAsync("GetDocumentLinks", new object[] {
                        SessionId,
                        LinkID,
                        ServerError}, this.GetDocumentLinksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped callback argument into the link-specific event args before it
        /// raises the handler. Nothing happens when no handler is attached.
        /// </summary>
        private void OnGetDocumentLinksOperationCompleted(object arg) {
            if ((this.GetDocumentLinksCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentLinksCompletedHandler(this, new GetDocumentLinksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/AddToDocumentLinks", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddToDocumentLinks(System.Guid SessionId, System.Guid LinkID, System.Guid DocumentID, int DocumentYear, int DocumentPeriod, ref string ServerError) {
            // Adds one document to the link. The document is identified by its id together with a
            // year and a period, and all three are sent as separate elements. The year and period
            // are sent unchanged, with no range check on this side.
            object[] results = this.Invoke("AddToDocumentLinks", new object[] {
                        SessionId,
                        LinkID,
                        DocumentID,
                        DocumentYear,
                        DocumentPeriod,
                        ServerError});
            // No return value, so the only output, ServerError, is read from index 0.
            ServerError = ((string)(results[0]));
        }
        
        public void AddToDocumentLinksAsync(System.Guid SessionId, System.Guid LinkID, System.Guid DocumentID, int DocumentYear, int DocumentPeriod, string ServerError) {
            // Short form that supplies a null user state to the full overload.
            this.AddToDocumentLinksAsync(SessionId, LinkID, DocumentID, DocumentYear, DocumentPeriod, ServerError, null);
        }
        
        public void AddToDocumentLinksAsync(System.Guid SessionId, System.Guid LinkID, System.Guid DocumentID, int DocumentYear, int DocumentPeriod, string ServerError, object userState) {
            // The completion delegate is created once per client instance and reused by every
            // later asynchronous call of this operation.
            if ((this.AddToDocumentLinksOperationCompleted == null)) {
                this.AddToDocumentLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddToDocumentLinksOperationCompleted);
            }
            // All six values are sent in the blocking call's order. ServerError is sent only as an
            // input, and its returned value appears only in the completion results.
            this.InvokeAsync("AddToDocumentLinks", new object[] {
                        SessionId,
                        LinkID,
                        DocumentID,
                        DocumentYear,
                        DocumentPeriod,
                        ServerError}, this.AddToDocumentLinksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the link-added completion handler only if something is subscribed. The event args
        /// carry any error rather than throwing it.
        /// </summary>
        private void OnAddToDocumentLinksOperationCompleted(object arg) {
            if ((this.AddToDocumentLinksCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddToDocumentLinksCompletedHandler(this, new AddToDocumentLinksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/DeleteDocumentLinks", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteDocumentLinks(System.Guid SessionId, System.Guid LinkID, ref string ServerError) {
            // Sends only the session and the link identifier. The reply carries no return value,
            // only the ServerError output.
            object[] results = this.Invoke("DeleteDocumentLinks", new object[] {
                        SessionId,
                        LinkID,
                        ServerError});
            // ServerError is at index 0 because the operation returns nothing. A fault thrown by
            // Invoke skips this assignment.
            ServerError = ((string)(results[0]));
        }
        
        public void DeleteDocumentLinksAsync(System.Guid SessionId, System.Guid LinkID, string ServerError) {
            this.DeleteDocumentLinksAsync(SessionId, LinkID, ServerError, null);
        }
        
        public void DeleteDocumentLinksAsync(System.Guid SessionId, System.Guid LinkID, string ServerError, object userState) {
            // Built lazily, so a client that never deletes links asynchronously never allocates
            // this delegate.
            if ((this.DeleteDocumentLinksOperationCompleted == null)) {
                this.DeleteDocumentLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDocumentLinksOperationCompleted);
            }
            // Uses the same three-element layout as DeleteDocumentLinks, so the results read by
            // the completion handler line up with the blocking call.
            this.InvokeAsync("DeleteDocumentLinks", new object[] {
                        SessionId,
                        LinkID,
                        ServerError}, this.DeleteDocumentLinksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion data for the delete handler. Without a subscriber, the outcome
        /// of the deletion is not reported.
        /// </summary>
        private void OnDeleteDocumentLinksOperationCompleted(object arg) {
            if ((this.DeleteDocumentLinksCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDocumentLinksCompletedHandler(this, new DeleteDocumentLinksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetAllWorkflows", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Workflow[] GetAllWorkflows(System.Guid SessionId, ref string ServerError) {
            // Needs only the session. The request carries two elements, and the reply holds the
            // workflow array and then ServerError.
            object[] results = this.Invoke("GetAllWorkflows", new object[] {
                        SessionId,
                        ServerError});
            // The returned workflows occupy index 0, so ServerError comes second. A reply of
            // {workflows, null} returns the array and sets ServerError to null.
            ServerError = ((string)(results[1]));
            return ((FS4Workflow[])(results[0]));
        }
        
        public void GetAllWorkflowsAsync(System.Guid SessionId, string ServerError) {
            // Forwards with a null user state.
            this.GetAllWorkflowsAsync(SessionId, ServerError, null);
        }
        
        public void GetAllWorkflowsAsync(System.Guid SessionId, string ServerError, object userState) {
            if ((this.GetAllWorkflowsOperationCompleted == null)) {
                this.GetAllWorkflowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllWorkflowsOperationCompleted);
            }
            // The two-element argument list must match the blocking signature, because the same
            // method metadata is used to build the request.
            this.InvokeAsync("GetAllWorkflows", new object[] {
                        SessionId,
                        ServerError}, this.GetAllWorkflowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the workflow list to the handler through typed event args, on the context
        /// captured when the call began.
        /// </summary>
        private void OnGetAllWorkflowsOperationCompleted(object arg) {
            if ((this.GetAllWorkflowsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllWorkflowsCompletedHandler(this, new GetAllWorkflowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetWorkflowAssignmentsForDocument", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4WorkflowAssignment[] GetWorkflowAssignmentsForDocument(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, ref bool Success, ref string Reason, ref string ServerError) {
            // Success, Reason and ServerError are ref parameters, so the values they hold from an
            // earlier call are sent again unless the caller resets them first.
            object[] results = this.Invoke("GetWorkflowAssignmentsForDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Success,
                        Reason,
                        ServerError});
            // Outputs follow the ref parameter order after the return value at index 0. A reply of
            // {assignments, true, null, null} sets Success to true and Reason and ServerError to
            // null. A missing Success element deserializes as false.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The assignments array is returned even when Success is false, so callers should
            // check Success before trusting the array.
            return ((FS4WorkflowAssignment[])(results[0]));
        }
        
        public void GetWorkflowAssignmentsForDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError) {
            // Starts the document assignment lookup with no user state.
            this.GetWorkflowAssignmentsForDocumentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Success, Reason, ServerError, null);
        }
        
        public void GetWorkflowAssignmentsForDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError, object userState) {
            if ((this.GetWorkflowAssignmentsForDocumentOperationCompleted == null)) {
                this.GetWorkflowAssignmentsForDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkflowAssignmentsForDocumentOperationCompleted);
            }
            // Sends all seven values, including the by-value copies of Success, Reason and
            // ServerError, in the blocking call's order.
            this.InvokeAsync("GetWorkflowAssignmentsForDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Success,
                        Reason,
                        ServerError}, this.GetWorkflowAssignmentsForDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the handler with the four-output result array from the lookup. If no handler is
        /// attached, the lookup's results go nowhere.
        /// </summary>
        private void OnGetWorkflowAssignmentsForDocumentOperationCompleted(object arg) {
            if ((this.GetWorkflowAssignmentsForDocumentCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWorkflowAssignmentsForDocumentCompletedHandler(this, new GetWorkflowAssignmentsForDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetWorkflowAssignmentsForUser", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4WorkflowAssignment[] GetWorkflowAssignmentsForUser(System.Guid SessionId, int UserId, ref bool Success, ref string Reason, ref string ServerError) {
            // Identifies the user with an int rather than a GUID. Otherwise this follows the
            // document lookup, with the same output order: assignments, then Success, Reason and
            // ServerError.
            object[] results = this.Invoke("GetWorkflowAssignmentsForUser", new object[] {
                        SessionId,
                        UserId,
                        Success,
                        Reason,
                        ServerError});
            // Index 0 holds the returned assignments, so the three ref outputs start at index 1.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4WorkflowAssignment[])(results[0]));
        }
        
        public void GetWorkflowAssignmentsForUserAsync(System.Guid SessionId, int UserId, bool Success, string Reason, string ServerError) {
            this.GetWorkflowAssignmentsForUserAsync(SessionId, UserId, Success, Reason, ServerError, null);
        }
        
        public void GetWorkflowAssignmentsForUserAsync(System.Guid SessionId, int UserId, bool Success, string Reason, string ServerError, object userState) {
            // A separate cached delegate per operation keeps the completions of the different
            // lookups routed to their own handlers.
            if ((this.GetWorkflowAssignmentsForUserOperationCompleted == null)) {
                this.GetWorkflowAssignmentsForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkflowAssignmentsForUserOperationCompleted);
            }
            // The five request values go out in signature order, and the echoed outputs come back
            // in the completion results.
            this.InvokeAsync("GetWorkflowAssignmentsForUser", new object[] {
                        SessionId,
                        UserId,
                        Success,
                        Reason,
                        ServerError}, this.GetWorkflowAssignmentsForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the per-user lookup outcome, including Error and Cancelled, to the subscribed
        /// handler.
        /// </summary>
        private void OnGetWorkflowAssignmentsForUserOperationCompleted(object arg) {
            if ((this.GetWorkflowAssignmentsForUserCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWorkflowAssignmentsForUserCompletedHandler(this, new GetWorkflowAssignmentsForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetWorkflowAssignmentsForWorkflowAndUser", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4WorkflowAssignment[] GetWorkflowAssignmentsForWorkflowAndUser(System.Guid SessionId, System.Guid WorkflowId, int UserId, ref bool Success, ref string Reason, ref string ServerError) {
            // Narrows the lookup to one workflow GUID and one int user id. The result layout
            // matches the other assignment lookups.
            object[] results = this.Invoke("GetWorkflowAssignmentsForWorkflowAndUser", new object[] {
                        SessionId,
                        WorkflowId,
                        UserId,
                        Success,
                        Reason,
                        ServerError});
            // Same output indexing as the other lookups: index 0 is the array, then Success,
            // Reason and ServerError.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4WorkflowAssignment[])(results[0]));
        }
        
        public void GetWorkflowAssignmentsForWorkflowAndUserAsync(System.Guid SessionId, System.Guid WorkflowId, int UserId, bool Success, string Reason, string ServerError) {
            // Short form that supplies a null user state.
            this.GetWorkflowAssignmentsForWorkflowAndUserAsync(SessionId, WorkflowId, UserId, Success, Reason, ServerError, null);
        }
        
        public void GetWorkflowAssignmentsForWorkflowAndUserAsync(System.Guid SessionId, System.Guid WorkflowId, int UserId, bool Success, string Reason, string ServerError, object userState) {
            if ((this.GetWorkflowAssignmentsForWorkflowAndUserOperationCompleted == null)) {
                this.GetWorkflowAssignmentsForWorkflowAndUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkflowAssignmentsForWorkflowAndUserOperationCompleted);
            }
            // The six values follow the blocking call's order so that the reply decodes the same
            // way.
            this.InvokeAsync("GetWorkflowAssignmentsForWorkflowAndUser", new object[] {
                        SessionId,
                        WorkflowId,
                        UserId,
                        Success,
                        Reason,
                        ServerError}, this.GetWorkflowAssignmentsForWorkflowAndUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the combined workflow and user lookup result to its own handler, if one is
        /// subscribed.
        /// </summary>
        private void OnGetWorkflowAssignmentsForWorkflowAndUserOperationCompleted(object arg) {
            if ((this.GetWorkflowAssignmentsForWorkflowAndUserCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWorkflowAssignmentsForWorkflowAndUserCompletedHandler(this, new GetWorkflowAssignmentsForWorkflowAndUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/DeleteWorkflowAssignmentsForDocument", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteWorkflowAssignmentsForDocument(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, ref bool Success, ref string Reason, ref string ServerError) {
            // Takes the same parameters as GetWorkflowAssignmentsForDocument but returns nothing,
            // which changes where the outputs sit in the reply array.
            object[] results = this.Invoke("DeleteWorkflowAssignmentsForDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Success,
                        Reason,
                        ServerError});
            // With no return value, Success is at index 0, not 1 as in the matching lookup.
            // Copying the lookup's indices here would misread every output and cast a string to
            // bool.
            Success = ((bool)(results[0]));
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
        }
        
        public void DeleteWorkflowAssignmentsForDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError) {
            this.DeleteWorkflowAssignmentsForDocumentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Success, Reason, ServerError, null);
        }
        
        public void DeleteWorkflowAssignmentsForDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError, object userState) {
            // One cached delegate, created on the first asynchronous delete.
            if ((this.DeleteWorkflowAssignmentsForDocumentOperationCompleted == null)) {
                this.DeleteWorkflowAssignmentsForDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWorkflowAssignmentsForDocumentOperationCompleted);
            }
            // Sends the document's id, year and period together with the three echoed flags, in
            // signature order.
            this.InvokeAsync("DeleteWorkflowAssignmentsForDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Success,
                        Reason,
                        ServerError}, this.DeleteWorkflowAssignmentsForDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the delete result, whose outputs start at index 0, in its own event args type for
        /// the handler.
        /// </summary>
        private void OnDeleteWorkflowAssignmentsForDocumentOperationCompleted(object arg) {
            if ((this.DeleteWorkflowAssignmentsForDocumentCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteWorkflowAssignmentsForDocumentCompletedHandler(this, new DeleteWorkflowAssignmentsForDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/SetDocumentWorkflowTaskStatus", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document SetDocumentWorkflowTaskStatus(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string WorkflowTaskStatus, ref bool Success, ref string Reason, ref string ServerError) {
            // Sends the status string unchanged, with no checking on this side. The updated
            // document comes back as the return value.
            object[] results = this.Invoke("SetDocumentWorkflowTaskStatus", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        WorkflowTaskStatus,
                        Success,
                        Reason,
                        ServerError});
            // The returned document takes index 0, so Success, Reason and ServerError are read
            // from indices 1 to 3.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // XmlSerializer yields null for the document when the reply omits it, which can happen
            // alongside Success being false.
            return ((FS4Document)(results[0]));
        }
        
        public void SetDocumentWorkflowTaskStatusAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string WorkflowTaskStatus, bool Success, string Reason, string ServerError) {
            this.SetDocumentWorkflowTaskStatusAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, WorkflowTaskStatus, Success, Reason, ServerError, null);
        }
        
        public void SetDocumentWorkflowTaskStatusAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string WorkflowTaskStatus, bool Success, string Reason, string ServerError, object userState) {
            // Lazily creates and caches the completion callback for status updates.
            if ((this.SetDocumentWorkflowTaskStatusOperationCompleted == null)) {
                this.SetDocumentWorkflowTaskStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentWorkflowTaskStatusOperationCompleted);
            }
            // Nine values, with the status string placed before the three echoed outputs, as in
            // the blocking call.
            this.InvokeAsync("SetDocumentWorkflowTaskStatus", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        WorkflowTaskStatus,
                        Success,
                        Reason,
                        ServerError}, this.SetDocumentWorkflowTaskStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the status-update handler with the returned document and outputs wrapped in typed
        /// event args.
        /// </summary>
        private void OnSetDocumentWorkflowTaskStatusOperationCompleted(object arg) {
            if ((this.SetDocumentWorkflowTaskStatusCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDocumentWorkflowTaskStatusCompletedHandler(this, new SetDocumentWorkflowTaskStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/AssignWorkflowTask", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document AssignWorkflowTask(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, FS4WorkflowAssignment WorkflowAssignment, string HistoryXML, int ByUserId, ref bool Success, ref string Reason, ref string ServerError) {
            // WorkflowAssignment is serialized as a nested element. HistoryXML is a plain string,
            // so XmlSerializer escapes any markup in it as text rather than embedding it as child
            // elements. ByUserId is sent as an int.
            object[] results = this.Invoke("AssignWorkflowTask", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        WorkflowAssignment,
                        HistoryXML,
                        ByUserId,
                        Success,
                        Reason,
                        ServerError});
            // As in the other calls that return a value, the document is at index 0 and the three
            // ref outputs follow at indices 1 to 3.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document)(results[0]));
        }
        
        public void AssignWorkflowTaskAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, FS4WorkflowAssignment WorkflowAssignment, string HistoryXML, int ByUserId, bool Success, string Reason, string ServerError) {
            // Starts the assignment with no user state.
            this.AssignWorkflowTaskAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, WorkflowAssignment, HistoryXML, ByUserId, Success, Reason, ServerError, null);
        }
        
        public void AssignWorkflowTaskAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, FS4WorkflowAssignment WorkflowAssignment, string HistoryXML, int ByUserId, bool Success, string Reason, string ServerError, object userState) {
            if ((this.AssignWorkflowTaskOperationCompleted == null)) {
                this.AssignWorkflowTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignWorkflowTaskOperationCompleted);
            }
            // Ten values in signature order. The assignment object is serialized when the request
            // is sent.
            this.InvokeAsync("AssignWorkflowTask", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        WorkflowAssignment,
                        HistoryXML,
                        ByUserId,
                        Success,
                        Reason,
                        ServerError}, this.AssignWorkflowTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the assignment outcome, with its returned document, to the subscribed handler.
        /// </summary>
        private void OnAssignWorkflowTaskOperationCompleted(object arg) {
            if ((this.AssignWorkflowTaskCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssignWorkflowTaskCompletedHandler(this, new AssignWorkflowTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/CountOverdueWorkflowTasksForUser", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CountOverdueWorkflowTasksForUser(System.Guid SessionId, int UserId, ref int OverDueCount, ref int DueTodayCount, ref bool Success, ref string ServerError) {
            // Both counts are ref parameters, so their incoming values are sent and then
            // overwritten from the reply. There is no Reason output for this operation.
            object[] results = this.Invoke("CountOverdueWorkflowTasksForUser", new object[] {
                        SessionId,
                        UserId,
                        OverDueCount,
                        DueTodayCount,
                        Success,
                        ServerError});
            // With no return value, the outputs start at index 0. A reply of {3, 1, true, null}
            // sets OverDueCount to 3, DueTodayCount to 1, Success to true and ServerError to null.
            OverDueCount = ((int)(results[0]));
            DueTodayCount = ((int)(results[1]));
            Success = ((bool)(results[2]));
            ServerError = ((string)(results[3]));
        }
        
        public void CountOverdueWorkflowTasksForUserAsync(System.Guid SessionId, int UserId, int OverDueCount, int DueTodayCount, bool Success, string ServerError) {
            // Forwards to the full overload with a null user state.
            this.CountOverdueWorkflowTasksForUserAsync(SessionId, UserId, OverDueCount, DueTodayCount, Success, ServerError, null);
        }
        
        public void CountOverdueWorkflowTasksForUserAsync(System.Guid SessionId, int UserId, int OverDueCount, int DueTodayCount, bool Success, string ServerError, object userState) {
            // The completion callback for the count is created once and cached like the others.
            if ((this.CountOverdueWorkflowTasksForUserOperationCompleted == null)) {
                this.CountOverdueWorkflowTasksForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountOverdueWorkflowTasksForUserOperationCompleted);
            }
            // The counts and flag are sent as by-value inputs. Their updated values are available
            // only from the completion results, in the same order as in the blocking call.
            this.InvokeAsync("CountOverdueWorkflowTasksForUser", new object[] {
                        SessionId,
                        UserId,
                        OverDueCount,
                        DueTodayCount,
                        Success,
                        ServerError}, this.CountOverdueWorkflowTasksForUserOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
