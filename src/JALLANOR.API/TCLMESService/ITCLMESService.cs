namespace JALLANOR.API.TCLMESService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TCLMESService.ITCLMESService")]
    public interface ITCLMESService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/CheckOdfQl", ReplyAction="http://tempuri.org/ITCLMESService/CheckOdfQlResponse")]
        string CheckOdfQl();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/ComputePlanlineRequire", ReplyAction="http://tempuri.org/ITCLMESService/ComputePlanlineRequireResponse")]
        string ComputePlanlineRequire();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetPCBTraceData", ReplyAction="http://tempuri.org/ITCLMESService/GetPCBTraceDataResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfPCBTraceDataDV_SaOah6 GetPCBTraceData(JALLANOR.API.TCLMESService.JallanorPCBTraceDataQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/updateRejectLastSync", ReplyAction="http://tempuri.org/ITCLMESService/updateRejectLastSyncResponse")]
        string updateRejectLastSync(JALLANOR.API.TCLMESService.JALLANOR_REJECT_LAST_SYNC rejectLastSync);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GenerateRejectCmpSiplace", ReplyAction="http://tempuri.org/ITCLMESService/GenerateRejectCmpSiplaceResponse")]
        bool GenerateRejectCmpSiplace(JALLANOR.API.TCLMESService.JallanorRejectCmp[] lstRejectCmp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetRejectLastSync", ReplyAction="http://tempuri.org/ITCLMESService/GetRejectLastSyncResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorRejectLastSyncDV_SaOah6 GetRejectLastSync(JALLANOR.API.TCLMESService.JallanorRejectLastSyncQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorStorageBox", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorStorageBoxResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorStorageBoxDV_SaOah6 GetJallanorStorageBox(JALLANOR.API.TCLMESService.JallanorStorageBoxQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/FinishedOpenJallanorStorageBoxCommad", ReplyAction="http://tempuri.org/ITCLMESService/FinishedOpenJallanorStorageBoxCommadResponse")]
        string FinishedOpenJallanorStorageBoxCommad(string storageCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/OpenJallanorStorageBoxCommad", ReplyAction="http://tempuri.org/ITCLMESService/OpenJallanorStorageBoxCommadResponse")]
        string OpenJallanorStorageBoxCommad(string[] lstStorageCode, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/PartAutoRecommendationStorage", ReplyAction="http://tempuri.org/ITCLMESService/PartAutoRecommendationStorageResponse")]
        string PartAutoRecommendationStorage(string partnumber, int storageCellId, int qty, string lastLoaction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorPartReceiv", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorPartReceivResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorPartReceivDV_SaOah6 GetJallanorPartReceiv(JALLANOR.API.TCLMESService.JallanorPartReceivQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorPartReceivItem", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorPartReceivItemResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorPartReceivItemDV_SaOah6 GetJallanorPartReceivItem(JALLANOR.API.TCLMESService.JallanorPartReceivItemQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/SubmitJallanorPartRecevingTask", ReplyAction="http://tempuri.org/ITCLMESService/SubmitJallanorPartRecevingTaskResponse")]
        string SubmitJallanorPartRecevingTask(int jallanorPlanLineID, JALLANOR.API.TCLMESService.PartInventory[] inventoryList, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/ConfirmJallanorPartRecevingTaskItem", ReplyAction="http://tempuri.org/ITCLMESService/ConfirmJallanorPartRecevingTaskItemResponse")]
        string ConfirmJallanorPartRecevingTaskItem(JALLANOR.API.TCLMESService.JallanorPartReceivItem item, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/UpdateClientStatus", ReplyAction="http://tempuri.org/ITCLMESService/UpdateClientStatusResponse")]
        string UpdateClientStatus(JALLANOR.API.TCLMESService.JallanorClientStatus jallanorClientStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/UploadUserFromSAP", ReplyAction="http://tempuri.org/ITCLMESService/UploadUserFromSAPResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfSAPPersonDV_SaOah6 UploadUserFromSAP(JALLANOR.API.TCLMESService.SAPPerson[] lstPerson);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/UploadStaffPhotoFromSAP", ReplyAction="http://tempuri.org/ITCLMESService/UploadStaffPhotoFromSAPResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfADM_STAFFpfmhEpF2 UploadStaffPhotoFromSAP(JALLANOR.API.TCLMESService.SAPPerson person, byte[] bPhoto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/CreateUserFromSAP", ReplyAction="http://tempuri.org/ITCLMESService/CreateUserFromSAPResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfSAPPersonDV_SaOah6 CreateUserFromSAP(JALLANOR.API.TCLMESService.SAPPerson[] lstPerson);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorRobTask", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorRobTaskResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorRobTaskDV_SaOah6 GetJallanorRobTask(JALLANOR.API.TCLMESService.JallanorRobTaskQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/SubmitRobTasksFinishedQty", ReplyAction="http://tempuri.org/ITCLMESService/SubmitRobTasksFinishedQtyResponse")]
        string SubmitRobTasksFinishedQty(int jallanorRobTasksDetailId, int finishedQty, string Operator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorRobTasksDetail", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorRobTasksDetailResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorRobTasksDetailDV_SaOah6 GetJallanorRobTasksDetail(JALLANOR.API.TCLMESService.JallanorRobTaskDetailQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/BookingJallanorRobTask", ReplyAction="http://tempuri.org/ITCLMESService/BookingJallanorRobTaskResponse")]
        string BookingJallanorRobTask(int jallanorRobTaskID, int admUserID, string Operator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/MoveJallanorRobTask", ReplyAction="http://tempuri.org/ITCLMESService/MoveJallanorRobTaskResponse")]
        string MoveJallanorRobTask(int jallanorRobTaskDetailID, int moveQty, int sourceAdmUserID, int targetAdmUserID, string Operator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetStaffs", ReplyAction="http://tempuri.org/ITCLMESService/GetStaffsResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfStaffhURxwD1q GetStaffs(JALLANOR.API.TCLMESService.StaffQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/ReturnJallanorRobTask", ReplyAction="http://tempuri.org/ITCLMESService/ReturnJallanorRobTaskResponse")]
        string ReturnJallanorRobTask(int jallanorRobTaskDetailID, int moveQty, string Operator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorHrPostRecord", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorHrPostRecordResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorHrPostRecordDV_SaOah6 GetJallanorHrPostRecord(JALLANOR.API.TCLMESService.JallanorHrPostRecordQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/UpdateJallanorHrPostRecordOff", ReplyAction="http://tempuri.org/ITCLMESService/UpdateJallanorHrPostRecordOffResponse")]
        string UpdateJallanorHrPostRecordOff();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetFailureJallanorCallTaskGss", ReplyAction="http://tempuri.org/ITCLMESService/GetFailureJallanorCallTaskGssResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorCallTaskGsDV_SaOah6 GetFailureJallanorCallTaskGss(JALLANOR.API.TCLMESService.JallanorCallTaskGsQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/Test1", ReplyAction="http://tempuri.org/ITCLMESService/Test1Response")]
        string Test1();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/Test2", ReplyAction="http://tempuri.org/ITCLMESService/Test2Response")]
        string Test2();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/Test3", ReplyAction="http://tempuri.org/ITCLMESService/Test3Response")]
        string Test3();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorNotCompleteJitOdfStatus", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorNotCompleteJitOdfStatusResponse")]
        JALLANOR.API.TCLMESService.JALLANOR_JIT_ODF_STATUS[] GetJallanorNotCompleteJitOdfStatus();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/SyncODFBomListByClient", ReplyAction="http://tempuri.org/ITCLMESService/SyncODFBomListByClientResponse")]
        string SyncODFBomListByClient(string odflot, JALLANOR.API.TCLMESService.JALLANOR_ODF_BOMLIST[] sapODFBomList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetBoxHistory", ReplyAction="http://tempuri.org/ITCLMESService/GetBoxHistoryResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorBoxHistoryDV_SaOah6 GetBoxHistory(string sBOXID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/CreateBoxHistory", ReplyAction="http://tempuri.org/ITCLMESService/CreateBoxHistoryResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorBoxHistoryDV_SaOah6 CreateBoxHistory(JALLANOR.API.TCLMESService.JALLANOR_BOX_HISTORY[] lstBoxHistory);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/DeleteBoxHistory", ReplyAction="http://tempuri.org/ITCLMESService/DeleteBoxHistoryResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorBoxHistoryDV_SaOah6 DeleteBoxHistory(string sBOXID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/CollectJitAlarmData", ReplyAction="http://tempuri.org/ITCLMESService/CollectJitAlarmDataResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfAmsAlarmMessagehURxwD1q CollectJitAlarmData(int factoryID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/LineCallWarning", ReplyAction="http://tempuri.org/ITCLMESService/LineCallWarningResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfAmsAlarmMessagehURxwD1q LineCallWarning(int factoryID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/SVErrorWarning", ReplyAction="http://tempuri.org/ITCLMESService/SVErrorWarningResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfAmsAlarmMessagehURxwD1q SVErrorWarning(int factoryID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/StationOffWarrning", ReplyAction="http://tempuri.org/ITCLMESService/StationOffWarrningResponse")]
        string StationOffWarrning();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/CleanAndBackUpAmsAlarmMessage", ReplyAction="http://tempuri.org/ITCLMESService/CleanAndBackUpAmsAlarmMessageResponse")]
        void CleanAndBackUpAmsAlarmMessage();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetAmsAlarmSMSDetail", ReplyAction="http://tempuri.org/ITCLMESService/GetAmsAlarmSMSDetailResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfAMS_ALARM_SMSDETAILpfmhEpF2 GetAmsAlarmSMSDetail();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/UpdateAmsAlarmSMSDetailSend", ReplyAction="http://tempuri.org/ITCLMESService/UpdateAmsAlarmSMSDetailSendResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfAMS_ALARM_SMSDETAILpfmhEpF2 UpdateAmsAlarmSMSDetailSend(JALLANOR.API.TCLMESService.AMS_ALARM_SMSDETAIL[] lstMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GenerateLineStatus", ReplyAction="http://tempuri.org/ITCLMESService/GenerateLineStatusResponse")]
        string GenerateLineStatus(int lineId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/RepaireWorkPlan", ReplyAction="http://tempuri.org/ITCLMESService/RepaireWorkPlanResponse")]
        string RepaireWorkPlan(int maxCount, string ignoreLots);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetAndonAlarmMessage", ReplyAction="http://tempuri.org/ITCLMESService/GetAndonAlarmMessageResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfAmsAlarmMessagehURxwD1q GetAndonAlarmMessage(JALLANOR.API.TCLMESService.AmsAlarmMessage queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorLineConfigs", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorLineConfigsResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorLineConfigDV_SaOah6 GetJallanorLineConfigs(JALLANOR.API.TCLMESService.JallanorLineConfigQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/UpdateComponetUsage", ReplyAction="http://tempuri.org/ITCLMESService/UpdateComponetUsageResponse")]
        string UpdateComponetUsage(int lineId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/Create_laser", ReplyAction="http://tempuri.org/ITCLMESService/Create_laserResponse")]
        string Create_laser(string SAP_LOT, System.DateTime laser_time, string laser_station, string pcbReelID, string barcodes, string result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/TryConnect", ReplyAction="http://tempuri.org/ITCLMESService/TryConnectResponse")]
        string TryConnect();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/JIT_CALLBACK", ReplyAction="http://tempuri.org/ITCLMESService/JIT_CALLBACKResponse")]
        string JIT_CALLBACK(JALLANOR.API.TCLMESService.SAP_MB_CALLBACK callBack);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetPlanLines", ReplyAction="http://tempuri.org/ITCLMESService/GetPlanLinesResponse")]
        JALLANOR.API.TCLMESService.JallanorPlanLine[] GetPlanLines(int lineId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorPlanLines", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorPlanLinesResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorPlanLineDV_SaOah6 GetJallanorPlanLines(JALLANOR.API.TCLMESService.PlanLineQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/ImportODF", ReplyAction="http://tempuri.org/ITCLMESService/ImportODFResponse")]
        int[] ImportODF(JALLANOR.API.TCLMESService.JALLANOR_ODF[] odfList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/UpdateODF", ReplyAction="http://tempuri.org/ITCLMESService/UpdateODFResponse")]
        string UpdateODF(JALLANOR.API.TCLMESService.JallanorODF odf);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorODFs", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorODFsResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorODFDV_SaOah6 GetJallanorODFs(JALLANOR.API.TCLMESService.JallanorODFQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/DeleteODF", ReplyAction="http://tempuri.org/ITCLMESService/DeleteODFResponse")]
        string DeleteODF(JALLANOR.API.TCLMESService.JallanorODF odf, JALLANOR.API.TCLMESService.JallanorODF[] odfs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/DeleteBomItem", ReplyAction="http://tempuri.org/ITCLMESService/DeleteBomItemResponse")]
        string DeleteBomItem(JALLANOR.API.TCLMESService.JallanorODFBomListQueryArgs args);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/ImportPart", ReplyAction="http://tempuri.org/ITCLMESService/ImportPartResponse")]
        string ImportPart(JALLANOR.API.TCLMESService.ADM_PART part, JALLANOR.API.TCLMESService.ADM_USER currentUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/ImportODFBom", ReplyAction="http://tempuri.org/ITCLMESService/ImportODFBomResponse")]
        string ImportODFBom(JALLANOR.API.TCLMESService.JALLANOR_ODF_BOMLIST[] bomItemList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/DeleteGsTaskBOM", ReplyAction="http://tempuri.org/ITCLMESService/DeleteGsTaskBOMResponse")]
        string DeleteGsTaskBOM();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/CheckOnlineSolderPaste", ReplyAction="http://tempuri.org/ITCLMESService/CheckOnlineSolderPasteResponse")]
        string CheckOnlineSolderPaste(string reelId, string stationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/UnloadPCB", ReplyAction="http://tempuri.org/ITCLMESService/UnloadPCBResponse")]
        string UnloadPCB(int workorderId, int partId, int layer, string pcbSn, int stationId, int shippingLotId, string strOperator, int pcbBoxId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/PcbBoxOnline", ReplyAction="http://tempuri.org/ITCLMESService/PcbBoxOnlineResponse")]
        string PcbBoxOnline(string pcbBoxReelID, int partId, int stationId, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/CheckState", ReplyAction="http://tempuri.org/ITCLMESService/CheckStateResponse")]
        string CheckState(string pcbSn, int lineId, int workPlanId, int woId, int stationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/CheckTimeIntervalPrtToPnp", ReplyAction="http://tempuri.org/ITCLMESService/CheckTimeIntervalPrtToPnpResponse")]
        string CheckTimeIntervalPrtToPnp(string pcbSn, int lineId, int workplanId, string erpGroupCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/CheckTimeIntervalPnpToRef", ReplyAction="http://tempuri.org/ITCLMESService/CheckTimeIntervalPnpToRefResponse")]
        string CheckTimeIntervalPnpToRef(string pcbSn, int lineId, int workplanId, string erpGroupCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/BindSolderPasteToPcb", ReplyAction="http://tempuri.org/ITCLMESService/BindSolderPasteToPcbResponse")]
        string BindSolderPasteToPcb(int stationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/BindStencilToPcb", ReplyAction="http://tempuri.org/ITCLMESService/BindStencilToPcbResponse")]
        string BindStencilToPcb(int lineId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/UploadPCBState", ReplyAction="http://tempuri.org/ITCLMESService/UploadPCBStateResponse")]
        JALLANOR.API.TCLMESService.CommandResult UploadPCBState(string pcbSn, int workOrderId, int stationId, int[] relationStationIDLst, int layer, bool isUnloadPCBStation, string pcbBoxReelID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/UploadPCBStateV2", ReplyAction="http://tempuri.org/ITCLMESService/UploadPCBStateV2Response")]
        JALLANOR.API.TCLMESService.CommandResult UploadPCBStateV2(string pcbSn, int workOrderId, int stationId, int layer, bool isUnloadPCBStation, string pcbBoxReelID, System.DateTime trackTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/UploadPCBStateV3", ReplyAction="http://tempuri.org/ITCLMESService/UploadPCBStateV3Response")]
        JALLANOR.API.TCLMESService.UploadPCBResult UploadPCBStateV3(JALLANOR.API.TCLMESService.UploadPCBStateQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetNPMLastHistory", ReplyAction="http://tempuri.org/ITCLMESService/GetNPMLastHistoryResponse")]
        JALLANOR.API.TCLMESService.JALLANOR_NPMUNITHISTORY GetNPMLastHistory(int stationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/CreateNPMLastHistory", ReplyAction="http://tempuri.org/ITCLMESService/CreateNPMLastHistoryResponse")]
        JALLANOR.API.TCLMESService.CommandResult CreateNPMLastHistory(JALLANOR.API.TCLMESService.JALLANOR_NPMUNITHISTORY history);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GenerateStationStatus", ReplyAction="http://tempuri.org/ITCLMESService/GenerateStationStatusResponse")]
        JALLANOR.API.TCLMESService.CommandResult GenerateStationStatus();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GenerateLineProduction", ReplyAction="http://tempuri.org/ITCLMESService/GenerateLineProductionResponse")]
        string GenerateLineProduction(int lineId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/ModifyLineProduction", ReplyAction="http://tempuri.org/ITCLMESService/ModifyLineProductionResponse")]
        string ModifyLineProduction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GenerateLineProductionNew", ReplyAction="http://tempuri.org/ITCLMESService/GenerateLineProductionNewResponse")]
        string GenerateLineProductionNew(int lineId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GenerateLineFailureCost", ReplyAction="http://tempuri.org/ITCLMESService/GenerateLineFailureCostResponse")]
        string GenerateLineFailureCost(int lineId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GenerateLineAccumulativePoints", ReplyAction="http://tempuri.org/ITCLMESService/GenerateLineAccumulativePointsResponse")]
        string GenerateLineAccumulativePoints(int lineId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/ManualCall", ReplyAction="http://tempuri.org/ITCLMESService/ManualCallResponse")]
        bool ManualCall(int lineId, JALLANOR.API.TCLMESService.JALLANOR_CALL_TASK_ITEM[] taskIem, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GenerateCallWarning", ReplyAction="http://tempuri.org/ITCLMESService/GenerateCallWarningResponse")]
        JALLANOR.API.TCLMESService.CommandResult GenerateCallWarning(JALLANOR.API.TCLMESService.SVOnlineComponent[] lstOnlineCmp, string lineName, string recipe, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetCallTasks", ReplyAction="http://tempuri.org/ITCLMESService/GetCallTasksResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorCallTaskDV_SaOah6 GetCallTasks(JALLANOR.API.TCLMESService.CallTaskQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetCallItems", ReplyAction="http://tempuri.org/ITCLMESService/GetCallItemsResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorCallItemDV_SaOah6 GetCallItems(JALLANOR.API.TCLMESService.CallItemQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/StartTask", ReplyAction="http://tempuri.org/ITCLMESService/StartTaskResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfstring StartTask(out int[] noItemsIds, int taskId, int[] lstItemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/MissingMaterial", ReplyAction="http://tempuri.org/ITCLMESService/MissingMaterialResponse")]
        string MissingMaterial(int taskId, int taskItemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/CompleteTask", ReplyAction="http://tempuri.org/ITCLMESService/CompleteTaskResponse")]
        string CompleteTask(int taskId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetInventoryWithAutoRegistory", ReplyAction="http://tempuri.org/ITCLMESService/GetInventoryWithAutoRegistoryResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfPartInventoryhURxwD1q GetInventoryWithAutoRegistory(string jallanorQrCode, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/CreateCallSum", ReplyAction="http://tempuri.org/ITCLMESService/CreateCallSumResponse")]
        string CreateCallSum();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/CreateComponetUsage", ReplyAction="http://tempuri.org/ITCLMESService/CreateComponetUsageResponse")]
        string CreateComponetUsage();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/CallProductionLog", ReplyAction="http://tempuri.org/ITCLMESService/CallProductionLogResponse")]
        string CallProductionLog();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/CallOnlineSetupList", ReplyAction="http://tempuri.org/ITCLMESService/CallOnlineSetupListResponse")]
        string CallOnlineSetupList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/CallJitTask", ReplyAction="http://tempuri.org/ITCLMESService/CallJitTaskResponse")]
        string CallJitTask();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/ComponetUsagePartAccout", ReplyAction="http://tempuri.org/ITCLMESService/ComponetUsagePartAccoutResponse")]
        string ComponetUsagePartAccout();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GenerateCallOnlineSetupList", ReplyAction="http://tempuri.org/ITCLMESService/GenerateCallOnlineSetupListResponse")]
        string GenerateCallOnlineSetupList(JALLANOR.API.TCLMESService.MaterialOnlineData[] onlineMaterials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/UpdateTaskItemFinish", ReplyAction="http://tempuri.org/ITCLMESService/UpdateTaskItemFinishResponse")]
        string UpdateTaskItemFinish();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/UploadPECNs", ReplyAction="http://tempuri.org/ITCLMESService/UploadPECNsResponse")]
        string UploadPECNs(JALLANOR.API.TCLMESService.JALLANOR_PECN_LOG[] PECNs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/DeleteNoUseODF", ReplyAction="http://tempuri.org/ITCLMESService/DeleteNoUseODFResponse")]
        string DeleteNoUseODF();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/StencilInstore", ReplyAction="http://tempuri.org/ITCLMESService/StencilInstoreResponse")]
        string StencilInstore(JALLANOR.API.TCLMESService.JallanorStencilInventory stencil, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/StencilOutstore", ReplyAction="http://tempuri.org/ITCLMESService/StencilOutstoreResponse")]
        string StencilOutstore(string reelId, string strOperator, decimal minTestValue, int LineId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/StencilOffline", ReplyAction="http://tempuri.org/ITCLMESService/StencilOfflineResponse")]
        string StencilOffline(string reelId, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/StencilOnline", ReplyAction="http://tempuri.org/ITCLMESService/StencilOnlineResponse")]
        string StencilOnline(string reelId, string stationCode, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetHaveWorkorderLines", ReplyAction="http://tempuri.org/ITCLMESService/GetHaveWorkorderLinesResponse")]
        JALLANOR.API.TCLMESService.Line[] GetHaveWorkorderLines();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetStencilInventory", ReplyAction="http://tempuri.org/ITCLMESService/GetStencilInventoryResponse")]
        JALLANOR.API.TCLMESService.JallanorStencilInventory GetStencilInventory(string reelId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/SyncBomList", ReplyAction="http://tempuri.org/ITCLMESService/SyncBomListResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJALLANOR_ODF_BOMLISTpfmhEpF2 SyncBomList(string[] lots, JALLANOR.API.TCLMESService.ADM_USER user, bool accordingCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/UploadFirstPieceInss", ReplyAction="http://tempuri.org/ITCLMESService/UploadFirstPieceInssResponse")]
        string UploadFirstPieceInss(JALLANOR.API.TCLMESService.JALLANOR_QA_FIRSTPIECE_INS[] inss, JALLANOR.API.TCLMESService.JALLANOR_QA_FIRSTPIECE_INS_ITEM[] insItems);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetPcbBox", ReplyAction="http://tempuri.org/ITCLMESService/GetPcbBoxResponse")]
        JALLANOR.API.TCLMESService.JallanorPcbBox GetPcbBox(string reelId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetOnlinePcbBox", ReplyAction="http://tempuri.org/ITCLMESService/GetOnlinePcbBoxResponse")]
        JALLANOR.API.TCLMESService.JallanorPcbBox GetOnlinePcbBox(int stationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/ShippingLotFinishedIn", ReplyAction="http://tempuri.org/ITCLMESService/ShippingLotFinishedInResponse")]
        string ShippingLotFinishedIn(string storageCode, string boxReelId, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/ShippingLotFinishedOut", ReplyAction="http://tempuri.org/ITCLMESService/ShippingLotFinishedOutResponse")]
        string ShippingLotFinishedOut(string boxReelId, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/PCBBOX_Return", ReplyAction="http://tempuri.org/ITCLMESService/PCBBOX_ReturnResponse")]
        string PCBBOX_Return(string boxReelId, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/ShippingLotSplit", ReplyAction="http://tempuri.org/ITCLMESService/ShippingLotSplitResponse")]
        string ShippingLotSplit(string sourceboxReelId, string targetboxReelId, string[] pcbsnLst, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetShippingLotPCBSN", ReplyAction="http://tempuri.org/ITCLMESService/GetShippingLotPCBSNResponse")]
        string[] GetShippingLotPCBSN(string boxReelId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/CheckJallanorCallExcute", ReplyAction="http://tempuri.org/ITCLMESService/CheckJallanorCallExcuteResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJALLANOR_CALL_TASK_GS8Uv5pkje CheckJallanorCallExcute();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorIcSofts", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorIcSoftsResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorIcSoftDV_SaOah6 GetJallanorIcSofts(JALLANOR.API.TCLMESService.JallanorIcSoftQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/UpdateJallanorIcSoft", ReplyAction="http://tempuri.org/ITCLMESService/UpdateJallanorIcSoftResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJALLANOR_IC_SOFT8Uv5pkje UpdateJallanorIcSoft(JALLANOR.API.TCLMESService.JallanorIcSoft jallanorIcSoft, JALLANOR.API.TCLMESService.JallanorIcSoftItem[] items);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/ImportJallanorIcSofts", ReplyAction="http://tempuri.org/ITCLMESService/ImportJallanorIcSoftsResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorIcSoftDV_SaOah6 ImportJallanorIcSofts(string strJson);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/CreateJallanorIcCopyRecord", ReplyAction="http://tempuri.org/ITCLMESService/CreateJallanorIcCopyRecordResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorIcCopyRecordDV_SaOah6 CreateJallanorIcCopyRecord(JALLANOR.API.TCLMESService.JallanorIcCopyRecord icCopyRecord);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorIcCopyRecord", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorIcCopyRecordResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorIcCopyRecordDV_SaOah6 GetJallanorIcCopyRecord(JALLANOR.API.TCLMESService.JallanorIcCopyRecordQueryArgs queryArgs);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/DeleteJallanorIcCopyRecord", ReplyAction="http://tempuri.org/ITCLMESService/DeleteJallanorIcCopyRecordResponse")]
        JALLANOR.API.TCLMESService.CommandResult DeleteJallanorIcCopyRecord(JALLANOR.API.TCLMESService.JallanorIcCopyRecordQueryArgs queryArgs, string sUserCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorIcSoftItems", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorIcSoftItemsResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorIcSoftItemDV_SaOah6 GetJallanorIcSoftItems(JALLANOR.API.TCLMESService.JallanorIcSoftItemQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorQaRework", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorQaReworkResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorQaReworkDV_SaOah6 GetJallanorQaRework(JALLANOR.API.TCLMESService.JallanorQaReworkQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorQaReworkItem", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorQaReworkItemResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorQaReworkItemDV_SaOah6 GetJallanorQaReworkItem(JALLANOR.API.TCLMESService.JallanorQaReworkItemQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/CreateJallanorQaReworkItem", ReplyAction="http://tempuri.org/ITCLMESService/CreateJallanorQaReworkItemResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJALLANOR_QA_REWORK_ITEM8Uv5pkje CreateJallanorQaReworkItem(JALLANOR.API.TCLMESService.JALLANOR_QA_REWORK_ITEM objJallanorQaReworkItem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/CreateReworkItem", ReplyAction="http://tempuri.org/ITCLMESService/CreateReworkItemResponse")]
        string CreateReworkItem(JALLANOR.API.TCLMESService.JALLANOR_QA_REWORK_ITEM objJallanorQaReworkItem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorExceptionGroups", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorExceptionGroupsResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorExceptionGroupDV_SaOah6 GetJallanorExceptionGroups(JALLANOR.API.TCLMESService.JallanorExceptionGroupQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorExceptionProjects", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorExceptionProjectsResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorExceptionProjectDV_SaOah6 GetJallanorExceptionProjects(JALLANOR.API.TCLMESService.JallanorExceptionProjectQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorExceptionProcesss", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorExceptionProcesssResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorExceptionProcessDV_SaOah6 GetJallanorExceptionProcesss(JALLANOR.API.TCLMESService.JallanorExceptionProcessQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/UpdateEventTask", ReplyAction="http://tempuri.org/ITCLMESService/UpdateEventTaskResponse")]
        string UpdateEventTask(JALLANOR.API.TCLMESService.JallanorEventTask eventTask);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorEventTasks", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorEventTasksResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorEventTaskDV_SaOah6 GetJallanorEventTasks(JALLANOR.API.TCLMESService.JallanorEventTaskQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetAvailableTasks", ReplyAction="http://tempuri.org/ITCLMESService/GetAvailableTasksResponse")]
        JALLANOR.API.TCLMESService.JallanorEventTask[] GetAvailableTasks(int userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GenerateRejectCmp", ReplyAction="http://tempuri.org/ITCLMESService/GenerateRejectCmpResponse")]
        bool GenerateRejectCmp(JALLANOR.API.TCLMESService.JallanorRejectCmp[] lstRejectCmp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorRejectCmp", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorRejectCmpResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorRejectCmpDV_SaOah6 GetJallanorRejectCmp(JALLANOR.API.TCLMESService.JallanorRejectCmpQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorRejectConfigs", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorRejectConfigsResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorRejectConfigDV_SaOah6 GetJallanorRejectConfigs(JALLANOR.API.TCLMESService.JallanorRejectConfigQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GenerateRejectCmpCM401", ReplyAction="http://tempuri.org/ITCLMESService/GenerateRejectCmpCM401Response")]
        bool GenerateRejectCmpCM401(JALLANOR.API.TCLMESService.JallanorRejectCmp[] lstRejectCmp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GenerateRejectCmpNPM", ReplyAction="http://tempuri.org/ITCLMESService/GenerateRejectCmpNPMResponse")]
        bool GenerateRejectCmpNPM(JALLANOR.API.TCLMESService.JallanorRejectCmp[] lstRejectCmp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/RejectCmpSum", ReplyAction="http://tempuri.org/ITCLMESService/RejectCmpSumResponse")]
        string RejectCmpSum();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/ChangeOver", ReplyAction="http://tempuri.org/ITCLMESService/ChangeOverResponse")]
        string ChangeOver(int lineId, int jallanorPlanLineID, int Layer, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetStationLockStatus", ReplyAction="http://tempuri.org/ITCLMESService/GetStationLockStatusResponse")]
        int GetStationLockStatus(int stationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetStationLockStatusByLineId", ReplyAction="http://tempuri.org/ITCLMESService/GetStationLockStatusByLineIdResponse")]
        JALLANOR.API.TCLMESService.JallanorStationLock GetStationLockStatusByLineId(int lineId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/CreateStationLock", ReplyAction="http://tempuri.org/ITCLMESService/CreateStationLockResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJALLANOR_STATION_LOCK8Uv5pkje CreateStationLock(int admStationId, int status);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/UpdateStationLock", ReplyAction="http://tempuri.org/ITCLMESService/UpdateStationLockResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJALLANOR_STATION_LOCK8Uv5pkje UpdateStationLock(int id, int admStationId, int status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetStatioLock", ReplyAction="http://tempuri.org/ITCLMESService/GetStatioLockResponse")]
        JALLANOR.API.TCLMESService.JALLANOR_STATION_LOCK GetStatioLock(int stationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GeneratorSVStationLock", ReplyAction="http://tempuri.org/ITCLMESService/GeneratorSVStationLockResponse")]
        string GeneratorSVStationLock();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/CheckCreateGsTask", ReplyAction="http://tempuri.org/ITCLMESService/CheckCreateGsTaskResponse")]
        string CheckCreateGsTask();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GenerateOutStore", ReplyAction="http://tempuri.org/ITCLMESService/GenerateOutStoreResponse")]
        string GenerateOutStore();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/CheckSubmitOutStore", ReplyAction="http://tempuri.org/ITCLMESService/CheckSubmitOutStoreResponse")]
        string CheckSubmitOutStore();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/CheckSubmitQlTask", ReplyAction="http://tempuri.org/ITCLMESService/CheckSubmitQlTaskResponse")]
        string CheckSubmitQlTask();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/UploadRejectCollectForStation", ReplyAction="http://tempuri.org/ITCLMESService/UploadRejectCollectForStationResponse")]
        bool UploadRejectCollectForStation(JALLANOR.API.TCLMESService.JALLANOR_REJECT_CMP_MG1R[] rejectCollecLst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorRejectCmpMg1rList", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorRejectCmpMg1rListResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorRejectCmpMg1rDV_SaOah6 GetJallanorRejectCmpMg1rList(JALLANOR.API.TCLMESService.JallanorRejectCmpMg1rQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorSapInventoryList", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorSapInventoryListResponse")]
        JALLANOR.API.TCLMESService.JALLANOR_SAP_INVENTORY[] GetJallanorSapInventoryList(JALLANOR.API.TCLMESService.JallanorSAPInventoryQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorStencilOnlineList", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorStencilOnlineListResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorStencilOnlineDV_SaOah6 GetJallanorStencilOnlineList(JALLANOR.API.TCLMESService.JallanorStencilOnlineQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorStencilUsageList", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorStencilUsageListResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorStencilUsageDV_SaOah6 GetJallanorStencilUsageList(JALLANOR.API.TCLMESService.JallanorStencilUsageQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/TemperatureReturning", ReplyAction="http://tempuri.org/ITCLMESService/TemperatureReturningResponse")]
        string TemperatureReturning(string reelId, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/SolderPasterOnline", ReplyAction="http://tempuri.org/ITCLMESService/SolderPasterOnlineResponse")]
        string SolderPasterOnline(string reelId, string stationCode, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/SolderPasterOffline", ReplyAction="http://tempuri.org/ITCLMESService/SolderPasterOfflineResponse")]
        string SolderPasterOffline(string reelId, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorSolderpasteLifeList", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorSolderpasteLifeListResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorSolderpasteLifeDV_SaOah6 GetJallanorSolderpasteLifeList(JALLANOR.API.TCLMESService.JallanorSolderpasteLifeQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorSolderpasteHisList", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorSolderpasteHisListResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorSolderpasteHisDV_SaOah6 GetJallanorSolderpasteHisList(JALLANOR.API.TCLMESService.JallanorSolderpasteHisQueryArgs queryArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetLineNameForStationCode", ReplyAction="http://tempuri.org/ITCLMESService/GetLineNameForStationCodeResponse")]
        string GetLineNameForStationCode(string stationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/UploadPartUnit", ReplyAction="http://tempuri.org/ITCLMESService/UploadPartUnitResponse")]
        string UploadPartUnit(System.Tuple<string, decimal, string>[] list);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetAddresses", ReplyAction="http://tempuri.org/ITCLMESService/GetAddressesResponse")]
        string[] GetAddresses();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/PartInCVT", ReplyAction="http://tempuri.org/ITCLMESService/PartInCVTResponse")]
        string PartInCVT(string[] reelIDList, string storageCode, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorCVTPickupWorkorders", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorCVTPickupWorkordersResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorCVTWorkorderDV_SaOah6 GetJallanorCVTPickupWorkorders(int lineID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorCVTWoMaterials", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorCVTWoMaterialsResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorCVTWoMaterialDV_SaOah6 GetJallanorCVTWoMaterials(int workorderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/JallanorCVTConfirmPickupMaterial", ReplyAction="http://tempuri.org/ITCLMESService/JallanorCVTConfirmPickupMaterialResponse")]
        string JallanorCVTConfirmPickupMaterial(int workorderID, string strOperator, string[] reelIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJallanorCVTMaterialLocation", ReplyAction="http://tempuri.org/ITCLMESService/GetJallanorCVTMaterialLocationResponse")]
        string GetJallanorCVTMaterialLocation(string partnumber, bool isAutoRecommendation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/JallanorCVTMaterialOutStore", ReplyAction="http://tempuri.org/ITCLMESService/JallanorCVTMaterialOutStoreResponse")]
        string JallanorCVTMaterialOutStore(string[] barcodes, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/SearchNoCallReason", ReplyAction="http://tempuri.org/ITCLMESService/SearchNoCallReasonResponse")]
        string SearchNoCallReason(string lot);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJITPickupTaskList", ReplyAction="http://tempuri.org/ITCLMESService/GetJITPickupTaskListResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorCallTaskDV_SaOah6 GetJITPickupTaskList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJITPickupTaskItemList", ReplyAction="http://tempuri.org/ITCLMESService/GetJITPickupTaskItemListResponse")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorCallItemDV_SaOah6 GetJITPickupTaskItemList(int taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/JITConfirmPickupMaterial", ReplyAction="http://tempuri.org/ITCLMESService/JITConfirmPickupMaterialResponse")]
        string JITConfirmPickupMaterial(int jallanorCallTaskItemID, string reelID, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJITPickupTaskListV2", ReplyAction="http://tempuri.org/ITCLMESService/GetJITPickupTaskListV2Response")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorCallTaskDV_SaOah6 GetJITPickupTaskListV2(int taskType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/GetJITPickupTaskItemListV2", ReplyAction="http://tempuri.org/ITCLMESService/GetJITPickupTaskItemListV2Response")]
        JALLANOR.API.TCLMESService.QueryResultOfJallanorCallItemDV_SaOah6 GetJITPickupTaskItemListV2(int taskID, int taskType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/PartIn", ReplyAction="http://tempuri.org/ITCLMESService/PartInResponse")]
        string PartIn(string[] reelIDList, string storageCode, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/OutPackingPartIn", ReplyAction="http://tempuri.org/ITCLMESService/OutPackingPartInResponse")]
        string OutPackingPartIn(string[] reelIDList, string storageCode, string strOperator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITCLMESService/CheckPlanRecipe", ReplyAction="http://tempuri.org/ITCLMESService/CheckPlanRecipeResponse")]
        string CheckPlanRecipe();
    }
}
