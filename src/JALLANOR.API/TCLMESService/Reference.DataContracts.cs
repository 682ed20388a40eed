namespace JALLANOR.API.TCLMESService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class QueryArgs : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommandResult", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class CommandResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CallItemQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class CallItemQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CallTaskQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class CallTaskQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorEventTaskQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    [System.SerializableAttribute()]
    public class JallanorEventTaskQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorExceptionGroupQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    [System.SerializableAttribute()]
    public class JallanorExceptionGroupQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorExceptionProcessQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    [System.SerializableAttribute()]
    public class JallanorExceptionProcessQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorExceptionProjectQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    [System.SerializableAttribute()]
    public class JallanorExceptionProjectQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorIcCopyRecordQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    [System.SerializableAttribute()]
    public class JallanorIcCopyRecordQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorIcSoftItemQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    [System.SerializableAttribute()]
    public class JallanorIcSoftItemQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorIcSoftQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    [System.SerializableAttribute()]
    public class JallanorIcSoftQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorODFBomListQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    [System.SerializableAttribute()]
    public class JallanorODFBomListQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorODFQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    [System.SerializableAttribute()]
    public class JallanorODFQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorQaReworkItemQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    [System.SerializableAttribute()]
    public class JallanorQaReworkItemQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorQaReworkQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    [System.SerializableAttribute()]
    public class JallanorQaReworkQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorRejectCmpMg1rQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    [System.SerializableAttribute()]
    public class JallanorRejectCmpMg1rQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorRejectCmpQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    [System.SerializableAttribute()]
    public class JallanorRejectCmpQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorRejectConfigQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    [System.SerializableAttribute()]
    public class JallanorRejectConfigQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorRejectLastSyncQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    [System.SerializableAttribute()]
    public class JallanorRejectLastSyncQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorSAPInventoryQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    [System.SerializableAttribute()]
    public class JallanorSAPInventoryQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorSolderpasteLifeQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    [System.SerializableAttribute()]
    public class JallanorSolderpasteLifeQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorStencilOnlineQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    [System.SerializableAttribute()]
    public class JallanorStencilOnlineQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorStencilUsageQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    [System.SerializableAttribute()]
    public class JallanorStencilUsageQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanLineQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class PlanLineQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StaffQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class StaffQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfADM_STAFFpfmhEpF2", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfADM_STAFFpfmhEpF2 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfAMS_ALARM_SMSDETAILpfmhEpF2", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfAMS_ALARM_SMSDETAILpfmhEpF2 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfAmsAlarmMessagehURxwD1q", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfAmsAlarmMessagehURxwD1q : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJALLANOR_CALL_TASK_GS8Uv5pkje", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJALLANOR_CALL_TASK_GS8Uv5pkje : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJALLANOR_IC_SOFT8Uv5pkje", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJALLANOR_IC_SOFT8Uv5pkje : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJALLANOR_ODF_BOMLISTpfmhEpF2", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJALLANOR_ODF_BOMLISTpfmhEpF2 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJALLANOR_QA_REWORK_ITEM8Uv5pkje", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJALLANOR_QA_REWORK_ITEM8Uv5pkje : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJALLANOR_STATION_LOCK8Uv5pkje", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJALLANOR_STATION_LOCK8Uv5pkje : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorBoxHistoryDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorBoxHistoryDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorCallItemDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorCallItemDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorCallTaskDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorCallTaskDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorCallTaskGsDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorCallTaskGsDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorCVTWoMaterialDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorCVTWoMaterialDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorCVTWorkorderDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorCVTWorkorderDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorEventTaskDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorEventTaskDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorExceptionGroupDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorExceptionGroupDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorExceptionProcessDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorExceptionProcessDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorExceptionProjectDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorExceptionProjectDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorHrPostRecordDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorHrPostRecordDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorIcCopyRecordDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorIcCopyRecordDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorIcSoftDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorIcSoftDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorIcSoftItemDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorIcSoftItemDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorLineConfigDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorLineConfigDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorODFDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorODFDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorPartReceivDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorPartReceivDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorPartReceivItemDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorPartReceivItemDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorPlanLineDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorPlanLineDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorQaReworkDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorQaReworkDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorQaReworkItemDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorQaReworkItemDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorRejectCmpDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorRejectCmpDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorRejectCmpMg1rDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorRejectCmpMg1rDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorRejectConfigDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorRejectConfigDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorRejectLastSyncDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorRejectLastSyncDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorRobTaskDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorRobTaskDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorRobTasksDetailDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorRobTasksDetailDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorSolderpasteHisDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorSolderpasteHisDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorSolderpasteLifeDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorSolderpasteLifeDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorStencilOnlineDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorStencilOnlineDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorStencilUsageDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorStencilUsageDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfJallanorStorageBoxDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfJallanorStorageBoxDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfPartInventoryhURxwD1q", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfPartInventoryhURxwD1q : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfPCBTraceDataDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfPCBTraceDataDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfSAPPersonDV_SaOah6", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfSAPPersonDV_SaOah6 : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfStaffhURxwD1q", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfStaffhURxwD1q : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfstring", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public class QueryResultOfstring : JALLANOR.API.TCLMESService.CommandResult {
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ADM_PART", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class ADM_PART : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ADM_USER", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class ADM_USER : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AMS_ALARM_SMSDETAIL", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class AMS_ALARM_SMSDETAIL : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AmsAlarmMessage", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class AmsAlarmMessage : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FailureRepair", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class FailureRepair : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JALLANOR_BOX_HISTORY", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class JALLANOR_BOX_HISTORY : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JALLANOR_CALL_TASK_ITEM", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class JALLANOR_CALL_TASK_ITEM : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JALLANOR_JIT_ODF_STATUS", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class JALLANOR_JIT_ODF_STATUS : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JALLANOR_NPMUNITHISTORY", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class JALLANOR_NPMUNITHISTORY : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JALLANOR_ODF", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class JALLANOR_ODF : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JALLANOR_PECN_LOG", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class JALLANOR_PECN_LOG : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JALLANOR_QA_FIRSTPIECE_INS", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class JALLANOR_QA_FIRSTPIECE_INS : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JALLANOR_QA_FIRSTPIECE_INS_ITEM", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class JALLANOR_QA_FIRSTPIECE_INS_ITEM : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JALLANOR_QA_REWORK_ITEM", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class JALLANOR_QA_REWORK_ITEM : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JALLANOR_REJECT_CMP_MG1R", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class JALLANOR_REJECT_CMP_MG1R : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JALLANOR_REJECT_LAST_SYNC", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class JALLANOR_REJECT_LAST_SYNC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JALLANOR_SAP_INVENTORY", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class JALLANOR_SAP_INVENTORY : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JALLANOR_STATION_LOCK", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class JALLANOR_STATION_LOCK : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorClientStatus", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class JallanorClientStatus : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorEventTask", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class JallanorEventTask : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorIcCopyRecord", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class JallanorIcCopyRecord : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorIcSoft", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class JallanorIcSoft : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorIcSoftItem", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class JallanorIcSoftItem : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorPartReceivItem", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class JallanorPartReceivItem : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorPcbBox", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class JallanorPcbBox : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorPlanLine", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class JallanorPlanLine : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorRejectCmp", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class JallanorRejectCmp : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorStationLock", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class JallanorStationLock : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorStencilInventory", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class JallanorStencilInventory : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Line", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class Line : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaterialOnlineData", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class MaterialOnlineData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PartInventory", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class PartInventory : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SAP_MB_CALLBACK", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class SAP_MB_CALLBACK : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SAPPerson", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class SAPPerson : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVOnlineComponent", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class SVOnlineComponent : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UploadPCBResult", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    [System.SerializableAttribute()]
    public class UploadPCBResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
