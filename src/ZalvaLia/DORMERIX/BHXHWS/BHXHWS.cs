namespace ZalvaLia.DORMERIX.BHXHWS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class BaoHiemXaHoiVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public void DeleteCongVanAsync(string madvi, string macoquan, string tenFile, string LogUser, string LogPass, object userState) {
            if ((this.DeleteCongVanOperationCompleted == null)) {
                this.DeleteCongVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCongVanOperationCompleted);
            }
            this.InvokeAsync("DeleteCongVan", new object[] {
                        madvi,
                        macoquan,
                        tenFile,
                        LogUser,
                        LogPass}, this.DeleteCongVanOperationCompleted, userState);
        }
        
        private void OnDeleteCongVanOperationCompleted(object arg) {
            if ((this.DeleteCongVanCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs a = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCongVanCompletedHandler(this, new DeleteCongVanCompletedEventArgs(a.Results, a.Error, a.Cancelled, a.UserState));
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class digidanhsachtokhai {
        
        private string coQuanThueQLyField;
        
        private int docField;
        
        private int excelField;
        
        private int extendField;
        
        private string fileDuongDanField;
        
        private string ghiChuField;
        
        private int idField;
        
        private int lanNopField;
        
        private string loaiThueField;
        
        private string maDichVuField;
        
        private string maDoiTuongField;
        
        private string maSoThueField;
        
        private string maToKhaiField;
        
        private string maToKhaiChinhField;
        
        private string madonviField;
        
        private int namField;
        
        private string ngayField;
        
        private string ngayNopField;
        
        private string nguoiDuyetField;
        
        private string nguoiKyField;
        
        private string phuonganField;
        
        private int quyField;
        
        private string quyTrinhISOField;
        
        private string sohosoField;
        
        private string sohosobosungField;
        
        private string tenToKhaiField;
        
        private int thangField;
        
        private string tinhTrangField;
        
        private int tinhTrangNopField;
        
        private string tongTienField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string coQuanThueQLy {
            get {
                return this.coQuanThueQLyField;
            }
            set {
                this.coQuanThueQLyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int doc {
            get {
                return this.docField;
            }
            set {
                this.docField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int excel {
            get {
                return this.excelField;
            }
            set {
                this.excelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int extend {
            get {
                return this.extendField;
            }
            set {
                this.extendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileDuongDan {
            get {
                return this.fileDuongDanField;
            }
            set {
                this.fileDuongDanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ghiChu {
            get {
                return this.ghiChuField;
            }
            set {
                this.ghiChuField = value;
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
        public int lanNop {
            get {
                return this.lanNopField;
            }
            set {
                this.lanNopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaiThue {
            get {
                return this.loaiThueField;
            }
            set {
                this.loaiThueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDichVu {
            get {
                return this.maDichVuField;
            }
            set {
                this.maDichVuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDoiTuong {
            get {
                return this.maDoiTuongField;
            }
            set {
                this.maDoiTuongField = value;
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
        public string maToKhai {
            get {
                return this.maToKhaiField;
            }
            set {
                this.maToKhaiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maToKhaiChinh {
            get {
                return this.maToKhaiChinhField;
            }
            set {
                this.maToKhaiChinhField = value;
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
        public int nam {
            get {
                return this.namField;
            }
            set {
                this.namField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngay {
            get {
                return this.ngayField;
            }
            set {
                this.ngayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayNop {
            get {
                return this.ngayNopField;
            }
            set {
                this.ngayNopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiDuyet {
            get {
                return this.nguoiDuyetField;
            }
            set {
                this.nguoiDuyetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiKy {
            get {
                return this.nguoiKyField;
            }
            set {
                this.nguoiKyField = value;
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
        public int quy {
            get {
                return this.quyField;
            }
            set {
                this.quyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quyTrinhISO {
            get {
                return this.quyTrinhISOField;
            }
            set {
                this.quyTrinhISOField = value;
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
        public string sohosobosung {
            get {
                return this.sohosobosungField;
            }
            set {
                this.sohosobosungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenToKhai {
            get {
                return this.tenToKhaiField;
            }
            set {
                this.tenToKhaiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int thang {
            get {
                return this.thangField;
            }
            set {
                this.thangField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTrang {
            get {
                return this.tinhTrangField;
            }
            set {
                this.tinhTrangField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangNop {
            get {
                return this.tinhTrangNopField;
            }
            set {
                this.tinhTrangNopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tongTien {
            get {
                return this.tongTienField;
            }
            set {
                this.tongTienField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class chitietdongbhxh {
        
        private string coquanBHXHField;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string maDonViField;
        
        private string maSoThueField;
        
        private int namField;
        
        private string ngayTaoField;
        
        private string ngayThayDoiField;
        
        private string nguoiTaoField;
        
        private string tenFileField;
        
        private int thangField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string coquanBHXH {
            get {
                return this.coquanBHXHField;
            }
            set {
                this.coquanBHXHField = value;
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
        public int nam {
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
        public string ngayThayDoi {
            get {
                return this.ngayThayDoiField;
            }
            set {
                this.ngayThayDoiField = value;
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
        public int thang {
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
    public partial class objThongTinHoSo {
        
        private string maDonViField;
        
        private string quyTrinhField;
        
        private string quyTrinhISoField;
        
        private string soHoSoField;
        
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
        public string quyTrinh {
            get {
                return this.quyTrinhField;
            }
            set {
                this.quyTrinhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quyTrinhISo {
            get {
                return this.quyTrinhISoField;
            }
            set {
                this.quyTrinhISoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soHoSo {
            get {
                return this.soHoSoField;
            }
            set {
                this.soHoSoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class taikhoanntb {
        
        private string matkhauField;
        
        private string tendangnhapField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matkhau {
            get {
                return this.matkhauField;
            }
            set {
                this.matkhauField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tendangnhap {
            get {
                return this.tendangnhapField;
            }
            set {
                this.tendangnhapField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class objD02A {
        
        private byte[] fileContentField;
        
        private int idField;
        
        private string maCoQuanField;
        
        private string maDonViField;
        
        private string namField;
        
        private string ngayTaoField;
        
        private string nguoiTaoField;
        
        private string tenFileField;
        
        private string thangField;
        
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
    public partial class danhmuchoso {
        
        private int idField;
        
        private string loaiHoSoField;
        
        private string maHoSoField;
        
        private string quyTrinhHoSoField;
        
        private string tenHoSoField;
        
        private int tinhTrangField;
        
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
        public string maHoSo {
            get {
                return this.maHoSoField;
            }
            set {
                this.maHoSoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quyTrinhHoSo {
            get {
                return this.quyTrinhHoSoField;
            }
            set {
                this.quyTrinhHoSoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenHoSo {
            get {
                return this.tenHoSoField;
            }
            set {
                this.tenHoSoField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class objDangnhapNtb {
        
        private dkNhanthongbao dknhanthongbaoField;
        
        private int tinhtrangField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dkNhanthongbao dknhanthongbao {
            get {
                return this.dknhanthongbaoField;
            }
            set {
                this.dknhanthongbaoField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class dkNhanthongbao {
        
        private string coquanbhxhField;
        
        private string diachiField;
        
        private string dienthoaiField;
        
        private string emailField;
        
        private byte[] fileContentField;
        
        private string filedangkyField;
        
        private int idField;
        
        private string lyDoField;
        
        private string madviField;
        
        private string masothueField;
        
        private string ngaydangkyField;
        
        private string ngayhethanField;
        
        private string ngaythaydoiField;
        
        private string passwordField;
        
        private string soseriField;
        
        private string tencongtyField;
        
        private string tendangnhapField;
        
        private int tinhtrangField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string coquanbhxh {
            get {
                return this.coquanbhxhField;
            }
            set {
                this.coquanbhxhField = value;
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
        public string filedangky {
            get {
                return this.filedangkyField;
            }
            set {
                this.filedangkyField = value;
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
        public string lyDo {
            get {
                return this.lyDoField;
            }
            set {
                this.lyDoField = value;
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
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soseri {
            get {
                return this.soseriField;
            }
            set {
                this.soseriField = value;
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
        public string tendangnhap {
            get {
                return this.tendangnhapField;
            }
            set {
                this.tendangnhapField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class giahanthe202 {
        
        private string gioiTinhField;
        
        private double heSoField;
        
        private int idField;
        
        private string kyNapField;
        
        private string maCoQuanBHField;
        
        private string maDonViField;
        
        private string ngaySinhField;
        
        private string ngayTaoField;
        
        private string ngayThayDoiField;
        
        private string nguoiTaoField;
        
        private string soBHXHField;
        
        private string soCMNDField;
        
        private string tenField;
        
        private double tienDongField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gioiTinh {
            get {
                return this.gioiTinhField;
            }
            set {
                this.gioiTinhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double heSo {
            get {
                return this.heSoField;
            }
            set {
                this.heSoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        public string kyNap {
            get {
                return this.kyNapField;
            }
            set {
                this.kyNapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maCoQuanBH {
            get {
                return this.maCoQuanBHField;
            }
            set {
                this.maCoQuanBHField = value;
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
        public string ngaySinh {
            get {
                return this.ngaySinhField;
            }
            set {
                this.ngaySinhField = value;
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
        public string ngayThayDoi {
            get {
                return this.ngayThayDoiField;
            }
            set {
                this.ngayThayDoiField = value;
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
        public string soBHXH {
            get {
                return this.soBHXHField;
            }
            set {
                this.soBHXHField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soCMND {
            get {
                return this.soCMNDField;
            }
            set {
                this.soCMNDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ten {
            get {
                return this.tenField;
            }
            set {
                this.tenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tienDong {
            get {
                return this.tienDongField;
            }
            set {
                this.tienDongField = value;
            }
        }
    }
}
