/*
 * Client-side proxy members for remote operations that list suppliers, system users, category
 * configs, store info and update info, count pending and master records, and read, insert or
 * update master and pending products. Each operation is offered in three forms: a blocking call
 * that forwards to base.Channel, a Begin/End pair for the IAsyncResult pattern, and an event-based
 * XxxAsync method. The event-based path runs through ClientBase.InvokeAsync. The Async method
 * packs the arguments into an object array, OnBeginXxx unpacks them by position and calls Begin,
 * OnEndXxx calls End and packs the out value and the returned string into an array, and
 * OnXxxCompleted raises the matching Completed event. The three delegates for each operation are
 * kept in instance fields, built on first use and reused by later calls on the same client.
 */
namespace SoltaNex.UtilityService {
    
    
    public partial class UtilityServiceClient : System.ServiceModel.ClientBase<IUtilityService>, IUtilityService {
        
        /// <summary>
        /// Starts the supplier-list request without blocking and returns at once. The IAsyncResult
        /// it returns must later be handed to EndGetSupplierList on this same client to collect the
        /// list. The attribute only hides the member from editor completion lists and does not
        /// restrict callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSupplierList(System.AsyncCallback callback, object asyncState) {
            // The channel is the typed proxy that ClientBase creates for IUtilityService, so the
            // call reaches the service contract directly.
            return base.Channel.BeginGetSupplierList(callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginGetSupplierList, filling listSupplier from the reply
        /// and returning the service's string result. If the reply has not arrived yet, this blocks
        /// until it does, and a fault raised by the call is thrown from here, not from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetSupplierList(out System.Collections.Generic.List<Master_Supplier> listSupplier, System.IAsyncResult result) {
            return base.Channel.EndGetSupplierList(out listSupplier, result);
        }
        
        /// <summary>
        /// Begin step in the shape ClientBase expects. The operation has no inputs, so inValues is
        /// ignored; GetSupplierListAsync passes null for it anyway.
        /// </summary>
        private System.IAsyncResult OnBeginGetSupplierList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetSupplierList(callback, asyncState);
        }
        
        /// <summary>
        /// End step, run by InvokeAsync once the reply is ready.
        /// </summary>
        private object[] OnEndGetSupplierList(System.IAsyncResult result) {
            // The out local starts at the default (null for a list) only because C# needs it
            // assigned before the call; End overwrites it with the received list.
            System.Collections.Generic.List<Master_Supplier> listSupplier1 = base.GetDefaultValueForInitialization<System.Collections.Generic.List<Master_Supplier>>();
            string retVal = this.EndGetSupplierList(out listSupplier1, result);
            // The order is fixed: the list at index 0 and the returned string at index 1. This
            // array becomes e.Results for the completion event.
            return new object[] {
                    listSupplier1,
                    retVal};
        }
        
