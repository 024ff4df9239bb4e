namespace SoltaNex.UtilityService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UtilityService.IUtilityService")]
    public interface IUtilityService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/DoStoreUpgrade", ReplyAction="http://tempuri.org/IUtilityService/DoStoreUpgradeResponse")]
        System.Tuple<string, bool> DoStoreUpgrade(System.DateTime StoreDate, long StoreId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/DoStoreUpgrade", ReplyAction="http://tempuri.org/IUtilityService/DoStoreUpgradeResponse")]
        System.IAsyncResult BeginDoStoreUpgrade(System.DateTime StoreDate, long StoreId, System.AsyncCallback callback, object asyncState);
        
        System.Tuple<string, bool> EndDoStoreUpgrade(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/SendNewContract", ReplyAction="http://tempuri.org/IUtilityService/SendNewContractResponse")]
        string SendNewContract(InterBranch_Transfer ibt);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/SendNewContract", ReplyAction="http://tempuri.org/IUtilityService/SendNewContractResponse")]
        System.IAsyncResult BeginSendNewContract(InterBranch_Transfer ibt, System.AsyncCallback callback, object asyncState);
        
        string EndSendNewContract(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetExpiredContracts", ReplyAction="http://tempuri.org/IUtilityService/GetExpiredContractsResponse")]
        System.Collections.Generic.List<string> GetExpiredContracts(long StoreId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetExpiredContracts", ReplyAction="http://tempuri.org/IUtilityService/GetExpiredContractsResponse")]
        System.IAsyncResult BeginGetExpiredContracts(long StoreId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<string> EndGetExpiredContracts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/ReversalProcessed", ReplyAction="http://tempuri.org/IUtilityService/ReversalProcessedResponse")]
        void ReversalProcessed(long StoreId, string IBTNumber);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/ReversalProcessed", ReplyAction="http://tempuri.org/IUtilityService/ReversalProcessedResponse")]
        System.IAsyncResult BeginReversalProcessed(long StoreId, string IBTNumber, System.AsyncCallback callback, object asyncState);
        
        void EndReversalProcessed(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetExistingContracts", ReplyAction="http://tempuri.org/IUtilityService/GetExistingContractsResponse")]
        string GetExistingContracts(out System.Collections.Generic.List<InterBranch_Transfer> ibtList, long store_ID, int direction, string filter);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetExistingContracts", ReplyAction="http://tempuri.org/IUtilityService/GetExistingContractsResponse")]
        System.IAsyncResult BeginGetExistingContracts(long store_ID, int direction, string filter, System.AsyncCallback callback, object asyncState);
        
        string EndGetExistingContracts(out System.Collections.Generic.List<InterBranch_Transfer> ibtList, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetNewContracts", ReplyAction="http://tempuri.org/IUtilityService/GetNewContractsResponse")]
        string GetNewContracts(out System.Collections.Generic.List<InterBranch_Transfer> ibtList, long store_ID, int direction);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetNewContracts", ReplyAction="http://tempuri.org/IUtilityService/GetNewContractsResponse")]
        System.IAsyncResult BeginGetNewContracts(long store_ID, int direction, System.AsyncCallback callback, object asyncState);
        
        string EndGetNewContracts(out System.Collections.Generic.List<InterBranch_Transfer> ibtList, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/UpdateContract", ReplyAction="http://tempuri.org/IUtilityService/UpdateContractResponse")]
        string UpdateContract(InterBranch_Transfer ibt);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/UpdateContract", ReplyAction="http://tempuri.org/IUtilityService/UpdateContractResponse")]
        System.IAsyncResult BeginUpdateContract(InterBranch_Transfer ibt, System.AsyncCallback callback, object asyncState);
        
        string EndUpdateContract(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/SendNewSellerActivity", ReplyAction="http://tempuri.org/IUtilityService/SendNewSellerActivityResponse")]
        string SendNewSellerActivity(Seller_Activity activity);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/SendNewSellerActivity", ReplyAction="http://tempuri.org/IUtilityService/SendNewSellerActivityResponse")]
        System.IAsyncResult BeginSendNewSellerActivity(Seller_Activity activity, System.AsyncCallback callback, object asyncState);
        
        string EndSendNewSellerActivity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetSellerActivities", ReplyAction="http://tempuri.org/IUtilityService/GetSellerActivitiesResponse")]
        string GetSellerActivities(out System.Collections.Generic.List<Seller_Activity> listactivity, string idnumber);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetSellerActivities", ReplyAction="http://tempuri.org/IUtilityService/GetSellerActivitiesResponse")]
        System.IAsyncResult BeginGetSellerActivities(string idnumber, System.AsyncCallback callback, object asyncState);
        
        string EndGetSellerActivities(out System.Collections.Generic.List<Seller_Activity> listactivity, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/SendNewSellerAlert", ReplyAction="http://tempuri.org/IUtilityService/SendNewSellerAlertResponse")]
        string SendNewSellerAlert(Seller_Alert selleralert);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/SendNewSellerAlert", ReplyAction="http://tempuri.org/IUtilityService/SendNewSellerAlertResponse")]
        System.IAsyncResult BeginSendNewSellerAlert(Seller_Alert selleralert, System.AsyncCallback callback, object asyncState);
        
        string EndSendNewSellerAlert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/UpdateSellerAlerttoCancelled", ReplyAction="http://tempuri.org/IUtilityService/UpdateSellerAlerttoCancelledResponse")]
        string UpdateSellerAlerttoCancelled(Seller_Alert selleralert);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/UpdateSellerAlerttoCancelled", ReplyAction="http://tempuri.org/IUtilityService/UpdateSellerAlerttoCancelledResponse")]
        System.IAsyncResult BeginUpdateSellerAlerttoCancelled(Seller_Alert selleralert, System.AsyncCallback callback, object asyncState);
        
        string EndUpdateSellerAlerttoCancelled(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetSellerAlerts", ReplyAction="http://tempuri.org/IUtilityService/GetSellerAlertsResponse")]
        string GetSellerAlerts(out System.Collections.Generic.List<Seller_Alert> listSeller_Alerts, string idnumber, long originalID, long storeID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetSellerAlerts", ReplyAction="http://tempuri.org/IUtilityService/GetSellerAlertsResponse")]
        System.IAsyncResult BeginGetSellerAlerts(string idnumber, long originalID, long storeID, System.AsyncCallback callback, object asyncState);
        
        string EndGetSellerAlerts(out System.Collections.Generic.List<Seller_Alert> listSeller_Alerts, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetNationalBuyStats", ReplyAction="http://tempuri.org/IUtilityService/GetNationalBuyStatsResponse")]
        string GetNationalBuyStats(out System.Collections.Generic.List<National_Sales_Info> listNatStats, string division, string category, string make, string model);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetNationalBuyStats", ReplyAction="http://tempuri.org/IUtilityService/GetNationalBuyStatsResponse")]
        System.IAsyncResult BeginGetNationalBuyStats(string division, string category, string make, string model, System.AsyncCallback callback, object asyncState);
        
        string EndGetNationalBuyStats(out System.Collections.Generic.List<National_Sales_Info> listNatStats, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetNationalBuyStatsById", ReplyAction="http://tempuri.org/IUtilityService/GetNationalBuyStatsByIdResponse")]
        System.Tuple<string, System.Collections.Generic.List<National_Sales_Info>, double, double, double, double> GetNationalBuyStatsById(long itemMonsterId, long StoreId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetNationalBuyStatsById", ReplyAction="http://tempuri.org/IUtilityService/GetNationalBuyStatsByIdResponse")]
        System.IAsyncResult BeginGetNationalBuyStatsById(long itemMonsterId, long StoreId, System.AsyncCallback callback, object asyncState);
        
        System.Tuple<string, System.Collections.Generic.List<National_Sales_Info>, double, double, double, double> EndGetNationalBuyStatsById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/SendNewSapsItem", ReplyAction="http://tempuri.org/IUtilityService/SendNewSapsItemResponse")]
        string SendNewSapsItem(Saps saps);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/SendNewSapsItem", ReplyAction="http://tempuri.org/IUtilityService/SendNewSapsItemResponse")]
        System.IAsyncResult BeginSendNewSapsItem(Saps saps, System.AsyncCallback callback, object asyncState);
        
        string EndSendNewSapsItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetSapsNotifications", ReplyAction="http://tempuri.org/IUtilityService/GetSapsNotificationsResponse")]
        string GetSapsNotifications(out System.Collections.Generic.List<Saps_Combined> listsaps, string serial_number);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetSapsNotifications", ReplyAction="http://tempuri.org/IUtilityService/GetSapsNotificationsResponse")]
        System.IAsyncResult BeginGetSapsNotifications(string serial_number, System.AsyncCallback callback, object asyncState);
        
        string EndGetSapsNotifications(out System.Collections.Generic.List<Saps_Combined> listsaps, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IUtilityService/checkIBTReversals", ReplyAction = "http://tempuri.org/IUtilityService/checkIBTReversalsResponse")]
        bool checkIBTReversals(long IBT);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IUtilityService/checkIBTReversals", ReplyAction = "http://tempuri.org/IUtilityService/checkIBTReversalsResponse")]
        System.IAsyncResult BegincheckIBTReversals(long IBT, System.AsyncCallback callback, object asyncState);

        bool EndcheckIBTReversals(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetLastestUpdateInformation", ReplyAction="http://tempuri.org/IUtilityService/GetLastestUpdateInformationResponse")]
        string GetLastestUpdateInformation(out System.Collections.Generic.List<UpdateInformation> updateinfos, long store_ID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetLastestUpdateInformation", ReplyAction="http://tempuri.org/IUtilityService/GetLastestUpdateInformationResponse")]
        System.IAsyncResult BeginGetLastestUpdateInformation(long store_ID, System.AsyncCallback callback, object asyncState);
        
        string EndGetLastestUpdateInformation(out System.Collections.Generic.List<UpdateInformation> updateinfos, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/LogUpdateResult", ReplyAction="http://tempuri.org/IUtilityService/LogUpdateResultResponse")]
        string LogUpdateResult(UpdateInformation updateinfo, bool isSuccess, System.DateTime logdate, string resultmessage, long storeID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/LogUpdateResult", ReplyAction="http://tempuri.org/IUtilityService/LogUpdateResultResponse")]
        System.IAsyncResult BeginLogUpdateResult(UpdateInformation updateinfo, bool isSuccess, System.DateTime logdate, string resultmessage, long storeID, System.AsyncCallback callback, object asyncState);
        
        string EndLogUpdateResult(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/LogStoreReplication", ReplyAction="http://tempuri.org/IUtilityService/LogStoreReplicationResponse")]
        string LogStoreReplication(System.DateTime logdate, bool isSuccess, string resultmessage, long storeID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/LogStoreReplication", ReplyAction="http://tempuri.org/IUtilityService/LogStoreReplicationResponse")]
        System.IAsyncResult BeginLogStoreReplication(System.DateTime logdate, bool isSuccess, string resultmessage, long storeID, System.AsyncCallback callback, object asyncState);
        
        string EndLogStoreReplication(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/LogCurrentVersion", ReplyAction="http://tempuri.org/IUtilityService/LogCurrentVersionResponse")]
        string LogCurrentVersion(System.DateTime logdate, string strVersion, long storeID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/LogCurrentVersion", ReplyAction="http://tempuri.org/IUtilityService/LogCurrentVersionResponse")]
        System.IAsyncResult BeginLogCurrentVersion(System.DateTime logdate, string strVersion, long storeID, System.AsyncCallback callback, object asyncState);
        
        string EndLogCurrentVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/LoadProductsToWeb", ReplyAction="http://tempuri.org/IUtilityService/LoadProductsToWebResponse")]
        string LoadProductsToWeb(System.Collections.Generic.List<WebProductTracking> _Product_Trackings, long storeID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/LoadProductsToWeb", ReplyAction="http://tempuri.org/IUtilityService/LoadProductsToWebResponse")]
        System.IAsyncResult BeginLoadProductsToWeb(System.Collections.Generic.List<WebProductTracking> _Product_Trackings, long storeID, System.AsyncCallback callback, object asyncState);
        
        string EndLoadProductsToWeb(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/RemoveProductsFromWeb", ReplyAction="http://tempuri.org/IUtilityService/RemoveProductsFromWebResponse")]
        string RemoveProductsFromWeb(long storeID, System.Collections.Generic.List<long> stockitems, string reason);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/RemoveProductsFromWeb", ReplyAction="http://tempuri.org/IUtilityService/RemoveProductsFromWebResponse")]
        System.IAsyncResult BeginRemoveProductsFromWeb(long storeID, System.Collections.Generic.List<long> stockitems, string reason, System.AsyncCallback callback, object asyncState);
        
        string EndRemoveProductsFromWeb(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetImageList", ReplyAction="http://tempuri.org/IUtilityService/GetImageListResponse")]
        string GetImageList(out System.Collections.Generic.List<Images_Thumbs> _ImageList, string search, int returnCount);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetImageList", ReplyAction="http://tempuri.org/IUtilityService/GetImageListResponse")]
        System.IAsyncResult BeginGetImageList(string search, int returnCount, System.AsyncCallback callback, object asyncState);
        
        string EndGetImageList(out System.Collections.Generic.List<Images_Thumbs> _ImageList, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetMasterProducts", ReplyAction="http://tempuri.org/IUtilityService/GetMasterProductsResponse")]
        string GetMasterProducts(out System.Collections.Generic.List<Master_Product> listMaster, System.Nullable<bool> isHQProduct, int from, int to, string search, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetMasterProducts", ReplyAction="http://tempuri.org/IUtilityService/GetMasterProductsResponse")]
        System.IAsyncResult BeginGetMasterProducts(System.Nullable<bool> isHQProduct, int from, int to, string search, string orderBy, System.AsyncCallback callback, object asyncState);
        
        string EndGetMasterProducts(out System.Collections.Generic.List<Master_Product> listMaster, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetMasterMake", ReplyAction="http://tempuri.org/IUtilityService/GetMasterMakeResponse")]
        string GetMasterMake(out System.Collections.Generic.List<Master_Make> listMasterMake, string search);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetMasterMake", ReplyAction="http://tempuri.org/IUtilityService/GetMasterMakeResponse")]
        System.IAsyncResult BeginGetMasterMake(string search, System.AsyncCallback callback, object asyncState);
        
        string EndGetMasterMake(out System.Collections.Generic.List<Master_Make> listMasterMake, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetProductCategories", ReplyAction="http://tempuri.org/IUtilityService/GetProductCategoriesResponse")]
        string GetProductCategories(out System.Collections.Generic.List<Composite_Product_Category> listProductCategory);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetProductCategories", ReplyAction="http://tempuri.org/IUtilityService/GetProductCategoriesResponse")]
        System.IAsyncResult BeginGetProductCategories(System.AsyncCallback callback, object asyncState);
        
        string EndGetProductCategories(out System.Collections.Generic.List<Composite_Product_Category> listProductCategory, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetFullCategories", ReplyAction="http://tempuri.org/IUtilityService/GetFullCategoriesResponse")]
        string GetFullCategories(out System.Collections.Generic.List<Product_Category> listProductCategory);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetFullCategories", ReplyAction="http://tempuri.org/IUtilityService/GetFullCategoriesResponse")]
        System.IAsyncResult BeginGetFullCategories(System.AsyncCallback callback, object asyncState);
        
        string EndGetFullCategories(out System.Collections.Generic.List<Product_Category> listProductCategory, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetLatestCategories", ReplyAction="http://tempuri.org/IUtilityService/GetLatestCategoriesResponse")]
        System.Collections.Generic.List<Product_Category> GetLatestCategories(System.DateTime LastUpdatedDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetLatestCategories", ReplyAction="http://tempuri.org/IUtilityService/GetLatestCategoriesResponse")]
        System.IAsyncResult BeginGetLatestCategories(System.DateTime LastUpdatedDate, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Product_Category> EndGetLatestCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetLatestAndMissingCategories", ReplyAction="http://tempuri.org/IUtilityService/GetLatestAndMissingCategoriesResponse")]
        System.Collections.Generic.List<Product_Category> GetLatestAndMissingCategories(System.DateTime LastUpdatedDate, int LatestMasterCategoryID, System.Collections.Generic.List<int> MissingIDs);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetLatestAndMissingCategories", ReplyAction="http://tempuri.org/IUtilityService/GetLatestAndMissingCategoriesResponse")]
        System.IAsyncResult BeginGetLatestAndMissingCategories(System.DateTime LastUpdatedDate, int LatestMasterCategoryID, System.Collections.Generic.List<int> MissingIDs, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Product_Category> EndGetLatestAndMissingCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/InsertMasterCategory", ReplyAction="http://tempuri.org/IUtilityService/InsertMasterCategoryResponse")]
        string InsertMasterCategory(Product_Category master_Category, long intProcessUserID, ref long NewID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/InsertMasterCategory", ReplyAction="http://tempuri.org/IUtilityService/InsertMasterCategoryResponse")]
        System.IAsyncResult BeginInsertMasterCategory(Product_Category master_Category, long intProcessUserID, ref long NewID, System.AsyncCallback callback, object asyncState);
        
        string EndInsertMasterCategory(ref long NewID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/UpdateMasterCategory", ReplyAction="http://tempuri.org/IUtilityService/UpdateMasterCategoryResponse")]
        string UpdateMasterCategory(Product_Category master_Category, long intProcessUserID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/UpdateMasterCategory", ReplyAction="http://tempuri.org/IUtilityService/UpdateMasterCategoryResponse")]
        System.IAsyncResult BeginUpdateMasterCategory(Product_Category master_Category, long intProcessUserID, System.AsyncCallback callback, object asyncState);
        
        string EndUpdateMasterCategory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetSupplierList", ReplyAction="http://tempuri.org/IUtilityService/GetSupplierListResponse")]
        string GetSupplierList(out System.Collections.Generic.List<Master_Supplier> listSupplier);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetSupplierList", ReplyAction="http://tempuri.org/IUtilityService/GetSupplierListResponse")]
        System.IAsyncResult BeginGetSupplierList(System.AsyncCallback callback, object asyncState);
        
        string EndGetSupplierList(out System.Collections.Generic.List<Master_Supplier> listSupplier, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetSystemUserList", ReplyAction="http://tempuri.org/IUtilityService/GetSystemUserListResponse")]
        string GetSystemUserList(out System.Collections.Generic.List<System_User> listSystemUser);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetSystemUserList", ReplyAction="http://tempuri.org/IUtilityService/GetSystemUserListResponse")]
        System.IAsyncResult BeginGetSystemUserList(System.AsyncCallback callback, object asyncState);
        
        string EndGetSystemUserList(out System.Collections.Generic.List<System_User> listSystemUser, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/UpdatePendingProduct", ReplyAction="http://tempuri.org/IUtilityService/UpdatePendingProductResponse")]
        string UpdatePendingProduct(Pending_Product pendingProduct);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/UpdatePendingProduct", ReplyAction="http://tempuri.org/IUtilityService/UpdatePendingProductResponse")]
        System.IAsyncResult BeginUpdatePendingProduct(Pending_Product pendingProduct, System.AsyncCallback callback, object asyncState);
        
        string EndUpdatePendingProduct(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/InsertMasterProduct", ReplyAction="http://tempuri.org/IUtilityService/InsertMasterProductResponse")]
        string InsertMasterProduct(out long newMasterID, Master_Product master_product);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/InsertMasterProduct", ReplyAction="http://tempuri.org/IUtilityService/InsertMasterProductResponse")]
        System.IAsyncResult BeginInsertMasterProduct(Master_Product master_product, System.AsyncCallback callback, object asyncState);
        
        string EndInsertMasterProduct(out long newMasterID, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/UpdateMasterProduct", ReplyAction="http://tempuri.org/IUtilityService/UpdateMasterProductResponse")]
        string UpdateMasterProduct(Master_Product master_product);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/UpdateMasterProduct", ReplyAction="http://tempuri.org/IUtilityService/UpdateMasterProductResponse")]
        System.IAsyncResult BeginUpdateMasterProduct(Master_Product master_product, System.AsyncCallback callback, object asyncState);
        
        string EndUpdateMasterProduct(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetCategoryConfigList", ReplyAction="http://tempuri.org/IUtilityService/GetCategoryConfigListResponse")]
        string GetCategoryConfigList(out System.Collections.Generic.List<Category_Buy_Config> lstCategory_Buy_Config);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetCategoryConfigList", ReplyAction="http://tempuri.org/IUtilityService/GetCategoryConfigListResponse")]
        System.IAsyncResult BeginGetCategoryConfigList(System.AsyncCallback callback, object asyncState);
        
        string EndGetCategoryConfigList(out System.Collections.Generic.List<Category_Buy_Config> lstCategory_Buy_Config, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetStoreInfoList", ReplyAction="http://tempuri.org/IUtilityService/GetStoreInfoListResponse")]
        string GetStoreInfoList(out System.Collections.Generic.List<StoreInfo> lstStoreInfo, int from, int to, string strSearch, string strOrderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetStoreInfoList", ReplyAction="http://tempuri.org/IUtilityService/GetStoreInfoListResponse")]
        System.IAsyncResult BeginGetStoreInfoList(int from, int to, string strSearch, string strOrderBy, System.AsyncCallback callback, object asyncState);
        
        string EndGetStoreInfoList(out System.Collections.Generic.List<StoreInfo> lstStoreInfo, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetUpdateInfoList", ReplyAction="http://tempuri.org/IUtilityService/GetUpdateInfoListResponse")]
        string GetUpdateInfoList(out System.Collections.Generic.List<UpdateInfo> lstUpdateInfo, int from, int to, string strSearch, string strOrderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetUpdateInfoList", ReplyAction="http://tempuri.org/IUtilityService/GetUpdateInfoListResponse")]
        System.IAsyncResult BeginGetUpdateInfoList(int from, int to, string strSearch, string strOrderBy, System.AsyncCallback callback, object asyncState);
        
        string EndGetUpdateInfoList(out System.Collections.Generic.List<UpdateInfo> lstUpdateInfo, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetPendingRecordCount", ReplyAction="http://tempuri.org/IUtilityService/GetPendingRecordCountResponse")]
        string GetPendingRecordCount(out int intCount, bool showupdated, string search, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetPendingRecordCount", ReplyAction="http://tempuri.org/IUtilityService/GetPendingRecordCountResponse")]
        System.IAsyncResult BeginGetPendingRecordCount(bool showupdated, string search, string orderBy, System.AsyncCallback callback, object asyncState);
        
        string EndGetPendingRecordCount(out int intCount, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetMasterRecordCount", ReplyAction="http://tempuri.org/IUtilityService/GetMasterRecordCountResponse")]
        string GetMasterRecordCount(out int intCount, System.Nullable<bool> isHQProduct, string strSearch, string strOrderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetMasterRecordCount", ReplyAction="http://tempuri.org/IUtilityService/GetMasterRecordCountResponse")]
        System.IAsyncResult BeginGetMasterRecordCount(System.Nullable<bool> isHQProduct, string strSearch, string strOrderBy, System.AsyncCallback callback, object asyncState);
        
        string EndGetMasterRecordCount(out int intCount, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetMasterProduct", ReplyAction="http://tempuri.org/IUtilityService/GetMasterProductResponse")]
        string GetMasterProduct(out Master_Product masterproduct, long intMasterProductID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetMasterProduct", ReplyAction="http://tempuri.org/IUtilityService/GetMasterProductResponse")]
        System.IAsyncResult BeginGetMasterProduct(long intMasterProductID, System.AsyncCallback callback, object asyncState);
        
        string EndGetMasterProduct(out Master_Product masterproduct, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetGlobalUsers", ReplyAction="http://tempuri.org/IUtilityService/GetGlobalUsersResponse")]
        string GetGlobalUsers(out System.Collections.Generic.List<GlobalUser> lstGlobal);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetGlobalUsers", ReplyAction="http://tempuri.org/IUtilityService/GetGlobalUsersResponse")]
        System.IAsyncResult BeginGetGlobalUsers(System.AsyncCallback callback, object asyncState);
        
        string EndGetGlobalUsers(out System.Collections.Generic.List<GlobalUser> lstGlobal, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetScriptHistory", ReplyAction="http://tempuri.org/IUtilityService/GetScriptHistoryResponse")]
        string GetScriptHistory(out System.Collections.Generic.List<Store_Script_History> lstScriptHistory, int from, int to, string strSearch, string strOrderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetScriptHistory", ReplyAction="http://tempuri.org/IUtilityService/GetScriptHistoryResponse")]
        System.IAsyncResult BeginGetScriptHistory(int from, int to, string strSearch, string strOrderBy, System.AsyncCallback callback, object asyncState);
        
        string EndGetScriptHistory(out System.Collections.Generic.List<Store_Script_History> lstScriptHistory, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/InsertScriptHistory", ReplyAction="http://tempuri.org/IUtilityService/InsertScriptHistoryResponse")]
        string InsertScriptHistory(System.Collections.Generic.List<Store_Script_History> lstScriptHistory);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/InsertScriptHistory", ReplyAction="http://tempuri.org/IUtilityService/InsertScriptHistoryResponse")]
        System.IAsyncResult BeginInsertScriptHistory(System.Collections.Generic.List<Store_Script_History> lstScriptHistory, System.AsyncCallback callback, object asyncState);
        
        string EndInsertScriptHistory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetCCWSourceFiles", ReplyAction="http://tempuri.org/IUtilityService/GetCCWSourceFilesResponse")]
        string GetCCWSourceFiles(out System.Collections.Generic.List<CCWSourceFile> lstSourceFile, out int totalrecords, out int totalPages, int intPageRequested, string strSearch, string strOrderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetCCWSourceFiles", ReplyAction="http://tempuri.org/IUtilityService/GetCCWSourceFilesResponse")]
        System.IAsyncResult BeginGetCCWSourceFiles(int intPageRequested, string strSearch, string strOrderBy, System.AsyncCallback callback, object asyncState);
        
        string EndGetCCWSourceFiles(out System.Collections.Generic.List<CCWSourceFile> lstSourceFile, out int totalrecords, out int totalPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetSourceFileTypes", ReplyAction="http://tempuri.org/IUtilityService/GetSourceFileTypesResponse")]
        string GetSourceFileTypes(out System.Collections.Generic.List<CCWSourceFileType> lstSourceFiletype);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetSourceFileTypes", ReplyAction="http://tempuri.org/IUtilityService/GetSourceFileTypesResponse")]
        System.IAsyncResult BeginGetSourceFileTypes(System.AsyncCallback callback, object asyncState);
        
        string EndGetSourceFileTypes(out System.Collections.Generic.List<CCWSourceFileType> lstSourceFiletype, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetPendingHQProducts", ReplyAction="http://tempuri.org/IUtilityService/GetPendingHQProductsResponse")]
        string GetPendingHQProducts(out System.Collections.Generic.List<PendingHQProduct> lstPending, out int totalrecords, out int totalPages, int intPageRequested, string strSearch, string strOrderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetPendingHQProducts", ReplyAction="http://tempuri.org/IUtilityService/GetPendingHQProductsResponse")]
        System.IAsyncResult BeginGetPendingHQProducts(int intPageRequested, string strSearch, string strOrderBy, System.AsyncCallback callback, object asyncState);
        
        string EndGetPendingHQProducts(out System.Collections.Generic.List<PendingHQProduct> lstPending, out int totalrecords, out int totalPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/ProcessPendingHQProduct", ReplyAction="http://tempuri.org/IUtilityService/ProcessPendingHQProductResponse")]
        string ProcessPendingHQProduct(string Model_Code, MasterHQPRoduct masterProduct, bool blAddtoIgnoreList, long intProcessUserID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/ProcessPendingHQProduct", ReplyAction="http://tempuri.org/IUtilityService/ProcessPendingHQProductResponse")]
        System.IAsyncResult BeginProcessPendingHQProduct(string Model_Code, MasterHQPRoduct masterProduct, bool blAddtoIgnoreList, long intProcessUserID, System.AsyncCallback callback, object asyncState);
        
        string EndProcessPendingHQProduct(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetMasterHQProducts", ReplyAction="http://tempuri.org/IUtilityService/GetMasterHQProductsResponse")]
        string GetMasterHQProducts(out System.Collections.Generic.List<MasterHQPRoduct> lstMaster, out int totalrecords, out int totalPages, int intPageRequested, string strSearch, string strOrderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetMasterHQProducts", ReplyAction="http://tempuri.org/IUtilityService/GetMasterHQProductsResponse")]
        System.IAsyncResult BeginGetMasterHQProducts(int intPageRequested, string strSearch, string strOrderBy, System.AsyncCallback callback, object asyncState);
        
        string EndGetMasterHQProducts(out System.Collections.Generic.List<MasterHQPRoduct> lstMaster, out int totalrecords, out int totalPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/UpdateHQProduct", ReplyAction="http://tempuri.org/IUtilityService/UpdateHQProductResponse")]
        string UpdateHQProduct(MasterHQPRoduct masterProduct, long intProcessUserID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/UpdateHQProduct", ReplyAction="http://tempuri.org/IUtilityService/UpdateHQProductResponse")]
        System.IAsyncResult BeginUpdateHQProduct(MasterHQPRoduct masterProduct, long intProcessUserID, System.AsyncCallback callback, object asyncState);
        
        string EndUpdateHQProduct(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetHQRanking", ReplyAction="http://tempuri.org/IUtilityService/GetHQRankingResponse")]
        string GetHQRanking(out System.Collections.Generic.List<HQ_Ranking> lstHQRanking);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetHQRanking", ReplyAction="http://tempuri.org/IUtilityService/GetHQRankingResponse")]
        System.IAsyncResult BeginGetHQRanking(System.AsyncCallback callback, object asyncState);
        
        string EndGetHQRanking(out System.Collections.Generic.List<HQ_Ranking> lstHQRanking, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetUpdatedMasterHQProducts", ReplyAction="http://tempuri.org/IUtilityService/GetUpdatedMasterHQProductsResponse")]
        string GetUpdatedMasterHQProducts(out System.Collections.Generic.List<MasterHQPRoduct> lstMaster, out int totalrecords, out int totalPages, int intPageRequested, System.Nullable<System.DateTime> dtLastUpdate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetUpdatedMasterHQProducts", ReplyAction="http://tempuri.org/IUtilityService/GetUpdatedMasterHQProductsResponse")]
        System.IAsyncResult BeginGetUpdatedMasterHQProducts(int intPageRequested, System.Nullable<System.DateTime> dtLastUpdate, System.AsyncCallback callback, object asyncState);
        
        string EndGetUpdatedMasterHQProducts(out System.Collections.Generic.List<MasterHQPRoduct> lstMaster, out int totalrecords, out int totalPages, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/NotifyProcessedPendingProducts", ReplyAction="http://tempuri.org/IUtilityService/NotifyProcessedPendingProductsResponse")]
        string NotifyProcessedPendingProducts(System.Collections.Generic.List<long> lstProcessed);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/NotifyProcessedPendingProducts", ReplyAction="http://tempuri.org/IUtilityService/NotifyProcessedPendingProductsResponse")]
        System.IAsyncResult BeginNotifyProcessedPendingProducts(System.Collections.Generic.List<long> lstProcessed, System.AsyncCallback callback, object asyncState);
        
        string EndNotifyProcessedPendingProducts(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IUtilityService/InsertMasterMake", ReplyAction = "http://tempuri.org/IUtilityService/InsertMasterMakeResponse")]
        string InsertMasterMake(Master_Make mastermake);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IUtilityService/InsertMasterMake", ReplyAction = "http://tempuri.org/IUtilityService/InsertMasterMakeResponse")]
        System.IAsyncResult BeginInsertMasterMake(Master_Make mastermake, System.AsyncCallback callback, object asyncState);

        string EndInsertMasterMake(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IUtilityService/UpdateMasterMake", ReplyAction = "http://tempuri.org/IUtilityService/UpdateMasterMakeResponse")]
        string UpdateMasterMake(Master_Make mastermake);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IUtilityService/UpdateMasterMake", ReplyAction = "http://tempuri.org/IUtilityService/UpdateMasterMakeResponse")]
        System.IAsyncResult BeginUpdateMasterMake(Master_Make mastermake, System.AsyncCallback callback, object asyncState);

        string EndUpdateMasterMake(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/SendEvent", ReplyAction="http://tempuri.org/IUtilityService/SendEventResponse")]
        string SendEvent(Event_Log eventlog);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/SendEvent", ReplyAction="http://tempuri.org/IUtilityService/SendEventResponse")]
        System.IAsyncResult BeginSendEvent(Event_Log eventlog, System.AsyncCallback callback, object asyncState);
        
        string EndSendEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/SendEventInfo", ReplyAction="http://tempuri.org/IUtilityService/SendEventInfoResponse")]
        string SendEventInfo(Event_Log_Info eventlog);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/SendEventInfo", ReplyAction="http://tempuri.org/IUtilityService/SendEventInfoResponse")]
        System.IAsyncResult BeginSendEventInfo(Event_Log_Info eventlog, System.AsyncCallback callback, object asyncState);
        
        string EndSendEventInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/CheckTvLicence", ReplyAction="http://tempuri.org/IUtilityService/CheckTvLicenceResponse")]
        System.Tuple<string, string> CheckTvLicence(string tvLicenceNumber);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/CheckTvLicence", ReplyAction="http://tempuri.org/IUtilityService/CheckTvLicenceResponse")]
        System.IAsyncResult BeginCheckTvLicence(string tvLicenceNumber, System.AsyncCallback callback, object asyncState);
        
        System.Tuple<string, string> EndCheckTvLicence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/SendDayEndData", ReplyAction="http://tempuri.org/IUtilityService/SendDayEndDataResponse")]
        string SendDayEndData(System.Collections.Generic.List<eDay_End_Summary> lstdayEndSummary, long storeid, System.DateTime trading_date);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/SendDayEndData", ReplyAction="http://tempuri.org/IUtilityService/SendDayEndDataResponse")]
        System.IAsyncResult BeginSendDayEndData(System.Collections.Generic.List<eDay_End_Summary> lstdayEndSummary, long storeid, System.DateTime trading_date, System.AsyncCallback callback, object asyncState);
        
        string EndSendDayEndData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/RecordNewTvLicence", ReplyAction="http://tempuri.org/IUtilityService/RecordNewTvLicenceResponse")]
        string RecordNewTvLicence(long storeid, string customer, string idNumber, string tvLicenceNumber, System.DateTime transactionDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/RecordNewTvLicence", ReplyAction="http://tempuri.org/IUtilityService/RecordNewTvLicenceResponse")]
        System.IAsyncResult BeginRecordNewTvLicence(long storeid, string customer, string idNumber, string tvLicenceNumber, System.DateTime transactionDate, System.AsyncCallback callback, object asyncState);

        string EndRecordNewTvLicence(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetSSBFundingReconByStoreIdTransactionDate", ReplyAction="http://tempuri.org/IUtilityService/GetSSBFundingReconByStoreIdTransactionDateResponse")]
        System.Tuple<string, System.Collections.Generic.List<eSSB_Funding_Reconciliation>> GetSSBFundingReconByStoreIdTransactionDate(long storeId, System.DateTime fromTransactionDate, System.DateTime toTransactionDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetSSBFundingReconByStoreIdTransactionDate", ReplyAction="http://tempuri.org/IUtilityService/GetSSBFundingReconByStoreIdTransactionDateResponse")]
        System.IAsyncResult BeginGetSSBFundingReconByStoreIdTransactionDate(long storeId, System.DateTime fromTransactionDate, System.DateTime toTransactionDate, System.AsyncCallback callback, object asyncState);
        
        System.Tuple<string, System.Collections.Generic.List<eSSB_Funding_Reconciliation>> EndGetSSBFundingReconByStoreIdTransactionDate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/SetSSBFundingReconDebitOrdersUploaded", ReplyAction="http://tempuri.org/IUtilityService/SetSSBFundingReconDebitOrdersUploadedResponse")]
        System.Tuple<bool, string> SetSSBFundingReconDebitOrdersUploaded(long hqSSBFundingReconId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/SetSSBFundingReconDebitOrdersUploaded", ReplyAction="http://tempuri.org/IUtilityService/SetSSBFundingReconDebitOrdersUploadedResponse")]
        System.IAsyncResult BeginSetSSBFundingReconDebitOrdersUploaded(long hqSSBFundingReconId, System.AsyncCallback callback, object asyncState);
        
        System.Tuple<bool, string> EndSetSSBFundingReconDebitOrdersUploaded(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUtilityService/GetProductMarketing", ReplyAction="http://tempuri.org/IUtilityService/GetProductMarketingResponse")]
        System.Collections.Generic.List<ProductMarketing> GetProductMarketing();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUtilityService/GetProductMarketing", ReplyAction="http://tempuri.org/IUtilityService/GetProductMarketingResponse")]
        System.IAsyncResult BeginGetProductMarketing(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<ProductMarketing> EndGetProductMarketing(System.IAsyncResult result);
    }
}
