namespace ZalvaLia.DORMERIX.BHXHWS {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class giahanthe {
        
        private string coQuanBaoHiemField;
        
        private string denThangField;
        
        private string dotGiaHanField;
        
        private string ghiChuField;
        
        private int idField;
        
        private string maDonViField;
        
        private int namField;
        
        private string ngayNhanField;
        
        private string ngayTaoField;
        
        private string ngayThayDoiField;
        
        private string ngayTraField;
        
        private string nguoiTaoField;
        
        private int soLaoDongField;
        
        private int soThangField;
        
        private string tenDonViField;
        
        private int thangField;
        
        private string tuThangField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string coQuanBaoHiem {
            get {
                return this.coQuanBaoHiemField;
            }
            set {
                this.coQuanBaoHiemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string denThang {
            get {
                return this.denThangField;
            }
            set {
                this.denThangField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dotGiaHan {
            get {
                return this.dotGiaHanField;
            }
            set {
                this.dotGiaHanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ghiChu {
            get {
                return this.ghiChuField;
            }
            set {
                this.ghiChuField = value;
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
        public string maDonVi {
            get {
                return this.maDonViField;
            }
            set {
                this.maDonViField = value;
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
        public string ngayNhan {
            get {
                return this.ngayNhanField;
            }
            set {
                this.ngayNhanField = value;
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
        public string ngayTra {
            get {
                return this.ngayTraField;
            }
            set {
                this.ngayTraField = value;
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
        public int soLaoDong {
            get {
                return this.soLaoDongField;
            }
            set {
                this.soLaoDongField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int soThang {
            get {
                return this.soThangField;
            }
            set {
                this.soThangField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenDonVi {
            get {
                return this.tenDonViField;
            }
            set {
                this.tenDonViField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tuThang {
            get {
                return this.tuThangField;
            }
            set {
                this.tuThangField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class wThongtinhoso {
        
        private string coquanquanlyField;
        
        private int daKyField;
        
        private string executeTimeField;
        
        private string guidField;
        
        private int idField;
        
        private int idTKField;
        
        private string ketquagiaodichField;
        
        private string kykekhaiField;
        
        private string loaibangkeField;
        
        private string loaichukysoField;
        
        private string loaihosoField;
        
        private string loaikythueField;
        
        private string loaitokhaitvanField;
        
        private string madonviField;
        
        private string magiaodichField;
        
        private string maketquagiaodichField;
        
        private string maloaihsoField;
        
        private string maloigiaodichField;
        
        private string maphulucField;
        
        private string masothueField;
        
        private string matokhaiField;
        
        private string matokhaichinhField;
        
        private string matokhaitvanField;
        
        private string motaloigiaodichField;
        
        private string ngaybatdauField;
        
        private string ngaycapnhatField;
        
        private string ngaygiaodichField;
        
        private string phuonganField;
        
        private string quyTrinhISOField;
        
        private string serialField;
        
        private int servertoclientField;
        
        private int soLanField;
        
        private string sohosoField;
        
        private string sohosobosungField;
        
        private int solannopField;
        
        private string taiKhoanNopField;
        
        private string tenfileField;
        
        private string tenhosoField;
        
        private int tinhTrangField;
        
        private string tinhTrangChungHSDTField;
        
        private string tinhTrangChungHSGIAYDTField;
        
        private string tinhTrangChungHSLOAI5Field;
        
        private string tinhTrangHoSoBoSungField;
        
        private string usernameField;
        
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
        public int daKy {
            get {
                return this.daKyField;
            }
            set {
                this.daKyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string executeTime {
            get {
                return this.executeTimeField;
            }
            set {
                this.executeTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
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
        public int idTK {
            get {
                return this.idTKField;
            }
            set {
                this.idTKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ketquagiaodich {
            get {
                return this.ketquagiaodichField;
            }
            set {
                this.ketquagiaodichField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kykekhai {
            get {
                return this.kykekhaiField;
            }
            set {
                this.kykekhaiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaibangke {
            get {
                return this.loaibangkeField;
            }
            set {
                this.loaibangkeField = value;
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
        public string loaihoso {
            get {
                return this.loaihosoField;
            }
            set {
                this.loaihosoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaikythue {
            get {
                return this.loaikythueField;
            }
            set {
                this.loaikythueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaitokhaitvan {
            get {
                return this.loaitokhaitvanField;
            }
            set {
                this.loaitokhaitvanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string madonvi {
            get {
                return this.madonviField;
            }
            set {
                this.madonviField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string magiaodich {
            get {
                return this.magiaodichField;
            }
            set {
                this.magiaodichField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maketquagiaodich {
            get {
                return this.maketquagiaodichField;
            }
            set {
                this.maketquagiaodichField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maloaihso {
            get {
                return this.maloaihsoField;
            }
            set {
                this.maloaihsoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maloigiaodich {
            get {
                return this.maloigiaodichField;
            }
            set {
                this.maloigiaodichField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maphuluc {
            get {
                return this.maphulucField;
            }
            set {
                this.maphulucField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string masothue {
            get {
                return this.masothueField;
            }
            set {
                this.masothueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matokhai {
            get {
                return this.matokhaiField;
            }
            set {
                this.matokhaiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matokhaichinh {
            get {
                return this.matokhaichinhField;
            }
            set {
                this.matokhaichinhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matokhaitvan {
            get {
                return this.matokhaitvanField;
            }
            set {
                this.matokhaitvanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string motaloigiaodich {
            get {
                return this.motaloigiaodichField;
            }
            set {
                this.motaloigiaodichField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngaybatdau {
            get {
                return this.ngaybatdauField;
            }
            set {
                this.ngaybatdauField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngaycapnhat {
            get {
                return this.ngaycapnhatField;
            }
            set {
                this.ngaycapnhatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngaygiaodich {
            get {
                return this.ngaygiaodichField;
            }
            set {
                this.ngaygiaodichField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string phuongan {
            get {
                return this.phuonganField;
            }
            set {
                this.phuonganField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quyTrinhISO {
            get {
                return this.quyTrinhISOField;
            }
            set {
                this.quyTrinhISOField = value;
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
        public int soLan {
            get {
                return this.soLanField;
            }
            set {
                this.soLanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sohoso {
            get {
                return this.sohosoField;
            }
            set {
                this.sohosoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sohosobosung {
            get {
                return this.sohosobosungField;
            }
            set {
                this.sohosobosungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int solannop {
            get {
                return this.solannopField;
            }
            set {
                this.solannopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taiKhoanNop {
            get {
                return this.taiKhoanNopField;
            }
            set {
                this.taiKhoanNopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenfile {
            get {
                return this.tenfileField;
            }
            set {
                this.tenfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenhoso {
            get {
                return this.tenhosoField;
            }
            set {
                this.tenhosoField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTrangChungHSDT {
            get {
                return this.tinhTrangChungHSDTField;
            }
            set {
                this.tinhTrangChungHSDTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTrangChungHSGIAYDT {
            get {
                return this.tinhTrangChungHSGIAYDTField;
            }
            set {
                this.tinhTrangChungHSGIAYDTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTrangChungHSLOAI5 {
            get {
                return this.tinhTrangChungHSLOAI5Field;
            }
            set {
                this.tinhTrangChungHSLOAI5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTrangHoSoBoSung {
            get {
                return this.tinhTrangHoSoBoSungField;
            }
            set {
                this.tinhTrangHoSoBoSungField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class congvanbhxhWS {
        
        private byte[] fileContentField;
        
        private string fileTypeField;
        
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
        public string fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class thongtinhoso {
        
        private string boPhanXuLyDienTuField;
        
        private string boPhanXuLyGiayField;
        
        private int idField;
        
        private string loaiHoSoField;
        
        private string maCoQuanField;
        
        private string maDonViField;
        
        private string ngayHenTraField;
        
        private string ngayNopField;
        
        private string ngayXuLyDienTuField;
        
        private string ngayXuLyGiayField;
        
        private string nguoiXuLyDienTuField;
        
        private string nguoiXuLyGiayField;
        
        private string quyTrinhField;
        
        private string soHoSoField;
        
        private string tenHoSoField;
        
        private string tinhTrangHSDienTuField;
        
        private string tinhTrangHSGiayField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string boPhanXuLyDienTu {
            get {
                return this.boPhanXuLyDienTuField;
            }
            set {
                this.boPhanXuLyDienTuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string boPhanXuLyGiay {
            get {
                return this.boPhanXuLyGiayField;
            }
            set {
                this.boPhanXuLyGiayField = value;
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
        public string ngayHenTra {
            get {
                return this.ngayHenTraField;
            }
            set {
                this.ngayHenTraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayNop {
            get {
                return this.ngayNopField;
            }
            set {
                this.ngayNopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayXuLyDienTu {
            get {
                return this.ngayXuLyDienTuField;
            }
            set {
                this.ngayXuLyDienTuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayXuLyGiay {
            get {
                return this.ngayXuLyGiayField;
            }
            set {
                this.ngayXuLyGiayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiXuLyDienTu {
            get {
                return this.nguoiXuLyDienTuField;
            }
            set {
                this.nguoiXuLyDienTuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiXuLyGiay {
            get {
                return this.nguoiXuLyGiayField;
            }
            set {
                this.nguoiXuLyGiayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quyTrinh {
            get {
                return this.quyTrinhField;
            }
            set {
                this.quyTrinhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soHoSo {
            get {
                return this.soHoSoField;
            }
            set {
                this.soHoSoField = value;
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
        public string tinhTrangHSDienTu {
            get {
                return this.tinhTrangHSDienTuField;
            }
            set {
                this.tinhTrangHSDienTuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTrangHSGiay {
            get {
                return this.tinhTrangHSGiayField;
            }
            set {
                this.tinhTrangHSGiayField = value;
            }
        }
    }
}
