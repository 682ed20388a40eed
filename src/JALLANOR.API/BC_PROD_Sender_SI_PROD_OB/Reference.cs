namespace JALLANOR.API.BC_PROD_Sender_SI_PROD_OB {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SI_PROD_OBBinding", Namespace="http://mes.jallanor.com/interfaces/PROD")]
    public partial class BC_PROD_Sender_SI_PROD_OB : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SI_PROD_OBOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public BC_PROD_Sender_SI_PROD_OB() {
            this.Url = global::JALLANOR.API.Properties.Settings.Default.JALLANOR_API_BC_PROD_Sender_SI_PROD_OB_BC_PROD_Sender_SI_PROD_OB;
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
        public event SI_PROD_OBCompletedEventHandler SI_PROD_OBCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sap.com/xi/WebService/soap1.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("MT_PROD_Resp", Namespace="http://mes.jallanor.com/interfaces/PROD")]
        public DT_PROD_Resp SI_PROD_OB([System.Xml.Serialization.XmlElementAttribute(Namespace="http://mes.jallanor.com/interfaces/PROD")] DT_PROD_Request MT_PROD_Request) {
            object[] results = this.Invoke("SI_PROD_OB", new object[] {
                        MT_PROD_Request});
            return ((DT_PROD_Resp)(results[0]));
        }
        
        /// <remarks/>
        public void SI_PROD_OBAsync(DT_PROD_Request MT_PROD_Request) {
            this.SI_PROD_OBAsync(MT_PROD_Request, null);
        }
        
        /// <remarks/>
        public void SI_PROD_OBAsync(DT_PROD_Request MT_PROD_Request, object userState) {
            if ((this.SI_PROD_OBOperationCompleted == null)) {
                this.SI_PROD_OBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSI_PROD_OBOperationCompleted);
            }
            this.InvokeAsync("SI_PROD_OB", new object[] {
                        MT_PROD_Request}, this.SI_PROD_OBOperationCompleted, userState);
        }
        
        private void OnSI_PROD_OBOperationCompleted(object arg) {
            if ((this.SI_PROD_OBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SI_PROD_OBCompleted(this, new SI_PROD_OBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mes.jallanor.com/interfaces/PROD")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DT_PROD_Request {
        
        private string dWERKField;
        
        private string gSTRP1Field;
        
        private string gSTRP2Field;
        
        private string kDAUFField;
        
        private string aUFNRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DWERK {
            get {
                return this.dWERKField;
            }
            set {
                this.dWERKField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GSTRP1 {
            get {
                return this.gSTRP1Field;
            }
            set {
                this.gSTRP1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GSTRP2 {
            get {
                return this.gSTRP2Field;
            }
            set {
                this.gSTRP2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string KDAUF {
            get {
                return this.kDAUFField;
            }
            set {
                this.kDAUFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AUFNR {
            get {
                return this.aUFNRField;
            }
            set {
                this.aUFNRField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mes.jallanor.com/interfaces/PROD")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DT_PROD_Resp {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void SI_PROD_OBCompletedEventHandler(object sender, SI_PROD_OBCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SI_PROD_OBCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SI_PROD_OBCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DT_PROD_Resp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DT_PROD_Resp)(this.results[0]));
            }
        }
    }
}
