namespace ZalvaLia.DORMERIX.Server.SolbeVel {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class congTyChuKySo {
        
        private string certifyField;
        
        private string coquanquanlyField;
        
        private string diachiField;
        
        private string dienthoaiField;
        
        private string emailField;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string masothueField;
        
        private string ngaydangkyField;
        
        private string ngayhethanField;
        
        private string ngaysudungField;
        
        private string ngaythaydoiField;
        
        private string quanhuyenField;
        
        private string serialField;
        
        private string tencongtyField;
        
        private string thanhphoField;
        
        private int tinhtrangField;
        
        private string tochucchungthucField;
        
        private string trangthaiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string certify {
            get {
                return this.certifyField;
            }
            set {
                this.certifyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string coquanquanly {
            get {
                return this.coquanquanlyField;
            }
            set {
                this.coquanquanlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diachi {
            get {
                return this.diachiField;
            }
            set {
                this.diachiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dienthoai {
            get {
                return this.dienthoaiField;
            }
            set {
                this.dienthoaiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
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
        public string masothue {
            get {
                return this.masothueField;
            }
            set {
                this.masothueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngaydangky {
            get {
                return this.ngaydangkyField;
            }
            set {
                this.ngaydangkyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayhethan {
            get {
                return this.ngayhethanField;
            }
            set {
                this.ngayhethanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngaysudung {
            get {
                return this.ngaysudungField;
            }
            set {
                this.ngaysudungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngaythaydoi {
            get {
                return this.ngaythaydoiField;
            }
            set {
                this.ngaythaydoiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quanhuyen {
            get {
                return this.quanhuyenField;
            }
            set {
                this.quanhuyenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serial {
            get {
                return this.serialField;
            }
            set {
                this.serialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tencongty {
            get {
                return this.tencongtyField;
            }
            set {
                this.tencongtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string thanhpho {
            get {
                return this.thanhphoField;
            }
            set {
                this.thanhphoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhtrang {
            get {
                return this.tinhtrangField;
            }
            set {
                this.tinhtrangField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tochucchungthuc {
            get {
                return this.tochucchungthucField;
            }
            set {
                this.tochucchungthucField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string trangthai {
            get {
                return this.trangthaiField;
            }
            set {
                this.trangthaiField = value;
            }
        }
    }
}
