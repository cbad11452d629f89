using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using ZalvaLia;
using ZalvaLia.WSBHV2;
using System.Web.Services.Protocols;


namespace ZalvaLia.WSBHV2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class quaTrinhXuLyHosoResult {
        private ketQuaTraCuuQuaTrinh ketqua_tracuuField;
        private string ma_ketquaField;
        private string mota_ketquaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ketQuaTraCuuQuaTrinh ketqua_tracuu {
            get {
                return this.ketqua_tracuuField;
            }
            set {
                this.ketqua_tracuuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ma_ketqua {
            get {
                return this.ma_ketquaField;
            }
            set {
                this.ma_ketquaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mota_ketqua {
            get {
                return this.mota_ketquaField;
            }
            set {
                this.mota_ketquaField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ketQuaTraCuuQuaTrinh {
        private quatrinhxuly[] qua_trinhField;
        private string thoi_gianField;
        
        [System.Xml.Serialization.XmlElementAttribute("qua_trinh", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public quatrinhxuly[] qua_trinh {
            get {
                return this.qua_trinhField;
            }
            set {
                this.qua_trinhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string thoi_gian {
            get {
                return this.thoi_gianField;
            }
            set {
                this.thoi_gianField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class quatrinhxuly {
        private string buocField;
        private string canboxulyField;
        private lichsuquitrinhxulys[] lichsuquitrinhxulysField;
        private string ngaynhanthucteField;
        private string ngaytrathucteField;
        private string tencoquanbaohiemField;
        private string tenphongbanField;
        private string tinhtrangField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string buoc {
            get {
                return this.buocField;
            }
            set {
                this.buocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string canboxuly {
            get {
                return this.canboxulyField;
            }
            set {
                this.canboxulyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lichsuquitrinhxulys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public lichsuquitrinhxulys[] lichsuquitrinhxulys {
            get {
                return this.lichsuquitrinhxulysField;
            }
            set {
                this.lichsuquitrinhxulysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngaynhanthucte {
            get {
                return this.ngaynhanthucteField;
            }
            set {
                this.ngaynhanthucteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngaytrathucte {
            get {
                return this.ngaytrathucteField;
            }
            set {
                this.ngaytrathucteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tencoquanbaohiem {
            get {
                return this.tencoquanbaohiemField;
            }
            set {
                this.tencoquanbaohiemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenphongban {
            get {
                return this.tenphongbanField;
            }
            set {
                this.tenphongbanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhtrang {
            get {
                return this.tinhtrangField;
            }
            set {
                this.tinhtrangField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class lichsuquitrinhxulys {
        private string canboxulyField;
        private string hanhdongField;
        private string idField;
        private string thoigianxulyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string canboxuly {
            get {
                return this.canboxulyField;
            }
            set {
                this.canboxulyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hanhdong {
            get {
                return this.hanhdongField;
            }
            set {
                this.hanhdongField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string thoigianxuly {
            get {
                return this.thoigianxulyField;
            }
            set {
                this.thoigianxulyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateDangKyiBHXH_IVANResponse {
        private objIVANResponse returnField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objIVANResponse @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class objIVANResponse {
        private string codeField;
        private string desField;
        private string desDetailField;
        private object objectField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object @object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateDangKyiBHXH_IVAN {
        private wCompanyinfo thongTinCongTyField;
        private thongTinHoSoWs thongTinHoSoThueField;
        private string logUserField;
        private string logPassField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wCompanyinfo thongTinCongTy {
            get {
                return this.thongTinCongTyField;
            }
            set {
                this.thongTinCongTyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public thongTinHoSoWs thongTinHoSoThue {
            get {
                return this.thongTinHoSoThueField;
            }
            set {
                this.thongTinHoSoThueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser {
            get {
                return this.logUserField;
            }
            set {
                this.logUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass {
            get {
                return this.logPassField;
            }
            set {
                this.logPassField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class wCompanyinfo {
        private string chiCucThueField;
        private string chungChiHNgheField;
        private string coquanquanlyField;
        private string cucThueField;
        private string denNgayField;
        private string diDongField;
        private string diaChiField;
        private string diaChiGiaoDonviField;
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
        private string maPhuongDonviField;
        private string maQuanDonviField;
        private string maSoThueField;
        private string maSoThueDLyField;
        private string maTPDonviField;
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
        public string diaChiGiaoDonvi {
            get {
                return this.diaChiGiaoDonviField;
            }
            set {
                this.diaChiGiaoDonviField = value;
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
        public string maSoThueDLy {
            get {
                return this.maSoThueDLyField;
            }
            set {
                this.maSoThueDLyField = value;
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
}
