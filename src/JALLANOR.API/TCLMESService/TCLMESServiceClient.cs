using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace JALLANOR.API.TCLMESService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TCLMESServiceClient : System.ServiceModel.ClientBase<ITCLMESService>, ITCLMESService
    {

        public TCLMESServiceClient()
        {
        }

        public TCLMESServiceClient(string endpointConfigurationName)
            :
                base(endpointConfigurationName)
        {
        }

        public TCLMESServiceClient(string endpointConfigurationName, string remoteAddress)
            :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public TCLMESServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public TCLMESServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            :
                base(binding, remoteAddress)
        {
        }

        #region 服务接口
        public string CheckOdfQl()
        {
            return base.Channel.CheckOdfQl();
        }

        public string ComputePlanlineRequire()
        {
            return base.Channel.ComputePlanlineRequire();
        }

        public QueryResultOfPCBTraceDataDV_SaOah6 GetPCBTraceData(JallanorPCBTraceDataQueryArgs queryArgs)
        {
            return base.Channel.GetPCBTraceData(queryArgs);
        }

        public string updateRejectLastSync(JALLANOR_REJECT_LAST_SYNC rejectLastSync)
        {
            return base.Channel.updateRejectLastSync(rejectLastSync);
        }

        public bool GenerateRejectCmpSiplace(JallanorRejectCmp[] lstRejectCmp)
        {
            return base.Channel.GenerateRejectCmpSiplace(lstRejectCmp);
        }

        public QueryResultOfJallanorRejectLastSyncDV_SaOah6 GetRejectLastSync(JallanorRejectLastSyncQueryArgs queryArgs)
        {
            return base.Channel.GetRejectLastSync(queryArgs);
        }

        public QueryResultOfJallanorStorageBoxDV_SaOah6 GetJallanorStorageBox(JallanorStorageBoxQueryArgs queryArgs)
        {
            return base.Channel.GetJallanorStorageBox(queryArgs);
        }

        public string FinishedOpenJallanorStorageBoxCommad(string storageCode)
        {
            return base.Channel.FinishedOpenJallanorStorageBoxCommad(storageCode);
        }

        public string OpenJallanorStorageBoxCommad(string[] lstStorageCode, string strOperator)
        {
            return base.Channel.OpenJallanorStorageBoxCommad(lstStorageCode, strOperator);
        }

        public string PartAutoRecommendationStorage(string partnumber, int storageCellId, int qty, string lastLoaction)
        {
            return base.Channel.PartAutoRecommendationStorage(partnumber, storageCellId, qty, lastLoaction);
        }

        public QueryResultOfJallanorPartReceivDV_SaOah6 GetJallanorPartReceiv(JallanorPartReceivQueryArgs queryArgs)
        {
            return base.Channel.GetJallanorPartReceiv(queryArgs);
        }

        public QueryResultOfJallanorPartReceivItemDV_SaOah6 GetJallanorPartReceivItem(JallanorPartReceivItemQueryArgs queryArgs)
        {
            return base.Channel.GetJallanorPartReceivItem(queryArgs);
        }

        public string SubmitJallanorPartRecevingTask(int jallanorPlanLineID, PartInventory[] inventoryList, string strOperator)
        {
            return base.Channel.SubmitJallanorPartRecevingTask(jallanorPlanLineID, inventoryList, strOperator);
        }

        public string ConfirmJallanorPartRecevingTaskItem(JallanorPartReceivItem item, string strOperator)
        {
            return base.Channel.ConfirmJallanorPartRecevingTaskItem(item, strOperator);
        }

        public string UpdateClientStatus(JallanorClientStatus jallanorClientStatus)
        {
            return base.Channel.UpdateClientStatus(jallanorClientStatus);
        }

        public QueryResultOfSAPPersonDV_SaOah6 UploadUserFromSAP(SAPPerson[] lstPerson)
        {
            return base.Channel.UploadUserFromSAP(lstPerson);
        }

        public QueryResultOfADM_STAFFpfmhEpF2 UploadStaffPhotoFromSAP(SAPPerson person, byte[] bPhoto)
        {
            return base.Channel.UploadStaffPhotoFromSAP(person, bPhoto);
        }

        public QueryResultOfSAPPersonDV_SaOah6 CreateUserFromSAP(SAPPerson[] lstPerson)
        {
            return base.Channel.CreateUserFromSAP(lstPerson);
        }

        public QueryResultOfJallanorRobTaskDV_SaOah6 GetJallanorRobTask(JallanorRobTaskQueryArgs queryArgs)
        {
            return base.Channel.GetJallanorRobTask(queryArgs);
        }

        public string SubmitRobTasksFinishedQty(int jallanorRobTasksDetailId, int finishedQty, string Operator)
        {
            return base.Channel.SubmitRobTasksFinishedQty(jallanorRobTasksDetailId, finishedQty, Operator);
        }

        public QueryResultOfJallanorRobTasksDetailDV_SaOah6 GetJallanorRobTasksDetail(JallanorRobTaskDetailQueryArgs queryArgs)
        {
            return base.Channel.GetJallanorRobTasksDetail(queryArgs);
        }

        public string BookingJallanorRobTask(int jallanorRobTaskID, int admUserID, string Operator)
        {
            return base.Channel.BookingJallanorRobTask(jallanorRobTaskID, admUserID, Operator);
        }

        public string MoveJallanorRobTask(int jallanorRobTaskDetailID, int moveQty, int sourceAdmUserID, int targetAdmUserID,
                string Operator)
        {
            return base.Channel.MoveJallanorRobTask(jallanorRobTaskDetailID, moveQty, sourceAdmUserID, targetAdmUserID, Operator);
        }

        public QueryResultOfStaffhURxwD1q GetStaffs(StaffQueryArgs queryArgs)
        {
            return base.Channel.GetStaffs(queryArgs);
        }

        public string ReturnJallanorRobTask(int jallanorRobTaskDetailID, int moveQty, string Operator)
        {
            return base.Channel.ReturnJallanorRobTask(jallanorRobTaskDetailID, moveQty, Operator);
        }

        public QueryResultOfJallanorHrPostRecordDV_SaOah6 GetJallanorHrPostRecord(JallanorHrPostRecordQueryArgs queryArgs)
        {
            return base.Channel.GetJallanorHrPostRecord(queryArgs);
        }

        public string UpdateJallanorHrPostRecordOff()
        {
            return base.Channel.UpdateJallanorHrPostRecordOff();
        }

        public QueryResultOfJallanorCallTaskGsDV_SaOah6 GetFailureJallanorCallTaskGss(JallanorCallTaskGsQueryArgs queryArgs)
        {
            return base.Channel.GetFailureJallanorCallTaskGss(queryArgs);
        }

        public string Test1()
        {
            return base.Channel.Test1();
        }

        public string Test2()
        {
            return base.Channel.Test2();
        }

        public string Test3()
        {
            return base.Channel.Test3();
        }

        public JALLANOR_JIT_ODF_STATUS[] GetJallanorNotCompleteJitOdfStatus()
        {
            return base.Channel.GetJallanorNotCompleteJitOdfStatus();
        }

        public string SyncODFBomListByClient(string odflot, JALLANOR_ODF_BOMLIST[] sapODFBomList)
        {
            return base.Channel.SyncODFBomListByClient(odflot, sapODFBomList);
        }

        public QueryResultOfJallanorBoxHistoryDV_SaOah6 GetBoxHistory(string sBOXID)
        {
            return base.Channel.GetBoxHistory(sBOXID);
        }

        public QueryResultOfJallanorBoxHistoryDV_SaOah6 CreateBoxHistory(JALLANOR_BOX_HISTORY[] lstBoxHistory)
        {
            return base.Channel.CreateBoxHistory(lstBoxHistory);
        }

        public QueryResultOfJallanorBoxHistoryDV_SaOah6 DeleteBoxHistory(string sBOXID)
        {
            return base.Channel.DeleteBoxHistory(sBOXID);
        }

        public QueryResultOfAmsAlarmMessagehURxwD1q CollectJitAlarmData(int factoryID)
        {
            return base.Channel.CollectJitAlarmData(factoryID);
        }

        public QueryResultOfAmsAlarmMessagehURxwD1q LineCallWarning(int factoryID)
        {
            return base.Channel.LineCallWarning(factoryID);
        }

        public QueryResultOfAmsAlarmMessagehURxwD1q SVErrorWarning(int factoryID)
        {
            return base.Channel.SVErrorWarning(factoryID);
        }

        public string StationOffWarrning()
        {
            return base.Channel.StationOffWarrning();
        }

        public void CleanAndBackUpAmsAlarmMessage()
        {
            base.Channel.CleanAndBackUpAmsAlarmMessage();
        }

        public QueryResultOfAMS_ALARM_SMSDETAILpfmhEpF2 GetAmsAlarmSMSDetail()
        {
            return base.Channel.GetAmsAlarmSMSDetail();
        }

        public QueryResultOfAMS_ALARM_SMSDETAILpfmhEpF2 UpdateAmsAlarmSMSDetailSend(AMS_ALARM_SMSDETAIL[] lstMessage)
        {
            return base.Channel.UpdateAmsAlarmSMSDetailSend(lstMessage);
        }

        public string GenerateLineStatus(int lineId)
        {
            return base.Channel.GenerateLineStatus(lineId);
        }

        public string RepaireWorkPlan(int maxCount, string ignoreLots)
        {
            return base.Channel.RepaireWorkPlan(maxCount, ignoreLots);
        }

        public QueryResultOfAmsAlarmMessagehURxwD1q GetAndonAlarmMessage(AmsAlarmMessage queryArgs)
        {
            return base.Channel.GetAndonAlarmMessage(queryArgs);
        }

        public QueryResultOfJallanorLineConfigDV_SaOah6 GetJallanorLineConfigs(JallanorLineConfigQueryArgs queryArgs)
        {
            return base.Channel.GetJallanorLineConfigs(queryArgs);
        }

        public string UpdateComponetUsage(int lineId)
        {
            return base.Channel.UpdateComponetUsage(lineId);
        }

        public string Create_laser(string SAP_LOT, DateTime laser_time, string laser_station, string pcbReelID,
                string barcodes, string result)
        {
            return base.Channel.Create_laser(SAP_LOT, laser_time, laser_station, pcbReelID, barcodes, result);
        }

        public string TryConnect()
        {
            return base.Channel.TryConnect();
        }

        public string JIT_CALLBACK(SAP_MB_CALLBACK callBack)
        {
            return base.Channel.JIT_CALLBACK(callBack);
        }

        public JallanorPlanLine[] GetPlanLines(int lineId)
        {
            return base.Channel.GetPlanLines(lineId);
        }

        public QueryResultOfJallanorPlanLineDV_SaOah6 GetJallanorPlanLines(PlanLineQueryArgs queryArgs)
        {
            return base.Channel.GetJallanorPlanLines(queryArgs);
        }

        public int[] ImportODF(JALLANOR_ODF[] odfList)
        {
            return base.Channel.ImportODF(odfList);
        }

        public string UpdateODF(JallanorODF odf)
        {
            return base.Channel.UpdateODF(odf);
        }

        public QueryResultOfJallanorODFDV_SaOah6 GetJallanorODFs(JallanorODFQueryArgs queryArgs)
        {
            return base.Channel.GetJallanorODFs(queryArgs);
        }

        public string DeleteODF(JallanorODF odf, JallanorODF[] odfs)
        {
            return base.Channel.DeleteODF(odf, odfs);
        }

        public string DeleteBomItem(JallanorODFBomListQueryArgs args)
        {
            return base.Channel.DeleteBomItem(args);
        }

        public string ImportPart(ADM_PART part, ADM_USER currentUser)
        {
            return base.Channel.ImportPart(part, currentUser);
        }

        public string ImportODFBom(JALLANOR_ODF_BOMLIST[] bomItemList)
        {
            return base.Channel.ImportODFBom(bomItemList);
        }

        public string DeleteGsTaskBOM()
        {
            return base.Channel.DeleteGsTaskBOM();
        }

        public string CheckOnlineSolderPaste(string reelId, string stationCode)
        {
            return base.Channel.CheckOnlineSolderPaste(reelId, stationCode);
        }

        public string UnloadPCB(int workorderId, int partId, int layer, string pcbSn, int stationId, int shippingLotId,
                string strOperator, int pcbBoxId)
        {
            return base.Channel.UnloadPCB(workorderId, partId, layer, pcbSn, stationId, shippingLotId, strOperator,
                    pcbBoxId);
        }

        public string PcbBoxOnline(string pcbBoxReelID, int partId, int stationId, string strOperator)
        {
            return base.Channel.PcbBoxOnline(pcbBoxReelID, partId, stationId, strOperator);
        }

        public string CheckState(string pcbSn, int lineId, int workPlanId, int woId, int stationId)
        {
            return base.Channel.CheckState(pcbSn, lineId, workPlanId, woId, stationId);
        }

        public string CheckTimeIntervalPrtToPnp(string pcbSn, int lineId, int workplanId, string erpGroupCode)
        {
            return base.Channel.CheckTimeIntervalPrtToPnp(pcbSn, lineId, workplanId, erpGroupCode);
        }

        public string CheckTimeIntervalPnpToRef(string pcbSn, int lineId, int workplanId, string erpGroupCode)
        {
            return base.Channel.CheckTimeIntervalPnpToRef(pcbSn, lineId, workplanId, erpGroupCode);
        }

        public string BindSolderPasteToPcb(int stationId)
        {
            return base.Channel.BindSolderPasteToPcb(stationId);
        }

        public string BindStencilToPcb(int lineId)
        {
            return base.Channel.BindStencilToPcb(lineId);
        }

        public CommandResult UploadPCBState(string pcbSn, int workOrderId, int stationId, int[] relationStationIDLst,
                int layer, bool isUnloadPCBStation, string pcbBoxReelID)
        {
            return base.Channel.UploadPCBState(pcbSn, workOrderId, stationId, relationStationIDLst, layer,
                    isUnloadPCBStation, pcbBoxReelID);
        }

        public CommandResult UploadPCBStateV2(string pcbSn, int workOrderId, int stationId, int layer,
                bool isUnloadPCBStation, string pcbBoxReelID, DateTime trackTime)
        {
            return base.Channel.UploadPCBStateV2(pcbSn, workOrderId, stationId, layer, isUnloadPCBStation, pcbBoxReelID,
                    trackTime);
        }

        public UploadPCBResult UploadPCBStateV3(UploadPCBStateQueryArgs queryArgs)
        {
            return base.Channel.UploadPCBStateV3(queryArgs);
        }

        public JALLANOR_NPMUNITHISTORY GetNPMLastHistory(int stationID)
        {
            return base.Channel.GetNPMLastHistory(stationID);
        }

        public CommandResult CreateNPMLastHistory(JALLANOR_NPMUNITHISTORY history)
        {
            return base.Channel.CreateNPMLastHistory(history);
        }

        public CommandResult GenerateStationStatus()
        {
            return base.Channel.GenerateStationStatus();
        }

        public string GenerateLineProduction(int lineId)
        {
            return base.Channel.GenerateLineProduction(lineId);
        }

        public string ModifyLineProduction()
        {
            return base.Channel.ModifyLineProduction();
        }

        public string GenerateLineProductionNew(int lineId)
        {
            return base.Channel.GenerateLineProductionNew(lineId);
        }

        public string GenerateLineFailureCost(int lineId)
        {
            return base.Channel.GenerateLineFailureCost(lineId);
        }

        public string GenerateLineAccumulativePoints(int lineId)
        {
            return base.Channel.GenerateLineAccumulativePoints(lineId);
        }

        public bool ManualCall(int lineId, JALLANOR_CALL_TASK_ITEM[] taskIem, string strOperator)
        {
            return base.Channel.ManualCall(lineId, taskIem, strOperator);
        }

        public CommandResult GenerateCallWarning(SVOnlineComponent[] lstOnlineCmp, string lineName, string recipe,
                string strOperator)
        {
            return base.Channel.GenerateCallWarning(lstOnlineCmp, lineName, recipe, strOperator);
        }

        public QueryResultOfJallanorCallTaskDV_SaOah6 GetCallTasks(CallTaskQueryArgs queryArgs)
        {
            return base.Channel.GetCallTasks(queryArgs);
        }

        public QueryResultOfJallanorCallItemDV_SaOah6 GetCallItems(CallItemQueryArgs queryArgs)
        {
            return base.Channel.GetCallItems(queryArgs);
        }

        public QueryResultOfstring StartTask(out int[] noItemsIds, int taskId, int[] lstItemId)
        {
            return base.Channel.StartTask(out noItemsIds, taskId, lstItemId);
        }

        public string MissingMaterial(int taskId, int taskItemId)
        {
            return base.Channel.MissingMaterial(taskId, taskItemId);
        }

        public string CompleteTask(int taskId)
        {
            return base.Channel.CompleteTask(taskId);
        }

        public QueryResultOfPartInventoryhURxwD1q GetInventoryWithAutoRegistory(string jallanorQrCode, string strOperator)
        {
            return base.Channel.GetInventoryWithAutoRegistory(jallanorQrCode, strOperator);
        }

        public string CreateCallSum()
        {
            return base.Channel.CreateCallSum();
        }

        public string CreateComponetUsage()
        {
            return base.Channel.CreateComponetUsage();
        }

        public string CallProductionLog()
        {
            return base.Channel.CallProductionLog();
        }

        public string CallOnlineSetupList()
        {
            return base.Channel.CallOnlineSetupList();
        }

        public string CallJitTask()
        {
            return base.Channel.CallJitTask();
        }

        public string ComponetUsagePartAccout()
        {
            return base.Channel.ComponetUsagePartAccout();
        }

        public string GenerateCallOnlineSetupList(MaterialOnlineData[] onlineMaterials)
        {
            return base.Channel.GenerateCallOnlineSetupList(onlineMaterials);
        }

        public string UpdateTaskItemFinish()
        {
            return base.Channel.UpdateTaskItemFinish();
        }

        public string UploadPECNs(JALLANOR_PECN_LOG[] PECNs)
        {
            return base.Channel.UploadPECNs(PECNs);
        }

        public string DeleteNoUseODF()
        {
            return base.Channel.DeleteNoUseODF();
        }

        public string StencilInstore(JallanorStencilInventory stencil, string strOperator)
        {
            return base.Channel.StencilInstore(stencil, strOperator);
        }

        public string StencilOutstore(string reelId, string strOperator, decimal minTestValue, int LineId)
        {
            return base.Channel.StencilOutstore(reelId, strOperator, minTestValue, LineId);
        }

        public string StencilOffline(string reelId, string strOperator)
        {
            return base.Channel.StencilOffline(reelId, strOperator);
        }

        public string StencilOnline(string reelId, string stationCode, string strOperator)
        {
            return base.Channel.StencilOnline(reelId, stationCode, strOperator);
        }

        public Line[] GetHaveWorkorderLines()
        {
            return base.Channel.GetHaveWorkorderLines();
        }

        public JallanorStencilInventory GetStencilInventory(string reelId)
        {
            return base.Channel.GetStencilInventory(reelId);
        }

        public QueryResultOfJALLANOR_ODF_BOMLISTpfmhEpF2 SyncBomList(string[] lots, ADM_USER user, bool accordingCount)
        {
            return base.Channel.SyncBomList(lots, user, accordingCount);
        }

        public string UploadFirstPieceInss(JALLANOR_QA_FIRSTPIECE_INS[] inss, JALLANOR_QA_FIRSTPIECE_INS_ITEM[] insItems)
        {
            return base.Channel.UploadFirstPieceInss(inss, insItems);
        }

        public JallanorPcbBox GetPcbBox(string reelId)
        {
            return base.Channel.GetPcbBox(reelId);
        }

        public JallanorPcbBox GetOnlinePcbBox(int stationID)
        {
            return base.Channel.GetOnlinePcbBox(stationID);
        }

        public string ShippingLotFinishedIn(string storageCode, string boxReelId, string strOperator)
        {
            return base.Channel.ShippingLotFinishedIn(storageCode, boxReelId, strOperator);
        }

        public string ShippingLotFinishedOut(string boxReelId, string strOperator)
        {
            return base.Channel.ShippingLotFinishedOut(boxReelId, strOperator);
        }

        public string PCBBOX_Return(string boxReelId, string strOperator)
        {
            return base.Channel.PCBBOX_Return(boxReelId, strOperator);
        }

        public string ShippingLotSplit(string sourceboxReelId, string targetboxReelId, string[] pcbsnLst,
                string strOperator)
        {
            return base.Channel.ShippingLotSplit(sourceboxReelId, targetboxReelId, pcbsnLst, strOperator);
        }

        public string[] GetShippingLotPCBSN(string boxReelId)
        {
            return base.Channel.GetShippingLotPCBSN(boxReelId);
        }

        public QueryResultOfJALLANOR_CALL_TASK_GS8Uv5pkje CheckJallanorCallExcute()
        {
            return base.Channel.CheckJallanorCallExcute();
        }

        public QueryResultOfJallanorIcSoftDV_SaOah6 GetJallanorIcSofts(JallanorIcSoftQueryArgs queryArgs)
        {
            return base.Channel.GetJallanorIcSofts(queryArgs);
        }

        public QueryResultOfJALLANOR_IC_SOFT8Uv5pkje UpdateJallanorIcSoft(JallanorIcSoft jallanorIcSoft, JallanorIcSoftItem[] items)
        {
            return base.Channel.UpdateJallanorIcSoft(jallanorIcSoft, items);
        }

        public QueryResultOfJallanorIcSoftDV_SaOah6 ImportJallanorIcSofts(string strJson)
        {
            return base.Channel.ImportJallanorIcSofts(strJson);
        }

        public QueryResultOfJallanorIcCopyRecordDV_SaOah6 CreateJallanorIcCopyRecord(JallanorIcCopyRecord icCopyRecord)
        {
            return base.Channel.CreateJallanorIcCopyRecord(icCopyRecord);
        }

        public QueryResultOfJallanorIcCopyRecordDV_SaOah6 GetJallanorIcCopyRecord(JallanorIcCopyRecordQueryArgs queryArgs)
        {
            return base.Channel.GetJallanorIcCopyRecord(queryArgs);
        }

        public CommandResult DeleteJallanorIcCopyRecord(JallanorIcCopyRecordQueryArgs queryArgs, string sUserCode)
        {
            return base.Channel.DeleteJallanorIcCopyRecord(queryArgs, sUserCode);
        }

        public QueryResultOfJallanorIcSoftItemDV_SaOah6 GetJallanorIcSoftItems(JallanorIcSoftItemQueryArgs queryArgs)
        {
            return base.Channel.GetJallanorIcSoftItems(queryArgs);
        }

        public QueryResultOfJallanorQaReworkDV_SaOah6 GetJallanorQaRework(JallanorQaReworkQueryArgs queryArgs)
        {
            return base.Channel.GetJallanorQaRework(queryArgs);
        }

        public QueryResultOfJallanorQaReworkItemDV_SaOah6 GetJallanorQaReworkItem(JallanorQaReworkItemQueryArgs queryArgs)
        {
            return base.Channel.GetJallanorQaReworkItem(queryArgs);
        }

        public QueryResultOfJALLANOR_QA_REWORK_ITEM8Uv5pkje CreateJallanorQaReworkItem(JALLANOR_QA_REWORK_ITEM objJallanorQaReworkItem)
        {
            return base.Channel.CreateJallanorQaReworkItem(objJallanorQaReworkItem);
        }

        public string CreateReworkItem(JALLANOR_QA_REWORK_ITEM objJallanorQaReworkItem)
        {
            return base.Channel.CreateReworkItem(objJallanorQaReworkItem);
        }

        public QueryResultOfJallanorExceptionGroupDV_SaOah6 GetJallanorExceptionGroups(JallanorExceptionGroupQueryArgs queryArgs)
        {
            return base.Channel.GetJallanorExceptionGroups(queryArgs);
        }

        public QueryResultOfJallanorExceptionProjectDV_SaOah6 GetJallanorExceptionProjects(JallanorExceptionProjectQueryArgs queryArgs)
        {
            return base.Channel.GetJallanorExceptionProjects(queryArgs);
        }

        public QueryResultOfJallanorExceptionProcessDV_SaOah6 GetJallanorExceptionProcesss(JallanorExceptionProcessQueryArgs queryArgs)
        {
            return base.Channel.GetJallanorExceptionProcesss(queryArgs);
        }

        public string UpdateEventTask(JallanorEventTask eventTask)
        {
            return base.Channel.UpdateEventTask(eventTask);
        }

        public QueryResultOfJallanorEventTaskDV_SaOah6 GetJallanorEventTasks(JallanorEventTaskQueryArgs queryArgs)
        {
            return base.Channel.GetJallanorEventTasks(queryArgs);
        }

        public JallanorEventTask[] GetAvailableTasks(int userId)
        {
            return base.Channel.GetAvailableTasks(userId);
        }

        public bool GenerateRejectCmp(JallanorRejectCmp[] lstRejectCmp)
        {
            return base.Channel.GenerateRejectCmp(lstRejectCmp);
        }

        public QueryResultOfJallanorRejectCmpDV_SaOah6 GetJallanorRejectCmp(JallanorRejectCmpQueryArgs queryArgs)
        {
            return base.Channel.GetJallanorRejectCmp(queryArgs);
        }

        public QueryResultOfJallanorRejectConfigDV_SaOah6 GetJallanorRejectConfigs(JallanorRejectConfigQueryArgs queryArgs)
        {
            return base.Channel.GetJallanorRejectConfigs(queryArgs);
        }

        public bool GenerateRejectCmpCM401(JallanorRejectCmp[] lstRejectCmp)
        {
            return base.Channel.GenerateRejectCmpCM401(lstRejectCmp);
        }

        public bool GenerateRejectCmpNPM(JallanorRejectCmp[] lstRejectCmp)
        {
            return base.Channel.GenerateRejectCmpNPM(lstRejectCmp);
        }

        public string RejectCmpSum()
        {
            return base.Channel.RejectCmpSum();
        }

        public string ChangeOver(int lineId, int jallanorPlanLineID, int Layer, string strOperator)
        {
            return base.Channel.ChangeOver(lineId, jallanorPlanLineID, Layer, strOperator);
        }

        public int GetStationLockStatus(int stationId)
        {
            return base.Channel.GetStationLockStatus(stationId);
        }

        public JallanorStationLock GetStationLockStatusByLineId(int lineId)
        {
            return base.Channel.GetStationLockStatusByLineId(lineId);
        }

        public QueryResultOfJALLANOR_STATION_LOCK8Uv5pkje CreateStationLock(int admStationId, int status)
        {
            return base.Channel.CreateStationLock(admStationId, status);
        }

        public QueryResultOfJALLANOR_STATION_LOCK8Uv5pkje UpdateStationLock(int id, int admStationId, int status)
        {
            return base.Channel.UpdateStationLock(id, admStationId, status);
        }

        public JALLANOR_STATION_LOCK GetStatioLock(int stationId)
        {
            return base.Channel.GetStatioLock(stationId);
        }

        public string GeneratorSVStationLock()
        {
            return base.Channel.GeneratorSVStationLock();
        }

        public string CheckCreateGsTask()
        {
            return base.Channel.CheckCreateGsTask();
        }

        public string GenerateOutStore()
        {
            return base.Channel.GenerateOutStore();
        }

        public string CheckSubmitOutStore()
        {
            return base.Channel.CheckSubmitOutStore();
        }

        public string CheckSubmitQlTask()
        {
            return base.Channel.CheckSubmitQlTask();
        }

        public bool UploadRejectCollectForStation(JALLANOR_REJECT_CMP_MG1R[] rejectCollecLst)
        {
            return base.Channel.UploadRejectCollectForStation(rejectCollecLst);
        }

        public QueryResultOfJallanorRejectCmpMg1rDV_SaOah6 GetJallanorRejectCmpMg1rList(JallanorRejectCmpMg1rQueryArgs queryArgs)
        {
            return base.Channel.GetJallanorRejectCmpMg1rList(queryArgs);
        }

        public JALLANOR_SAP_INVENTORY[] GetJallanorSapInventoryList(JallanorSAPInventoryQueryArgs queryArgs)
        {
            return base.Channel.GetJallanorSapInventoryList(queryArgs);
        }

        public QueryResultOfJallanorStencilOnlineDV_SaOah6 GetJallanorStencilOnlineList(JallanorStencilOnlineQueryArgs queryArgs)
        {
            return base.Channel.GetJallanorStencilOnlineList(queryArgs);
        }

        public QueryResultOfJallanorStencilUsageDV_SaOah6 GetJallanorStencilUsageList(JallanorStencilUsageQueryArgs queryArgs)
        {
            return base.Channel.GetJallanorStencilUsageList(queryArgs);
        }

        public string TemperatureReturning(string reelId, string strOperator)
        {
            return base.Channel.TemperatureReturning(reelId, strOperator);
        }

        public string SolderPasterOnline(string reelId, string stationCode, string strOperator)
        {
            return base.Channel.SolderPasterOnline(reelId, stationCode, strOperator);
        }

        public string SolderPasterOffline(string reelId, string strOperator)
        {
            return base.Channel.SolderPasterOffline(reelId, strOperator);
        }

        public QueryResultOfJallanorSolderpasteLifeDV_SaOah6 GetJallanorSolderpasteLifeList(
                JallanorSolderpasteLifeQueryArgs queryArgs)
        {
            return base.Channel.GetJallanorSolderpasteLifeList(queryArgs);
        }

        public QueryResultOfJallanorSolderpasteHisDV_SaOah6 GetJallanorSolderpasteHisList(JallanorSolderpasteHisQueryArgs queryArgs)
        {
            return base.Channel.GetJallanorSolderpasteHisList(queryArgs);
        }

        public string GetLineNameForStationCode(string stationCode)
        {
            return base.Channel.GetLineNameForStationCode(stationCode);
        }

        public string UploadPartUnit(Tuple<string, decimal, string>[] list)
        {
            return base.Channel.UploadPartUnit(list);
        }

        public string[] GetAddresses()
        {
            return base.Channel.GetAddresses();
        }

        public string PartInCVT(string[] reelIDList, string storageCode, string strOperator)
        {
            return base.Channel.PartInCVT(reelIDList, storageCode, strOperator);
        }

        public QueryResultOfJallanorCVTWorkorderDV_SaOah6 GetJallanorCVTPickupWorkorders(int lineID)
        {
            return base.Channel.GetJallanorCVTPickupWorkorders(lineID);
        }

        public QueryResultOfJallanorCVTWoMaterialDV_SaOah6 GetJallanorCVTWoMaterials(int workorderID)
        {
            return base.Channel.GetJallanorCVTWoMaterials(workorderID);
        }

        public string JallanorCVTConfirmPickupMaterial(int workorderID, string strOperator, string[] reelIDList)
        {
            return base.Channel.JallanorCVTConfirmPickupMaterial(workorderID, strOperator, reelIDList);
        }

        public string GetJallanorCVTMaterialLocation(string partnumber, bool isAutoRecommendation)
        {
            return base.Channel.GetJallanorCVTMaterialLocation(partnumber, isAutoRecommendation);
        }

        public string JallanorCVTMaterialOutStore(string[] barcodes, string strOperator)
        {
            return base.Channel.JallanorCVTMaterialOutStore(barcodes, strOperator);
        }

        public string SearchNoCallReason(string lot)
        {
            return base.Channel.SearchNoCallReason(lot);
        }

        public QueryResultOfJallanorCallTaskDV_SaOah6 GetJITPickupTaskList()
        {
            return base.Channel.GetJITPickupTaskList();
        }

        public QueryResultOfJallanorCallItemDV_SaOah6 GetJITPickupTaskItemList(int taskID)
        {
            return base.Channel.GetJITPickupTaskItemList(taskID);
        }

        public string JITConfirmPickupMaterial(int jallanorCallTaskItemID, string reelID, string strOperator)
        {
            return base.Channel.JITConfirmPickupMaterial(jallanorCallTaskItemID, reelID, strOperator);
        }

        public QueryResultOfJallanorCallTaskDV_SaOah6 GetJITPickupTaskListV2(int taskType)
        {
            return base.Channel.GetJITPickupTaskListV2(taskType);
        }

        public QueryResultOfJallanorCallItemDV_SaOah6 GetJITPickupTaskItemListV2(int taskID, int taskType)
        {
            return base.Channel.GetJITPickupTaskItemListV2(taskID, taskType);
        }

        public string PartIn(string[] reelIDList, string storageCode, string strOperator)
        {
            return base.Channel.PartIn(reelIDList, storageCode, strOperator);
        }

        public string OutPackingPartIn(string[] reelIDList, string storageCode, string strOperator)
        {
            return base.Channel.OutPackingPartIn(reelIDList, storageCode, strOperator);
        }

        public string CheckPlanRecipe()
        {
            return base.Channel.CheckPlanRecipe();
        }
        #endregion
    }
}
