namespace ZalvaLia.DORMERIX.BHXHWS {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class trangThaiHienTaiHSDTResponse {
        
        private trangThaiHSDTAttachFileRes[] lstAttachFileField;
        
        private string messageField;
        
        private string receiveDateField;
        
        private string recordNetStatusField;
        
        private string statusField;
        
        private string transactionNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lstAttachFile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public trangThaiHSDTAttachFileRes[] lstAttachFile {
            get {
                return this.lstAttachFileField;
            }
            set {
                this.lstAttachFileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string receiveDate {
            get {
                return this.receiveDateField;
            }
            set {
                this.receiveDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string recordNetStatus {
            get {
                return this.recordNetStatusField;
            }
            set {
                this.recordNetStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }
    }
}
