#pragma warning disable 1591

namespace SoltaNex.UtilityService {
    public partial class UtilityServiceClient : System.ServiceModel.ClientBase<IUtilityService>, IUtilityService {
        
        /// <summary>
        /// Unpacks the argument array built by DoStoreUpgradeAsync, where index 0 holds the date
        /// and index 1 the store id. The casts must follow that order, since unboxing a value as
        /// the wrong type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginDoStoreUpgrade(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime StoreDate = ((System.DateTime)(inValues[0]));
            // Unboxing to long needs the boxed value to be exactly a long. DoStoreUpgradeAsync's
            // long parameter ensures this; a boxed int at this index would throw.
            long StoreId = ((long)(inValues[1]));
            return this.BeginDoStoreUpgrade(StoreDate, StoreId, callback, asyncState);
        }
        
        /// <summary>
        /// Runs once the channel signals completion. EndDoStoreUpgrade rethrows any failure of the
        /// call, and InvokeAsync catches it and reports it as the Error of the completed event
        /// instead of letting it escape.
        /// </summary>
        private object[] OnEndDoStoreUpgrade(System.IAsyncResult result) {
            System.Tuple<string, bool> retVal = this.EndDoStoreUpgrade(result);
            // The tuple travels as the only element of the results array, and
            // DoStoreUpgradeCompletedEventArgs receives that array as e.Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync passes its InvokeAsyncCompletedEventArgs typed as object, so the cast below
        /// matches. When no handler is attached, the result and any error are dropped without
        /// notice.
        /// </summary>
        private void OnDoStoreUpgradeCompleted(object state) {
            if ((this.DoStoreUpgradeCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the results, error, cancellation flag and the caller's userState into
                // operation-specific event args. Handlers can then use userState to tell
                // overlapping calls apart.
                this.DoStoreUpgradeCompleted(this, new DoStoreUpgradeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a token, so handlers see null in e.UserState for calls started this
        /// way.
        /// </summary>
        public void DoStoreUpgradeAsync(System.DateTime StoreDate, long StoreId) {
            this.DoStoreUpgradeAsync(StoreDate, StoreId, null);
        }
        
        /// <summary>
        /// Each delegate is built on the first call and stored in a field, so later calls on the
        /// same client reuse it and only allocate the argument array.
        /// </summary>
        public void DoStoreUpgradeAsync(System.DateTime StoreDate, long StoreId, object userState) {
            if ((this.onBeginDoStoreUpgradeDelegate == null)) {
                this.onBeginDoStoreUpgradeDelegate = new BeginOperationDelegate(this.OnBeginDoStoreUpgrade);
            }
            if ((this.onEndDoStoreUpgradeDelegate == null)) {
                this.onEndDoStoreUpgradeDelegate = new EndOperationDelegate(this.OnEndDoStoreUpgrade);
            }
            if ((this.onDoStoreUpgradeCompletedDelegate == null)) {
                this.onDoStoreUpgradeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDoStoreUpgradeCompleted);
            }
            // The order of this array is what OnBeginDoStoreUpgrade relies on: the date at index 0
            // and the id at index 1. The method returns at once, and the outcome arrives later
            // through DoStoreUpgradeCompleted.
            this.InvokeAsync(this.onBeginDoStoreUpgradeDelegate, new object[] {
                        StoreDate,
                        StoreId}, this.onEndDoStoreUpgradeDelegate, this.onDoStoreUpgradeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that forwards to the channel and returns the service's string reply.
        /// Communication failures and service faults reach the caller as exceptions.
        /// </summary>
        public string SendNewContract(InterBranch_Transfer ibt) {
            return base.Channel.SendNewContract(ibt);
        }
        
        /// <summary>
        /// Marked Advanced so editors hide it from default member lists. The IAsyncResult it
        /// returns is the handle that must later be passed to EndSendNewContract.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendNewContract(InterBranch_Transfer ibt, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendNewContract(ibt, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginSendNewContract finishes, returns its string reply
        /// and rethrows any failure of that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSendNewContract(System.IAsyncResult result) {
            return base.Channel.EndSendNewContract(result);
        }
        
        /// <summary>
        /// Reads the transfer from index 0 of the array built by SendNewContractAsync and starts
        /// the channel call with it.
        /// </summary>
        private System.IAsyncResult OnBeginSendNewContract(object[] inValues, System.AsyncCallback callback, object asyncState) {
            InterBranch_Transfer ibt = ((InterBranch_Transfer)(inValues[0]));
            return this.BeginSendNewContract(ibt, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply as the single element that SendNewContractCompletedEventArgs
        /// receives as e.Results.
        /// </summary>
        private object[] OnEndSendNewContract(System.IAsyncResult result) {
            string retVal = this.EndSendNewContract(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SendNewContractCompleted only if a handler is attached; otherwise the reply is
        /// discarded.
        /// </summary>
        private void OnSendNewContractCompleted(object state) {
            if ((this.SendNewContractCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendNewContractCompleted(this, new SendNewContractCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendNewContractAsync(InterBranch_Transfer ibt) {
            // Starts the call with a null userState.
            this.SendNewContractAsync(ibt, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as DoStoreUpgradeAsync, with a one-element argument
        /// array that holds only the transfer.
        /// </summary>
        public void SendNewContractAsync(InterBranch_Transfer ibt, object userState) {
            if ((this.onBeginSendNewContractDelegate == null)) {
                this.onBeginSendNewContractDelegate = new BeginOperationDelegate(this.OnBeginSendNewContract);
            }
            if ((this.onEndSendNewContractDelegate == null)) {
                this.onEndSendNewContractDelegate = new EndOperationDelegate(this.OnEndSendNewContract);
            }
            if ((this.onSendNewContractCompletedDelegate == null)) {
                this.onSendNewContractCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendNewContractCompleted);
            }
            this.InvokeAsync(this.onBeginSendNewContractDelegate, new object[] {
                        ibt}, this.onEndSendNewContractDelegate, this.onSendNewContractCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the list of strings the service sends for the store, exactly
        /// as the channel deserialised it.
        /// </summary>
        public System.Collections.Generic.List<string> GetExpiredContracts(long StoreId) {
            return base.Channel.GetExpiredContracts(StoreId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetExpiredContracts(long StoreId, System.AsyncCallback callback, object asyncState) {
            // Starts the expiry lookup on the channel. The list is obtained only through
            // EndGetExpiredContracts.
            return base.Channel.BeginGetExpiredContracts(StoreId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<string> EndGetExpiredContracts(System.IAsyncResult result) {
            return base.Channel.EndGetExpiredContracts(result);
        }
        
        /// <summary>
        /// Index 0 holds the store id, boxed as a long by GetExpiredContractsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetExpiredContracts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long StoreId = ((long)(inValues[0]));
            return this.BeginGetExpiredContracts(StoreId, callback, asyncState);
        }
        
        /// <summary>
        /// The list becomes the single entry of e.Results for
        /// GetExpiredContractsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetExpiredContracts(System.IAsyncResult result) {
            System.Collections.Generic.List<string> retVal = this.EndGetExpiredContracts(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The event fires on the posted completion callback; with no subscribers the list is lost.
        /// </summary>
        private void OnGetExpiredContractsCompleted(object state) {
            if ((this.GetExpiredContractsCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetExpiredContractsCompleted(this, new GetExpiredContractsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetExpiredContractsAsync(long StoreId) {
            this.GetExpiredContractsAsync(StoreId, null);
        }
        
        /// <summary>
        /// Returns without waiting. The list is delivered later through
        /// GetExpiredContractsCompleted.
        /// </summary>
        public void GetExpiredContractsAsync(long StoreId, object userState) {
            if ((this.onBeginGetExpiredContractsDelegate == null)) {
                this.onBeginGetExpiredContractsDelegate = new BeginOperationDelegate(this.OnBeginGetExpiredContracts);
            }
            if ((this.onEndGetExpiredContractsDelegate == null)) {
                this.onEndGetExpiredContractsDelegate = new EndOperationDelegate(this.OnEndGetExpiredContracts);
            }
            if ((this.onGetExpiredContractsCompletedDelegate == null)) {
                this.onGetExpiredContractsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExpiredContractsCompleted);
            }
            this.InvokeAsync(this.onBeginGetExpiredContractsDelegate, new object[] {
                        StoreId}, this.onEndGetExpiredContractsDelegate, this.onGetExpiredContractsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The operation returns no value, but this call still waits for the channel call to
        /// finish, and any failure arrives as an exception.
        /// </summary>
        public void ReversalProcessed(long StoreId, string IBTNumber) {
            base.Channel.ReversalProcessed(StoreId, IBTNumber);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReversalProcessed(long StoreId, string IBTNumber, System.AsyncCallback callback, object asyncState) {
            // Starts the reversal notice with both inputs; no result comes back.
            return base.Channel.BeginReversalProcessed(StoreId, IBTNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndReversalProcessed(System.IAsyncResult result) {
            base.Channel.EndReversalProcessed(result);
        }
        
        /// <summary>
        /// Index 0 is the store id and index 1 the IBT number, matching the array built in
        /// ReversalProcessedAsync.
        /// </summary>
        private System.IAsyncResult OnBeginReversalProcessed(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long StoreId = ((long)(inValues[0]));
            string IBTNumber = ((string)(inValues[1]));
            return this.BeginReversalProcessed(StoreId, IBTNumber, callback, asyncState);
        }
        
        /// <summary>
        /// A void operation has no results, so null stands in for the results array. The completion
        /// callback below builds plain AsyncCompletedEventArgs and does not use e.Results.
        /// </summary>
        private object[] OnEndReversalProcessed(System.IAsyncResult result) {
            this.EndReversalProcessed(result);
            return null;
        }
        
        private void OnReversalProcessedCompleted(object state) {
            if ((this.ReversalProcessedCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                // Only the error, cancellation flag and userState are passed on, since there is no
                // result to carry.
                this.ReversalProcessedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReversalProcessedAsync(long StoreId, string IBTNumber) {
            this.ReversalProcessedAsync(StoreId, IBTNumber, null);
        }
        
        /// <summary>
        /// The array pairs a long with a string. Swapping them would make the casts in
        /// OnBeginReversalProcessed throw.
        /// </summary>
        public void ReversalProcessedAsync(long StoreId, string IBTNumber, object userState) {
            if ((this.onBeginReversalProcessedDelegate == null)) {
                this.onBeginReversalProcessedDelegate = new BeginOperationDelegate(this.OnBeginReversalProcessed);
            }
            if ((this.onEndReversalProcessedDelegate == null)) {
                this.onEndReversalProcessedDelegate = new EndOperationDelegate(this.OnEndReversalProcessed);
            }
            if ((this.onReversalProcessedCompletedDelegate == null)) {
                this.onReversalProcessedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReversalProcessedCompleted);
            }
            this.InvokeAsync(this.onBeginReversalProcessedDelegate, new object[] {
                        StoreId,
                        IBTNumber}, this.onEndReversalProcessedDelegate, this.onReversalProcessedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with two outputs: the transfers arrive through ibtList and a string comes
        /// back as the return value. store_ID, direction and filter are passed to the service
        /// unchanged.
        /// </summary>
        public string GetExistingContracts(out System.Collections.Generic.List<InterBranch_Transfer> ibtList, long store_ID, int direction, string filter) {
            return base.Channel.GetExistingContracts(out ibtList, store_ID, direction, filter);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetExistingContracts(long store_ID, int direction, string filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExistingContracts(store_ID, direction, filter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetExistingContracts(out System.Collections.Generic.List<InterBranch_Transfer> ibtList, System.IAsyncResult result) {
            return base.Channel.EndGetExistingContracts(out ibtList, result);
        }
        
        /// <summary>
        /// Unpacks the three inputs in the order GetExistingContractsAsync packs them: store id as
        /// long, direction as int and filter as string. A null filter passes the string cast
        /// unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginGetExistingContracts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long store_ID = ((long)(inValues[0]));
            int direction = ((int)(inValues[1]));
            string filter = ((string)(inValues[2]));
            return this.BeginGetExistingContracts(store_ID, direction, filter, callback, asyncState);
        }
        
        private object[] OnEndGetExistingContracts(System.IAsyncResult result) {
            // Starts from the type's default, which is null for a List, and is then overwritten
            // through the out argument of EndGetExistingContracts.
            System.Collections.Generic.List<InterBranch_Transfer> ibtList = this.GetDefaultValueForInitialization<System.Collections.Generic.List<InterBranch_Transfer>>();
            string retVal = this.EndGetExistingContracts(out ibtList, result);
            // Out values come before the return value: index 0 is the list and index 1 the string.
            // GetExistingContractsCompletedEventArgs receives the array in that order as
            // e.Results.
            return new object[] {
                    ibtList,
                    retVal};
        }
        
        /// <summary>
        /// Builds GetExistingContractsCompletedEventArgs from the two-element results, or from
        /// whatever InvokeAsync supplied on error.
        /// </summary>
        private void OnGetExistingContractsCompleted(object state) {
            if ((this.GetExistingContractsCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetExistingContractsCompleted(this, new GetExistingContractsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetExistingContractsAsync(long store_ID, int direction, string filter) {
            this.GetExistingContractsAsync(store_ID, direction, filter, null);
        }
        
        /// <summary>
        /// direction is boxed as int here, and OnBeginGetExistingContracts unboxes it as int, so
        /// its type must match in both places. Boxing it as long would throw at the cast.
        /// </summary>
        public void GetExistingContractsAsync(long store_ID, int direction, string filter, object userState) {
            if ((this.onBeginGetExistingContractsDelegate == null)) {
                this.onBeginGetExistingContractsDelegate = new BeginOperationDelegate(this.OnBeginGetExistingContracts);
            }
            if ((this.onEndGetExistingContractsDelegate == null)) {
                this.onEndGetExistingContractsDelegate = new EndOperationDelegate(this.OnEndGetExistingContracts);
            }
            if ((this.onGetExistingContractsCompletedDelegate == null)) {
                this.onGetExistingContractsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExistingContractsCompleted);
            }
            this.InvokeAsync(this.onBeginGetExistingContractsDelegate, new object[] {
                        store_ID,
                        direction,
                        filter}, this.onEndGetExistingContractsDelegate, this.onGetExistingContractsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Like GetExistingContracts but without a filter: ibtList receives the transfers and the
        /// string is returned.
        /// </summary>
        public string GetNewContracts(out System.Collections.Generic.List<InterBranch_Transfer> ibtList, long store_ID, int direction) {
            return base.Channel.GetNewContracts(out ibtList, store_ID, direction);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetNewContracts(long store_ID, int direction, System.AsyncCallback callback, object asyncState)
        {
            // Starts the lookup with store id and direction only; the list comes from
            // EndGetNewContracts.
            return base.Channel.BeginGetNewContracts(store_ID, direction, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetNewContracts(out System.Collections.Generic.List<InterBranch_Transfer> ibtList, System.IAsyncResult result)
        {
            // Fills ibtList from the completed call and returns the string reply, rethrowing any
            // failure.
            return base.Channel.EndGetNewContracts(out ibtList, result);
        }
        
        private System.IAsyncResult OnBeginGetNewContracts(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Reads the store id from index 0 and the direction from index 1, both unboxed as
            // their exact declared types.
            long store_ID = ((long)(inValues[0]));
            int direction = ((int)(inValues[1]));
            return this.BeginGetNewContracts(store_ID, direction, callback, asyncState);
        }
        
        private object[] OnEndGetNewContracts(System.IAsyncResult result)
        {
            // Begins as the default for List, which is null, until EndGetNewContracts assigns it.
            System.Collections.Generic.List<InterBranch_Transfer> ibtList = this.GetDefaultValueForInitialization<System.Collections.Generic.List<InterBranch_Transfer>>();
            string retVal = this.EndGetNewContracts(out ibtList, result);
            // Uses the same layout as the existing-contracts result: the list at index 0 and the
            // string at index 1.
            return new object[] {
                    ibtList,
                    retVal};
        }
        
        private void OnGetNewContractsCompleted(object state)
        {
            // Without a subscriber, both the list and the reply are discarded.
            if ((this.GetNewContractsCompleted != null))
            {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNewContractsCompleted(this, new GetNewContractsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNewContractsAsync(long store_ID, int direction)
        {
            this.GetNewContractsAsync(store_ID, direction, null);
        }
        
        /// <summary>
        /// Packs store_ID and direction in the order OnBeginGetNewContracts reads them.
        /// </summary>
        public void GetNewContractsAsync(long store_ID, int direction, object userState)
        {
            if ((this.onBeginGetNewContractsDelegate == null))
            {
                this.onBeginGetNewContractsDelegate = new BeginOperationDelegate(this.OnBeginGetNewContracts);
            }
            if ((this.onEndGetNewContractsDelegate == null))
            {
                this.onEndGetNewContractsDelegate = new EndOperationDelegate(this.OnEndGetNewContracts);
            }
            if ((this.onGetNewContractsCompletedDelegate == null))
            {
                this.onGetNewContractsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNewContractsCompleted);
            }
            this.InvokeAsync(this.onBeginGetNewContractsDelegate, new object[] {
                        store_ID,
                        direction}, this.onEndGetNewContractsDelegate, this.onGetNewContractsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a transfer to the service and returns its string reply; the argument has the same
        /// type that SendNewContract takes.
        /// </summary>
        public string UpdateContract(InterBranch_Transfer ibt) {
            return base.Channel.UpdateContract(ibt);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateContract(InterBranch_Transfer ibt, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateContract(ibt, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndUpdateContract(System.IAsyncResult result) {
            return base.Channel.EndUpdateContract(result);
        }
        
        /// <summary>
        /// The single argument sits at index 0 of the array built by UpdateContractAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateContract(object[] inValues, System.AsyncCallback callback, object asyncState) {
            InterBranch_Transfer ibt = ((InterBranch_Transfer)(inValues[0]));
            return this.BeginUpdateContract(ibt, callback, asyncState);
        }
        
        /// <summary>
        /// The string reply becomes the one element of e.Results for
        /// UpdateContractCompletedEventArgs.
        /// </summary>
        private object[] OnEndUpdateContract(System.IAsyncResult result) {
            string retVal = this.EndUpdateContract(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateContractCompleted(object state) {
            if ((this.UpdateContractCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateContractCompleted(this, new UpdateContractCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateContractAsync(InterBranch_Transfer ibt) {
            this.UpdateContractAsync(ibt, null);
        }
        
        /// <summary>
        /// Starts the update and returns immediately; UpdateContractCompleted reports the reply or
        /// the error.
        /// </summary>
        public void UpdateContractAsync(InterBranch_Transfer ibt, object userState) {
            if ((this.onBeginUpdateContractDelegate == null)) {
                this.onBeginUpdateContractDelegate = new BeginOperationDelegate(this.OnBeginUpdateContract);
            }
            if ((this.onEndUpdateContractDelegate == null)) {
                this.onEndUpdateContractDelegate = new EndOperationDelegate(this.OnEndUpdateContract);
            }
            if ((this.onUpdateContractCompletedDelegate == null)) {
                this.onUpdateContractCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateContractCompleted);
            }
            this.InvokeAsync(this.onBeginUpdateContractDelegate, new object[] {
                        ibt}, this.onEndUpdateContractDelegate, this.onUpdateContractCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Seller-activity counterpart of SendNewContract: one object goes in and one string comes
        /// back.
        /// </summary>
        public string SendNewSellerActivity(Seller_Activity activity) {
            return base.Channel.SendNewSellerActivity(activity);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendNewSellerActivity(Seller_Activity activity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendNewSellerActivity(activity, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSendNewSellerActivity(System.IAsyncResult result) {
            return base.Channel.EndSendNewSellerActivity(result);
        }
        
        /// <summary>
        /// Index 0 holds the activity placed there by SendNewSellerActivityAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSendNewSellerActivity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Seller_Activity activity = ((Seller_Activity)(inValues[0]));
            return this.BeginSendNewSellerActivity(activity, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply for SendNewSellerActivityCompletedEventArgs as a one-element array.
        /// </summary>
        private object[] OnEndSendNewSellerActivity(System.IAsyncResult result) {
            string retVal = this.EndSendNewSellerActivity(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSendNewSellerActivityCompleted(object state) {
            if ((this.SendNewSellerActivityCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendNewSellerActivityCompleted(this, new SendNewSellerActivityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendNewSellerActivityAsync(Seller_Activity activity) {
            this.SendNewSellerActivityAsync(activity, null);
        }
        
        /// <summary>
        /// Same three cached delegates and one-element argument array as the other single-argument
        /// sends.
        /// </summary>
        public void SendNewSellerActivityAsync(Seller_Activity activity, object userState) {
            if ((this.onBeginSendNewSellerActivityDelegate == null)) {
                this.onBeginSendNewSellerActivityDelegate = new BeginOperationDelegate(this.OnBeginSendNewSellerActivity);
            }
            if ((this.onEndSendNewSellerActivityDelegate == null)) {
                this.onEndSendNewSellerActivityDelegate = new EndOperationDelegate(this.OnEndSendNewSellerActivity);
            }
            if ((this.onSendNewSellerActivityCompletedDelegate == null)) {
                this.onSendNewSellerActivityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendNewSellerActivityCompleted);
            }
            this.InvokeAsync(this.onBeginSendNewSellerActivityDelegate, new object[] {
                        activity}, this.onEndSendNewSellerActivityDelegate, this.onSendNewSellerActivityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The seller's activities are looked up by idnumber and come back through listactivity,
        /// while the string is returned separately.
        /// </summary>
        public string GetSellerActivities(out System.Collections.Generic.List<Seller_Activity> listactivity, string idnumber) {
            return base.Channel.GetSellerActivities(out listactivity, idnumber);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSellerActivities(string idnumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSellerActivities(idnumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetSellerActivities(out System.Collections.Generic.List<Seller_Activity> listactivity, System.IAsyncResult result) {
            // Fills listactivity from the finished call and returns the string reply.
            return base.Channel.EndGetSellerActivities(out listactivity, result);
        }
        
        private System.IAsyncResult OnBeginGetSellerActivities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The id number is the only input, read from index 0 as a string; a null value casts
            // without error.
            string idnumber = ((string)(inValues[0]));
            return this.BeginGetSellerActivities(idnumber, callback, asyncState);
        }
        
        private object[] OnEndGetSellerActivities(System.IAsyncResult result) {
            // Starts as null, the List default, until the End call assigns it.
            System.Collections.Generic.List<Seller_Activity> listactivity = this.GetDefaultValueForInitialization<System.Collections.Generic.List<Seller_Activity>>();
            string retVal = this.EndGetSellerActivities(out listactivity, result);
            // The activity list goes at index 0 and the string at index 1, the order in which
            // GetSellerActivitiesCompletedEventArgs receives them.
            return new object[] {
                    listactivity,
                    retVal};
        }
        
        private void OnGetSellerActivitiesCompleted(object state) {
            if ((this.GetSellerActivitiesCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSellerActivitiesCompleted(this, new GetSellerActivitiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSellerActivitiesAsync(string idnumber) {
            this.GetSellerActivitiesAsync(idnumber, null);
        }
        
        /// <summary>
        /// Packs only idnumber. Both outputs arrive later through GetSellerActivitiesCompleted.
        /// </summary>
        public void GetSellerActivitiesAsync(string idnumber, object userState) {
            if ((this.onBeginGetSellerActivitiesDelegate == null)) {
                this.onBeginGetSellerActivitiesDelegate = new BeginOperationDelegate(this.OnBeginGetSellerActivities);
            }
            if ((this.onEndGetSellerActivitiesDelegate == null)) {
                this.onEndGetSellerActivitiesDelegate = new EndOperationDelegate(this.OnEndGetSellerActivities);
            }
            if ((this.onGetSellerActivitiesCompletedDelegate == null)) {
                this.onGetSellerActivitiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSellerActivitiesCompleted);
            }
            this.InvokeAsync(this.onBeginGetSellerActivitiesDelegate, new object[] {
                        idnumber}, this.onEndGetSellerActivitiesDelegate, this.onGetSellerActivitiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one alert and returns the service's string reply.
        /// </summary>
        public string SendNewSellerAlert(Seller_Alert selleralert) {
            return base.Channel.SendNewSellerAlert(selleralert);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendNewSellerAlert(Seller_Alert selleralert, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendNewSellerAlert(selleralert, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSendNewSellerAlert(System.IAsyncResult result) {
            return base.Channel.EndSendNewSellerAlert(result);
        }
        
        /// <summary>
        /// Index 0 holds the alert placed there by SendNewSellerAlertAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSendNewSellerAlert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Seller_Alert selleralert = ((Seller_Alert)(inValues[0]));
            return this.BeginSendNewSellerAlert(selleralert, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is passed on as the single element of e.Results.
        /// </summary>
        private object[] OnEndSendNewSellerAlert(System.IAsyncResult result) {
            string retVal = this.EndSendNewSellerAlert(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSendNewSellerAlertCompleted(object state) {
            if ((this.SendNewSellerAlertCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendNewSellerAlertCompleted(this, new SendNewSellerAlertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendNewSellerAlertAsync(Seller_Alert selleralert) {
            this.SendNewSellerAlertAsync(selleralert, null);
        }
        
        public void SendNewSellerAlertAsync(Seller_Alert selleralert, object userState) {
            if ((this.onBeginSendNewSellerAlertDelegate == null)) {
                this.onBeginSendNewSellerAlertDelegate = new BeginOperationDelegate(this.OnBeginSendNewSellerAlert);
            }
            if ((this.onEndSendNewSellerAlertDelegate == null)) {
                this.onEndSendNewSellerAlertDelegate = new EndOperationDelegate(this.OnEndSendNewSellerAlert);
            }
            if ((this.onSendNewSellerAlertCompletedDelegate == null)) {
                this.onSendNewSellerAlertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendNewSellerAlertCompleted);
            }
            this.InvokeAsync(this.onBeginSendNewSellerAlertDelegate, new object[] {
                        selleralert}, this.onEndSendNewSellerAlertDelegate, this.onSendNewSellerAlertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the alert object itself and returns the service's string reply.
        /// </summary>
        public string UpdateSellerAlerttoCancelled(Seller_Alert selleralert) {
            return base.Channel.UpdateSellerAlerttoCancelled(selleralert);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateSellerAlerttoCancelled(Seller_Alert selleralert, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSellerAlerttoCancelled(selleralert, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndUpdateSellerAlerttoCancelled(System.IAsyncResult result) {
            return base.Channel.EndUpdateSellerAlerttoCancelled(result);
        }
        
        /// <summary>
        /// Reads the alert from index 0 of the array built by UpdateSellerAlerttoCancelledAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateSellerAlerttoCancelled(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Seller_Alert selleralert = ((Seller_Alert)(inValues[0]));
            return this.BeginUpdateSellerAlerttoCancelled(selleralert, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply for UpdateSellerAlerttoCancelledCompletedEventArgs.
        /// </summary>
        private object[] OnEndUpdateSellerAlerttoCancelled(System.IAsyncResult result) {
            string retVal = this.EndUpdateSellerAlerttoCancelled(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateSellerAlerttoCancelledCompleted(object state) {
            if ((this.UpdateSellerAlerttoCancelledCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSellerAlerttoCancelledCompleted(this, new UpdateSellerAlerttoCancelledCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateSellerAlerttoCancelledAsync(Seller_Alert selleralert) {
            this.UpdateSellerAlerttoCancelledAsync(selleralert, null);
        }
        
        /// <summary>
        /// Starts the request without blocking; the reply or error is reported through
        /// UpdateSellerAlerttoCancelledCompleted.
        /// </summary>
        public void UpdateSellerAlerttoCancelledAsync(Seller_Alert selleralert, object userState) {
            if ((this.onBeginUpdateSellerAlerttoCancelledDelegate == null)) {
                this.onBeginUpdateSellerAlerttoCancelledDelegate = new BeginOperationDelegate(this.OnBeginUpdateSellerAlerttoCancelled);
            }
            if ((this.onEndUpdateSellerAlerttoCancelledDelegate == null)) {
                this.onEndUpdateSellerAlerttoCancelledDelegate = new EndOperationDelegate(this.OnEndUpdateSellerAlerttoCancelled);
            }
            if ((this.onUpdateSellerAlerttoCancelledCompletedDelegate == null)) {
                this.onUpdateSellerAlerttoCancelledCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSellerAlerttoCancelledCompleted);
            }
            this.InvokeAsync(this.onBeginUpdateSellerAlerttoCancelledDelegate, new object[] {
                        selleralert}, this.onEndUpdateSellerAlerttoCancelledDelegate, this.onUpdateSellerAlerttoCancelledCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Three inputs select the alerts: an id number string and two long ids. The list comes
        /// back through listSeller_Alerts alongside the string reply.
        /// </summary>
        public string GetSellerAlerts(out System.Collections.Generic.List<Seller_Alert> listSeller_Alerts, string idnumber, long originalID, long storeID) {
            return base.Channel.GetSellerAlerts(out listSeller_Alerts, idnumber, originalID, storeID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSellerAlerts(string idnumber, long originalID, long storeID, System.AsyncCallback callback, object asyncState) {
            // Starts the alert lookup with all three inputs; the list is available only from
            // EndGetSellerAlerts.
            return base.Channel.BeginGetSellerAlerts(idnumber, originalID, storeID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetSellerAlerts(out System.Collections.Generic.List<Seller_Alert> listSeller_Alerts, System.IAsyncResult result) {
            // Completes the lookup, fills listSeller_Alerts and returns the string, rethrowing any
            // failure.
            return base.Channel.EndGetSellerAlerts(out listSeller_Alerts, result);
        }
        
        /// <summary>
        /// The inputs are read in the order id number, original id, store id. Both ids are longs,
        /// so swapping them in the array would pass the casts but send each value in the other's
        /// place.
        /// </summary>
        private System.IAsyncResult OnBeginGetSellerAlerts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string idnumber = ((string)(inValues[0]));
            long originalID = ((long)(inValues[1]));
            long storeID = ((long)(inValues[2]));
            return this.BeginGetSellerAlerts(idnumber, originalID, storeID, callback, asyncState);
        }
        
        private object[] OnEndGetSellerAlerts(System.IAsyncResult result) {
            // Holds the List default, null, until EndGetSellerAlerts assigns it.
            System.Collections.Generic.List<Seller_Alert> listSeller_Alerts = this.GetDefaultValueForInitialization<System.Collections.Generic.List<Seller_Alert>>();
            string retVal = this.EndGetSellerAlerts(out listSeller_Alerts, result);
            // Follows the same results layout as the other list lookups: the alert list at index 0
            // and the string reply at index 1.
            return new object[] {
                    listSeller_Alerts,
                    retVal};
        }
    }
}
#pragma warning restore 1591
