namespace SoltaNex.ReplicationService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReplicationServiceClient : System.ServiceModel.ClientBase<IReplicationService>, IReplicationService {
        
        private System.ServiceModel.ClientBase<IReplicationService>.BeginOperationDelegate onBeginSendingReplicationDataDelegate;
        
        private System.ServiceModel.ClientBase<IReplicationService>.EndOperationDelegate onEndSendingReplicationDataDelegate;
        
        private System.Threading.SendOrPostCallback onSendingReplicationDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IReplicationService>.BeginOperationDelegate onBeginGetNewUploadLogInstanceDelegate;
        
        private System.ServiceModel.ClientBase<IReplicationService>.EndOperationDelegate onEndGetNewUploadLogInstanceDelegate;
        
        private System.Threading.SendOrPostCallback onGetNewUploadLogInstanceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IReplicationService>.BeginOperationDelegate onBeginSetLogStoreCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IReplicationService>.EndOperationDelegate onEndSetLogStoreCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onSetLogStoreCompletedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IReplicationService>.BeginOperationDelegate onBeginSendingBatchReplicationDataDelegate;
        
        private System.ServiceModel.ClientBase<IReplicationService>.EndOperationDelegate onEndSendingBatchReplicationDataDelegate;
        
        private System.Threading.SendOrPostCallback onSendingBatchReplicationDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IReplicationService>.BeginOperationDelegate onBeginGetLastLogDateDelegate;
        
        private System.ServiceModel.ClientBase<IReplicationService>.EndOperationDelegate onEndGetLastLogDateDelegate;
        
        private System.Threading.SendOrPostCallback onGetLastLogDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IReplicationService>.BeginOperationDelegate onBeginUploadRepFileDelegate;
        
        private System.ServiceModel.ClientBase<IReplicationService>.EndOperationDelegate onEndUploadRepFileDelegate;
        
        private System.Threading.SendOrPostCallback onUploadRepFileCompletedDelegate;
        
        public ReplicationServiceClient() {
        }
        
        public ReplicationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReplicationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReplicationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReplicationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<SendingReplicationDataCompletedEventArgs> SendingReplicationDataCompleted;
        
        public event System.EventHandler<GetNewUploadLogInstanceCompletedEventArgs> GetNewUploadLogInstanceCompleted;
        
        public event System.EventHandler<SetLogStoreCompletedCompletedEventArgs> SetLogStoreCompletedCompleted;
        
        public event System.EventHandler<SendingBatchReplicationDataCompletedEventArgs> SendingBatchReplicationDataCompleted;
        
        public event System.EventHandler<GetLastLogDateCompletedEventArgs> GetLastLogDateCompleted;
        
        public event System.EventHandler<UploadRepFileCompletedEventArgs> UploadRepFileCompleted;
        
