namespace JALLANOR.API.TCLMESService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentItem", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects")]
    public class DocumentItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CREATED_BYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CREATED_DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DATA_TYPE_NAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DATA_VERSIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DOCUMENT_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DOCUMENT_TYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DOCUMENT_TYPE_NAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DOC_DESCRIPTIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DOC_STATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FILENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MODIFIED_BYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> MODIFIED_DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PHYSICS_NAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> VALID_FROMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> VALID_TOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VERSIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VERSION_DESCField;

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
        public string DATA_TYPE_NAME {
            get {
                return this.DATA_TYPE_NAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.DATA_TYPE_NAMEField, value) != true)) {
                    this.DATA_TYPE_NAMEField = value;
                    this.RaisePropertyChanged("DATA_TYPE_NAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DATA_VERSION {
            get {
                return this.DATA_VERSIONField;
            }
            set {
                if ((this.DATA_VERSIONField.Equals(value) != true)) {
                    this.DATA_VERSIONField = value;
                    this.RaisePropertyChanged("DATA_VERSION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DOCUMENT_ID {
            get {
                return this.DOCUMENT_IDField;
            }
            set {
                if ((this.DOCUMENT_IDField.Equals(value) != true)) {
                    this.DOCUMENT_IDField = value;
                    this.RaisePropertyChanged("DOCUMENT_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DOCUMENT_TYPE {
            get {
                return this.DOCUMENT_TYPEField;
            }
            set {
                if ((this.DOCUMENT_TYPEField.Equals(value) != true)) {
                    this.DOCUMENT_TYPEField = value;
                    this.RaisePropertyChanged("DOCUMENT_TYPE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DOCUMENT_TYPE_NAME {
            get {
                return this.DOCUMENT_TYPE_NAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.DOCUMENT_TYPE_NAMEField, value) != true)) {
                    this.DOCUMENT_TYPE_NAMEField = value;
                    this.RaisePropertyChanged("DOCUMENT_TYPE_NAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DOC_DESCRIPTION {
            get {
                return this.DOC_DESCRIPTIONField;
            }
            set {
                if ((object.ReferenceEquals(this.DOC_DESCRIPTIONField, value) != true)) {
                    this.DOC_DESCRIPTIONField = value;
                    this.RaisePropertyChanged("DOC_DESCRIPTION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DOC_STATUS {
            get {
                return this.DOC_STATUSField;
            }
            set {
                if ((this.DOC_STATUSField.Equals(value) != true)) {
                    this.DOC_STATUSField = value;
                    this.RaisePropertyChanged("DOC_STATUS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FILENAME {
            get {
                return this.FILENAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.FILENAMEField, value) != true)) {
                    this.FILENAMEField = value;
                    this.RaisePropertyChanged("FILENAME");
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
        public string PHYSICS_NAME {
            get {
                return this.PHYSICS_NAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.PHYSICS_NAMEField, value) != true)) {
                    this.PHYSICS_NAMEField = value;
                    this.RaisePropertyChanged("PHYSICS_NAME");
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
        public System.Nullable<System.DateTime> VALID_FROM {
            get {
                return this.VALID_FROMField;
            }
            set {
                if ((this.VALID_FROMField.Equals(value) != true)) {
                    this.VALID_FROMField = value;
                    this.RaisePropertyChanged("VALID_FROM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> VALID_TO {
            get {
                return this.VALID_TOField;
            }
            set {
                if ((this.VALID_TOField.Equals(value) != true)) {
                    this.VALID_TOField = value;
                    this.RaisePropertyChanged("VALID_TO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VERSION {
            get {
                return this.VERSIONField;
            }
            set {
                if ((object.ReferenceEquals(this.VERSIONField, value) != true)) {
                    this.VERSIONField = value;
                    this.RaisePropertyChanged("VERSION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VERSION_DESC {
            get {
                return this.VERSION_DESCField;
            }
            set {
                if ((object.ReferenceEquals(this.VERSION_DESCField, value) != true)) {
                    this.VERSION_DESCField = value;
                    this.RaisePropertyChanged("VERSION_DESC");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JallanorODF", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.JALLANORObjects.Objects")]
    public class JallanorODF : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BRANDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BUSINESS_CENTERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BottleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CREATED_BYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CREATED_DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CUSTOMER_CODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CUSTOMER_COUNTRYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CUSTOMER_MODULEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CUSTOMER_NAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CUSTOMER_POField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DELIVERY_DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DT_STARTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EXAMPLE_LOTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FACTORY_CODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastSyncTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MODIFIED_BYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> MODIFIED_DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MODULE_CHIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ODFBomIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ODF_LOTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ODF_LOTQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PARTNUMBERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PARTNUMBER_DESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PART_TYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PCBParentPartNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PCBPartNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PLAN_STATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PLAN_STATUS_NAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string POField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PO_CREATETIMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PO_QTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PPOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PRODUCT_SIZEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PRODUCT_TYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SALERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SALER_DESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SALESMANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SENDERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SENDER_DESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoftNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int JALLANOR_ODF_BOM_IDField;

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
        public string BRAND {
            get {
                return this.BRANDField;
            }
            set {
                if ((object.ReferenceEquals(this.BRANDField, value) != true)) {
                    this.BRANDField = value;
                    this.RaisePropertyChanged("BRAND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BUSINESS_CENTER {
            get {
                return this.BUSINESS_CENTERField;
            }
            set {
                if ((object.ReferenceEquals(this.BUSINESS_CENTERField, value) != true)) {
                    this.BUSINESS_CENTERField = value;
                    this.RaisePropertyChanged("BUSINESS_CENTER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bottle {
            get {
                return this.BottleField;
            }
            set {
                if ((object.ReferenceEquals(this.BottleField, value) != true)) {
                    this.BottleField = value;
                    this.RaisePropertyChanged("Bottle");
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
        public string CUSTOMER_CODE {
            get {
                return this.CUSTOMER_CODEField;
            }
            set {
                if ((object.ReferenceEquals(this.CUSTOMER_CODEField, value) != true)) {
                    this.CUSTOMER_CODEField = value;
                    this.RaisePropertyChanged("CUSTOMER_CODE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CUSTOMER_COUNTRY {
            get {
                return this.CUSTOMER_COUNTRYField;
            }
            set {
                if ((object.ReferenceEquals(this.CUSTOMER_COUNTRYField, value) != true)) {
                    this.CUSTOMER_COUNTRYField = value;
                    this.RaisePropertyChanged("CUSTOMER_COUNTRY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CUSTOMER_MODULE {
            get {
                return this.CUSTOMER_MODULEField;
            }
            set {
                if ((object.ReferenceEquals(this.CUSTOMER_MODULEField, value) != true)) {
                    this.CUSTOMER_MODULEField = value;
                    this.RaisePropertyChanged("CUSTOMER_MODULE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CUSTOMER_NAME {
            get {
                return this.CUSTOMER_NAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.CUSTOMER_NAMEField, value) != true)) {
                    this.CUSTOMER_NAMEField = value;
                    this.RaisePropertyChanged("CUSTOMER_NAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CUSTOMER_PO {
            get {
                return this.CUSTOMER_POField;
            }
            set {
                if ((object.ReferenceEquals(this.CUSTOMER_POField, value) != true)) {
                    this.CUSTOMER_POField = value;
                    this.RaisePropertyChanged("CUSTOMER_PO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DELIVERY_DATE {
            get {
                return this.DELIVERY_DATEField;
            }
            set {
                if ((this.DELIVERY_DATEField.Equals(value) != true)) {
                    this.DELIVERY_DATEField = value;
                    this.RaisePropertyChanged("DELIVERY_DATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DT_START {
            get {
                return this.DT_STARTField;
            }
            set {
                if ((this.DT_STARTField.Equals(value) != true)) {
                    this.DT_STARTField = value;
                    this.RaisePropertyChanged("DT_START");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EXAMPLE_LOT {
            get {
                return this.EXAMPLE_LOTField;
            }
            set {
                if ((object.ReferenceEquals(this.EXAMPLE_LOTField, value) != true)) {
                    this.EXAMPLE_LOTField = value;
                    this.RaisePropertyChanged("EXAMPLE_LOT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FACTORY_CODE {
            get {
                return this.FACTORY_CODEField;
            }
            set {
                if ((object.ReferenceEquals(this.FACTORY_CODEField, value) != true)) {
                    this.FACTORY_CODEField = value;
                    this.RaisePropertyChanged("FACTORY_CODE");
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
        public System.Nullable<System.DateTime> LastSyncTime {
            get {
                return this.LastSyncTimeField;
            }
            set {
                if ((this.LastSyncTimeField.Equals(value) != true)) {
                    this.LastSyncTimeField = value;
                    this.RaisePropertyChanged("LastSyncTime");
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
        public string MODULE_CHIP {
            get {
                return this.MODULE_CHIPField;
            }
            set {
                if ((object.ReferenceEquals(this.MODULE_CHIPField, value) != true)) {
                    this.MODULE_CHIPField = value;
                    this.RaisePropertyChanged("MODULE_CHIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ODFBomId {
            get {
                return this.ODFBomIdField;
            }
            set {
                if ((this.ODFBomIdField.Equals(value) != true)) {
                    this.ODFBomIdField = value;
                    this.RaisePropertyChanged("ODFBomId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ODF_LOT {
            get {
                return this.ODF_LOTField;
            }
            set {
                if ((object.ReferenceEquals(this.ODF_LOTField, value) != true)) {
                    this.ODF_LOTField = value;
                    this.RaisePropertyChanged("ODF_LOT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ODF_LOTQTY {
            get {
                return this.ODF_LOTQTYField;
            }
            set {
                if ((this.ODF_LOTQTYField.Equals(value) != true)) {
                    this.ODF_LOTQTYField = value;
                    this.RaisePropertyChanged("ODF_LOTQTY");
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
        public string PARTNUMBER_DESC {
            get {
                return this.PARTNUMBER_DESCField;
            }
            set {
                if ((object.ReferenceEquals(this.PARTNUMBER_DESCField, value) != true)) {
                    this.PARTNUMBER_DESCField = value;
                    this.RaisePropertyChanged("PARTNUMBER_DESC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PART_TYPE {
            get {
                return this.PART_TYPEField;
            }
            set {
                if ((object.ReferenceEquals(this.PART_TYPEField, value) != true)) {
                    this.PART_TYPEField = value;
                    this.RaisePropertyChanged("PART_TYPE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PCBParentPartNumber {
            get {
                return this.PCBParentPartNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PCBParentPartNumberField, value) != true)) {
                    this.PCBParentPartNumberField = value;
                    this.RaisePropertyChanged("PCBParentPartNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PCBPartNumber {
            get {
                return this.PCBPartNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PCBPartNumberField, value) != true)) {
                    this.PCBPartNumberField = value;
                    this.RaisePropertyChanged("PCBPartNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PId {
            get {
                return this.PIdField;
            }
            set {
                if ((object.ReferenceEquals(this.PIdField, value) != true)) {
                    this.PIdField = value;
                    this.RaisePropertyChanged("PId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PLAN_STATUS {
            get {
                return this.PLAN_STATUSField;
            }
            set {
                if ((this.PLAN_STATUSField.Equals(value) != true)) {
                    this.PLAN_STATUSField = value;
                    this.RaisePropertyChanged("PLAN_STATUS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PLAN_STATUS_NAME {
            get {
                return this.PLAN_STATUS_NAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.PLAN_STATUS_NAMEField, value) != true)) {
                    this.PLAN_STATUS_NAMEField = value;
                    this.RaisePropertyChanged("PLAN_STATUS_NAME");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PO_CREATETIME {
            get {
                return this.PO_CREATETIMEField;
            }
            set {
                if ((this.PO_CREATETIMEField.Equals(value) != true)) {
                    this.PO_CREATETIMEField = value;
                    this.RaisePropertyChanged("PO_CREATETIME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PO_QTY {
            get {
                return this.PO_QTYField;
            }
            set {
                if ((this.PO_QTYField.Equals(value) != true)) {
                    this.PO_QTYField = value;
                    this.RaisePropertyChanged("PO_QTY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PPO {
            get {
                return this.PPOField;
            }
            set {
                if ((object.ReferenceEquals(this.PPOField, value) != true)) {
                    this.PPOField = value;
                    this.RaisePropertyChanged("PPO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PRODUCT_SIZE {
            get {
                return this.PRODUCT_SIZEField;
            }
            set {
                if ((object.ReferenceEquals(this.PRODUCT_SIZEField, value) != true)) {
                    this.PRODUCT_SIZEField = value;
                    this.RaisePropertyChanged("PRODUCT_SIZE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PRODUCT_TYPE {
            get {
                return this.PRODUCT_TYPEField;
            }
            set {
                if ((object.ReferenceEquals(this.PRODUCT_TYPEField, value) != true)) {
                    this.PRODUCT_TYPEField = value;
                    this.RaisePropertyChanged("PRODUCT_TYPE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SALER {
            get {
                return this.SALERField;
            }
            set {
                if ((object.ReferenceEquals(this.SALERField, value) != true)) {
                    this.SALERField = value;
                    this.RaisePropertyChanged("SALER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SALER_DESC {
            get {
                return this.SALER_DESCField;
            }
            set {
                if ((object.ReferenceEquals(this.SALER_DESCField, value) != true)) {
                    this.SALER_DESCField = value;
                    this.RaisePropertyChanged("SALER_DESC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SALESMAN {
            get {
                return this.SALESMANField;
            }
            set {
                if ((object.ReferenceEquals(this.SALESMANField, value) != true)) {
                    this.SALESMANField = value;
                    this.RaisePropertyChanged("SALESMAN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SENDER {
            get {
                return this.SENDERField;
            }
            set {
                if ((object.ReferenceEquals(this.SENDERField, value) != true)) {
                    this.SENDERField = value;
                    this.RaisePropertyChanged("SENDER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SENDER_DESC {
            get {
                return this.SENDER_DESCField;
            }
            set {
                if ((object.ReferenceEquals(this.SENDER_DESCField, value) != true)) {
                    this.SENDER_DESCField = value;
                    this.RaisePropertyChanged("SENDER_DESC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SoftNumber {
            get {
                return this.SoftNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SoftNumberField, value) != true)) {
                    this.SoftNumberField = value;
                    this.RaisePropertyChanged("SoftNumber");
                }
            }
        }
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
