namespace ZalvaLia.DORMERIX.BHXHWS {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class objThongTinCongTyUpdate {
        
        private string diaChiGiaoDonviField;
        
        private string maPhuongDonviField;
        
        private string maQuanDonviField;
        
        private string maSoThueField;
        
        private string maTPDonviField;
        
        private string macoquanbhxhField;
        
        private string madonvibhxhField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diaChiGiaoDonvi {
            get {
                return this.diaChiGiaoDonviField;
            }
            set {
                this.diaChiGiaoDonviField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maPhuongDonvi {
            get {
                return this.maPhuongDonviField;
            }
            set {
                this.maPhuongDonviField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maQuanDonvi {
            get {
                return this.maQuanDonviField;
            }
            set {
                this.maQuanDonviField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue {
            get {
                return this.maSoThueField;
            }
            set {
                this.maSoThueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maTPDonvi {
            get {
                return this.maTPDonviField;
            }
            set {
                this.maTPDonviField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string macoquanbhxh {
            get {
                return this.macoquanbhxhField;
            }
            set {
                this.macoquanbhxhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string madonvibhxh {
            get {
                return this.madonvibhxhField;
            }
            set {
                this.madonvibhxhField = value;
            }
        }
    }

    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class wCompanyinfo {
        
        private string chiCucThueField;
        
        private string chungChiHNgheField;
        
        private string coquanquanlyField;
        
        private string cucThueField;
        
        private string denNgayField;
        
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
        
        private string loaichukysoField;
        
        private string maDangKyField;
        
        private string maSoThueField;
        
        private string maSoThueDLyField;
        
        private string macoquanbhxhField;
        
        private string madonvibhxhField;
        
        private string matKhauField;
        
        private string namTaiChinhField;
        
        private string ngayHopDongDLyField;
        
        private string ngaySuaField;
        
        private string ngayTaoField;
        
        private string nhanVienDLyField;
        
        private string noiMoTKField;
        
        private string quanHuyenField;
        
        private string serialField;
        
        private int servertoclientField;
        
        private string soHopDongDLyField;
        
        private int soLuongNhanVienField;
        
        private string taiKhoanNHField;
        
        private string tenChungThuSoField;
        
        private string tenCongTyField;
        
        private string tenDangNhapField;
        
        private string tenLoaiHinhKDField;
        
        private string tenNguoiKyField;
        
        private string tencoquanbhxhField;
        
        private string tinhLuongField;
        
        private string tinhTPField;
        
        private int tinhtrangField;
        
        private string tochucchungthucField;
        
        private int trangthaiField;
        
        private string tuNgayField;
        
        private string webField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string chiCucThue {
            get {
                return this.chiCucThueField;
            }
            set {
                this.chiCucThueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string chungChiHNghe {
            get {
                return this.chungChiHNgheField;
            }
            set {
                this.chungChiHNgheField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string coquanquanly {
            get {
                return this.coquanquanlyField;
            }
            set {
                this.coquanquanlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cucThue {
            get {
                return this.cucThueField;
            }
            set {
                this.cucThueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string denNgay {
            get {
                return this.denNgayField;
            }
            set {
                this.denNgayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diDong {
            get {
                return this.diDongField;
            }
            set {
                this.diDongField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diaChi {
            get {
                return this.diaChiField;
            }
            set {
                this.diaChiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dienThoai {
            get {
                return this.dienThoaiField;
            }
            set {
                this.dienThoaiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emailNguoiDuyet {
            get {
                return this.emailNguoiDuyetField;
            }
            set {
                this.emailNguoiDuyetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emailNguoiKy {
            get {
                return this.emailNguoiKyField;
            }
            set {
                this.emailNguoiKyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idAccount {
            get {
                return this.idAccountField;
            }
            set {
                this.idAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string keToan {
            get {
                return this.keToanField;
            }
            set {
                this.keToanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaichukyso {
            get {
                return this.loaichukysoField;
            }
            set {
                this.loaichukysoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDangKy {
            get {
                return this.maDangKyField;
            }
            set {
                this.maDangKyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue {
            get {
                return this.maSoThueField;
            }
            set {
                this.maSoThueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThueDLy {
            get {
                return this.maSoThueDLyField;
            }
            set {
                this.maSoThueDLyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string macoquanbhxh {
            get {
                return this.macoquanbhxhField;
            }
            set {
                this.macoquanbhxhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string madonvibhxh {
            get {
                return this.madonvibhxhField;
            }
            set {
                this.madonvibhxhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matKhau {
            get {
                return this.matKhauField;
            }
            set {
                this.matKhauField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string namTaiChinh {
            get {
                return this.namTaiChinhField;
            }
            set {
                this.namTaiChinhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayHopDongDLy {
            get {
                return this.ngayHopDongDLyField;
            }
            set {
                this.ngayHopDongDLyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngaySua {
            get {
                return this.ngaySuaField;
            }
            set {
                this.ngaySuaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayTao {
            get {
                return this.ngayTaoField;
            }
            set {
                this.ngayTaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nhanVienDLy {
            get {
                return this.nhanVienDLyField;
            }
            set {
                this.nhanVienDLyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string noiMoTK {
            get {
                return this.noiMoTKField;
            }
            set {
                this.noiMoTKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quanHuyen {
            get {
                return this.quanHuyenField;
            }
            set {
                this.quanHuyenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serial {
            get {
                return this.serialField;
            }
            set {
                this.serialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int servertoclient {
            get {
                return this.servertoclientField;
            }
            set {
                this.servertoclientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soHopDongDLy {
            get {
                return this.soHopDongDLyField;
            }
            set {
                this.soHopDongDLyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int soLuongNhanVien {
            get {
                return this.soLuongNhanVienField;
            }
            set {
                this.soLuongNhanVienField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taiKhoanNH {
            get {
                return this.taiKhoanNHField;
            }
            set {
                this.taiKhoanNHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenChungThuSo {
            get {
                return this.tenChungThuSoField;
            }
            set {
                this.tenChungThuSoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenCongTy {
            get {
                return this.tenCongTyField;
            }
            set {
                this.tenCongTyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenDangNhap {
            get {
                return this.tenDangNhapField;
            }
            set {
                this.tenDangNhapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenLoaiHinhKD {
            get {
                return this.tenLoaiHinhKDField;
            }
            set {
                this.tenLoaiHinhKDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenNguoiKy {
            get {
                return this.tenNguoiKyField;
            }
            set {
                this.tenNguoiKyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tencoquanbhxh {
            get {
                return this.tencoquanbhxhField;
            }
            set {
                this.tencoquanbhxhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhLuong {
            get {
                return this.tinhLuongField;
            }
            set {
                this.tinhLuongField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTP {
            get {
                return this.tinhTPField;
            }
            set {
                this.tinhTPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhtrang {
            get {
                return this.tinhtrangField;
            }
            set {
                this.tinhtrangField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tochucchungthuc {
            get {
                return this.tochucchungthucField;
            }
            set {
                this.tochucchungthucField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int trangthai {
            get {
                return this.trangthaiField;
            }
            set {
                this.trangthaiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tuNgay {
            get {
                return this.tuNgayField;
            }
            set {
                this.tuNgayField = value;
            }
        }
        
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
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class chitietdongbhxhWs {
        
        private string coquanBHXHField;
        
        private byte[] fileContentField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string coquanBHXH {
            get {
                return this.coquanBHXHField;
            }
            set {
                this.coquanBHXHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] fileContent {
            get {
                return this.fileContentField;
            }
            set {
                this.fileContentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDonVi {
            get {
                return this.maDonViField;
            }
            set {
                this.maDonViField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue {
            get {
                return this.maSoThueField;
            }
            set {
                this.maSoThueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nam {
            get {
                return this.namField;
            }
            set {
                this.namField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayTao {
            get {
                return this.ngayTaoField;
            }
            set {
                this.ngayTaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayThayDoi {
            get {
                return this.ngayThayDoiField;
            }
            set {
                this.ngayThayDoiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiTao {
            get {
                return this.nguoiTaoField;
            }
            set {
                this.nguoiTaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenFile {
            get {
                return this.tenFileField;
            }
            set {
                this.tenFileField = value;
            }
        }
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class itemReportIvanRecordNetRes {
        
        private string messageIDField;
        
        private string sendTimeField;
        
        private string statusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string messageID {
            get {
                return this.messageIDField;
            }
            set {
                this.messageIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sendTime {
            get {
                return this.sendTimeField;
            }
            set {
                this.sendTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class reportIvanRecordNetResponse {
        
        private itemReportIvanRecordNetRes[] lstRecordListField;
        
        private string statusField;
        
        private string timeField;
        
        [System.Xml.Serialization.XmlElementAttribute("lstRecordList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public itemReportIvanRecordNetRes[] lstRecordList {
            get {
                return this.lstRecordListField;
            }
            set {
                this.lstRecordListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(objFileResponse))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class objResponse {
        
        private string codeField;
        
        private string desField;
        
        private string desDetailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string des {
            get {
                return this.desField;
            }
            set {
                this.desField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string desDetail {
            get {
                return this.desDetailField;
            }
            set {
                this.desDetailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class objFileResponse : objResponse {
        
        private byte[] fileContentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] fileContent {
            get {
                return this.fileContentField;
            }
            set {
                this.fileContentField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class objAccountRequest {
        
        private string accountTypeField;
        
        private string newPassField;
        
        private string newUserField;
        
        private string oldPassField;
        
        private string oldUserField;
        
        private string taxCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string newPass {
            get {
                return this.newPassField;
            }
            set {
                this.newPassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string newUser {
            get {
                return this.newUserField;
            }
            set {
                this.newUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string oldPass {
            get {
                return this.oldPassField;
            }
            set {
                this.oldPassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string oldUser {
            get {
                return this.oldUserField;
            }
            set {
                this.oldUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taxCode {
            get {
                return this.taxCodeField;
            }
            set {
                this.taxCodeField = value;
            }
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dangkyhoso {
        
        private int idField;
        
        private string maDonViField;
        
        private string maHoSoField;
        
        private string maSoThueField;
        
        private string ngayDangKyField;
        
        private string ngayThayDoiField;
        
        private string tenHoSoField;
        
        private int tinhTrangField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDonVi {
            get {
                return this.maDonViField;
            }
            set {
                this.maDonViField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maHoSo {
            get {
                return this.maHoSoField;
            }
            set {
                this.maHoSoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue {
            get {
                return this.maSoThueField;
            }
            set {
                this.maSoThueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayDangKy {
            get {
                return this.ngayDangKyField;
            }
            set {
                this.ngayDangKyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayThayDoi {
            get {
                return this.ngayThayDoiField;
            }
            set {
                this.ngayThayDoiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenHoSo {
            get {
                return this.tenHoSoField;
            }
            set {
                this.tenHoSoField = value;
            }
        }
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class congvanbhxh {
        
        private int idField;
        
        private string loaiHoSoField;
        
        private string maCoQuanField;
        
        private string maDonViField;
        
        private string maSoThueField;
        
        private string ngayField;
        
        private string ngayTaoField;
        
        private string nguoiTaoField;
        
        private string noiDungField;
        
        private string tenFileField;
        
        private string tenHoSoField;
        
        private string tieuDeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaiHoSo {
            get {
                return this.loaiHoSoField;
            }
            set {
                this.loaiHoSoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maCoQuan {
            get {
                return this.maCoQuanField;
            }
            set {
                this.maCoQuanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDonVi {
            get {
                return this.maDonViField;
            }
            set {
                this.maDonViField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue {
            get {
                return this.maSoThueField;
            }
            set {
                this.maSoThueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngay {
            get {
                return this.ngayField;
            }
            set {
                this.ngayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayTao {
            get {
                return this.ngayTaoField;
            }
            set {
                this.ngayTaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiTao {
            get {
                return this.nguoiTaoField;
            }
            set {
                this.nguoiTaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string noiDung {
            get {
                return this.noiDungField;
            }
            set {
                this.noiDungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenFile {
            get {
                return this.tenFileField;
            }
            set {
                this.tenFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenHoSo {
            get {
                return this.tenHoSoField;
            }
            set {
                this.tenHoSoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tieuDe {
            get {
                return this.tieuDeField;
            }
            set {
                this.tieuDeField = value;
            }
        }
    }
}
