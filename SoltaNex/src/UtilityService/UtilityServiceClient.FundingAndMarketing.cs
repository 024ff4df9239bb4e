namespace SoltaNex.UtilityService {
    
    
    public partial class UtilityServiceClient : System.ServiceModel.ClientBase<SoltaNex.UtilityService.IUtilityService>, SoltaNex.UtilityService.IUtilityService {

        /// <summary>
        /// Array positions built below must match the indexes
        /// OnBeginGetSSBFundingReconByStoreIdTransactionDate reads. Both dates are DateTime, so
        /// swapping them would still unbox and would send the range reversed. Nothing on this side
        /// checks that fromTransactionDate precedes toTransactionDate.
        /// </summary>
        public void GetSSBFundingReconByStoreIdTransactionDateAsync(long storeId, System.DateTime fromTransactionDate, System.DateTime toTransactionDate, object userState) {
            // Each of the three delegates is built on first use and kept in a field. Later calls
            // on the same client reuse it instead of allocating a new one.
            if ((this.onBeginGetSSBFundingReconByStoreIdTransactionDateDelegate == null)) {
                this.onBeginGetSSBFundingReconByStoreIdTransactionDateDelegate = new BeginOperationDelegate(this.OnBeginGetSSBFundingReconByStoreIdTransactionDate);
            }
            if ((this.onEndGetSSBFundingReconByStoreIdTransactionDateDelegate == null)) {
                this.onEndGetSSBFundingReconByStoreIdTransactionDateDelegate = new EndOperationDelegate(this.OnEndGetSSBFundingReconByStoreIdTransactionDate);
            }
            if ((this.onGetSSBFundingReconByStoreIdTransactionDateCompletedDelegate == null)) {
                this.onGetSSBFundingReconByStoreIdTransactionDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSSBFundingReconByStoreIdTransactionDateCompleted);
            }
            this.InvokeAsync(this.onBeginGetSSBFundingReconByStoreIdTransactionDateDelegate, new object[] {
                        storeId,
                        fromTransactionDate,
                        toTransactionDate}, this.onEndGetSSBFundingReconByStoreIdTransactionDateDelegate, this.onGetSSBFundingReconByStoreIdTransactionDateCompletedDelegate, userState);
        }

        public System.Tuple<bool, string> SetSSBFundingReconDebitOrdersUploaded(long hqSSBFundingReconId) {
            // Blocks the calling thread until the reply arrives. Communication failures come back
            // as exceptions here, not inside the tuple.
            return base.Channel.SetSSBFundingReconDebitOrdersUploaded(hqSSBFundingReconId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetSSBFundingReconDebitOrdersUploaded(long hqSSBFundingReconId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetSSBFundingReconDebitOrdersUploaded(hqSSBFundingReconId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Tuple<bool, string> EndSetSSBFundingReconDebitOrdersUploaded(System.IAsyncResult result) {
            return base.Channel.EndSetSSBFundingReconDebitOrdersUploaded(result);
        }

        private System.IAsyncResult OnBeginSetSSBFundingReconDebitOrdersUploaded(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the boxed value to be exactly a long.
            // SetSSBFundingReconDebitOrdersUploadedAsync converts its argument to long before
            // boxing, so that array always satisfies this cast.
            long hqSSBFundingReconId = ((long)(inValues[0]));
            return this.BeginSetSSBFundingReconDebitOrdersUploaded(hqSSBFundingReconId, callback, asyncState);
        }

        private object[] OnEndSetSSBFundingReconDebitOrdersUploaded(System.IAsyncResult result) {
            // The tuple becomes element 0 of the array that the completed event args receive as
            // e.Results.
            System.Tuple<bool, string> retVal = this.EndSetSSBFundingReconDebitOrdersUploaded(result);
            return new object[] {
                    retVal};
        }

        private void OnSetSSBFundingReconDebitOrdersUploadedCompleted(object state) {
            // With no subscriber the completion is dropped, including any e.Error. A caller that
            // needs to see failures must subscribe before calling
            // SetSSBFundingReconDebitOrdersUploadedAsync.
            if ((this.SetSSBFundingReconDebitOrdersUploadedCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetSSBFundingReconDebitOrdersUploadedCompleted(this, new SetSSBFundingReconDebitOrdersUploadedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SetSSBFundingReconDebitOrdersUploadedAsync(long hqSSBFundingReconId) {
            // A null userState means overlapping calls can't be told apart by UserState in the
            // Completed handler.
            this.SetSSBFundingReconDebitOrdersUploadedAsync(hqSSBFundingReconId, null);
        }

        public void SetSSBFundingReconDebitOrdersUploadedAsync(long hqSSBFundingReconId, object userState) {
            if ((this.onBeginSetSSBFundingReconDebitOrdersUploadedDelegate == null)) {
                this.onBeginSetSSBFundingReconDebitOrdersUploadedDelegate = new BeginOperationDelegate(this.OnBeginSetSSBFundingReconDebitOrdersUploaded);
            }
            if ((this.onEndSetSSBFundingReconDebitOrdersUploadedDelegate == null)) {
                this.onEndSetSSBFundingReconDebitOrdersUploadedDelegate = new EndOperationDelegate(this.OnEndSetSSBFundingReconDebitOrdersUploaded);
            }
            if ((this.onSetSSBFundingReconDebitOrdersUploadedCompletedDelegate == null)) {
                this.onSetSSBFundingReconDebitOrdersUploadedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetSSBFundingReconDebitOrdersUploadedCompleted);
            }
            this.InvokeAsync(this.onBeginSetSSBFundingReconDebitOrdersUploadedDelegate, new object[] {
                        hqSSBFundingReconId}, this.onEndSetSSBFundingReconDebitOrdersUploadedDelegate, this.onSetSSBFundingReconDebitOrdersUploadedCompletedDelegate, userState);
        }

        public System.Collections.Generic.List<ProductMarketing> GetProductMarketing() {
            return base.Channel.GetProductMarketing();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetProductMarketing(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProductMarketing(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<ProductMarketing> EndGetProductMarketing(System.IAsyncResult result) {
            return base.Channel.EndGetProductMarketing(result);
        }

        private System.IAsyncResult OnBeginGetProductMarketing(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetProductMarketing(callback, asyncState);
        }

        private object[] OnEndGetProductMarketing(System.IAsyncResult result) {
            System.Collections.Generic.List<ProductMarketing> retVal = this.EndGetProductMarketing(result);
            return new object[] {
                    retVal};
        }

        private void OnGetProductMarketingCompleted(object state) {
            if ((this.GetProductMarketingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetProductMarketingCompleted(this, new GetProductMarketingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetProductMarketingAsync() {
            this.GetProductMarketingAsync(null);
        }

        public void GetProductMarketingAsync(object userState) {
            if ((this.onBeginGetProductMarketingDelegate == null)) {
                this.onBeginGetProductMarketingDelegate = new BeginOperationDelegate(this.OnBeginGetProductMarketing);
            }
            if ((this.onEndGetProductMarketingDelegate == null)) {
                this.onEndGetProductMarketingDelegate = new EndOperationDelegate(this.OnEndGetProductMarketing);
            }
            if ((this.onGetProductMarketingCompletedDelegate == null)) {
                this.onGetProductMarketingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductMarketingCompleted);
            }
            // The operation takes no inputs, so inValues is null and OnBeginGetProductMarketing
            // never reads it.
            this.InvokeAsync(this.onBeginGetProductMarketingDelegate, null, this.onEndGetProductMarketingDelegate, this.onGetProductMarketingCompletedDelegate, userState);
        }
    }
}
