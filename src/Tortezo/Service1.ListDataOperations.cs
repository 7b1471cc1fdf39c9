/*
 * Client-side SOAP stubs for list data, classification and filter lists, ObraLiaMAPS record lookup
 * and a Windows principal query, all built on SoapHttpClientProtocol's Invoke and InvokeAsync.
 * Each operation except HasAdvancedRBACLicense, which has only its userState async overload here,
 * has a blocking method. That method packs its arguments into an object array, sends it, and
 * unpacks the reply array: slot 0 holds the return value when there is one, and the remaining
 * slots hold the ref parameters in declaration order. Each async pair has a short overload that
 * passes a null userState to the long one. The long overload creates one SendOrPostCallback per
 * operation on first use and caches it. The matching completion method wraps the base class's
 * InvokeCompletedEventArgs in an operation-specific args type and raises the handler if one is
 * attached; warning 1591 (missing XML documentation) is switched off for the file.
 */
#pragma warning disable 1591

namespace PurchMgtImageVwGP14Addin.Tortezo {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sends the call with an empty argument array, so the request carries no session id. The
        /// result reaches the caller only through the completion handler, wrapped in
        /// HasAdvancedRBACLicenseCompletedEventArgs together with the userState passed here, which
        /// lets a caller tell overlapping calls apart.
        /// </summary>
        public void HasAdvancedRBACLicenseAsync(object userState) {
            // The delegate is built once and cached, so later calls reuse the same callback
            // instead of allocating a new one. It must point at this operation's own completion
            // method, or the results would be wrapped in the wrong args type.
            if ((this.HasAdvancedRBACLicenseOperationCompleted == null)) {
                this.HasAdvancedRBACLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHasAdvancedRBACLicenseOperationCompleted);
            }
            this.InvokeAsync("HasAdvancedRBACLicense", new object[0], this.HasAdvancedRBACLicenseOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync runs this on the synchronization context captured when the call started, for
        /// example a UI thread, so a handler can touch UI objects without marshalling. Results,
        /// Error, Cancelled and UserState are forwarded unchanged, and a failed or cancelled call
        /// still arrives here. When no handler is attached, nothing else observes the outcome.
        /// </summary>
        private void OnHasAdvancedRBACLicenseOperationCompleted(object arg) {
            if ((this.HasAdvancedRBACLicenseCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HasAdvancedRBACLicenseCompletedHandler(this, new HasAdvancedRBACLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal in wrapped style: the request body is one element named after the
        /// operation, and its children are named after the C# parameters. Renaming SessionId or
        /// ServerError therefore changes the XML that is sent, and the server would no longer bind
        /// those values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetClassificationsList", RequestNamespace= "http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetClassificationsList(System.Guid SessionId, ref string ServerError) {
            // The first argument must equal this method's own name, because the base class uses
            // that string to look up the SOAP metadata. ServerError is sent as well as received
            // because it is a ref parameter, and the array order must follow the parameter order,
            // since values are paired by position.
            object[] results = this.Invoke("GetClassificationsList", new object[] {
                        SessionId,
                        ServerError});
            // A reply such as [{"A","B"}, msg] hands {"A","B"} back as the result and sets
            // ServerError to msg. A SOAP fault never reaches this line, because Invoke throws
            // instead, so ServerError carries only what the reply body itself contains.
            ServerError = ((string)(results[1]));
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState. That works for a single outstanding call, but the handler
        /// then has no way to tell two concurrent calls apart.
        /// </summary>
        public void GetClassificationsListAsync(System.Guid SessionId, string ServerError) {
            this.GetClassificationsListAsync(SessionId, ServerError, null);
        }
        
        /// <summary>
        /// ServerError is taken by value here, so the caller's variable is never updated. The value
        /// the server sends back arrives only inside GetClassificationsListCompletedEventArgs when
        /// the handler runs.
        /// </summary>
        public void GetClassificationsListAsync(System.Guid SessionId, string ServerError, object userState) {
            if ((this.GetClassificationsListOperationCompleted == null)) {
                this.GetClassificationsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationsListOperationCompleted);
            }
            this.InvokeAsync("GetClassificationsList", new object[] {
                        SessionId,
                        ServerError}, this.GetClassificationsListOperationCompleted, userState);
        }
        
        /// <summary>
        /// The cast relies on the base class always passing InvokeCompletedEventArgs to
        /// SendOrPostCallback delegates that were handed to InvokeAsync.
        /// </summary>
        private void OnGetClassificationsListOperationCompleted(object arg) {
            if ((this.GetClassificationsListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassificationsListCompletedHandler(this, new GetClassificationsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wire shape as GetClassificationsList: the session id and ServerError go out, and
        /// the reply holds a string array in slot 0 and ServerError in slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetFieldFiltersList", RequestNamespace= "http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetFieldFiltersList(System.Guid SessionId, ref string ServerError) {
            object[] results = this.Invoke("GetFieldFiltersList", new object[] {
                        SessionId,
                        ServerError});
            // The ref value is unpacked before the return value. Both come from the same reply, so
            // the order of these two lines does not matter, but each index does.
            ServerError = ((string)(results[1]));
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Short overload with a null userState, so all three values reach the long overload
        /// unchanged.
        /// </summary>
        public void GetFieldFiltersListAsync(System.Guid SessionId, string ServerError) {
            this.GetFieldFiltersListAsync(SessionId, ServerError, null);
        }
        
        /// <summary>
        /// After the first call the cached delegate is reused, so every completion of this
        /// operation goes through OnGetFieldFiltersListOperationCompleted, whichever overload
        /// started it.
        /// </summary>
        public void GetFieldFiltersListAsync(System.Guid SessionId, string ServerError, object userState) {
            if ((this.GetFieldFiltersListOperationCompleted == null)) {
                this.GetFieldFiltersListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFieldFiltersListOperationCompleted);
            }
            this.InvokeAsync("GetFieldFiltersList", new object[] {
                        SessionId,
                        ServerError}, this.GetFieldFiltersListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFieldFiltersListCompletedHandler only when it is attached. The args object
        /// carries the raw Results array, and slot 0 is the string array.
        /// </summary>
        private void OnGetFieldFiltersListOperationCompleted(object arg) {
            if ((this.GetFieldFiltersListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFieldFiltersListCompletedHandler(this, new GetFieldFiltersListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ListId is input only: it appears in the request but takes no slot in the reply. The
        /// reply holds just the FS4_ListDataWeb in slot 0 and ServerError in slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ListData_GetList", RequestNamespace= "http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4_ListDataWeb ListData_GetList(System.Guid SessionId, System.Guid ListId, ref string ServerError) {
            object[] results = this.Invoke("ListData_GetList", new object[] {
                        SessionId,
                        ListId,
                        ServerError});
            ServerError = ((string)(results[1]));
            // The returned object is the one read from the reply XML. Callers then pass it back by
            // ref to the ListData_ operations below, each of which replaces it again with the
            // server's version.
            return ((FS4_ListDataWeb)(results[0]));
        }
        
        public void ListData_GetListAsync(System.Guid SessionId, System.Guid ListId, string ServerError) {
            this.ListData_GetListAsync(SessionId, ListId, ServerError, null);
        }
        
        /// <summary>
        /// Three request values in the same order as the blocking call. A different userState for
        /// each concurrent request keeps their completions distinguishable in the handler.
        /// </summary>
        public void ListData_GetListAsync(System.Guid SessionId, System.Guid ListId, string ServerError, object userState) {
            if ((this.ListData_GetListOperationCompleted == null)) {
                this.ListData_GetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListData_GetListOperationCompleted);
            }
            this.InvokeAsync("ListData_GetList", new object[] {
                        SessionId,
                        ListId,
                        ServerError}, this.ListData_GetListOperationCompleted, userState);
        }
        
        private void OnListData_GetListOperationCompleted(object arg) {
            if ((this.ListData_GetListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListData_GetListCompletedHandler(this, new ListData_GetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ListDataWeb travels both ways: the whole object is serialized into the request, and the
        /// object in the reply replaces the caller's reference, so later code must use the updated
        /// variable. PathStrings and NewItemValuesStrings are sent only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ListData_AddNewItems", RequestNamespace= "http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListData_AddNewItems(System.Guid SessionId, ref FS4_ListDataWeb ListDataWeb, string[] PathStrings, string[] NewItemValuesStrings, ref bool ConcurrentChanges, ref string ServerError) {
            object[] results = this.Invoke("ListData_AddNewItems", new object[] {
                        SessionId,
                        ListDataWeb,
                        PathStrings,
                        NewItemValuesStrings,
                        ConcurrentChanges,
                        ServerError});
            // The reply layout is [success, ListDataWeb, ConcurrentChanges, ServerError]. The
            // input-only arrays take no slot, so the ref values start at index 1 in declaration
            // order, and adding a ref parameter would shift every index after it.
            ListDataWeb = ((FS4_ListDataWeb)(results[1]));
            ConcurrentChanges = ((bool)(results[2]));
            ServerError = ((string)(results[3]));
            // The bool return sits in slot 0 whatever the number of ref values, so a reply of
            // [true, list, false, msg] returns true.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// ConcurrentChanges and ServerError are passed by value, so their starting values are only
        /// sent to the server. Their results, and the updated ListDataWeb, arrive through
        /// ListData_AddNewItemsCompletedEventArgs.
        /// </summary>
        public void ListData_AddNewItemsAsync(System.Guid SessionId, FS4_ListDataWeb ListDataWeb, string[] PathStrings, string[] NewItemValuesStrings, bool ConcurrentChanges, string ServerError) {
            this.ListData_AddNewItemsAsync(SessionId, ListDataWeb, PathStrings, NewItemValuesStrings, ConcurrentChanges, ServerError, null);
        }
        
        public void ListData_AddNewItemsAsync(System.Guid SessionId, FS4_ListDataWeb ListDataWeb, string[] PathStrings, string[] NewItemValuesStrings, bool ConcurrentChanges, string ServerError, object userState) {
            if ((this.ListData_AddNewItemsOperationCompleted == null)) {
                this.ListData_AddNewItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListData_AddNewItemsOperationCompleted);
            }
            this.InvokeAsync("ListData_AddNewItems", new object[] {
                        SessionId,
                        ListDataWeb,
                        PathStrings,
                        NewItemValuesStrings,
                        ConcurrentChanges,
                        ServerError}, this.ListData_AddNewItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The args type gets the full Results array, so it must read slots in the same layout as
        /// the blocking method: slot 0 success, slot 1 ListDataWeb, slot 2 ConcurrentChanges, slot
        /// 3 ServerError.
        /// </summary>
        private void OnListData_AddNewItemsOperationCompleted(object arg) {
            if ((this.ListData_AddNewItemsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListData_AddNewItemsCompletedHandler(this, new ListData_AddNewItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ItemValue, NewItemValue and CaseChange go to the server only. AlreadyExists and
        /// ConcurrentChanges are ref, so their incoming values are sent as well and then
        /// overwritten from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ListData_RenameItem", RequestNamespace= "http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListData_RenameItem(System.Guid SessionId, ref FS4_ListDataWeb ListDataWeb, string[] PathStrings, string ItemValue, string NewItemValue, bool CaseChange, ref bool AlreadyExists, ref bool ConcurrentChanges, ref string ServerError) {
            object[] results = this.Invoke("ListData_RenameItem", new object[] {
                        SessionId,
                        ListDataWeb,
                        PathStrings,
                        ItemValue,
                        NewItemValue,
                        CaseChange,
                        AlreadyExists,
                        ConcurrentChanges,
                        ServerError});
            // Reply layout [renamed, ListDataWeb, AlreadyExists, ConcurrentChanges, ServerError].
            // For example, a reply of [false, list, true, false, msg] returns false, sets
            // AlreadyExists to true and ConcurrentChanges to false, and replaces the caller's
            // ListDataWeb with list.
            ListDataWeb = ((FS4_ListDataWeb)(results[1]));
            AlreadyExists = ((bool)(results[2]));
            ConcurrentChanges = ((bool)(results[3]));
            ServerError = ((string)(results[4]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes all nine operation values straight through with a null userState. The by-value
        /// flags reach the server unchanged, and their updated values come back only through the
        /// completion args.
        /// </summary>
        public void ListData_RenameItemAsync(System.Guid SessionId, FS4_ListDataWeb ListDataWeb, string[] PathStrings, string ItemValue, string NewItemValue, bool CaseChange, bool AlreadyExists, bool ConcurrentChanges, string ServerError) {
            this.ListData_RenameItemAsync(SessionId, ListDataWeb, PathStrings, ItemValue, NewItemValue, CaseChange, AlreadyExists, ConcurrentChanges, ServerError, null);
        }
        
        public void ListData_RenameItemAsync(System.Guid SessionId, FS4_ListDataWeb ListDataWeb, string[] PathStrings, string ItemValue, string NewItemValue, bool CaseChange, bool AlreadyExists, bool ConcurrentChanges, string ServerError, object userState) {
            if ((this.ListData_RenameItemOperationCompleted == null)) {
                this.ListData_RenameItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListData_RenameItemOperationCompleted);
            }
            // The array must follow ListData_RenameItem's parameter order, because the base class
            // serializes it by position against that method's metadata. Swapping ItemValue and
            // NewItemValue here would silently send them reversed.
            this.InvokeAsync("ListData_RenameItem", new object[] {
                        SessionId,
                        ListDataWeb,
                        PathStrings,
                        ItemValue,
                        NewItemValue,
                        CaseChange,
                        AlreadyExists,
                        ConcurrentChanges,
                        ServerError}, this.ListData_RenameItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in ListData_RenameItemCompletedEventArgs. Both AlreadyExists and
        /// ConcurrentChanges come from the Results array in the same slots the blocking method
        /// reads.
        /// </summary>
        private void OnListData_RenameItemOperationCompleted(object arg) {
            if ((this.ListData_RenameItemCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListData_RenameItemCompletedHandler(this, new ListData_RenameItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same parameters as ListData_AddNewItems, with ItemValuesStrings in place of
        /// NewItemValuesStrings, and has the same reply layout [success, ListDataWeb,
        /// ConcurrentChanges, ServerError].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ListData_DeleteItems", RequestNamespace= "http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListData_DeleteItems(System.Guid SessionId, ref FS4_ListDataWeb ListDataWeb, string[] PathStrings, string[] ItemValuesStrings, ref bool ConcurrentChanges, ref string ServerError) {
            object[] results = this.Invoke("ListData_DeleteItems", new object[] {
                        SessionId,
                        ListDataWeb,
                        PathStrings,
                        ItemValuesStrings,
                        ConcurrentChanges,
                        ServerError});
            // Slot 1 replaces the caller's ListDataWeb even when slot 0 is false, so the caller
            // always holds the server's latest view after the call.
            ListDataWeb = ((FS4_ListDataWeb)(results[1]));
            ConcurrentChanges = ((bool)(results[2]));
            ServerError = ((string)(results[3]));
            return ((bool)(results[0]));
        }
        
        public void ListData_DeleteItemsAsync(System.Guid SessionId, FS4_ListDataWeb ListDataWeb, string[] PathStrings, string[] ItemValuesStrings, bool ConcurrentChanges, string ServerError) {
            this.ListData_DeleteItemsAsync(SessionId, ListDataWeb, PathStrings, ItemValuesStrings, ConcurrentChanges, ServerError, null);
        }
        
        /// <summary>
        /// Only the reference to ListDataWeb is passed, and the caller's variable is never
        /// reassigned. Code that keeps using the old object after the handler fires sees the state
        /// from before the call unless it reads the updated list from the completion args.
        /// </summary>
        public void ListData_DeleteItemsAsync(System.Guid SessionId, FS4_ListDataWeb ListDataWeb, string[] PathStrings, string[] ItemValuesStrings, bool ConcurrentChanges, string ServerError, object userState) {
            if ((this.ListData_DeleteItemsOperationCompleted == null)) {
                this.ListData_DeleteItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListData_DeleteItemsOperationCompleted);
            }
            this.InvokeAsync("ListData_DeleteItems", new object[] {
                        SessionId,
                        ListDataWeb,
                        PathStrings,
                        ItemValuesStrings,
                        ConcurrentChanges,
                        ServerError}, this.ListData_DeleteItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The args type reads the same layout as ListData_AddNewItems: success, list, concurrency
        /// flag and server error in slots 0 to 3.
        /// </summary>
        private void OnListData_DeleteItemsOperationCompleted(object arg) {
            if ((this.ListData_DeleteItemsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListData_DeleteItemsCompletedHandler(this, new ListData_DeleteItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request sends the current ListDataWeb, and the reply supplies its replacement. There
        /// is no return value, only the two ref parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ListData_ReloadList", RequestNamespace= "http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ListData_ReloadList(System.Guid SessionId, ref FS4_ListDataWeb ListDataWeb, ref string ServerError) {
            object[] results = this.Invoke("ListData_ReloadList", new object[] {
                        SessionId,
                        ListDataWeb,
                        ServerError});
            // With no return value, the reply starts with the ref parameters: slot 0 is
            // ListDataWeb and slot 1 is ServerError, one index lower than in methods that return
            // something.
            ListDataWeb = ((FS4_ListDataWeb)(results[0]));
            ServerError = ((string)(results[1]));
        }
        
        public void ListData_ReloadListAsync(System.Guid SessionId, FS4_ListDataWeb ListDataWeb, string ServerError) {
            this.ListData_ReloadListAsync(SessionId, ListDataWeb, ServerError, null);
        }
        
        /// <summary>
        /// Uses its own cached delegate, so a reload completion never raises another operation's
        /// handler even when several different calls are pending.
        /// </summary>
        public void ListData_ReloadListAsync(System.Guid SessionId, FS4_ListDataWeb ListDataWeb, string ServerError, object userState) {
            if ((this.ListData_ReloadListOperationCompleted == null)) {
                this.ListData_ReloadListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListData_ReloadListOperationCompleted);
            }
            this.InvokeAsync("ListData_ReloadList", new object[] {
                        SessionId,
                        ListDataWeb,
                        ServerError}, this.ListData_ReloadListOperationCompleted, userState);
        }
        
        private void OnListData_ReloadListOperationCompleted(object arg) {
            if ((this.ListData_ReloadListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListData_ReloadListCompletedHandler(this, new ListData_ReloadListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int in slot 0, with the updated ListDataWeb in slot 1 and ServerError in slot
        /// 2. Its indexes are one higher than ListData_ReloadList, which has the same parameters
        /// but no return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ListData_ReplaceList", RequestNamespace= "http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ListData_ReplaceList(System.Guid SessionId, ref FS4_ListDataWeb ListDataWeb, ref string ServerError) {
            object[] results = this.Invoke("ListData_ReplaceList", new object[] {
                        SessionId,
                        ListDataWeb,
                        ServerError});
            ListDataWeb = ((FS4_ListDataWeb)(results[1]));
            ServerError = ((string)(results[2]));
            // The int is unboxed from slot 0. Reusing ReloadList's indexes here would cast the
            // list object to int and throw.
            return ((int)(results[0]));
        }
        
        public void ListData_ReplaceListAsync(System.Guid SessionId, FS4_ListDataWeb ListDataWeb, string ServerError) {
            this.ListData_ReplaceListAsync(SessionId, ListDataWeb, ServerError, null);
        }
        
        /// <summary>
        /// The request is identical in shape to ListData_ReloadListAsync. Only the operation name
        /// and the cached callback differ.
        /// </summary>
        public void ListData_ReplaceListAsync(System.Guid SessionId, FS4_ListDataWeb ListDataWeb, string ServerError, object userState) {
            if ((this.ListData_ReplaceListOperationCompleted == null)) {
                this.ListData_ReplaceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListData_ReplaceListOperationCompleted);
            }
            this.InvokeAsync("ListData_ReplaceList", new object[] {
                        SessionId,
                        ListDataWeb,
                        ServerError}, this.ListData_ReplaceListOperationCompleted, userState);
        }
        
        private void OnListData_ReplaceListOperationCompleted(object arg) {
            if ((this.ListData_ReplaceListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListData_ReplaceListCompletedHandler(this, new ListData_ReplaceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter list and reply layout as ListData_ReloadList, where slot 0 is ListDataWeb
        /// and slot 1 is ServerError, because neither returns a value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ListData_RestoreFromExternalDataSource", RequestNamespace= "http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ListData_RestoreFromExternalDataSource(System.Guid SessionId, ref FS4_ListDataWeb ListDataWeb, ref string ServerError) {
            object[] results = this.Invoke("ListData_RestoreFromExternalDataSource", new object[] {
                        SessionId,
                        ListDataWeb,
                        ServerError});
            ListDataWeb = ((FS4_ListDataWeb)(results[0]));
            ServerError = ((string)(results[1]));
        }
        
        public void ListData_RestoreFromExternalDataSourceAsync(System.Guid SessionId, FS4_ListDataWeb ListDataWeb, string ServerError) {
            this.ListData_RestoreFromExternalDataSourceAsync(SessionId, ListDataWeb, ServerError, null);
        }
        
        /// <summary>
        /// Sends the current ListDataWeb and ServerError by value. The restored list reaches the
        /// handler through ListData_RestoreFromExternalDataSourceCompletedEventArgs.
        /// </summary>
        public void ListData_RestoreFromExternalDataSourceAsync(System.Guid SessionId, FS4_ListDataWeb ListDataWeb, string ServerError, object userState) {
            if ((this.ListData_RestoreFromExternalDataSourceOperationCompleted == null)) {
                this.ListData_RestoreFromExternalDataSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListData_RestoreFromExternalDataSourceOperationCompleted);
            }
            this.InvokeAsync("ListData_RestoreFromExternalDataSource", new object[] {
                        SessionId,
                        ListDataWeb,
                        ServerError}, this.ListData_RestoreFromExternalDataSourceOperationCompleted, userState);
        }
        
        private void OnListData_RestoreFromExternalDataSourceOperationCompleted(object arg) {
            if ((this.ListData_RestoreFromExternalDataSourceCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListData_RestoreFromExternalDataSourceCompletedHandler(this, new ListData_RestoreFromExternalDataSourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server whether the crew-records module is available for this session. Call this
        /// before the other ObraLiaMAPS_ operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ObraLiaMAPS_IsInstalled", RequestNamespace= "http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ObraLiaMAPS_IsInstalled(System.Guid SessionId, ref string ServerError) {
            // Slot 0 is the bool answer and slot 1 is ServerError. None of the methods here check
            // this result before the other ObraLiaMAPS_ calls are sent, so any ordering rests with
            // the caller.
            object[] results = this.Invoke("ObraLiaMAPS_IsInstalled", new object[] {
                        SessionId,
                        ServerError});
            ServerError = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void ObraLiaMAPS_IsInstalledAsync(System.Guid SessionId, string ServerError) {
            this.ObraLiaMAPS_IsInstalledAsync(SessionId, ServerError, null);
        }
        
        /// <summary>
        /// Lazily caches its completion delegate like every other long async overload, then sends
        /// the session id and ServerError.
        /// </summary>
        public void ObraLiaMAPS_IsInstalledAsync(System.Guid SessionId, string ServerError, object userState) {
            if ((this.ObraLiaMAPS_IsInstalledOperationCompleted == null)) {
                this.ObraLiaMAPS_IsInstalledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObraLiaMAPS_IsInstalledOperationCompleted);
            }
            this.InvokeAsync("ObraLiaMAPS_IsInstalled", new object[] {
                        SessionId,
                        ServerError}, this.ObraLiaMAPS_IsInstalledOperationCompleted, userState);
        }
        
        private void OnObraLiaMAPS_IsInstalledOperationCompleted(object arg) {
            if ((this.ObraLiaMAPS_IsInstalledCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObraLiaMAPS_IsInstalledCompletedHandler(this, new ObraLiaMAPS_IsInstalledCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ObraLiaMAPS_EnsureMAPSDataLoaded", RequestNamespace= "http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ObraLiaMAPS_EnsureMAPSDataLoaded(System.Guid SessionId, ref string ServerError) {
            // Void with a single ref parameter, so ServerError is the only reply value.
            object[] results = this.Invoke("ObraLiaMAPS_EnsureMAPSDataLoaded", new object[] {
                        SessionId,
                        ServerError});
            // With no return value, ServerError sits in slot 0 rather than slot 1 as in
            // ObraLiaMAPS_IsInstalled.
            ServerError = ((string)(results[0]));
        }
        
        public void ObraLiaMAPS_EnsureMAPSDataLoadedAsync(System.Guid SessionId, string ServerError) {
            this.ObraLiaMAPS_EnsureMAPSDataLoadedAsync(SessionId, ServerError, null);
        }
        
        /// <summary>
        /// The handler receives only ServerError in Results, so Error, Cancelled and that string
        /// are all it can inspect.
        /// </summary>
        public void ObraLiaMAPS_EnsureMAPSDataLoadedAsync(System.Guid SessionId, string ServerError, object userState) {
            if ((this.ObraLiaMAPS_EnsureMAPSDataLoadedOperationCompleted == null)) {
                this.ObraLiaMAPS_EnsureMAPSDataLoadedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObraLiaMAPS_EnsureMAPSDataLoadedOperationCompleted);
            }
            this.InvokeAsync("ObraLiaMAPS_EnsureMAPSDataLoaded", new object[] {
                        SessionId,
                        ServerError}, this.ObraLiaMAPS_EnsureMAPSDataLoadedOperationCompleted, userState);
        }
        
        private void OnObraLiaMAPS_EnsureMAPSDataLoadedOperationCompleted(object arg) {
            if ((this.ObraLiaMAPS_EnsureMAPSDataLoadedCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObraLiaMAPS_EnsureMAPSDataLoadedCompletedHandler(this, new ObraLiaMAPS_EnsureMAPSDataLoadedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The four entered values are input only and are sent as given. The reply holds the
        /// MAPSRecord array in slot 0 and ServerError in slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ObraLiaMAPS_FindMatchingRecords", RequestNamespace= "http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MAPSRecord[] ObraLiaMAPS_FindMatchingRecords(System.Guid SessionId, string EnteredEmployeeIDValue, string EnteredForeNameValue, string EnteredSurnameValue, string EnteredRankValue, ref string ServerError) {
            object[] results = this.Invoke("ObraLiaMAPS_FindMatchingRecords", new object[] {
                        SessionId,
                        EnteredEmployeeIDValue,
                        EnteredForeNameValue,
                        EnteredSurnameValue,
                        EnteredRankValue,
                        ServerError});
            ServerError = ((string)(results[1]));
            return ((MAPSRecord[])(results[0]));
        }
        
        public void ObraLiaMAPS_FindMatchingRecordsAsync(System.Guid SessionId, string EnteredEmployeeIDValue, string EnteredForeNameValue, string EnteredSurnameValue, string EnteredRankValue, string ServerError) {
            this.ObraLiaMAPS_FindMatchingRecordsAsync(SessionId, EnteredEmployeeIDValue, EnteredForeNameValue, EnteredSurnameValue, EnteredRankValue, ServerError, null);
        }
        
        /// <summary>
        /// Six request values in the blocking method's parameter order. The four entered values
        /// take no slot in the reply.
        /// </summary>
        public void ObraLiaMAPS_FindMatchingRecordsAsync(System.Guid SessionId, string EnteredEmployeeIDValue, string EnteredForeNameValue, string EnteredSurnameValue, string EnteredRankValue, string ServerError, object userState) {
            if ((this.ObraLiaMAPS_FindMatchingRecordsOperationCompleted == null)) {
                this.ObraLiaMAPS_FindMatchingRecordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObraLiaMAPS_FindMatchingRecordsOperationCompleted);
            }
            this.InvokeAsync("ObraLiaMAPS_FindMatchingRecords", new object[] {
                        SessionId,
                        EnteredEmployeeIDValue,
                        EnteredForeNameValue,
                        EnteredSurnameValue,
                        EnteredRankValue,
                        ServerError}, this.ObraLiaMAPS_FindMatchingRecordsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The args type receives the MAPSRecord array in slot 0 of Results and ServerError in slot
        /// 1.
        /// </summary>
        private void OnObraLiaMAPS_FindMatchingRecordsOperationCompleted(object arg) {
            if ((this.ObraLiaMAPS_FindMatchingRecordsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObraLiaMAPS_FindMatchingRecordsCompletedHandler(this, new ObraLiaMAPS_FindMatchingRecordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations here, this one takes neither a session id nor ServerError. A
        /// SOAP fault or transport failure can therefore only show up as an exception from Invoke,
        /// and the reply holds just the string in slot 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetWindowsPrincipal", RequestNamespace= "http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetWindowsPrincipal() {
            object[] results = this.Invoke("GetWindowsPrincipal", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState, like the other short overloads.
        /// </summary>
        public void GetWindowsPrincipalAsync() {
            this.GetWindowsPrincipalAsync(null);
        }
        
        public void GetWindowsPrincipalAsync(object userState) {
            if ((this.GetWindowsPrincipalOperationCompleted == null)) {
                this.GetWindowsPrincipalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWindowsPrincipalOperationCompleted);
            }
            // The request carries an empty argument array, as in HasAdvancedRBACLicenseAsync.
            this.InvokeAsync("GetWindowsPrincipal", new object[0], this.GetWindowsPrincipalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion callback in this class. It follows the same rule: nothing happens when
        /// no handler is attached.
        /// </summary>
        private void OnGetWindowsPrincipalOperationCompleted(object arg) {
            if ((this.GetWindowsPrincipalCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWindowsPrincipalCompletedHandler(this, new GetWindowsPrincipalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
