namespace ZalvaLia.DORMERIX.BHXHWS {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class thongTinHoSoNewWs {
        
        private string coquanquanlyField;
        
        private string cucThueField;
        
        private string emailNguoiKyField;
        
        private string faxField;
        
        private int idField;
        
        private int idAccountField;
        
        private int idTKField;
        
        private string kykekhaiField;
        
        private string loaiHoSoField;
        
        private string loaiToKhaiTVanField;
        
        private string loaibangkeField;
        
        private string loaichukysoField;
        
        private string loaihosoField;
        
        private string madonviField;
        
        private string maphulucField;
        
        private string masothueField;
        
        private string matokhaiField;
        
        private string matokhaichinhField;
        
        private string matokhaitvanField;
        
        private string namTaiChinhField;
        
        private string phuonganField;
        
        private string quanHuyenField;
        
        private string serialField;
        
        private string sohosoField;
        
        private string taiKhoanNopField;
        
        private string tenLoaiHinhKDField;
        
        private string tenNguoiKyField;
        
        private string tenfileField;
        
        private string tenhosoField;
        
        private string tinhTPField;
        
        private int tinhtrangField;
        
        private int trangthaiField;
        
        private string usernameField;
        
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
        public string cucThue {
            get {
                return this.cucThueField;
            }
            set {
                this.cucThueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emailNguoiKy {
            get {
                return this.emailNguoiKyField;
            }
            set {
                this.emailNguoiKyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idAccount {
            get {
                return this.idAccountField;
            }
            set {
                this.idAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idTK {
            get {
                return this.idTKField;
            }
            set {
                this.idTKField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kykekhai {
            get {
                return this.kykekhaiField;
            }
            set {
                this.kykekhaiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaiHoSo {
            get {
                return this.loaiHoSoField;
            }
            set {
                this.loaiHoSoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaiToKhaiTVan {
            get {
                return this.loaiToKhaiTVanField;
            }
            set {
                this.loaiToKhaiTVanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaibangke {
            get {
                return this.loaibangkeField;
            }
            set {
                this.loaibangkeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaichukyso {
            get {
                return this.loaichukysoField;
            }
            set {
                this.loaichukysoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaihoso {
            get {
                return this.loaihosoField;
            }
            set {
                this.loaihosoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string madonvi {
            get {
                return this.madonviField;
            }
            set {
                this.madonviField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maphuluc {
            get {
                return this.maphulucField;
            }
            set {
                this.maphulucField = value;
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
        public string matokhai {
            get {
                return this.matokhaiField;
            }
            set {
                this.matokhaiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matokhaichinh {
            get {
                return this.matokhaichinhField;
            }
            set {
                this.matokhaichinhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matokhaitvan {
            get {
                return this.matokhaitvanField;
            }
            set {
                this.matokhaitvanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string namTaiChinh {
            get {
                return this.namTaiChinhField;
            }
            set {
                this.namTaiChinhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string phuongan {
            get {
                return this.phuonganField;
            }
            set {
                this.phuonganField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quanHuyen {
            get {
                return this.quanHuyenField;
            }
            set {
                this.quanHuyenField = value;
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
        public string sohoso {
            get {
                return this.sohosoField;
            }
            set {
                this.sohosoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taiKhoanNop {
            get {
                return this.taiKhoanNopField;
            }
            set {
                this.taiKhoanNopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenLoaiHinhKD {
            get {
                return this.tenLoaiHinhKDField;
            }
            set {
                this.tenLoaiHinhKDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenNguoiKy {
            get {
                return this.tenNguoiKyField;
            }
            set {
                this.tenNguoiKyField = value;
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
        public string tenhoso {
            get {
                return this.tenhosoField;
            }
            set {
                this.tenhosoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTP {
            get {
                return this.tinhTPField;
            }
            set {
                this.tinhTPField = value;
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
        public int trangthai {
            get {
                return this.trangthaiField;
            }
            set {
                this.trangthaiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class tVanBoSung {
        
        private byte[] contentField;
        
        private string filenameField;
        
        private string sohosoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sohoso {
            get {
                return this.sohosoField;
            }
            set {
                this.sohosoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class d02A {
        
        private int idField;
        
        private string maCoQuanField;
        
        private string maDonViField;
        
        private string namField;
        
        private string ngayTaoField;
        
        private string nguoiTaoField;
        
        private string tenFileField;
        
        private string thangField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maCoQuan {
            get {
                return this.maCoQuanField;
            }
            set {
                this.maCoQuanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDonVi {
            get {
                return this.maDonViField;
            }
            set {
                this.maDonViField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nam {
            get {
                return this.namField;
            }
            set {
                this.namField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayTao {
            get {
                return this.ngayTaoField;
            }
            set {
                this.ngayTaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiTao {
            get {
                return this.nguoiTaoField;
            }
            set {
                this.nguoiTaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenFile {
            get {
                return this.tenFileField;
            }
            set {
                this.tenFileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string thang {
            get {
                return this.thangField;
            }
            set {
                this.thangField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class thongTinFileHoSoEmailWs {
        
        private string coquanquanlyField;
        
        private byte[] fileContentField;
        
        private string masothueField;
        
        private string tenfileField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] fileContent {
            get {
                return this.fileContentField;
            }
            set {
                this.fileContentField = value;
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
        public string tenfile {
            get {
                return this.tenfileField;
            }
            set {
                this.tenfileField = value;
            }
        }
    }
}
