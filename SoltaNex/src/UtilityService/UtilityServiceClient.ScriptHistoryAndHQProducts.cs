namespace SoltaNex.UtilityService {
    
    
    public partial class UtilityServiceClient : System.ServiceModel.ClientBase<SoltaNex.UtilityService.IUtilityService>, SoltaNex.UtilityService.IUtilityService {
        
        /// <summary>
        /// Same caching pattern as the other Async methods. intMasterProductID is boxed as a long
        /// at index 0, so OnBeginGetMasterProduct must unbox it as long.
        /// </summary>
        public void GetMasterProductAsync(long intMasterProductID, object userState) {
            if ((this.onBeginGetMasterProductDelegate == null)) {
                this.onBeginGetMasterProductDelegate = new BeginOperationDelegate(this.OnBeginGetMasterProduct);
            }
            if ((this.onEndGetMasterProductDelegate == null)) {
                this.onEndGetMasterProductDelegate = new EndOperationDelegate(this.OnEndGetMasterProduct);
            }
            if ((this.onGetMasterProductCompletedDelegate == null)) {
                this.onGetMasterProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMasterProductCompleted);
            }
            this.InvokeAsync(this.onBeginGetMasterProductDelegate, new object[] {
                        intMasterProductID}, this.onEndGetMasterProductDelegate, this.onGetMasterProductCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The user list arrives through the out parameter and the string as the return value. Both
        /// come from the same reply.
        /// </summary>
        public string GetGlobalUsers(out System.Collections.Generic.List<SoltaNex.UtilityService.GlobalUser> lstGlobal) {
            return base.Channel.GetGlobalUsers(out lstGlobal);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetGlobalUsers(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGlobalUsers(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetGlobalUsers(out System.Collections.Generic.List<SoltaNex.UtilityService.GlobalUser> lstGlobal, System.IAsyncResult result) {
            // The out list moves to End because it exists only once the reply is in. Begin
            // therefore takes no inputs beyond the callback and state.
            return base.Channel.EndGetGlobalUsers(out lstGlobal, result);
        }
        
        private System.IAsyncResult OnBeginGetGlobalUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetGlobalUsers(callback, asyncState);
        }
        
        private object[] OnEndGetGlobalUsers(System.IAsyncResult result) {
            // This starting value is always replaced, because EndGetGlobalUsers must assign
            // lstGlobal. If End throws, this method throws too, and InvokeAsync reports the
            // exception through e.Error instead of Results.
            System.Collections.Generic.List<SoltaNex.UtilityService.GlobalUser> lstGlobal = this.GetDefaultValueForInitialization<System.Collections.Generic.List<SoltaNex.UtilityService.GlobalUser>>();
            string retVal = this.EndGetGlobalUsers(out lstGlobal, result);
            // Results order is out parameters first and the return value last: index 0 is the list
            // and index 1 the string. Anything reading e.Results by index depends on this order.
            return new object[] {
                    lstGlobal,
                    retVal};
        }
        
        private void OnGetGlobalUsersCompleted(object state) {
            // No subscriber means the reply, and any error it carried, is discarded.
            if ((this.GetGlobalUsersCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGlobalUsersCompleted(this, new GetGlobalUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGlobalUsersAsync() {
            this.GetGlobalUsersAsync(null);
        }
        
        /// <summary>
        /// InvokeAsync captures the current SynchronizationContext and posts the completed callback
        /// to it. A call made from a UI thread therefore raises GetGlobalUsersCompleted on that
        /// thread.
        /// </summary>
        public void GetGlobalUsersAsync(object userState) {
            if ((this.onBeginGetGlobalUsersDelegate == null)) {
                this.onBeginGetGlobalUsersDelegate = new BeginOperationDelegate(this.OnBeginGetGlobalUsers);
            }
            if ((this.onEndGetGlobalUsersDelegate == null)) {
                this.onEndGetGlobalUsersDelegate = new EndOperationDelegate(this.OnEndGetGlobalUsers);
            }
            if ((this.onGetGlobalUsersCompletedDelegate == null)) {
                this.onGetGlobalUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGlobalUsersCompleted);
            }
            // No inputs, so inValues is null.
            this.InvokeAsync(this.onBeginGetGlobalUsersDelegate, null, this.onEndGetGlobalUsersDelegate, this.onGetGlobalUsersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// from and to pass through unchanged. There is no check here on their order or sign, so
        /// the service decides what a reversed or negative range means.
        /// </summary>
        public string GetScriptHistory(out System.Collections.Generic.List<SoltaNex.UtilityService.Store_Script_History> lstScriptHistory, int from, int to, string strSearch, string strOrderBy) {
            return base.Channel.GetScriptHistory(out lstScriptHistory, from, to, strSearch, strOrderBy);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetScriptHistory(int from, int to, string strSearch, string strOrderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScriptHistory(from, to, strSearch, strOrderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetScriptHistory(out System.Collections.Generic.List<SoltaNex.UtilityService.Store_Script_History> lstScriptHistory, System.IAsyncResult result) {
            return base.Channel.EndGetScriptHistory(out lstScriptHistory, result);
        }
        
        private System.IAsyncResult OnBeginGetScriptHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indexes 0 to 3 follow the array built in GetScriptHistoryAsync. strSearch and
            // strOrderBy are both strings, so a swap on either side still casts and sends the
            // search text as the ordering.
            int from = ((int)(inValues[0]));
            int to = ((int)(inValues[1]));
            string strSearch = ((string)(inValues[2]));
            string strOrderBy = ((string)(inValues[3]));
            return this.BeginGetScriptHistory(from, to, strSearch, strOrderBy, callback, asyncState);
        }
        
        private object[] OnEndGetScriptHistory(System.IAsyncResult result) {
            // Starts as null and is overwritten by EndGetScriptHistory before the array is built.
            System.Collections.Generic.List<SoltaNex.UtilityService.Store_Script_History> lstScriptHistory = this.GetDefaultValueForInitialization<System.Collections.Generic.List<SoltaNex.UtilityService.Store_Script_History>>();
            string retVal = this.EndGetScriptHistory(out lstScriptHistory, result);
            // Index 0 is the script history list and index 1 the returned string.
            return new object[] {
                    lstScriptHistory,
                    retVal};
        }
        
        private void OnGetScriptHistoryCompleted(object state) {
            if ((this.GetScriptHistoryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetScriptHistoryCompleted(this, new GetScriptHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetScriptHistoryAsync(int from, int to, string strSearch, string strOrderBy) {
            // A null userState leaves overlapping calls indistinguishable by UserState in the
            // handler.
            this.GetScriptHistoryAsync(from, to, strSearch, strOrderBy, null);
        }
        
        public void GetScriptHistoryAsync(int from, int to, string strSearch, string strOrderBy, object userState) {
            if ((this.onBeginGetScriptHistoryDelegate == null)) {
                this.onBeginGetScriptHistoryDelegate = new BeginOperationDelegate(this.OnBeginGetScriptHistory);
            }
            if ((this.onEndGetScriptHistoryDelegate == null)) {
                this.onEndGetScriptHistoryDelegate = new EndOperationDelegate(this.OnEndGetScriptHistory);
            }
            if ((this.onGetScriptHistoryCompletedDelegate == null)) {
                this.onGetScriptHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScriptHistoryCompleted);
            }
            // This order is the contract with OnBeginGetScriptHistory. Inserting a value shifts
            // every later index, and an int landing where a string is read throws
            // InvalidCastException.
            this.InvokeAsync(this.onBeginGetScriptHistoryDelegate, new object[] {
                        from,
                        to,
                        strSearch,
                        strOrderBy}, this.onEndGetScriptHistoryDelegate, this.onGetScriptHistoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// No null or empty check is made on this side. An empty list still costs a full round
        /// trip.
        /// </summary>
        public string InsertScriptHistory(System.Collections.Generic.List<SoltaNex.UtilityService.Store_Script_History> lstScriptHistory) {
            return base.Channel.InsertScriptHistory(lstScriptHistory);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertScriptHistory(System.Collections.Generic.List<SoltaNex.UtilityService.Store_Script_History> lstScriptHistory, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertScriptHistory(lstScriptHistory, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndInsertScriptHistory(System.IAsyncResult result) {
            return base.Channel.EndInsertScriptHistory(result);
        }
        
        private System.IAsyncResult OnBeginInsertScriptHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casting a null element yields null rather than throwing, so a null list reaches the
            // service as null.
            System.Collections.Generic.List<SoltaNex.UtilityService.Store_Script_History> lstScriptHistory = ((System.Collections.Generic.List<SoltaNex.UtilityService.Store_Script_History>)(inValues[0]));
            return this.BeginInsertScriptHistory(lstScriptHistory, callback, asyncState);
        }
        
        private object[] OnEndInsertScriptHistory(System.IAsyncResult result) {
            string retVal = this.EndInsertScriptHistory(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertScriptHistoryCompleted(object state) {
            if ((this.InsertScriptHistoryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertScriptHistoryCompleted(this, new InsertScriptHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertScriptHistoryAsync(System.Collections.Generic.List<SoltaNex.UtilityService.Store_Script_History> lstScriptHistory) {
            this.InsertScriptHistoryAsync(lstScriptHistory, null);
        }
        
        public void InsertScriptHistoryAsync(System.Collections.Generic.List<SoltaNex.UtilityService.Store_Script_History> lstScriptHistory, object userState) {
            if ((this.onBeginInsertScriptHistoryDelegate == null)) {
                this.onBeginInsertScriptHistoryDelegate = new BeginOperationDelegate(this.OnBeginInsertScriptHistory);
            }
            if ((this.onEndInsertScriptHistoryDelegate == null)) {
                this.onEndInsertScriptHistoryDelegate = new EndOperationDelegate(this.OnEndInsertScriptHistory);
            }
            if ((this.onInsertScriptHistoryCompletedDelegate == null)) {
                this.onInsertScriptHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertScriptHistoryCompleted);
            }
            // A single element at index 0, the list itself. The list is not copied here, so later
            // changes by the caller before the request is serialized are not guarded against.
            this.InvokeAsync(this.onBeginInsertScriptHistoryDelegate, new object[] {
                        lstScriptHistory}, this.onEndInsertScriptHistoryDelegate, this.onInsertScriptHistoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The request names one page by number, not a row range. totalrecords and totalPages
        /// arrive in the same reply as that page.
        /// </summary>
        public string GetCCWSourceFiles(out System.Collections.Generic.List<SoltaNex.UtilityService.CCWSourceFile> lstSourceFile, out int totalrecords, out int totalPages, int intPageRequested, string strSearch, string strOrderBy) {
            return base.Channel.GetCCWSourceFiles(out lstSourceFile, out totalrecords, out totalPages, intPageRequested, strSearch, strOrderBy);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCCWSourceFiles(int intPageRequested, string strSearch, string strOrderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCCWSourceFiles(intPageRequested, strSearch, strOrderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetCCWSourceFiles(out System.Collections.Generic.List<SoltaNex.UtilityService.CCWSourceFile> lstSourceFile, out int totalrecords, out int totalPages, System.IAsyncResult result) {
            // All three out values move to End since they are known only after the reply.
            return base.Channel.EndGetCCWSourceFiles(out lstSourceFile, out totalrecords, out totalPages, result);
        }
        
        private System.IAsyncResult OnBeginGetCCWSourceFiles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indexes 0 to 2 follow the array in GetCCWSourceFilesAsync: an int, then two strings.
            int intPageRequested = ((int)(inValues[0]));
            string strSearch = ((string)(inValues[1]));
            string strOrderBy = ((string)(inValues[2]));
            return this.BeginGetCCWSourceFiles(intPageRequested, strSearch, strOrderBy, callback, asyncState);
        }
        
        private object[] OnEndGetCCWSourceFiles(System.IAsyncResult result) {
            // Starting values are null and 0. They are never returned if EndGetCCWSourceFiles
            // throws, because the exception leaves this method first.
            System.Collections.Generic.List<SoltaNex.UtilityService.CCWSourceFile> lstSourceFile = this.GetDefaultValueForInitialization<System.Collections.Generic.List<SoltaNex.UtilityService.CCWSourceFile>>();
            int totalrecords = this.GetDefaultValueForInitialization<int>();
            int totalPages = this.GetDefaultValueForInitialization<int>();
            string retVal = this.EndGetCCWSourceFiles(out lstSourceFile, out totalrecords, out totalPages, result);
            // Four elements: 0 list, 1 totalrecords, 2 totalPages, 3 returned string. Both counts
            // are ints, so swapping them here would pass any cast and silently exchange their
            // meanings.
            return new object[] {
                    lstSourceFile,
                    totalrecords,
                    totalPages,
                    retVal};
        }
        
        private void OnGetCCWSourceFilesCompleted(object state) {
            if ((this.GetCCWSourceFilesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCCWSourceFilesCompleted(this, new GetCCWSourceFilesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCCWSourceFilesAsync(int intPageRequested, string strSearch, string strOrderBy) {
            this.GetCCWSourceFilesAsync(intPageRequested, strSearch, strOrderBy, null);
        }
        
        public void GetCCWSourceFilesAsync(int intPageRequested, string strSearch, string strOrderBy, object userState) {
            if ((this.onBeginGetCCWSourceFilesDelegate == null)) {
                this.onBeginGetCCWSourceFilesDelegate = new BeginOperationDelegate(this.OnBeginGetCCWSourceFiles);
            }
            if ((this.onEndGetCCWSourceFilesDelegate == null)) {
                this.onEndGetCCWSourceFilesDelegate = new EndOperationDelegate(this.OnEndGetCCWSourceFiles);
            }
            if ((this.onGetCCWSourceFilesCompletedDelegate == null)) {
                this.onGetCCWSourceFilesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCCWSourceFilesCompleted);
            }
            // Same order as OnBeginGetCCWSourceFiles reads. strSearch and strOrderBy must not be
            // exchanged, because both unbox as string without error.
            this.InvokeAsync(this.onBeginGetCCWSourceFilesDelegate, new object[] {
                        intPageRequested,
                        strSearch,
                        strOrderBy}, this.onEndGetCCWSourceFilesDelegate, this.onGetCCWSourceFilesCompletedDelegate, userState);
        }
        
        public string GetSourceFileTypes(out System.Collections.Generic.List<SoltaNex.UtilityService.CCWSourceFileType> lstSourceFiletype) {
            return base.Channel.GetSourceFileTypes(out lstSourceFiletype);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSourceFileTypes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSourceFileTypes(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetSourceFileTypes(out System.Collections.Generic.List<SoltaNex.UtilityService.CCWSourceFileType> lstSourceFiletype, System.IAsyncResult result) {
            return base.Channel.EndGetSourceFileTypes(out lstSourceFiletype, result);
        }
        
        private System.IAsyncResult OnBeginGetSourceFileTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetSourceFileTypes(callback, asyncState);
        }
        
        private object[] OnEndGetSourceFileTypes(System.IAsyncResult result) {
            System.Collections.Generic.List<SoltaNex.UtilityService.CCWSourceFileType> lstSourceFiletype = this.GetDefaultValueForInitialization<System.Collections.Generic.List<SoltaNex.UtilityService.CCWSourceFileType>>();
            string retVal = this.EndGetSourceFileTypes(out lstSourceFiletype, result);
            // Index 0 is the file type list and index 1 the returned string.
            return new object[] {
                    lstSourceFiletype,
                    retVal};
        }
        
        private void OnGetSourceFileTypesCompleted(object state) {
            if ((this.GetSourceFileTypesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSourceFileTypesCompleted(this, new GetSourceFileTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSourceFileTypesAsync() {
            this.GetSourceFileTypesAsync(null);
        }
        
        public void GetSourceFileTypesAsync(object userState) {
            if ((this.onBeginGetSourceFileTypesDelegate == null)) {
                this.onBeginGetSourceFileTypesDelegate = new BeginOperationDelegate(this.OnBeginGetSourceFileTypes);
            }
            if ((this.onEndGetSourceFileTypesDelegate == null)) {
                this.onEndGetSourceFileTypesDelegate = new EndOperationDelegate(this.OnEndGetSourceFileTypes);
            }
            if ((this.onGetSourceFileTypesCompletedDelegate == null)) {
                this.onGetSourceFileTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSourceFileTypesCompleted);
            }
            // No inputs, so inValues is null and OnBeginGetSourceFileTypes ignores it.
            this.InvokeAsync(this.onBeginGetSourceFileTypesDelegate, null, this.onEndGetSourceFileTypesDelegate, this.onGetSourceFileTypesCompletedDelegate, userState);
        }
        
        public string GetPendingHQProducts(out System.Collections.Generic.List<SoltaNex.UtilityService.PendingHQProduct> lstPending, out int totalrecords, out int totalPages, int intPageRequested, string strSearch, string strOrderBy) {
            return base.Channel.GetPendingHQProducts(out lstPending, out totalrecords, out totalPages, intPageRequested, strSearch, strOrderBy);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPendingHQProducts(int intPageRequested, string strSearch, string strOrderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPendingHQProducts(intPageRequested, strSearch, strOrderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetPendingHQProducts(out System.Collections.Generic.List<SoltaNex.UtilityService.PendingHQProduct> lstPending, out int totalrecords, out int totalPages, System.IAsyncResult result) {
            return base.Channel.EndGetPendingHQProducts(out lstPending, out totalrecords, out totalPages, result);
        }
        
        private System.IAsyncResult OnBeginGetPendingHQProducts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indexes 0 to 2 follow GetPendingHQProductsAsync. Only index 0 is an int, so a
            // misplaced string there throws instead of going through.
            int intPageRequested = ((int)(inValues[0]));
            string strSearch = ((string)(inValues[1]));
            string strOrderBy = ((string)(inValues[2]));
            return this.BeginGetPendingHQProducts(intPageRequested, strSearch, strOrderBy, callback, asyncState);
        }
        
        private object[] OnEndGetPendingHQProducts(System.IAsyncResult result) {
            System.Collections.Generic.List<SoltaNex.UtilityService.PendingHQProduct> lstPending = this.GetDefaultValueForInitialization<System.Collections.Generic.List<SoltaNex.UtilityService.PendingHQProduct>>();
            int totalrecords = this.GetDefaultValueForInitialization<int>();
            int totalPages = this.GetDefaultValueForInitialization<int>();
            string retVal = this.EndGetPendingHQProducts(out lstPending, out totalrecords, out totalPages, result);
            // Same four-element layout as the CCW source file reply: list, totalrecords,
            // totalPages, then the returned string.
            return new object[] {
                    lstPending,
                    totalrecords,
                    totalPages,
                    retVal};
        }
        
        private void OnGetPendingHQProductsCompleted(object state) {
            if ((this.GetPendingHQProductsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPendingHQProductsCompleted(this, new GetPendingHQProductsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPendingHQProductsAsync(int intPageRequested, string strSearch, string strOrderBy) {
            this.GetPendingHQProductsAsync(intPageRequested, strSearch, strOrderBy, null);
        }
        
        public void GetPendingHQProductsAsync(int intPageRequested, string strSearch, string strOrderBy, object userState) {
            if ((this.onBeginGetPendingHQProductsDelegate == null)) {
                this.onBeginGetPendingHQProductsDelegate = new BeginOperationDelegate(this.OnBeginGetPendingHQProducts);
            }
            if ((this.onEndGetPendingHQProductsDelegate == null)) {
                this.onEndGetPendingHQProductsDelegate = new EndOperationDelegate(this.OnEndGetPendingHQProducts);
            }
            if ((this.onGetPendingHQProductsCompletedDelegate == null)) {
                this.onGetPendingHQProductsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPendingHQProductsCompleted);
            }
            this.InvokeAsync(this.onBeginGetPendingHQProductsDelegate, new object[] {
                        intPageRequested,
                        strSearch,
                        strOrderBy}, this.onEndGetPendingHQProductsDelegate, this.onGetPendingHQProductsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// No argument is checked on this side. A null Model_Code or masterProduct is sent as is,
        /// whatever blAddtoIgnoreList says.
        /// </summary>
        public string ProcessPendingHQProduct(string Model_Code, SoltaNex.UtilityService.MasterHQPRoduct masterProduct, bool blAddtoIgnoreList, long intProcessUserID) {
            return base.Channel.ProcessPendingHQProduct(Model_Code, masterProduct, blAddtoIgnoreList, intProcessUserID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProcessPendingHQProduct(string Model_Code, SoltaNex.UtilityService.MasterHQPRoduct masterProduct, bool blAddtoIgnoreList, long intProcessUserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessPendingHQProduct(Model_Code, masterProduct, blAddtoIgnoreList, intProcessUserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndProcessPendingHQProduct(System.IAsyncResult result) {
            return base.Channel.EndProcessPendingHQProduct(result);
        }
        
        private System.IAsyncResult OnBeginProcessPendingHQProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is Model_Code, 1 masterProduct, 2 blAddtoIgnoreList and 3 intProcessUserID.
            // Unboxing at 2 and 3 needs exactly a bool and a long. The public Async method
            // converts before boxing, so its own array always passes.
            string Model_Code = ((string)(inValues[0]));
            SoltaNex.UtilityService.MasterHQPRoduct masterProduct = ((SoltaNex.UtilityService.MasterHQPRoduct)(inValues[1]));
            bool blAddtoIgnoreList = ((bool)(inValues[2]));
            long intProcessUserID = ((long)(inValues[3]));
            return this.BeginProcessPendingHQProduct(Model_Code, masterProduct, blAddtoIgnoreList, intProcessUserID, callback, asyncState);
        }
        
        private object[] OnEndProcessPendingHQProduct(System.IAsyncResult result) {
            string retVal = this.EndProcessPendingHQProduct(result);
            return new object[] {
                    retVal};
        }
        
        private void OnProcessPendingHQProductCompleted(object state) {
            if ((this.ProcessPendingHQProductCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ProcessPendingHQProductCompleted(this, new ProcessPendingHQProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ProcessPendingHQProductAsync(string Model_Code, SoltaNex.UtilityService.MasterHQPRoduct masterProduct, bool blAddtoIgnoreList, long intProcessUserID) {
            this.ProcessPendingHQProductAsync(Model_Code, masterProduct, blAddtoIgnoreList, intProcessUserID, null);
        }
        
        public void ProcessPendingHQProductAsync(string Model_Code, SoltaNex.UtilityService.MasterHQPRoduct masterProduct, bool blAddtoIgnoreList, long intProcessUserID, object userState) {
            if ((this.onBeginProcessPendingHQProductDelegate == null)) {
                this.onBeginProcessPendingHQProductDelegate = new BeginOperationDelegate(this.OnBeginProcessPendingHQProduct);
            }
            if ((this.onEndProcessPendingHQProductDelegate == null)) {
                this.onEndProcessPendingHQProductDelegate = new EndOperationDelegate(this.OnEndProcessPendingHQProduct);
            }
            if ((this.onProcessPendingHQProductCompletedDelegate == null)) {
                this.onProcessPendingHQProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessPendingHQProductCompleted);
            }
            // This order must match the four indexes read in OnBeginProcessPendingHQProduct. Any
            // reordering fails the bool or long unboxing, except a swap that keeps each type in
            // place.
            this.InvokeAsync(this.onBeginProcessPendingHQProductDelegate, new object[] {
                        Model_Code,
                        masterProduct,
                        blAddtoIgnoreList,
                        intProcessUserID}, this.onEndProcessPendingHQProductDelegate, this.onProcessPendingHQProductCompletedDelegate, userState);
        }
        
        public string GetMasterHQProducts(out System.Collections.Generic.List<SoltaNex.UtilityService.MasterHQPRoduct> lstMaster, out int totalrecords, out int totalPages, int intPageRequested, string strSearch, string strOrderBy) {
            return base.Channel.GetMasterHQProducts(out lstMaster, out totalrecords, out totalPages, intPageRequested, strSearch, strOrderBy);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMasterHQProducts(int intPageRequested, string strSearch, string strOrderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMasterHQProducts(intPageRequested, strSearch, strOrderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetMasterHQProducts(out System.Collections.Generic.List<SoltaNex.UtilityService.MasterHQPRoduct> lstMaster, out int totalrecords, out int totalPages, System.IAsyncResult result) {
            return base.Channel.EndGetMasterHQProducts(out lstMaster, out totalrecords, out totalPages, result);
        }
        
        private System.IAsyncResult OnBeginGetMasterHQProducts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indexes 0 to 2 follow GetMasterHQProductsAsync: an int, then two strings.
            int intPageRequested = ((int)(inValues[0]));
            string strSearch = ((string)(inValues[1]));
            string strOrderBy = ((string)(inValues[2]));
            return this.BeginGetMasterHQProducts(intPageRequested, strSearch, strOrderBy, callback, asyncState);
        }
        
        private object[] OnEndGetMasterHQProducts(System.IAsyncResult result) {
            System.Collections.Generic.List<SoltaNex.UtilityService.MasterHQPRoduct> lstMaster = this.GetDefaultValueForInitialization<System.Collections.Generic.List<SoltaNex.UtilityService.MasterHQPRoduct>>();
            int totalrecords = this.GetDefaultValueForInitialization<int>();
            int totalPages = this.GetDefaultValueForInitialization<int>();
            // lstMaster, totalrecords and totalPages are all assigned by EndGetMasterHQProducts,
            // so the defaults above never reach Results.
            string retVal = this.EndGetMasterHQProducts(out lstMaster, out totalrecords, out totalPages, result);
            // Same layout as the other paged calls: 0 list, 1 totalrecords, 2 totalPages, 3
            // returned string.
            return new object[] {
                    lstMaster,
                    totalrecords,
                    totalPages,
                    retVal};
        }
        
        private void OnGetMasterHQProductsCompleted(object state) {
            if ((this.GetMasterHQProductsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetMasterHQProductsCompleted(this, new GetMasterHQProductsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMasterHQProductsAsync(int intPageRequested, string strSearch, string strOrderBy) {
            this.GetMasterHQProductsAsync(intPageRequested, strSearch, strOrderBy, null);
        }
        
        public void GetMasterHQProductsAsync(int intPageRequested, string strSearch, string strOrderBy, object userState) {
            if ((this.onBeginGetMasterHQProductsDelegate == null)) {
                this.onBeginGetMasterHQProductsDelegate = new BeginOperationDelegate(this.OnBeginGetMasterHQProducts);
            }
            if ((this.onEndGetMasterHQProductsDelegate == null)) {
                this.onEndGetMasterHQProductsDelegate = new EndOperationDelegate(this.OnEndGetMasterHQProducts);
            }
            if ((this.onGetMasterHQProductsCompletedDelegate == null)) {
                this.onGetMasterHQProductsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMasterHQProductsCompleted);
            }
            this.InvokeAsync(this.onBeginGetMasterHQProductsDelegate, new object[] {
                        intPageRequested,
                        strSearch,
                        strOrderBy}, this.onEndGetMasterHQProductsDelegate, this.onGetMasterHQProductsCompletedDelegate, userState);
        }
        
        public string UpdateHQProduct(SoltaNex.UtilityService.MasterHQPRoduct masterProduct, long intProcessUserID) {
            return base.Channel.UpdateHQProduct(masterProduct, intProcessUserID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateHQProduct(SoltaNex.UtilityService.MasterHQPRoduct masterProduct, long intProcessUserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateHQProduct(masterProduct, intProcessUserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndUpdateHQProduct(System.IAsyncResult result) {
            return base.Channel.EndUpdateHQProduct(result);
        }
        
        private System.IAsyncResult OnBeginUpdateHQProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the product and index 1 the user id, boxed as long by
            // UpdateHQProductAsync. A boxed int at index 1 would throw InvalidCastException.
            SoltaNex.UtilityService.MasterHQPRoduct masterProduct = ((SoltaNex.UtilityService.MasterHQPRoduct)(inValues[0]));
            long intProcessUserID = ((long)(inValues[1]));
            return this.BeginUpdateHQProduct(masterProduct, intProcessUserID, callback, asyncState);
        }
        
        private object[] OnEndUpdateHQProduct(System.IAsyncResult result) {
            string retVal = this.EndUpdateHQProduct(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateHQProductCompleted(object state) {
            if ((this.UpdateHQProductCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateHQProductCompleted(this, new UpdateHQProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateHQProductAsync(SoltaNex.UtilityService.MasterHQPRoduct masterProduct, long intProcessUserID) {
            this.UpdateHQProductAsync(masterProduct, intProcessUserID, null);
        }
        
        public void UpdateHQProductAsync(SoltaNex.UtilityService.MasterHQPRoduct masterProduct, long intProcessUserID, object userState) {
            if ((this.onBeginUpdateHQProductDelegate == null)) {
                this.onBeginUpdateHQProductDelegate = new BeginOperationDelegate(this.OnBeginUpdateHQProduct);
            }
            if ((this.onEndUpdateHQProductDelegate == null)) {
                this.onEndUpdateHQProductDelegate = new EndOperationDelegate(this.OnEndUpdateHQProduct);
            }
            if ((this.onUpdateHQProductCompletedDelegate == null)) {
                this.onUpdateHQProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateHQProductCompleted);
            }
            // Order must match OnBeginUpdateHQProduct: product first, user id second.
            this.InvokeAsync(this.onBeginUpdateHQProductDelegate, new object[] {
                        masterProduct,
                        intProcessUserID}, this.onEndUpdateHQProductDelegate, this.onUpdateHQProductCompletedDelegate, userState);
        }
        
        public string GetHQRanking(out System.Collections.Generic.List<SoltaNex.UtilityService.HQ_Ranking> lstHQRanking) {
            return base.Channel.GetHQRanking(out lstHQRanking);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetHQRanking(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHQRanking(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetHQRanking(out System.Collections.Generic.List<SoltaNex.UtilityService.HQ_Ranking> lstHQRanking, System.IAsyncResult result) {
            return base.Channel.EndGetHQRanking(out lstHQRanking, result);
        }
        
        private System.IAsyncResult OnBeginGetHQRanking(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The operation takes no inputs, so inValues is null here and is not read.
            return this.BeginGetHQRanking(callback, asyncState);
        }
        
        private object[] OnEndGetHQRanking(System.IAsyncResult result) {
            // Overwritten by EndGetHQRanking, which must assign its out parameter.
            System.Collections.Generic.List<SoltaNex.UtilityService.HQ_Ranking> lstHQRanking = this.GetDefaultValueForInitialization<System.Collections.Generic.List<SoltaNex.UtilityService.HQ_Ranking>>();
            string retVal = this.EndGetHQRanking(out lstHQRanking, result);
            // Index 0 is the ranking list and index 1 the returned string.
            return new object[] {
                    lstHQRanking,
                    retVal};
        }
    }
}
