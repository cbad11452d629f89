namespace ZalvaLia.DORMERIX.Server.SolbeVel {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class wCompanyinfo {
        
        private string chiCucThueField;
        
        private string chungChiHNgheField;
        
        private string cucThueField;
        
        private string diDongField;
        
        private string diaChiField;
        
        private string dienThoaiField;
        
        private string emailField;
        
        private string emailNguoiDuyetField;
        
        private string emailNguoiKyField;
        
        private string faxField;
        
        private int idField;
        
        private int idAccountField;
        
        private string keToanField;
        
        private int loaiuserField;
        
        private string maSoThueField;
        
        private string maSoThueDLyField;
        
        private string namTaiChinhField;
        
        private string ngayHopDongDLyField;
        
        private string ngaySuaField;
        
        private string ngayTaoField;
        
        private string nhanVienDLyField;
        
        private string noiMoTKField;
        
        private string quanHuyenField;
        
        private string soHopDongDLyField;
        
        private int soLuongNhanVienField;
        
        private string taiKhoanNHField;
        
        private string tenCongTyField;
        
        private string tenLoaiHinhKDField;
        
        private string tenNguoiKyField;
        
        private string tinhLuongField;
        
        private string tinhTPField;
        
        private string webField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string chiCucThue {
            get {
                return this.chiCucThueField;
            }
            set {
                this.chiCucThueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string chungChiHNghe {
            get {
                return this.chungChiHNgheField;
            }
            set {
                this.chungChiHNgheField = value;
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
        public string diDong {
            get {
                return this.diDongField;
            }
            set {
                this.diDongField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diaChi {
            get {
                return this.diaChiField;
            }
            set {
                this.diaChiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dienThoai {
            get {
                return this.dienThoaiField;
            }
            set {
                this.dienThoaiField = value;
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
        public string emailNguoiDuyet {
            get {
                return this.emailNguoiDuyetField;
            }
            set {
                this.emailNguoiDuyetField = value;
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
        public string keToan {
            get {
                return this.keToanField;
            }
            set {
                this.keToanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loaiuser {
            get {
                return this.loaiuserField;
            }
            set {
                this.loaiuserField = value;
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
        public string maSoThueDLy {
            get {
                return this.maSoThueDLyField;
            }
            set {
                this.maSoThueDLyField = value;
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
        public string ngayHopDongDLy {
            get {
                return this.ngayHopDongDLyField;
            }
            set {
                this.ngayHopDongDLyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngaySua {
            get {
                return this.ngaySuaField;
            }
            set {
                this.ngaySuaField = value;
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
        public string nhanVienDLy {
            get {
                return this.nhanVienDLyField;
            }
            set {
                this.nhanVienDLyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string noiMoTK {
            get {
                return this.noiMoTKField;
            }
            set {
                this.noiMoTKField = value;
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
        public string soHopDongDLy {
            get {
                return this.soHopDongDLyField;
            }
            set {
                this.soHopDongDLyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int soLuongNhanVien {
            get {
                return this.soLuongNhanVienField;
            }
            set {
                this.soLuongNhanVienField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taiKhoanNH {
            get {
                return this.taiKhoanNHField;
            }
            set {
                this.taiKhoanNHField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenCongTy {
            get {
                return this.tenCongTyField;
            }
            set {
                this.tenCongTyField = value;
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
        public string tinhLuong {
            get {
                return this.tinhLuongField;
            }
            set {
                this.tinhLuongField = value;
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
        public string web {
            get {
                return this.webField;
            }
            set {
                this.webField = value;
            }
        }
    }
}
