/*
 * Forwards product, image, make, category and supplier operations of IUtilityService to a WCF
 * channel, offering up to three calling styles per operation. A synchronous method calls
 * base.Channel directly and blocks for one round trip, while a Begin/End pair exposes the
 * channel's own asynchronous pattern. An ...Async method drives the event-based pattern of
 * ClientBase: InvokeAsync receives the arguments boxed in an object array, an OnBegin method
 * unboxes them by position and calls the Begin method, and an OnEnd method calls End and boxes any
 * out or ref value ahead of the return value. An On...Completed method then wraps those results in
 * typed event args and raises the matching Completed event. The delegates for these three steps
 * sit in per-operation fields that are created on first use and reused for every later call on the
 * same client instance.
 */
namespace SoltaNex.UtilityService {
    using System;
    
    
    public partial class UtilityServiceClient : System.ServiceModel.ClientBase<IUtilityService>, IUtilityService {
        
        /// <summary>
        /// Starts the load operation through the event-based pattern and returns at once; the
        /// outcome reaches callers only through the completion callback, never as a return value.
        /// The three delegate fields are filled on the first call and reused afterwards, so later
        /// calls on this client allocate only the argument array. The array holds the product
        /// trackings at index 0 and the store ID at index 1, which is the order the begin callback
        /// must read them by.
        /// </summary>
        public void LoadProductsToWebAsync(System.Collections.Generic.List<WebProductTracking> _Product_Trackings, long storeID, object userState) {
            // Lazy creation: the first call on this instance binds the delegate to this client's
            // own begin method, and later calls find the field non-null and skip straight past it.
            if ((this.onBeginLoadProductsToWebDelegate == null)) {
                this.onBeginLoadProductsToWebDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginLoadProductsToWeb);
            }
            if ((this.onEndLoadProductsToWebDelegate == null)) {
                this.onEndLoadProductsToWebDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndLoadProductsToWeb);
            }
            if ((this.onLoadProductsToWebCompletedDelegate == null)) {
                this.onLoadProductsToWebCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadProductsToWebCompleted);
            }
            // InvokeAsync runs the begin delegate with this array, then the end delegate when the
            // reply arrives, and finally posts the completed delegate with the results, error,
            // cancel flag and userState. storeID is boxed here as a long, so the receiving side
            // must unbox it as a long.
            this.InvokeAsync(this.onBeginLoadProductsToWebDelegate, new object[] {
                        _Product_Trackings,
                        storeID}, this.onEndLoadProductsToWebDelegate, this.onLoadProductsToWebCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies and returns its string result. Nothing here catches
        /// exceptions, so communication errors and service faults raised by the channel reach the
        /// caller directly.
        /// </summary>
        public string RemoveProductsFromWeb(long storeID, System.Collections.Generic.List<long> stockitems, string reason) {
            return base.Channel.RemoveProductsFromWeb(storeID, stockitems, reason);
        }
        
        /// <summary>
        /// The Advanced browsable state hides this Begin/End pair from ordinary IntelliSense
        /// listings. Callers are steered toward the synchronous or event-based forms, while the raw
        /// asynchronous pattern stays available to code that needs it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveProductsFromWeb(long storeID, System.Collections.Generic.List<long> stockitems, string reason, System.AsyncCallback callback, object asyncState) {
            // The asyncState object comes back on the returned IAsyncResult, which lets a caller
            // link this start to its later EndRemoveProductsFromWeb call.
            return base.Channel.BeginRemoveProductsFromWeb(storeID, stockitems, reason, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndRemoveProductsFromWeb(System.IAsyncResult result) {
            // Must receive the IAsyncResult returned by the matching Begin call. Under the
            // asynchronous pattern it waits if the call is still running and rethrows any failure
            // from it.
            return base.Channel.EndRemoveProductsFromWeb(result);
        }
        
        /// <summary>
        /// Unpacks the array built by RemoveProductsFromWebAsync by position: index 0 is the store
        /// ID, 1 the stock item list and 2 the reason. These casts are unboxing conversions, so the
        /// boxed type must match exactly; a store ID boxed as an int instead of a long would throw
        /// InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveProductsFromWeb(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long storeID = ((long)(inValues[0]));
            // A null list casts to null without error, so an absent stock item list is passed on
            // to the channel as null rather than failing at this step.
            System.Collections.Generic.List<long> stockitems = ((System.Collections.Generic.List<long>)(inValues[1]));
            string reason = ((string)(inValues[2]));
            return this.BeginRemoveProductsFromWeb(storeID, stockitems, reason, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single string result in a one-element array, which ClientBase carries to the
        /// completion step as its Results.
        /// </summary>
        private object[] OnEndRemoveProductsFromWeb(System.IAsyncResult result) {
            string retVal = this.EndRemoveProductsFromWeb(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted through the SendOrPostCallback, so it runs on the context the operation was
        /// started from, such as a UI thread. The state is the InvokeAsyncCompletedEventArgs built
        /// by ClientBase. If no handler is attached, the result, including any error, is dropped
        /// without notice.
        /// </summary>
        private void OnRemoveProductsFromWebCompleted(object state) {
            if ((this.RemoveProductsFromWebCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers receive a failure in Error rather than as a thrown exception, and
                // Cancelled alongside it. userState is passed back unchanged, so several calls in
                // flight can be told apart.
                this.RemoveProductsFromWebCompleted(this, new RemoveProductsFromWebCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. With two such calls running at once,
        /// their completions carry the same null UserState and cannot be matched to their starts by
        /// it.
        /// </summary>
        public void RemoveProductsFromWebAsync(long storeID, System.Collections.Generic.List<long> stockitems, string reason) {
            this.RemoveProductsFromWebAsync(storeID, stockitems, reason, null);
        }
        
        /// <summary>
        /// Returns as soon as the call is queued; the string result arrives later through
        /// RemoveProductsFromWebCompleted.
        /// </summary>
        public void RemoveProductsFromWebAsync(long storeID, System.Collections.Generic.List<long> stockitems, string reason, object userState) {
            // Each delegate is created on the first call only, so every later call on this client
            // reuses the same three delegate instances.
            if ((this.onBeginRemoveProductsFromWebDelegate == null)) {
                this.onBeginRemoveProductsFromWebDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginRemoveProductsFromWeb);
            }
            if ((this.onEndRemoveProductsFromWebDelegate == null)) {
                this.onEndRemoveProductsFromWebDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndRemoveProductsFromWeb);
            }
            if ((this.onRemoveProductsFromWebCompletedDelegate == null)) {
                this.onRemoveProductsFromWebCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveProductsFromWebCompleted);
            }
            // The array order storeID, stockitems, reason must match the indexes
            // OnBeginRemoveProductsFromWeb reads. Reordering only one side either mixes up
            // arguments or fails an unboxing cast.
            this.InvokeAsync(this.onBeginRemoveProductsFromWebDelegate, new object[] {
                        storeID,
                        stockitems,
                        reason}, this.onEndRemoveProductsFromWebDelegate, this.onRemoveProductsFromWebCompletedDelegate, userState);
        }
        
        /// <summary>
        /// One round trip yields both values: the image list through the out parameter and the
        /// service's string as the return value. search and returnCount are passed through
        /// unchanged, with no checks in this client.
        /// </summary>
        public string GetImageList(out System.Collections.Generic.List<Images_Thumbs> _ImageList, string search, int returnCount) {
            return base.Channel.GetImageList(out _ImageList, search, returnCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetImageList(string search, int returnCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetImageList(search, returnCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetImageList(out System.Collections.Generic.List<Images_Thumbs> _ImageList, System.IAsyncResult result) {
            // The out list is filled from the reply together with the string result. The in
            // arguments do not appear here because BeginGetImageList already consumed them.
            return base.Channel.EndGetImageList(out _ImageList, result);
        }
        
        /// <summary>
        /// Index 0 is the search text and index 1 the count. returnCount was boxed as an int by
        /// GetImageListAsync, so the int unboxing cast matches; a null search simply stays null.
        /// </summary>
        private System.IAsyncResult OnBeginGetImageList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string search = ((string)(inValues[0]));
            int returnCount = ((int)(inValues[1]));
            return this.BeginGetImageList(search, returnCount, callback, asyncState);
        }
        
        /// <summary>
        /// Orders the results as image list first, then string result. Whatever reads Results must
        /// therefore use index 0 for the list and index 1 for the string.
        /// </summary>
        private object[] OnEndGetImageList(System.IAsyncResult result) {
            // GetDefaultValueForInitialization yields default(T), here a null list, so the
            // variable holds a defined value before the call. EndGetImageList then replaces it
            // with the list from the reply.
            System.Collections.Generic.List<Images_Thumbs> _ImageList = this.GetDefaultValueForInitialization<System.Collections.Generic.List<Images_Thumbs>>();
            string retVal = this.EndGetImageList(out _ImageList, result);
            return new object[] {
                    _ImageList,
                    retVal};
        }
        
        /// <summary>
        /// Does nothing when no handler is subscribed. Otherwise it converts the generic ClientBase
        /// args into the typed args that expose this operation's two results.
        /// </summary>
        private void OnGetImageListCompleted(object state) {
            if ((this.GetImageListCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetImageListCompleted(this, new GetImageListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState, forwarding to the full form below.
        /// </summary>
        public void GetImageListAsync(string search, int returnCount) {
            this.GetImageListAsync(search, returnCount, null);
        }
        
        public void GetImageListAsync(string search, int returnCount, object userState) {
            if ((this.onBeginGetImageListDelegate == null)) {
                this.onBeginGetImageListDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginGetImageList);
            }
            if ((this.onEndGetImageListDelegate == null)) {
                this.onEndGetImageListDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndGetImageList);
            }
            if ((this.onGetImageListCompletedDelegate == null)) {
                this.onGetImageListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetImageListCompleted);
            }
            // search and returnCount go in at indexes 0 and 1, the same positions
            // OnBeginGetImageList reads them from.
            this.InvokeAsync(this.onBeginGetImageListDelegate, new object[] {
                        search,
                        returnCount}, this.onEndGetImageListDelegate, this.onGetImageListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// from, to, search and orderBy reach the service unchanged; this client checks neither the
        /// range nor the strings. The master product list comes back through the out parameter,
        /// together with a string return value.
        /// </summary>
        public string GetMasterProducts(out System.Collections.Generic.List<Master_Product> listMaster, Nullable<bool> isHQProduct, int from, int to, string search, string orderBy) {
            return base.Channel.GetMasterProducts(out listMaster, isHQProduct, from, to, search, orderBy);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMasterProducts(Nullable<bool> isHQProduct, int from, int to, string search, string orderBy, System.AsyncCallback callback, object asyncState) {
            // Forwards the five inputs in the same order as the synchronous call, with the
            // callback and state added at the end.
            return base.Channel.BeginGetMasterProducts(isHQProduct, from, to, search, orderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetMasterProducts(out System.Collections.Generic.List<Master_Product> listMaster, System.IAsyncResult result) {
            return base.Channel.EndGetMasterProducts(out listMaster, result);
        }
        
        private System.IAsyncResult OnBeginGetMasterProducts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null isHQProduct boxes to a null reference, and the cast back to Nullable<bool>
            // turns that null into a Nullable without a value. A null flag therefore survives the
            // trip through the object array without an exception.
            Nullable<bool> isHQProduct = ((Nullable<bool>)(inValues[0]));
            // from and to are read from indexes 1 and 2. Both are boxed ints, so a swap in
            // GetMasterProductsAsync would still unbox cleanly and would not be detected here; for
            // example, from 20 and to 0 would arrive reversed.
            int from = ((int)(inValues[1]));
            int to = ((int)(inValues[2]));
            // search and orderBy are reference types, so null values pass through these casts
            // unchanged.
            string search = ((string)(inValues[3]));
            string orderBy = ((string)(inValues[4]));
            return this.BeginGetMasterProducts(isHQProduct, from, to, search, orderBy, callback, asyncState);
        }
        
        private object[] OnEndGetMasterProducts(System.IAsyncResult result) {
            // Starts as default(T), a null list, and is overwritten by EndGetMasterProducts. The
            // list is placed at index 0 of the results, ahead of the string.
            System.Collections.Generic.List<Master_Product> listMaster = this.GetDefaultValueForInitialization<System.Collections.Generic.List<Master_Product>>();
            string retVal = this.EndGetMasterProducts(out listMaster, result);
            return new object[] {
                    listMaster,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetMasterProductsCompleted only when a handler exists; otherwise the list and the
        /// string are discarded.
        /// </summary>
        private void OnGetMasterProductsCompleted(object state) {
            if ((this.GetMasterProductsCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMasterProductsCompleted(this, new GetMasterProductsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMasterProductsAsync(Nullable<bool> isHQProduct, int from, int to, string search, string orderBy) {
            this.GetMasterProductsAsync(isHQProduct, from, to, search, orderBy, null);
        }
        
        /// <summary>
        /// Returns immediately after queuing the call; the list and string are delivered later
        /// through GetMasterProductsCompleted.
        /// </summary>
        public void GetMasterProductsAsync(Nullable<bool> isHQProduct, int from, int to, string search, string orderBy, object userState) {
            if ((this.onBeginGetMasterProductsDelegate == null)) {
                this.onBeginGetMasterProductsDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginGetMasterProducts);
            }
            if ((this.onEndGetMasterProductsDelegate == null)) {
                this.onEndGetMasterProductsDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndGetMasterProducts);
            }
            if ((this.onGetMasterProductsCompletedDelegate == null)) {
                this.onGetMasterProductsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMasterProductsCompleted);
            }
            // Five inputs are boxed in the order isHQProduct, from, to, search, orderBy, which
            // matches indexes 0 to 4 in OnBeginGetMasterProducts.
            this.InvokeAsync(this.onBeginGetMasterProductsDelegate, new object[] {
                        isHQProduct,
                        from,
                        to,
                        search,
                        orderBy}, this.onEndGetMasterProductsDelegate, this.onGetMasterProductsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the service's string and fills listMasterMake through the out parameter; search
        /// is passed as given, and null is not rejected here.
        /// </summary>
        public string GetMasterMake(out System.Collections.Generic.List<Master_Make> listMasterMake, string search) {
            return base.Channel.GetMasterMake(out listMasterMake, search);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMasterMake(string search, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMasterMake(search, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetMasterMake(out System.Collections.Generic.List<Master_Make> listMasterMake, System.IAsyncResult result) {
            return base.Channel.EndGetMasterMake(out listMasterMake, result);
        }
        
        /// <summary>
        /// Reads the only argument from index 0. A null search casts to null without error.
        /// </summary>
        private System.IAsyncResult OnBeginGetMasterMake(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string search = ((string)(inValues[0]));
            return this.BeginGetMasterMake(search, callback, asyncState);
        }
        
        private object[] OnEndGetMasterMake(System.IAsyncResult result) {
            // Begins as a null list from default(T) and receives the deserialized makes from
            // EndGetMasterMake. It is placed ahead of the string result in the results array.
            System.Collections.Generic.List<Master_Make> listMasterMake = this.GetDefaultValueForInitialization<System.Collections.Generic.List<Master_Make>>();
            string retVal = this.EndGetMasterMake(out listMasterMake, result);
            return new object[] {
                    listMasterMake,
                    retVal};
        }
        
        /// <summary>
        /// Builds typed event args from the ClientBase state only when GetMasterMakeCompleted has
        /// subscribers.
        /// </summary>
        private void OnGetMasterMakeCompleted(object state) {
            if ((this.GetMasterMakeCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMasterMakeCompleted(this, new GetMasterMakeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState, forwarding to the full form below.
        /// </summary>
        public void GetMasterMakeAsync(string search) {
            this.GetMasterMakeAsync(search, null);
        }
        
        public void GetMasterMakeAsync(string search, object userState) {
            if ((this.onBeginGetMasterMakeDelegate == null)) {
                this.onBeginGetMasterMakeDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginGetMasterMake);
            }
            if ((this.onEndGetMasterMakeDelegate == null)) {
                this.onEndGetMasterMakeDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndGetMasterMake);
            }
            if ((this.onGetMasterMakeCompletedDelegate == null)) {
                this.onGetMasterMakeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMasterMakeCompleted);
            }
            // The array holds a single element, search, which is index 0 for OnBeginGetMasterMake.
            this.InvokeAsync(this.onBeginGetMasterMakeDelegate, new object[] {
                        search}, this.onEndGetMasterMakeDelegate, this.onGetMasterMakeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no input. The composite category list arrives through the out parameter, and the
        /// service's string is the return value.
        /// </summary>
        public string GetProductCategories(out System.Collections.Generic.List<Composite_Product_Category> listProductCategory) {
            return base.Channel.GetProductCategories(out listProductCategory);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetProductCategories(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProductCategories(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetProductCategories(out System.Collections.Generic.List<Composite_Product_Category> listProductCategory, System.IAsyncResult result) {
            return base.Channel.EndGetProductCategories(out listProductCategory, result);
        }
        
        /// <summary>
        /// Ignores inValues, which is null because GetProductCategoriesAsync passes no argument
        /// array. Only the callback and state are forwarded.
        /// </summary>
        private System.IAsyncResult OnBeginGetProductCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetProductCategories(callback, asyncState);
        }
        
        private object[] OnEndGetProductCategories(System.IAsyncResult result) {
            // Begins as default(T), a null list, until EndGetProductCategories fills it. The list
            // precedes the string in the results array.
            System.Collections.Generic.List<Composite_Product_Category> listProductCategory = this.GetDefaultValueForInitialization<System.Collections.Generic.List<Composite_Product_Category>>();
            string retVal = this.EndGetProductCategories(out listProductCategory, result);
            return new object[] {
                    listProductCategory,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetProductCategoriesCompleted only when a handler is attached.
        /// </summary>
        private void OnGetProductCategoriesCompleted(object state) {
            if ((this.GetProductCategoriesCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProductCategoriesCompleted(this, new GetProductCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProductCategoriesAsync() {
            this.GetProductCategoriesAsync(null);
        }
        
        public void GetProductCategoriesAsync(object userState) {
            if ((this.onBeginGetProductCategoriesDelegate == null)) {
                this.onBeginGetProductCategoriesDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginGetProductCategories);
            }
            if ((this.onEndGetProductCategoriesDelegate == null)) {
                this.onEndGetProductCategoriesDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndGetProductCategories);
            }
            if ((this.onGetProductCategoriesCompletedDelegate == null)) {
                this.onGetProductCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductCategoriesCompleted);
            }
            // Passes null for the argument array because the operation has no inputs.
            // OnBeginGetProductCategories never indexes that array, so nothing dereferences the
            // null.
            this.InvokeAsync(this.onBeginGetProductCategoriesDelegate, null, this.onEndGetProductCategoriesDelegate, this.onGetProductCategoriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as GetProductCategories, but the out list holds Product_Category items
        /// instead of Composite_Product_Category.
        /// </summary>
        public string GetFullCategories(out System.Collections.Generic.List<Product_Category> listProductCategory) {
            return base.Channel.GetFullCategories(out listProductCategory);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFullCategories(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFullCategories(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetFullCategories(out System.Collections.Generic.List<Product_Category> listProductCategory, System.IAsyncResult result) {
            return base.Channel.EndGetFullCategories(out listProductCategory, result);
        }
        
        /// <summary>
        /// inValues is null here, as in the other input-free operation, and is not touched.
        /// </summary>
        private System.IAsyncResult OnBeginGetFullCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetFullCategories(callback, asyncState);
        }
        
        private object[] OnEndGetFullCategories(System.IAsyncResult result) {
            // Begins as a null list from default(T) and is filled by EndGetFullCategories. It is
            // returned at index 0, before the string result.
            System.Collections.Generic.List<Product_Category> listProductCategory = this.GetDefaultValueForInitialization<System.Collections.Generic.List<Product_Category>>();
            string retVal = this.EndGetFullCategories(out listProductCategory, result);
            return new object[] {
                    listProductCategory,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetFullCategoriesCompleted only when a handler is attached.
        /// </summary>
        private void OnGetFullCategoriesCompleted(object state) {
            if ((this.GetFullCategoriesCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFullCategoriesCompleted(this, new GetFullCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFullCategoriesAsync() {
            this.GetFullCategoriesAsync(null);
        }
        
        public void GetFullCategoriesAsync(object userState) {
            if ((this.onBeginGetFullCategoriesDelegate == null)) {
                this.onBeginGetFullCategoriesDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginGetFullCategories);
            }
            if ((this.onEndGetFullCategoriesDelegate == null)) {
                this.onEndGetFullCategoriesDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndGetFullCategories);
            }
            if ((this.onGetFullCategoriesCompletedDelegate == null)) {
                this.onGetFullCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFullCategoriesCompleted);
            }
            // Null argument array, matching the absence of inputs; the results still follow the
            // list-then-string order.
            this.InvokeAsync(this.onBeginGetFullCategoriesDelegate, null, this.onEndGetFullCategoriesDelegate, this.onGetFullCategoriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the calls above, this one returns the category list directly, with no out
        /// parameter and no string result. LastUpdatedDate is sent exactly as given, since this
        /// client converts neither its value nor its Kind.
        /// </summary>
        public System.Collections.Generic.List<Product_Category> GetLatestCategories(System.DateTime LastUpdatedDate) {
            return base.Channel.GetLatestCategories(LastUpdatedDate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLatestCategories(System.DateTime LastUpdatedDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLatestCategories(LastUpdatedDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Product_Category> EndGetLatestCategories(System.IAsyncResult result) {
            return base.Channel.EndGetLatestCategories(result);
        }
        
        private System.IAsyncResult OnBeginGetLatestCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // DateTime is a struct, so this is an unboxing cast and needs a boxed DateTime at
            // index 0.
            System.DateTime LastUpdatedDate = ((System.DateTime)(inValues[0]));
            return this.BeginGetLatestCategories(LastUpdatedDate, callback, asyncState);
        }
        
        private object[] OnEndGetLatestCategories(System.IAsyncResult result) {
            // The list is the only result, so Results holds a single element at index 0.
            System.Collections.Generic.List<Product_Category> retVal = this.EndGetLatestCategories(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetLatestCategoriesCompleted only when a handler is attached.
        /// </summary>
        private void OnGetLatestCategoriesCompleted(object state) {
            if ((this.GetLatestCategoriesCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLatestCategoriesCompleted(this, new GetLatestCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLatestCategoriesAsync(System.DateTime LastUpdatedDate) {
            this.GetLatestCategoriesAsync(LastUpdatedDate, null);
        }
        
        public void GetLatestCategoriesAsync(System.DateTime LastUpdatedDate, object userState) {
            if ((this.onBeginGetLatestCategoriesDelegate == null)) {
                this.onBeginGetLatestCategoriesDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginGetLatestCategories);
            }
            if ((this.onEndGetLatestCategoriesDelegate == null)) {
                this.onEndGetLatestCategoriesDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndGetLatestCategories);
            }
            if ((this.onGetLatestCategoriesCompletedDelegate == null)) {
                this.onGetLatestCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLatestCategoriesCompleted);
            }
            // The array holds one element, LastUpdatedDate, boxed as a DateTime for
            // OnBeginGetLatestCategories to unbox.
            this.InvokeAsync(this.onBeginGetLatestCategoriesDelegate, new object[] {
                        LastUpdatedDate}, this.onEndGetLatestCategoriesDelegate, this.onGetLatestCategoriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a date, a category ID and a list of IDs in one request and returns the service's
        /// category list directly, without a separate string result. MissingIDs may be null or
        /// empty; this client passes either through unchanged.
        /// </summary>
        public System.Collections.Generic.List<Product_Category> GetLatestAndMissingCategories(System.DateTime LastUpdatedDate, int LatestMasterCategoryID, System.Collections.Generic.List<int> MissingIDs) {
            return base.Channel.GetLatestAndMissingCategories(LastUpdatedDate, LatestMasterCategoryID, MissingIDs);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLatestAndMissingCategories(System.DateTime LastUpdatedDate, int LatestMasterCategoryID, System.Collections.Generic.List<int> MissingIDs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLatestAndMissingCategories(LastUpdatedDate, LatestMasterCategoryID, MissingIDs, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Product_Category> EndGetLatestAndMissingCategories(System.IAsyncResult result) {
            return base.Channel.EndGetLatestAndMissingCategories(result);
        }
        
        private System.IAsyncResult OnBeginGetLatestAndMissingCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Positions: index 0 is the date, 1 the category ID as an int, and 2 the list of
            // missing IDs. Each cast must match the type boxed by
            // GetLatestAndMissingCategoriesAsync.
            System.DateTime LastUpdatedDate = ((System.DateTime)(inValues[0]));
            int LatestMasterCategoryID = ((int)(inValues[1]));
            System.Collections.Generic.List<int> MissingIDs = ((System.Collections.Generic.List<int>)(inValues[2]));
            return this.BeginGetLatestAndMissingCategories(LastUpdatedDate, LatestMasterCategoryID, MissingIDs, callback, asyncState);
        }
        
        private object[] OnEndGetLatestAndMissingCategories(System.IAsyncResult result) {
            // As with GetLatestCategories, the returned list is the single entry in Results.
            System.Collections.Generic.List<Product_Category> retVal = this.EndGetLatestAndMissingCategories(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetLatestAndMissingCategoriesCompleted only when a handler is attached.
        /// </summary>
        private void OnGetLatestAndMissingCategoriesCompleted(object state) {
            if ((this.GetLatestAndMissingCategoriesCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLatestAndMissingCategoriesCompleted(this, new GetLatestAndMissingCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLatestAndMissingCategoriesAsync(System.DateTime LastUpdatedDate, int LatestMasterCategoryID, System.Collections.Generic.List<int> MissingIDs) {
            this.GetLatestAndMissingCategoriesAsync(LastUpdatedDate, LatestMasterCategoryID, MissingIDs, null);
        }
        
        public void GetLatestAndMissingCategoriesAsync(System.DateTime LastUpdatedDate, int LatestMasterCategoryID, System.Collections.Generic.List<int> MissingIDs, object userState) {
            if ((this.onBeginGetLatestAndMissingCategoriesDelegate == null)) {
                this.onBeginGetLatestAndMissingCategoriesDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginGetLatestAndMissingCategories);
            }
            if ((this.onEndGetLatestAndMissingCategoriesDelegate == null)) {
                this.onEndGetLatestAndMissingCategoriesDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndGetLatestAndMissingCategories);
            }
            if ((this.onGetLatestAndMissingCategoriesCompletedDelegate == null)) {
                this.onGetLatestAndMissingCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLatestAndMissingCategoriesCompleted);
            }
            // Boxes the date, the int ID and the ID list in the order
            // OnBeginGetLatestAndMissingCategories reads them.
            this.InvokeAsync(this.onBeginGetLatestAndMissingCategoriesDelegate, new object[] {
                        LastUpdatedDate,
                        LatestMasterCategoryID,
                        MissingIDs}, this.onEndGetLatestAndMissingCategoriesDelegate, this.onGetLatestAndMissingCategoriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// NewID is passed by ref: the caller's value is sent with the category, and the variable
        /// is overwritten with the value carried back in the reply, alongside the string result.
        /// </summary>
        public string InsertMasterCategory(Product_Category master_Category, long intProcessUserID, ref long NewID) {
            return base.Channel.InsertMasterCategory(master_Category, intProcessUserID, ref NewID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertMasterCategory(Product_Category master_Category, long intProcessUserID, ref long NewID, System.AsyncCallback callback, object asyncState) {
            // Under the asynchronous pattern the ref value only travels outward here. The value
            // returned by the service comes back through the ref argument of
            // EndInsertMasterCategory.
            return base.Channel.BeginInsertMasterCategory(master_Category, intProcessUserID, ref NewID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndInsertMasterCategory(ref long NewID, System.IAsyncResult result) {
            // Writes the NewID carried in the reply into the caller's variable and returns the
            // string result.
            return base.Channel.EndInsertMasterCategory(ref NewID, result);
        }
        
        /// <summary>
        /// Positions: index 0 is the category, 1 the process user ID as a long, and 2 NewID as a
        /// long. NewID is unboxed into a local copy before being passed by ref, so anything written
        /// during the begin call stays in that local and never reaches the array or the caller.
        /// </summary>
        private System.IAsyncResult OnBeginInsertMasterCategory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Product_Category master_Category = ((Product_Category)(inValues[0]));
            long intProcessUserID = ((long)(inValues[1]));
            long NewID = ((long)(inValues[2]));
            return this.BeginInsertMasterCategory(master_Category, intProcessUserID, ref NewID, callback, asyncState);
        }
        
        private object[] OnEndInsertMasterCategory(System.IAsyncResult result) {
            // Starts at default(long), which is 0, and takes the service's value when
            // EndInsertMasterCategory writes its ref argument. The ID is boxed at index 0, ahead
            // of the string result at index 1.
            long NewID = this.GetDefaultValueForInitialization<long>();
            string retVal = this.EndInsertMasterCategory(ref NewID, result);
            return new object[] {
                    NewID,
                    retVal};
        }
        
        /// <summary>
        /// Raises InsertMasterCategoryCompleted only when a handler is attached; otherwise the new
        /// ID is lost along with the string.
        /// </summary>
        private void OnInsertMasterCategoryCompleted(object state) {
            if ((this.InsertMasterCategoryCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertMasterCategoryCompleted(this, new InsertMasterCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// NewID is taken by value, because the event-based form cannot write back into a caller's
        /// variable; the resulting ID reaches callers through the completed event instead.
        /// </summary>
        public void InsertMasterCategoryAsync(Product_Category master_Category, long intProcessUserID, long NewID) {
            this.InsertMasterCategoryAsync(master_Category, intProcessUserID, NewID, null);
        }
        
        public void InsertMasterCategoryAsync(Product_Category master_Category, long intProcessUserID, long NewID, object userState) {
            if ((this.onBeginInsertMasterCategoryDelegate == null)) {
                this.onBeginInsertMasterCategoryDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginInsertMasterCategory);
            }
            if ((this.onEndInsertMasterCategoryDelegate == null)) {
                this.onEndInsertMasterCategoryDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndInsertMasterCategory);
            }
            if ((this.onInsertMasterCategoryCompletedDelegate == null)) {
                this.onInsertMasterCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertMasterCategoryCompleted);
            }
            // Three values are boxed; intProcessUserID and NewID must stay longs to satisfy the
            // unboxing casts in OnBeginInsertMasterCategory.
            this.InvokeAsync(this.onBeginInsertMasterCategoryDelegate, new object[] {
                        master_Category,
                        intProcessUserID,
                        NewID}, this.onEndInsertMasterCategoryDelegate, this.onInsertMasterCategoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the category and the process user ID, and returns the service's string result;
        /// unlike insert, there is no ID to carry back.
        /// </summary>
        public string UpdateMasterCategory(Product_Category master_Category, long intProcessUserID) {
            return base.Channel.UpdateMasterCategory(master_Category, intProcessUserID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateMasterCategory(Product_Category master_Category, long intProcessUserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateMasterCategory(master_Category, intProcessUserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndUpdateMasterCategory(System.IAsyncResult result) {
            return base.Channel.EndUpdateMasterCategory(result);
        }
        
        private System.IAsyncResult OnBeginUpdateMasterCategory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the category and index 1 the user ID boxed as a long. A null category
            // casts to null and is passed on as null.
            Product_Category master_Category = ((Product_Category)(inValues[0]));
            long intProcessUserID = ((long)(inValues[1]));
            return this.BeginUpdateMasterCategory(master_Category, intProcessUserID, callback, asyncState);
        }
        
        private object[] OnEndUpdateMasterCategory(System.IAsyncResult result) {
            // The string is the only result, placed at index 0.
            string retVal = this.EndUpdateMasterCategory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateMasterCategoryCompleted only when a handler is attached.
        /// </summary>
        private void OnUpdateMasterCategoryCompleted(object state) {
            if ((this.UpdateMasterCategoryCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateMasterCategoryCompleted(this, new UpdateMasterCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateMasterCategoryAsync(Product_Category master_Category, long intProcessUserID) {
            this.UpdateMasterCategoryAsync(master_Category, intProcessUserID, null);
        }
        
        public void UpdateMasterCategoryAsync(Product_Category master_Category, long intProcessUserID, object userState) {
            if ((this.onBeginUpdateMasterCategoryDelegate == null)) {
                this.onBeginUpdateMasterCategoryDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginUpdateMasterCategory);
            }
            if ((this.onEndUpdateMasterCategoryDelegate == null)) {
                this.onEndUpdateMasterCategoryDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndUpdateMasterCategory);
            }
            if ((this.onUpdateMasterCategoryCompletedDelegate == null)) {
                this.onUpdateMasterCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateMasterCategoryCompleted);
            }
            // Boxes the category and user ID in the order OnBeginUpdateMasterCategory reads them.
            this.InvokeAsync(this.onBeginUpdateMasterCategoryDelegate, new object[] {
                        master_Category,
                        intProcessUserID}, this.onEndUpdateMasterCategoryDelegate, this.onUpdateMasterCategoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks for one round trip, delivering the supplier list through the out parameter and
        /// returning the service's string result.
        /// </summary>
        public string GetSupplierList(out System.Collections.Generic.List<Master_Supplier> listSupplier) {
            return base.Channel.GetSupplierList(out listSupplier);
        }
    }
}
