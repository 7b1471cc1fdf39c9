/*
 * Proxy methods for a SOAP document-management service. Each remote operation has a blocking
 * method: it packs its arguments, in parameter order, into an object array for Invoke, then
 * unpacks the reply array into the return value and the ref parameters. Each operation also has a
 * pair of Async overloads that send the same array through InvokeAsync and report back through a
 * completion callback. Each callback delegate is created on the first async call and kept in a
 * field for later calls. Login calls return a Guid that the logout, cabinet, search and download
 * calls take back as SessionId. The download-preparation calls return a server file name and size,
 * matching the inputs of DownloadFileChunk.
 */
namespace PurchMgtImageVwGP14Addin.Tortezo {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion callback for the CountOverdueWorkflowTasksForUser async call. InvokeAsync
        /// passes it an InvokeCompletedEventArgs boxed as object, which is why the cast below is
        /// needed.
        /// </summary>
        private void OnCountOverdueWorkflowTasksForUserOperationCompleted(object arg) {
            // If CountOverdueWorkflowTasksForUserCompletedHandler is null, the finished call's results, error and cancel flag are dropped
            // without any notice, so a failed async call goes unseen unless something has been
            // assigned here.
            if ((this.CountOverdueWorkflowTasksForUserCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, with this proxy
                // as sender; a handler must check Error and Cancelled before trusting the results.
                this.CountOverdueWorkflowTasksForUserCompletedHandler(this, new CountOverdueWorkflowTasksForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The attribute binds the method to a document/literal wrapped SOAP action, so the element
        /// and namespace names sent on the wire come from the parameter names. Renaming a parameter
        /// changes the request and can break the server's matching.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/UploadTempFile", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UploadTempFile(ref string ServerTempFileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] data, ref string ServerError) {
            // ServerTempFileName and ServerError go out in the request as well as coming back.
            // Because the method returns void, the reply array holds only the two ref values.
            object[] results = this.Invoke("UploadTempFile", new object[] {
                        ServerTempFileName,
                        data,
                        ServerError});
            // results[0] is the first ref parameter here, not a return value, because the method
            // is void; the server's name replaces whatever the caller passed in.
            ServerTempFileName = ((string)(results[0]));
            ServerError = ((string)(results[1]));
        }
        
        /// <summary>
        /// Convenience overload that starts the upload with a null user state, so the completion
        /// cannot tell this call apart from other uploads started the same way.
        /// </summary>
        public void UploadTempFileAsync(string ServerTempFileName, byte[] data, string ServerError) {
            this.UploadTempFileAsync(ServerTempFileName, data, ServerError, null);
        }
        
        /// <summary>
        /// The string arguments are taken by value, so the server's returned temp file name and
        /// error reach the caller only through UploadTempFileCompletedEventArgs, never through
        /// these parameters.
        /// </summary>
        public void UploadTempFileAsync(string ServerTempFileName, byte[] data, string ServerError, object userState) {
            // Lazy creation means one callback delegate per proxy instance, reused by every later
            // UploadTempFile async call.
            if ((this.UploadTempFileOperationCompleted == null)) {
                this.UploadTempFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadTempFileOperationCompleted);
            }
            // InvokeAsync returns at once; the completion is posted through the
            // SynchronizationContext that is current at this point, so when started on a Windows
            // Forms UI thread the handler runs on that thread.
            this.InvokeAsync("UploadTempFile", new object[] {
                        ServerTempFileName,
                        data,
                        ServerError}, this.UploadTempFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion into UploadTempFileCompletedEventArgs and passes it on only
        /// when UploadTempFileCompletedHandler is set; otherwise the outcome is discarded.
        /// </summary>
        private void OnUploadTempFileOperationCompleted(object arg) {
            if ((this.UploadTempFileCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadTempFileCompletedHandler(this, new UploadTempFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal binding like the others. Only SessionId, ContainerName and ItemName are
        /// real inputs; the three ref values are echoed in the request and overwritten from the
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/PrepareToDownloadContainerItem", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PrepareToDownloadContainerItem(System.Guid SessionId, string ContainerName, string ItemName, ref string ServerFileName, ref long ServerFileSize, ref string ServerError) {
            // The request array order must match the parameter order, because the serializer maps
            // array slots to message parts by position, not by name.
            object[] results = this.Invoke("PrepareToDownloadContainerItem", new object[] {
                        SessionId,
                        ContainerName,
                        ItemName,
                        ServerFileName,
                        ServerFileSize,
                        ServerError});
            // The method is void, so the reply array starts with ServerFileName. The file name and
            // size returned here are the values that DownloadFileChunk takes as ServerFileName and
            // as the upper bound for Offset.
            ServerFileName = ((string)(results[0]));
            ServerFileSize = ((long)(results[1]));
            ServerError = ((string)(results[2]));
        }
        
        /// <summary>
        /// Null-user-state overload; the outputs arrive only in
        /// PrepareToDownloadContainerItemCompletedEventArgs.
        /// </summary>
        public void PrepareToDownloadContainerItemAsync(System.Guid SessionId, string ContainerName, string ItemName, string ServerFileName, long ServerFileSize, string ServerError) {
            this.PrepareToDownloadContainerItemAsync(SessionId, ContainerName, ItemName, ServerFileName, ServerFileSize, ServerError, null);
        }
        
        /// <summary>
        /// ServerFileName, ServerFileSize and ServerError are sent as given, but the values the
        /// server returns are not written back to these by-value parameters.
        /// </summary>
        public void PrepareToDownloadContainerItemAsync(System.Guid SessionId, string ContainerName, string ItemName, string ServerFileName, long ServerFileSize, string ServerError, object userState) {
            if ((this.PrepareToDownloadContainerItemOperationCompleted == null)) {
                this.PrepareToDownloadContainerItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrepareToDownloadContainerItemOperationCompleted);
            }
            this.InvokeAsync("PrepareToDownloadContainerItem", new object[] {
                        SessionId,
                        ContainerName,
                        ItemName,
                        ServerFileName,
                        ServerFileSize,
                        ServerError}, this.PrepareToDownloadContainerItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to PrepareToDownloadContainerItemCompletedHandler when it is set, wrapping the raw reply in the operation's
        /// typed args.
        /// </summary>
        private void OnPrepareToDownloadContainerItemOperationCompleted(object arg) {
            if ((this.PrepareToDownloadContainerItemCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrepareToDownloadContainerItemCompletedHandler(this, new PrepareToDownloadContainerItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute makes the reply's byte payload travel as base64 text, so it grows
        /// by about a third: a 30,000-byte chunk comes back as 40,000 characters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/DownloadFileChunk", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DownloadFileChunk(string ServerFileName, long Offset, ref int ChunkSize, ref string ServerError) {
            // Offset is a long and is sent as given; this method keeps no position of its own, so
            // the caller must track how far the file has been read.
            object[] results = this.Invoke("DownloadFileChunk", new object[] {
                        ServerFileName,
                        Offset,
                        ChunkSize,
                        ServerError});
            // With a non-void method the reply array puts the return value first and the ref
            // parameters after it in declaration order, hence [1] and [2] here and [0] for the
            // data. ChunkSize holds whatever the server sent back, which may differ from the
            // requested size.
            ChunkSize = ((int)(results[1]));
            ServerError = ((string)(results[2]));
            // For example, a 100,000-byte file read 32,768 bytes at a time takes offsets 0,
            // 32,768, 65,536 and 98,304, and the last call can return at most 1,696 bytes.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Starts a chunk download with no user state; if several chunks are requested this way at
        /// once, their completions cannot be matched to their offsets.
        /// </summary>
        public void DownloadFileChunkAsync(string ServerFileName, long Offset, int ChunkSize, string ServerError) {
            this.DownloadFileChunkAsync(ServerFileName, Offset, ChunkSize, ServerError, null);
        }
        
        /// <summary>
        /// Passing a distinct userState, such as the offset, lets the DownloadFileChunk handler
        /// place each returned chunk correctly when completions arrive out of order.
        /// </summary>
        public void DownloadFileChunkAsync(string ServerFileName, long Offset, int ChunkSize, string ServerError, object userState) {
            if ((this.DownloadFileChunkOperationCompleted == null)) {
                this.DownloadFileChunkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadFileChunkOperationCompleted);
            }
            this.InvokeAsync("DownloadFileChunk", new object[] {
                        ServerFileName,
                        Offset,
                        ChunkSize,
                        ServerError}, this.DownloadFileChunkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply in DownloadFileChunkCompletedEventArgs and calls DownloadFileChunkCompletedHandler only when it is
        /// non-null.
        /// </summary>
        private void OnDownloadFileChunkOperationCompleted(object arg) {
            if ((this.DownloadFileChunkCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadFileChunkCompletedHandler(this, new DownloadFileChunkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Every input is a string, including DateModified, so its format is set by the server
        /// rather than checked here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/AF_ExtractImages", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AF_ExtractImages(string DatabaseName, string CabinetName, string AFNumber, string DateModified, string FolderLocation, ref string ServerError) {
            // FolderLocation is passed to the server as a plain string; the server, not this
            // client, decides how to interpret it.
            object[] results = this.Invoke("AF_ExtractImages", new object[] {
                        DatabaseName,
                        CabinetName,
                        AFNumber,
                        DateModified,
                        FolderLocation,
                        ServerError});
            // The int return value is at [0] and ServerError at [1]. Unboxing [0] as int assumes
            // the reply carried that element.
            ServerError = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-user-state overload of the extract call; the int result and ServerError reach the
        /// caller only via the completion args.
        /// </summary>
        public void AF_ExtractImagesAsync(string DatabaseName, string CabinetName, string AFNumber, string DateModified, string FolderLocation, string ServerError) {
            this.AF_ExtractImagesAsync(DatabaseName, CabinetName, AFNumber, DateModified, FolderLocation, ServerError, null);
        }
        
        /// <summary>
        /// Creates the AF_ExtractImages callback once, then queues the request with the caller's
        /// user state attached.
        /// </summary>
        public void AF_ExtractImagesAsync(string DatabaseName, string CabinetName, string AFNumber, string DateModified, string FolderLocation, string ServerError, object userState) {
            if ((this.AF_ExtractImagesOperationCompleted == null)) {
                this.AF_ExtractImagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAF_ExtractImagesOperationCompleted);
            }
            this.InvokeAsync("AF_ExtractImages", new object[] {
                        DatabaseName,
                        CabinetName,
                        AFNumber,
                        DateModified,
                        FolderLocation,
                        ServerError}, this.AF_ExtractImagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes AF_ExtractImagesCompletedEventArgs to AF_ExtractImagesCompletedHandler only if it is set, with this proxy as
        /// sender.
        /// </summary>
        private void OnAF_ExtractImagesOperationCompleted(object arg) {
            if ((this.AF_ExtractImagesCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AF_ExtractImagesCompletedHandler(this, new AF_ExtractImagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches by the AFSevenDigit string and sends FileName as a ref value. After the call,
        /// FileName holds the server's value and the int return is the operation's result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/AF_SearchDocument", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AF_SearchDocument(string DatabaseName, string AFSevenDigit, string FolderLocation, ref string FileName, ref string ServerError) {
            // FileName goes out in the request in its current state and is then overwritten, so an
            // empty or null input is replaced by whatever the server sends back.
            object[] results = this.Invoke("AF_SearchDocument", new object[] {
                        DatabaseName,
                        AFSevenDigit,
                        FolderLocation,
                        FileName,
                        ServerError});
            // The return value takes slot [0], which puts FileName at [1] and ServerError at [2],
            // following the declaration order of the ref parameters.
            FileName = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-user-state overload; FileName and ServerError are request values here and are not
        /// updated.
        /// </summary>
        public void AF_SearchDocumentAsync(string DatabaseName, string AFSevenDigit, string FolderLocation, string FileName, string ServerError) {
            this.AF_SearchDocumentAsync(DatabaseName, AFSevenDigit, FolderLocation, FileName, ServerError, null);
        }
        
        /// <summary>
        /// Reuses or creates the AF_SearchDocument callback and starts the call; the output file
        /// name is read from the completion args.
        /// </summary>
        public void AF_SearchDocumentAsync(string DatabaseName, string AFSevenDigit, string FolderLocation, string FileName, string ServerError, object userState) {
            if ((this.AF_SearchDocumentOperationCompleted == null)) {
                this.AF_SearchDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAF_SearchDocumentOperationCompleted);
            }
            this.InvokeAsync("AF_SearchDocument", new object[] {
                        DatabaseName,
                        AFSevenDigit,
                        FolderLocation,
                        FileName,
                        ServerError}, this.AF_SearchDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the wrapped completion to AF_SearchDocumentCompletedHandler when it is set; if it is null, the search result is
        /// dropped.
        /// </summary>
        private void OnAF_SearchDocumentOperationCompleted(object arg) {
            if ((this.AF_SearchDocumentCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AF_SearchDocumentCompletedHandler(this, new AF_SearchDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A broader search than AF_SearchDocument: the cabinet, field name and field value are
        /// chosen by the caller rather than fixed to one key.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/AF_SearchDocument2", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AF_SearchDocument2(string DatabaseName, string CabinetName, string FieldName, string FieldValue, string FolderLocation, ref string FileName, ref string ServerError) {
            // Seven slots are sent in parameter order; FileName and ServerError travel both ways.
            object[] results = this.Invoke("AF_SearchDocument2", new object[] {
                        DatabaseName,
                        CabinetName,
                        FieldName,
                        FieldValue,
                        FolderLocation,
                        FileName,
                        ServerError});
            // The reply layout is the same as AF_SearchDocument: the int return at [0], then
            // FileName and ServerError.
            FileName = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-user-state overload of the field-based search.
        /// </summary>
        public void AF_SearchDocument2Async(string DatabaseName, string CabinetName, string FieldName, string FieldValue, string FolderLocation, string FileName, string ServerError) {
            this.AF_SearchDocument2Async(DatabaseName, CabinetName, FieldName, FieldValue, FolderLocation, FileName, ServerError, null);
        }
        
        /// <summary>
        /// The by-value FileName and ServerError are only sent; their replies come back through
        /// AF_SearchDocument2CompletedEventArgs.
        /// </summary>
        public void AF_SearchDocument2Async(string DatabaseName, string CabinetName, string FieldName, string FieldValue, string FolderLocation, string FileName, string ServerError, object userState) {
            if ((this.AF_SearchDocument2OperationCompleted == null)) {
                this.AF_SearchDocument2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAF_SearchDocument2OperationCompleted);
            }
            this.InvokeAsync("AF_SearchDocument2", new object[] {
                        DatabaseName,
                        CabinetName,
                        FieldName,
                        FieldValue,
                        FolderLocation,
                        FileName,
                        ServerError}, this.AF_SearchDocument2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Invokes AF_SearchDocument2CompletedHandler with the typed args only when it is non-null.
        /// </summary>
        private void OnAF_SearchDocument2OperationCompleted(object arg) {
            if ((this.AF_SearchDocument2CompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AF_SearchDocument2CompletedHandler(this, new AF_SearchDocument2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the session Guid that ROM_Logout, ROM_Cabinets, ROM_Search and ROM_StartDownload
        /// take as SessionId. Reason and ServerError carry the server's messages back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/ROM_Login", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid ROM_Login(string CompanyName, string UserId, string Password, ref string Reason, ref string ServerError) {
            // CompanyName, UserId and Password go into the SOAP body as ordinary string elements,
            // in this order.
            object[] results = this.Invoke("ROM_Login", new object[] {
                        CompanyName,
                        UserId,
                        Password,
                        Reason,
                        ServerError});
            // The Guid return is at [0]; Reason and ServerError follow it in declaration order.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((System.Guid)(results[0]));
        }

        /// <summary>
        /// Null-user-state login overload; the session Guid is available only from
        /// ROM_LoginCompletedEventArgs.
        /// </summary>
        public void ROM_LoginAsync(string CompanyName, string UserId, string Password, string Reason, string ServerError) {
            this.ROM_LoginAsync(CompanyName, UserId, Password, Reason, ServerError, null);
        }

        /// <summary>
        /// Login outputs are not written back to Reason or ServerError here, because they are
        /// by-value parameters.
        /// </summary>
        public void ROM_LoginAsync(string CompanyName, string UserId, string Password, string Reason, string ServerError, object userState) {
            if ((this.ROM_LoginOperationCompleted == null)) {
                this.ROM_LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnROM_LoginOperationCompleted);
            }
            this.InvokeAsync("ROM_Login", new object[] {
                        CompanyName,
                        UserId,
                        Password,
                        Reason,
                        ServerError}, this.ROM_LoginOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the login completion to ROM_LoginCompletedHandler only when it is set.
        /// </summary>
        private void OnROM_LoginOperationCompleted(object arg) {
            if ((this.ROM_LoginCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ROM_LoginCompletedHandler(this, new ROM_LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Ends a session created by ROM_Login. The bool return and ServerError are the only
        /// reported outcome unless Invoke throws on a SOAP fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/ROM_Logout", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ROM_Logout(System.Guid SessionId, ref string ServerError) {
            // Only two slots are sent: the session Guid and the current ServerError value.
            object[] results = this.Invoke("ROM_Logout", new object[] {
                        SessionId,
                        ServerError});
            // The bool return is unboxed from [0] after ServerError is copied from [1].
            ServerError = ((string)(results[1]));
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Null-user-state logout overload.
        /// </summary>
        public void ROM_LogoutAsync(System.Guid SessionId, string ServerError) {
            this.ROM_LogoutAsync(SessionId, ServerError, null);
        }

        /// <summary>
        /// Starts an async logout; the bool result and error text come back only through the
        /// completion args.
        /// </summary>
        public void ROM_LogoutAsync(System.Guid SessionId, string ServerError, object userState) {
            if ((this.ROM_LogoutOperationCompleted == null)) {
                this.ROM_LogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnROM_LogoutOperationCompleted);
            }
            this.InvokeAsync("ROM_Logout", new object[] {
                        SessionId,
                        ServerError}, this.ROM_LogoutOperationCompleted, userState);
        }

        /// <summary>
        /// Passes ROM_LogoutCompletedEventArgs to ROM_LogoutCompletedHandler when it is non-null.
        /// </summary>
        private void OnROM_LogoutOperationCompleted(object arg) {
            if ((this.ROM_LogoutCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ROM_LogoutCompletedHandler(this, new ROM_LogoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Lists cabinet names for a session as a string array. A cabinet name from this list is
        /// what ROM_Search takes as CabinetName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/ROM_Cabinets", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ROM_Cabinets(System.Guid SessionId, ref string Reason, ref string ServerError) {
            // SessionId must come from an earlier login call; this method neither checks nor
            // refreshes it.
            object[] results = this.Invoke("ROM_Cabinets", new object[] {
                        SessionId,
                        Reason,
                        ServerError});
            // Reason and ServerError sit after the returned array in the reply, at [1] and [2].
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Null-user-state overload of the cabinet listing.
        /// </summary>
        public void ROM_CabinetsAsync(System.Guid SessionId, string Reason, string ServerError) {
            this.ROM_CabinetsAsync(SessionId, Reason, ServerError, null);
        }

        /// <summary>
        /// The array and messages reach the caller only through ROM_CabinetsCompletedEventArgs.
        /// </summary>
        public void ROM_CabinetsAsync(System.Guid SessionId, string Reason, string ServerError, object userState) {
            if ((this.ROM_CabinetsOperationCompleted == null)) {
                this.ROM_CabinetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnROM_CabinetsOperationCompleted);
            }
            this.InvokeAsync("ROM_Cabinets", new object[] {
                        SessionId,
                        Reason,
                        ServerError}, this.ROM_CabinetsOperationCompleted, userState);
        }

        /// <summary>
        /// Calls ROM_CabinetsCompletedHandler with the typed args when it is set.
        /// </summary>
        private void OnROM_CabinetsOperationCompleted(object arg) {
            if ((this.ROM_CabinetsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ROM_CabinetsCompletedHandler(this, new ROM_CabinetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Searches one cabinet by order number, customer reference and a from/to pair of date
        /// strings. MaxItems is sent to the server to limit the number of returned strings; this
        /// method does not trim the array itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/ROM_Search", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ROM_Search(System.Guid SessionId, string CabinetName, string SalesOrderNo, string CustomerRef, string OrderDate, string ToOrderDate, int MaxItems, ref string Reason, ref string ServerError) {
            // Nine values are sent positionally; MaxItems is the only non-string filter.
            object[] results = this.Invoke("ROM_Search", new object[] {
                        SessionId,
                        CabinetName,
                        SalesOrderNo,
                        CustomerRef,
                        OrderDate,
                        ToOrderDate,
                        MaxItems,
                        Reason,
                        ServerError});
            // The string array is the return value at [0]; the reason and error messages come
            // after it.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Null-user-state overload of the search.
        /// </summary>
        public void ROM_SearchAsync(System.Guid SessionId, string CabinetName, string SalesOrderNo, string CustomerRef, string OrderDate, string ToOrderDate, int MaxItems, string Reason, string ServerError) {
            this.ROM_SearchAsync(SessionId, CabinetName, SalesOrderNo, CustomerRef, OrderDate, ToOrderDate, MaxItems, Reason, ServerError, null);
        }

        /// <summary>
        /// Starts the search asynchronously; Reason and ServerError are request values only and are
        /// not updated here.
        /// </summary>
        public void ROM_SearchAsync(System.Guid SessionId, string CabinetName, string SalesOrderNo, string CustomerRef, string OrderDate, string ToOrderDate, int MaxItems, string Reason, string ServerError, object userState) {
            if ((this.ROM_SearchOperationCompleted == null)) {
                this.ROM_SearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnROM_SearchOperationCompleted);
            }
            this.InvokeAsync("ROM_Search", new object[] {
                        SessionId,
                        CabinetName,
                        SalesOrderNo,
                        CustomerRef,
                        OrderDate,
                        ToOrderDate,
                        MaxItems,
                        Reason,
                        ServerError}, this.ROM_SearchOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the search completion to ROM_SearchCompletedHandler only when it is non-null.
        /// </summary>
        private void OnROM_SearchOperationCompleted(object arg) {
            if ((this.ROM_SearchCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ROM_SearchCompletedHandler(this, new ROM_SearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Selects a stored file by document Guid, year, period, major and minor revision, and file
        /// name. It returns the server-side file name and size for chunked reading through
        /// DownloadFileChunk.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/ROM_StartDownload", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ROM_StartDownload(System.Guid SessionId, System.Guid DocId, int Year, int Period, int RevisionMajor, int RevisionMinor, string FileName, ref string ServerFileName, ref long ServerFileSize, ref string Reason, ref string ServerError) {
            // All eleven parameters are sent, including the four ref values that the reply
            // overwrites.
            object[] results = this.Invoke("ROM_StartDownload", new object[] {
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
            // The method is void, so the four ref outputs take reply slots [0] to [3] in
            // declaration order; ServerFileSize is unboxed as a long.
            ServerFileName = ((string)(results[0]));
            ServerFileSize = ((long)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
        }

        /// <summary>
        /// Null-user-state overload that starts the download preparation.
        /// </summary>
        public void ROM_StartDownloadAsync(System.Guid SessionId, System.Guid DocId, int Year, int Period, int RevisionMajor, int RevisionMinor, string FileName, string ServerFileName, long ServerFileSize, string Reason, string ServerError) {
            this.ROM_StartDownloadAsync(SessionId, DocId, Year, Period, RevisionMajor, RevisionMinor, FileName, ServerFileName, ServerFileSize, Reason, ServerError, null);
        }

        /// <summary>
        /// ServerFileName and ServerFileSize are by-value inputs here; the server's values come
        /// only through ROM_StartDownloadCompletedEventArgs.
        /// </summary>
        public void ROM_StartDownloadAsync(System.Guid SessionId, System.Guid DocId, int Year, int Period, int RevisionMajor, int RevisionMinor, string FileName, string ServerFileName, long ServerFileSize, string Reason, string ServerError, object userState) {
            if ((this.ROM_StartDownloadOperationCompleted == null)) {
                this.ROM_StartDownloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnROM_StartDownloadOperationCompleted);
            }
            this.InvokeAsync("ROM_StartDownload", new object[] {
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
                        ServerError}, this.ROM_StartDownloadOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the reply and calls ROM_StartDownloadCompletedHandler only when it is set.
        /// </summary>
        private void OnROM_StartDownloadOperationCompleted(object arg) {
            if ((this.ROM_StartDownloadCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ROM_StartDownloadCompletedHandler(this, new ROM_StartDownloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A login without a company name, returning its own session Guid for TransGlobal_Logout.
        /// Reason and ServerError return the server's messages.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/TransGlobal_Login", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid TransGlobal_Login(string UserId, string Password, ref string Reason, ref string ServerError) {
            // UserId, Password, Reason and ServerError are sent in that order.
            object[] results = this.Invoke("TransGlobal_Login", new object[] {
                        UserId,
                        Password,
                        Reason,
                        ServerError});
            // Guid at [0], then Reason and ServerError, as in the other login call.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((System.Guid)(results[0]));
        }

        /// <summary>
        /// Null-user-state overload of this login.
        /// </summary>
        public void TransGlobal_LoginAsync(string UserId, string Password, string Reason, string ServerError) {
            this.TransGlobal_LoginAsync(UserId, Password, Reason, ServerError, null);
        }

        /// <summary>
        /// Creates the callback on first use and starts the login asynchronously; the session Guid
        /// arrives in the completion args.
        /// </summary>
        public void TransGlobal_LoginAsync(string UserId, string Password, string Reason, string ServerError, object userState) {
            if ((this.TransGlobal_LoginOperationCompleted == null)) {
                this.TransGlobal_LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransGlobal_LoginOperationCompleted);
            }
            this.InvokeAsync("TransGlobal_Login", new object[] {
                        UserId,
                        Password,
                        Reason,
                        ServerError}, this.TransGlobal_LoginOperationCompleted, userState);
        }

        /// <summary>
        /// Passes TransGlobal_LoginCompletedEventArgs to TransGlobal_LoginCompletedHandler when it is non-null.
        /// </summary>
        private void OnTransGlobal_LoginOperationCompleted(object arg) {
            if ((this.TransGlobal_LoginCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransGlobal_LoginCompletedHandler(this, new TransGlobal_LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Ends a session from TransGlobal_Login and reports the outcome as a bool plus
        /// ServerError.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/TransGlobal_Logout", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TransGlobal_Logout(System.Guid SessionId, ref string ServerError) {
            // Sends the session Guid and the current ServerError value.
            object[] results = this.Invoke("TransGlobal_Logout", new object[] {
                        SessionId,
                        ServerError});
            // ServerError is copied from [1] before the bool at [0] is unboxed and returned.
            ServerError = ((string)(results[1]));
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Null-user-state overload of this logout.
        /// </summary>
        public void TransGlobal_LogoutAsync(System.Guid SessionId, string ServerError) {
            this.TransGlobal_LogoutAsync(SessionId, ServerError, null);
        }

        /// <summary>
        /// The bool result and error text come back only through
        /// TransGlobal_LogoutCompletedEventArgs.
        /// </summary>
        public void TransGlobal_LogoutAsync(System.Guid SessionId, string ServerError, object userState) {
            if ((this.TransGlobal_LogoutOperationCompleted == null)) {
                this.TransGlobal_LogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransGlobal_LogoutOperationCompleted);
            }
            this.InvokeAsync("TransGlobal_Logout", new object[] {
                        SessionId,
                        ServerError}, this.TransGlobal_LogoutOperationCompleted, userState);
        }

        /// <summary>
        /// Invokes TransGlobal_LogoutCompletedHandler with the typed args only when it is set; otherwise the logout outcome is
        /// discarded.
        /// </summary>
        private void OnTransGlobal_LogoutOperationCompleted(object arg) {
            if ((this.TransGlobal_LogoutCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransGlobal_LogoutCompletedHandler(this, new TransGlobal_LogoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Opens a session on the database; the Guid it returns is the SessionId of the search,
        /// find and logout calls. Reason says why a login was refused.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/Login", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid Login(string DatabaseName, string LoginName, string Password, ref string Reason, ref string ServerError) {
            object[] results = this.Invoke("Login", new object[] {
                        DatabaseName,
                        LoginName,
                        Password,
                        Reason,
                        ServerError});
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((System.Guid)(results[0]));
        }

        /// <summary>
        /// Ends a session from Login.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/Logout", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Logout(System.Guid SessionId, ref string ServerError) {
            object[] results = this.Invoke("Logout", new object[] {
                        SessionId,
                        ServerError});
            ServerError = ((string)(results[1]));
            return ((bool)(results[0]));
        }
    }
}
