namespace SoltaNex.ReplicationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ReplicationService.IReplicationService")]
    public interface IReplicationService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReplicationService/SendingReplicationData", ReplyAction="http://tempuri.org/IReplicationService/SendingReplicationDataResponse")]
        string SendingReplicationData(long upload_Log_ID, string replicationData, string code);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReplicationService/SendingReplicationData", ReplyAction="http://tempuri.org/IReplicationService/SendingReplicationDataResponse")]
        System.IAsyncResult BeginSendingReplicationData(long upload_Log_ID, string replicationData, string code, System.AsyncCallback callback, object asyncState);
        
        string EndSendingReplicationData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReplicationService/GetNewUploadLogInstance", ReplyAction="http://tempuri.org/IReplicationService/GetNewUploadLogInstanceResponse")]
        SoltaNex.ReplicationService.Upload_Log GetNewUploadLogInstance(string logFile, long storeID, ref string errorCode, string code);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReplicationService/GetNewUploadLogInstance", ReplyAction="http://tempuri.org/IReplicationService/GetNewUploadLogInstanceResponse")]
        System.IAsyncResult BeginGetNewUploadLogInstance(string logFile, long storeID, ref string errorCode, string code, System.AsyncCallback callback, object asyncState);
        
        SoltaNex.ReplicationService.Upload_Log EndGetNewUploadLogInstance(ref string errorCode, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReplicationService/SetLogStoreCompleted", ReplyAction="http://tempuri.org/IReplicationService/SetLogStoreCompletedResponse")]
        string SetLogStoreCompleted(long upload_Log_ID, string code);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReplicationService/SetLogStoreCompleted", ReplyAction="http://tempuri.org/IReplicationService/SetLogStoreCompletedResponse")]
        System.IAsyncResult BeginSetLogStoreCompleted(long upload_Log_ID, string code, System.AsyncCallback callback, object asyncState);
        
        string EndSetLogStoreCompleted(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReplicationService/SendingBatchReplicationData", ReplyAction="http://tempuri.org/IReplicationService/SendingBatchReplicationDataResponse")]
        string SendingBatchReplicationData(long upload_Log_ID, System.Collections.Generic.List<string> repdata, string code);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReplicationService/SendingBatchReplicationData", ReplyAction="http://tempuri.org/IReplicationService/SendingBatchReplicationDataResponse")]
        System.IAsyncResult BeginSendingBatchReplicationData(long upload_Log_ID, System.Collections.Generic.List<string> repdata, string code, System.AsyncCallback callback, object asyncState);
        
        string EndSendingBatchReplicationData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReplicationService/GetLastLogDate", ReplyAction="http://tempuri.org/IReplicationService/GetLastLogDateResponse")]
        System.Nullable<System.DateTime> GetLastLogDate(long storeID, ref string errorCode, string code);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReplicationService/GetLastLogDate", ReplyAction="http://tempuri.org/IReplicationService/GetLastLogDateResponse")]
        System.IAsyncResult BeginGetLastLogDate(long storeID, ref string errorCode, string code, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<System.DateTime> EndGetLastLogDate(ref string errorCode, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReplicationService/UploadRepFile", ReplyAction="http://tempuri.org/IReplicationService/UploadRepFileResponse")]
        string UploadRepFile(System.IO.Stream stream);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReplicationService/UploadRepFile", ReplyAction="http://tempuri.org/IReplicationService/UploadRepFileResponse")]
        System.IAsyncResult BeginUploadRepFile(System.IO.Stream stream, System.AsyncCallback callback, object asyncState);
        
        string EndUploadRepFile(System.IAsyncResult result);
    }
}
