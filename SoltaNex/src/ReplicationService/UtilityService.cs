namespace SoltaNex.ReplicationService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Upload_Log", Namespace="http://schemas.datacontract.org/2004/07/ReplicationService")]
    [System.SerializableAttribute()]
    public partial class Upload_Log : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreatedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogFileNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Service_ProcessedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Store_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Upload_CompletedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Upload_Log_IDField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Created {
            get {
                return this.CreatedField;
            }
            set {
                if ((this.CreatedField.Equals(value) != true)) {
                    this.CreatedField = value;
                    this.RaisePropertyChanged("Created");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogFileName {
            get {
                return this.LogFileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LogFileNameField, value) != true)) {
                    this.LogFileNameField = value;
                    this.RaisePropertyChanged("LogFileName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Service_Processed {
            get {
                return this.Service_ProcessedField;
            }
            set {
                if ((this.Service_ProcessedField.Equals(value) != true)) {
                    this.Service_ProcessedField = value;
                    this.RaisePropertyChanged("Service_Processed");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Store_ID {
            get {
                return this.Store_IDField;
            }
            set {
                if ((this.Store_IDField.Equals(value) != true)) {
                    this.Store_IDField = value;
                    this.RaisePropertyChanged("Store_ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Upload_Completed {
            get {
                return this.Upload_CompletedField;
            }
            set {
                if ((this.Upload_CompletedField.Equals(value) != true)) {
                    this.Upload_CompletedField = value;
                    this.RaisePropertyChanged("Upload_Completed");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Upload_Log_ID {
            get {
                return this.Upload_Log_IDField;
            }
            set {
                if ((this.Upload_Log_IDField.Equals(value) != true)) {
                    this.Upload_Log_IDField = value;
                    this.RaisePropertyChanged("Upload_Log_ID");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace SoltaNex.UtilityService {
    
    
    public partial class UtilityServiceClient : System.ServiceModel.ClientBase<SoltaNex.UtilityService.IUtilityService>, SoltaNex.UtilityService.IUtilityService {

        public void GetSSBFundingReconByStoreIdTransactionDateAsync(long storeId, System.DateTime fromTransactionDate, System.DateTime toTransactionDate, object userState) {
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
            long hqSSBFundingReconId = ((long)(inValues[0]));
            return this.BeginSetSSBFundingReconDebitOrdersUploaded(hqSSBFundingReconId, callback, asyncState);
        }

        private object[] OnEndSetSSBFundingReconDebitOrdersUploaded(System.IAsyncResult result) {
            System.Tuple<bool, string> retVal = this.EndSetSSBFundingReconDebitOrdersUploaded(result);
            return new object[] {
                    retVal};
        }

        private void OnSetSSBFundingReconDebitOrdersUploadedCompleted(object state) {
            if ((this.SetSSBFundingReconDebitOrdersUploadedCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetSSBFundingReconDebitOrdersUploadedCompleted(this, new SetSSBFundingReconDebitOrdersUploadedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SetSSBFundingReconDebitOrdersUploadedAsync(long hqSSBFundingReconId) {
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
            this.InvokeAsync(this.onBeginGetProductMarketingDelegate, null, this.onEndGetProductMarketingDelegate, this.onGetProductMarketingCompletedDelegate, userState);
        }
    }
}