        /// <summary>
        /// Completion step, posted by InvokeAsync through the synchronization context captured when
        /// the call started, so handlers normally run on the caller's context, such as a UI thread.
        /// With no subscriber, the outcome is dropped.
        /// </summary>
        private void OnGetSupplierListCompleted(object state) {
            if ((this.GetSupplierListCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase passes to the
                // completion callback. The cast is needed because SendOrPostCallback hands it over
                // as object.
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed event
                // arguments. When the end step threw, Error carries that exception and no results
                // array was produced.
                this.GetSupplierListCompleted(this, new GetSupplierListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null user state. Callers that keep
        /// several calls in flight use the other overload to tell their completions apart.
        /// </summary>
        public void GetSupplierListAsync() {
            this.GetSupplierListAsync(null);
        }
        
        /// <summary>
        /// Event-based entry point that returns immediately and reports through
        /// GetSupplierListCompleted. An exception from the end step is caught by ClientBase and
        /// delivered as e.Error, not thrown to this caller.
        /// </summary>
        public void GetSupplierListAsync(object userState) {
            // Each of the three delegates is built once per client and then reused. The null
            // checks only create objects on the first call.
            if ((this.onBeginGetSupplierListDelegate == null)) {
                this.onBeginGetSupplierListDelegate = new System.ServiceModel.ClientBase<SoltaNex.UtilityService.IUtilityService>.BeginOperationDelegate(this.OnBeginGetSupplierList);
            }
            if ((this.onEndGetSupplierListDelegate == null)) {
                this.onEndGetSupplierListDelegate = new System.ServiceModel.ClientBase<SoltaNex.UtilityService.IUtilityService>.EndOperationDelegate(this.OnEndGetSupplierList);
            }
            // The completion delegate is a SendOrPostCallback because InvokeAsync posts it through
            // the synchronization context instead of calling it directly.
            if ((this.onGetSupplierListCompletedDelegate == null)) {
                this.onGetSupplierListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSupplierListCompleted);
            }
            // null stands for the input values, since this operation has nothing to send.
            base.InvokeAsync(this.onBeginGetSupplierListDelegate, null, this.onEndGetSupplierListDelegate, this.onGetSupplierListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form that waits for the reply, fills listSystemUser and returns the service's
        /// string. Any fault is thrown from this call.
        /// </summary>
        public string GetSystemUserList(out System.Collections.Generic.List<System_User> listSystemUser) {
            return base.Channel.GetSystemUserList(out listSystemUser);
        }
        
        /// <summary>
        /// Begins the system-user request. Pair it with EndGetSystemUserList, passing the
        /// IAsyncResult returned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSystemUserList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSystemUserList(callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the request and writes the user list into the out parameter. Calling it before
        /// the reply arrives blocks until it does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetSystemUserList(out System.Collections.Generic.List<System_User> listSystemUser, System.IAsyncResult result) {
            return base.Channel.EndGetSystemUserList(out listSystemUser, result);
        }
        
        /// <summary>
        /// The operation takes no inputs, so the value array from InvokeAsync is not read.
        /// </summary>
        private System.IAsyncResult OnBeginGetSystemUserList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetSystemUserList(callback, asyncState);
        }
        
        /// <summary>
        /// Same packing as the supplier list: users at index 0 and the string result at index 1,
        /// which is the order the completion arguments receive.
        /// </summary>
        private object[] OnEndGetSystemUserList(System.IAsyncResult result) {
            System.Collections.Generic.List<System_User> listSystemUser1 = base.GetDefaultValueForInitialization<System.Collections.Generic.List<System_User>>();
            string retVal = this.EndGetSystemUserList(out listSystemUser1, result);
            return new object[] {
                    listSystemUser1,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSystemUserListCompleted on the captured context, or does nothing if no handler
        /// is attached. When e.Error is set, the end step failed and there is no results array to
        /// read.
        /// </summary>
        private void OnGetSystemUserListCompleted(object state) {
            if ((this.GetSystemUserListCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSystemUserListCompleted(this, new GetSystemUserListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSystemUserListAsync() {
            this.GetSystemUserListAsync(null);
        }
        
        /// <summary>
        /// Caches the three system-user delegates on first use, then hands them to InvokeAsync with
        /// no input values and the caller's userState.
        /// </summary>
        public void GetSystemUserListAsync(object userState) {
            if ((this.onBeginGetSystemUserListDelegate == null)) {
                this.onBeginGetSystemUserListDelegate = new System.ServiceModel.ClientBase<SoltaNex.UtilityService.IUtilityService>.BeginOperationDelegate(this.OnBeginGetSystemUserList);
            }
            if ((this.onEndGetSystemUserListDelegate == null)) {
                this.onEndGetSystemUserListDelegate = new System.ServiceModel.ClientBase<SoltaNex.UtilityService.IUtilityService>.EndOperationDelegate(this.OnEndGetSystemUserList);
            }
            if ((this.onGetSystemUserListCompletedDelegate == null)) {
                this.onGetSystemUserListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSystemUserListCompleted);
            }
            base.InvokeAsync(this.onBeginGetSystemUserListDelegate, null, this.onEndGetSystemUserListDelegate, this.onGetSystemUserListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends pendingProduct to the service and waits for the reply. The only result is the
        /// returned string.
        /// </summary>
        public string UpdatePendingProduct(Pending_Product pendingProduct) {
            return base.Channel.UpdatePendingProduct(pendingProduct);
        }
        
        /// <summary>
        /// Starts the pending-product update with the product as its single input. The string
        /// result is collected later through EndUpdatePendingProduct.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdatePendingProduct(Pending_Product pendingProduct, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdatePendingProduct(pendingProduct, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the string result of the update. It blocks if the call is still in flight and
        /// throws if the call faulted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndUpdatePendingProduct(System.IAsyncResult result) {
            return base.Channel.EndUpdatePendingProduct(result);
        }
        
        /// <summary>
        /// Begin step that takes the product back out of the value array.
        /// </summary>
        private System.IAsyncResult OnBeginUpdatePendingProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the product from position 0 of the array built in UpdatePendingProductAsync.
            // The cast throws InvalidCastException if that slot holds another type, while a null
            // product passes through as null.
            Pending_Product pendingProduct = ((Pending_Product)(inValues[0]));
            return this.BeginUpdatePendingProduct(pendingProduct, callback, asyncState);
        }
        
        /// <summary>
        /// The update has no out parameters, so the results array has one element: the returned
        /// string at index 0.
        /// </summary>
        private object[] OnEndUpdatePendingProduct(System.IAsyncResult result) {
            string retVal = this.EndUpdatePendingProduct(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdatePendingProductCompleted with the one-element results array, or drops the
        /// outcome if nobody subscribed.
        /// </summary>
        private void OnUpdatePendingProductCompleted(object state) {
            if ((this.UpdatePendingProductCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdatePendingProductCompleted(this, new UpdatePendingProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdatePendingProductAsync(Pending_Product pendingProduct) {
            this.UpdatePendingProductAsync(pendingProduct, null);
        }
        
        /// <summary>
        /// Wraps pendingProduct in a one-element array so that OnBeginUpdatePendingProduct can
        /// unpack it by index. userState travels unchanged to e.UserState.
        /// </summary>
        public void UpdatePendingProductAsync(Pending_Product pendingProduct, object userState) {
            if ((this.onBeginUpdatePendingProductDelegate == null)) {
                this.onBeginUpdatePendingProductDelegate = new System.ServiceModel.ClientBase<SoltaNex.UtilityService.IUtilityService>.BeginOperationDelegate(this.OnBeginUpdatePendingProduct);
            }
            if ((this.onEndUpdatePendingProductDelegate == null)) {
                this.onEndUpdatePendingProductDelegate = new System.ServiceModel.ClientBase<SoltaNex.UtilityService.IUtilityService>.EndOperationDelegate(this.OnEndUpdatePendingProduct);
            }
            if ((this.onUpdatePendingProductCompletedDelegate == null)) {
                this.onUpdatePendingProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePendingProductCompleted);
            }
            base.InvokeAsync(this.onBeginUpdatePendingProductDelegate, new object[] {
                        pendingProduct}, this.onEndUpdatePendingProductDelegate, this.onUpdatePendingProductCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Inserts master_product and waits. The identifier the service reports for the new record
        /// comes back through newMasterID, together with the string result.
        /// </summary>
        public string InsertMasterProduct(out long newMasterID, Master_Product master_product) {
            return base.Channel.InsertMasterProduct(out newMasterID, master_product);
        }
        
        /// <summary>
        /// Begins the insert. Only the product is sent; the new ID is read later from
        /// EndInsertMasterProduct.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertMasterProduct(Master_Product master_product, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertMasterProduct(master_product, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the insert, setting newMasterID from the reply and returning the service's
        /// string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndInsertMasterProduct(out long newMasterID, System.IAsyncResult result) {
            return base.Channel.EndInsertMasterProduct(out newMasterID, result);
        }
        
        /// <summary>
        /// Takes the product from slot 0 of the array built in InsertMasterProductAsync and starts
        /// the insert.
        /// </summary>
        private System.IAsyncResult OnBeginInsertMasterProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Master_Product master_product = ((Master_Product)(inValues[0]));
            return this.BeginInsertMasterProduct(master_product, callback, asyncState);
        }
        
        /// <summary>
        /// End step for the insert, producing a two-element results array.
        /// </summary>
        private object[] OnEndInsertMasterProduct(System.IAsyncResult result) {
            // A long defaults to 0, so the local holds 0 until End assigns the real ID.
            long newMasterID1 = base.GetDefaultValueForInitialization<long>();
            string retVal = this.EndInsertMasterProduct(out newMasterID1, result);
            // The ID is boxed as a long at index 0, with the string at index 1. For example, a
            // reply carrying ID 42 yields { 42L, text }. Code that unboxes index 0 must unbox as
            // long, because unboxing a boxed long as int throws.
            return new object[] {
                    newMasterID1,
                    retVal};
        }
        
        /// <summary>
        /// Raises InsertMasterProductCompleted with the ID and string array, or does nothing
        /// without a subscriber.
        /// </summary>
        private void OnInsertMasterProductCompleted(object state) {
            if ((this.InsertMasterProductCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertMasterProductCompleted(this, new InsertMasterProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertMasterProductAsync(Master_Product master_product) {
            this.InsertMasterProductAsync(master_product, null);
        }
        
        /// <summary>
        /// Same caching pattern as the other operations. The product is passed as the only input
        /// value.
        /// </summary>
        public void InsertMasterProductAsync(Master_Product master_product, object userState) {
            if ((this.onBeginInsertMasterProductDelegate == null)) {
                this.onBeginInsertMasterProductDelegate = new System.ServiceModel.ClientBase<SoltaNex.UtilityService.IUtilityService>.BeginOperationDelegate(this.OnBeginInsertMasterProduct);
            }
            if ((this.onEndInsertMasterProductDelegate == null)) {
                this.onEndInsertMasterProductDelegate = new System.ServiceModel.ClientBase<SoltaNex.UtilityService.IUtilityService>.EndOperationDelegate(this.OnEndInsertMasterProduct);
            }
            if ((this.onInsertMasterProductCompletedDelegate == null)) {
                this.onInsertMasterProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertMasterProductCompleted);
            }
            base.InvokeAsync(this.onBeginInsertMasterProductDelegate, new object[] {
                        master_product}, this.onEndInsertMasterProductDelegate, this.onInsertMasterProductCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the changed master_product and waits for the service's string result.
        /// </summary>
        public string UpdateMasterProduct(Master_Product master_product) {
            return base.Channel.UpdateMasterProduct(master_product);
        }
        
        /// <summary>
        /// Begins the master-product update. Collect the result with EndUpdateMasterProduct using
        /// the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateMasterProduct(Master_Product master_product, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateMasterProduct(master_product, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndUpdateMasterProduct(System.IAsyncResult result) {
            return base.Channel.EndUpdateMasterProduct(result);
        }
        
        /// <summary>
        /// Unpacks the product from slot 0. InvokeAsync passes on the array built in
        /// UpdateMasterProductAsync as it is.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateMasterProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Master_Product master_product = ((Master_Product)(inValues[0]));
            return this.BeginUpdateMasterProduct(master_product, callback, asyncState);
        }
        
        /// <summary>
        /// One-element results array, because the update returns only a string.
        /// </summary>
        private object[] OnEndUpdateMasterProduct(System.IAsyncResult result) {
            string retVal = this.EndUpdateMasterProduct(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateMasterProductCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnUpdateMasterProductCompleted(object state) {
            if ((this.UpdateMasterProductCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateMasterProductCompleted(this, new UpdateMasterProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateMasterProductAsync(Master_Product master_product) {
            this.UpdateMasterProductAsync(master_product, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the update delegates, then starts the call with the product as
        /// its single input.
        /// </summary>
        public void UpdateMasterProductAsync(Master_Product master_product, object userState) {
            if ((this.onBeginUpdateMasterProductDelegate == null)) {
                this.onBeginUpdateMasterProductDelegate = new System.ServiceModel.ClientBase<SoltaNex.UtilityService.IUtilityService>.BeginOperationDelegate(this.OnBeginUpdateMasterProduct);
            }
            if ((this.onEndUpdateMasterProductDelegate == null)) {
                this.onEndUpdateMasterProductDelegate = new System.ServiceModel.ClientBase<SoltaNex.UtilityService.IUtilityService>.EndOperationDelegate(this.OnEndUpdateMasterProduct);
            }
            if ((this.onUpdateMasterProductCompletedDelegate == null)) {
                this.onUpdateMasterProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateMasterProductCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateMasterProductDelegate, new object[] {
                        master_product}, this.onEndUpdateMasterProductDelegate, this.onUpdateMasterProductCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking request for the category config list, which arrives in lstCategory_Buy_Config
        /// next to the string result.
        /// </summary>
        public string GetCategoryConfigList(out System.Collections.Generic.List<Category_Buy_Config> lstCategory_Buy_Config) {
            return base.Channel.GetCategoryConfigList(out lstCategory_Buy_Config);
        }
        
        /// <summary>
        /// Begins the category config request. The list is read later through
        /// EndGetCategoryConfigList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCategoryConfigList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCategoryConfigList(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetCategoryConfigList(out System.Collections.Generic.List<Category_Buy_Config> lstCategory_Buy_Config, System.IAsyncResult result) {
            return base.Channel.EndGetCategoryConfigList(out lstCategory_Buy_Config, result);
        }
        
        private System.IAsyncResult OnBeginGetCategoryConfigList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetCategoryConfigList(callback, asyncState);
        }
        
        /// <summary>
        /// End step: the config list goes at index 0 and the string at index 1. The list local
        /// starts as null only to satisfy definite assignment.
        /// </summary>
        private object[] OnEndGetCategoryConfigList(System.IAsyncResult result) {
            System.Collections.Generic.List<Category_Buy_Config> lstCategory_Buy_Config1 = base.GetDefaultValueForInitialization<System.Collections.Generic.List<Category_Buy_Config>>();
            string retVal = this.EndGetCategoryConfigList(out lstCategory_Buy_Config1, result);
            return new object[] {
                    lstCategory_Buy_Config1,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCategoryConfigListCompleted, passing e.Error through unchanged when the call
        /// failed.
        /// </summary>
        private void OnGetCategoryConfigListCompleted(object state) {
            if ((this.GetCategoryConfigListCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCategoryConfigListCompleted(this, new GetCategoryConfigListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCategoryConfigListAsync() {
            this.GetCategoryConfigListAsync(null);
        }
        
        /// <summary>
        /// No inputs, so null is passed as the value array, as for the other parameterless list
        /// calls.
        /// </summary>
        public void GetCategoryConfigListAsync(object userState) {
            if ((this.onBeginGetCategoryConfigListDelegate == null)) {
                this.onBeginGetCategoryConfigListDelegate = new System.ServiceModel.ClientBase<SoltaNex.UtilityService.IUtilityService>.BeginOperationDelegate(this.OnBeginGetCategoryConfigList);
            }
            if ((this.onEndGetCategoryConfigListDelegate == null)) {
                this.onEndGetCategoryConfigListDelegate = new System.ServiceModel.ClientBase<SoltaNex.UtilityService.IUtilityService>.EndOperationDelegate(this.OnEndGetCategoryConfigList);
            }
            if ((this.onGetCategoryConfigListCompletedDelegate == null)) {
                this.onGetCategoryConfigListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCategoryConfigListCompleted);
            }
            base.InvokeAsync(this.onBeginGetCategoryConfigListDelegate, null, this.onEndGetCategoryConfigListDelegate, this.onGetCategoryConfigListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking store-info query. from, to, strSearch and strOrderBy are forwarded unchanged
        /// with no checks here, so, for instance, a from greater than to or a null search string
        /// reaches the service as given.
        /// </summary>
        public string GetStoreInfoList(out System.Collections.Generic.List<StoreInfo> lstStoreInfo, int from, int to, string strSearch, string strOrderBy) {
            return base.Channel.GetStoreInfoList(out lstStoreInfo, from, to, strSearch, strOrderBy);
        }
        
        /// <summary>
        /// Begins the store-info query with the same four inputs. The list is collected through
        /// EndGetStoreInfoList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetStoreInfoList(int from, int to, string strSearch, string strOrderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStoreInfoList(from, to, strSearch, strOrderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the query, filling lstStoreInfo and returning the string result. It blocks
        /// until the reply is available.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetStoreInfoList(out System.Collections.Generic.List<StoreInfo> lstStoreInfo, System.IAsyncResult result) {
            return base.Channel.EndGetStoreInfoList(out lstStoreInfo, result);
        }
        
        /// <summary>
        /// Unpacks four inputs by position: 0 is from, 1 is to, 2 is strSearch, 3 is strOrderBy.
        /// The positions must match the array built in GetStoreInfoListAsync. The int casts need
        /// exactly boxed ints, while a null string slot simply yields null.
        /// </summary>
        private System.IAsyncResult OnBeginGetStoreInfoList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int from = ((int)(inValues[0]));
            int to = ((int)(inValues[1]));
            string strSearch = ((string)(inValues[2]));
            string strOrderBy = ((string)(inValues[3]));
            return this.BeginGetStoreInfoList(from, to, strSearch, strOrderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Store-info list at index 0 and string at index 1, in the order the completion arguments
        /// receive them.
        /// </summary>
        private object[] OnEndGetStoreInfoList(System.IAsyncResult result) {
            System.Collections.Generic.List<StoreInfo> lstStoreInfo1 = base.GetDefaultValueForInitialization<System.Collections.Generic.List<StoreInfo>>();
            string retVal = this.EndGetStoreInfoList(out lstStoreInfo1, result);
            return new object[] {
                    lstStoreInfo1,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetStoreInfoListCompleted with the packed results, or drops them when no handler
        /// is attached.
        /// </summary>
        private void OnGetStoreInfoListCompleted(object state) {
            if ((this.GetStoreInfoListCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStoreInfoListCompleted(this, new GetStoreInfoListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStoreInfoListAsync(int from, int to, string strSearch, string strOrderBy) {
            this.GetStoreInfoListAsync(from, to, strSearch, strOrderBy, null);
        }
        
        /// <summary>
        /// Boxes from and to into the value array. For example, from 0, to 49, search "abc" and
        /// order null become { 0, 49, "abc", null }, which OnBeginGetStoreInfoList reads back in
        /// that order.
        /// </summary>
        public void GetStoreInfoListAsync(int from, int to, string strSearch, string strOrderBy, object userState) {
            if ((this.onBeginGetStoreInfoListDelegate == null)) {
                this.onBeginGetStoreInfoListDelegate = new System.ServiceModel.ClientBase<SoltaNex.UtilityService.IUtilityService>.BeginOperationDelegate(this.OnBeginGetStoreInfoList);
            }
            if ((this.onEndGetStoreInfoListDelegate == null)) {
                this.onEndGetStoreInfoListDelegate = new System.ServiceModel.ClientBase<SoltaNex.UtilityService.IUtilityService>.EndOperationDelegate(this.OnEndGetStoreInfoList);
            }
            if ((this.onGetStoreInfoListCompletedDelegate == null)) {
                this.onGetStoreInfoListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStoreInfoListCompleted);
            }
            base.InvokeAsync(this.onBeginGetStoreInfoListDelegate, new object[] {
                        from,
                        to,
                        strSearch,
                        strOrderBy}, this.onEndGetStoreInfoListDelegate, this.onGetStoreInfoListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update-info query with the same four inputs as the store-info query, returning
        /// the list through lstUpdateInfo.
        /// </summary>
        public string GetUpdateInfoList(out System.Collections.Generic.List<UpdateInfo> lstUpdateInfo, int from, int to, string strSearch, string strOrderBy) {
            return base.Channel.GetUpdateInfoList(out lstUpdateInfo, from, to, strSearch, strOrderBy);
        }
        
        /// <summary>
        /// Begins the update-info query. Pair it with EndGetUpdateInfoList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUpdateInfoList(int from, int to, string strSearch, string strOrderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUpdateInfoList(from, to, strSearch, strOrderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetUpdateInfoList(out System.Collections.Generic.List<UpdateInfo> lstUpdateInfo, System.IAsyncResult result) {
            return base.Channel.EndGetUpdateInfoList(out lstUpdateInfo, result);
        }
        
        /// <summary>
        /// Same four-slot layout as the store-info query: from, to, strSearch, strOrderBy.
        /// Reordering the array in GetUpdateInfoListAsync without changing this would make the int
        /// casts fail or swap the strings.
        /// </summary>
        private System.IAsyncResult OnBeginGetUpdateInfoList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int from = ((int)(inValues[0]));
            int to = ((int)(inValues[1]));
            string strSearch = ((string)(inValues[2]));
            string strOrderBy = ((string)(inValues[3]));
            return this.BeginGetUpdateInfoList(from, to, strSearch, strOrderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the update-info list at index 0 and the string at index 1.
        /// </summary>
        private object[] OnEndGetUpdateInfoList(System.IAsyncResult result) {
            System.Collections.Generic.List<UpdateInfo> lstUpdateInfo1 = base.GetDefaultValueForInitialization<System.Collections.Generic.List<UpdateInfo>>();
            string retVal = this.EndGetUpdateInfoList(out lstUpdateInfo1, result);
            return new object[] {
                    lstUpdateInfo1,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUpdateInfoListCompleted, or does nothing without a subscriber.
        /// </summary>
        private void OnGetUpdateInfoListCompleted(object state) {
            if ((this.GetUpdateInfoListCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUpdateInfoListCompleted(this, new GetUpdateInfoListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUpdateInfoListAsync(int from, int to, string strSearch, string strOrderBy) {
            this.GetUpdateInfoListAsync(from, to, strSearch, strOrderBy, null);
        }
        
        /// <summary>
        /// Caches the update-info delegates on first use and sends the four inputs in the order
        /// OnBeginGetUpdateInfoList expects.
        /// </summary>
        public void GetUpdateInfoListAsync(int from, int to, string strSearch, string strOrderBy, object userState) {
            if ((this.onBeginGetUpdateInfoListDelegate == null)) {
                this.onBeginGetUpdateInfoListDelegate = new System.ServiceModel.ClientBase<SoltaNex.UtilityService.IUtilityService>.BeginOperationDelegate(this.OnBeginGetUpdateInfoList);
            }
            if ((this.onEndGetUpdateInfoListDelegate == null)) {
                this.onEndGetUpdateInfoListDelegate = new System.ServiceModel.ClientBase<SoltaNex.UtilityService.IUtilityService>.EndOperationDelegate(this.OnEndGetUpdateInfoList);
            }
            if ((this.onGetUpdateInfoListCompletedDelegate == null)) {
                this.onGetUpdateInfoListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUpdateInfoListCompleted);
            }
            base.InvokeAsync(this.onBeginGetUpdateInfoListDelegate, new object[] {
                        from,
                        to,
                        strSearch,
                        strOrderBy}, this.onEndGetUpdateInfoListDelegate, this.onGetUpdateInfoListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking count request. intCount receives the count, and showupdated, search and orderBy
        /// are sent as given.
        /// </summary>
        public string GetPendingRecordCount(out int intCount, bool showupdated, string search, string orderBy) {
            return base.Channel.GetPendingRecordCount(out intCount, showupdated, search, orderBy);
        }
        
        /// <summary>
        /// Begins the pending count request. The count is read later through
        /// EndGetPendingRecordCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPendingRecordCount(bool showupdated, string search, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPendingRecordCount(showupdated, search, orderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetPendingRecordCount(out int intCount, System.IAsyncResult result) {
            return base.Channel.EndGetPendingRecordCount(out intCount, result);
        }
        
        /// <summary>
        /// The bool in slot 0 is unboxed; the two strings follow in slots 1 and 2, matching
        /// GetPendingRecordCountAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetPendingRecordCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool showupdated = ((bool)(inValues[0]));
            string search = ((string)(inValues[1]));
            string orderBy = ((string)(inValues[2]));
            return this.BeginGetPendingRecordCount(showupdated, search, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// The int local defaults to 0 as a placeholder until End assigns the real count. Index 0
        /// holds the boxed int and index 1 the string.
        /// </summary>
        private object[] OnEndGetPendingRecordCount(System.IAsyncResult result) {
            int intCount1 = base.GetDefaultValueForInitialization<int>();
            string retVal = this.EndGetPendingRecordCount(out intCount1, result);
            return new object[] {
                    intCount1,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetPendingRecordCountCompleted with the count and string array.
        /// </summary>
        private void OnGetPendingRecordCountCompleted(object state) {
            if ((this.GetPendingRecordCountCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPendingRecordCountCompleted(this, new GetPendingRecordCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPendingRecordCountAsync(bool showupdated, string search, string orderBy) {
            this.GetPendingRecordCountAsync(showupdated, search, orderBy, null);
        }
        
        /// <summary>
        /// Sends showupdated, search and orderBy in that order, the same order
        /// OnBeginGetPendingRecordCount reads them.
        /// </summary>
        public void GetPendingRecordCountAsync(bool showupdated, string search, string orderBy, object userState) {
            if ((this.onBeginGetPendingRecordCountDelegate == null)) {
                this.onBeginGetPendingRecordCountDelegate = new System.ServiceModel.ClientBase<SoltaNex.UtilityService.IUtilityService>.BeginOperationDelegate(this.OnBeginGetPendingRecordCount);
            }
            if ((this.onEndGetPendingRecordCountDelegate == null)) {
                this.onEndGetPendingRecordCountDelegate = new System.ServiceModel.ClientBase<SoltaNex.UtilityService.IUtilityService>.EndOperationDelegate(this.OnEndGetPendingRecordCount);
            }
            if ((this.onGetPendingRecordCountCompletedDelegate == null)) {
                this.onGetPendingRecordCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPendingRecordCountCompleted);
            }
            base.InvokeAsync(this.onBeginGetPendingRecordCountDelegate, new object[] {
                        showupdated,
                        search,
                        orderBy}, this.onEndGetPendingRecordCountDelegate, this.onGetPendingRecordCountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking master count request. isHQProduct is a nullable bool, so callers can send true,
        /// false or no value at all.
        /// </summary>
        public string GetMasterRecordCount(out int intCount, System.Nullable<bool> isHQProduct, string strSearch, string strOrderBy) {
            return base.Channel.GetMasterRecordCount(out intCount, isHQProduct, strSearch, strOrderBy);
        }
        
        /// <summary>
        /// Begins the master count request with the nullable flag and the two strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMasterRecordCount(System.Nullable<bool> isHQProduct, string strSearch, string strOrderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMasterRecordCount(isHQProduct, strSearch, strOrderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetMasterRecordCount(out int intCount, System.IAsyncResult result) {
            return base.Channel.EndGetMasterRecordCount(out intCount, result);
        }
        
        /// <summary>
        /// Begin step for the master count.
        /// </summary>
        private System.IAsyncResult OnBeginGetMasterRecordCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Boxing a Nullable<bool> with no value stores null in the array, and casting that
            // null back to Nullable<bool> gives an empty value rather than throwing. true and
            // false round-trip as boxed bools, so all three states survive the trip through
            // InvokeAsync.
            System.Nullable<bool> isHQProduct = ((System.Nullable<bool>)(inValues[0]));
            string strSearch = ((string)(inValues[1]));
            string strOrderBy = ((string)(inValues[2]));
            return this.BeginGetMasterRecordCount(isHQProduct, strSearch, strOrderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Count at index 0 as a boxed int and string at index 1. The local's 0 is only the
        /// definite-assignment default.
        /// </summary>
        private object[] OnEndGetMasterRecordCount(System.IAsyncResult result) {
            int intCount1 = base.GetDefaultValueForInitialization<int>();
            string retVal = this.EndGetMasterRecordCount(out intCount1, result);
            return new object[] {
                    intCount1,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetMasterRecordCountCompleted when a handler is attached.
        /// </summary>
        private void OnGetMasterRecordCountCompleted(object state) {
            if ((this.GetMasterRecordCountCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMasterRecordCountCompleted(this, new GetMasterRecordCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMasterRecordCountAsync(System.Nullable<bool> isHQProduct, string strSearch, string strOrderBy) {
            this.GetMasterRecordCountAsync(isHQProduct, strSearch, strOrderBy, null);
        }
        
        /// <summary>
        /// Packs isHQProduct, strSearch and strOrderBy into the value array and starts the call
        /// with the cached delegates.
        /// </summary>
        public void GetMasterRecordCountAsync(System.Nullable<bool> isHQProduct, string strSearch, string strOrderBy, object userState) {
            if ((this.onBeginGetMasterRecordCountDelegate == null)) {
                this.onBeginGetMasterRecordCountDelegate = new System.ServiceModel.ClientBase<SoltaNex.UtilityService.IUtilityService>.BeginOperationDelegate(this.OnBeginGetMasterRecordCount);
            }
            if ((this.onEndGetMasterRecordCountDelegate == null)) {
                this.onEndGetMasterRecordCountDelegate = new System.ServiceModel.ClientBase<SoltaNex.UtilityService.IUtilityService>.EndOperationDelegate(this.OnEndGetMasterRecordCount);
            }
            if ((this.onGetMasterRecordCountCompletedDelegate == null)) {
                this.onGetMasterRecordCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMasterRecordCountCompleted);
            }
            base.InvokeAsync(this.onBeginGetMasterRecordCountDelegate, new object[] {
                        isHQProduct,
                        strSearch,
                        strOrderBy}, this.onEndGetMasterRecordCountDelegate, this.onGetMasterRecordCountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches one master product by intMasterProductID and waits. The product arrives through
        /// masterproduct, alongside the string result.
        /// </summary>
        public string GetMasterProduct(out Master_Product masterproduct, long intMasterProductID) {
            return base.Channel.GetMasterProduct(out masterproduct, intMasterProductID);
        }
        
        /// <summary>
        /// Begins the single-product fetch. The product is read later through EndGetMasterProduct.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMasterProduct(long intMasterProductID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMasterProduct(intMasterProductID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the fetch, assigning masterproduct from the reply. It blocks if the reply is
        /// still pending.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetMasterProduct(out Master_Product masterproduct, System.IAsyncResult result) {
            return base.Channel.EndGetMasterProduct(out masterproduct, result);
        }
        
        /// <summary>
        /// Slot 0 must hold a boxed long; a boxed int there would make the unboxing cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginGetMasterProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long intMasterProductID = ((long)(inValues[0]));
            return this.BeginGetMasterProduct(intMasterProductID, callback, asyncState);
        }
        
        /// <summary>
        /// The product local is null until End assigns the received product. The array holds the
        /// product at index 0 and the string at index 1.
        /// </summary>
        private object[] OnEndGetMasterProduct(System.IAsyncResult result) {
            Master_Product masterproduct1 = base.GetDefaultValueForInitialization<Master_Product>();
            string retVal = this.EndGetMasterProduct(out masterproduct1, result);
            return new object[] {
                    masterproduct1,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetMasterProductCompleted on the captured context, or drops the outcome when
        /// nobody subscribed.
        /// </summary>
        private void OnGetMasterProductCompleted(object state) {
            if ((this.GetMasterProductCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMasterProductCompleted(this, new GetMasterProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards the ID with a null user state to the overload that also takes userState.
        /// </summary>
        public void GetMasterProductAsync(long intMasterProductID) {
            this.GetMasterProductAsync(intMasterProductID, null);
        }
    }
}
