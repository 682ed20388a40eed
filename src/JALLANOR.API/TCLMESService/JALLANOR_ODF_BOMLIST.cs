namespace JALLANOR.API.TCLMESService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JALLANOR_ODF_BOMLIST", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Core.Models")]
    public class JALLANOR_ODF_BOMLIST : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ABLADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ARBPLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AUFNRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAUGRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BDMNGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BDTERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BOM_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CREATED_BYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CREATED_DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DEL_FLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DJMNGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DUMPSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ITEM_STATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KUNNR_SHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KUNNR_SPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KWMENGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LANDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MAKTXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MAKTX2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MAKTXEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MAKTXE2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MATNRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MEINSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MEINS2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MODELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MODIFIED_BYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> MODIFIED_DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NAME_SHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NAME_SOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NAME_SPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string POField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string POTX1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PSMNGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QL_QTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RGEKZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RSNUMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RSPOSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SLTBEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int JALLANOR_ODF_BOM_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WBS_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WERKSField;
        
        /// <remarks/>
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ABLAD {
            get {
                return this.ABLADField;
            }
            set {
                if ((object.ReferenceEquals(this.ABLADField, value) != true)) {
                    this.ABLADField = value;
                    this.RaisePropertyChanged("ABLAD");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ARBPL {
            get {
                return this.ARBPLField;
            }
            set {
                if ((object.ReferenceEquals(this.ARBPLField, value) != true)) {
                    this.ARBPLField = value;
                    this.RaisePropertyChanged("ARBPL");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AUFNR {
            get {
                return this.AUFNRField;
            }
            set {
                if ((object.ReferenceEquals(this.AUFNRField, value) != true)) {
                    this.AUFNRField = value;
                    this.RaisePropertyChanged("AUFNR");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BAUGR {
            get {
                return this.BAUGRField;
            }
            set {
                if ((object.ReferenceEquals(this.BAUGRField, value) != true)) {
                    this.BAUGRField = value;
                    this.RaisePropertyChanged("BAUGR");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BDMNG {
            get {
                return this.BDMNGField;
            }
            set {
                if ((object.ReferenceEquals(this.BDMNGField, value) != true)) {
                    this.BDMNGField = value;
                    this.RaisePropertyChanged("BDMNG");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BDTER {
            get {
                return this.BDTERField;
            }
            set {
                if ((object.ReferenceEquals(this.BDTERField, value) != true)) {
                    this.BDTERField = value;
                    this.RaisePropertyChanged("BDTER");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BOM_NO {
            get {
                return this.BOM_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.BOM_NOField, value) != true)) {
                    this.BOM_NOField = value;
                    this.RaisePropertyChanged("BOM_NO");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DEL_FLAG {
            get {
                return this.DEL_FLAGField;
            }
            set {
                if ((object.ReferenceEquals(this.DEL_FLAGField, value) != true)) {
                    this.DEL_FLAGField = value;
                    this.RaisePropertyChanged("DEL_FLAG");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DJMNG {
            get {
                return this.DJMNGField;
            }
            set {
                if ((object.ReferenceEquals(this.DJMNGField, value) != true)) {
                    this.DJMNGField = value;
                    this.RaisePropertyChanged("DJMNG");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DUMPS {
            get {
                return this.DUMPSField;
            }
            set {
                if ((object.ReferenceEquals(this.DUMPSField, value) != true)) {
                    this.DUMPSField = value;
                    this.RaisePropertyChanged("DUMPS");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ITEM_STATUS {
            get {
                return this.ITEM_STATUSField;
            }
            set {
                if ((object.ReferenceEquals(this.ITEM_STATUSField, value) != true)) {
                    this.ITEM_STATUSField = value;
                    this.RaisePropertyChanged("ITEM_STATUS");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KUNNR_SH {
            get {
                return this.KUNNR_SHField;
            }
            set {
                if ((object.ReferenceEquals(this.KUNNR_SHField, value) != true)) {
                    this.KUNNR_SHField = value;
                    this.RaisePropertyChanged("KUNNR_SH");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KUNNR_SP {
            get {
                return this.KUNNR_SPField;
            }
            set {
                if ((object.ReferenceEquals(this.KUNNR_SPField, value) != true)) {
                    this.KUNNR_SPField = value;
                    this.RaisePropertyChanged("KUNNR_SP");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KWMENG {
            get {
                return this.KWMENGField;
            }
            set {
                if ((object.ReferenceEquals(this.KWMENGField, value) != true)) {
                    this.KWMENGField = value;
                    this.RaisePropertyChanged("KWMENG");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LAND {
            get {
                return this.LANDField;
            }
            set {
                if ((object.ReferenceEquals(this.LANDField, value) != true)) {
                    this.LANDField = value;
                    this.RaisePropertyChanged("LAND");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MAKTX {
            get {
                return this.MAKTXField;
            }
            set {
                if ((object.ReferenceEquals(this.MAKTXField, value) != true)) {
                    this.MAKTXField = value;
                    this.RaisePropertyChanged("MAKTX");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MAKTX2 {
            get {
                return this.MAKTX2Field;
            }
            set {
                if ((object.ReferenceEquals(this.MAKTX2Field, value) != true)) {
                    this.MAKTX2Field = value;
                    this.RaisePropertyChanged("MAKTX2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MAKTXE {
            get {
                return this.MAKTXEField;
            }
            set {
                if ((object.ReferenceEquals(this.MAKTXEField, value) != true)) {
                    this.MAKTXEField = value;
                    this.RaisePropertyChanged("MAKTXE");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MAKTXE2 {
            get {
                return this.MAKTXE2Field;
            }
            set {
                if ((object.ReferenceEquals(this.MAKTXE2Field, value) != true)) {
                    this.MAKTXE2Field = value;
                    this.RaisePropertyChanged("MAKTXE2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MATNR {
            get {
                return this.MATNRField;
            }
            set {
                if ((object.ReferenceEquals(this.MATNRField, value) != true)) {
                    this.MATNRField = value;
                    this.RaisePropertyChanged("MATNR");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MEINS {
            get {
                return this.MEINSField;
            }
            set {
                if ((object.ReferenceEquals(this.MEINSField, value) != true)) {
                    this.MEINSField = value;
                    this.RaisePropertyChanged("MEINS");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MEINS2 {
            get {
                return this.MEINS2Field;
            }
            set {
                if ((object.ReferenceEquals(this.MEINS2Field, value) != true)) {
                    this.MEINS2Field = value;
                    this.RaisePropertyChanged("MEINS2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MODEL {
            get {
                return this.MODELField;
            }
            set {
                if ((object.ReferenceEquals(this.MODELField, value) != true)) {
                    this.MODELField = value;
                    this.RaisePropertyChanged("MODEL");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NAME_SH {
            get {
                return this.NAME_SHField;
            }
            set {
                if ((object.ReferenceEquals(this.NAME_SHField, value) != true)) {
                    this.NAME_SHField = value;
                    this.RaisePropertyChanged("NAME_SH");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NAME_SO {
            get {
                return this.NAME_SOField;
            }
            set {
                if ((object.ReferenceEquals(this.NAME_SOField, value) != true)) {
                    this.NAME_SOField = value;
                    this.RaisePropertyChanged("NAME_SO");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NAME_SP {
            get {
                return this.NAME_SPField;
            }
            set {
                if ((object.ReferenceEquals(this.NAME_SPField, value) != true)) {
                    this.NAME_SPField = value;
                    this.RaisePropertyChanged("NAME_SP");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PO {
            get {
                return this.POField;
            }
            set {
                if ((object.ReferenceEquals(this.POField, value) != true)) {
                    this.POField = value;
                    this.RaisePropertyChanged("PO");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string POTX1 {
            get {
                return this.POTX1Field;
            }
            set {
                if ((object.ReferenceEquals(this.POTX1Field, value) != true)) {
                    this.POTX1Field = value;
                    this.RaisePropertyChanged("POTX1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PSMNG {
            get {
                return this.PSMNGField;
            }
            set {
                if ((object.ReferenceEquals(this.PSMNGField, value) != true)) {
                    this.PSMNGField = value;
                    this.RaisePropertyChanged("PSMNG");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QL_QTY {
            get {
                return this.QL_QTYField;
            }
            set {
                if ((object.ReferenceEquals(this.QL_QTYField, value) != true)) {
                    this.QL_QTYField = value;
                    this.RaisePropertyChanged("QL_QTY");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RGEKZ {
            get {
                return this.RGEKZField;
            }
            set {
                if ((object.ReferenceEquals(this.RGEKZField, value) != true)) {
                    this.RGEKZField = value;
                    this.RaisePropertyChanged("RGEKZ");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RSNUM {
            get {
                return this.RSNUMField;
            }
            set {
                if ((object.ReferenceEquals(this.RSNUMField, value) != true)) {
                    this.RSNUMField = value;
                    this.RaisePropertyChanged("RSNUM");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RSPOS {
            get {
                return this.RSPOSField;
            }
            set {
                if ((object.ReferenceEquals(this.RSPOSField, value) != true)) {
                    this.RSPOSField = value;
                    this.RaisePropertyChanged("RSPOS");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SLTBE {
            get {
                return this.SLTBEField;
            }
            set {
                if ((object.ReferenceEquals(this.SLTBEField, value) != true)) {
                    this.SLTBEField = value;
                    this.RaisePropertyChanged("SLTBE");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int JALLANOR_ODF_BOM_ID {
            get {
                return this.JALLANOR_ODF_BOM_IDField;
            }
            set {
                if ((this.JALLANOR_ODF_BOM_IDField.Equals(value) != true)) {
                    this.JALLANOR_ODF_BOM_IDField = value;
                    this.RaisePropertyChanged("JALLANOR_ODF_BOM_ID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WBS_NO {
            get {
                return this.WBS_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.WBS_NOField, value) != true)) {
                    this.WBS_NOField = value;
                    this.RaisePropertyChanged("WBS_NO");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WERKS {
            get {
                return this.WERKSField;
            }
            set {
                if ((object.ReferenceEquals(this.WERKSField, value) != true)) {
                    this.WERKSField = value;
                    this.RaisePropertyChanged("WERKS");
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
