/*
 * A SOAP client proxy for searching, locating and deleting documents on a remote web service,
 * built on SoapHttpClientProtocol. Each operation comes in two forms. The blocking form calls
 * Invoke, then copies the reply's extra values back into the caller's ref arguments before
 * returning the main result. The non-blocking form lazily creates a shared SendOrPostCallback,
 * starts InvokeAsync and returns at once. That callback later converts the framework's completion
 * arguments into an operation-specific event-args object and raises the matching handler if one is
 * attached.
 */
namespace PurchMgtImageVwGP14Addin.Tortezo {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal with wrapped parameters means the arguments travel as child elements of
        /// a single wrapper element named after the operation, in the given request namespace. The
        /// first string becomes the SOAPAction header, so it must match what the service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/GetDocumentsInIntrayFolder", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document[] GetDocumentsInIntrayFolder(System.Guid SessionId, System.Guid FolderId, int MaxCount, ref string ServerError) {
            // Invoke looks up the SOAP metadata by the method name passed as a string, so the
            // string must stay equal to this method's name. ServerError is a ref parameter, so its
            // current value is also sent in the request.
            object[] results = this.Invoke("GetDocumentsInIntrayFolder", new object[] {
                        SessionId,
                        FolderId,
                        MaxCount,
                        ServerError});
            // The reply array puts the return value first and then the ref values in declaration
            // order, so index 1 here is ServerError. Whatever the caller passed in is replaced by
            // the server's value.
            ServerError = ((string)(results[1]));
            // The cast fails at run time if the service's first return element is not deserialized
            // as an FS4Document array.
            return ((FS4Document[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumentsInIntrayFolderAsync(System.Guid SessionId, System.Guid FolderId, int MaxCount, string ServerError) {
            // Convenience overload that forwards a null userState, so completions from concurrent
            // calls made this way cannot be told apart by state.
            this.GetDocumentsInIntrayFolderAsync(SessionId, FolderId, MaxCount, ServerError, null);
        }
        
        /// <remarks/>
        public void GetDocumentsInIntrayFolderAsync(System.Guid SessionId, System.Guid FolderId, int MaxCount, string ServerError, object userState) {
            // The callback delegate is created on first use and then reused by every later
            // asynchronous call of this operation on the same proxy instance.
            if ((this.GetDocumentsInIntrayFolderOperationCompleted == null)) {
                this.GetDocumentsInIntrayFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentsInIntrayFolderOperationCompleted);
            }
            // ServerError is taken by value here, so the caller's variable is never updated. The
            // server's value only arrives through the completion event's Results. The call returns
            // before the reply is received.
            this.InvokeAsync("GetDocumentsInIntrayFolder", new object[] {
                        SessionId,
                        FolderId,
                        MaxCount,
                        ServerError}, this.GetDocumentsInIntrayFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, in the context the proxy captured when the call started.
        /// arg is expected to be an InvokeCompletedEventArgs produced by the framework.
        /// </summary>
        private void OnGetDocumentsInIntrayFolderOperationCompleted(object arg) {
            // With no handler attached, the completion is silently dropped, including any Error it
            // carries.
            if ((this.GetDocumentsInIntrayFolderCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. The
                // event-args type exposes the raw reply array to the subscriber, which may be null
                // when Error is set.
                this.GetDocumentsInIntrayFolderCompletedHandler(this, new GetDocumentsInIntrayFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/GetDocumentsInSearchIntrayFolder", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document[] GetDocumentsInSearchIntrayFolder(System.Guid SessionId, System.Guid FolderId, string SearchClause, int MaxCount, ref string ServerError) {
            // Same shape as the plain intray call, with SearchClause inserted between FolderId and
            // MaxCount. The array order must match the wrapped request element order.
            object[] results = this.Invoke("GetDocumentsInSearchIntrayFolder", new object[] {
                        SessionId,
                        FolderId,
                        SearchClause,
                        MaxCount,
                        ServerError});
            // Only one ref parameter exists, so the reply holds the document array at index 0 and
            // ServerError at index 1.
            ServerError = ((string)(results[1]));
            return ((FS4Document[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumentsInSearchIntrayFolderAsync(System.Guid SessionId, System.Guid FolderId, string SearchClause, int MaxCount, string ServerError) {
            // Forwards a null userState to the full overload below.
            this.GetDocumentsInSearchIntrayFolderAsync(SessionId, FolderId, SearchClause, MaxCount, ServerError, null);
        }
        
        /// <remarks/>
        public void GetDocumentsInSearchIntrayFolderAsync(System.Guid SessionId, System.Guid FolderId, string SearchClause, int MaxCount, string ServerError, object userState) {
            // Lazily creates and caches this operation's own completion callback, separate from
            // the callbacks of the other operations.
            if ((this.GetDocumentsInSearchIntrayFolderOperationCompleted == null)) {
                this.GetDocumentsInSearchIntrayFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentsInSearchIntrayFolderOperationCompleted);
            }
            // The argument order mirrors the blocking call exactly. A mismatch with the attributed
            // signature would serialize values into the wrong elements.
            this.InvokeAsync("GetDocumentsInSearchIntrayFolder", new object[] {
                        SessionId,
                        FolderId,
                        SearchClause,
                        MaxCount,
                        ServerError}, this.GetDocumentsInSearchIntrayFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the search-intray completion handler only when one is subscribed, wrapping the
        /// framework arguments in the operation-specific event-args type.
        /// </summary>
        private void OnGetDocumentsInSearchIntrayFolderOperationCompleted(object arg) {
            if ((this.GetDocumentsInSearchIntrayFolderCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentsInSearchIntrayFolderCompletedHandler(this, new GetDocumentsInSearchIntrayFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/CountDocumentsInSearch", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountDocumentsInSearch(System.Guid SessionId, string SearchCriteria, int Year, int Period, ref string ServerError) {
            // Year and Period are sent as plain integers alongside the criteria string. The method
            // itself gives them no meaning and does no range checking.
            object[] results = this.Invoke("CountDocumentsInSearch", new object[] {
                        SessionId,
                        SearchCriteria,
                        Year,
                        Period,
                        ServerError});
            // ServerError comes back at index 1, after the count at index 0.
            ServerError = ((string)(results[1]));
            // Unboxes the first reply element as an int. The service must return an integer count
            // for this cast to succeed.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CountDocumentsInSearchAsync(System.Guid SessionId, string SearchCriteria, int Year, int Period, string ServerError) {
            // Forwards a null userState to the full overload.
            this.CountDocumentsInSearchAsync(SessionId, SearchCriteria, Year, Period, ServerError, null);
        }
        
        /// <remarks/>
        public void CountDocumentsInSearchAsync(System.Guid SessionId, string SearchCriteria, int Year, int Period, string ServerError, object userState) {
            // Creates the count callback once per proxy instance and reuses it for later
            // asynchronous count calls.
            if ((this.CountDocumentsInSearchOperationCompleted == null)) {
                this.CountDocumentsInSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountDocumentsInSearchOperationCompleted);
            }
            // Starts the count request and returns immediately. The count and ServerError are only
            // available later through the completion event.
            this.InvokeAsync("CountDocumentsInSearch", new object[] {
                        SessionId,
                        SearchCriteria,
                        Year,
                        Period,
                        ServerError}, this.CountDocumentsInSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the asynchronous count result to the subscribed handler, if any, through
        /// CountDocumentsInSearchCompletedEventArgs.
        /// </summary>
        private void OnCountDocumentsInSearchOperationCompleted(object arg) {
            if ((this.CountDocumentsInSearchCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CountDocumentsInSearchCompletedHandler(this, new CountDocumentsInSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/GetDocumentsInSearch", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document[] GetDocumentsInSearch(System.Guid SessionId, string SearchCriteria, int Year, int Period, int MaxCount, ref int FoundCount, ref string SerializedRBACHiddenDocumentsSummary, ref string ServerError) {
            // Three ref parameters are sent with their current values, and all three are read back
            // from the reply. That gives a four-element result array.
            object[] results = this.Invoke("GetDocumentsInSearch", new object[] {
                        SessionId,
                        SearchCriteria,
                        Year,
                        Period,
                        MaxCount,
                        FoundCount,
                        SerializedRBACHiddenDocumentsSummary,
                        ServerError});
            // Indexes follow declaration order: 0 is the document array, 1 is FoundCount, 2 is
            // SerializedRBACHiddenDocumentsSummary and 3 is ServerError. Adding or reordering a
            // ref parameter shifts every index after it.
            FoundCount = ((int)(results[1]));
            // The summary is handed back exactly as the service serialized it. Nothing here parses
            // it.
            SerializedRBACHiddenDocumentsSummary = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The returned array and FoundCount are separate values from the reply. The code does
            // not relate the array's length to FoundCount or to MaxCount.
            return ((FS4Document[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumentsInSearchAsync(System.Guid SessionId, string SearchCriteria, int Year, int Period, int MaxCount, int FoundCount, string SerializedRBACHiddenDocumentsSummary, string ServerError) {
            // Forwards a null userState. FoundCount and both strings are sent by value only.
            this.GetDocumentsInSearchAsync(SessionId, SearchCriteria, Year, Period, MaxCount, FoundCount, SerializedRBACHiddenDocumentsSummary, ServerError, null);
        }
        
        /// <remarks/>
        public void GetDocumentsInSearchAsync(System.Guid SessionId, string SearchCriteria, int Year, int Period, int MaxCount, int FoundCount, string SerializedRBACHiddenDocumentsSummary, string ServerError, object userState) {
            // Lazily creates and caches the completion callback for this operation.
            if ((this.GetDocumentsInSearchOperationCompleted == null)) {
                this.GetDocumentsInSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentsInSearchOperationCompleted);
            }
            // Sends all eight arguments in the same order as the blocking overload. The three
            // reply values reach the caller only inside the completion event's Results.
            this.InvokeAsync("GetDocumentsInSearch", new object[] {
                        SessionId,
                        SearchCriteria,
                        Year,
                        Period,
                        MaxCount,
                        FoundCount,
                        SerializedRBACHiddenDocumentsSummary,
                        ServerError}, this.GetDocumentsInSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the framework completion for GetDocumentsInSearch and raises its handler when one
        /// is attached. Otherwise nothing happens.
        /// </summary>
        private void OnGetDocumentsInSearchOperationCompleted(object arg) {
            if ((this.GetDocumentsInSearchCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentsInSearchCompletedHandler(this, new GetDocumentsInSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/GetLinkedDocuments", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document[] GetLinkedDocuments(System.Guid SessionId, FS4LinkedDocument[] LinkedDocsColl, int MaxCount, ref int FoundCount, ref string SerializedRBACHiddenDocumentsSummary, ref string ServerError) {
            // LinkedDocsColl is serialized as an array of FS4LinkedDocument elements inside the
            // wrapper. Ref values follow MaxCount in the request.
            object[] results = this.Invoke("GetLinkedDocuments", new object[] {
                        SessionId,
                        LinkedDocsColl,
                        MaxCount,
                        FoundCount,
                        SerializedRBACHiddenDocumentsSummary,
                        ServerError});
            // Reply layout matches GetDocumentsInSearch: documents at 0, FoundCount at 1, summary
            // at 2 and ServerError at 3.
            FoundCount = ((int)(results[1]));
            SerializedRBACHiddenDocumentsSummary = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4Document[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLinkedDocumentsAsync(System.Guid SessionId, FS4LinkedDocument[] LinkedDocsColl, int MaxCount, int FoundCount, string SerializedRBACHiddenDocumentsSummary, string ServerError) {
            // Forwards a null userState to the full asynchronous overload.
            this.GetLinkedDocumentsAsync(SessionId, LinkedDocsColl, MaxCount, FoundCount, SerializedRBACHiddenDocumentsSummary, ServerError, null);
        }
        
        /// <remarks/>
        public void GetLinkedDocumentsAsync(System.Guid SessionId, FS4LinkedDocument[] LinkedDocsColl, int MaxCount, int FoundCount, string SerializedRBACHiddenDocumentsSummary, string ServerError, object userState) {
            // Creates the linked-documents completion callback on first use only.
            if ((this.GetLinkedDocumentsOperationCompleted == null)) {
                this.GetLinkedDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLinkedDocumentsOperationCompleted);
            }
            // Starts the linked-documents request without blocking. The ref-style values are sent
            // by value and not updated here.
            this.InvokeAsync("GetLinkedDocuments", new object[] {
                        SessionId,
                        LinkedDocsColl,
                        MaxCount,
                        FoundCount,
                        SerializedRBACHiddenDocumentsSummary,
                        ServerError}, this.GetLinkedDocumentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the linked-documents completion handler with the reply wrapped in
        /// GetLinkedDocumentsCompletedEventArgs, if a handler is subscribed.
        /// </summary>
        private void OnGetLinkedDocumentsOperationCompleted(object arg) {
            if ((this.GetLinkedDocumentsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLinkedDocumentsCompletedHandler(this, new GetLinkedDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SearchLinkedDocuments", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document[] SearchLinkedDocuments(System.Guid SessionId, FS4LinkedDocument[] LinkedDocsColl, bool OverrideDLP, ref string SerializedRBACHiddenDocumentsSummary, ref string ServerError) {
            // Differs from GetLinkedDocuments by taking the OverrideDLP flag and no MaxCount or
            // FoundCount. The reply therefore has only three elements.
            object[] results = this.Invoke("SearchLinkedDocuments", new object[] {
                        SessionId,
                        LinkedDocsColl,
                        OverrideDLP,
                        SerializedRBACHiddenDocumentsSummary,
                        ServerError});
            // Index 1 is the summary and index 2 is ServerError, because only two ref parameters
            // follow the return value.
            SerializedRBACHiddenDocumentsSummary = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((FS4Document[])(results[0]));
        }
        
        /// <remarks/>
        public void SearchLinkedDocumentsAsync(System.Guid SessionId, FS4LinkedDocument[] LinkedDocsColl, bool OverrideDLP, string SerializedRBACHiddenDocumentsSummary, string ServerError) {
            // Forwards a null userState. OverrideDLP is passed through unchanged.
            this.SearchLinkedDocumentsAsync(SessionId, LinkedDocsColl, OverrideDLP, SerializedRBACHiddenDocumentsSummary, ServerError, null);
        }
        
        /// <remarks/>
        public void SearchLinkedDocumentsAsync(System.Guid SessionId, FS4LinkedDocument[] LinkedDocsColl, bool OverrideDLP, string SerializedRBACHiddenDocumentsSummary, string ServerError, object userState) {
            // Creates the completion callback for SearchLinkedDocuments once and reuses it
            // afterwards.
            if ((this.SearchLinkedDocumentsOperationCompleted == null)) {
                this.SearchLinkedDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchLinkedDocumentsOperationCompleted);
            }
            // Argument order mirrors the blocking call, including OverrideDLP in third position.
            this.InvokeAsync("SearchLinkedDocuments", new object[] {
                        SessionId,
                        LinkedDocsColl,
                        OverrideDLP,
                        SerializedRBACHiddenDocumentsSummary,
                        ServerError}, this.SearchLinkedDocumentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the asynchronous SearchLinkedDocuments reply to its handler only when one is
        /// attached.
        /// </summary>
        private void OnSearchLinkedDocumentsOperationCompleted(object arg) {
            if ((this.SearchLinkedDocumentsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchLinkedDocumentsCompletedHandler(this, new SearchLinkedDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/FindSingleDocument", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FindSingleDocument(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, ref string Reason, ref string ServerError) {
            // Returns a single string rather than a document array. Reason and ServerError are
            // sent with their current values and replaced from the reply.
            object[] results = this.Invoke("FindSingleDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Reason,
                        ServerError});
            // Reason is read from index 1 and ServerError from index 2, after the string result at
            // index 0.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void FindSingleDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Reason, string ServerError) {
            // Forwards a null userState to the full overload.
            this.FindSingleDocumentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void FindSingleDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Reason, string ServerError, object userState) {
            // Lazily creates the shared callback for FindSingleDocument completions.
            if ((this.FindSingleDocumentOperationCompleted == null)) {
                this.FindSingleDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindSingleDocumentOperationCompleted);
            }
            // Starts the call and returns. Reason and ServerError are only readable later from the
            // completion event's Results.
            this.InvokeAsync("FindSingleDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Reason,
                        ServerError}, this.FindSingleDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the FindSingleDocument completion handler, when present, with the framework
        /// values passed straight through.
        /// </summary>
        private void OnFindSingleDocumentOperationCompleted(object arg) {
            if ((this.FindSingleDocumentCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindSingleDocumentCompletedHandler(this, new FindSingleDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SearchSingleDocumentExUsingSessionId", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SearchSingleDocumentExUsingSessionId(System.Guid SessionId, string CabinetName, string SearchCriteria, ref string Reason, ref string ServerError) {
            // Session-based form of the single-document search: the caller identifies itself by
            // SessionId and names a cabinet plus criteria string.
            object[] results = this.Invoke("SearchSingleDocumentExUsingSessionId", new object[] {
                        SessionId,
                        CabinetName,
                        SearchCriteria,
                        Reason,
                        ServerError});
            // Reply layout is the string result at 0, Reason at 1 and ServerError at 2.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SearchSingleDocumentExUsingSessionIdAsync(System.Guid SessionId, string CabinetName, string SearchCriteria, string Reason, string ServerError) {
            // Forwards a null userState to the full overload.
            this.SearchSingleDocumentExUsingSessionIdAsync(SessionId, CabinetName, SearchCriteria, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void SearchSingleDocumentExUsingSessionIdAsync(System.Guid SessionId, string CabinetName, string SearchCriteria, string Reason, string ServerError, object userState) {
            // Creates this operation's completion callback on first use, separately from the other
            // single-document callbacks.
            if ((this.SearchSingleDocumentExUsingSessionIdOperationCompleted == null)) {
                this.SearchSingleDocumentExUsingSessionIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchSingleDocumentExUsingSessionIdOperationCompleted);
            }
            // Sends the same five values as the blocking call, in the same order.
            this.InvokeAsync("SearchSingleDocumentExUsingSessionId", new object[] {
                        SessionId,
                        CabinetName,
                        SearchCriteria,
                        Reason,
                        ServerError}, this.SearchSingleDocumentExUsingSessionIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply in SearchSingleDocumentExUsingSessionIdCompletedEventArgs and raises the
        /// handler only if one is subscribed.
        /// </summary>
        private void OnSearchSingleDocumentExUsingSessionIdOperationCompleted(object arg) {
            if ((this.SearchSingleDocumentExUsingSessionIdCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchSingleDocumentExUsingSessionIdCompletedHandler(this, new SearchSingleDocumentExUsingSessionIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SearchSingleDocumentEx", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SearchSingleDocumentEx(string DatabaseName, string LoginName, string Password, string CabinetName, string SearchCriteria, ref string Reason, ref string ServerError) {
            // Unlike the session-based variants, this call identifies the caller with
            // DatabaseName, LoginName and Password. All three are sent as ordinary parameters in
            // the request body of every call.
            object[] results = this.Invoke("SearchSingleDocumentEx", new object[] {
                        DatabaseName,
                        LoginName,
                        Password,
                        CabinetName,
                        SearchCriteria,
                        Reason,
                        ServerError});
            // Reason and ServerError are read back from indexes 1 and 2, matching their order as
            // the last two parameters.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SearchSingleDocumentExAsync(string DatabaseName, string LoginName, string Password, string CabinetName, string SearchCriteria, string Reason, string ServerError) {
            // Forwards a null userState. The credentials are passed through unchanged.
            this.SearchSingleDocumentExAsync(DatabaseName, LoginName, Password, CabinetName, SearchCriteria, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void SearchSingleDocumentExAsync(string DatabaseName, string LoginName, string Password, string CabinetName, string SearchCriteria, string Reason, string ServerError, object userState) {
            // Lazily creates the completion callback for the credential-based search.
            if ((this.SearchSingleDocumentExOperationCompleted == null)) {
                this.SearchSingleDocumentExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchSingleDocumentExOperationCompleted);
            }
            // Starts the credential-based search asynchronously with the same seven arguments in
            // the same order as the blocking call.
            this.InvokeAsync("SearchSingleDocumentEx", new object[] {
                        DatabaseName,
                        LoginName,
                        Password,
                        CabinetName,
                        SearchCriteria,
                        Reason,
                        ServerError}, this.SearchSingleDocumentExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the SearchSingleDocumentEx completion handler, if attached, passing Results,
        /// Error, Cancelled and UserState through.
        /// </summary>
        private void OnSearchSingleDocumentExOperationCompleted(object arg) {
            if ((this.SearchSingleDocumentExCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchSingleDocumentExCompletedHandler(this, new SearchSingleDocumentExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SearchSingleDocument", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SearchSingleDocument(System.Guid SessionId, string CabinetName, string SearchCriteria, ref string Reason, ref string ServerError) {
            // Same request shape as the UsingSessionId variant but mapped to a different SOAP
            // operation and action, so the two must not be swapped.
            object[] results = this.Invoke("SearchSingleDocument", new object[] {
                        SessionId,
                        CabinetName,
                        SearchCriteria,
                        Reason,
                        ServerError});
            // The string result is at index 0, Reason at 1 and ServerError at 2.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SearchSingleDocumentAsync(System.Guid SessionId, string CabinetName, string SearchCriteria, string Reason, string ServerError) {
            // Forwards a null userState to the full overload.
            this.SearchSingleDocumentAsync(SessionId, CabinetName, SearchCriteria, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void SearchSingleDocumentAsync(System.Guid SessionId, string CabinetName, string SearchCriteria, string Reason, string ServerError, object userState) {
            // Creates the SearchSingleDocument completion callback once per proxy instance.
            if ((this.SearchSingleDocumentOperationCompleted == null)) {
                this.SearchSingleDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchSingleDocumentOperationCompleted);
            }
            // Starts the call and returns without waiting for the reply.
            this.InvokeAsync("SearchSingleDocument", new object[] {
                        SessionId,
                        CabinetName,
                        SearchCriteria,
                        Reason,
                        ServerError}, this.SearchSingleDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the SearchSingleDocument reply through its dedicated event-args type when a
        /// handler exists.
        /// </summary>
        private void OnSearchSingleDocumentOperationCompleted(object arg) {
            if ((this.SearchSingleDocumentCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchSingleDocumentCompletedHandler(this, new SearchSingleDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/DeleteSingleDocumentUrl", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteSingleDocumentUrl(System.Guid SessionId, string Url) {
            // The operation has no return value and no ref parameters, so the reply array from
            // Invoke is discarded. A SOAP fault still surfaces as an exception from Invoke.
            this.Invoke("DeleteSingleDocumentUrl", new object[] {
                        SessionId,
                        Url});
        }
        
        /// <remarks/>
        public void DeleteSingleDocumentUrlAsync(System.Guid SessionId, string Url) {
            // Forwards a null userState to the full overload.
            this.DeleteSingleDocumentUrlAsync(SessionId, Url, null);
        }
        
        /// <remarks/>
        public void DeleteSingleDocumentUrlAsync(System.Guid SessionId, string Url, object userState) {
            // Creates the delete completion callback on first use and reuses it afterwards.
            if ((this.DeleteSingleDocumentUrlOperationCompleted == null)) {
                this.DeleteSingleDocumentUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSingleDocumentUrlOperationCompleted);
            }
            this.InvokeAsync("DeleteSingleDocumentUrl", new object[] {
                        SessionId,
                        Url}, this.DeleteSingleDocumentUrlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the delete call. Because there is no result data, it reports only Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnDeleteSingleDocumentUrlOperationCompleted(object arg) {
            if ((this.DeleteSingleDocumentUrlCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the general AsyncCompletedEventArgs rather than an operation-specific type,
                // so invokeArgs.Results is not passed on.
                this.DeleteSingleDocumentUrlCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/UniversalSearch", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UniversalSearch(System.Guid SessionId, string SearchXML, int MaxDocuments, ref string Reason, ref string ServerError) {
            // SearchXML is sent as a string element, so any XML inside it is escaped as text
            // rather than embedded as markup. MaxDocuments is passed as given.
            object[] results = this.Invoke("UniversalSearch", new object[] {
                        SessionId,
                        SearchXML,
                        MaxDocuments,
                        Reason,
                        ServerError});
            // Reason and ServerError come back at indexes 1 and 2, and the string result at index
            // 0.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UniversalSearchAsync(System.Guid SessionId, string SearchXML, int MaxDocuments, string Reason, string ServerError) {
            this.UniversalSearchAsync(SessionId, SearchXML, MaxDocuments, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void UniversalSearchAsync(System.Guid SessionId, string SearchXML, int MaxDocuments, string Reason, string ServerError, object userState) {
            if ((this.UniversalSearchOperationCompleted == null)) {
                this.UniversalSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUniversalSearchOperationCompleted);
            }
            // Starts UniversalSearch asynchronously, sending the same five arguments in the same
            // order as the blocking call.
            this.InvokeAsync("UniversalSearch", new object[] {
                        SessionId,
                        SearchXML,
                        MaxDocuments,
                        Reason,
                        ServerError}, this.UniversalSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the UniversalSearch completion handler, if one is attached, with the reply
        /// wrapped in UniversalSearchCompletedEventArgs.
        /// </summary>
        private void OnUniversalSearchOperationCompleted(object arg) {
            if ((this.UniversalSearchCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UniversalSearchCompletedHandler(this, new UniversalSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/UniversalSearch2", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UniversalSearch2(System.Guid SessionId, string CabinetName, string SearchSpec, int MaxDocuments, ref string Reason, ref string ServerError) {
            // Adds CabinetName before the search specification and sends SearchSpec instead of
            // SearchXML. Reason and ServerError still follow MaxDocuments.
            object[] results = this.Invoke("UniversalSearch2", new object[] {
                        SessionId,
                        CabinetName,
                        SearchSpec,
                        MaxDocuments,
                        Reason,
                        ServerError});
            // Reply layout is the same as UniversalSearch: string result, then Reason, then
            // ServerError.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UniversalSearch2Async(System.Guid SessionId, string CabinetName, string SearchSpec, int MaxDocuments, string Reason, string ServerError) {
            // Forwards to the overload that takes a userState, passing null, so a handler cannot
            // tell concurrent calls made through this overload apart.
            this.UniversalSearch2Async(SessionId, CabinetName, SearchSpec, MaxDocuments, Reason, ServerError, null);
        }
    }
}
