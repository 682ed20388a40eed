namespace Lannevio.TORVEMEX.V3 {
    using System;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MESAPIClient : System.ServiceModel.ClientBase<IMESAPI>, IMESAPI {
        
        public MESAPIClient() {
        }
        
        public MESAPIClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MESAPIClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MESAPIClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MESAPIClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public PCBSN GetPcbSnByCode(string pcbSn) {
            return base.Channel.GetPcbSnByCode(pcbSn);
        }
        
        public QueryResultOfOnlineSN51Aecm8A GetOnlineSn(OnlineSNQueryArgs queryArgs) {
            return base.Channel.GetOnlineSn(queryArgs);
        }
        
        public QueryResultOfPCBSNhURxwD1q GetFreePCB(int workOrderId) {
            return base.Channel.GetFreePCB(workOrderId);
        }
        
        public string BindPcbToWorkorder(int workOrderId, string pcbSn) {
            return base.Channel.BindPcbToWorkorder(workOrderId, pcbSn);
        }
        
        public string CheckStateTemp(int workOrderId, string pcbSn, int lineId, int stationId, int Layer) {
            return base.Channel.CheckStateTemp(workOrderId, pcbSn, lineId, stationId, Layer);
        }
        
        public CommandResult CheckWorkStepIndex(string pcbSN, int stationID, int workPlanId, int lineID, int layer) {
            return base.Channel.CheckWorkStepIndex(pcbSN, stationID, workPlanId, lineID, layer);
        }
        
        public CommandResult UploadPcbState(OnlineSN onlineSN, int workPlanID, int onlineWorkOrderId) {
            return base.Channel.UploadPcbState(onlineSN, workPlanID, onlineWorkOrderId);
        }
        
        public CommandResult UnloadPCB(int workorderId, int partId, int layer, string pcbSn, int stationId, int shippingLotId, string strOperator) {
            return base.Channel.UnloadPCB(workorderId, partId, layer, pcbSn, stationId, shippingLotId, strOperator);
        }
        
        public QueryResultOfERPGroupStationhURxwD1q GetERPGroupStations(ERPGroupStationQueryArgs queryArgs) {
            return base.Channel.GetERPGroupStations(queryArgs);
        }
        
        public int CreateShippingLot(int partId, string strOperator) {
            return base.Channel.CreateShippingLot(partId, strOperator);
        }
        
        public CommandResult PartConsume(int lineId, int stationId) {
            return base.Channel.PartConsume(lineId, stationId);
        }
        
        public QueryResultOfWorkOrderhURxwD1q GetWorkOrders(WorkOrderQueryArgs queryArgs) {
            return base.Channel.GetWorkOrders(queryArgs);
        }
        
        public string ReleaseLine(int lineId, string strOperator) {
            return base.Channel.ReleaseLine(lineId, strOperator);
        }
        
        public QueryResultOfWorkOrderhURxwD1q ChangeOver(int lineId, int woId, int Layer, string strOperator) {
            return base.Channel.ChangeOver(lineId, woId, Layer, strOperator);
        }
        
        public QueryResultOfWorkOrderhURxwD1q GetActvedWorkOrder(int lineId) {
            return base.Channel.GetActvedWorkOrder(lineId);
        }
        
        public string UploadUnitState(string unitSerialNumber, string factoryCode, string stationCode, int workOrderId) {
            return base.Channel.UploadUnitState(unitSerialNumber, factoryCode, stationCode, workOrderId);
        }
        
        public bool UploadOnlineMaterial(out string strErrMsg, MaterialOnlineData[] onlineMaterials) {
            return base.Channel.UploadOnlineMaterial(out strErrMsg, onlineMaterials);
        }
        
        public QueryResultOfUnitHistoryhURxwD1q GetUnitHistorys(UnitHistoryQueryArgs queryArgs) {
            return base.Channel.GetUnitHistorys(queryArgs);
        }
        
        public string UploadUnitFault(string stationCode, FailureHistory[] faultDataList) {
            return base.Channel.UploadUnitFault(stationCode, faultDataList);
        }
        
        public string UploadUnitImage(string serialNumber, byte[] imageBytes, DocumentItem documentItem) {
            return base.Channel.UploadUnitImage(serialNumber, imageBytes, documentItem);
        }
        
        public string GetStation(string stationCode) {
            return base.Channel.GetStation(stationCode);
        }
        
        public TR_UNITHISTORY GetLastHistory(string stationCode) {
            return base.Channel.GetLastHistory(stationCode);
        }
        
        public QueryResultOfFailureHistoryhURxwD1q GetFailureHistory(int station_id, bool ifNpm) {
            return base.Channel.GetFailureHistory(station_id, ifNpm);
        }
        
        public ADM_CONFIG GetConfig(string code) {
            return base.Channel.GetConfig(code);
        }
        
        public void UpdateConfig(ADM_CONFIG config) {
            base.Channel.UpdateConfig(config);
        }
        
        public void AddConfig(ADM_CONFIG config) {
            base.Channel.AddConfig(config);
        }
        
        public string UploadParts(Part[] parts) {
            return base.Channel.UploadParts(parts);
        }
        
        public string UploadPartners(Partner[] partners) {
            return base.Channel.UploadPartners(partners);
        }
        
        public string UploadPackage(Package[] packages) {
            return base.Channel.UploadPackage(packages);
        }
        
        public CommandResult GetTransformData(out TR_UNITHISTORY[] unitHistorys, out TR_MATERIALHISTORY[] materialHistorys, out TR_MATERIAL[] materials, int unitHistoryId, int materialHistoryId, int num) {
            return base.Channel.GetTransformData(out unitHistorys, out materialHistorys, out materials, unitHistoryId, materialHistoryId, num);
        }
        
        public bool SaveTransformData(out string message, out int[] materialIds, TR_MATERIAL[] materials, TR_UNIT_MATERIAL[] unitMaterials) {
            return base.Channel.SaveTransformData(out message, out materialIds, materials, unitMaterials);
        }
        
        public CommandResult GetRepeatClearData(out TR_MATERIAL[] materials, out TR_UNIT_MATERIAL[] unitMaterials, out TR_UNITHISTORY[] units, int materialId, int num) {
            return base.Channel.GetRepeatClearData(out materials, out unitMaterials, out units, materialId, num);
        }
        
        public bool DeleteUnitMaterials(out string message, int[] ids) {
            return base.Channel.DeleteUnitMaterials(out message, ids);
        }
        
        public QueryResultOfPartInventoryhURxwD1q GetSplitInventoryDetail(int partID) {
            return base.Channel.GetSplitInventoryDetail(partID);
        }
        
        public QueryResultOfPartInventoryhURxwD1q GetPartMergerInventory(PartInventory part) {
            return base.Channel.GetPartMergerInventory(part);
        }
        
        public string GetNowDateTime() {
            return base.Channel.GetNowDateTime();
        }
        
        public string TryConnect() {
            return base.Channel.TryConnect();
        }
        
        public User GetUserByCode(string userCode) {
            return base.Channel.GetUserByCode(userCode);
        }
        
        public QueryResultOfUserhURxwD1q Login(string userName, string pwd) {
            return base.Channel.Login(userName, pwd);
        }
        
        public Permission[] GetUserPermission(int userId, System.Nullable<int> platForm) {
            return base.Channel.GetUserPermission(userId, platForm);
        }
        
        public QueryResultOfPrintTemplatehURxwD1q GetPrintTemplat(int tempType) {
            return base.Channel.GetPrintTemplat(tempType);
        }
        
        public QueryResultOfFactoryhURxwD1q GetFactoryByCode(string code) {
            return base.Channel.GetFactoryByCode(code);
        }
        
        public QueryResultOfFactoryhURxwD1q GetFactoryList() {
            return base.Channel.GetFactoryList();
        }
        
        public string GetNewReelId(int factoryId) {
            return base.Channel.GetNewReelId(factoryId);
        }
        
        public string[] GetBatchNewReelId(int factoryId, int count) {
            return base.Channel.GetBatchNewReelId(factoryId, count);
        }
        
        public Package[] GetPackage(int partId) {
            return base.Channel.GetPackage(partId);
        }
        
        public QueryResultOfPackagehURxwD1q GetPackages() {
            return base.Channel.GetPackages();
        }
        
        public Partner GetPartnerById(int partnerId) {
            return base.Channel.GetPartnerById(partnerId);
        }
        
        public QueryResultOfPartnerhURxwD1q GetPartner() {
            return base.Channel.GetPartner();
        }
        
        public Part GetPart(string partNumber) {
            return base.Channel.GetPart(partNumber);
        }
        
        public Msl GetMsl(int partId) {
            return base.Channel.GetMsl(partId);
        }
        
        public Msl GetMslByCode(string MslCode) {
            return base.Channel.GetMslByCode(MslCode);
        }
        
        public SVOnlineComponent GetSVOCByReelId(string reelId) {
            return base.Channel.GetSVOCByReelId(reelId);
        }
        
        public QueryResultOfParthURxwD1q GetPartList(PartQueryArgs queryArgs) {
            return base.Channel.GetPartList(queryArgs);
        }
        
        public QueryResultOfPartPartnerPackagehURxwD1q GetPartPartnerPackage(int partId) {
            return base.Channel.GetPartPartnerPackage(partId);
        }
        
        public QueryResultOfPartGrouphURxwD1q GetPartGroupList() {
            return base.Channel.GetPartGroupList();
        }
        
        public QueryResultOfPartGrouphURxwD1q GetPartGroup(int id) {
            return base.Channel.GetPartGroup(id);
        }
        
        public SVOnlineComponent GetSVOCByPartumber(int lineId, string partNumber) {
            return base.Channel.GetSVOCByPartumber(lineId, partNumber);
        }
        
        public ML_PART_INVENTORY[] GetInventories(System.DateTime afterLastModified, int rowCount) {
            return base.Channel.GetInventories(afterLastModified, rowCount);
        }
        
        public ML_PART_INVENTORY[] GetUpdatedPartInventory(System.DateTime lastUpdateTime, int rowCount) {
            return base.Channel.GetUpdatedPartInventory(lastUpdateTime, rowCount);
        }
        
        public string FinishedOut(int shippingLotId, string strOperator) {
            return base.Channel.FinishedOut(shippingLotId, strOperator);
        }

        public string FinishedIn(int shippingLotId, string storageCode, string strOperator) {
            return base.Channel.FinishedIn(shippingLotId, storageCode, strOperator);
        }
        
        public string PartOut(string reelId, string strOperator) {
            return base.Channel.PartOut(reelId, strOperator);
        }
        
        public string PartIn(string[] reelIDList, string storageCode, string strOperator) {
            return base.Channel.PartIn(reelIDList, storageCode, strOperator);
        }
        
        public string PartAutoRecommendationStorage(string partnumber, int storageCellId) {
            return base.Channel.PartAutoRecommendationStorage(partnumber, storageCellId);
        }
        
        public string PartClose(string reelId, string strOperator) {
            return base.Channel.PartClose(reelId, strOperator);
        }
        
        public string PartBake(string reelId, string strOperator) {
            return base.Channel.PartBake(reelId, strOperator);
        }
        
        public string PartOpen(string reelId, string strOperator) {
            return base.Channel.PartOpen(reelId, strOperator);
        }
        
        public QueryResultOfOnlinePart51Aecm8A GetOnlinePart(OnlinePartQueryArgs queryArgs) {
            return base.Channel.GetOnlinePart(queryArgs);
        }
        
        public QueryResultOfPartInventoryhURxwD1q GetPart_InventoryList(InventoryQueryArgs queryArgs) {
            return base.Channel.GetPart_InventoryList(queryArgs);
        }
        
        public QueryResultOfPartInventoryhURxwD1q GetInventory(string reelId) {
            return base.Channel.GetInventory(reelId);
        }
        
        public QueryResultOfParthURxwD1q GetPartById(int partId) {
            return base.Channel.GetPartById(partId);
        }
        
        public QueryResultOfPartInventoryhURxwD1q PartRegistory(PartInventory partInventory, decimal[] listQuantity) {
            return base.Channel.PartRegistory(partInventory, listQuantity);
        }
        
        public QueryResultOfPartInventoryhURxwD1q PartRegistoryByCode(string sBarCode, string sUserName) {
            return base.Channel.PartRegistoryByCode(sBarCode, sUserName);
        }
        
        public string ImportComponetInfo(string userID, string password, PartInventoryDTO[] inventoryArray) {
            return base.Channel.ImportComponetInfo(userID, password, inventoryArray);
        }
        
        public QueryResultOfStockTakehURxwD1q GetWatingCheckStockTakeList() {
            return base.Channel.GetWatingCheckStockTakeList();
        }
        
        public string SubmitStockTakeData(int StockTakeId, string reelId, int remainQty, string strOperator) {
            return base.Channel.SubmitStockTakeData(StockTakeId, reelId, remainQty, strOperator);
        }
        
        public QueryResultOfML_STOCK_TAKE_ITEMpfmhEpF2 GetStockTakeData(int StockTakeId, string reelId) {
            return base.Channel.GetStockTakeData(StockTakeId, reelId);
        }
        
        public string SolderPasterOffline(string reelId, string strOperator) {
            return base.Channel.SolderPasterOffline(reelId, strOperator);
        }
        
        public string SolderPasterOnline(string reelId, string stationID, string strOperator) {
            return base.Channel.SolderPasterOnline(reelId, stationID, strOperator);
        }
        
        public string TemperatureReturning(string reelId, string strOperator) {
            return base.Channel.TemperatureReturning(reelId, strOperator);
        }
        
        public PrintTemplate GetPrintTemplate(int templateId) {
            return base.Channel.GetPrintTemplate(templateId);
        }
        
        public PartAttr GetPartAttr(int partId, string attrCode) {
            return base.Channel.GetPartAttr(partId, attrCode);
        }
        
        public PrintTemplate[] GetPrintTemplateInfo(int templateType) {
            return base.Channel.GetPrintTemplateInfo(templateType);
        }
        
        public Config GetConfigInfo(string configCode) {
            return base.Channel.GetConfigInfo(configCode);
        }
        
        public string PartMergerOverRun(int inventoryId) {
            return base.Channel.PartMergerOverRun(inventoryId);
        }
        
        public QueryResultOfPartInventoryhURxwD1q PartMerger(PartInventory[] listInventory, string strOperator) {
            return base.Channel.PartMerger(listInventory, strOperator);
        }
        
        public QueryResultOfPartInventoryhURxwD1q PartPartition(decimal[] decQtyArray, string masterReelId, string strOperator) {
            return base.Channel.PartPartition(decQtyArray, masterReelId, strOperator);
        }
        
        public string UpdateInventoryStatus(string reelId, int status, string username, string remark) {
            return base.Channel.UpdateInventoryStatus(reelId, status, username, remark);
        }
        
        public PartInventory GetInventoryByReelId(string reelId) {
            return base.Channel.GetInventoryByReelId(reelId);
        }
        
        public QueryResultOfPartInventoryhURxwD1q GetStorageIventory(string storageCode) {
            return base.Channel.GetStorageIventory(storageCode);
        }
        
        public Storage GetStorage(string storageCode) {
            return base.Channel.GetStorage(storageCode);
        }
        
        public QueryResultOfStationGrouphURxwD1q GetStationGroup(StationGroupQueryArgs queryArgs) {
            return base.Channel.GetStationGroup(queryArgs);
        }
        
        public WorkStep GetWorkStepIndex(int stationID, int workPlanID, int layer) {
            return base.Channel.GetWorkStepIndex(stationID, workPlanID, layer);
        }
        
        public QueryResultOfWorkPlanhURxwD1q GetWorkPlan(WorkPlanQueryArgs queryArgs) {
            return base.Channel.GetWorkPlan(queryArgs);
        }
        
        public QueryResultOfStationhURxwD1q GetStations(StationQueryArgs queryArgs) {
            return base.Channel.GetStations(queryArgs);
        }
        
        public QueryResultOfLinehURxwD1q GetLine(LineQueryArgs queryArgs) {
            return base.Channel.GetLine(queryArgs);
        }
        
        public CommandResult CheckPCBSN(int workOrderId, string pcbSN) {
            return base.Channel.CheckPCBSN(workOrderId, pcbSN);
        }
        
        public QueryResultOfWorkStephURxwD1q GetWorkStep(WorkStepQueryArgs qyeryArgs) {
            return base.Channel.GetWorkStep(qyeryArgs);
        }
        
        public QueryResultOfPCBSNhURxwD1q GetPCBSN(PCBSNQueryArgs queryArgs) {
            return base.Channel.GetPCBSN(queryArgs);
        }
    }
}
