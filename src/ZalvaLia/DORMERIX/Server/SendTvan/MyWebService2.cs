using wThongtinhoso = ZalvaLia.DORMERIX.BHXHWS.wThongtinhoso;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Serialization;

namespace ZalvaLia.DORMERIX.Server.SendTvan
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class wHosothue {
        
        private digidanhsachtokhai digidanhsachtokhaiField;
        
        private int loaiField;
        
        private wThongtinhoso wThongThongtinhosoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public digidanhsachtokhai digidanhsachtokhai {
            get {
                return this.digidanhsachtokhaiField;
            }
            set {
                this.digidanhsachtokhaiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loai {
            get {
                return this.loaiField;
            }
            set {
                this.loaiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinhoso wThongThongtinhoso {
            get {
                return this.wThongThongtinhosoField;
            }
            set {
                this.wThongThongtinhosoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class thongTinHoSoWs {
        
        private int chukysoField;
        
        private string coquanquanlyField;
        
        private int dakyField;
        
        private int docField;
        
        private string docNameField;
        
        private int excelField;
        
        private string excelNameField;
        
        private int extendField;
        
        private byte[] fileContentField;
        
        private byte[] fileContentExcelField;
        
        private byte[] fileContentOtherField;
        
        private byte[] fileContentTxtField;
        
        private byte[] fileContentXMLField;
        
        private int fileTypeField;
        
        private string guidField;
        
        private int idField;
        
        private int idTKField;
        
        private string ketquagiaodichField;
        
        private string kykekhaiField;
        
        private string loaibangkeField;
        
        private string loaihosoField;
        
        private string loaikythueField;
        
        private string loaitokhaitvanField;
        
        private string magiaodichField;
        
        private int maketquagiaodichField;
        
        private int maloigiaodichField;
        
        private string maphulucField;
        
        private string masothueField;
        
        private string matokhaiField;
        
        private string matokhaitvanField;
        
        private string motaloigiaodichField;
        
        private string ngaybatdauField;
        
        private string ngaycapnhatField;
        
        private string noinophsoField;
        
        private int solanField;
        
        private string taikhoan_tracuuField;
        
        private string tenfileField;
        
        private string tenhosoField;
        
        private int tinhtrangField;
        
        private int tvanField;
        
        private int txtField;
        
        private string txtNameField;
        
        private string usernameField;
        
        private int xmlField;
        
        private string xmlNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int chukyso {
            get {
                return this.chukysoField;
            }
            set {
                this.chukysoField = value;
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
        public int daky {
            get {
                return this.dakyField;
            }
            set {
                this.dakyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int doc {
            get {
                return this.docField;
            }
            set {
                this.docField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string docName {
            get {
                return this.docNameField;
            }
            set {
                this.docNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int excel {
            get {
                return this.excelField;
            }
            set {
                this.excelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string excelName {
            get {
                return this.excelNameField;
            }
            set {
                this.excelNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int extend {
            get {
                return this.extendField;
            }
            set {
                this.extendField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] fileContentExcel {
            get {
                return this.fileContentExcelField;
            }
            set {
                this.fileContentExcelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] fileContentOther {
            get {
                return this.fileContentOtherField;
            }
            set {
                this.fileContentOtherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] fileContentTxt {
            get {
                return this.fileContentTxtField;
            }
            set {
                this.fileContentTxtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] fileContentXML {
            get {
                return this.fileContentXMLField;
            }
            set {
                this.fileContentXMLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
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
        public string magiaodich {
            get {
                return this.magiaodichField;
            }
            set {
                this.magiaodichField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int maketquagiaodich {
            get {
                return this.maketquagiaodichField;
            }
            set {
                this.maketquagiaodichField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int maloigiaodich {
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
        public string noinophso {
            get {
                return this.noinophsoField;
            }
            set {
                this.noinophsoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int solan {
            get {
                return this.solanField;
            }
            set {
                this.solanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taikhoan_tracuu {
            get {
                return this.taikhoan_tracuuField;
            }
            set {
                this.taikhoan_tracuuField = value;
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
        public int tinhtrang {
            get {
                return this.tinhtrangField;
            }
            set {
                this.tinhtrangField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tvan {
            get {
                return this.tvanField;
            }
            set {
                this.tvanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int txt {
            get {
                return this.txtField;
            }
            set {
                this.txtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string txtName {
            get {
                return this.txtNameField;
            }
            set {
                this.txtNameField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int xml {
            get {
                return this.xmlField;
            }
            set {
                this.xmlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string xmlName {
            get {
                return this.xmlNameField;
            }
            set {
                this.xmlNameField = value;
            }
        }
    }
}
