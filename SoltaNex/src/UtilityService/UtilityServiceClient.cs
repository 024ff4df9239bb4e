namespace SoltaNex.UtilityService {
    using System.Diagnostics;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UtilityServiceClient : System.ServiceModel.ClientBase<IUtilityService>, IUtilityService {
        
        private BeginOperationDelegate onBeginDoStoreUpgradeDelegate;
        
        private EndOperationDelegate onEndDoStoreUpgradeDelegate;
        
        private System.Threading.SendOrPostCallback onDoStoreUpgradeCompletedDelegate;
        
        private BeginOperationDelegate onBeginSendNewContractDelegate;
        
        private EndOperationDelegate onEndSendNewContractDelegate;
        
        private System.Threading.SendOrPostCallback onSendNewContractCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetExpiredContractsDelegate;
        
        private EndOperationDelegate onEndGetExpiredContractsDelegate;
        
        private System.Threading.SendOrPostCallback onGetExpiredContractsCompletedDelegate;
        
        private BeginOperationDelegate onBeginReversalProcessedDelegate;
        
        private EndOperationDelegate onEndReversalProcessedDelegate;
        
        private System.Threading.SendOrPostCallback onReversalProcessedCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetExistingContractsDelegate;
        
        private EndOperationDelegate onEndGetExistingContractsDelegate;
        
        private System.Threading.SendOrPostCallback onGetExistingContractsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNewContractsDelegate;
        
        private EndOperationDelegate onEndGetNewContractsDelegate;
        
        private System.Threading.SendOrPostCallback onGetNewContractsCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateContractDelegate;
        
        private EndOperationDelegate onEndUpdateContractDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateContractCompletedDelegate;
        
        private BeginOperationDelegate onBeginSendNewSellerActivityDelegate;
        
        private EndOperationDelegate onEndSendNewSellerActivityDelegate;
        
        private System.Threading.SendOrPostCallback onSendNewSellerActivityCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSellerActivitiesDelegate;
        
        private EndOperationDelegate onEndGetSellerActivitiesDelegate;
        
        private System.Threading.SendOrPostCallback onGetSellerActivitiesCompletedDelegate;
        
        private BeginOperationDelegate onBeginSendNewSellerAlertDelegate;
        
        private EndOperationDelegate onEndSendNewSellerAlertDelegate;
        
        private System.Threading.SendOrPostCallback onSendNewSellerAlertCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateSellerAlerttoCancelledDelegate;
        
        private EndOperationDelegate onEndUpdateSellerAlerttoCancelledDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateSellerAlerttoCancelledCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSellerAlertsDelegate;
        
        private EndOperationDelegate onEndGetSellerAlertsDelegate;
        
        private System.Threading.SendOrPostCallback onGetSellerAlertsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNationalBuyStatsDelegate;
        
        private EndOperationDelegate onEndGetNationalBuyStatsDelegate;
        
        private System.Threading.SendOrPostCallback onGetNationalBuyStatsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNationalBuyStatsByIdDelegate;
        
        private EndOperationDelegate onEndGetNationalBuyStatsByIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetNationalBuyStatsByIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginSendNewSapsItemDelegate;
        
        private EndOperationDelegate onEndSendNewSapsItemDelegate;
        
        private System.Threading.SendOrPostCallback onSendNewSapsItemCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSapsNotificationsDelegate;
        
        private EndOperationDelegate onEndGetSapsNotificationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetSapsNotificationsCompletedDelegate;
        
        private BeginOperationDelegate onBegincheckIBTReversalsDelegate;
        
        private EndOperationDelegate onEndcheckIBTReversalsDelegate;
        
        private System.Threading.SendOrPostCallback oncheckIBTReversalsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetLastestUpdateInformationDelegate;
        
        private EndOperationDelegate onEndGetLastestUpdateInformationDelegate;
        
        private System.Threading.SendOrPostCallback onGetLastestUpdateInformationCompletedDelegate;
        
        private BeginOperationDelegate onBeginLogUpdateResultDelegate;
        
        private EndOperationDelegate onEndLogUpdateResultDelegate;
        
        private System.Threading.SendOrPostCallback onLogUpdateResultCompletedDelegate;
        
        private BeginOperationDelegate onBeginLogStoreReplicationDelegate;
        
        private EndOperationDelegate onEndLogStoreReplicationDelegate;
        
        private System.Threading.SendOrPostCallback onLogStoreReplicationCompletedDelegate;
        
        private BeginOperationDelegate onBeginLogCurrentVersionDelegate;
        
        private EndOperationDelegate onEndLogCurrentVersionDelegate;
        
        private System.Threading.SendOrPostCallback onLogCurrentVersionCompletedDelegate;
        
        private BeginOperationDelegate onBeginLoadProductsToWebDelegate;
        
        private EndOperationDelegate onEndLoadProductsToWebDelegate;
        
        private System.Threading.SendOrPostCallback onLoadProductsToWebCompletedDelegate;
        
        private BeginOperationDelegate onBeginRemoveProductsFromWebDelegate;
        
        private EndOperationDelegate onEndRemoveProductsFromWebDelegate;
        
        private System.Threading.SendOrPostCallback onRemoveProductsFromWebCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetImageListDelegate;
        
        private EndOperationDelegate onEndGetImageListDelegate;
        
        private System.Threading.SendOrPostCallback onGetImageListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMasterProductsDelegate;
        
        private EndOperationDelegate onEndGetMasterProductsDelegate;
        
        private System.Threading.SendOrPostCallback onGetMasterProductsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMasterMakeDelegate;
        
        private EndOperationDelegate onEndGetMasterMakeDelegate;
        
        private System.Threading.SendOrPostCallback onGetMasterMakeCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetProductCategoriesDelegate;
        
        private EndOperationDelegate onEndGetProductCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback onGetProductCategoriesCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFullCategoriesDelegate;
        
        private EndOperationDelegate onEndGetFullCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback onGetFullCategoriesCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetLatestCategoriesDelegate;
        
        private EndOperationDelegate onEndGetLatestCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback onGetLatestCategoriesCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetLatestAndMissingCategoriesDelegate;
        
        private EndOperationDelegate onEndGetLatestAndMissingCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback onGetLatestAndMissingCategoriesCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertMasterCategoryDelegate;
        
        private EndOperationDelegate onEndInsertMasterCategoryDelegate;
        
        private System.Threading.SendOrPostCallback onInsertMasterCategoryCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateMasterCategoryDelegate;
        
        private EndOperationDelegate onEndUpdateMasterCategoryDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateMasterCategoryCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSupplierListDelegate;
        
        private EndOperationDelegate onEndGetSupplierListDelegate;
        
        private System.Threading.SendOrPostCallback onGetSupplierListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSystemUserListDelegate;
        
        private EndOperationDelegate onEndGetSystemUserListDelegate;
        
        private System.Threading.SendOrPostCallback onGetSystemUserListCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdatePendingProductDelegate;
        
        private EndOperationDelegate onEndUpdatePendingProductDelegate;
        
        private System.Threading.SendOrPostCallback onUpdatePendingProductCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertMasterProductDelegate;
        
        private EndOperationDelegate onEndInsertMasterProductDelegate;
        
        private System.Threading.SendOrPostCallback onInsertMasterProductCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateMasterProductDelegate;
        
        private EndOperationDelegate onEndUpdateMasterProductDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateMasterProductCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCategoryConfigListDelegate;
        
        private EndOperationDelegate onEndGetCategoryConfigListDelegate;
        
        private System.Threading.SendOrPostCallback onGetCategoryConfigListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetStoreInfoListDelegate;
        
        private EndOperationDelegate onEndGetStoreInfoListDelegate;
        
        private System.Threading.SendOrPostCallback onGetStoreInfoListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUpdateInfoListDelegate;
        
        private EndOperationDelegate onEndGetUpdateInfoListDelegate;
        
        private System.Threading.SendOrPostCallback onGetUpdateInfoListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPendingRecordCountDelegate;
        
        private EndOperationDelegate onEndGetPendingRecordCountDelegate;
        
        private System.Threading.SendOrPostCallback onGetPendingRecordCountCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMasterRecordCountDelegate;
        
        private EndOperationDelegate onEndGetMasterRecordCountDelegate;
        
        private System.Threading.SendOrPostCallback onGetMasterRecordCountCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMasterProductDelegate;
        
        private EndOperationDelegate onEndGetMasterProductDelegate;
        
        private System.Threading.SendOrPostCallback onGetMasterProductCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGlobalUsersDelegate;
        
        private EndOperationDelegate onEndGetGlobalUsersDelegate;
        
        private System.Threading.SendOrPostCallback onGetGlobalUsersCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetScriptHistoryDelegate;
        
        private EndOperationDelegate onEndGetScriptHistoryDelegate;
        
        private System.Threading.SendOrPostCallback onGetScriptHistoryCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertScriptHistoryDelegate;
        
        private EndOperationDelegate onEndInsertScriptHistoryDelegate;
        
        private System.Threading.SendOrPostCallback onInsertScriptHistoryCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCCWSourceFilesDelegate;
        
        private EndOperationDelegate onEndGetCCWSourceFilesDelegate;
        
        private System.Threading.SendOrPostCallback onGetCCWSourceFilesCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSourceFileTypesDelegate;
        
        private EndOperationDelegate onEndGetSourceFileTypesDelegate;
        
        private System.Threading.SendOrPostCallback onGetSourceFileTypesCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPendingHQProductsDelegate;
        
        private EndOperationDelegate onEndGetPendingHQProductsDelegate;
        
        private System.Threading.SendOrPostCallback onGetPendingHQProductsCompletedDelegate;
        
        private BeginOperationDelegate onBeginProcessPendingHQProductDelegate;
        
        private EndOperationDelegate onEndProcessPendingHQProductDelegate;
        
        private System.Threading.SendOrPostCallback onProcessPendingHQProductCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMasterHQProductsDelegate;
        
        private EndOperationDelegate onEndGetMasterHQProductsDelegate;
        
        private System.Threading.SendOrPostCallback onGetMasterHQProductsCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateHQProductDelegate;
        
        private EndOperationDelegate onEndUpdateHQProductDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateHQProductCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetHQRankingDelegate;
        
        private EndOperationDelegate onEndGetHQRankingDelegate;
        
        private System.Threading.SendOrPostCallback onGetHQRankingCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUpdatedMasterHQProductsDelegate;
        
        private EndOperationDelegate onEndGetUpdatedMasterHQProductsDelegate;
        
        private System.Threading.SendOrPostCallback onGetUpdatedMasterHQProductsCompletedDelegate;
        
        private BeginOperationDelegate onBeginNotifyProcessedPendingProductsDelegate;
        
        private EndOperationDelegate onEndNotifyProcessedPendingProductsDelegate;
        
        private System.Threading.SendOrPostCallback onNotifyProcessedPendingProductsCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertMasterMakeDelegate;
        
        private EndOperationDelegate onEndInsertMasterMakeDelegate;
        
        private System.Threading.SendOrPostCallback onInsertMasterMakeCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateMasterMakeDelegate;
        
        private EndOperationDelegate onEndUpdateMasterMakeDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateMasterMakeCompletedDelegate;
        
        private BeginOperationDelegate onBeginSendEventDelegate;
        
        private EndOperationDelegate onEndSendEventDelegate;
        
        private System.Threading.SendOrPostCallback onSendEventCompletedDelegate;
        
        private BeginOperationDelegate onBeginSendEventInfoDelegate;
        
        private EndOperationDelegate onEndSendEventInfoDelegate;
        
        private System.Threading.SendOrPostCallback onSendEventInfoCompletedDelegate;
        
        private BeginOperationDelegate onBeginCheckTvLicenceDelegate;
        
        private EndOperationDelegate onEndCheckTvLicenceDelegate;
        
        private System.Threading.SendOrPostCallback onCheckTvLicenceCompletedDelegate;
        
        private BeginOperationDelegate onBeginSendDayEndDataDelegate;
        
        private EndOperationDelegate onEndSendDayEndDataDelegate;
        
        private System.Threading.SendOrPostCallback onSendDayEndDataCompletedDelegate;
        
        private BeginOperationDelegate onBeginRecordNewTvLicenceDelegate;
        
        private EndOperationDelegate onEndRecordNewTvLicenceDelegate;
        
        private System.Threading.SendOrPostCallback onRecordNewTvLicenceCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSSBFundingReconByStoreIdTransactionDateDelegate;
        
        private EndOperationDelegate onEndGetSSBFundingReconByStoreIdTransactionDateDelegate;
        
        private System.Threading.SendOrPostCallback onGetSSBFundingReconByStoreIdTransactionDateCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetSSBFundingReconDebitOrdersUploadedDelegate;
        
        private EndOperationDelegate onEndSetSSBFundingReconDebitOrdersUploadedDelegate;
        
        private System.Threading.SendOrPostCallback onSetSSBFundingReconDebitOrdersUploadedCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetProductMarketingDelegate;
        
        private EndOperationDelegate onEndGetProductMarketingDelegate;
        
        private System.Threading.SendOrPostCallback onGetProductMarketingCompletedDelegate;
        
        public UtilityServiceClient() {
        }
        
        public UtilityServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UtilityServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UtilityServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UtilityServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<DoStoreUpgradeCompletedEventArgs> DoStoreUpgradeCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<SendNewContractCompletedEventArgs> SendNewContractCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetExpiredContractsCompletedEventArgs> GetExpiredContractsCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ReversalProcessedCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetExistingContractsCompletedEventArgs> GetExistingContractsCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetNewContractsCompletedEventArgs> GetNewContractsCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<UpdateContractCompletedEventArgs> UpdateContractCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<SendNewSellerActivityCompletedEventArgs> SendNewSellerActivityCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetSellerActivitiesCompletedEventArgs> GetSellerActivitiesCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<SendNewSellerAlertCompletedEventArgs> SendNewSellerAlertCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<UpdateSellerAlerttoCancelledCompletedEventArgs> UpdateSellerAlerttoCancelledCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetSellerAlertsCompletedEventArgs> GetSellerAlertsCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetNationalBuyStatsCompletedEventArgs> GetNationalBuyStatsCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetNationalBuyStatsByIdCompletedEventArgs> GetNationalBuyStatsByIdCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<SendNewSapsItemCompletedEventArgs> SendNewSapsItemCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetSapsNotificationsCompletedEventArgs> GetSapsNotificationsCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<checkIBTReversalsCompletedEventArgs> checkIBTReversalsCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetLastestUpdateInformationCompletedEventArgs> GetLastestUpdateInformationCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<LogUpdateResultCompletedEventArgs> LogUpdateResultCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<LogStoreReplicationCompletedEventArgs> LogStoreReplicationCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<LogCurrentVersionCompletedEventArgs> LogCurrentVersionCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<LoadProductsToWebCompletedEventArgs> LoadProductsToWebCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<RemoveProductsFromWebCompletedEventArgs> RemoveProductsFromWebCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetImageListCompletedEventArgs> GetImageListCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetMasterProductsCompletedEventArgs> GetMasterProductsCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetMasterMakeCompletedEventArgs> GetMasterMakeCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetProductCategoriesCompletedEventArgs> GetProductCategoriesCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetFullCategoriesCompletedEventArgs> GetFullCategoriesCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetLatestCategoriesCompletedEventArgs> GetLatestCategoriesCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetLatestAndMissingCategoriesCompletedEventArgs> GetLatestAndMissingCategoriesCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<InsertMasterCategoryCompletedEventArgs> InsertMasterCategoryCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<UpdateMasterCategoryCompletedEventArgs> UpdateMasterCategoryCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetSupplierListCompletedEventArgs> GetSupplierListCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetSystemUserListCompletedEventArgs> GetSystemUserListCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<UpdatePendingProductCompletedEventArgs> UpdatePendingProductCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<InsertMasterProductCompletedEventArgs> InsertMasterProductCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<UpdateMasterProductCompletedEventArgs> UpdateMasterProductCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetCategoryConfigListCompletedEventArgs> GetCategoryConfigListCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetStoreInfoListCompletedEventArgs> GetStoreInfoListCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetUpdateInfoListCompletedEventArgs> GetUpdateInfoListCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetPendingRecordCountCompletedEventArgs> GetPendingRecordCountCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetMasterRecordCountCompletedEventArgs> GetMasterRecordCountCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetMasterProductCompletedEventArgs> GetMasterProductCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetGlobalUsersCompletedEventArgs> GetGlobalUsersCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetScriptHistoryCompletedEventArgs> GetScriptHistoryCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<InsertScriptHistoryCompletedEventArgs> InsertScriptHistoryCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetCCWSourceFilesCompletedEventArgs> GetCCWSourceFilesCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetSourceFileTypesCompletedEventArgs> GetSourceFileTypesCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetPendingHQProductsCompletedEventArgs> GetPendingHQProductsCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<ProcessPendingHQProductCompletedEventArgs> ProcessPendingHQProductCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetMasterHQProductsCompletedEventArgs> GetMasterHQProductsCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<UpdateHQProductCompletedEventArgs> UpdateHQProductCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetHQRankingCompletedEventArgs> GetHQRankingCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetUpdatedMasterHQProductsCompletedEventArgs> GetUpdatedMasterHQProductsCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<NotifyProcessedPendingProductsCompletedEventArgs> NotifyProcessedPendingProductsCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<InsertMasterMakeCompletedEventArgs> InsertMasterMakeCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<UpdateMasterMakeCompletedEventArgs> UpdateMasterMakeCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<SendEventCompletedEventArgs> SendEventCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<SendEventInfoCompletedEventArgs> SendEventInfoCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<CheckTvLicenceCompletedEventArgs> CheckTvLicenceCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<SendDayEndDataCompletedEventArgs> SendDayEndDataCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<RecordNewTvLicenceCompletedEventArgs> RecordNewTvLicenceCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetSSBFundingReconByStoreIdTransactionDateCompletedEventArgs> GetSSBFundingReconByStoreIdTransactionDateCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<SetSSBFundingReconDebitOrdersUploadedCompletedEventArgs> SetSSBFundingReconDebitOrdersUploadedCompleted;
        
        /// <summary>
        /// An event raised when the server-side method invocation has completed. Subscribe to this event to be notified when the invocation completes (successfully or due to an error).
        /// </summary>
        public event System.EventHandler<GetProductMarketingCompletedEventArgs> GetProductMarketingCompleted;
        
        public System.Tuple<string, bool> DoStoreUpgrade(System.DateTime StoreDate, long StoreId) {
            return base.Channel.DoStoreUpgrade(StoreDate, StoreId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDoStoreUpgrade(System.DateTime StoreDate, long StoreId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoStoreUpgrade(StoreDate, StoreId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Tuple<string, bool> EndDoStoreUpgrade(System.IAsyncResult result) {
            return base.Channel.EndDoStoreUpgrade(result);
        }
    }
}
