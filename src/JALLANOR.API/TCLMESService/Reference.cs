namespace JALLANOR.API.TCLMESService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorStorageBoxQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    [System.SerializableAttribute()]
    public class JallanorStorageBoxQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ADM_STORAGE_GROUP_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ADM_STORAGE_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> COMMAND_STATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> STATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string STORAGE_CODEField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ADM_STORAGE_GROUP_ID {
            get {
                return this.ADM_STORAGE_GROUP_IDField;
            }
            set {
                if ((this.ADM_STORAGE_GROUP_IDField.Equals(value) != true)) {
                    this.ADM_STORAGE_GROUP_IDField = value;
                    this.RaisePropertyChanged("ADM_STORAGE_GROUP_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ADM_STORAGE_ID {
            get {
                return this.ADM_STORAGE_IDField;
            }
            set {
                if ((this.ADM_STORAGE_IDField.Equals(value) != true)) {
                    this.ADM_STORAGE_IDField = value;
                    this.RaisePropertyChanged("ADM_STORAGE_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> COMMAND_STATUS {
            get {
                return this.COMMAND_STATUSField;
            }
            set {
                if ((this.COMMAND_STATUSField.Equals(value) != true)) {
                    this.COMMAND_STATUSField = value;
                    this.RaisePropertyChanged("COMMAND_STATUS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> STATUS {
            get {
                return this.STATUSField;
            }
            set {
                if ((this.STATUSField.Equals(value) != true)) {
                    this.STATUSField = value;
                    this.RaisePropertyChanged("STATUS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string STORAGE_CODE {
            get {
                return this.STORAGE_CODEField;
            }
            set {
                if ((object.ReferenceEquals(this.STORAGE_CODEField, value) != true)) {
                    this.STORAGE_CODEField = value;
                    this.RaisePropertyChanged("STORAGE_CODE");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorPartReceivQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    [System.SerializableAttribute()]
    public class JallanorPartReceivQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> END_DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PCB_PARTNUMBERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SAP_LOTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> START_DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> STATUSField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> END_DATE {
            get {
                return this.END_DATEField;
            }
            set {
                if ((this.END_DATEField.Equals(value) != true)) {
                    this.END_DATEField = value;
                    this.RaisePropertyChanged("END_DATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PCB_PARTNUMBER {
            get {
                return this.PCB_PARTNUMBERField;
            }
            set {
                if ((object.ReferenceEquals(this.PCB_PARTNUMBERField, value) != true)) {
                    this.PCB_PARTNUMBERField = value;
                    this.RaisePropertyChanged("PCB_PARTNUMBER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SAP_LOT {
            get {
                return this.SAP_LOTField;
            }
            set {
                if ((object.ReferenceEquals(this.SAP_LOTField, value) != true)) {
                    this.SAP_LOTField = value;
                    this.RaisePropertyChanged("SAP_LOT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> START_DATE {
            get {
                return this.START_DATEField;
            }
            set {
                if ((this.START_DATEField.Equals(value) != true)) {
                    this.START_DATEField = value;
                    this.RaisePropertyChanged("START_DATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> STATUS {
            get {
                return this.STATUSField;
            }
            set {
                if ((this.STATUSField.Equals(value) != true)) {
                    this.STATUSField = value;
                    this.RaisePropertyChanged("STATUS");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorPartReceivItemQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    [System.SerializableAttribute()]
    public class JallanorPartReceivItemQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PARTNUMBERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REEL_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> STATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> JALLANOR_PART_RECEIV_IDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PARTNUMBER {
            get {
                return this.PARTNUMBERField;
            }
            set {
                if ((object.ReferenceEquals(this.PARTNUMBERField, value) != true)) {
                    this.PARTNUMBERField = value;
                    this.RaisePropertyChanged("PARTNUMBER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REEL_ID {
            get {
                return this.REEL_IDField;
            }
            set {
                if ((object.ReferenceEquals(this.REEL_IDField, value) != true)) {
                    this.REEL_IDField = value;
                    this.RaisePropertyChanged("REEL_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> STATUS {
            get {
                return this.STATUSField;
            }
            set {
                if ((this.STATUSField.Equals(value) != true)) {
                    this.STATUSField = value;
                    this.RaisePropertyChanged("STATUS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> JALLANOR_PART_RECEIV_ID {
            get {
                return this.JALLANOR_PART_RECEIV_IDField;
            }
            set {
                if ((this.JALLANOR_PART_RECEIV_IDField.Equals(value) != true)) {
                    this.JALLANOR_PART_RECEIV_IDField = value;
                    this.RaisePropertyChanged("JALLANOR_PART_RECEIV_ID");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorRobTaskQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    [System.SerializableAttribute()]
    public class JallanorRobTaskQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ADM_USER_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BOOKING_USERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> END_DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsGetMyTaskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsGetNewTaskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LINE_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LOTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PCB_PARTNUMBERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> START_DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> STATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TASK_CODEField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ADM_USER_ID {
            get {
                return this.ADM_USER_IDField;
            }
            set {
                if ((this.ADM_USER_IDField.Equals(value) != true)) {
                    this.ADM_USER_IDField = value;
                    this.RaisePropertyChanged("ADM_USER_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BOOKING_USER {
            get {
                return this.BOOKING_USERField;
            }
            set {
                if ((object.ReferenceEquals(this.BOOKING_USERField, value) != true)) {
                    this.BOOKING_USERField = value;
                    this.RaisePropertyChanged("BOOKING_USER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> END_DATE {
            get {
                return this.END_DATEField;
            }
            set {
                if ((this.END_DATEField.Equals(value) != true)) {
                    this.END_DATEField = value;
                    this.RaisePropertyChanged("END_DATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsGetMyTask {
            get {
                return this.IsGetMyTaskField;
            }
            set {
                if ((this.IsGetMyTaskField.Equals(value) != true)) {
                    this.IsGetMyTaskField = value;
                    this.RaisePropertyChanged("IsGetMyTask");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsGetNewTask {
            get {
                return this.IsGetNewTaskField;
            }
            set {
                if ((this.IsGetNewTaskField.Equals(value) != true)) {
                    this.IsGetNewTaskField = value;
                    this.RaisePropertyChanged("IsGetNewTask");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LINE_ID {
            get {
                return this.LINE_IDField;
            }
            set {
                if ((this.LINE_IDField.Equals(value) != true)) {
                    this.LINE_IDField = value;
                    this.RaisePropertyChanged("LINE_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LOT {
            get {
                return this.LOTField;
            }
            set {
                if ((object.ReferenceEquals(this.LOTField, value) != true)) {
                    this.LOTField = value;
                    this.RaisePropertyChanged("LOT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PCB_PARTNUMBER {
            get {
                return this.PCB_PARTNUMBERField;
            }
            set {
                if ((object.ReferenceEquals(this.PCB_PARTNUMBERField, value) != true)) {
                    this.PCB_PARTNUMBERField = value;
                    this.RaisePropertyChanged("PCB_PARTNUMBER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> START_DATE {
            get {
                return this.START_DATEField;
            }
            set {
                if ((this.START_DATEField.Equals(value) != true)) {
                    this.START_DATEField = value;
                    this.RaisePropertyChanged("START_DATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> STATUS {
            get {
                return this.STATUSField;
            }
            set {
                if ((this.STATUSField.Equals(value) != true)) {
                    this.STATUSField = value;
                    this.RaisePropertyChanged("STATUS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TASK_CODE {
            get {
                return this.TASK_CODEField;
            }
            set {
                if ((object.ReferenceEquals(this.TASK_CODEField, value) != true)) {
                    this.TASK_CODEField = value;
                    this.RaisePropertyChanged("TASK_CODE");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorRobTaskDetailQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    [System.SerializableAttribute()]
    public class JallanorRobTaskDetailQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> END_DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> START_DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> STATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TASK_CODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> JALLANOR_ROB_TASKS_IDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> END_DATE {
            get {
                return this.END_DATEField;
            }
            set {
                if ((this.END_DATEField.Equals(value) != true)) {
                    this.END_DATEField = value;
                    this.RaisePropertyChanged("END_DATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> START_DATE {
            get {
                return this.START_DATEField;
            }
            set {
                if ((this.START_DATEField.Equals(value) != true)) {
                    this.START_DATEField = value;
                    this.RaisePropertyChanged("START_DATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> STATUS {
            get {
                return this.STATUSField;
            }
            set {
                if ((this.STATUSField.Equals(value) != true)) {
                    this.STATUSField = value;
                    this.RaisePropertyChanged("STATUS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TASK_CODE {
            get {
                return this.TASK_CODEField;
            }
            set {
                if ((object.ReferenceEquals(this.TASK_CODEField, value) != true)) {
                    this.TASK_CODEField = value;
                    this.RaisePropertyChanged("TASK_CODE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> JALLANOR_ROB_TASKS_ID {
            get {
                return this.JALLANOR_ROB_TASKS_IDField;
            }
            set {
                if ((this.JALLANOR_ROB_TASKS_IDField.Equals(value) != true)) {
                    this.JALLANOR_ROB_TASKS_IDField = value;
                    this.RaisePropertyChanged("JALLANOR_ROB_TASKS_ID");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorHrPostRecordQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    [System.SerializableAttribute()]
    public class JallanorHrPostRecordQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ADM_LINE_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ADM_USER_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> END_DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OFFLINE_TYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string STAFF_NUMBERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> START_DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> STATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> JALLANOR_POST_IDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ADM_LINE_ID {
            get {
                return this.ADM_LINE_IDField;
            }
            set {
                if ((this.ADM_LINE_IDField.Equals(value) != true)) {
                    this.ADM_LINE_IDField = value;
                    this.RaisePropertyChanged("ADM_LINE_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ADM_USER_ID {
            get {
                return this.ADM_USER_IDField;
            }
            set {
                if ((this.ADM_USER_IDField.Equals(value) != true)) {
                    this.ADM_USER_IDField = value;
                    this.RaisePropertyChanged("ADM_USER_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> END_DATE {
            get {
                return this.END_DATEField;
            }
            set {
                if ((this.END_DATEField.Equals(value) != true)) {
                    this.END_DATEField = value;
                    this.RaisePropertyChanged("END_DATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OFFLINE_TYPE {
            get {
                return this.OFFLINE_TYPEField;
            }
            set {
                if ((this.OFFLINE_TYPEField.Equals(value) != true)) {
                    this.OFFLINE_TYPEField = value;
                    this.RaisePropertyChanged("OFFLINE_TYPE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string STAFF_NUMBER {
            get {
                return this.STAFF_NUMBERField;
            }
            set {
                if ((object.ReferenceEquals(this.STAFF_NUMBERField, value) != true)) {
                    this.STAFF_NUMBERField = value;
                    this.RaisePropertyChanged("STAFF_NUMBER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> START_DATE {
            get {
                return this.START_DATEField;
            }
            set {
                if ((this.START_DATEField.Equals(value) != true)) {
                    this.START_DATEField = value;
                    this.RaisePropertyChanged("START_DATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> STATUS {
            get {
                return this.STATUSField;
            }
            set {
                if ((this.STATUSField.Equals(value) != true)) {
                    this.STATUSField = value;
                    this.RaisePropertyChanged("STATUS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> JALLANOR_POST_ID {
            get {
                return this.JALLANOR_POST_IDField;
            }
            set {
                if ((this.JALLANOR_POST_IDField.Equals(value) != true)) {
                    this.JALLANOR_POST_IDField = value;
                    this.RaisePropertyChanged("JALLANOR_POST_ID");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorCallTaskGsQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    [System.SerializableAttribute()]
    public class JallanorCallTaskGsQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                if ((this.EndTimeField.Equals(value) != true)) {
                    this.EndTimeField = value;
                    this.RaisePropertyChanged("EndTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Lot {
            get {
                return this.LotField;
            }
            set {
                if ((object.ReferenceEquals(this.LotField, value) != true)) {
                    this.LotField = value;
                    this.RaisePropertyChanged("Lot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                if ((this.StartTimeField.Equals(value) != true)) {
                    this.StartTimeField = value;
                    this.RaisePropertyChanged("StartTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskCode {
            get {
                return this.TaskCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TaskCodeField, value) != true)) {
                    this.TaskCodeField = value;
                    this.RaisePropertyChanged("TaskCode");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorLineConfigQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    [System.SerializableAttribute()]
    public class JallanorLineConfigQueryArgs : JALLANOR.API.TCLMESService.QueryArgs {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ADM_LINE_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ADM_LINE_ID {
            get {
                return this.ADM_LINE_IDField;
            }
            set {
                if ((this.ADM_LINE_IDField.Equals(value) != true)) {
                    this.ADM_LINE_IDField = value;
                    this.RaisePropertyChanged("ADM_LINE_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
    }
}
