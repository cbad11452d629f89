namespace ZalvaLia.DORMERIX.BHXHWS {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class hoSoCaNhan {
        
        private string denthangField;
        
        private int dotField;
        
        private string ghichuField;
        
        private int gioitinhField;
        
        private string hotenField;
        
        private int hslField;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string loaidtField;
        
        private string ma_nteField;
        
        private string mabvField;
        
        private string madviField;
        
        private string matinhField;
        
        private string mlField;
        
        private string ngaysinhField;
        
        private string nghenghiepField;
        
        private int pc1Field;
        
        private int pc2Field;
        
        private int pc3Field;
        
        private int pc4Field;
        
        private int pc5Field;
        
        private string sobhxhField;
        
        private string sokcbField;
        
        private string tendviField;
        
        private string tuthangField;
        
        private int tyleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string denthang {
            get {
                return this.denthangField;
            }
            set {
                this.denthangField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dot {
            get {
                return this.dotField;
            }
            set {
                this.dotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ghichu {
            get {
                return this.ghichuField;
            }
            set {
                this.ghichuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int gioitinh {
            get {
                return this.gioitinhField;
            }
            set {
                this.gioitinhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hoten {
            get {
                return this.hotenField;
            }
            set {
                this.hotenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int hsl {
            get {
                return this.hslField;
            }
            set {
                this.hslField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaidt {
            get {
                return this.loaidtField;
            }
            set {
                this.loaidtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ma_nte {
            get {
                return this.ma_nteField;
            }
            set {
                this.ma_nteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mabv {
            get {
                return this.mabvField;
            }
            set {
                this.mabvField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string madvi {
            get {
                return this.madviField;
            }
            set {
                this.madviField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matinh {
            get {
                return this.matinhField;
            }
            set {
                this.matinhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ml {
            get {
                return this.mlField;
            }
            set {
                this.mlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngaysinh {
            get {
                return this.ngaysinhField;
            }
            set {
                this.ngaysinhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nghenghiep {
            get {
                return this.nghenghiepField;
            }
            set {
                this.nghenghiepField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int pc1 {
            get {
                return this.pc1Field;
            }
            set {
                this.pc1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int pc2 {
            get {
                return this.pc2Field;
            }
            set {
                this.pc2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int pc3 {
            get {
                return this.pc3Field;
            }
            set {
                this.pc3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int pc4 {
            get {
                return this.pc4Field;
            }
            set {
                this.pc4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int pc5 {
            get {
                return this.pc5Field;
            }
            set {
                this.pc5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sobhxh {
            get {
                return this.sobhxhField;
            }
            set {
                this.sobhxhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sokcb {
            get {
                return this.sokcbField;
            }
            set {
                this.sokcbField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tendvi {
            get {
                return this.tendviField;
            }
            set {
                this.tendviField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tuthang {
            get {
                return this.tuthangField;
            }
            set {
                this.tuthangField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tyle {
            get {
                return this.tyleField;
            }
            set {
                this.tyleField = value;
            }
        }
    }
}
