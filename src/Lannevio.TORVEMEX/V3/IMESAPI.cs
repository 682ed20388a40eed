namespace Lannevio.TORVEMEX.V3 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="V3.IMESAPI")]
    public interface IMESAPI {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetPcbSnByCode", ReplyAction="http://tempuri.org/IMESAPI/GetPcbSnByCodeResponse")]
        Lannevio.TORVEMEX.V3.PCBSN GetPcbSnByCode(string pcbSn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetOnlineSn", ReplyAction="http://tempuri.org/IMESAPI/GetOnlineSnResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfOnlineSN51Aecm8A GetOnlineSn(Lannevio.TORVEMEX.V3.OnlineSNQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetFreePCB", ReplyAction="http://tempuri.org/IMESAPI/GetFreePCBResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfPCBSNhURxwD1q GetFreePCB(int workOrderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/BindPcbToWorkorder", ReplyAction="http://tempuri.org/IMESAPI/BindPcbToWorkorderResponse")]
        string BindPcbToWorkorder(int workOrderId, string pcbSn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/CheckStateTemp", ReplyAction="http://tempuri.org/IMESAPI/CheckStateTempResponse")]
        string CheckStateTemp(int workOrderId, string pcbSn, int lineId, int stationId, int Layer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/CheckWorkStepIndex", ReplyAction="http://tempuri.org/IMESAPI/CheckWorkStepIndexResponse")]
        Lannevio.TORVEMEX.V3.CommandResult CheckWorkStepIndex(string pcbSN, int stationID, int workPlanId, int lineID, int layer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/UploadPcbState", ReplyAction="http://tempuri.org/IMESAPI/UploadPcbStateResponse")]
        Lannevio.TORVEMEX.V3.CommandResult UploadPcbState(Lannevio.TORVEMEX.V3.OnlineSN onlineSN, int workPlanID, int onlineWorkOrderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/UnloadPCB", ReplyAction="http://tempuri.org/IMESAPI/UnloadPCBResponse")]
        Lannevio.TORVEMEX.V3.CommandResult UnloadPCB(int workorderId, int partId, int layer, string pcbSn, int stationId, int shippingLotId, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetERPGroupStations", ReplyAction="http://tempuri.org/IMESAPI/GetERPGroupStationsResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfERPGroupStationhURxwD1q GetERPGroupStations(Lannevio.TORVEMEX.V3.ERPGroupStationQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/CreateShippingLot", ReplyAction="http://tempuri.org/IMESAPI/CreateShippingLotResponse")]
        int CreateShippingLot(int partId, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/PartConsume", ReplyAction="http://tempuri.org/IMESAPI/PartConsumeResponse")]
        Lannevio.TORVEMEX.V3.CommandResult PartConsume(int lineId, int stationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetWorkOrders", ReplyAction="http://tempuri.org/IMESAPI/GetWorkOrdersResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfWorkOrderhURxwD1q GetWorkOrders(Lannevio.TORVEMEX.V3.WorkOrderQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/ReleaseLine", ReplyAction="http://tempuri.org/IMESAPI/ReleaseLineResponse")]
        string ReleaseLine(int lineId, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/ChangeOver", ReplyAction="http://tempuri.org/IMESAPI/ChangeOverResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfWorkOrderhURxwD1q ChangeOver(int lineId, int woId, int Layer, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetActvedWorkOrder", ReplyAction="http://tempuri.org/IMESAPI/GetActvedWorkOrderResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfWorkOrderhURxwD1q GetActvedWorkOrder(int lineId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/UploadUnitState", ReplyAction="http://tempuri.org/IMESAPI/UploadUnitStateResponse")]
        string UploadUnitState(string unitSerialNumber, string factoryCode, string stationCode, int workOrderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/UploadOnlineMaterial", ReplyAction="http://tempuri.org/IMESAPI/UploadOnlineMaterialResponse")]
        bool UploadOnlineMaterial(out string strErrMsg, Lannevio.TORVEMEX.V3.MaterialOnlineData[] onlineMaterials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetUnitHistorys", ReplyAction="http://tempuri.org/IMESAPI/GetUnitHistorysResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfUnitHistoryhURxwD1q GetUnitHistorys(Lannevio.TORVEMEX.V3.UnitHistoryQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/UploadUnitFault", ReplyAction="http://tempuri.org/IMESAPI/UploadUnitFaultResponse")]
        string UploadUnitFault(string stationCode, Lannevio.TORVEMEX.V3.FailureHistory[] faultDataList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/UploadUnitImage", ReplyAction="http://tempuri.org/IMESAPI/UploadUnitImageResponse")]
        string UploadUnitImage(string serialNumber, byte[] imageBytes, Lannevio.TORVEMEX.V3.DocumentItem documentItem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetStation", ReplyAction="http://tempuri.org/IMESAPI/GetStationResponse")]
        string GetStation(string stationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetLastHistory", ReplyAction="http://tempuri.org/IMESAPI/GetLastHistoryResponse")]
        Lannevio.TORVEMEX.V3.TR_UNITHISTORY GetLastHistory(string stationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetFailureHistory", ReplyAction="http://tempuri.org/IMESAPI/GetFailureHistoryResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfFailureHistoryhURxwD1q GetFailureHistory(int station_id, bool ifNpm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetConfig", ReplyAction="http://tempuri.org/IMESAPI/GetConfigResponse")]
        Lannevio.TORVEMEX.V3.ADM_CONFIG GetConfig(string code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/UpdateConfig", ReplyAction="http://tempuri.org/IMESAPI/UpdateConfigResponse")]
        void UpdateConfig(Lannevio.TORVEMEX.V3.ADM_CONFIG config);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/AddConfig", ReplyAction="http://tempuri.org/IMESAPI/AddConfigResponse")]
        void AddConfig(Lannevio.TORVEMEX.V3.ADM_CONFIG config);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/UploadParts", ReplyAction="http://tempuri.org/IMESAPI/UploadPartsResponse")]
        string UploadParts(Lannevio.TORVEMEX.V3.Part[] parts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/UploadPartners", ReplyAction="http://tempuri.org/IMESAPI/UploadPartnersResponse")]
        string UploadPartners(Lannevio.TORVEMEX.V3.Partner[] partners);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/UploadPackage", ReplyAction="http://tempuri.org/IMESAPI/UploadPackageResponse")]
        string UploadPackage(Lannevio.TORVEMEX.V3.Package[] packages);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetTransformData", ReplyAction="http://tempuri.org/IMESAPI/GetTransformDataResponse")]
        Lannevio.TORVEMEX.V3.CommandResult GetTransformData(out Lannevio.TORVEMEX.V3.TR_UNITHISTORY[] unitHistorys, out Lannevio.TORVEMEX.V3.TR_MATERIALHISTORY[] materialHistorys, out Lannevio.TORVEMEX.V3.TR_MATERIAL[] materials, int unitHistoryId, int materialHistoryId, int num);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/SaveTransformData", ReplyAction="http://tempuri.org/IMESAPI/SaveTransformDataResponse")]
        bool SaveTransformData(out string message, out int[] materialIds, Lannevio.TORVEMEX.V3.TR_MATERIAL[] materials, Lannevio.TORVEMEX.V3.TR_UNIT_MATERIAL[] unitMaterials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetRepeatClearData", ReplyAction="http://tempuri.org/IMESAPI/GetRepeatClearDataResponse")]
        Lannevio.TORVEMEX.V3.CommandResult GetRepeatClearData(out Lannevio.TORVEMEX.V3.TR_MATERIAL[] materials, out Lannevio.TORVEMEX.V3.TR_UNIT_MATERIAL[] unitMaterials, out Lannevio.TORVEMEX.V3.TR_UNITHISTORY[] units, int materialId, int num);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/DeleteUnitMaterials", ReplyAction="http://tempuri.org/IMESAPI/DeleteUnitMaterialsResponse")]
        bool DeleteUnitMaterials(out string message, int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetSplitInventoryDetail", ReplyAction="http://tempuri.org/IMESAPI/GetSplitInventoryDetailResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfPartInventoryhURxwD1q GetSplitInventoryDetail(int partID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetPartMergerInventory", ReplyAction="http://tempuri.org/IMESAPI/GetPartMergerInventoryResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfPartInventoryhURxwD1q GetPartMergerInventory(Lannevio.TORVEMEX.V3.PartInventory part);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetNowDateTime", ReplyAction="http://tempuri.org/IMESAPI/GetNowDateTimeResponse")]
        string GetNowDateTime();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/TryConnect", ReplyAction="http://tempuri.org/IMESAPI/TryConnectResponse")]
        string TryConnect();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetUserByCode", ReplyAction="http://tempuri.org/IMESAPI/GetUserByCodeResponse")]
        Lannevio.TORVEMEX.V3.User GetUserByCode(string userCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/Login", ReplyAction="http://tempuri.org/IMESAPI/LoginResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfUserhURxwD1q Login(string userName, string pwd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetUserPermission", ReplyAction="http://tempuri.org/IMESAPI/GetUserPermissionResponse")]
        Lannevio.TORVEMEX.V3.Permission[] GetUserPermission(int userId, System.Nullable<int> platForm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetPrintTemplat", ReplyAction="http://tempuri.org/IMESAPI/GetPrintTemplatResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfPrintTemplatehURxwD1q GetPrintTemplat(int tempType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetFactoryByCode", ReplyAction="http://tempuri.org/IMESAPI/GetFactoryByCodeResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfFactoryhURxwD1q GetFactoryByCode(string code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetFactoryList", ReplyAction="http://tempuri.org/IMESAPI/GetFactoryListResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfFactoryhURxwD1q GetFactoryList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetNewReelId", ReplyAction="http://tempuri.org/IMESAPI/GetNewReelIdResponse")]
        string GetNewReelId(int factoryId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetBatchNewReelId", ReplyAction="http://tempuri.org/IMESAPI/GetBatchNewReelIdResponse")]
        string[] GetBatchNewReelId(int factoryId, int count);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetPackage", ReplyAction="http://tempuri.org/IMESAPI/GetPackageResponse")]
        Lannevio.TORVEMEX.V3.Package[] GetPackage(int partId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetPackages", ReplyAction="http://tempuri.org/IMESAPI/GetPackagesResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfPackagehURxwD1q GetPackages();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetPartnerById", ReplyAction="http://tempuri.org/IMESAPI/GetPartnerByIdResponse")]
        Lannevio.TORVEMEX.V3.Partner GetPartnerById(int partnerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetPartner", ReplyAction="http://tempuri.org/IMESAPI/GetPartnerResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfPartnerhURxwD1q GetPartner();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetPart", ReplyAction="http://tempuri.org/IMESAPI/GetPartResponse")]
        Lannevio.TORVEMEX.V3.Part GetPart(string partNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetMsl", ReplyAction="http://tempuri.org/IMESAPI/GetMslResponse")]
        Lannevio.TORVEMEX.V3.Msl GetMsl(int partId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetMslByCode", ReplyAction="http://tempuri.org/IMESAPI/GetMslByCodeResponse")]
        Lannevio.TORVEMEX.V3.Msl GetMslByCode(string MslCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetSVOCByReelId", ReplyAction="http://tempuri.org/IMESAPI/GetSVOCByReelIdResponse")]
        Lannevio.TORVEMEX.V3.SVOnlineComponent GetSVOCByReelId(string reelId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetPartList", ReplyAction="http://tempuri.org/IMESAPI/GetPartListResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfParthURxwD1q GetPartList(Lannevio.TORVEMEX.V3.PartQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetPartPartnerPackage", ReplyAction="http://tempuri.org/IMESAPI/GetPartPartnerPackageResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfPartPartnerPackagehURxwD1q GetPartPartnerPackage(int partId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetPartGroupList", ReplyAction="http://tempuri.org/IMESAPI/GetPartGroupListResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfPartGrouphURxwD1q GetPartGroupList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetPartGroup", ReplyAction="http://tempuri.org/IMESAPI/GetPartGroupResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfPartGrouphURxwD1q GetPartGroup(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetSVOCByPartumber", ReplyAction="http://tempuri.org/IMESAPI/GetSVOCByPartumberResponse")]
        Lannevio.TORVEMEX.V3.SVOnlineComponent GetSVOCByPartumber(int lineId, string partNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetInventories", ReplyAction="http://tempuri.org/IMESAPI/GetInventoriesResponse")]
        Lannevio.TORVEMEX.V3.ML_PART_INVENTORY[] GetInventories(System.DateTime afterLastModified, int rowCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetUpdatedPartInventory", ReplyAction="http://tempuri.org/IMESAPI/GetUpdatedPartInventoryResponse")]
        Lannevio.TORVEMEX.V3.ML_PART_INVENTORY[] GetUpdatedPartInventory(System.DateTime lastUpdateTime, int rowCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/FinishedOut", ReplyAction="http://tempuri.org/IMESAPI/FinishedOutResponse")]
        string FinishedOut(int shippingLotId, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/FinishedIn", ReplyAction="http://tempuri.org/IMESAPI/FinishedInResponse")]
        string FinishedIn(int shippingLotId, string storageCode, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/PartOut", ReplyAction="http://tempuri.org/IMESAPI/PartOutResponse")]
        string PartOut(string reelId, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/PartIn", ReplyAction="http://tempuri.org/IMESAPI/PartInResponse")]
        string PartIn(string[] reelIDList, string storageCode, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/PartAutoRecommendationStorage", ReplyAction="http://tempuri.org/IMESAPI/PartAutoRecommendationStorageResponse")]
        string PartAutoRecommendationStorage(string partnumber, int storageCellId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/PartClose", ReplyAction="http://tempuri.org/IMESAPI/PartCloseResponse")]
        string PartClose(string reelId, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/PartBake", ReplyAction="http://tempuri.org/IMESAPI/PartBakeResponse")]
        string PartBake(string reelId, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/PartOpen", ReplyAction="http://tempuri.org/IMESAPI/PartOpenResponse")]
        string PartOpen(string reelId, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetOnlinePart", ReplyAction="http://tempuri.org/IMESAPI/GetOnlinePartResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfOnlinePart51Aecm8A GetOnlinePart(Lannevio.TORVEMEX.V3.OnlinePartQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetPart_InventoryList", ReplyAction="http://tempuri.org/IMESAPI/GetPart_InventoryListResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfPartInventoryhURxwD1q GetPart_InventoryList(Lannevio.TORVEMEX.V3.InventoryQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetInventory", ReplyAction="http://tempuri.org/IMESAPI/GetInventoryResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfPartInventoryhURxwD1q GetInventory(string reelId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetPartById", ReplyAction="http://tempuri.org/IMESAPI/GetPartByIdResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfParthURxwD1q GetPartById(int partId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/PartRegistory", ReplyAction="http://tempuri.org/IMESAPI/PartRegistoryResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfPartInventoryhURxwD1q PartRegistory(Lannevio.TORVEMEX.V3.PartInventory partInventory, decimal[] listQuantity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/PartRegistoryByCode", ReplyAction="http://tempuri.org/IMESAPI/PartRegistoryByCodeResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfPartInventoryhURxwD1q PartRegistoryByCode(string sBarCode, string sUserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/ImportComponetInfo", ReplyAction="http://tempuri.org/IMESAPI/ImportComponetInfoResponse")]
        string ImportComponetInfo(string userID, string password, Lannevio.TORVEMEX.V3.PartInventoryDTO[] inventoryArray);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetWatingCheckStockTakeList", ReplyAction="http://tempuri.org/IMESAPI/GetWatingCheckStockTakeListResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfStockTakehURxwD1q GetWatingCheckStockTakeList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/SubmitStockTakeData", ReplyAction="http://tempuri.org/IMESAPI/SubmitStockTakeDataResponse")]
        string SubmitStockTakeData(int StockTakeId, string reelId, int remainQty, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetStockTakeData", ReplyAction="http://tempuri.org/IMESAPI/GetStockTakeDataResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfML_STOCK_TAKE_ITEMpfmhEpF2 GetStockTakeData(int StockTakeId, string reelId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/SolderPasterOffline", ReplyAction="http://tempuri.org/IMESAPI/SolderPasterOfflineResponse")]
        string SolderPasterOffline(string reelId, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/SolderPasterOnline", ReplyAction="http://tempuri.org/IMESAPI/SolderPasterOnlineResponse")]
        string SolderPasterOnline(string reelId, string stationID, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/TemperatureReturning", ReplyAction="http://tempuri.org/IMESAPI/TemperatureReturningResponse")]
        string TemperatureReturning(string reelId, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetPrintTemplate", ReplyAction="http://tempuri.org/IMESAPI/GetPrintTemplateResponse")]
        Lannevio.TORVEMEX.V3.PrintTemplate GetPrintTemplate(int templateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetPartAttr", ReplyAction="http://tempuri.org/IMESAPI/GetPartAttrResponse")]
        Lannevio.TORVEMEX.V3.PartAttr GetPartAttr(int partId, string attrCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetPrintTemplateInfo", ReplyAction="http://tempuri.org/IMESAPI/GetPrintTemplateInfoResponse")]
        Lannevio.TORVEMEX.V3.PrintTemplate[] GetPrintTemplateInfo(int templateType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetConfigInfo", ReplyAction="http://tempuri.org/IMESAPI/GetConfigInfoResponse")]
        Lannevio.TORVEMEX.V3.Config GetConfigInfo(string configCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/PartMergerOverRun", ReplyAction="http://tempuri.org/IMESAPI/PartMergerOverRunResponse")]
        string PartMergerOverRun(int inventoryId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/PartMerger", ReplyAction="http://tempuri.org/IMESAPI/PartMergerResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfPartInventoryhURxwD1q PartMerger(Lannevio.TORVEMEX.V3.PartInventory[] listInventory, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/PartPartition", ReplyAction="http://tempuri.org/IMESAPI/PartPartitionResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfPartInventoryhURxwD1q PartPartition(decimal[] decQtyArray, string masterReelId, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/UpdateInventoryStatus", ReplyAction="http://tempuri.org/IMESAPI/UpdateInventoryStatusResponse")]
        string UpdateInventoryStatus(string reelId, int status, string username, string remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetInventoryByReelId", ReplyAction="http://tempuri.org/IMESAPI/GetInventoryByReelIdResponse")]
        Lannevio.TORVEMEX.V3.PartInventory GetInventoryByReelId(string reelId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetStorageIventory", ReplyAction="http://tempuri.org/IMESAPI/GetStorageIventoryResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfPartInventoryhURxwD1q GetStorageIventory(string storageCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetStorage", ReplyAction="http://tempuri.org/IMESAPI/GetStorageResponse")]
        Lannevio.TORVEMEX.V3.Storage GetStorage(string storageCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetStationGroup", ReplyAction="http://tempuri.org/IMESAPI/GetStationGroupResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfStationGrouphURxwD1q GetStationGroup(Lannevio.TORVEMEX.V3.StationGroupQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetWorkStepIndex", ReplyAction="http://tempuri.org/IMESAPI/GetWorkStepIndexResponse")]
        Lannevio.TORVEMEX.V3.WorkStep GetWorkStepIndex(int stationID, int workPlanID, int layer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetWorkPlan", ReplyAction="http://tempuri.org/IMESAPI/GetWorkPlanResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfWorkPlanhURxwD1q GetWorkPlan(Lannevio.TORVEMEX.V3.WorkPlanQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetStations", ReplyAction="http://tempuri.org/IMESAPI/GetStationsResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfStationhURxwD1q GetStations(Lannevio.TORVEMEX.V3.StationQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetLine", ReplyAction="http://tempuri.org/IMESAPI/GetLineResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfLinehURxwD1q GetLine(Lannevio.TORVEMEX.V3.LineQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/CheckPCBSN", ReplyAction="http://tempuri.org/IMESAPI/CheckPCBSNResponse")]
        Lannevio.TORVEMEX.V3.CommandResult CheckPCBSN(int workOrderId, string pcbSN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetWorkStep", ReplyAction="http://tempuri.org/IMESAPI/GetWorkStepResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfWorkStephURxwD1q GetWorkStep(Lannevio.TORVEMEX.V3.WorkStepQueryArgs qyeryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMESAPI/GetPCBSN", ReplyAction="http://tempuri.org/IMESAPI/GetPCBSNResponse")]
        Lannevio.TORVEMEX.V3.QueryResultOfPCBSNhURxwD1q GetPCBSN(Lannevio.TORVEMEX.V3.PCBSNQueryArgs queryArgs);
    }
}
