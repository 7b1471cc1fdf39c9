/*
 * Wraps the annotation and annotation-tool operations of a SOAP web service as client calls on the
 * Service1 proxy. These cover loading and saving page annotations, copying or deleting them across
 * documents and periods, managing custom annotation tools, importing an annotation file and moving
 * a document to another period. Each operation comes in three forms: a blocking method that calls
 * Invoke and copies the reply's ref values back, an Async overload that forwards with a null
 * userState, and an Async overload that starts InvokeAsync with a lazily created completion
 * callback. When the reply arrives, a private completion method repackages the base class's
 * InvokeCompletedEventArgs into an operation-specific event-args object and raises that
 * operation's handler if one is attached. The only state these methods write is one cached
 * callback delegate per operation.
 */
namespace PurchMgtImageVwGP14Addin.Tortezo {
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped binding: the request body is one element named after the
        /// operation in the given namespace, and the first attribute argument is sent as the
        /// SOAPAction, so both must match the service's contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/LoadAnnotations", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AnnotationsOnPage[] LoadAnnotations(System.Guid SessionId, FS4Document doc, int RevisionMajor, ref string ServerError) {
            // Invoke serializes this array by position against this method's parameter list, so
            // the array order must follow the signature. ServerError is sent as well because it is
            // a ref parameter and travels both ways. If Invoke throws, the assignments below never
            // run and the caller's ref value stays as it was passed.
            object[] results = this.Invoke("LoadAnnotations", new object[] {
                        SessionId,
                        doc,
                        RevisionMajor,
                        ServerError});
            // Reply values come back with the return value first, then the ref parameters in
            // declaration order. So results[0] is the annotation array and results[1] is
            // ServerError.
            ServerError = ((string)(results[1]));
            // A null results[0] passes through the cast unchanged, so callers that index the
            // returned array must allow for null.
            return ((AnnotationsOnPage[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking and with no userState. Because ServerError is
        /// taken by value here, the server's text comes back only through the completion handler.
        /// </summary>
        public void LoadAnnotationsAsync(System.Guid SessionId, FS4Document doc, int RevisionMajor, string ServerError) {
            this.LoadAnnotationsAsync(SessionId, doc, RevisionMajor, ServerError, null);
        }
        
        /// <summary>
        /// userState is handed back unchanged in the completion args, which lets a caller tell
        /// overlapping calls apart. It is also the key that CancelAsync takes to cancel a pending
        /// call.
        /// </summary>
        public void LoadAnnotationsAsync(System.Guid SessionId, FS4Document doc, int RevisionMajor, string ServerError, object userState) {
            // The delegate is created on first use and kept in the field, so later calls reuse one
            // SendOrPostCallback instead of allocating a new one each time.
            if ((this.LoadAnnotationsOperationCompleted == null)) {
                this.LoadAnnotationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAnnotationsOperationCompleted);
            }
            // Returns once the request is started. The completion delegate is posted through the
            // SynchronizationContext captured at this point, so in a UI application the handler
            // runs on the thread that made the call.
            this.InvokeAsync("LoadAnnotations", new object[] {
                        SessionId,
                        doc,
                        RevisionMajor,
                        ServerError}, this.LoadAnnotationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, whether the call succeeded, failed or was cancelled. If
        /// no handler is attached, nothing else observes the outcome.
        /// </summary>
        private void OnLoadAnnotationsOperationCompleted(object arg) {
            if ((this.LoadAnnotationsCompletedHandler != null)) {
                // The callback argument is typed object, and this cast recovers the raw Results
                // array, Error, Cancelled flag and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the same results array, in the same return-first order as
                // the blocking call. They also carry Error and Cancelled, which a handler should
                // check before reading any result.
                this.LoadAnnotationsCompletedHandler(this, new LoadAnnotationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Stores one page's annotations for a given page, major revision and minor revision. The
        /// annotation data travels as the single XMPBase64 string parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/SaveAnnotationsOnRevisionAndPage", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveAnnotationsOnRevisionAndPage(System.Guid SessionId, FS4Document doc, int PageNo, int RevisionMajor, int RevisionMinor, string XMPBase64, ref string ServerError) {
            // Seven values are sent in signature order. The page and revision integers are not
            // range-checked here, so they reach the server exactly as passed.
            object[] results = this.Invoke("SaveAnnotationsOnRevisionAndPage", new object[] {
                        SessionId,
                        doc,
                        PageNo,
                        RevisionMajor,
                        RevisionMinor,
                        XMPBase64,
                        ServerError});
            // With no return value, the reply's only slot is the one ref parameter, ServerError.
            // Nothing here throws on its content, so a caller learns of a reported error only by
            // inspecting this string after the call.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form with a null userState. ServerError is only an input here; its returned
        /// value must be read from the completion args.
        /// </summary>
        public void SaveAnnotationsOnRevisionAndPageAsync(System.Guid SessionId, FS4Document doc, int PageNo, int RevisionMajor, int RevisionMinor, string XMPBase64, string ServerError) {
            this.SaveAnnotationsOnRevisionAndPageAsync(SessionId, doc, PageNo, RevisionMajor, RevisionMinor, XMPBase64, ServerError, null);
        }
        
        /// <summary>
        /// The array order must match the blocking method's parameters, because InvokeAsync
        /// serializes it against the metadata of the method named
        /// "SaveAnnotationsOnRevisionAndPage".
        /// </summary>
        public void SaveAnnotationsOnRevisionAndPageAsync(System.Guid SessionId, FS4Document doc, int PageNo, int RevisionMajor, int RevisionMinor, string XMPBase64, string ServerError, object userState) {
            if ((this.SaveAnnotationsOnRevisionAndPageOperationCompleted == null)) {
                this.SaveAnnotationsOnRevisionAndPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAnnotationsOnRevisionAndPageOperationCompleted);
            }
            this.InvokeAsync("SaveAnnotationsOnRevisionAndPage", new object[] {
                        SessionId,
                        doc,
                        PageNo,
                        RevisionMajor,
                        RevisionMinor,
                        XMPBase64,
                        ServerError}, this.SaveAnnotationsOnRevisionAndPageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to the save handler. With no handler attached, any ServerError text
        /// or transport Error from the save goes unseen.
        /// </summary>
        private void OnSaveAnnotationsOnRevisionAndPageOperationCompleted(object arg) {
            if ((this.SaveAnnotationsOnRevisionAndPageCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveAnnotationsOnRevisionAndPageCompletedHandler(this, new SaveAnnotationsOnRevisionAndPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server to copy annotations between two documents. Both FS4Document objects are
        /// serialized into the request rather than just their identifiers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/CopyAnnotationsToAnotherDocument", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CopyAnnotationsToAnotherDocument(System.Guid SessionId, FS4Document SourceDoc, FS4Document TargetDoc, ref string ServerError) {
            // SourceDoc precedes TargetDoc in both the signature and this array. Because positions
            // map to the server's parameter names, swapping them would send the target as the
            // source.
            object[] results = this.Invoke("CopyAnnotationsToAnotherDocument", new object[] {
                        SessionId,
                        SourceDoc,
                        TargetDoc,
                        ServerError});
            // This operation has no return value, so results[0] is ServerError.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState, so the completion args cannot distinguish this
        /// call from other pending copies.
        /// </summary>
        public void CopyAnnotationsToAnotherDocumentAsync(System.Guid SessionId, FS4Document SourceDoc, FS4Document TargetDoc, string ServerError) {
            this.CopyAnnotationsToAnotherDocumentAsync(SessionId, SourceDoc, TargetDoc, ServerError, null);
        }
        
        /// <summary>
        /// The callback is shared by every pending call to this operation; the userState in the
        /// completion args is what separates them.
        /// </summary>
        public void CopyAnnotationsToAnotherDocumentAsync(System.Guid SessionId, FS4Document SourceDoc, FS4Document TargetDoc, string ServerError, object userState) {
            if ((this.CopyAnnotationsToAnotherDocumentOperationCompleted == null)) {
                this.CopyAnnotationsToAnotherDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyAnnotationsToAnotherDocumentOperationCompleted);
            }
            this.InvokeAsync("CopyAnnotationsToAnotherDocument", new object[] {
                        SessionId,
                        SourceDoc,
                        TargetDoc,
                        ServerError}, this.CopyAnnotationsToAnotherDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion data in CopyAnnotationsToAnotherDocumentCompletedEventArgs and
        /// raises the handler only when one is attached.
        /// </summary>
        private void OnCopyAnnotationsToAnotherDocumentOperationCompleted(object arg) {
            if ((this.CopyAnnotationsToAnotherDocumentCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyAnnotationsToAnotherDocumentCompletedHandler(this, new CopyAnnotationsToAnotherDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the document copy, this call identifies the document by a DocumentID Guid plus
        /// two year/period pairs. The four integers are sent unchecked, so a target pair equal to
        /// the source still goes to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/CopyAnnotationsToAnotherPeriod", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CopyAnnotationsToAnotherPeriod(System.Guid SessionId, System.Guid DocumentID, int FromYear, int FromPeriod, int ToYear, int ToPeriod, ref string ServerError) {
            // The From pair precedes the To pair in the signature; the array keeps that order so
            // each value binds to the matching server parameter.
            object[] results = this.Invoke("CopyAnnotationsToAnotherPeriod", new object[] {
                        SessionId,
                        DocumentID,
                        FromYear,
                        FromPeriod,
                        ToYear,
                        ToPeriod,
                        ServerError});
            // ServerError is the sole reply value, at index 0.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void CopyAnnotationsToAnotherPeriodAsync(System.Guid SessionId, System.Guid DocumentID, int FromYear, int FromPeriod, int ToYear, int ToPeriod, string ServerError) {
            this.CopyAnnotationsToAnotherPeriodAsync(SessionId, DocumentID, FromYear, FromPeriod, ToYear, ToPeriod, ServerError, null);
        }
        
        /// <summary>
        /// Same lazy callback creation as the other operations; the seven-element array mirrors the
        /// blocking call exactly.
        /// </summary>
        public void CopyAnnotationsToAnotherPeriodAsync(System.Guid SessionId, System.Guid DocumentID, int FromYear, int FromPeriod, int ToYear, int ToPeriod, string ServerError, object userState) {
            if ((this.CopyAnnotationsToAnotherPeriodOperationCompleted == null)) {
                this.CopyAnnotationsToAnotherPeriodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyAnnotationsToAnotherPeriodOperationCompleted);
            }
            this.InvokeAsync("CopyAnnotationsToAnotherPeriod", new object[] {
                        SessionId,
                        DocumentID,
                        FromYear,
                        FromPeriod,
                        ToYear,
                        ToPeriod,
                        ServerError}, this.CopyAnnotationsToAnotherPeriodOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only raises CopyAnnotationsToAnotherPeriodCompletedHandler when it is non-null, after
        /// converting the base class's args to the operation-specific type.
        /// </summary>
        private void OnCopyAnnotationsToAnotherPeriodOperationCompleted(object arg) {
            if ((this.CopyAnnotationsToAnotherPeriodCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyAnnotationsToAnotherPeriodCompletedHandler(this, new CopyAnnotationsToAnotherPeriodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by DocumentID plus one Year and Period, so the scope of the delete is one
        /// year/period pair of that document.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/DeleteAllAnnotationsFromDocument", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteAllAnnotationsFromDocument(System.Guid SessionId, System.Guid DocumentID, int Year, int Period, ref string ServerError) {
            // Five values in signature order, ending with the ref ServerError that the server may
            // overwrite.
            object[] results = this.Invoke("DeleteAllAnnotationsFromDocument", new object[] {
                        SessionId,
                        DocumentID,
                        Year,
                        Period,
                        ServerError});
            // results has exactly one entry here, ServerError at index 0.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState, so this call cannot be cancelled individually by a
        /// userState key.
        /// </summary>
        public void DeleteAllAnnotationsFromDocumentAsync(System.Guid SessionId, System.Guid DocumentID, int Year, int Period, string ServerError) {
            this.DeleteAllAnnotationsFromDocumentAsync(SessionId, DocumentID, Year, Period, ServerError, null);
        }
        
        /// <summary>
        /// The cached callback field is checked before use, so the first asynchronous delete
        /// creates it and later ones reuse it.
        /// </summary>
        public void DeleteAllAnnotationsFromDocumentAsync(System.Guid SessionId, System.Guid DocumentID, int Year, int Period, string ServerError, object userState) {
            if ((this.DeleteAllAnnotationsFromDocumentOperationCompleted == null)) {
                this.DeleteAllAnnotationsFromDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAllAnnotationsFromDocumentOperationCompleted);
            }
            this.InvokeAsync("DeleteAllAnnotationsFromDocument", new object[] {
                        SessionId,
                        DocumentID,
                        Year,
                        Period,
                        ServerError}, this.DeleteAllAnnotationsFromDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the delete handler with the wrapped results; if no handler is attached, a failed
        /// delete is not reported anywhere.
        /// </summary>
        private void OnDeleteAllAnnotationsFromDocumentOperationCompleted(object arg) {
            if ((this.DeleteAllAnnotationsFromDocumentCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAllAnnotationsFromDocumentCompletedHandler(this, new DeleteAllAnnotationsFromDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the server's custom annotation tools for the session; the only input besides the
        /// session is the ref ServerError.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetAllCustomAnnotationTools", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4AnnotationTool[] GetAllCustomAnnotationTools(System.Guid SessionId, ref string ServerError) {
            // Two values are sent: SessionId and the current ServerError string.
            object[] results = this.Invoke("GetAllCustomAnnotationTools", new object[] {
                        SessionId,
                        ServerError});
            // The return value occupies results[0], which pushes ServerError to index 1.
            ServerError = ((string)(results[1]));
            // As with the other array results, a null passes through the cast, so an empty reply
            // can surface as null rather than a zero-length array.
            return ((FS4AnnotationTool[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetAllCustomAnnotationToolsAsync(System.Guid SessionId, string ServerError) {
            this.GetAllCustomAnnotationToolsAsync(SessionId, ServerError, null);
        }
        
        /// <summary>
        /// Reuses the lazily created callback for every asynchronous tool-list request.
        /// </summary>
        public void GetAllCustomAnnotationToolsAsync(System.Guid SessionId, string ServerError, object userState) {
            if ((this.GetAllCustomAnnotationToolsOperationCompleted == null)) {
                this.GetAllCustomAnnotationToolsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCustomAnnotationToolsOperationCompleted);
            }
            this.InvokeAsync("GetAllCustomAnnotationTools", new object[] {
                        SessionId,
                        ServerError}, this.GetAllCustomAnnotationToolsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event args built here expose the same two-element results array: the tool array at 0
        /// and ServerError at 1.
        /// </summary>
        private void OnGetAllCustomAnnotationToolsOperationCompleted(object arg) {
            if ((this.GetAllCustomAnnotationToolsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCustomAnnotationToolsCompletedHandler(this, new GetAllCustomAnnotationToolsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Registers a tool under a caller-supplied ToolId with its definition as an XML string.
        /// The Guid is chosen by the caller, not the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/AddNewAnnotationTool", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddNewAnnotationTool(System.Guid SessionId, System.Guid ToolId, string ToolXML, ref string ServerError) {
            // Order is SessionId, ToolId, ToolXML, ServerError; it is the same shape as
            // UpdateAnnotationTool, so the two differ only in operation name.
            object[] results = this.Invoke("AddNewAnnotationTool", new object[] {
                        SessionId,
                        ToolId,
                        ToolXML,
                        ServerError});
            // No return value, so ServerError sits at index 0.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void AddNewAnnotationToolAsync(System.Guid SessionId, System.Guid ToolId, string ToolXML, string ServerError) {
            this.AddNewAnnotationToolAsync(SessionId, ToolId, ToolXML, ServerError, null);
        }
        
        /// <summary>
        /// Lazily creates this operation's own callback; it is separate from the update and delete
        /// tool callbacks, so their completions do not mix.
        /// </summary>
        public void AddNewAnnotationToolAsync(System.Guid SessionId, System.Guid ToolId, string ToolXML, string ServerError, object userState) {
            if ((this.AddNewAnnotationToolOperationCompleted == null)) {
                this.AddNewAnnotationToolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNewAnnotationToolOperationCompleted);
            }
            this.InvokeAsync("AddNewAnnotationTool", new object[] {
                        SessionId,
                        ToolId,
                        ToolXML,
                        ServerError}, this.AddNewAnnotationToolOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome of adding a tool to its handler, if one is attached.
        /// </summary>
        private void OnAddNewAnnotationToolOperationCompleted(object arg) {
            if ((this.AddNewAnnotationToolCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddNewAnnotationToolCompletedHandler(this, new AddNewAnnotationToolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Replaces a tool's XML by ToolId. The request layout is identical to
        /// AddNewAnnotationTool, so the SOAPAction and element name are what tell the server which
        /// one is meant.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/UpdateAnnotationTool", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateAnnotationTool(System.Guid SessionId, System.Guid ToolId, string ToolXML, ref string ServerError) {
            // Four values in the same order as the add operation.
            object[] results = this.Invoke("UpdateAnnotationTool", new object[] {
                        SessionId,
                        ToolId,
                        ToolXML,
                        ServerError});
            // ServerError is the only reply value.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void UpdateAnnotationToolAsync(System.Guid SessionId, System.Guid ToolId, string ToolXML, string ServerError) {
            this.UpdateAnnotationToolAsync(SessionId, ToolId, ToolXML, ServerError, null);
        }
        
        /// <summary>
        /// Lazy callback setup followed by the same four-element array as the blocking update.
        /// </summary>
        public void UpdateAnnotationToolAsync(System.Guid SessionId, System.Guid ToolId, string ToolXML, string ServerError, object userState) {
            if ((this.UpdateAnnotationToolOperationCompleted == null)) {
                this.UpdateAnnotationToolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAnnotationToolOperationCompleted);
            }
            this.InvokeAsync("UpdateAnnotationTool", new object[] {
                        SessionId,
                        ToolId,
                        ToolXML,
                        ServerError}, this.UpdateAnnotationToolOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateAnnotationToolCompletedHandler with the wrapped results when a handler is
        /// attached.
        /// </summary>
        private void OnUpdateAnnotationToolOperationCompleted(object arg) {
            if ((this.UpdateAnnotationToolCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAnnotationToolCompletedHandler(this, new UpdateAnnotationToolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes a tool by ToolId alone; no XML is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/DeleteAnnotationTool", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteAnnotationTool(System.Guid SessionId, System.Guid ToolId, ref string ServerError) {
            // Three values: SessionId, ToolId and ServerError.
            object[] results = this.Invoke("DeleteAnnotationTool", new object[] {
                        SessionId,
                        ToolId,
                        ServerError});
            // ServerError at index 0 is the only reply value.
            ServerError = ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void DeleteAnnotationToolAsync(System.Guid SessionId, System.Guid ToolId, string ServerError) {
            this.DeleteAnnotationToolAsync(SessionId, ToolId, ServerError, null);
        }
        
        /// <summary>
        /// Creates the delete-tool callback on first use, then starts the request.
        /// </summary>
        public void DeleteAnnotationToolAsync(System.Guid SessionId, System.Guid ToolId, string ServerError, object userState) {
            if ((this.DeleteAnnotationToolOperationCompleted == null)) {
                this.DeleteAnnotationToolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAnnotationToolOperationCompleted);
            }
            this.InvokeAsync("DeleteAnnotationTool", new object[] {
                        SessionId,
                        ToolId,
                        ServerError}, this.DeleteAnnotationToolOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the delete-tool outcome to its handler if one is attached.
        /// </summary>
        private void OnDeleteAnnotationToolOperationCompleted(object arg) {
            if ((this.DeleteAnnotationToolCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAnnotationToolCompletedHandler(this, new DeleteAnnotationToolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Imports annotations into one page of a specific revision, using a file name that refers
        /// to a file already on the server. It returns three ref values: Success, Reason and
        /// ServerError.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ImportAnnotationsFile", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ImportAnnotationsFile(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int RevisionMajor, int RevisionMinor, int Page, string ServerTempFileName, ref bool Success, ref string Reason, ref string ServerError) {
            // All eleven values are sent, including the three ref outputs. The server receives
            // their current contents as inputs, but they are overwritten from the reply below.
            object[] results = this.Invoke("ImportAnnotationsFile", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        RevisionMajor,
                        RevisionMinor,
                        Page,
                        ServerTempFileName,
                        Success,
                        Reason,
                        ServerError});
            // There is no return value, so the ref parameters fill the reply from index 0: Success
            // at 0, Reason at 1 and ServerError at 2. The bool cast unboxes, so a null at index 0
            // would throw here rather than yield false.
            Success = ((bool)(results[0]));
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
        }
        
        /// <summary>
        /// Overload with a null userState. Success, Reason and ServerError are by-value inputs
        /// here, and their replies are read from the completion args.
        /// </summary>
        public void ImportAnnotationsFileAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int RevisionMajor, int RevisionMinor, int Page, string ServerTempFileName, bool Success, string Reason, string ServerError) {
            this.ImportAnnotationsFileAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, RevisionMajor, RevisionMinor, Page, ServerTempFileName, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// The array order must stay the same as in the blocking method, because InvokeAsync
        /// serializes it against that method's signature.
        /// </summary>
        public void ImportAnnotationsFileAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int RevisionMajor, int RevisionMinor, int Page, string ServerTempFileName, bool Success, string Reason, string ServerError, object userState) {
            if ((this.ImportAnnotationsFileOperationCompleted == null)) {
                this.ImportAnnotationsFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportAnnotationsFileOperationCompleted);
            }
            this.InvokeAsync("ImportAnnotationsFile", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        RevisionMajor,
                        RevisionMinor,
                        Page,
                        ServerTempFileName,
                        Success,
                        Reason,
                        ServerError}, this.ImportAnnotationsFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event args wrap the three-element reply (Success, Reason, ServerError); a handler
        /// should check Error and Cancelled before reading them.
        /// </summary>
        private void OnImportAnnotationsFileOperationCompleted(object arg) {
            if ((this.ImportAnnotationsFileCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportAnnotationsFileCompletedHandler(this, new ImportAnnotationsFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Clears a document's annotations for one year/period and returns an FS4Document from the
        /// server, along with Success, Reason and ServerError.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/RemoveAllAnnotationsFromDocument", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document RemoveAllAnnotationsFromDocument(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, ref bool Success, ref string Reason, ref string ServerError) {
            // Seven values are sent, with the three ref outputs last, in declaration order.
            object[] results = this.Invoke("RemoveAllAnnotationsFromDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Success,
                        Reason,
                        ServerError});
            // Because this operation has a return value, the ref outputs start at index 1. Of the
            // four entries, FS4Document is at 0, Success at 1, Reason at 2 and ServerError at 3.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The returned document is read last but sits in the first slot; a null there passes
            // through the cast unchanged.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void RemoveAllAnnotationsFromDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError) {
            this.RemoveAllAnnotationsFromDocumentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Lazily creates the callback and starts the same seven-value request as the blocking
        /// call.
        /// </summary>
        public void RemoveAllAnnotationsFromDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError, object userState) {
            if ((this.RemoveAllAnnotationsFromDocumentOperationCompleted == null)) {
                this.RemoveAllAnnotationsFromDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAllAnnotationsFromDocumentOperationCompleted);
            }
            this.InvokeAsync("RemoveAllAnnotationsFromDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Success,
                        Reason,
                        ServerError}, this.RemoveAllAnnotationsFromDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RemoveAllAnnotationsFromDocumentCompletedHandler with the four-element reply
        /// wrapped in its typed args.
        /// </summary>
        private void OnRemoveAllAnnotationsFromDocumentOperationCompleted(object arg) {
            if ((this.RemoveAllAnnotationsFromDocumentCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveAllAnnotationsFromDocumentCompletedHandler(this, new RemoveAllAnnotationsFromDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Moves a document from one year/period pair to another and returns an FS4Document from
        /// the server, along with Success, Reason and ServerError.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/MoveDocumentPeriod", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document MoveDocumentPeriod(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int NewDocumentYear, int NewDocumentPeriod, ref bool Success, ref string Reason, ref string ServerError) {
            // Nine values: the current pair precedes the new pair, followed by the three ref
            // outputs.
            object[] results = this.Invoke("MoveDocumentPeriod", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        NewDocumentYear,
                        NewDocumentPeriod,
                        Success,
                        Reason,
                        ServerError});
            // The layout matches RemoveAllAnnotationsFromDocument: the document is at 0, Success
            // at 1, Reason at 2 and ServerError at 3.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // If Invoke throws, none of the assignments above run, so Success, Reason and
            // ServerError keep whatever values the caller passed in.
            return ((FS4Document)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void MoveDocumentPeriodAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int NewDocumentYear, int NewDocumentPeriod, bool Success, string Reason, string ServerError) {
            this.MoveDocumentPeriodAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, NewDocumentYear, NewDocumentPeriod, Success, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Creates the move callback on first use and sends the nine values in the blocking
        /// method's order.
        /// </summary>
        public void MoveDocumentPeriodAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, int NewDocumentYear, int NewDocumentPeriod, bool Success, string Reason, string ServerError, object userState) {
            if ((this.MoveDocumentPeriodOperationCompleted == null)) {
                this.MoveDocumentPeriodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveDocumentPeriodOperationCompleted);
            }
            this.InvokeAsync("MoveDocumentPeriod", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        NewDocumentYear,
                        NewDocumentPeriod,
                        Success,
                        Reason,
                        ServerError}, this.MoveDocumentPeriodOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the move outcome to MoveDocumentPeriodCompletedHandler when one is attached;
        /// otherwise the returned document and status are discarded.
        /// </summary>
        private void OnMoveDocumentPeriodOperationCompleted(object arg) {
            if ((this.MoveDocumentPeriodCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveDocumentPeriodCompletedHandler(this, new MoveDocumentPeriodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
