/*
 * Client-side proxy for a WCF service contract. It pages through updated master product records,
 * reports processed identifiers, inserts and updates make records, sends event logs, checks and
 * records licence numbers, sends day-end summaries and fetches funding reconciliation rows. Each
 * operation has three forms: a blocking call through base.Channel, a Begin/End pair that forwards
 * to the channel's asynchronous pattern, and an event-based XxxAsync method. The event-based form
 * boxes its arguments into an object[] and passes it to ClientBase.InvokeAsync with three
 * per-instance delegates. Those delegates unpack the array into a Begin call, gather the End
 * results into a new object[], and raise the XxxCompleted event. The boxing order in XxxAsync, the
 * unboxing order in OnBeginXxx and the result order in OnEndXxx must therefore agree.
 */
namespace SoltaNex.UtilityService {
    using System;
    
    
    public partial class UtilityServiceClient : System.ServiceModel.ClientBase<IUtilityService>, IUtilityService {
        
        /// <summary>
        /// This is the SendOrPostCallback that InvokeAsync posts once the GetHQRanking call
        /// finishes. The state is the InvokeAsyncCompletedEventArgs that ClientBase builds, holding
        /// the end delegate's object[], any exception, the cancel flag and the caller's userState.
        /// </summary>
        private void OnGetHQRankingCompleted(object state) {
            // If nothing has subscribed, the outcome is discarded here, including any Error, and
            // no event is raised.
            if ((this.GetHQRankingCompleted != null)) {
                // The cast matches what ClientBase.InvokeAsync posts to the completion callback.
                // Calling this method directly with another state type would throw
                // InvalidCastException.
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                // The untyped Results array is handed to the operation-specific args class. That
                // class has to read it in the same shape the end delegate produced.
                this.GetHQRankingCompleted(this, new GetHQRankingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetHQRankingAsync() {
            // A null userState leaves the Completed handler no way to tell overlapping
            // GetHQRanking calls from this client apart.
            this.GetHQRankingAsync(null);
        }
        
        /// <remarks/>
        public void GetHQRankingAsync(object userState) {
            // Each of the three delegates is created on the first call through this client
            // instance and reused on every later call, so repeated requests allocate no new
            // delegates.
            if ((this.onBeginGetHQRankingDelegate == null)) {
                this.onBeginGetHQRankingDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginGetHQRanking);
            }
            if ((this.onEndGetHQRankingDelegate == null)) {
                this.onEndGetHQRankingDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndGetHQRanking);
            }
            if ((this.onGetHQRankingCompletedDelegate == null)) {
                this.onGetHQRankingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetHQRankingCompleted);
            }
            // inValues is null because this operation sends no arguments. InvokeAsync runs the
            // begin delegate, calls the end delegate when the reply arrives, and posts the
            // completed callback through the synchronization context captured at this call. In a
            // UI application the event therefore arrives on the thread that started the call.
            base.InvokeAsync(this.onBeginGetHQRankingDelegate, null, this.onEndGetHQRankingDelegate, this.onGetHQRankingCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public string GetUpdatedMasterHQProducts(out System.Collections.Generic.List<SoltaNex.UtilityService.MasterHQPRoduct> lstMaster, out int totalrecords, out int totalPages, int intPageRequested, System.Nullable<System.DateTime> dtLastUpdate) {
            // Blocks until the reply arrives. The list, both counts and the string return value
            // all come straight from the channel's reply. Faults and communication errors surface
            // here as exceptions.
            return base.Channel.GetUpdatedMasterHQProducts(out lstMaster, out totalrecords, out totalPages, intPageRequested, dtLastUpdate);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUpdatedMasterHQProducts(int intPageRequested, System.Nullable<System.DateTime> dtLastUpdate, System.AsyncCallback callback, object asyncState) {
            // Returns at once without the paging outputs. lstMaster, totalrecords and totalPages
            // are only available from EndGetUpdatedMasterHQProducts with the IAsyncResult returned
            // here.
            return base.Channel.BeginGetUpdatedMasterHQProducts(intPageRequested, dtLastUpdate, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetUpdatedMasterHQProducts(out System.Collections.Generic.List<SoltaNex.UtilityService.MasterHQPRoduct> lstMaster, out int totalrecords, out int totalPages, System.IAsyncResult result) {
            // Needs the IAsyncResult from the matching Begin call. It waits if the call is still
            // running, and rethrows any fault raised while the call was in progress.
            return base.Channel.EndGetUpdatedMasterHQProducts(out lstMaster, out totalrecords, out totalPages, result);
        }
        
        /// <summary>
        /// Begin delegate for the event-based path. It reads the object[] that
        /// GetUpdatedMasterHQProductsAsync built, strictly by position.
        /// </summary>
        private System.IAsyncResult OnBeginGetUpdatedMasterHQProducts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing requires the exact boxed type. A boxed 3 (int) works, while a boxed 3L
            // (long) at index 0 would throw InvalidCastException.
            int intPageRequested = ((int)(inValues[0]));
            // A boxed null unboxes to a Nullable<DateTime> with no value, and a boxed DateTime
            // unboxes to one holding that date. Both caller choices survive the trip through the
            // array.
            System.Nullable<System.DateTime> dtLastUpdate = ((System.Nullable<System.DateTime>)(inValues[1]));
            return this.BeginGetUpdatedMasterHQProducts(intPageRequested, dtLastUpdate, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. It folds the three out parameters and the return value into the single
        /// object[] that ClientBase carries to the completion callback.
        /// </summary>
        private object[] OnEndGetUpdatedMasterHQProducts(System.IAsyncResult result) {
            // GetDefaultValueForInitialization yields default(T), so the list starts as null and
            // the counts as 0. The End call below overwrites all three.
            System.Collections.Generic.List<SoltaNex.UtilityService.MasterHQPRoduct> lstMaster = this.GetDefaultValueForInitialization<System.Collections.Generic.List<SoltaNex.UtilityService.MasterHQPRoduct>>();
            int totalrecords = this.GetDefaultValueForInitialization<int>();
            int totalPages = this.GetDefaultValueForInitialization<int>();
            // If the call failed this throws. ClientBase catches the exception and delivers it as
            // Error on the completed args instead of a result array.
            string retVal = this.EndGetUpdatedMasterHQProducts(out lstMaster, out totalrecords, out totalPages, result);
            // The layout is list, total records, total pages, then the string result. The
            // completed args receive this array as is, so this order is the layout their class has
            // to read.
            return new object[] {
                    lstMaster,
                    totalrecords,
                    totalPages,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the paging call. Like the others in this class, it raises its
        /// event only when a handler is attached.
        /// </summary>
        private void OnGetUpdatedMasterHQProductsCompleted(object state) {
            if ((this.GetUpdatedMasterHQProductsCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                // On success e.Results is the four-element array from
                // OnEndGetUpdatedMasterHQProducts. When e.Error is set, the results should not be
                // read.
                this.GetUpdatedMasterHQProductsCompleted(this, new GetUpdatedMasterHQProductsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUpdatedMasterHQProductsAsync(int intPageRequested, System.Nullable<System.DateTime> dtLastUpdate) {
            // Passes a null userState, so simultaneous page requests from one client raise events
            // the handler cannot match to their requests.
            this.GetUpdatedMasterHQProductsAsync(intPageRequested, dtLastUpdate, null);
        }
        
        /// <remarks/>
        public void GetUpdatedMasterHQProductsAsync(int intPageRequested, System.Nullable<System.DateTime> dtLastUpdate, object userState) {
            // These are created lazily and stored in fields, so every later paging call through
            // this client reuses the same three delegates.
            if ((this.onBeginGetUpdatedMasterHQProductsDelegate == null)) {
                this.onBeginGetUpdatedMasterHQProductsDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginGetUpdatedMasterHQProducts);
            }
            if ((this.onEndGetUpdatedMasterHQProductsDelegate == null)) {
                this.onEndGetUpdatedMasterHQProductsDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndGetUpdatedMasterHQProducts);
            }
            if ((this.onGetUpdatedMasterHQProductsCompletedDelegate == null)) {
                this.onGetUpdatedMasterHQProductsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUpdatedMasterHQProductsCompleted);
            }
            // intPageRequested is boxed as an int at index 0. dtLastUpdate is boxed at index 1,
            // and becomes a null reference when it has no value. These positions and types match
            // the casts in OnBeginGetUpdatedMasterHQProducts.
            base.InvokeAsync(this.onBeginGetUpdatedMasterHQProductsDelegate, new object[] {
                        intPageRequested,
                        dtLastUpdate}, this.onEndGetUpdatedMasterHQProductsDelegate, this.onGetUpdatedMasterHQProductsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public string NotifyProcessedPendingProducts(System.Collections.Generic.List<long> lstProcessed) {
            // Sends the whole list of long identifiers in one request and returns the service's
            // string reply. The proxy neither filters nor removes duplicates on the client side.
            return base.Channel.NotifyProcessedPendingProducts(lstProcessed);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNotifyProcessedPendingProducts(System.Collections.Generic.List<long> lstProcessed, System.AsyncCallback callback, object asyncState) {
            // Only starts the call. The string reply is obtained by passing the returned
            // IAsyncResult to EndNotifyProcessedPendingProducts.
            return base.Channel.BeginNotifyProcessedPendingProducts(lstProcessed, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndNotifyProcessedPendingProducts(System.IAsyncResult result) {
            // Waits for completion if needed and returns the string reply, or throws the error
            // from the call.
            return base.Channel.EndNotifyProcessedPendingProducts(result);
        }
        
        /// <summary>
        /// Index 0 must hold a List&lt;long&gt;. A null reference casts to null without error, so a
        /// null list reaches the Begin call unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginNotifyProcessedPendingProducts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<long> lstProcessed = ((System.Collections.Generic.List<long>)(inValues[0]));
            return this.BeginNotifyProcessedPendingProducts(lstProcessed, callback, asyncState);
        }
        
        /// <summary>
        /// The single string reply is wrapped in a one-element array, because ClientBase expects
        /// every end delegate to return object[].
        /// </summary>
        private object[] OnEndNotifyProcessedPendingProducts(System.IAsyncResult result) {
            string retVal = this.EndNotifyProcessedPendingProducts(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises NotifyProcessedPendingProductsCompleted on the context captured when the call
        /// started, if any handler is attached.
        /// </summary>
        private void OnNotifyProcessedPendingProductsCompleted(object state) {
            if ((this.NotifyProcessedPendingProductsCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                // The args wrap the one-element array from OnEndNotifyProcessedPendingProducts
                // together with error, cancellation and userState.
                this.NotifyProcessedPendingProductsCompleted(this, new NotifyProcessedPendingProductsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void NotifyProcessedPendingProductsAsync(System.Collections.Generic.List<long> lstProcessed) {
            // Forwards with a null userState.
            this.NotifyProcessedPendingProductsAsync(lstProcessed, null);
        }
        
        /// <remarks/>
        public void NotifyProcessedPendingProductsAsync(System.Collections.Generic.List<long> lstProcessed, object userState) {
            // Each of the three delegate fields is filled once per client instance and reused on
            // later calls.
            if ((this.onBeginNotifyProcessedPendingProductsDelegate == null)) {
                this.onBeginNotifyProcessedPendingProductsDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginNotifyProcessedPendingProducts);
            }
            if ((this.onEndNotifyProcessedPendingProductsDelegate == null)) {
                this.onEndNotifyProcessedPendingProductsDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndNotifyProcessedPendingProducts);
            }
            if ((this.onNotifyProcessedPendingProductsCompletedDelegate == null)) {
                this.onNotifyProcessedPendingProductsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNotifyProcessedPendingProductsCompleted);
            }
            // The list reference is stored in the array without copying. Changes made to the list
            // before the begin delegate runs could therefore reach the request.
            base.InvokeAsync(this.onBeginNotifyProcessedPendingProductsDelegate, new object[] {
                        lstProcessed}, this.onEndNotifyProcessedPendingProductsDelegate, this.onNotifyProcessedPendingProductsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public string InsertMasterMake(SoltaNex.UtilityService.Master_Make mastermake) {
            // The Master_Make instance is serialized into the request message, so the service
            // works on that serialized copy rather than on this object.
            return base.Channel.InsertMasterMake(mastermake);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertMasterMake(SoltaNex.UtilityService.Master_Make mastermake, System.AsyncCallback callback, object asyncState) {
            // Starts the insert without waiting; the string reply comes from EndInsertMasterMake.
            return base.Channel.BeginInsertMasterMake(mastermake, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndInsertMasterMake(System.IAsyncResult result) {
            // Must receive the IAsyncResult from BeginInsertMasterMake; it rethrows any error
            // raised during the call.
            return base.Channel.EndInsertMasterMake(result);
        }
        
        /// <summary>
        /// Begin delegate for InsertMasterMakeAsync; it expects exactly one element at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginInsertMasterMake(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A reference cast, so null passes through, but an object of another type at index 0
            // throws InvalidCastException.
            SoltaNex.UtilityService.Master_Make mastermake = ((SoltaNex.UtilityService.Master_Make)(inValues[0]));
            return this.BeginInsertMasterMake(mastermake, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply in a one-element array for ClientBase.
        /// </summary>
        private object[] OnEndInsertMasterMake(System.IAsyncResult result) {
            string retVal = this.EndInsertMasterMake(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the insert; with no handler attached, the reply and any error
        /// are not surfaced anywhere.
        /// </summary>
        private void OnInsertMasterMakeCompleted(object state) {
            if ((this.InsertMasterMakeCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                // e.UserState is the value passed to InsertMasterMakeAsync, or null when the
                // one-argument overload was used.
                this.InsertMasterMakeCompleted(this, new InsertMasterMakeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void InsertMasterMakeAsync(SoltaNex.UtilityService.Master_Make mastermake) {
            // Uses a null userState.
            this.InsertMasterMakeAsync(mastermake, null);
        }
        
        /// <remarks/>
        public void InsertMasterMakeAsync(SoltaNex.UtilityService.Master_Make mastermake, object userState) {
            // Same lazy, per-instance delegate caching as the other event-based operations.
            if ((this.onBeginInsertMasterMakeDelegate == null)) {
                this.onBeginInsertMasterMakeDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginInsertMasterMake);
            }
            if ((this.onEndInsertMasterMakeDelegate == null)) {
                this.onEndInsertMasterMakeDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndInsertMasterMake);
            }
            if ((this.onInsertMasterMakeCompletedDelegate == null)) {
                this.onInsertMasterMakeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertMasterMakeCompleted);
            }
            // Only the make object is boxed at index 0; any change here must be mirrored in
            // OnBeginInsertMasterMake.
            base.InvokeAsync(this.onBeginInsertMasterMakeDelegate, new object[] {
                        mastermake}, this.onEndInsertMasterMakeDelegate, this.onInsertMasterMakeCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public string UpdateMasterMake(SoltaNex.UtilityService.Master_Make mastermake) {
            // Same shape as InsertMasterMake (one Master_Make in, one string out), but it calls a
            // different channel operation.
            return base.Channel.UpdateMasterMake(mastermake);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateMasterMake(SoltaNex.UtilityService.Master_Make mastermake, System.AsyncCallback callback, object asyncState) {
            // Starts the update asynchronously; pair it with EndUpdateMasterMake.
            return base.Channel.BeginUpdateMasterMake(mastermake, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndUpdateMasterMake(System.IAsyncResult result) {
            // Blocks until the update reply arrives if it has not already, then returns the string
            // or throws.
            return base.Channel.EndUpdateMasterMake(result);
        }
        
        /// <summary>
        /// Reads the single argument that UpdateMasterMakeAsync placed at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateMasterMake(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SoltaNex.UtilityService.Master_Make mastermake = ((SoltaNex.UtilityService.Master_Make)(inValues[0]));
            return this.BeginUpdateMasterMake(mastermake, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array, read later by UpdateMasterMakeCompletedEventArgs.
        /// </summary>
        private object[] OnEndUpdateMasterMake(System.IAsyncResult result) {
            string retVal = this.EndUpdateMasterMake(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by ClientBase when the update finishes.
        /// </summary>
        private void OnUpdateMasterMakeCompleted(object state) {
            if ((this.UpdateMasterMakeCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                // The args carry the raw result array together with error, cancellation and
                // userState.
                this.UpdateMasterMakeCompleted(this, new UpdateMasterMakeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateMasterMakeAsync(SoltaNex.UtilityService.Master_Make mastermake) {
            // Null userState overload.
            this.UpdateMasterMakeAsync(mastermake, null);
        }
        
        /// <remarks/>
        public void UpdateMasterMakeAsync(SoltaNex.UtilityService.Master_Make mastermake, object userState) {
            // Delegates are built on first use and kept for the life of this client instance.
            if ((this.onBeginUpdateMasterMakeDelegate == null)) {
                this.onBeginUpdateMasterMakeDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginUpdateMasterMake);
            }
            if ((this.onEndUpdateMasterMakeDelegate == null)) {
                this.onEndUpdateMasterMakeDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndUpdateMasterMake);
            }
            if ((this.onUpdateMasterMakeCompletedDelegate == null)) {
                this.onUpdateMasterMakeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateMasterMakeCompleted);
            }
            // The argument order here and in OnBeginUpdateMasterMake has to stay identical.
            base.InvokeAsync(this.onBeginUpdateMasterMakeDelegate, new object[] {
                        mastermake}, this.onEndUpdateMasterMakeDelegate, this.onUpdateMasterMakeCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public string SendEvent(SoltaNex.UtilityService.Event_Log eventlog) {
            // Sends one Event_Log per request and returns the service's string reply unchanged.
            return base.Channel.SendEvent(eventlog);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendEvent(SoltaNex.UtilityService.Event_Log eventlog, System.AsyncCallback callback, object asyncState) {
            // Starts SendEvent without blocking; EndSendEvent must be called with the returned
            // IAsyncResult to get the reply.
            return base.Channel.BeginSendEvent(eventlog, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSendEvent(System.IAsyncResult result) {
            // Completes SendEvent and rethrows any error from the call.
            return base.Channel.EndSendEvent(result);
        }
        
        /// <summary>
        /// Begin delegate for SendEventAsync, reading the event from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginSendEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SoltaNex.UtilityService.Event_Log eventlog = ((SoltaNex.UtilityService.Event_Log)(inValues[0]));
            return this.BeginSendEvent(eventlog, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SendEvent reply for the completion callback.
        /// </summary>
        private object[] OnEndSendEvent(System.IAsyncResult result) {
            string retVal = this.EndSendEvent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SendEventCompleted only when a handler is present.
        /// </summary>
        private void OnSendEventCompleted(object state) {
            if ((this.SendEventCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendEventCompleted(this, new SendEventCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SendEventAsync(SoltaNex.UtilityService.Event_Log eventlog) {
            // Null userState overload.
            this.SendEventAsync(eventlog, null);
        }
        
        /// <remarks/>
        public void SendEventAsync(SoltaNex.UtilityService.Event_Log eventlog, object userState) {
            // Lazily caches the three SendEvent delegates on this instance.
            if ((this.onBeginSendEventDelegate == null)) {
                this.onBeginSendEventDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginSendEvent);
            }
            if ((this.onEndSendEventDelegate == null)) {
                this.onEndSendEventDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndSendEvent);
            }
            if ((this.onSendEventCompletedDelegate == null)) {
                this.onSendEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendEventCompleted);
            }
            // The single event argument is boxed at index 0.
            base.InvokeAsync(this.onBeginSendEventDelegate, new object[] {
                        eventlog}, this.onEndSendEventDelegate, this.onSendEventCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public string SendEventInfo(SoltaNex.UtilityService.Event_Log_Info eventlog) {
            // Takes an Event_Log_Info rather than an Event_Log. Although the parameter is also
            // called eventlog, this is a separate operation with its own argument type.
            return base.Channel.SendEventInfo(eventlog);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendEventInfo(SoltaNex.UtilityService.Event_Log_Info eventlog, System.AsyncCallback callback, object asyncState) {
            // Starts SendEventInfo asynchronously.
            return base.Channel.BeginSendEventInfo(eventlog, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSendEventInfo(System.IAsyncResult result) {
            // Returns the SendEventInfo reply or throws its error.
            return base.Channel.EndSendEventInfo(result);
        }
        
        /// <summary>
        /// The cast is to Event_Log_Info. An Event_Log placed in the array by mistake would throw
        /// InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginSendEventInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SoltaNex.UtilityService.Event_Log_Info eventlog = ((SoltaNex.UtilityService.Event_Log_Info)(inValues[0]));
            return this.BeginSendEventInfo(eventlog, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply.
        /// </summary>
        private object[] OnEndSendEventInfo(System.IAsyncResult result) {
            string retVal = this.EndSendEventInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for SendEventInfo.
        /// </summary>
        private void OnSendEventInfoCompleted(object state) {
            if ((this.SendEventInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendEventInfoCompleted(this, new SendEventInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SendEventInfoAsync(SoltaNex.UtilityService.Event_Log_Info eventlog) {
            // Null userState overload.
            this.SendEventInfoAsync(eventlog, null);
        }
        
        /// <remarks/>
        public void SendEventInfoAsync(SoltaNex.UtilityService.Event_Log_Info eventlog, object userState) {
            // Same per-instance lazy delegate setup.
            if ((this.onBeginSendEventInfoDelegate == null)) {
                this.onBeginSendEventInfoDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginSendEventInfo);
            }
            if ((this.onEndSendEventInfoDelegate == null)) {
                this.onEndSendEventInfoDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndSendEventInfo);
            }
            if ((this.onSendEventInfoCompletedDelegate == null)) {
                this.onSendEventInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendEventInfoCompleted);
            }
            // Boxes the Event_Log_Info argument at index 0.
            base.InvokeAsync(this.onBeginSendEventInfoDelegate, new object[] {
                        eventlog}, this.onEndSendEventInfoDelegate, this.onSendEventInfoCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Tuple<string, string> CheckTvLicence(string tvLicenceNumber) {
            // The reply is a two-string Tuple taken from the channel as is; the proxy does not
            // interpret either item.
            return base.Channel.CheckTvLicence(tvLicenceNumber);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckTvLicence(string tvLicenceNumber, System.AsyncCallback callback, object asyncState) {
            // Starts the check asynchronously; the tuple is only available from EndCheckTvLicence.
            return base.Channel.BeginCheckTvLicence(tvLicenceNumber, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Tuple<string, string> EndCheckTvLicence(System.IAsyncResult result) {
            // Returns the Tuple<string, string> reply or throws the call's error.
            return base.Channel.EndCheckTvLicence(result);
        }
        
        /// <summary>
        /// The licence number is read from index 0 as a string; null is passed on unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginCheckTvLicence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tvLicenceNumber = ((string)(inValues[0]));
            return this.BeginCheckTvLicence(tvLicenceNumber, callback, asyncState);
        }
        
        private object[] OnEndCheckTvLicence(System.IAsyncResult result) {
            // The whole tuple stays one object at index 0. The completed args get a one-element
            // array, not the two strings separately.
            System.Tuple<string, string> retVal = this.EndCheckTvLicence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CheckTvLicenceCompleted when a handler is attached.
        /// </summary>
        private void OnCheckTvLicenceCompleted(object state) {
            if ((this.CheckTvLicenceCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                // The args receive the one-element array holding the tuple.
                this.CheckTvLicenceCompleted(this, new CheckTvLicenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CheckTvLicenceAsync(string tvLicenceNumber) {
            // Null userState overload.
            this.CheckTvLicenceAsync(tvLicenceNumber, null);
        }
        
        /// <remarks/>
        public void CheckTvLicenceAsync(string tvLicenceNumber, object userState) {
            // The three CheckTvLicence delegates are created once and reused.
            if ((this.onBeginCheckTvLicenceDelegate == null)) {
                this.onBeginCheckTvLicenceDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginCheckTvLicence);
            }
            if ((this.onEndCheckTvLicenceDelegate == null)) {
                this.onEndCheckTvLicenceDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndCheckTvLicence);
            }
            if ((this.onCheckTvLicenceCompletedDelegate == null)) {
                this.onCheckTvLicenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckTvLicenceCompleted);
            }
            // The licence number string is the only element of the argument array.
            base.InvokeAsync(this.onBeginCheckTvLicenceDelegate, new object[] {
                        tvLicenceNumber}, this.onEndCheckTvLicenceDelegate, this.onCheckTvLicenceCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public string SendDayEndData(System.Collections.Generic.List<SoltaNex.UtilityService.eDay_End_Summary> lstdayEndSummary, long storeid, System.DateTime trading_date) {
            // Sends the list of day-end summaries with a store id and trading date in one request
            // and returns the string reply.
            return base.Channel.SendDayEndData(lstdayEndSummary, storeid, trading_date);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendDayEndData(System.Collections.Generic.List<SoltaNex.UtilityService.eDay_End_Summary> lstdayEndSummary, long storeid, System.DateTime trading_date, System.AsyncCallback callback, object asyncState) {
            // Starts the day-end send; the reply comes from EndSendDayEndData.
            return base.Channel.BeginSendDayEndData(lstdayEndSummary, storeid, trading_date, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSendDayEndData(System.IAsyncResult result) {
            // Completes SendDayEndData, returning the string or throwing the call's error.
            return base.Channel.EndSendDayEndData(result);
        }
        
        /// <summary>
        /// Unpacks three positions in the order that SendDayEndDataAsync boxed them: list, store
        /// id, date.
        /// </summary>
        private System.IAsyncResult OnBeginSendDayEndData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<SoltaNex.UtilityService.eDay_End_Summary> lstdayEndSummary = ((System.Collections.Generic.List<SoltaNex.UtilityService.eDay_End_Summary>)(inValues[0]));
            // Index 1 must be a boxed long. The parameter type of SendDayEndDataAsync guarantees
            // this, while a hand-built array holding a boxed int such as 5 would throw
            // InvalidCastException.
            long storeid = ((long)(inValues[1]));
            // trading_date is a non-nullable DateTime, so a null at index 2 would throw
            // NullReferenceException on unboxing.
            System.DateTime trading_date = ((System.DateTime)(inValues[2]));
            return this.BeginSendDayEndData(lstdayEndSummary, storeid, trading_date, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the day-end reply for the completion callback.
        /// </summary>
        private object[] OnEndSendDayEndData(System.IAsyncResult result) {
            string retVal = this.EndSendDayEndData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for SendDayEndData.
        /// </summary>
        private void OnSendDayEndDataCompleted(object state) {
            if ((this.SendDayEndDataCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                // The args wrap the result array with error, cancellation and userState.
                this.SendDayEndDataCompleted(this, new SendDayEndDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SendDayEndDataAsync(System.Collections.Generic.List<SoltaNex.UtilityService.eDay_End_Summary> lstdayEndSummary, long storeid, System.DateTime trading_date) {
            // Forwards with a null userState.
            this.SendDayEndDataAsync(lstdayEndSummary, storeid, trading_date, null);
        }
        
        /// <remarks/>
        public void SendDayEndDataAsync(System.Collections.Generic.List<SoltaNex.UtilityService.eDay_End_Summary> lstdayEndSummary, long storeid, System.DateTime trading_date, object userState) {
            // Lazy, per-instance creation of the day-end delegates.
            if ((this.onBeginSendDayEndDataDelegate == null)) {
                this.onBeginSendDayEndDataDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginSendDayEndData);
            }
            if ((this.onEndSendDayEndDataDelegate == null)) {
                this.onEndSendDayEndDataDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndSendDayEndData);
            }
            if ((this.onSendDayEndDataCompletedDelegate == null)) {
                this.onSendDayEndDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendDayEndDataCompleted);
            }
            // The boxing order list, storeid, trading_date must match the casts at indices 0, 1
            // and 2 in OnBeginSendDayEndData.
            base.InvokeAsync(this.onBeginSendDayEndDataDelegate, new object[] {
                        lstdayEndSummary,
                        storeid,
                        trading_date}, this.onEndSendDayEndDataDelegate, this.onSendDayEndDataCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public string RecordNewTvLicence(long storeid, string customer, string idNumber, string tvLicenceNumber, System.DateTime transactionDate) {
            // Takes three strings in a row (customer, idNumber, tvLicenceNumber), so passing them
            // in the wrong order still compiles and is sent as given.
            return base.Channel.RecordNewTvLicence(storeid, customer, idNumber, tvLicenceNumber, transactionDate);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRecordNewTvLicence(long storeid, string customer, string idNumber, string tvLicenceNumber, System.DateTime transactionDate, System.AsyncCallback callback, object asyncState) {
            // Starts the record call asynchronously with the same five arguments.
            return base.Channel.BeginRecordNewTvLicence(storeid, customer, idNumber, tvLicenceNumber, transactionDate, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndRecordNewTvLicence(System.IAsyncResult result) {
            // Returns the string reply of the record call or throws its error.
            return base.Channel.EndRecordNewTvLicence(result);
        }
        
        /// <summary>
        /// Reads five positions: 0 store id, 1 customer, 2 id number, 3 licence number, 4
        /// transaction date.
        /// </summary>
        private System.IAsyncResult OnBeginRecordNewTvLicence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must be a boxed long, the type RecordNewTvLicenceAsync gives it.
            long storeid = ((long)(inValues[0]));
            string customer = ((string)(inValues[1]));
            string idNumber = ((string)(inValues[2]));
            string tvLicenceNumber = ((string)(inValues[3]));
            // The date at index 4 is non-nullable, so it cannot be null in the array.
            System.DateTime transactionDate = ((System.DateTime)(inValues[4]));
            return this.BeginRecordNewTvLicence(storeid, customer, idNumber, tvLicenceNumber, transactionDate, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the record call's reply.
        /// </summary>
        private object[] OnEndRecordNewTvLicence(System.IAsyncResult result) {
            string retVal = this.EndRecordNewTvLicence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for RecordNewTvLicence.
        /// </summary>
        private void OnRecordNewTvLicenceCompleted(object state) {
            if ((this.RecordNewTvLicenceCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.RecordNewTvLicenceCompleted(this, new RecordNewTvLicenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RecordNewTvLicenceAsync(long storeid, string customer, string idNumber, string tvLicenceNumber, System.DateTime transactionDate) {
            // Null userState overload.
            this.RecordNewTvLicenceAsync(storeid, customer, idNumber, tvLicenceNumber, transactionDate, null);
        }
        
        /// <remarks/>
        public void RecordNewTvLicenceAsync(long storeid, string customer, string idNumber, string tvLicenceNumber, System.DateTime transactionDate, object userState) {
            // The record delegates are created on first use and kept.
            if ((this.onBeginRecordNewTvLicenceDelegate == null)) {
                this.onBeginRecordNewTvLicenceDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginRecordNewTvLicence);
            }
            if ((this.onEndRecordNewTvLicenceDelegate == null)) {
                this.onEndRecordNewTvLicenceDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndRecordNewTvLicence);
            }
            if ((this.onRecordNewTvLicenceCompletedDelegate == null)) {
                this.onRecordNewTvLicenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRecordNewTvLicenceCompleted);
            }
            // Boxes the five arguments in the exact order read back in OnBeginRecordNewTvLicence.
            base.InvokeAsync(this.onBeginRecordNewTvLicenceDelegate, new object[] {
                        storeid,
                        customer,
                        idNumber,
                        tvLicenceNumber,
                        transactionDate}, this.onEndRecordNewTvLicenceDelegate, this.onRecordNewTvLicenceCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Tuple<string, System.Collections.Generic.List<SoltaNex.UtilityService.eSSB_Funding_Reconciliation>> GetSSBFundingReconByStoreIdTransactionDate(long storeId, System.DateTime fromTransactionDate, System.DateTime toTransactionDate) {
            // Passes the store id and both dates through without checking that the from date
            // precedes the to date. It returns a Tuple of a string and a list of reconciliation
            // rows.
            return base.Channel.GetSSBFundingReconByStoreIdTransactionDate(storeId, fromTransactionDate, toTransactionDate);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSSBFundingReconByStoreIdTransactionDate(long storeId, System.DateTime fromTransactionDate, System.DateTime toTransactionDate, System.AsyncCallback callback, object asyncState) {
            // Starts the reconciliation query asynchronously.
            return base.Channel.BeginGetSSBFundingReconByStoreIdTransactionDate(storeId, fromTransactionDate, toTransactionDate, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Tuple<string, System.Collections.Generic.List<SoltaNex.UtilityService.eSSB_Funding_Reconciliation>> EndGetSSBFundingReconByStoreIdTransactionDate(System.IAsyncResult result) {
            // Returns the tuple reply or throws the call's error.
            return base.Channel.EndGetSSBFundingReconByStoreIdTransactionDate(result);
        }
        
        /// <summary>
        /// Reads store id, from date and to date at indices 0, 1 and 2.
        /// </summary>
        private System.IAsyncResult OnBeginGetSSBFundingReconByStoreIdTransactionDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long storeId = ((long)(inValues[0]));
            System.DateTime fromTransactionDate = ((System.DateTime)(inValues[1]));
            // Both dates are non-nullable, so neither position may hold null.
            System.DateTime toTransactionDate = ((System.DateTime)(inValues[2]));
            return this.BeginGetSSBFundingReconByStoreIdTransactionDate(storeId, fromTransactionDate, toTransactionDate, callback, asyncState);
        }
        
        private object[] OnEndGetSSBFundingReconByStoreIdTransactionDate(System.IAsyncResult result) {
            // The tuple, including its list, travels as the single element of the result array.
            System.Tuple<string, System.Collections.Generic.List<SoltaNex.UtilityService.eSSB_Funding_Reconciliation>> retVal = this.EndGetSSBFundingReconByStoreIdTransactionDate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSSBFundingReconByStoreIdTransactionDateCompleted when a handler is attached.
        /// </summary>
        private void OnGetSSBFundingReconByStoreIdTransactionDateCompleted(object state) {
            if ((this.GetSSBFundingReconByStoreIdTransactionDateCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                // The args wrap the one-element array holding the tuple.
                this.GetSSBFundingReconByStoreIdTransactionDateCompleted(this, new GetSSBFundingReconByStoreIdTransactionDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetSSBFundingReconByStoreIdTransactionDateAsync(long storeId, System.DateTime fromTransactionDate, System.DateTime toTransactionDate) {
            // Forwards to the overload that takes a userState, passing null.
            this.GetSSBFundingReconByStoreIdTransactionDateAsync(storeId, fromTransactionDate, toTransactionDate, null);
        }
    }
}
