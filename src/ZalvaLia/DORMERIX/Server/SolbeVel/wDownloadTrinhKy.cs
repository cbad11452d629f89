namespace ZalvaLia.DORMERIX.Server.SolbeVel {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class wDownloadTrinhKy {
        
        private string coQuanThueField;
        
        private float dungLuongField;
        
        private int idField;
        
        private int lanGuiField;
        
        private string loaiField;
        
        private string maSoThueField;
        
        private string ngayTrinhKyField;
        
        private string noiDungField;
        
        private string taiKHoanKyDuyetField;
        
        private string taiKhoanKyChinhField;
        
        private string taiKhoanTrinhKyField;
        
        private string tenfileField;
        
        private int tinhTrangField;

        private string tinhTrangXuLyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string coQuanThue {
            get {
                return this.coQuanThueField;
            }
            set {
                this.coQuanThueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float dungLuong {
            get {
                return this.dungLuongField;
            }
            set {
                this.dungLuongField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int lanGui {
            get {
                return this.lanGuiField;
            }
            set {
                this.lanGuiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loai {
            get {
                return this.loaiField;
            }
            set {
                this.loaiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue {
            get {
                return this.maSoThueField;
            }
            set {
                this.maSoThueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayTrinhKy {
            get {
                return this.ngayTrinhKyField;
            }
            set {
                this.ngayTrinhKyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string noiDung {
            get {
                return this.noiDungField;
            }
            set {
                this.noiDungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taiKHoanKyDuyet {
            get {
                return this.taiKHoanKyDuyetField;
            }
            set {
                this.taiKHoanKyDuyetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taiKhoanKyChinh {
            get {
                return this.taiKhoanKyChinhField;
            }
            set {
                this.taiKhoanKyChinhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taiKhoanTrinhKy {
            get {
                return this.taiKhoanTrinhKyField;
            }
            set {
                this.taiKhoanTrinhKyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenfile {
            get {
                return this.tenfileField;
            }
            set {
                this.tenfileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrang {
            get {
                return this.tinhTrangField;
            }
            set {
                this.tinhTrangField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTrangXuLy {
            get {
                return this.tinhTrangXuLyField;
            }
            set {
                this.tinhTrangXuLyField = value;
            }
        }
    }
}