        public string SendingReplicationData(long upload_Log_ID, string replicationData, string code) {
            return base.Channel.SendingReplicationData(upload_Log_ID, replicationData, code);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendingReplicationData(long upload_Log_ID, string replicationData, string code, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendingReplicationData(upload_Log_ID, replicationData, code, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSendingReplicationData(System.IAsyncResult result) {
            return base.Channel.EndSendingReplicationData(result);
        }
        
        private System.IAsyncResult OnBeginSendingReplicationData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long upload_Log_ID = ((long)(inValues[0]));
            string replicationData = ((string)(inValues[1]));
            string code = ((string)(inValues[2]));
            return this.BeginSendingReplicationData(upload_Log_ID, replicationData, code, callback, asyncState);
        }
        
        private object[] OnEndSendingReplicationData(System.IAsyncResult result) {
            string retVal = this.EndSendingReplicationData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSendingReplicationDataCompleted(object state) {
            if ((this.SendingReplicationDataCompleted != null)) {
                System.ServiceModel.ClientBase<IReplicationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IReplicationService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendingReplicationDataCompleted(this, new SendingReplicationDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendingReplicationDataAsync(long upload_Log_ID, string replicationData, string code) {
            this.SendingReplicationDataAsync(upload_Log_ID, replicationData, code, null);
        }
        
        public void SendingReplicationDataAsync(long upload_Log_ID, string replicationData, string code, object userState) {
            if ((this.onBeginSendingReplicationDataDelegate == null)) {
                this.onBeginSendingReplicationDataDelegate = new System.ServiceModel.ClientBase<IReplicationService>.BeginOperationDelegate(this.OnBeginSendingReplicationData);
            }
            if ((this.onEndSendingReplicationDataDelegate == null)) {
                this.onEndSendingReplicationDataDelegate = new System.ServiceModel.ClientBase<IReplicationService>.EndOperationDelegate(this.OnEndSendingReplicationData);
            }
            if ((this.onSendingReplicationDataCompletedDelegate == null)) {
                this.onSendingReplicationDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendingReplicationDataCompleted);
            }
            base.InvokeAsync(this.onBeginSendingReplicationDataDelegate, new object[] {
                        upload_Log_ID,
                        replicationData,
                        code}, this.onEndSendingReplicationDataDelegate, this.onSendingReplicationDataCompletedDelegate, userState);
        }
        
        public Upload_Log GetNewUploadLogInstance(string logFile, long storeID, ref string errorCode, string code) {
            return base.Channel.GetNewUploadLogInstance(logFile, storeID, ref errorCode, code);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetNewUploadLogInstance(string logFile, long storeID, ref string errorCode, string code, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNewUploadLogInstance(logFile, storeID, ref errorCode, code, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Upload_Log EndGetNewUploadLogInstance(ref string errorCode, System.IAsyncResult result) {
            return base.Channel.EndGetNewUploadLogInstance(ref errorCode, result);
        }
        
        private System.IAsyncResult OnBeginGetNewUploadLogInstance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string logFile = ((string)(inValues[0]));
            long storeID = ((long)(inValues[1]));
            string errorCode = ((string)(inValues[2]));
            string code = ((string)(inValues[3]));
            return this.BeginGetNewUploadLogInstance(logFile, storeID, ref errorCode, code, callback, asyncState);
        }
        
        private object[] OnEndGetNewUploadLogInstance(System.IAsyncResult result) {
            string errorCode = this.GetDefaultValueForInitialization<string>();
            Upload_Log retVal = this.EndGetNewUploadLogInstance(ref errorCode, result);
            return new object[] {
                    errorCode,
                    retVal};
        }
        
        private void OnGetNewUploadLogInstanceCompleted(object state) {
            if ((this.GetNewUploadLogInstanceCompleted != null)) {
                System.ServiceModel.ClientBase<IReplicationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IReplicationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNewUploadLogInstanceCompleted(this, new GetNewUploadLogInstanceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNewUploadLogInstanceAsync(string logFile, long storeID, string errorCode, string code) {
            this.GetNewUploadLogInstanceAsync(logFile, storeID, errorCode, code, null);
        }
        
        public void GetNewUploadLogInstanceAsync(string logFile, long storeID, string errorCode, string code, object userState) {
            if ((this.onBeginGetNewUploadLogInstanceDelegate == null)) {
                this.onBeginGetNewUploadLogInstanceDelegate = new System.ServiceModel.ClientBase<IReplicationService>.BeginOperationDelegate(this.OnBeginGetNewUploadLogInstance);
            }
            if ((this.onEndGetNewUploadLogInstanceDelegate == null)) {
                this.onEndGetNewUploadLogInstanceDelegate = new System.ServiceModel.ClientBase<IReplicationService>.EndOperationDelegate(this.OnEndGetNewUploadLogInstance);
            }
            if ((this.onGetNewUploadLogInstanceCompletedDelegate == null)) {
                this.onGetNewUploadLogInstanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNewUploadLogInstanceCompleted);
            }
            base.InvokeAsync(this.onBeginGetNewUploadLogInstanceDelegate, new object[] {
                        logFile,
                        storeID,
                        errorCode,
                        code}, this.onEndGetNewUploadLogInstanceDelegate, this.onGetNewUploadLogInstanceCompletedDelegate, userState);
        }
        
        public string SetLogStoreCompleted(long upload_Log_ID, string code) {
            return base.Channel.SetLogStoreCompleted(upload_Log_ID, code);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetLogStoreCompleted(long upload_Log_ID, string code, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLogStoreCompleted(upload_Log_ID, code, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSetLogStoreCompleted(System.IAsyncResult result) {
            return base.Channel.EndSetLogStoreCompleted(result);
        }
        
        private System.IAsyncResult OnBeginSetLogStoreCompleted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long upload_Log_ID = ((long)(inValues[0]));
            string code = ((string)(inValues[1]));
            return this.BeginSetLogStoreCompleted(upload_Log_ID, code, callback, asyncState);
        }
        
        private object[] OnEndSetLogStoreCompleted(System.IAsyncResult result) {
            string retVal = this.EndSetLogStoreCompleted(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetLogStoreCompletedCompleted(object state) {
            if ((this.SetLogStoreCompletedCompleted != null)) {
                System.ServiceModel.ClientBase<IReplicationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IReplicationService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetLogStoreCompletedCompleted(this, new SetLogStoreCompletedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetLogStoreCompletedAsync(long upload_Log_ID, string code) {
            this.SetLogStoreCompletedAsync(upload_Log_ID, code, null);
        }
        
        public void SetLogStoreCompletedAsync(long upload_Log_ID, string code, object userState) {
            if ((this.onBeginSetLogStoreCompletedDelegate == null)) {
                this.onBeginSetLogStoreCompletedDelegate = new System.ServiceModel.ClientBase<IReplicationService>.BeginOperationDelegate(this.OnBeginSetLogStoreCompleted);
            }
            if ((this.onEndSetLogStoreCompletedDelegate == null)) {
                this.onEndSetLogStoreCompletedDelegate = new System.ServiceModel.ClientBase<IReplicationService>.EndOperationDelegate(this.OnEndSetLogStoreCompleted);
            }
            if ((this.onSetLogStoreCompletedCompletedDelegate == null)) {
                this.onSetLogStoreCompletedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetLogStoreCompletedCompleted);
            }
            base.InvokeAsync(this.onBeginSetLogStoreCompletedDelegate, new object[] {
                        upload_Log_ID,
                        code}, this.onEndSetLogStoreCompletedDelegate, this.onSetLogStoreCompletedCompletedDelegate, userState);
        }
        
        public string SendingBatchReplicationData(long upload_Log_ID, System.Collections.Generic.List<string> repdata, string code) {
            return base.Channel.SendingBatchReplicationData(upload_Log_ID, repdata, code);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendingBatchReplicationData(long upload_Log_ID, System.Collections.Generic.List<string> repdata, string code, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendingBatchReplicationData(upload_Log_ID, repdata, code, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSendingBatchReplicationData(System.IAsyncResult result) {
            return base.Channel.EndSendingBatchReplicationData(result);
        }
        
        private System.IAsyncResult OnBeginSendingBatchReplicationData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long upload_Log_ID = ((long)(inValues[0]));
            System.Collections.Generic.List<string> repdata = ((System.Collections.Generic.List<string>)(inValues[1]));
            string code = ((string)(inValues[2]));
            return this.BeginSendingBatchReplicationData(upload_Log_ID, repdata, code, callback, asyncState);
        }
        
        private object[] OnEndSendingBatchReplicationData(System.IAsyncResult result) {
            string retVal = this.EndSendingBatchReplicationData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSendingBatchReplicationDataCompleted(object state) {
            if ((this.SendingBatchReplicationDataCompleted != null)) {
                System.ServiceModel.ClientBase<IReplicationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IReplicationService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendingBatchReplicationDataCompleted(this, new SendingBatchReplicationDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendingBatchReplicationDataAsync(long upload_Log_ID, System.Collections.Generic.List<string> repdata, string code) {
            this.SendingBatchReplicationDataAsync(upload_Log_ID, repdata, code, null);
        }
        
        public void SendingBatchReplicationDataAsync(long upload_Log_ID, System.Collections.Generic.List<string> repdata, string code, object userState) {
            if ((this.onBeginSendingBatchReplicationDataDelegate == null)) {
                this.onBeginSendingBatchReplicationDataDelegate = new System.ServiceModel.ClientBase<IReplicationService>.BeginOperationDelegate(this.OnBeginSendingBatchReplicationData);
            }
            if ((this.onEndSendingBatchReplicationDataDelegate == null)) {
                this.onEndSendingBatchReplicationDataDelegate = new System.ServiceModel.ClientBase<IReplicationService>.EndOperationDelegate(this.OnEndSendingBatchReplicationData);
            }
            if ((this.onSendingBatchReplicationDataCompletedDelegate == null)) {
                this.onSendingBatchReplicationDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendingBatchReplicationDataCompleted);
            }
            base.InvokeAsync(this.onBeginSendingBatchReplicationDataDelegate, new object[] {
                        upload_Log_ID,
                        repdata,
                        code}, this.onEndSendingBatchReplicationDataDelegate, this.onSendingBatchReplicationDataCompletedDelegate, userState);
        }
        
        public System.Nullable<System.DateTime> GetLastLogDate(long storeID, ref string errorCode, string code) {
            return base.Channel.GetLastLogDate(storeID, ref errorCode, code);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLastLogDate(long storeID, ref string errorCode, string code, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLastLogDate(storeID, ref errorCode, code, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<System.DateTime> EndGetLastLogDate(ref string errorCode, System.IAsyncResult result) {
            return base.Channel.EndGetLastLogDate(ref errorCode, result);
        }
        
        private System.IAsyncResult OnBeginGetLastLogDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long storeID = ((long)(inValues[0]));
            string errorCode = ((string)(inValues[1]));
            string code = ((string)(inValues[2]));
            return this.BeginGetLastLogDate(storeID, ref errorCode, code, callback, asyncState);
        }
        
        private object[] OnEndGetLastLogDate(System.IAsyncResult result) {
            string errorCode = this.GetDefaultValueForInitialization<string>();
            System.Nullable<System.DateTime> retVal = this.EndGetLastLogDate(ref errorCode, result);
            return new object[] {
                    errorCode,
                    retVal};
        }
        
        private void OnGetLastLogDateCompleted(object state) {
            if ((this.GetLastLogDateCompleted != null)) {
                System.ServiceModel.ClientBase<IReplicationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IReplicationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLastLogDateCompleted(this, new GetLastLogDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLastLogDateAsync(long storeID, string errorCode, string code) {
            this.GetLastLogDateAsync(storeID, errorCode, code, null);
        }
        
        public void GetLastLogDateAsync(long storeID, string errorCode, string code, object userState) {
            if ((this.onBeginGetLastLogDateDelegate == null)) {
                this.onBeginGetLastLogDateDelegate = new System.ServiceModel.ClientBase<IReplicationService>.BeginOperationDelegate(this.OnBeginGetLastLogDate);
            }
            if ((this.onEndGetLastLogDateDelegate == null)) {
                this.onEndGetLastLogDateDelegate = new System.ServiceModel.ClientBase<IReplicationService>.EndOperationDelegate(this.OnEndGetLastLogDate);
            }
            if ((this.onGetLastLogDateCompletedDelegate == null)) {
                this.onGetLastLogDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLastLogDateCompleted);
            }
            base.InvokeAsync(this.onBeginGetLastLogDateDelegate, new object[] {
                        storeID,
                        errorCode,
                        code}, this.onEndGetLastLogDateDelegate, this.onGetLastLogDateCompletedDelegate, userState);
        }
        
        public string UploadRepFile(System.IO.Stream stream) {
            return base.Channel.UploadRepFile(stream);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadRepFile(System.IO.Stream stream, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadRepFile(stream, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndUploadRepFile(System.IAsyncResult result) {
            return base.Channel.EndUploadRepFile(result);
        }
        
        private System.IAsyncResult OnBeginUploadRepFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.IO.Stream stream = ((System.IO.Stream)(inValues[0]));
            return this.BeginUploadRepFile(stream, callback, asyncState);
        }
        
        private object[] OnEndUploadRepFile(System.IAsyncResult result) {
            string retVal = this.EndUploadRepFile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUploadRepFileCompleted(object state) {
            if ((this.UploadRepFileCompleted != null)) {
                System.ServiceModel.ClientBase<IReplicationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IReplicationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadRepFileCompleted(this, new UploadRepFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadRepFileAsync(System.IO.Stream stream) {
            this.UploadRepFileAsync(stream, null);
        }
        
        public void UploadRepFileAsync(System.IO.Stream stream, object userState) {
            if ((this.onBeginUploadRepFileDelegate == null)) {
                this.onBeginUploadRepFileDelegate = new System.ServiceModel.ClientBase<IReplicationService>.BeginOperationDelegate(this.OnBeginUploadRepFile);
            }
            if ((this.onEndUploadRepFileDelegate == null)) {
                this.onEndUploadRepFileDelegate = new System.ServiceModel.ClientBase<IReplicationService>.EndOperationDelegate(this.OnEndUploadRepFile);
            }
            if ((this.onUploadRepFileCompletedDelegate == null)) {
                this.onUploadRepFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadRepFileCompleted);
            }
            base.InvokeAsync(this.onBeginUploadRepFileDelegate, new object[] {
                        stream}, this.onEndUploadRepFileDelegate, this.onUploadRepFileCompletedDelegate, userState);
        }
    }
}
