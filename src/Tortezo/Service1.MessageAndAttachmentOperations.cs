/*
 * Client-side SOAP proxy calls for a remote service that handles user messages, inbox and sent
 * items, notifications, OCR profile listing and document attachments. Most operations have a
 * blocking form and an async form. The blocking form calls Invoke, then copies the reply array
 * back into its ref parameters and return value. The async form calls InvokeAsync with a
 * SendOrPostCallback that is created lazily and stored in a field. That callback wraps the
 * framework's InvokeCompletedEventArgs in an operation-specific argument type and raises the
 * matching handler. The callback fields and handler members belong to the partial class, so they
 * are shared by every call made on one proxy instance.
 */
namespace PurchMgtImageVwGP14Addin.Tortezo
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts a non-blocking DeleteMessageFromInbox call. ServerError is taken by value and
        /// sent as the input half of the server's ref slot, and its returned value reaches the
        /// caller only through the completed event arguments. userState travels with the request
        /// and comes back in the completed event. The same object can be passed to CancelAsync to
        /// cancel this call, and the base class rejects a userState that a still-pending call is
        /// already using.
        /// </summary>
        public void DeleteMessageFromInboxAsync(System.Guid SessionId, int MessageId, string ServerError, object userState) {
            // The delegate is built on first use and kept in the field, so every later call on
            // this proxy reuses one callback instead of allocating one per request.
            if ((this.DeleteMessageFromInboxOperationCompleted == null)) {
                this.DeleteMessageFromInboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMessageFromInboxOperationCompleted);
            }
            // InvokeAsync finds the proxy method with this name to read its SOAP metadata and
            // serializes the array by position, so the name and the argument order must agree with
            // that method's signature.
            this.InvokeAsync("DeleteMessageFromInbox", new object[] {
                        SessionId,
                        MessageId,
                        ServerError}, this.DeleteMessageFromInboxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the synchronization context captured when the async call began, which for a
        /// UI thread means back on that thread, once the reply, a fault or a cancellation is known.
        /// </summary>
        private void OnDeleteMessageFromInboxOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any Error raised by
            // the call.
            if ((this.DeleteMessageFromInboxCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so a
                // handler should check Error and Cancelled before reading any result values.
                this.DeleteMessageFromInboxCompletedHandler(this, new DeleteMessageFromInboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/DeleteMessageFromSentItems", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteMessageFromSentItems(System.Guid SessionId, int MessageId, ref string ServerError) {
            // Blocks until the server replies. A SOAP fault surfaces as a SoapException and a
            // transport failure as a WebException, so ServerError is only updated when Invoke
            // returns normally. The caller's current ServerError is sent as the input value of the
            // ref parameter.
            object[] results = this.Invoke("DeleteMessageFromSentItems", new object[] {
                        SessionId,
                        MessageId,
                        ServerError});
            // A void operation has no return slot, so its only ref value comes back at index 0 and
            // overwrites whatever the caller passed in.
            ServerError = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteMessageFromSentItemsAsync(System.Guid SessionId, int MessageId, string ServerError) {
            // Supplies a null userState. Calls started this way cannot be told apart in the
            // completed handler and cannot be cancelled one by one through a state object.
            this.DeleteMessageFromSentItemsAsync(SessionId, MessageId, ServerError, null);
        }
        
        /// <remarks/>
        public void DeleteMessageFromSentItemsAsync(System.Guid SessionId, int MessageId, string ServerError, object userState) {
            // The callback is created lazily and shared by all DeleteMessageFromSentItems async
            // calls on this instance.
            if ((this.DeleteMessageFromSentItemsOperationCompleted == null)) {
                this.DeleteMessageFromSentItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMessageFromSentItemsOperationCompleted);
            }
            // The arguments are in the same order as the blocking overload, with ServerError
            // included as the initial ref value the server expects.
            this.InvokeAsync("DeleteMessageFromSentItems", new object[] {
                        SessionId,
                        MessageId,
                        ServerError}, this.DeleteMessageFromSentItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised when the async DeleteMessageFromSentItems call finishes, fails or is cancelled.
        /// Without a subscriber the outcome is ignored.
        /// </summary>
        private void OnDeleteMessageFromSentItemsOperationCompleted(object arg) {
            if ((this.DeleteMessageFromSentItemsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply's ServerError value stays inside Results, and the typed event
                // arguments carry it to the handler.
                this.DeleteMessageFromSentItemsCompletedHandler(this, new DeleteMessageFromSentItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/UpdateInboxMessage", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInboxMessage(System.Guid SessionId, int MessageId, string MessageXML, ref string ServerError) {
            // MessageXML goes as a plain string element, so any XML markup in it is escaped as
            // text in the SOAP body rather than inserted as child elements. MessageId identifies
            // the inbox entry being changed.
            object[] results = this.Invoke("UpdateInboxMessage", new object[] {
                        SessionId,
                        MessageId,
                        MessageXML,
                        ServerError});
            // As with the other void operations, the ref ServerError is the first and only reply
            // value.
            ServerError = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateInboxMessageAsync(System.Guid SessionId, int MessageId, string MessageXML, string ServerError) {
            // Convenience overload that passes a null userState to the full overload.
            this.UpdateInboxMessageAsync(SessionId, MessageId, MessageXML, ServerError, null);
        }
        
        /// <remarks/>
        public void UpdateInboxMessageAsync(System.Guid SessionId, int MessageId, string MessageXML, string ServerError, object userState) {
            // Lazily creates the single callback reused by every UpdateInboxMessage async call on
            // this proxy.
            if ((this.UpdateInboxMessageOperationCompleted == null)) {
                this.UpdateInboxMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInboxMessageOperationCompleted);
            }
            // The argument order must match the blocking UpdateInboxMessage signature, because
            // InvokeAsync maps values to parameters by position.
            this.InvokeAsync("UpdateInboxMessage", new object[] {
                        SessionId,
                        MessageId,
                        MessageXML,
                        ServerError}, this.UpdateInboxMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework's completion arguments into UpdateInboxMessage-specific ones, but
        /// only when a handler is attached.
        /// </summary>
        private void OnUpdateInboxMessageOperationCompleted(object arg) {
            if ((this.UpdateInboxMessageCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The cast is needed because SendOrPostCallback only delivers object. InvokeAsync
                // always posts an InvokeCompletedEventArgs here.
                this.UpdateInboxMessageCompletedHandler(this, new UpdateInboxMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/AddNewMessageToUserInbox", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddNewMessageToUserInbox(System.Guid SessionId, int UserId, string MessageXML, ref string ServerError) {
            // Unlike the update call, this one targets a user by UserId rather than an existing
            // message. The message content is sent as a string in MessageXML.
            object[] results = this.Invoke("AddNewMessageToUserInbox", new object[] {
                        SessionId,
                        UserId,
                        MessageXML,
                        ServerError});
            // The ServerError from the reply replaces the caller's value. A fault throws from
            // Invoke before this line runs.
            ServerError = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AddNewMessageToUserInboxAsync(System.Guid SessionId, int UserId, string MessageXML, string ServerError) {
            // Delegates with a null userState, so concurrent calls from this overload share the
            // same null state.
            this.AddNewMessageToUserInboxAsync(SessionId, UserId, MessageXML, ServerError, null);
        }
        
        /// <remarks/>
        public void AddNewMessageToUserInboxAsync(System.Guid SessionId, int UserId, string MessageXML, string ServerError, object userState) {
            // Creates the completion delegate once per proxy instance and stores it for reuse.
            if ((this.AddNewMessageToUserInboxOperationCompleted == null)) {
                this.AddNewMessageToUserInboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNewMessageToUserInboxOperationCompleted);
            }
            // The request carries SessionId, UserId, MessageXML and ServerError in that order,
            // matching the blocking method.
            this.InvokeAsync("AddNewMessageToUserInbox", new object[] {
                        SessionId,
                        UserId,
                        MessageXML,
                        ServerError}, this.AddNewMessageToUserInboxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed AddNewMessageToUserInbox outcome to the handler if one is
        /// subscribed. Otherwise nothing happens.
        /// </summary>
        private void OnAddNewMessageToUserInboxOperationCompleted(object arg) {
            if ((this.AddNewMessageToUserInboxCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives this proxy as sender plus the raw result array, error,
                // cancel flag and userState.
                this.AddNewMessageToUserInboxCompletedHandler(this, new AddNewMessageToUserInboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/CountUnReadMessagesForUser", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CountUnReadMessagesForUser(System.Guid SessionId, int UserId, ref int UnreadCount, ref bool Success, ref string ServerError) {
            // UnreadCount and Success are sent with whatever values the caller holds, because they
            // are ref parameters. Only the reply decides their final values.
            object[] results = this.Invoke("CountUnReadMessagesForUser", new object[] {
                        SessionId,
                        UserId,
                        UnreadCount,
                        Success,
                        ServerError});
            // Reply values follow the order of the ref parameters. For example, results {3, true,
            // null} set UnreadCount to 3, Success to true and ServerError to null. The int and
            // bool casts unbox the values, so a reply must supply both.
            UnreadCount = ((int)(results[0]));
            // Success is read from the second slot, independently of whether ServerError holds
            // text.
            Success = ((bool)(results[1]));
            ServerError = ((string)(results[2]));
        }
        
        /// <remarks/>
        public void CountUnReadMessagesForUserAsync(System.Guid SessionId, int UserId, int UnreadCount, bool Success, string ServerError) {
            // Passes the initial UnreadCount, Success and ServerError through unchanged and uses a
            // null userState.
            this.CountUnReadMessagesForUserAsync(SessionId, UserId, UnreadCount, Success, ServerError, null);
        }
        
        /// <remarks/>
        public void CountUnReadMessagesForUserAsync(System.Guid SessionId, int UserId, int UnreadCount, bool Success, string ServerError, object userState) {
            // The callback for unread-count calls is built once and shared by all of them on this
            // instance.
            if ((this.CountUnReadMessagesForUserOperationCompleted == null)) {
                this.CountUnReadMessagesForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountUnReadMessagesForUserOperationCompleted);
            }
            // Five values are sent, and the three trailing ones exist only to fill the server's
            // ref slots.
            this.InvokeAsync("CountUnReadMessagesForUser", new object[] {
                        SessionId,
                        UserId,
                        UnreadCount,
                        Success,
                        ServerError}, this.CountUnReadMessagesForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the unread-count call. The count and flags stay packed in Results
        /// for the typed event arguments to expose.
        /// </summary>
        private void OnCountUnReadMessagesForUserOperationCompleted(object arg) {
            if ((this.CountUnReadMessagesForUserCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event fires only when subscribed, so without a handler an unread count
                // fetched asynchronously is never seen.
                this.CountUnReadMessagesForUserCompletedHandler(this, new CountUnReadMessagesForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/GetUserMessages", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4UserMessage[] GetUserMessages(System.Guid SessionId, int UserId, ref string ServerError) {
            // Returns the user's messages as an array. The ServerError output comes back beside it
            // in the reply.
            object[] results = this.Invoke("GetUserMessages", new object[] {
                        SessionId,
                        UserId,
                        ServerError});
            // A non-void operation puts its return value first, so the ref ServerError moves from
            // index 0 to index 1. It is read before the return so both outputs are set when the
            // method exits.
            ServerError = ((string)(results[1]));
            // The message array is at index 0 and is cast to the proxy's FS4UserMessage array
            // type.
            return ((FS4UserMessage[])(results[0]));
        }
        
        /// <remarks/>
        public void GetUserMessagesAsync(System.Guid SessionId, int UserId, string ServerError) {
            // Convenience overload with a null userState.
            this.GetUserMessagesAsync(SessionId, UserId, ServerError, null);
        }
        
        /// <remarks/>
        public void GetUserMessagesAsync(System.Guid SessionId, int UserId, string ServerError, object userState) {
            // Lazily creates the shared completion callback for GetUserMessages.
            if ((this.GetUserMessagesOperationCompleted == null)) {
                this.GetUserMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserMessagesOperationCompleted);
            }
            // The argument list has no slot for the return value; only the inputs and the ref
            // ServerError are sent.
            this.InvokeAsync("GetUserMessages", new object[] {
                        SessionId,
                        UserId,
                        ServerError}, this.GetUserMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the GetUserMessages completed handler. The message array is element 0 of Results,
        /// and ServerError is element 1.
        /// </summary>
        private void OnGetUserMessagesOperationCompleted(object arg) {
            if ((this.GetUserMessagesCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed over whole, so the typed event arguments decide how the array
                // and error text are read.
                this.GetUserMessagesCompletedHandler(this, new GetUserMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/DeleteUserMessage", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteUserMessage(System.Guid SessionId, int MessageId, ref string ServerError) {
            // Deletes a message by MessageId within the given session. The only output is
            // ServerError.
            object[] results = this.Invoke("DeleteUserMessage", new object[] {
                        SessionId,
                        MessageId,
                        ServerError});
            // ServerError is overwritten from the first reply slot, since there is no return value
            // ahead of it.
            ServerError = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteUserMessageAsync(System.Guid SessionId, int MessageId, string ServerError) {
            // Passes a null userState to the full overload.
            this.DeleteUserMessageAsync(SessionId, MessageId, ServerError, null);
        }
        
        /// <remarks/>
        public void DeleteUserMessageAsync(System.Guid SessionId, int MessageId, string ServerError, object userState) {
            // The callback field keeps one delegate for all DeleteUserMessage async calls on this
            // proxy.
            if ((this.DeleteUserMessageOperationCompleted == null)) {
                this.DeleteUserMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUserMessageOperationCompleted);
            }
            // The arguments follow the blocking signature's order: session, message id, then the
            // ref error text.
            this.InvokeAsync("DeleteUserMessage", new object[] {
                        SessionId,
                        MessageId,
                        ServerError}, this.DeleteUserMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches DeleteUserMessage completion to subscribers, if there are any.
        /// </summary>
        private void OnDeleteUserMessageOperationCompleted(object arg) {
            if ((this.DeleteUserMessageCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteUserMessageCompletedHandler(this, new DeleteUserMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SendMessage", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendMessage(System.Guid SessionId, int FromUserId, string MessageXML, ref string ServerError) {
            // FromUserId identifies the sender, and MessageXML carries the message as an escaped
            // string. The call returns nothing but the ServerError text.
            object[] results = this.Invoke("SendMessage", new object[] {
                        SessionId,
                        FromUserId,
                        MessageXML,
                        ServerError});
            // A reply without a fault updates ServerError from slot 0. Faults throw from Invoke
            // instead.
            ServerError = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendMessageAsync(System.Guid SessionId, int FromUserId, string MessageXML, string ServerError) {
            // Uses a null userState, so this call cannot be cancelled individually by state
            // object.
            this.SendMessageAsync(SessionId, FromUserId, MessageXML, ServerError, null);
        }
        
        /// <remarks/>
        public void SendMessageAsync(System.Guid SessionId, int FromUserId, string MessageXML, string ServerError, object userState) {
            // Builds the shared SendMessage completion delegate on first use.
            if ((this.SendMessageOperationCompleted == null)) {
                this.SendMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMessageOperationCompleted);
            }
            // The positional order must stay in step with the blocking SendMessage parameters.
            this.InvokeAsync("SendMessage", new object[] {
                        SessionId,
                        FromUserId,
                        MessageXML,
                        ServerError}, this.SendMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards SendMessage completion, including any Error, to the subscribed handler.
        /// </summary>
        private void OnSendMessageOperationCompleted(object arg) {
            if ((this.SendMessageCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMessageCompletedHandler(this, new SendMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SendNewIntrayItemsUserMessage", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendNewIntrayItemsUserMessage(System.Guid SessionId, int ToUserId, bool Urgent, string Body, ref string ServerError) {
            // Sends a message to ToUserId. The Urgent flag and the Body text are serialized as
            // separate elements ahead of the ref ServerError.
            object[] results = this.Invoke("SendNewIntrayItemsUserMessage", new object[] {
                        SessionId,
                        ToUserId,
                        Urgent,
                        Body,
                        ServerError});
            // ServerError is the only value returned by this operation.
            ServerError = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendNewIntrayItemsUserMessageAsync(System.Guid SessionId, int ToUserId, bool Urgent, string Body, string ServerError) {
            // Delegates to the full overload with a null userState.
            this.SendNewIntrayItemsUserMessageAsync(SessionId, ToUserId, Urgent, Body, ServerError, null);
        }
        
        /// <remarks/>
        public void SendNewIntrayItemsUserMessageAsync(System.Guid SessionId, int ToUserId, bool Urgent, string Body, string ServerError, object userState) {
            // The delegate is created once and reused for every later call of this operation.
            if ((this.SendNewIntrayItemsUserMessageOperationCompleted == null)) {
                this.SendNewIntrayItemsUserMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendNewIntrayItemsUserMessageOperationCompleted);
            }
            // The five values map by position to SessionId, ToUserId, Urgent, Body and ServerError
            // on the server.
            this.InvokeAsync("SendNewIntrayItemsUserMessage", new object[] {
                        SessionId,
                        ToUserId,
                        Urgent,
                        Body,
                        ServerError}, this.SendNewIntrayItemsUserMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed handler for this notification call when a subscriber exists.
        /// </summary>
        private void OnSendNewIntrayItemsUserMessageOperationCompleted(object arg) {
            if ((this.SendNewIntrayItemsUserMessageCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through untouched into the typed
                // arguments.
                this.SendNewIntrayItemsUserMessageCompletedHandler(this, new SendNewIntrayItemsUserMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SendWorkflowItemsUserMessage", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendWorkflowItemsUserMessage(System.Guid SessionId, int ToUserId, ref string ServerError) {
            // This operation takes only the recipient's ToUserId and no message body or flags.
            object[] results = this.Invoke("SendWorkflowItemsUserMessage", new object[] {
                        SessionId,
                        ToUserId,
                        ServerError});
            // Reads back the single ref value at index 0.
            ServerError = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendWorkflowItemsUserMessageAsync(System.Guid SessionId, int ToUserId, string ServerError) {
            // Null userState overload.
            this.SendWorkflowItemsUserMessageAsync(SessionId, ToUserId, ServerError, null);
        }
        
        /// <remarks/>
        public void SendWorkflowItemsUserMessageAsync(System.Guid SessionId, int ToUserId, string ServerError, object userState) {
            // Creates the shared completion callback lazily.
            if ((this.SendWorkflowItemsUserMessageOperationCompleted == null)) {
                this.SendWorkflowItemsUserMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendWorkflowItemsUserMessageOperationCompleted);
            }
            // The argument order matches the blocking method: session, recipient, then the error
            // slot.
            this.InvokeAsync("SendWorkflowItemsUserMessage", new object[] {
                        SessionId,
                        ToUserId,
                        ServerError}, this.SendWorkflowItemsUserMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches completion to the handler only if one is attached.
        /// </summary>
        private void OnSendWorkflowItemsUserMessageOperationCompleted(object arg) {
            if ((this.SendWorkflowItemsUserMessageCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendWorkflowItemsUserMessageCompletedHandler(this, new SendWorkflowItemsUserMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/NotifyUsersOnIndexing", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NotifyUsersOnIndexing(System.Guid SessionId, System.Guid TargetFolderID, ref string ServerError) {
            // TargetFolderID is a Guid serialized as its standard string form, unlike the int ids
            // used by the message operations.
            object[] results = this.Invoke("NotifyUsersOnIndexing", new object[] {
                        SessionId,
                        TargetFolderID,
                        ServerError});
            // Copies the server's ServerError back into the caller's variable.
            ServerError = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void NotifyUsersOnIndexingAsync(System.Guid SessionId, System.Guid TargetFolderID, string ServerError) {
            // Passes a null userState.
            this.NotifyUsersOnIndexingAsync(SessionId, TargetFolderID, ServerError, null);
        }
        
        /// <remarks/>
        public void NotifyUsersOnIndexingAsync(System.Guid SessionId, System.Guid TargetFolderID, string ServerError, object userState) {
            // One callback per proxy instance, created on the first async call.
            if ((this.NotifyUsersOnIndexingOperationCompleted == null)) {
                this.NotifyUsersOnIndexingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotifyUsersOnIndexingOperationCompleted);
            }
            // The arguments must stay in the same order as the blocking NotifyUsersOnIndexing
            // parameters.
            this.InvokeAsync("NotifyUsersOnIndexing", new object[] {
                        SessionId,
                        TargetFolderID,
                        ServerError}, this.NotifyUsersOnIndexingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed handler for NotifyUsersOnIndexing when subscribed.
        /// </summary>
        private void OnNotifyUsersOnIndexingOperationCompleted(object arg) {
            if ((this.NotifyUsersOnIndexingCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NotifyUsersOnIndexingCompletedHandler(this, new NotifyUsersOnIndexingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/GetAllInstalledOCRProfiles", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OCRProfile[] GetAllInstalledOCRProfiles(System.Guid SessionId, ref string ServerError) {
            // Needs only the session, and lists the OCR profiles the server reports as installed.
            object[] results = this.Invoke("GetAllInstalledOCRProfiles", new object[] {
                        SessionId,
                        ServerError});
            // With a return value present, ServerError is the second reply element.
            ServerError = ((string)(results[1]));
            // The returned profiles are the first reply element.
            return ((OCRProfile[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllInstalledOCRProfilesAsync(System.Guid SessionId, string ServerError) {
            // Convenience overload with a null userState.
            this.GetAllInstalledOCRProfilesAsync(SessionId, ServerError, null);
        }
        
        /// <remarks/>
        public void GetAllInstalledOCRProfilesAsync(System.Guid SessionId, string ServerError, object userState) {
            // Builds the completion delegate once and reuses it.
            if ((this.GetAllInstalledOCRProfilesOperationCompleted == null)) {
                this.GetAllInstalledOCRProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllInstalledOCRProfilesOperationCompleted);
            }
            // Only two values are sent, because the return array has no input slot.
            this.InvokeAsync("GetAllInstalledOCRProfiles", new object[] {
                        SessionId,
                        ServerError}, this.GetAllInstalledOCRProfilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the OCR profile listing result to subscribers. The profile array is element 0
        /// of Results.
        /// </summary>
        private void OnGetAllInstalledOCRProfilesOperationCompleted(object arg) {
            if ((this.GetAllInstalledOCRProfilesCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllInstalledOCRProfilesCompletedHandler(this, new GetAllInstalledOCRProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/AddDocumentAttachments", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document AddDocumentAttachments(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string[] AttachmentTempFilesOnServer, string[] AttachmentFileNames, ref bool Success, ref string Reason, ref string ServerError) {
            // AttachmentTempFilesOnServer and AttachmentFileNames are sent as two separate arrays
            // with no length check here. Pairing each temp file with its name therefore depends on
            // the caller keeping both arrays in the same order and count. DocumentYear and
            // DocumentPeriod are sent beside DocumentId to identify the document.
            object[] results = this.Invoke("AddDocumentAttachments", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        AttachmentTempFilesOnServer,
                        AttachmentFileNames,
                        Success,
                        Reason,
                        ServerError});
            // The reply holds four values: the updated document at index 0, then Success, Reason
            // and ServerError at 1 to 3. For a reply {document, false, reason, error}, Success
            // becomes false, Reason and ServerError take slots 2 and 3, and the document is
            // returned.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The document is returned after the ref values are set. It is the server's view of
            // the document after the call.
            return ((FS4Document)(results[0]));
        }
        
        /// <remarks/>
        public void AddDocumentAttachmentsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string[] AttachmentTempFilesOnServer, string[] AttachmentFileNames, bool Success, string Reason, string ServerError) {
            // Forwards all inputs and uses a null userState.
            this.AddDocumentAttachmentsAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, AttachmentTempFilesOnServer, AttachmentFileNames, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void AddDocumentAttachmentsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string[] AttachmentTempFilesOnServer, string[] AttachmentFileNames, bool Success, string Reason, string ServerError, object userState) {
            // Lazily creates the callback shared by attachment-adding calls on this instance.
            if ((this.AddDocumentAttachmentsOperationCompleted == null)) {
                this.AddDocumentAttachmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDocumentAttachmentsOperationCompleted);
            }
            // Nine values in positional order. Success, Reason and ServerError travel only as
            // initial ref values.
            this.InvokeAsync("AddDocumentAttachments", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        AttachmentTempFilesOnServer,
                        AttachmentFileNames,
                        Success,
                        Reason,
                        ServerError}, this.AddDocumentAttachmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches attachment-adding completion. The document and the three status values stay
        /// in Results in reply order.
        /// </summary>
        private void OnAddDocumentAttachmentsOperationCompleted(object arg) {
            if ((this.AddDocumentAttachmentsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Without the null check above, a call with no subscriber would throw when
                // invoking an empty handler.
                this.AddDocumentAttachmentsCompletedHandler(this, new AddDocumentAttachmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/RemoveDocumentAttachments", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document RemoveDocumentAttachments(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid[] AttachmentIDs, ref bool Success, ref string Reason, ref string ServerError) {
            // Attachments are removed by their Guid ids rather than by file name. The remaining
            // document fields mirror AddDocumentAttachments.
            object[] results = this.Invoke("RemoveDocumentAttachments", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        AttachmentIDs,
                        Success,
                        Reason,
                        ServerError});
            // The reply layout matches AddDocumentAttachments: document at 0, then Success, Reason
            // and ServerError.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // Returns the document as the server reports it after the removal.
            return ((FS4Document)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveDocumentAttachmentsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid[] AttachmentIDs, bool Success, string Reason, string ServerError) {
            // Null userState overload.
            this.RemoveDocumentAttachmentsAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, AttachmentIDs, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void RemoveDocumentAttachmentsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid[] AttachmentIDs, bool Success, string Reason, string ServerError, object userState) {
            // The completion delegate is built once per proxy and reused.
            if ((this.RemoveDocumentAttachmentsOperationCompleted == null)) {
                this.RemoveDocumentAttachmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveDocumentAttachmentsOperationCompleted);
            }
            // The eight values map by position onto the blocking RemoveDocumentAttachments
            // parameters.
            this.InvokeAsync("RemoveDocumentAttachments", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        AttachmentIDs,
                        Success,
                        Reason,
                        ServerError}, this.RemoveDocumentAttachmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the removal completed handler when a subscriber exists. Otherwise the result and
        /// any error are discarded.
        /// </summary>
        private void OnRemoveDocumentAttachmentsOperationCompleted(object arg) {
            if ((this.RemoveDocumentAttachmentsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled should be checked by the handler before it reads the
                // document or status values from Results.
                this.RemoveDocumentAttachmentsCompletedHandler(this, new RemoveDocumentAttachmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
