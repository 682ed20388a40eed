#pragma warning disable 1591
namespace JALLANOR.API.SI_MES_InfoRec_OB {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SI_MES_InfoRec_OBBinding", Namespace="http://mes.jallanor.com/interfaces/InfoRec")]
    public partial class BC_MES_InfoRec_Sender_SI_MES_InfoRec_OB : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SI_MES_InfoRec_OBOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public BC_MES_InfoRec_Sender_SI_MES_InfoRec_OB() {
            this.Url = global::JALLANOR.API.Properties.Settings.Default.JALLANOR_API_SI_MES_InfoRec_OB_BC_MES_InfoRec_Sender_SI_MES_InfoRec_OB;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event SI_MES_InfoRec_OBCompletedEventHandler SI_MES_InfoRec_OBCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sap.com/xi/WebService/soap1.1", RequestElementName="ZFR00MM_MES_IR_SYNC", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="ZFR00MM_MES_IR_SYNC.Response", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SI_MES_InfoRec_OB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string IV_BEGDA, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string IV_ENDDA, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string IV_FULL_FLAG, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ZS00_MSGHEADER IV_MSGHEADER, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref ZSMM_MES_IR_SYNC[] ET_INFORECORD_INFO) {
            object[] results = this.Invoke("SI_MES_InfoRec_OB", new object[] {
                        IV_BEGDA,
                        IV_ENDDA,
                        IV_FULL_FLAG,
                        IV_MSGHEADER,
                        ET_INFORECORD_INFO});
            ET_INFORECORD_INFO = ((ZSMM_MES_IR_SYNC[])(results[0]));
        }
        
        /// <remarks/>
        public void SI_MES_InfoRec_OBAsync(string IV_BEGDA, string IV_ENDDA, string IV_FULL_FLAG, ZS00_MSGHEADER IV_MSGHEADER, ZSMM_MES_IR_SYNC[] ET_INFORECORD_INFO) {
            this.SI_MES_InfoRec_OBAsync(IV_BEGDA, IV_ENDDA, IV_FULL_FLAG, IV_MSGHEADER, ET_INFORECORD_INFO, null);
        }
        
        /// <remarks/>
        public void SI_MES_InfoRec_OBAsync(string IV_BEGDA, string IV_ENDDA, string IV_FULL_FLAG, ZS00_MSGHEADER IV_MSGHEADER, ZSMM_MES_IR_SYNC[] ET_INFORECORD_INFO, object userState) {
            if ((this.SI_MES_InfoRec_OBOperationCompleted == null)) {
                this.SI_MES_InfoRec_OBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSI_MES_InfoRec_OBOperationCompleted);
            }
            this.InvokeAsync("SI_MES_InfoRec_OB", new object[] {
                        IV_BEGDA,
                        IV_ENDDA,
                        IV_FULL_FLAG,
                        IV_MSGHEADER,
                        ET_INFORECORD_INFO}, this.SI_MES_InfoRec_OBOperationCompleted, userState);
        }
        
        private void OnSI_MES_InfoRec_OBOperationCompleted(object arg) {
            if ((this.SI_MES_InfoRec_OBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SI_MES_InfoRec_OBCompleted(this, new SI_MES_InfoRec_OBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZS00_MSGHEADER {
        
        private string aPP_IDField;
        
        private string aPP_NAMEField;
        
        private string tOKENField;
        
        private string uSERIDField;
        
        private string uSERNAMEField;
        
        private string sUBMITDATEField;
        
        private decimal pAGE_SIZEField;
        
        private bool pAGE_SIZEFieldSpecified;
        
        private decimal cURRENT_PAGEField;
        
        private bool cURRENT_PAGEFieldSpecified;
        
        private decimal tOTAL_RECORDField;
        
        private bool tOTAL_RECORDFieldSpecified;
        
        private string rOUTE_CODE1Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string APP_ID {
            get {
                return this.aPP_IDField;
            }
            set {
                this.aPP_IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string APP_NAME {
            get {
                return this.aPP_NAMEField;
            }
            set {
                this.aPP_NAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TOKEN {
            get {
                return this.tOKENField;
            }
            set {
                this.tOKENField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USERID {
            get {
                return this.uSERIDField;
            }
            set {
                this.uSERIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USERNAME {
            get {
                return this.uSERNAMEField;
            }
            set {
                this.uSERNAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SUBMITDATE {
            get {
                return this.sUBMITDATEField;
            }
            set {
                this.sUBMITDATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PAGE_SIZE {
            get {
                return this.pAGE_SIZEField;
            }
            set {
                this.pAGE_SIZEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PAGE_SIZESpecified {
            get {
                return this.pAGE_SIZEFieldSpecified;
            }
            set {
                this.pAGE_SIZEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal CURRENT_PAGE {
            get {
                return this.cURRENT_PAGEField;
            }
            set {
                this.cURRENT_PAGEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CURRENT_PAGESpecified {
            get {
                return this.cURRENT_PAGEFieldSpecified;
            }
            set {
                this.cURRENT_PAGEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TOTAL_RECORD {
            get {
                return this.tOTAL_RECORDField;
            }
            set {
                this.tOTAL_RECORDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TOTAL_RECORDSpecified {
            get {
                return this.tOTAL_RECORDFieldSpecified;
            }
            set {
                this.tOTAL_RECORDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ROUTE_CODE1 {
            get {
                return this.rOUTE_CODE1Field;
            }
            set {
                this.rOUTE_CODE1Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZSMM_MES_IR_SYNC {
        
        private string lIFNRField;
        
        private string mATNRField;
        
        private string rDPRFField;
        
        private decimal vORMGField;
        
        private bool vORMGFieldSpecified;
        
        private string eXT_FIELD01Field;
        
        private string eXT_FIELD02Field;
        
        private string eXT_FIELD03Field;
        
        private string eXT_FIELD04Field;
        
        private string eXT_FIELD05Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LIFNR {
            get {
                return this.lIFNRField;
            }
            set {
                this.lIFNRField = value;
            }
        }
        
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
        public string RDPRF {
            get {
                return this.rDPRFField;
            }
            set {
                this.rDPRFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VORMG {
            get {
                return this.vORMGField;
            }
            set {
                this.vORMGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VORMGSpecified {
            get {
                return this.vORMGFieldSpecified;
            }
            set {
                this.vORMGFieldSpecified = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void SI_MES_InfoRec_OBCompletedEventHandler(object sender, SI_MES_InfoRec_OBCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SI_MES_InfoRec_OBCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SI_MES_InfoRec_OBCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ZSMM_MES_IR_SYNC[] ET_INFORECORD_INFO {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZSMM_MES_IR_SYNC[])(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
