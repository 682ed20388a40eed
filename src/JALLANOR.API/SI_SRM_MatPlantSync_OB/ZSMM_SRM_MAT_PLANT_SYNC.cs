namespace JALLANOR.API.SI_SRM_MatPlantSync_OB {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZSMM_SRM_MAT_PLANT_SYNC {
        private string mATNRField;
        
        private string wERKSField;
        
        private string eKGRPField;
        
        private string mMSTAField;
        
        private decimal wEBAZField;
        
        private bool wEBAZFieldSpecified;
        
        private string uSEQUField;
        
        private string iNSMKField;
        
        private string kORDBField;
        
        private decimal bSTMIField;
        
        private bool bSTMIFieldSpecified;
        
        private decimal bSTMAField;
        
        private bool bSTMAFieldSpecified;
        
        private decimal bSTRFField;
        
        private bool bSTRFFieldSpecified;
        
        private decimal mABSTField;
        
        private bool mABSTFieldSpecified;
        
        private string bESKZField;
        
        private string sOBSLField;
        
        private string lGFSBField;
        
        private string ePRIOField;
        
        private decimal pLIFZField;
        
        private bool pLIFZFieldSpecified;
        
        private string kZKUPField;
        
        private string sCHGTField;
        
        private decimal mINBEField;
        
        private bool mINBEFieldSpecified;
        
        private decimal eISBEField;
        
        private bool eISBEFieldSpecified;
        
        private decimal eISLOField;
        
        private bool eISLOFieldSpecified;
        
        private string sHZETField;
        
        private string eXT_FIELD01Field;
        
        private string eXT_FIELD02Field;
        
        private string eXT_FIELD03Field;
        
        private string eXT_FIELD04Field;
        
        private string eXT_FIELD05Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATNR {
            get {
                return this.mATNRField;
            }
            set {
                this.mATNRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WERKS {
            get {
                return this.wERKSField;
            }
            set {
                this.wERKSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EKGRP {
            get {
                return this.eKGRPField;
            }
            set {
                this.eKGRPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MMSTA {
            get {
                return this.mMSTAField;
            }
            set {
                this.mMSTAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal WEBAZ {
            get {
                return this.wEBAZField;
            }
            set {
                this.wEBAZField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WEBAZSpecified {
            get {
                return this.wEBAZFieldSpecified;
            }
            set {
                this.wEBAZFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USEQU {
            get {
                return this.uSEQUField;
            }
            set {
                this.uSEQUField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INSMK {
            get {
                return this.iNSMKField;
            }
            set {
                this.iNSMKField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string KORDB {
            get {
                return this.kORDBField;
            }
            set {
                this.kORDBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BSTMI {
            get {
                return this.bSTMIField;
            }
            set {
                this.bSTMIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BSTMISpecified {
            get {
                return this.bSTMIFieldSpecified;
            }
            set {
                this.bSTMIFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BSTMA {
            get {
                return this.bSTMAField;
            }
            set {
                this.bSTMAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BSTMASpecified {
            get {
                return this.bSTMAFieldSpecified;
            }
            set {
                this.bSTMAFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BSTRF {
            get {
                return this.bSTRFField;
            }
            set {
                this.bSTRFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BSTRFSpecified {
            get {
                return this.bSTRFFieldSpecified;
            }
            set {
                this.bSTRFFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MABST {
            get {
                return this.mABSTField;
            }
            set {
                this.mABSTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MABSTSpecified {
            get {
                return this.mABSTFieldSpecified;
            }
            set {
                this.mABSTFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BESKZ {
            get {
                return this.bESKZField;
            }
            set {
                this.bESKZField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SOBSL {
            get {
                return this.sOBSLField;
            }
            set {
                this.sOBSLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LGFSB {
            get {
                return this.lGFSBField;
            }
            set {
                this.lGFSBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EPRIO {
            get {
                return this.ePRIOField;
            }
            set {
                this.ePRIOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PLIFZ {
            get {
                return this.pLIFZField;
            }
            set {
                this.pLIFZField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PLIFZSpecified {
            get {
                return this.pLIFZFieldSpecified;
            }
            set {
                this.pLIFZFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string KZKUP {
            get {
                return this.kZKUPField;
            }
            set {
                this.kZKUPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SCHGT {
            get {
                return this.sCHGTField;
            }
            set {
                this.sCHGTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MINBE {
            get {
                return this.mINBEField;
            }
            set {
                this.mINBEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MINBESpecified {
            get {
                return this.mINBEFieldSpecified;
            }
            set {
                this.mINBEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal EISBE {
            get {
                return this.eISBEField;
            }
            set {
                this.eISBEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EISBESpecified {
            get {
                return this.eISBEFieldSpecified;
            }
            set {
                this.eISBEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal EISLO {
            get {
                return this.eISLOField;
            }
            set {
                this.eISLOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EISLOSpecified {
            get {
                return this.eISLOFieldSpecified;
            }
            set {
                this.eISLOFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SHZET {
            get {
                return this.sHZETField;
            }
            set {
                this.sHZETField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EXT_FIELD01 {
            get {
                return this.eXT_FIELD01Field;
            }
            set {
                this.eXT_FIELD01Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EXT_FIELD02 {
            get {
                return this.eXT_FIELD02Field;
            }
            set {
                this.eXT_FIELD02Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EXT_FIELD03 {
            get {
                return this.eXT_FIELD03Field;
            }
            set {
                this.eXT_FIELD03Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EXT_FIELD04 {
            get {
                return this.eXT_FIELD04Field;
            }
            set {
                this.eXT_FIELD04Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EXT_FIELD05 {
            get {
                return this.eXT_FIELD05Field;
            }
            set {
                this.eXT_FIELD05Field = value;
            }
        }
    }
}
