/*
 * Client-side proxy for a WCF service contract. Each operation here is reachable three ways: a
 * blocking call that forwards to the channel, a Begin/End pair in the IAsyncResult style, and an
 * event-based Async method. The Async methods pass boxed arguments to ClientBase.InvokeAsync along
 * with three cached delegates. The begin delegate unboxes the arguments and calls Begin, the end
 * delegate calls End and boxes the outputs into an array, and the completion delegate wraps that
 * array in typed event arguments and raises the matching Completed event. The per-operation
 * delegate fields are the only state kept between calls. CS1591, the missing-XML-doc warning, is
 * silenced around the class.
 */
#pragma warning disable 1591

namespace SoltaNex.UtilityService {
    
    
    public partial class UtilityServiceClient : System.ServiceModel.ClientBase<IUtilityService>, IUtilityService {
        /// <summary>
        /// Completion callback for the seller-alerts call. Its state is an
        /// InvokeAsyncCompletedEventArgs carrying the results array, any error, the cancel flag and
        /// the caller's userState. If no handler is subscribed, the outcome is dropped without
        /// notice, including any error.
        /// </summary>
        private void OnGetSellerAlertsCompleted(object state) {
            if ((this.GetSellerAlertsCompleted != null)) {
                // The cast holds for the state object InvokeAsync supplies; any other object
                // passed here throws InvalidCastException.
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                // Results is forwarded unchanged, so the typed event arguments see the values in
                // exactly the order the end delegate packed them.
                this.GetSellerAlertsCompleted(this, new GetSellerAlertsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that sends a null userState. Handlers then cannot use e.UserState
        /// to tell overlapping seller-alert calls apart.
        /// </summary>
        public void GetSellerAlertsAsync(string idnumber, long originalID, long storeID) {
            this.GetSellerAlertsAsync(idnumber, originalID, storeID, null);
        }

        /// <summary>
        /// Event-based entry point. It returns at once, and the reply arrives later through
        /// GetSellerAlertsCompleted rather than as a return value.
        /// </summary>
        public void GetSellerAlertsAsync(string idnumber, long originalID, long storeID, object userState) {
            // The three delegates are built on first use and kept in fields, so later calls on the
            // same client reuse them instead of allocating new ones.
            if ((this.onBeginGetSellerAlertsDelegate == null)) {
                this.onBeginGetSellerAlertsDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginGetSellerAlerts);
            }
            if ((this.onEndGetSellerAlertsDelegate == null)) {
                this.onEndGetSellerAlertsDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndGetSellerAlerts);
            }
            if ((this.onGetSellerAlertsCompletedDelegate == null)) {
                this.onGetSellerAlertsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSellerAlertsCompleted);
            }
            // Positions in this array must match the indexes the begin delegate reads: idnumber at
            // 0, originalID at 1, storeID at 2. The two longs are boxed here and unboxed there.
            this.InvokeAsync(this.onBeginGetSellerAlertsDelegate, new object[] {
                        idnumber,
                        originalID,
                        storeID}, this.onEndGetSellerAlertsDelegate, this.onGetSellerAlertsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call. One reply fills listNatStats through the out parameter and also yields
        /// the string return value.
        /// </summary>
        public string GetNationalBuyStats(out System.Collections.Generic.List<National_Sales_Info> listNatStats, string division, string category, string make, string model) {
            return base.Channel.GetNationalBuyStats(out listNatStats, division, category, make, model);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this Begin/End pair from ordinary IntelliSense listings.
        /// Code that uses it must hand the IAsyncResult from Begin to End to collect the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetNationalBuyStats(string division, string category, string make, string model, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNationalBuyStats(division, category, make, model, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetNationalBuyStats(out System.Collections.Generic.List<National_Sales_Info> listNatStats, System.IAsyncResult result) {
            return base.Channel.EndGetNationalBuyStats(out listNatStats, result);
        }
        
        /// <summary>
        /// Begin adapter for InvokeAsync. It unboxes the four filter strings in the order
        /// GetNationalBuyStatsAsync packed them: division, category, make, model. All four slots
        /// are strings, so a reordering on either side would not fail at the cast; it would quietly
        /// send values under the wrong names. A null in any slot casts to null without error.
        /// </summary>
        private System.IAsyncResult OnBeginGetNationalBuyStats(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string division = ((string)(inValues[0]));
            string category = ((string)(inValues[1]));
            string make = ((string)(inValues[2]));
            string model = ((string)(inValues[3]));
            return this.BeginGetNationalBuyStats(division, category, make, model, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter that gathers both outputs of one reply into an array, with the out list at
        /// index 0 and the string return at index 1. That order is what the completed event's
        /// arguments receive as Results.
        /// </summary>
        private object[] OnEndGetNationalBuyStats(System.IAsyncResult result) {
            // GetDefaultValueForInitialization yields default(T), which is null for a list. The
            // End call below overwrites it. If End throws, the exception leaves this method before
            // the array is built, and InvokeAsync reports it as the event's Error.
            System.Collections.Generic.List<National_Sales_Info> listNatStats = this.GetDefaultValueForInitialization<System.Collections.Generic.List<National_Sales_Info>>();
            string retVal = this.EndGetNationalBuyStats(out listNatStats, result);
            return new object[] {
                    listNatStats,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetNationalBuyStatsCompleted. When End threw, e.Error carries that exception and
        /// no results array was produced by the end adapter.
        /// </summary>
        private void OnGetNationalBuyStatsCompleted(object state) {
            if ((this.GetNationalBuyStatsCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNationalBuyStatsCompleted(this, new GetNationalBuyStatsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that sends a null userState.
        /// </summary>
        public void GetNationalBuyStatsAsync(string division, string category, string make, string model) {
            this.GetNationalBuyStatsAsync(division, category, make, model, null);
        }
        
        /// <summary>
        /// Starts the national stats request without blocking. Results come back through
        /// GetNationalBuyStatsCompleted.
        /// </summary>
        public void GetNationalBuyStatsAsync(string division, string category, string make, string model, object userState) {
            if ((this.onBeginGetNationalBuyStatsDelegate == null)) {
                this.onBeginGetNationalBuyStatsDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginGetNationalBuyStats);
            }
            if ((this.onEndGetNationalBuyStatsDelegate == null)) {
                this.onEndGetNationalBuyStatsDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndGetNationalBuyStats);
            }
            if ((this.onGetNationalBuyStatsCompletedDelegate == null)) {
                this.onGetNationalBuyStatsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNationalBuyStatsCompleted);
            }
            // The strings go in the order the begin adapter expects. Because every slot has the
            // same type, only this order keeps division, category, make and model in their proper
            // parameters.
            this.InvokeAsync(this.onBeginGetNationalBuyStatsDelegate, new object[] {
                        division,
                        category,
                        make,
                        model}, this.onEndGetNationalBuyStatsDelegate, this.onGetNationalBuyStatsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous lookup by two ids. The reply is a single six-part tuple of a string, a list
        /// and four doubles, rather than out parameters.
        /// </summary>
        public System.Tuple<string, System.Collections.Generic.List<National_Sales_Info>, double, double, double, double> GetNationalBuyStatsById(long itemMonsterId, long StoreId) {
            return base.Channel.GetNationalBuyStatsById(itemMonsterId, StoreId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetNationalBuyStatsById(long itemMonsterId, long StoreId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNationalBuyStatsById(itemMonsterId, StoreId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Tuple<string, System.Collections.Generic.List<National_Sales_Info>, double, double, double, double> EndGetNationalBuyStatsById(System.IAsyncResult result) {
            return base.Channel.EndGetNationalBuyStatsById(result);
        }
        
        /// <summary>
        /// For example, GetNationalBuyStatsByIdAsync(42, 7) packs boxed longs, so inValues[0] is 42
        /// and inValues[1] is 7. If an int were boxed into either slot instead, unboxing to long
        /// would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetNationalBuyStatsById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long itemMonsterId = ((long)(inValues[0]));
            long StoreId = ((long)(inValues[1]));
            return this.BeginGetNationalBuyStatsById(itemMonsterId, StoreId, callback, asyncState);
        }
        
        /// <summary>
        /// The whole tuple goes into Results[0] as one object. The out-parameter operations use two
        /// slots instead.
        /// </summary>
        private object[] OnEndGetNationalBuyStatsById(System.IAsyncResult result) {
            System.Tuple<string, System.Collections.Generic.List<National_Sales_Info>, double, double, double, double> retVal = this.EndGetNationalBuyStatsById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetNationalBuyStatsByIdCompleted with the one-slot results array, or with the
        /// error if End failed.
        /// </summary>
        private void OnGetNationalBuyStatsByIdCompleted(object state) {
            if ((this.GetNationalBuyStatsByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNationalBuyStatsByIdCompleted(this, new GetNationalBuyStatsByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that sends a null userState.
        /// </summary>
        public void GetNationalBuyStatsByIdAsync(long itemMonsterId, long StoreId) {
            this.GetNationalBuyStatsByIdAsync(itemMonsterId, StoreId, null);
        }
        
        /// <summary>
        /// Same lazy-delegate setup as the other Async methods, with fields specific to the by-ID
        /// operation.
        /// </summary>
        public void GetNationalBuyStatsByIdAsync(long itemMonsterId, long StoreId, object userState) {
            if ((this.onBeginGetNationalBuyStatsByIdDelegate == null)) {
                this.onBeginGetNationalBuyStatsByIdDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginGetNationalBuyStatsById);
            }
            if ((this.onEndGetNationalBuyStatsByIdDelegate == null)) {
                this.onEndGetNationalBuyStatsByIdDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndGetNationalBuyStatsById);
            }
            if ((this.onGetNationalBuyStatsByIdCompletedDelegate == null)) {
                this.onGetNationalBuyStatsByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNationalBuyStatsByIdCompleted);
            }
            // The slot order itemMonsterId then StoreId matches the two indexes
            // OnBeginGetNationalBuyStatsById reads.
            this.InvokeAsync(this.onBeginGetNationalBuyStatsByIdDelegate, new object[] {
                        itemMonsterId,
                        StoreId}, this.onEndGetNationalBuyStatsByIdDelegate, this.onGetNationalBuyStatsByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one Saps object and returns the service's string reply.
        /// </summary>
        public string SendNewSapsItem(Saps saps) {
            return base.Channel.SendNewSapsItem(saps);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendNewSapsItem(Saps saps, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendNewSapsItem(saps, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSendNewSapsItem(System.IAsyncResult result) {
            return base.Channel.EndSendNewSapsItem(result);
        }
        
        /// <summary>
        /// The Saps is cast back from slot 0 as a reference. The same object the caller passed is
        /// sent, and a null argument passes through as null.
        /// </summary>
        private System.IAsyncResult OnBeginSendNewSapsItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Saps saps = ((Saps)(inValues[0]));
            return this.BeginSendNewSapsItem(saps, callback, asyncState);
        }
        
        /// <summary>
        /// Only a return value exists here, so the results array has a single slot.
        /// </summary>
        private object[] OnEndSendNewSapsItem(System.IAsyncResult result) {
            string retVal = this.EndSendNewSapsItem(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SendNewSapsItemCompleted. With no subscriber, the reply string and any error are
        /// discarded.
        /// </summary>
        private void OnSendNewSapsItemCompleted(object state) {
            if ((this.SendNewSapsItemCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendNewSapsItemCompleted(this, new SendNewSapsItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that sends a null userState.
        /// </summary>
        public void SendNewSapsItemAsync(Saps saps) {
            this.SendNewSapsItemAsync(saps, null);
        }
        
        /// <summary>
        /// Event-based send. It returns before the service has replied.
        /// </summary>
        public void SendNewSapsItemAsync(Saps saps, object userState) {
            if ((this.onBeginSendNewSapsItemDelegate == null)) {
                this.onBeginSendNewSapsItemDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginSendNewSapsItem);
            }
            if ((this.onEndSendNewSapsItemDelegate == null)) {
                this.onEndSendNewSapsItemDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndSendNewSapsItem);
            }
            if ((this.onSendNewSapsItemCompletedDelegate == null)) {
                this.onSendNewSapsItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendNewSapsItemCompleted);
            }
            // Even a single argument travels in an array, because OnBeginSendNewSapsItem reads its
            // input by index from inValues.
            this.InvokeAsync(this.onBeginSendNewSapsItemDelegate, new object[] {
                        saps}, this.onEndSendNewSapsItemDelegate, this.onSendNewSapsItemCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Query by serial_number. The matching list comes back through out, and the string comes
        /// back as the return value.
        /// </summary>
        public string GetSapsNotifications(out System.Collections.Generic.List<Saps_Combined> listsaps, string serial_number) {
            return base.Channel.GetSapsNotifications(out listsaps, serial_number);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSapsNotifications(string serial_number, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSapsNotifications(serial_number, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetSapsNotifications(out System.Collections.Generic.List<Saps_Combined> listsaps, System.IAsyncResult result) {
            return base.Channel.EndGetSapsNotifications(out listsaps, result);
        }
        
        /// <summary>
        /// Unboxes the serial number from slot 0. A null serial number is passed on as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetSapsNotifications(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string serial_number = ((string)(inValues[0]));
            return this.BeginGetSapsNotifications(serial_number, callback, asyncState);
        }
        
        /// <summary>
        /// Uses the same two-slot layout as the national stats call: listsaps at index 0 and the
        /// string at index 1.
        /// </summary>
        private object[] OnEndGetSapsNotifications(System.IAsyncResult result) {
            // Starts as default(T), which is null, and is overwritten by the End call on success.
            System.Collections.Generic.List<Saps_Combined> listsaps = this.GetDefaultValueForInitialization<System.Collections.Generic.List<Saps_Combined>>();
            string retVal = this.EndGetSapsNotifications(out listsaps, result);
            return new object[] {
                    listsaps,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSapsNotificationsCompleted with the two-slot results array.
        /// </summary>
        private void OnGetSapsNotificationsCompleted(object state) {
            if ((this.GetSapsNotificationsCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSapsNotificationsCompleted(this, new GetSapsNotificationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that sends a null userState.
        /// </summary>
        public void GetSapsNotificationsAsync(string serial_number) {
            this.GetSapsNotificationsAsync(serial_number, null);
        }
        
        /// <summary>
        /// Event-based form of the notifications query.
        /// </summary>
        public void GetSapsNotificationsAsync(string serial_number, object userState) {
            if ((this.onBeginGetSapsNotificationsDelegate == null)) {
                this.onBeginGetSapsNotificationsDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginGetSapsNotifications);
            }
            if ((this.onEndGetSapsNotificationsDelegate == null)) {
                this.onEndGetSapsNotificationsDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndGetSapsNotifications);
            }
            if ((this.onGetSapsNotificationsCompletedDelegate == null)) {
                this.onGetSapsNotificationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSapsNotificationsCompleted);
            }
            // A single slot holding serial_number, matching the index the begin adapter reads.
            this.InvokeAsync(this.onBeginGetSapsNotificationsDelegate, new object[] {
                        serial_number}, this.onEndGetSapsNotificationsDelegate, this.onGetSapsNotificationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking check that sends a long and receives a bool.
        /// </summary>
        public bool checkIBTReversals(long IBT) {
            return base.Channel.checkIBTReversals(IBT);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincheckIBTReversals(long IBT, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincheckIBTReversals(IBT, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcheckIBTReversals(System.IAsyncResult result) {
            return base.Channel.EndcheckIBTReversals(result);
        }
        
        /// <summary>
        /// Unboxes the long from slot 0. It must have been boxed as a long, which
        /// checkIBTReversalsAsync guarantees because its parameter is typed long.
        /// </summary>
        private System.IAsyncResult OnBegincheckIBTReversals(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IBT = ((long)(inValues[0]));
            return this.BegincheckIBTReversals(IBT, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into Results[0]. If End throws, this array is never built, and the
        /// failure reaches the handler only through e.Error.
        /// </summary>
        private object[] OnEndcheckIBTReversals(System.IAsyncResult result) {
            bool retVal = this.EndcheckIBTReversals(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises checkIBTReversalsCompleted with the boxed bool, or with the error.
        /// </summary>
        private void OncheckIBTReversalsCompleted(object state) {
            if ((this.checkIBTReversalsCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.checkIBTReversalsCompleted(this, new checkIBTReversalsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that sends a null userState.
        /// </summary>
        public void checkIBTReversalsAsync(long IBT) {
            this.checkIBTReversalsAsync(IBT, null);
        }
        
        /// <summary>
        /// Event-based form of the check. Its delegate fields follow the same lowercase check
        /// naming as the operation.
        /// </summary>
        public void checkIBTReversalsAsync(long IBT, object userState) {
            if ((this.onBegincheckIBTReversalsDelegate == null)) {
                this.onBegincheckIBTReversalsDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBegincheckIBTReversals);
            }
            if ((this.onEndcheckIBTReversalsDelegate == null)) {
                this.onEndcheckIBTReversalsDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndcheckIBTReversals);
            }
            if ((this.oncheckIBTReversalsCompletedDelegate == null)) {
                this.oncheckIBTReversalsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncheckIBTReversalsCompleted);
            }
            this.InvokeAsync(this.onBegincheckIBTReversalsDelegate, new object[] {
                        IBT}, this.onEndcheckIBTReversalsDelegate, this.oncheckIBTReversalsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking query by store_ID. The list comes back through out, and the string comes back
        /// as the return value.
        /// </summary>
        public string GetLastestUpdateInformation(out System.Collections.Generic.List<UpdateInformation> updateinfos, long store_ID) {
            return base.Channel.GetLastestUpdateInformation(out updateinfos, store_ID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLastestUpdateInformation(long store_ID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLastestUpdateInformation(store_ID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetLastestUpdateInformation(out System.Collections.Generic.List<UpdateInformation> updateinfos, System.IAsyncResult result) {
            return base.Channel.EndGetLastestUpdateInformation(out updateinfos, result);
        }
        
        /// <summary>
        /// Unboxes store_ID from slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetLastestUpdateInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long store_ID = ((long)(inValues[0]));
            return this.BeginGetLastestUpdateInformation(store_ID, callback, asyncState);
        }
        
        /// <summary>
        /// Two-slot results array: updateinfos at index 0 and the string return at index 1.
        /// </summary>
        private object[] OnEndGetLastestUpdateInformation(System.IAsyncResult result) {
            // Null placeholder from GetDefaultValueForInitialization. It is replaced by the End
            // call below.
            System.Collections.Generic.List<UpdateInformation> updateinfos = this.GetDefaultValueForInitialization<System.Collections.Generic.List<UpdateInformation>>();
            string retVal = this.EndGetLastestUpdateInformation(out updateinfos, result);
            return new object[] {
                    updateinfos,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetLastestUpdateInformationCompleted with the two-slot array, or with the error
        /// if End failed.
        /// </summary>
        private void OnGetLastestUpdateInformationCompleted(object state) {
            if ((this.GetLastestUpdateInformationCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLastestUpdateInformationCompleted(this, new GetLastestUpdateInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that sends a null userState.
        /// </summary>
        public void GetLastestUpdateInformationAsync(long store_ID) {
            this.GetLastestUpdateInformationAsync(store_ID, null);
        }
        
        /// <summary>
        /// Event-based form of the update-information query.
        /// </summary>
        public void GetLastestUpdateInformationAsync(long store_ID, object userState) {
            if ((this.onBeginGetLastestUpdateInformationDelegate == null)) {
                this.onBeginGetLastestUpdateInformationDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginGetLastestUpdateInformation);
            }
            if ((this.onEndGetLastestUpdateInformationDelegate == null)) {
                this.onEndGetLastestUpdateInformationDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndGetLastestUpdateInformation);
            }
            if ((this.onGetLastestUpdateInformationCompletedDelegate == null)) {
                this.onGetLastestUpdateInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLastestUpdateInformationCompleted);
            }
            this.InvokeAsync(this.onBeginGetLastestUpdateInformationDelegate, new object[] {
                        store_ID}, this.onEndGetLastestUpdateInformationDelegate, this.onGetLastestUpdateInformationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends five values about an update outcome and returns the service's
        /// string reply.
        /// </summary>
        public string LogUpdateResult(UpdateInformation updateinfo, bool isSuccess, System.DateTime logdate, string resultmessage, long storeID) {
            return base.Channel.LogUpdateResult(updateinfo, isSuccess, logdate, resultmessage, storeID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogUpdateResult(UpdateInformation updateinfo, bool isSuccess, System.DateTime logdate, string resultmessage, long storeID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogUpdateResult(updateinfo, isSuccess, logdate, resultmessage, storeID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndLogUpdateResult(System.IAsyncResult result) {
            return base.Channel.EndLogUpdateResult(result);
        }
        
        /// <summary>
        /// Index map: updateinfo at 0, isSuccess at 1, logdate at 2, resultmessage at 3, storeID at
        /// 4. The five slots have five distinct types, so any misordering against
        /// LogUpdateResultAsync throws InvalidCastException here instead of sending swapped data.
        /// </summary>
        private System.IAsyncResult OnBeginLogUpdateResult(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UpdateInformation updateinfo = ((UpdateInformation)(inValues[0]));
            bool isSuccess = ((bool)(inValues[1]));
            System.DateTime logdate = ((System.DateTime)(inValues[2]));
            string resultmessage = ((string)(inValues[3]));
            long storeID = ((long)(inValues[4]));
            return this.BeginLogUpdateResult(updateinfo, isSuccess, logdate, resultmessage, storeID, callback, asyncState);
        }
        
        /// <summary>
        /// A single-slot array holding the string reply.
        /// </summary>
        private object[] OnEndLogUpdateResult(System.IAsyncResult result) {
            string retVal = this.EndLogUpdateResult(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LogUpdateResultCompleted. With no subscriber, a failed log call goes unnoticed by
        /// the caller.
        /// </summary>
        private void OnLogUpdateResultCompleted(object state) {
            if ((this.LogUpdateResultCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.LogUpdateResultCompleted(this, new LogUpdateResultCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that sends a null userState.
        /// </summary>
        public void LogUpdateResultAsync(UpdateInformation updateinfo, bool isSuccess, System.DateTime logdate, string resultmessage, long storeID) {
            this.LogUpdateResultAsync(updateinfo, isSuccess, logdate, resultmessage, storeID, null);
        }
        
        /// <summary>
        /// Event-based form of LogUpdateResult.
        /// </summary>
        public void LogUpdateResultAsync(UpdateInformation updateinfo, bool isSuccess, System.DateTime logdate, string resultmessage, long storeID, object userState) {
            if ((this.onBeginLogUpdateResultDelegate == null)) {
                this.onBeginLogUpdateResultDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginLogUpdateResult);
            }
            if ((this.onEndLogUpdateResultDelegate == null)) {
                this.onEndLogUpdateResultDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndLogUpdateResult);
            }
            if ((this.onLogUpdateResultCompletedDelegate == null)) {
                this.onLogUpdateResultCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogUpdateResultCompleted);
            }
            // The order here defines the index map OnBeginLogUpdateResult depends on. The bool,
            // DateTime and long are boxed into the array.
            this.InvokeAsync(this.onBeginLogUpdateResultDelegate, new object[] {
                        updateinfo,
                        isSuccess,
                        logdate,
                        resultmessage,
                        storeID}, this.onEndLogUpdateResultDelegate, this.onLogUpdateResultCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends a replication outcome (date, success flag, message, store id)
        /// and returns a string.
        /// </summary>
        public string LogStoreReplication(System.DateTime logdate, bool isSuccess, string resultmessage, long storeID) {
            return base.Channel.LogStoreReplication(logdate, isSuccess, resultmessage, storeID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogStoreReplication(System.DateTime logdate, bool isSuccess, string resultmessage, long storeID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogStoreReplication(logdate, isSuccess, resultmessage, storeID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndLogStoreReplication(System.IAsyncResult result) {
            return base.Channel.EndLogStoreReplication(result);
        }
        
        /// <summary>
        /// Index map: logdate at 0, isSuccess at 1, resultmessage at 2, storeID at 3. These are
        /// four distinct types, so a slot mismatch fails at the cast.
        /// </summary>
        private System.IAsyncResult OnBeginLogStoreReplication(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime logdate = ((System.DateTime)(inValues[0]));
            bool isSuccess = ((bool)(inValues[1]));
            string resultmessage = ((string)(inValues[2]));
            long storeID = ((long)(inValues[3]));
            return this.BeginLogStoreReplication(logdate, isSuccess, resultmessage, storeID, callback, asyncState);
        }
        
        /// <summary>
        /// A single-slot array holding the string reply.
        /// </summary>
        private object[] OnEndLogStoreReplication(System.IAsyncResult result) {
            string retVal = this.EndLogStoreReplication(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LogStoreReplicationCompleted with the reply or the error.
        /// </summary>
        private void OnLogStoreReplicationCompleted(object state) {
            if ((this.LogStoreReplicationCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.LogStoreReplicationCompleted(this, new LogStoreReplicationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that sends a null userState.
        /// </summary>
        public void LogStoreReplicationAsync(System.DateTime logdate, bool isSuccess, string resultmessage, long storeID) {
            this.LogStoreReplicationAsync(logdate, isSuccess, resultmessage, storeID, null);
        }
        
        /// <summary>
        /// Event-based form of LogStoreReplication.
        /// </summary>
        public void LogStoreReplicationAsync(System.DateTime logdate, bool isSuccess, string resultmessage, long storeID, object userState) {
            if ((this.onBeginLogStoreReplicationDelegate == null)) {
                this.onBeginLogStoreReplicationDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginLogStoreReplication);
            }
            if ((this.onEndLogStoreReplicationDelegate == null)) {
                this.onEndLogStoreReplicationDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndLogStoreReplication);
            }
            if ((this.onLogStoreReplicationCompletedDelegate == null)) {
                this.onLogStoreReplicationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogStoreReplicationCompleted);
            }
            // The order logdate, isSuccess, resultmessage, storeID must match the indexes in
            // OnBeginLogStoreReplication.
            this.InvokeAsync(this.onBeginLogStoreReplicationDelegate, new object[] {
                        logdate,
                        isSuccess,
                        resultmessage,
                        storeID}, this.onEndLogStoreReplicationDelegate, this.onLogStoreReplicationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends a date, a version string and a store id, and returns a string.
        /// </summary>
        public string LogCurrentVersion(System.DateTime logdate, string strVersion, long storeID) {
            return base.Channel.LogCurrentVersion(logdate, strVersion, storeID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogCurrentVersion(System.DateTime logdate, string strVersion, long storeID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogCurrentVersion(logdate, strVersion, storeID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndLogCurrentVersion(System.IAsyncResult result) {
            return base.Channel.EndLogCurrentVersion(result);
        }
        
        /// <summary>
        /// Index map: logdate at 0, strVersion at 1, storeID at 2. A null strVersion casts to null
        /// and is sent as such.
        /// </summary>
        private System.IAsyncResult OnBeginLogCurrentVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime logdate = ((System.DateTime)(inValues[0]));
            string strVersion = ((string)(inValues[1]));
            long storeID = ((long)(inValues[2]));
            return this.BeginLogCurrentVersion(logdate, strVersion, storeID, callback, asyncState);
        }
        
        /// <summary>
        /// A single-slot array holding the string reply.
        /// </summary>
        private object[] OnEndLogCurrentVersion(System.IAsyncResult result) {
            string retVal = this.EndLogCurrentVersion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LogCurrentVersionCompleted with the reply or the error.
        /// </summary>
        private void OnLogCurrentVersionCompleted(object state) {
            if ((this.LogCurrentVersionCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.LogCurrentVersionCompleted(this, new LogCurrentVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that sends a null userState.
        /// </summary>
        public void LogCurrentVersionAsync(System.DateTime logdate, string strVersion, long storeID) {
            this.LogCurrentVersionAsync(logdate, strVersion, storeID, null);
        }
        
        /// <summary>
        /// Event-based form of LogCurrentVersion.
        /// </summary>
        public void LogCurrentVersionAsync(System.DateTime logdate, string strVersion, long storeID, object userState) {
            if ((this.onBeginLogCurrentVersionDelegate == null)) {
                this.onBeginLogCurrentVersionDelegate = new System.ServiceModel.ClientBase<IUtilityService>.BeginOperationDelegate(this.OnBeginLogCurrentVersion);
            }
            if ((this.onEndLogCurrentVersionDelegate == null)) {
                this.onEndLogCurrentVersionDelegate = new System.ServiceModel.ClientBase<IUtilityService>.EndOperationDelegate(this.OnEndLogCurrentVersion);
            }
            if ((this.onLogCurrentVersionCompletedDelegate == null)) {
                this.onLogCurrentVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogCurrentVersionCompleted);
            }
            // Three slots in the order that OnBeginLogCurrentVersion reads them.
            this.InvokeAsync(this.onBeginLogCurrentVersionDelegate, new object[] {
                        logdate,
                        strVersion,
                        storeID}, this.onEndLogCurrentVersionDelegate, this.onLogCurrentVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends a list of product-tracking records with a store id and returns
        /// a string.
        /// </summary>
        public string LoadProductsToWeb(System.Collections.Generic.List<WebProductTracking> _Product_Trackings, long storeID) {
            return base.Channel.LoadProductsToWeb(_Product_Trackings, storeID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLoadProductsToWeb(System.Collections.Generic.List<WebProductTracking> _Product_Trackings, long storeID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadProductsToWeb(_Product_Trackings, storeID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndLoadProductsToWeb(System.IAsyncResult result) {
            return base.Channel.EndLoadProductsToWeb(result);
        }
        
        /// <summary>
        /// The list is cast back from slot 0, not copied. The begin call therefore sends the same
        /// instance the caller supplied, and storeID is unboxed from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginLoadProductsToWeb(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<WebProductTracking> _Product_Trackings = ((System.Collections.Generic.List<WebProductTracking>)(inValues[0]));
            long storeID = ((long)(inValues[1]));
            return this.BeginLoadProductsToWeb(_Product_Trackings, storeID, callback, asyncState);
        }
        
        /// <summary>
        /// A single-slot array holding the string reply.
        /// </summary>
        private object[] OnEndLoadProductsToWeb(System.IAsyncResult result) {
            string retVal = this.EndLoadProductsToWeb(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LoadProductsToWebCompleted with the reply or the error.
        /// </summary>
        private void OnLoadProductsToWebCompleted(object state) {
            if ((this.LoadProductsToWebCompleted != null)) {
                System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUtilityService>.InvokeAsyncCompletedEventArgs)(state));
                this.LoadProductsToWebCompleted(this, new LoadProductsToWebCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards to the userState form with null. That form is expected to follow
        /// the same InvokeAsync pattern as the other operations.
        /// </summary>
        public void LoadProductsToWebAsync(System.Collections.Generic.List<WebProductTracking> _Product_Trackings, long storeID) {
            this.LoadProductsToWebAsync(_Product_Trackings, storeID, null);
        }
    }
}
#pragma warning restore 1591
