namespace ZalvaLia.DORMERIX.Server.SendTvan {
    using System.Web.Services;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class objTracuuTTinNNT {
        
        private string chuDoanhNghiepField;
        
        private string dTGiaoDichField;
        
        private string diaChiGiaoDichField;
        
        private string emailField;
        
        private string faxField;
        
        private string iHTKK_DIEN_THOAIField;
        
        private string iHTKK_EMAILField;
        
        private string iHTKK_KYKEKHAIField;
        
        private string iHTKK_SERIAL_CERTField;
        
        private string iHTKK_TENField;
        
        private string iHTKK_THANG_HTAIField;
        
        private string maCapField;
        
        private string maChuongField;
        
        private string maKhoanField;
        
        private string maLoaiField;
        
        private string maSoThueField;
        
        private string nganhNgheKDField;
        
        private string ngayCapDKKDField;
        
        private string ngayCapNhatField;
        
        private string ngayDangKyMSTField;
        
        private string noiCapDKKDField;
        
        private string phanLoaiField;
        
        private string soCMTField;
        
        private string soDangKyKDField;
        
        private string soVonField;
        
        private string tenCQThueQLField;
        
        private string tenChinhThucField;
        
        private string tenGiaoDichField;
        
        private string tenPhuongXaField;
        
        private string tenQuanHuyenField;
        
        private string tenTinhField;
        
        private string trangThaiHoatDongField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string chuDoanhNghiep {
            get {
                return this.chuDoanhNghiepField;
            }
            set {
                this.chuDoanhNghiepField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DTGiaoDich {
            get {
                return this.dTGiaoDichField;
            }
            set {
                this.dTGiaoDichField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diaChiGiaoDich {
            get {
                return this.diaChiGiaoDichField;
            }
            set {
                this.diaChiGiaoDichField = value;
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
        public string IHTKK_DIEN_THOAI {
            get {
                return this.iHTKK_DIEN_THOAIField;
            }
            set {
                this.iHTKK_DIEN_THOAIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IHTKK_EMAIL {
            get {
                return this.iHTKK_EMAILField;
            }
            set {
                this.iHTKK_EMAILField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IHTKK_KYKEKHAI {
            get {
                return this.iHTKK_KYKEKHAIField;
            }
            set {
                this.iHTKK_KYKEKHAIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IHTKK_SERIAL_CERT {
            get {
                return this.iHTKK_SERIAL_CERTField;
            }
            set {
                this.iHTKK_SERIAL_CERTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IHTKK_TEN {
            get {
                return this.iHTKK_TENField;
            }
            set {
                this.iHTKK_TENField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IHTKK_THANG_HTAI {
            get {
                return this.iHTKK_THANG_HTAIField;
            }
            set {
                this.iHTKK_THANG_HTAIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maCap {
            get {
                return this.maCapField;
            }
            set {
                this.maCapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maChuong {
            get {
                return this.maChuongField;
            }
            set {
                this.maChuongField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maKhoan {
            get {
                return this.maKhoanField;
            }
            set {
                this.maKhoanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maLoai {
            get {
                return this.maLoaiField;
            }
            set {
                this.maLoaiField = value;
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
        public string nganhNgheKD {
            get {
                return this.nganhNgheKDField;
            }
            set {
                this.nganhNgheKDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayCapDKKD {
            get {
                return this.ngayCapDKKDField;
            }
            set {
                this.ngayCapDKKDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayCapNhat {
            get {
                return this.ngayCapNhatField;
            }
            set {
                this.ngayCapNhatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayDangKyMST {
            get {
                return this.ngayDangKyMSTField;
            }
            set {
                this.ngayDangKyMSTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string noiCapDKKD {
            get {
                return this.noiCapDKKDField;
            }
            set {
                this.noiCapDKKDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string phanLoai {
            get {
                return this.phanLoaiField;
            }
            set {
                this.phanLoaiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soCMT {
            get {
                return this.soCMTField;
            }
            set {
                this.soCMTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soDangKyKD {
            get {
                return this.soDangKyKDField;
            }
            set {
                this.soDangKyKDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soVon {
            get {
                return this.soVonField;
            }
            set {
                this.soVonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenCQThueQL {
            get {
                return this.tenCQThueQLField;
            }
            set {
                this.tenCQThueQLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenChinhThuc {
            get {
                return this.tenChinhThucField;
            }
            set {
                this.tenChinhThucField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenGiaoDich {
            get {
                return this.tenGiaoDichField;
            }
            set {
                this.tenGiaoDichField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenPhuongXa {
            get {
                return this.tenPhuongXaField;
            }
            set {
                this.tenPhuongXaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenQuanHuyen {
            get {
                return this.tenQuanHuyenField;
            }
            set {
                this.tenQuanHuyenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenTinh {
            get {
                return this.tenTinhField;
            }
            set {
                this.tenTinhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string trangThaiHoatDong {
            get {
                return this.trangThaiHoatDongField;
            }
            set {
                this.trangThaiHoatDongField = value;
            }
        }
    }
}
