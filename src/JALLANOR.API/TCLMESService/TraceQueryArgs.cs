namespace JALLANOR.API.TCLMESService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorSolderpasteHisQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    public class JallanorSolderpasteHisQueryArgs : QueryArgs {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> ACTION_TYPEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> END_TIMEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> LineIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PARTNUMBERField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string REEL_IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SAP_LOTField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> START_TIMEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string WO_CODEField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ACTION_TYPE {
            get {
                return this.ACTION_TYPEField;
            }
            set {
                if ((this.ACTION_TYPEField.Equals(value) != true)) {
                    this.ACTION_TYPEField = value;
                    this.RaisePropertyChanged("ACTION_TYPE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> END_TIME {
            get {
                return this.END_TIMEField;
            }
            set {
                if ((this.END_TIMEField.Equals(value) != true)) {
                    this.END_TIMEField = value;
                    this.RaisePropertyChanged("END_TIME");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LineId {
            get {
                return this.LineIdField;
            }
            set {
                if ((this.LineIdField.Equals(value) != true)) {
                    this.LineIdField = value;
                    this.RaisePropertyChanged("LineId");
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
        public System.Nullable<System.DateTime> START_TIME {
            get {
                return this.START_TIMEField;
            }
            set {
                if ((this.START_TIMEField.Equals(value) != true)) {
                    this.START_TIMEField = value;
                    this.RaisePropertyChanged("START_TIME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WO_CODE {
            get {
                return this.WO_CODEField;
            }
            set {
                if ((object.ReferenceEquals(this.WO_CODEField, value) != true)) {
                    this.WO_CODEField = value;
                    this.RaisePropertyChanged("WO_CODE");
                }
            }
        }
    }
}

namespace JALLANOR.API.TCLMESService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UploadPCBStateQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects.PM_QueryArgs")]
    public class UploadPCBStateQueryArgs : QueryArgs {
        
        [System.Runtime.Serialization.OptionalField()]
        private int ADM_LINE_IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int ADM_STATION_IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int ADM_WORKORDER_IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int ADM_WORKSTEP_IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private PCBSN AdmPcbSNField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string BarcodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int LayerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PcbBoxReelIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime TrackTimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int WORKSTEP_INDEXField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool isUnloadPCBStationField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ADM_LINE_ID {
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
        public int ADM_WORKSTEP_ID {
            get {
                return this.ADM_WORKSTEP_IDField;
            }
            set {
                if ((this.ADM_WORKSTEP_IDField.Equals(value) != true)) {
                    this.ADM_WORKSTEP_IDField = value;
                    this.RaisePropertyChanged("ADM_WORKSTEP_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PCBSN AdmPcbSN {
            get {
                return this.AdmPcbSNField;
            }
            set {
                if ((object.ReferenceEquals(this.AdmPcbSNField, value) != true)) {
                    this.AdmPcbSNField = value;
                    this.RaisePropertyChanged("AdmPcbSN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Barcode {
            get {
                return this.BarcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BarcodeField, value) != true)) {
                    this.BarcodeField = value;
                    this.RaisePropertyChanged("Barcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Layer {
            get {
                return this.LayerField;
            }
            set {
                if ((this.LayerField.Equals(value) != true)) {
                    this.LayerField = value;
                    this.RaisePropertyChanged("Layer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PcbBoxReelID {
            get {
                return this.PcbBoxReelIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PcbBoxReelIDField, value) != true)) {
                    this.PcbBoxReelIDField = value;
                    this.RaisePropertyChanged("PcbBoxReelID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TrackTime {
            get {
                return this.TrackTimeField;
            }
            set {
                if ((this.TrackTimeField.Equals(value) != true)) {
                    this.TrackTimeField = value;
                    this.RaisePropertyChanged("TrackTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WORKSTEP_INDEX {
            get {
                return this.WORKSTEP_INDEXField;
            }
            set {
                if ((this.WORKSTEP_INDEXField.Equals(value) != true)) {
                    this.WORKSTEP_INDEXField = value;
                    this.RaisePropertyChanged("WORKSTEP_INDEX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUnloadPCBStation {
            get {
                return this.isUnloadPCBStationField;
            }
            set {
                if ((this.isUnloadPCBStationField.Equals(value) != true)) {
                    this.isUnloadPCBStationField = value;
                    this.RaisePropertyChanged("isUnloadPCBStation");
                }
            }
        }
    }
}

namespace JALLANOR.API.TCLMESService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorPCBTraceDataQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.JALLANORQueryArgs")]
    public class JallanorPCBTraceDataQueryArgs : QueryArgs {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> IdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> numberField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Id {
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
        public System.Nullable<int> number {
            get {
                return this.numberField;
            }
            set {
                if ((this.numberField.Equals(value) != true)) {
                    this.numberField = value;
                    this.RaisePropertyChanged("number");
                }
            }
        }
    }
}
