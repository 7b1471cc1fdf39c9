#pragma warning disable 1591

namespace PurchMgtImageVwGP14Addin.Tortezo {
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Threading;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the search without blocking the caller. InvokeAsync looks up the parameter layout
        /// of the method named by the string, so the six values must stay in that method's
        /// parameter order. userState is handed back as UserState in the completion args, which
        /// lets a caller tell overlapping searches apart.
        /// </summary>
        public void UniversalSearch2Async(System.Guid SessionId, string CabinetName, string SearchSpec, int MaxDocuments, string Reason, string ServerError, object userState) {
            // The delegate is created only on the first call and then reused, so repeated searches
            // share one callback instance instead of allocating a new one each time.
            if ((UniversalSearch2OperationCompleted == null)) {
                UniversalSearch2OperationCompleted = new System.Threading.SendOrPostCallback(OnUniversalSearch2OperationCompleted);
            }
            // Reason and ServerError are sent as plain input values. Strings passed by value
            // cannot be updated in place, so the service's replies for them arrive only through
            // the completion event.
            this.InvokeAsync("UniversalSearch2", new object[] {
                        SessionId,
                        CabinetName,
                        SearchSpec,
                        MaxDocuments,
                        Reason,
                        ServerError}, this.UniversalSearch2OperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this when the reply or an error arrives, and it runs on the
        /// synchronization context captured when the call started. arg is the
        /// InvokeCompletedEventArgs that InvokeAsync passes, so the cast gives access to Results,
        /// Error, Cancelled and UserState.
        /// </summary>
        private void OnUniversalSearch2OperationCompleted(object arg) {
            // With no subscriber, the outcome, including any Error, is dropped. A caller that
            // needs the result must attach UniversalSearch2CompletedHandler before the reply comes
            // back.
            if ((this.UniversalSearch2CompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four framework values are forwarded unchanged into the typed args. this is
                // passed as sender, so a handler shared by several clients can tell which one
                // finished.
                this.UniversalSearch2CompletedHandler(this, new UniversalSearch2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/ImportAndIndexEx", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ImportAndIndexEx(string DatabaseName, string LoginName, string Password, string FileName, string IndexSpec, ref string Reason, ref string ServerError) {
            // Blocks until the SOAP reply arrives or Invoke throws. All seven values are sent,
            // including the current Reason and ServerError, because ref makes them both input and
            // output.
            object[] results = this.Invoke("ImportAndIndexEx", new object[] {
                        DatabaseName,
                        LoginName,
                        Password,
                        FileName,
                        IndexSpec,
                        Reason,
                        ServerError});
            // The operation has no return value, so the reply array holds only the ref values in
            // declared order: index 0 is Reason and index 1 is ServerError. If the service returns
            // a SOAP fault, Invoke throws before these assignments, and the caller's Reason and
            // ServerError keep their old contents.
            Reason = ((string)(results[0]));
            ServerError = ((string)(results[1]));
        }

        /// <remarks/>
        public void ImportAndIndexExAsync(string DatabaseName, string LoginName, string Password, string FileName, string IndexSpec, string Reason, string ServerError) {
            // Forwards with a null userState. The completion args then carry no caller token, so
            // use the fuller overload when overlapping imports must be told apart.
            this.ImportAndIndexExAsync(DatabaseName, LoginName, Password, FileName, IndexSpec, Reason, ServerError, null);
        }

        /// <remarks/>
        public void ImportAndIndexExAsync(string DatabaseName, string LoginName, string Password, string FileName, string IndexSpec, string Reason, string ServerError, object userState) {
            // The same cached delegate serves both async overloads of this operation, because the
            // shorter one always forwards here.
            if ((this.ImportAndIndexExOperationCompleted == null)) {
                this.ImportAndIndexExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportAndIndexExOperationCompleted);
            }
            // The argument order mirrors the blocking form. Reason and ServerError go out as
            // values, and their replies reach the caller only through
            // ImportAndIndexExCompletedHandler.
            this.InvokeAsync("ImportAndIndexEx", new object[] {
                        DatabaseName,
                        LoginName,
                        Password,
                        FileName,
                        IndexSpec,
                        Reason,
                        ServerError}, this.ImportAndIndexExOperationCompleted, userState);
        }

        /// <summary>
        /// Results in the typed args is the same array the blocking form unpacks, so Reason sits at
        /// 0 and ServerError at 1.
        /// </summary>
        private void OnImportAndIndexExOperationCompleted(object arg) {
            if ((this.ImportAndIndexExCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportAndIndexExCompletedHandler(this, new ImportAndIndexExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/UniversalReIndexDocument", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UniversalReIndexDocument(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ReIndexValuesXML, ref string Reason, ref string ServerError) {
            // The document is selected by its id together with a year and a period, which are sent
            // as separate integers. The new index values travel as one XML string.
            object[] results = this.Invoke("UniversalReIndexDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        ReIndexValuesXML,
                        Reason,
                        ServerError});
            // Because this operation returns a value, every ref slot shifts by one: index 0 is the
            // bool result, 1 is Reason and 2 is ServerError. Reading Reason from index 0, as the
            // void operations do, would hit a bool and fail the string cast.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            // The ref values are assigned before the return. A caller therefore sees Reason and
            // ServerError updated whenever the method returns normally, whether the bool is true
            // or false.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void UniversalReIndexDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ReIndexValuesXML, string Reason, string ServerError) {
            // Passes null as userState and otherwise forwards every argument unchanged to the full
            // overload.
            this.UniversalReIndexDocumentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, ReIndexValuesXML, Reason, ServerError, null);
        }

        /// <remarks/>
        public void UniversalReIndexDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ReIndexValuesXML, string Reason, string ServerError, object userState) {
            // The callback is created lazily and kept, so later re-index requests reuse it.
            if ((this.UniversalReIndexDocumentOperationCompleted == null)) {
                this.UniversalReIndexDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUniversalReIndexDocumentOperationCompleted);
            }
            // Values are matched to the parameters of the method named by the string by position,
            // so this array must keep the blocking signature's order of id, year, period, XML,
            // Reason and ServerError.
            this.InvokeAsync("UniversalReIndexDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        ReIndexValuesXML,
                        Reason,
                        ServerError}, this.UniversalReIndexDocumentOperationCompleted, userState);
        }

        /// <summary>
        /// Results follows the blocking layout: the bool at index 0, Reason at 1 and ServerError at
        /// 2.
        /// </summary>
        private void OnUniversalReIndexDocumentOperationCompleted(object arg) {
            if ((this.UniversalReIndexDocumentCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UniversalReIndexDocumentCompletedHandler(this, new UniversalReIndexDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/StartDocumentDownload", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StartDocumentDownload(System.Guid SessionId, System.Guid DocId, int Year, int Period, int RevisionMajor, int RevisionMinor, string FileName, ref string ServerFileName, ref long ServerFileSize, ref string Reason, ref string ServerError) {
            // Eleven values are sent, including the current contents of the four ref parameters,
            // because ref parameters travel in both directions.
            object[] results = this.Invoke("StartDocumentDownload", new object[] {
                        SessionId,
                        DocId,
                        Year,
                        Period,
                        RevisionMajor,
                        RevisionMinor,
                        FileName,
                        ServerFileName,
                        ServerFileSize,
                        Reason,
                        ServerError});
            // With no return value, the first ref parameter takes index 0. For example, the reply
            // array is [ServerFileName, ServerFileSize, Reason, ServerError] at indexes 0 to 3.
            ServerFileName = ((string)(results[0]));
            // The deserializer builds this slot from the long parameter type, so the unboxing cast
            // matches. If the parameter type changes, this cast must change with it.
            ServerFileSize = ((long)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
        }

        /// <remarks/>
        public void StartDocumentDownloadAsync(System.Guid SessionId, System.Guid DocId, int Year, int Period, int RevisionMajor, int RevisionMinor, string FileName, string ServerFileName, long ServerFileSize, string Reason, string ServerError) {
            // Forwards with a null userState. ServerFileName and ServerFileSize are sent only as
            // input values here.
            this.StartDocumentDownloadAsync(SessionId, DocId, Year, Period, RevisionMajor, RevisionMinor, FileName, ServerFileName, ServerFileSize, Reason, ServerError, null);
        }

        /// <remarks/>
        public void StartDocumentDownloadAsync(System.Guid SessionId, System.Guid DocId, int Year, int Period, int RevisionMajor, int RevisionMinor, string FileName, string ServerFileName, long ServerFileSize, string Reason, string ServerError, object userState) {
            // Creates the completion delegate on first use and keeps it for later downloads.
            if ((this.StartDocumentDownloadOperationCompleted == null)) {
                this.StartDocumentDownloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartDocumentDownloadOperationCompleted);
            }
            // The order must match the blocking StartDocumentDownload signature. The server's file
            // name and size come back only inside the completion event's Results, at indexes 0 and
            // 1.
            this.InvokeAsync("StartDocumentDownload", new object[] {
                        SessionId,
                        DocId,
                        Year,
                        Period,
                        RevisionMajor,
                        RevisionMinor,
                        FileName,
                        ServerFileName,
                        ServerFileSize,
                        Reason,
                        ServerError}, this.StartDocumentDownloadOperationCompleted, userState);
        }

        /// <summary>
        /// Raised once per started download request, carrying the caller's userState. Its Results
        /// uses the same four-slot layout as the blocking call.
        /// </summary>
        private void OnStartDocumentDownloadOperationCompleted(object arg) {
            if ((this.StartDocumentDownloadCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartDocumentDownloadCompletedHandler(this, new StartDocumentDownloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/GetCabinetMetadataInfo", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCabinetMetadataInfo(System.Guid SessionId, string CabinetName, ref string Reason, ref string ServerError) {
            // Sends the session and the cabinet name, plus the current Reason and ServerError,
            // which the reply replaces.
            object[] results = this.Invoke("GetCabinetMetadataInfo", new object[] {
                        SessionId,
                        CabinetName,
                        Reason,
                        ServerError});
            // Index 0 holds the returned string, so Reason is at 1 and ServerError at 2.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            // A null string in the reply casts to null without error, so callers should check the
            // result before parsing it.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetCabinetMetadataInfoAsync(System.Guid SessionId, string CabinetName, string Reason, string ServerError) {
            // Null-userState shortcut to the full async overload.
            this.GetCabinetMetadataInfoAsync(SessionId, CabinetName, Reason, ServerError, null);
        }

        /// <remarks/>
        public void GetCabinetMetadataInfoAsync(System.Guid SessionId, string CabinetName, string Reason, string ServerError, object userState) {
            // The delegate is cached after the first call, so every metadata request shares it.
            if ((this.GetCabinetMetadataInfoOperationCompleted == null)) {
                this.GetCabinetMetadataInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCabinetMetadataInfoOperationCompleted);
            }
            // Reason and ServerError are sent as values, and the metadata string reaches the
            // caller only via GetCabinetMetadataInfoCompletedHandler.
            this.InvokeAsync("GetCabinetMetadataInfo", new object[] {
                        SessionId,
                        CabinetName,
                        Reason,
                        ServerError}, this.GetCabinetMetadataInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Results carries the metadata string at 0, Reason at 1 and ServerError at 2.
        /// </summary>
        private void OnGetCabinetMetadataInfoOperationCompleted(object arg) {
            if ((this.GetCabinetMetadataInfoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCabinetMetadataInfoCompletedHandler(this, new GetCabinetMetadataInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/GetChildListItems", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetChildListItems(System.Guid SessionId, System.Guid ListDataId, ref object[] arPath, ref string Reason, ref string ServerError) {
            // arPath is sent as an object array, and the service's array is received in its place.
            object[] results = this.Invoke("GetChildListItems", new object[] {
                        SessionId,
                        ListDataId,
                        arPath,
                        Reason,
                        ServerError});
            // Index 1 is the path array because index 0 holds the returned string. Assigning to
            // arPath swaps the caller's reference rather than filling the old array, so any other
            // reference to the old array keeps the old contents.
            arPath = ((object[])(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The returned string is unboxed last, after all three ref values have been written
            // back.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetChildListItemsAsync(System.Guid SessionId, System.Guid ListDataId, object[] arPath, string Reason, string ServerError) {
            // Forwards with a null userState. arPath is sent as a value, so the caller's reference
            // is not replaced.
            this.GetChildListItemsAsync(SessionId, ListDataId, arPath, Reason, ServerError, null);
        }

        /// <remarks/>
        public void GetChildListItemsAsync(System.Guid SessionId, System.Guid ListDataId, object[] arPath, string Reason, string ServerError, object userState) {
            // Lazily creates the callback for GetChildListItems and reuses it afterwards.
            if ((this.GetChildListItemsOperationCompleted == null)) {
                this.GetChildListItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChildListItemsOperationCompleted);
            }
            // The updated path comes back only inside the completion event's Results, at index 1,
            // not in the arPath argument passed here.
            this.InvokeAsync("GetChildListItems", new object[] {
                        SessionId,
                        ListDataId,
                        arPath,
                        Reason,
                        ServerError}, this.GetChildListItemsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetChildListItemsCompletedHandler, if one is attached, with Results laid out as
        /// the string at 0, path at 1, Reason at 2 and ServerError at 3.
        /// </summary>
        private void OnGetChildListItemsOperationCompleted(object arg) {
            if ((this.GetChildListItemsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetChildListItemsCompletedHandler(this, new GetChildListItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/ImportToIntray", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document ImportToIntray(System.Guid SessionId, System.Guid FolderId, string ServerTempFileName, string DocumentFileName, string FileType, int PageCount, string Action, ref string ServerError) {
            // Passes the folder id, a server temp file name, a document file name, the file type,
            // the page count and an action string. Only ServerError is ref, so the reply has two
            // slots.
            object[] results = this.Invoke("ImportToIntray", new object[] {
                        SessionId,
                        FolderId,
                        ServerTempFileName,
                        DocumentFileName,
                        FileType,
                        PageCount,
                        Action,
                        ServerError});
            // Index 0 is the FS4Document result and index 1 is ServerError.
            ServerError = ((string)(results[1]));
            // A null document in the reply casts to null without throwing, so callers should check
            // for it and read ServerError before using the result.
            return ((FS4Document)(results[0]));
        }

        /// <remarks/>
        public void ImportToIntrayAsync(System.Guid SessionId, System.Guid FolderId, string ServerTempFileName, string DocumentFileName, string FileType, int PageCount, string Action, string ServerError) {
            // Forwards all arguments with a null userState.
            this.ImportToIntrayAsync(SessionId, FolderId, ServerTempFileName, DocumentFileName, FileType, PageCount, Action, ServerError, null);
        }

        /// <remarks/>
        public void ImportToIntrayAsync(System.Guid SessionId, System.Guid FolderId, string ServerTempFileName, string DocumentFileName, string FileType, int PageCount, string Action, string ServerError, object userState) {
            // The delegate is created once and then reused by later intray imports.
            if ((this.ImportToIntrayOperationCompleted == null)) {
                this.ImportToIntrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportToIntrayOperationCompleted);
            }
            // The values must keep the blocking ImportToIntray parameter order, because
            // InvokeAsync maps them by index.
            this.InvokeAsync("ImportToIntray", new object[] {
                        SessionId,
                        FolderId,
                        ServerTempFileName,
                        DocumentFileName,
                        FileType,
                        PageCount,
                        Action,
                        ServerError}, this.ImportToIntrayOperationCompleted, userState);
        }

        /// <summary>
        /// Results carries the FS4Document at 0 and ServerError at 1, matching the blocking form.
        /// </summary>
        private void OnImportToIntrayOperationCompleted(object arg) {
            if ((this.ImportToIntrayCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportToIntrayCompletedHandler(this, new ImportToIntrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/ImportToIntray2", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document ImportToIntray2(System.Guid SessionId, System.Guid FolderId, string ServerTempFileName, string DocumentFileName, string FileType, int PageCount, System.DateTime DateEntered, string Action, ref string ServerError) {
            // Same as ImportToIntray but with DateEntered inserted between PageCount and Action.
            // The position matters because values are bound to the method's parameters by index;
            // swapping DateEntered and Action would fail serialization against the declared types.
            object[] results = this.Invoke("ImportToIntray2", new object[] {
                        SessionId,
                        FolderId,
                        ServerTempFileName,
                        DocumentFileName,
                        FileType,
                        PageCount,
                        DateEntered,
                        Action,
                        ServerError});
            // Index 1 is ServerError, and index 0 the returned document, as in ImportToIntray.
            ServerError = ((string)(results[1]));
            return ((FS4Document)(results[0]));
        }

        /// <remarks/>
        public void ImportToIntray2Async(System.Guid SessionId, System.Guid FolderId, string ServerTempFileName, string DocumentFileName, string FileType, int PageCount, System.DateTime DateEntered, string Action, string ServerError) {
            // Null-userState shortcut that keeps the DateEntered position unchanged.
            this.ImportToIntray2Async(SessionId, FolderId, ServerTempFileName, DocumentFileName, FileType, PageCount, DateEntered, Action, ServerError, null);
        }

        /// <remarks/>
        public void ImportToIntray2Async(System.Guid SessionId, System.Guid FolderId, string ServerTempFileName, string DocumentFileName, string FileType, int PageCount, System.DateTime DateEntered, string Action, string ServerError, object userState) {
            // Caches the ImportToIntray2 completion delegate on first use.
            if ((this.ImportToIntray2OperationCompleted == null)) {
                this.ImportToIntray2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportToIntray2OperationCompleted);
            }
            // Nine values in the same order as the blocking ImportToIntray2 signature.
            this.InvokeAsync("ImportToIntray2", new object[] {
                        SessionId,
                        FolderId,
                        ServerTempFileName,
                        DocumentFileName,
                        FileType,
                        PageCount,
                        DateEntered,
                        Action,
                        ServerError}, this.ImportToIntray2OperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the reply for ImportToIntray2CompletedHandler: the document at 0 and ServerError
        /// at 1.
        /// </summary>
        private void OnImportToIntray2OperationCompleted(object arg) {
            if ((this.ImportToIntray2CompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportToIntray2CompletedHandler(this, new ImportToIntray2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/UpdateImageFileAndMajorRevision", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document UpdateImageFileAndMajorRevision(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ServerTempFileName, string Action, ref bool Success, ref string Reason, ref string ServerError) {
            // Success is ref, so the caller's current value is sent and then overwritten by the
            // reply. The value passed in has no effect on what comes back to the caller.
            object[] results = this.Invoke("UpdateImageFileAndMajorRevision", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        ServerTempFileName,
                        Action,
                        Success,
                        Reason,
                        ServerError});
            // Index 0 is the FS4Document, followed by Success at 1, Reason at 2 and ServerError at
            // 3, in declared ref order.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The document is returned after Success, Reason and ServerError are set, so a caller
            // can check Success before relying on a possibly null document.
            return ((FS4Document)(results[0]));
        }

        /// <remarks/>
        public void UpdateImageFileAndMajorRevisionAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ServerTempFileName, string Action, bool Success, string Reason, string ServerError) {
            // Forwards with a null userState. Success, Reason and ServerError are sent only as
            // input values.
            this.UpdateImageFileAndMajorRevisionAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, ServerTempFileName, Action, Success, Reason, ServerError, null);
        }

        /// <remarks/>
        public void UpdateImageFileAndMajorRevisionAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ServerTempFileName, string Action, bool Success, string Reason, string ServerError, object userState) {
            // The callback delegate is created on the first call and reused for later revision
            // updates.
            if ((this.UpdateImageFileAndMajorRevisionOperationCompleted == null)) {
                this.UpdateImageFileAndMajorRevisionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateImageFileAndMajorRevisionOperationCompleted);
            }
            // Keeps the blocking method's parameter order. The updated Success flag and messages
            // are available only from the completion event.
            this.InvokeAsync("UpdateImageFileAndMajorRevision", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        ServerTempFileName,
                        Action,
                        Success,
                        Reason,
                        ServerError}, this.UpdateImageFileAndMajorRevisionOperationCompleted, userState);
        }

        /// <summary>
        /// Results uses the blocking layout: document, Success, Reason, ServerError.
        /// </summary>
        private void OnUpdateImageFileAndMajorRevisionOperationCompleted(object arg) {
            if ((this.UpdateImageFileAndMajorRevisionCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateImageFileAndMajorRevisionCompletedHandler(this, new UpdateImageFileAndMajorRevisionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/GetDocumentAssetFilesInfo", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4DocumentAssetFilesInfo GetDocumentAssetFilesInfo(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string DocumentFileName, int DocumentRevisionMajor, int DocumentRevisionMinor, ref bool Success, ref string Reason, ref string ServerError) {
            // Ten values are sent. The document id, year, period, file name and major and minor
            // revision numbers are passed along with the current Success, Reason and ServerError.
            object[] results = this.Invoke("GetDocumentAssetFilesInfo", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        DocumentFileName,
                        DocumentRevisionMajor,
                        DocumentRevisionMinor,
                        Success,
                        Reason,
                        ServerError});
            // With an FS4DocumentAssetFilesInfo return at index 0, the ref values follow as
            // Success at 1, Reason at 2 and ServerError at 3.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The info object is cast from index 0. A null reply gives null rather than an
            // exception, so check Success or null first.
            return ((FS4DocumentAssetFilesInfo)(results[0]));
        }

        /// <remarks/>
        public void GetDocumentAssetFilesInfoAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string DocumentFileName, int DocumentRevisionMajor, int DocumentRevisionMinor, bool Success, string Reason, string ServerError) {
            // Null-userState shortcut that keeps all ten values in place.
            this.GetDocumentAssetFilesInfoAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, DocumentFileName, DocumentRevisionMajor, DocumentRevisionMinor, Success, Reason, ServerError, null);
        }

        /// <remarks/>
        public void GetDocumentAssetFilesInfoAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string DocumentFileName, int DocumentRevisionMajor, int DocumentRevisionMinor, bool Success, string Reason, string ServerError, object userState) {
            // Lazily creates the asset-info callback and keeps it for reuse.
            if ((this.GetDocumentAssetFilesInfoOperationCompleted == null)) {
                this.GetDocumentAssetFilesInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentAssetFilesInfoOperationCompleted);
            }
            // Values are bound by index to the blocking signature, so the two revision numbers
            // must stay in major-then-minor order.
            this.InvokeAsync("GetDocumentAssetFilesInfo", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        DocumentFileName,
                        DocumentRevisionMajor,
                        DocumentRevisionMinor,
                        Success,
                        Reason,
                        ServerError}, this.GetDocumentAssetFilesInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetDocumentAssetFilesInfoCompletedHandler, if attached, with the same four-slot
        /// Results layout.
        /// </summary>
        private void OnGetDocumentAssetFilesInfoOperationCompleted(object arg) {
            if ((this.GetDocumentAssetFilesInfoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentAssetFilesInfoCompletedHandler(this, new GetDocumentAssetFilesInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/GetUserInboxMessages", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4UserMessage[] GetUserInboxMessages(System.Guid SessionId, int UserId, ref string ServerError) {
            // Sends the session, the numeric user id and the current ServerError. The reply has
            // two slots: the message array and ServerError.
            object[] results = this.Invoke("GetUserInboxMessages", new object[] {
                        SessionId,
                        UserId,
                        ServerError});
            // ServerError is at index 1 because index 0 holds the message array.
            ServerError = ((string)(results[1]));
            // The array is deserialized from the reply. When the reply carries no array element it
            // comes back as null rather than empty, so check for null before iterating.
            return ((FS4UserMessage[])(results[0]));
        }

        /// <remarks/>
        public void GetUserInboxMessagesAsync(System.Guid SessionId, int UserId, string ServerError) {
            // Forwards with a null userState.
            this.GetUserInboxMessagesAsync(SessionId, UserId, ServerError, null);
        }

        /// <remarks/>
        public void GetUserInboxMessagesAsync(System.Guid SessionId, int UserId, string ServerError, object userState) {
            // The delegate is cached after the first inbox request.
            if ((this.GetUserInboxMessagesOperationCompleted == null)) {
                this.GetUserInboxMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserInboxMessagesOperationCompleted);
            }
            // Three values in the blocking order. The message array arrives only through the
            // completion event.
            this.InvokeAsync("GetUserInboxMessages", new object[] {
                        SessionId,
                        UserId,
                        ServerError}, this.GetUserInboxMessagesOperationCompleted, userState);
        }

        /// <summary>
        /// Results carries the message array at 0 and ServerError at 1.
        /// </summary>
        private void OnGetUserInboxMessagesOperationCompleted(object arg) {
            if ((this.GetUserInboxMessagesCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserInboxMessagesCompletedHandler(this, new GetUserInboxMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/GetUserSentItemsMessages", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4UserMessage[] GetUserSentItemsMessages(System.Guid SessionId, int UserId, ref string ServerError) {
            // Same request and reply shape as GetUserInboxMessages, but with the service operation
            // named by the string here.
            object[] results = this.Invoke("GetUserSentItemsMessages", new object[] {
                        SessionId,
                        UserId,
                        ServerError});
            // Index 1 is ServerError, after the array at index 0.
            ServerError = ((string)(results[1]));
            // The result can be null when the reply carries no array element, so check it before
            // use.
            return ((FS4UserMessage[])(results[0]));
        }

        /// <remarks/>
        public void GetUserSentItemsMessagesAsync(System.Guid SessionId, int UserId, string ServerError) {
            // Null-userState shortcut to the full overload.
            this.GetUserSentItemsMessagesAsync(SessionId, UserId, ServerError, null);
        }

        /// <remarks/>
        public void GetUserSentItemsMessagesAsync(System.Guid SessionId, int UserId, string ServerError, object userState) {
            // Creates the sent-items callback once and reuses it.
            if ((this.GetUserSentItemsMessagesOperationCompleted == null)) {
                this.GetUserSentItemsMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserSentItemsMessagesOperationCompleted);
            }
            // Three values in the blocking order, with the result delivered only through
            // GetUserSentItemsMessagesCompletedHandler.
            this.InvokeAsync("GetUserSentItemsMessages", new object[] {
                        SessionId,
                        UserId,
                        ServerError}, this.GetUserSentItemsMessagesOperationCompleted, userState);
        }

        /// <summary>
        /// Results carries the sent-items array at 0 and ServerError at 1.
        /// </summary>
        private void OnGetUserSentItemsMessagesOperationCompleted(object arg) {
            if ((this.GetUserSentItemsMessagesCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserSentItemsMessagesCompletedHandler(this, new GetUserSentItemsMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/DeleteMessageFromInbox", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteMessageFromInbox(System.Guid SessionId, int MessageId, ref string ServerError) {
            // Sends the session, the numeric message id and the current ServerError. The operation
            // returns nothing, so the reply has one slot.
            object[] results = this.Invoke("DeleteMessageFromInbox", new object[] {
                        SessionId,
                        MessageId,
                        ServerError});
            // Index 0 is ServerError because there is no return value. No other value comes back
            // to show whether the delete took effect, and a SOAP fault surfaces as an exception
            // from Invoke instead.
            ServerError = ((string)(results[0]));
        }

        /// <remarks/>
        public void DeleteMessageFromInboxAsync(System.Guid SessionId, int MessageId, string ServerError) {
            // Starts the delete without blocking, passing a null userState to the overload that
            // also takes one.
            this.DeleteMessageFromInboxAsync(SessionId, MessageId, ServerError, null);
        }
    }
}

#pragma warning restore 1591
