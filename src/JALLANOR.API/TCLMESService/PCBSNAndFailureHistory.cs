namespace JALLANOR.API.TCLMESService {
    using System.Runtime.Serialization;
    using System;
 


    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PCBSN", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    public class PCBSN : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ACTIVEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ADM_FACTORY_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ADM_WORKORDER_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BomIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BomVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CREATED_BYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CREATED_DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CUS_WO_NUMBERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALLANOR.API.TCLMESService.FailureHistory[] FailuresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LAYERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LAYER_NAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MODIFIED_BYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> MODIFIED_DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PANEL_LABELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PANEL_POSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PartNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlanVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SERIALNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SERIALNO_REFERENCEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> STATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string STATUS_NAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WorkOrderNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WorkOrderPartNumberField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ACTIVE {
            get {
                return this.ACTIVEField;
            }
            set {
                if ((this.ACTIVEField.Equals(value) != true)) {
                    this.ACTIVEField = value;
                    this.RaisePropertyChanged("ACTIVE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ADM_FACTORY_ID {
            get {
                return this.ADM_FACTORY_IDField;
            }
            set {
                if ((this.ADM_FACTORY_IDField.Equals(value) != true)) {
                    this.ADM_FACTORY_IDField = value;
                    this.RaisePropertyChanged("ADM_FACTORY_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ADM_WORKORDER_ID {
            get {
                return this.ADM_WORKORDER_IDField;
            }
            set {
                if ((this.ADM_WORKORDER_IDField.Equals(value) != true)) {
                    this.ADM_WORKORDER_IDField = value;
                    this.RaisePropertyChanged("ADM_WORKORDER_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BomId {
            get {
                return this.BomIdField;
            }
            set {
                if ((this.BomIdField.Equals(value) != true)) {
                    this.BomIdField = value;
                    this.RaisePropertyChanged("BomId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BomVersion {
            get {
                return this.BomVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.BomVersionField, value) != true)) {
                    this.BomVersionField = value;
                    this.RaisePropertyChanged("BomVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CREATED_BY {
            get {
                return this.CREATED_BYField;
            }
            set {
                if ((object.ReferenceEquals(this.CREATED_BYField, value) != true)) {
                    this.CREATED_BYField = value;
                    this.RaisePropertyChanged("CREATED_BY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CREATED_DATE {
            get {
                return this.CREATED_DATEField;
            }
            set {
                if ((this.CREATED_DATEField.Equals(value) != true)) {
                    this.CREATED_DATEField = value;
                    this.RaisePropertyChanged("CREATED_DATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CUS_WO_NUMBER {
            get {
                return this.CUS_WO_NUMBERField;
            }
            set {
                if ((object.ReferenceEquals(this.CUS_WO_NUMBERField, value) != true)) {
                    this.CUS_WO_NUMBERField = value;
                    this.RaisePropertyChanged("CUS_WO_NUMBER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALLANOR.API.TCLMESService.FailureHistory[] Failures {
            get {
                return this.FailuresField;
            }
            set {
                if ((object.ReferenceEquals(this.FailuresField, value) != true)) {
                    this.FailuresField = value;
                    this.RaisePropertyChanged("Failures");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LAYER {
            get {
                return this.LAYERField;
            }
            set {
                if ((this.LAYERField.Equals(value) != true)) {
                    this.LAYERField = value;
                    this.RaisePropertyChanged("LAYER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LAYER_NAME {
            get {
                return this.LAYER_NAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.LAYER_NAMEField, value) != true)) {
                    this.LAYER_NAMEField = value;
                    this.RaisePropertyChanged("LAYER_NAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MODIFIED_BY {
            get {
                return this.MODIFIED_BYField;
            }
            set {
                if ((object.ReferenceEquals(this.MODIFIED_BYField, value) != true)) {
                    this.MODIFIED_BYField = value;
                    this.RaisePropertyChanged("MODIFIED_BY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> MODIFIED_DATE {
            get {
                return this.MODIFIED_DATEField;
            }
            set {
                if ((this.MODIFIED_DATEField.Equals(value) != true)) {
                    this.MODIFIED_DATEField = value;
                    this.RaisePropertyChanged("MODIFIED_DATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PANEL_LABEL {
            get {
                return this.PANEL_LABELField;
            }
            set {
                if ((object.ReferenceEquals(this.PANEL_LABELField, value) != true)) {
                    this.PANEL_LABELField = value;
                    this.RaisePropertyChanged("PANEL_LABEL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PANEL_POS {
            get {
                return this.PANEL_POSField;
            }
            set {
                if ((this.PANEL_POSField.Equals(value) != true)) {
                    this.PANEL_POSField = value;
                    this.RaisePropertyChanged("PANEL_POS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartNumber {
            get {
                return this.PartNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PartNumberField, value) != true)) {
                    this.PartNumberField = value;
                    this.RaisePropertyChanged("PartNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlanVersion {
            get {
                return this.PlanVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.PlanVersionField, value) != true)) {
                    this.PlanVersionField = value;
                    this.RaisePropertyChanged("PlanVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SERIALNO {
            get {
                return this.SERIALNOField;
            }
            set {
                if ((object.ReferenceEquals(this.SERIALNOField, value) != true)) {
                    this.SERIALNOField = value;
                    this.RaisePropertyChanged("SERIALNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SERIALNO_REFERENCE {
            get {
                return this.SERIALNO_REFERENCEField;
            }
            set {
                if ((object.ReferenceEquals(this.SERIALNO_REFERENCEField, value) != true)) {
                    this.SERIALNO_REFERENCEField = value;
                    this.RaisePropertyChanged("SERIALNO_REFERENCE");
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
        public string STATUS_NAME {
            get {
                return this.STATUS_NAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.STATUS_NAMEField, value) != true)) {
                    this.STATUS_NAMEField = value;
                    this.RaisePropertyChanged("STATUS_NAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkOrderNumber {
            get {
                return this.WorkOrderNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkOrderNumberField, value) != true)) {
                    this.WorkOrderNumberField = value;
                    this.RaisePropertyChanged("WorkOrderNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkOrderPartNumber {
            get {
                return this.WorkOrderPartNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkOrderPartNumberField, value) != true)) {
                    this.WorkOrderPartNumberField = value;
                    this.RaisePropertyChanged("WorkOrderPartNumber");
                }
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
 


    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FailureHistory", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    public class FailureHistory : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADM_FAILURE_CODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADM_FAILURE_NAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADM_FAULT_NAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADM_STATION_CODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ADM_STATION_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADM_STATION_NAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ADM_WORKORDER_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BorderNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CREATED_BYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CREATED_DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ComponentNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasRepairField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IMAGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LAYERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LineNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MODIFIED_BYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> MODIFIED_DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PANEL_POSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PARTNUMBERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REF_DESIGNATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> REPAIREDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALLANOR.API.TCLMESService.FailureRepair RepairRecordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SERIAL_NUMBERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UPLOAD_STATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WORKORDERNUMBERField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ADM_FAILURE_CODE {
            get {
                return this.ADM_FAILURE_CODEField;
            }
            set {
                if ((object.ReferenceEquals(this.ADM_FAILURE_CODEField, value) != true)) {
                    this.ADM_FAILURE_CODEField = value;
                    this.RaisePropertyChanged("ADM_FAILURE_CODE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ADM_FAILURE_NAME {
            get {
                return this.ADM_FAILURE_NAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.ADM_FAILURE_NAMEField, value) != true)) {
                    this.ADM_FAILURE_NAMEField = value;
                    this.RaisePropertyChanged("ADM_FAILURE_NAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ADM_FAULT_NAME {
            get {
                return this.ADM_FAULT_NAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.ADM_FAULT_NAMEField, value) != true)) {
                    this.ADM_FAULT_NAMEField = value;
                    this.RaisePropertyChanged("ADM_FAULT_NAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ADM_STATION_CODE {
            get {
                return this.ADM_STATION_CODEField;
            }
            set {
                if ((object.ReferenceEquals(this.ADM_STATION_CODEField, value) != true)) {
                    this.ADM_STATION_CODEField = value;
                    this.RaisePropertyChanged("ADM_STATION_CODE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ADM_STATION_ID {
            get {
                return this.ADM_STATION_IDField;
            }
            set {
                if ((this.ADM_STATION_IDField.Equals(value) != true)) {
                    this.ADM_STATION_IDField = value;
                    this.RaisePropertyChanged("ADM_STATION_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ADM_STATION_NAME {
            get {
                return this.ADM_STATION_NAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.ADM_STATION_NAMEField, value) != true)) {
                    this.ADM_STATION_NAMEField = value;
                    this.RaisePropertyChanged("ADM_STATION_NAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ADM_WORKORDER_ID {
            get {
                return this.ADM_WORKORDER_IDField;
            }
            set {
                if ((this.ADM_WORKORDER_IDField.Equals(value) != true)) {
                    this.ADM_WORKORDER_IDField = value;
                    this.RaisePropertyChanged("ADM_WORKORDER_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BorderName {
            get {
                return this.BorderNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BorderNameField, value) != true)) {
                    this.BorderNameField = value;
                    this.RaisePropertyChanged("BorderName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CREATED_BY {
            get {
                return this.CREATED_BYField;
            }
            set {
                if ((object.ReferenceEquals(this.CREATED_BYField, value) != true)) {
                    this.CREATED_BYField = value;
                    this.RaisePropertyChanged("CREATED_BY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CREATED_DATE {
            get {
                return this.CREATED_DATEField;
            }
            set {
                if ((this.CREATED_DATEField.Equals(value) != true)) {
                    this.CREATED_DATEField = value;
                    this.RaisePropertyChanged("CREATED_DATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComponentName {
            get {
                return this.ComponentNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ComponentNameField, value) != true)) {
                    this.ComponentNameField = value;
                    this.RaisePropertyChanged("ComponentName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasRepair {
            get {
                return this.HasRepairField;
            }
            set {
                if ((this.HasRepairField.Equals(value) != true)) {
                    this.HasRepairField = value;
                    this.RaisePropertyChanged("HasRepair");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IMAGE {
            get {
                return this.IMAGEField;
            }
            set {
                if ((object.ReferenceEquals(this.IMAGEField, value) != true)) {
                    this.IMAGEField = value;
                    this.RaisePropertyChanged("IMAGE");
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
        public System.Nullable<int> LAYER {
            get {
                return this.LAYERField;
            }
            set {
                if ((this.LAYERField.Equals(value) != true)) {
                    this.LAYERField = value;
                    this.RaisePropertyChanged("LAYER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LineName {
            get {
                return this.LineNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LineNameField, value) != true)) {
                    this.LineNameField = value;
                    this.RaisePropertyChanged("LineName");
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
        public string MODIFIED_BY {
            get {
                return this.MODIFIED_BYField;
            }
            set {
                if ((object.ReferenceEquals(this.MODIFIED_BYField, value) != true)) {
                    this.MODIFIED_BYField = value;
                    this.RaisePropertyChanged("MODIFIED_BY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> MODIFIED_DATE {
            get {
                return this.MODIFIED_DATEField;
            }
            set {
                if ((this.MODIFIED_DATEField.Equals(value) != true)) {
                    this.MODIFIED_DATEField = value;
                    this.RaisePropertyChanged("MODIFIED_DATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PANEL_POS {
            get {
                return this.PANEL_POSField;
            }
            set {
                if ((object.ReferenceEquals(this.PANEL_POSField, value) != true)) {
                    this.PANEL_POSField = value;
                    this.RaisePropertyChanged("PANEL_POS");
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
        public string REF_DESIGNATOR {
            get {
                return this.REF_DESIGNATORField;
            }
            set {
                if ((object.ReferenceEquals(this.REF_DESIGNATORField, value) != true)) {
                    this.REF_DESIGNATORField = value;
                    this.RaisePropertyChanged("REF_DESIGNATOR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REMARK {
            get {
                return this.REMARKField;
            }
            set {
                if ((object.ReferenceEquals(this.REMARKField, value) != true)) {
                    this.REMARKField = value;
                    this.RaisePropertyChanged("REMARK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> REPAIRED {
            get {
                return this.REPAIREDField;
            }
            set {
                if ((this.REPAIREDField.Equals(value) != true)) {
                    this.REPAIREDField = value;
                    this.RaisePropertyChanged("REPAIRED");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReelId {
            get {
                return this.ReelIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ReelIdField, value) != true)) {
                    this.ReelIdField = value;
                    this.RaisePropertyChanged("ReelId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALLANOR.API.TCLMESService.FailureRepair RepairRecord {
            get {
                return this.RepairRecordField;
            }
            set {
                if ((object.ReferenceEquals(this.RepairRecordField, value) != true)) {
                    this.RepairRecordField = value;
                    this.RaisePropertyChanged("RepairRecord");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SERIAL_NUMBER {
            get {
                return this.SERIAL_NUMBERField;
            }
            set {
                if ((object.ReferenceEquals(this.SERIAL_NUMBERField, value) != true)) {
                    this.SERIAL_NUMBERField = value;
                    this.RaisePropertyChanged("SERIAL_NUMBER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusName {
            get {
                return this.StatusNameField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusNameField, value) != true)) {
                    this.StatusNameField = value;
                    this.RaisePropertyChanged("StatusName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UPLOAD_STATE {
            get {
                return this.UPLOAD_STATEField;
            }
            set {
                if ((object.ReferenceEquals(this.UPLOAD_STATEField, value) != true)) {
                    this.UPLOAD_STATEField = value;
                    this.RaisePropertyChanged("UPLOAD_STATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WORKORDERNUMBER {
            get {
                return this.WORKORDERNUMBERField;
            }
            set {
                if ((object.ReferenceEquals(this.WORKORDERNUMBERField, value) != true)) {
                    this.WORKORDERNUMBERField = value;
                    this.RaisePropertyChanged("WORKORDERNUMBER");
                }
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
}
