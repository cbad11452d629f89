#pragma warning disable 1591

namespace ZalvaLia.DORMERIX.BHXHWS {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class BaoHiemXaHoiVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public void UpdateTinhTrangDKThongBaoKhongGuiEmailAsync(string MaDonVi, string MaSoThue, string MaCoQuan, int TinhTrang, string LyDo, string tendangnhap, string pass, string LogUser, string LogPass, object userState) {
            if ((this.UpdateTinhTrangDKThongBaoKhongGuiEmailOperationCompleted == null)) {
                this.UpdateTinhTrangDKThongBaoKhongGuiEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTinhTrangDKThongBaoKhongGuiEmailOperationCompleted);
            }
            this.InvokeAsync("UpdateTinhTrangDKThongBaoKhongGuiEmail", new object[] {
                        MaDonVi,
                        MaSoThue,
                        MaCoQuan,
                        TinhTrang,
                        LyDo,
                        tendangnhap,
                        pass,
                        LogUser,
                        LogPass}, this.UpdateTinhTrangDKThongBaoKhongGuiEmailOperationCompleted, userState);
        }
        
        private void OnUpdateTinhTrangDKThongBaoKhongGuiEmailOperationCompleted(object arg) {
            if ((this.UpdateTinhTrangDKThongBaoKhongGuiEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTinhTrangDKThongBaoKhongGuiEmailCompleted(this, new UpdateTinhTrangDKThongBaoKhongGuiEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public danhmuchoso[] getListAllDanhmucloaiHS([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getListAllDanhmucloaiHS", new object[] {
                        LogUser,
                        LogPass});
            return ((danhmuchoso[])(results[0]));
        }
        
        /// <remarks/>
        public void getListAllDanhmucloaiHSAsync(string LogUser, string LogPass) {
            this.getListAllDanhmucloaiHSAsync(LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getListAllDanhmucloaiHSAsync(string LogUser, string LogPass, object userState) {
            if ((this.getListAllDanhmucloaiHSOperationCompleted == null)) {
                this.getListAllDanhmucloaiHSOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListAllDanhmucloaiHSOperationCompleted);
            }
            this.InvokeAsync("getListAllDanhmucloaiHS", new object[] {
                        LogUser,
                        LogPass}, this.getListAllDanhmucloaiHSOperationCompleted, userState);
        }
        
        private void OngetListAllDanhmucloaiHSOperationCompleted(object arg) {
            if ((this.getListAllDanhmucloaiHSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListAllDanhmucloaiHSCompleted(this, new getListAllDanhmucloaiHSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getFileThongBaoBh2dv([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int thang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string coQuanBH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaiThongTin, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getFileThongBaoBh2dv", new object[] {
                        madvi,
                        thang,
                        quy,
                        nam,
                        coQuanBH,
                        loaiThongTin,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getFileThongBaoBh2dvAsync(string madvi, int thang, int quy, int nam, string coQuanBH, string loaiThongTin, string LogUser, string LogPass) {
            this.getFileThongBaoBh2dvAsync(madvi, thang, quy, nam, coQuanBH, loaiThongTin, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getFileThongBaoBh2dvAsync(string madvi, int thang, int quy, int nam, string coQuanBH, string loaiThongTin, string LogUser, string LogPass, object userState) {
            if ((this.getFileThongBaoBh2dvOperationCompleted == null)) {
                this.getFileThongBaoBh2dvOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileThongBaoBh2dvOperationCompleted);
            }
            this.InvokeAsync("getFileThongBaoBh2dv", new object[] {
                        madvi,
                        thang,
                        quy,
                        nam,
                        coQuanBH,
                        loaiThongTin,
                        LogUser,
                        LogPass}, this.getFileThongBaoBh2dvOperationCompleted, userState);
        }
        
        private void OngetFileThongBaoBh2dvOperationCompleted(object arg) {
            if ((this.getFileThongBaoBh2dvCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileThongBaoBh2dvCompleted(this, new getFileThongBaoBh2dvCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c12getlistBHHNoi([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string provincial, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string district, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string code, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string year, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("c12getlistBHHNoi", new object[] {
                        provincial,
                        district,
                        code,
                        year,
                        LogUser,
                        LogPass});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void c12getlistBHHNoiAsync(string provincial, string district, string code, string year, string LogUser, string LogPass) {
            this.c12getlistBHHNoiAsync(provincial, district, code, year, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void c12getlistBHHNoiAsync(string provincial, string district, string code, string year, string LogUser, string LogPass, object userState) {
            if ((this.c12getlistBHHNoiOperationCompleted == null)) {
                this.c12getlistBHHNoiOperationCompleted = new System.Threading.SendOrPostCallback(this.Onc12getlistBHHNoiOperationCompleted);
            }
            this.InvokeAsync("c12getlistBHHNoi", new object[] {
                        provincial,
                        district,
                        code,
                        year,
                        LogUser,
                        LogPass}, this.c12getlistBHHNoiOperationCompleted, userState);
        }
        
        private void Onc12getlistBHHNoiOperationCompleted(object arg) {
            if ((this.c12getlistBHHNoiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.c12getlistBHHNoiCompleted(this, new c12getlistBHHNoiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DeleteD02a([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madonvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string macoquan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string nam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string thang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("DeleteD02a", new object[] {
                        madonvi,
                        macoquan,
                        nam,
                        thang,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteD02aAsync(string madonvi, string macoquan, string nam, string thang, string LogUser, string LogPass) {
            this.DeleteD02aAsync(madonvi, macoquan, nam, thang, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void DeleteD02aAsync(string madonvi, string macoquan, string nam, string thang, string LogUser, string LogPass, object userState) {
            if ((this.DeleteD02aOperationCompleted == null)) {
                this.DeleteD02aOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteD02aOperationCompleted);
            }
            this.InvokeAsync("DeleteD02a", new object[] {
                        madonvi,
                        macoquan,
                        nam,
                        thang,
                        LogUser,
                        LogPass}, this.DeleteD02aOperationCompleted, userState);
        }
        
        private void OnDeleteD02aOperationCompleted(object arg) {
            if ((this.DeleteD02aCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteD02aCompleted(this, new DeleteD02aCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int updateTinhTrangGiaoDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int inTokhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string magiaodich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maketquagiaodich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ketquagiaodich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maloigiaodich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string motaloigiaodich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Ngaygiaodich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("updateTinhTrangGiaoDich", new object[] {
                        inTokhai,
                        magiaodich,
                        maketquagiaodich,
                        ketquagiaodich,
                        maloigiaodich,
                        motaloigiaodich,
                        Ngaygiaodich,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void updateTinhTrangGiaoDichAsync(int inTokhai, string magiaodich, string maketquagiaodich, string ketquagiaodich, string maloigiaodich, string motaloigiaodich, string Ngaygiaodich, string LogUser, string LogPass) {
            this.updateTinhTrangGiaoDichAsync(inTokhai, magiaodich, maketquagiaodich, ketquagiaodich, maloigiaodich, motaloigiaodich, Ngaygiaodich, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void updateTinhTrangGiaoDichAsync(int inTokhai, string magiaodich, string maketquagiaodich, string ketquagiaodich, string maloigiaodich, string motaloigiaodich, string Ngaygiaodich, string LogUser, string LogPass, object userState) {
            if ((this.updateTinhTrangGiaoDichOperationCompleted == null)) {
                this.updateTinhTrangGiaoDichOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTinhTrangGiaoDichOperationCompleted);
            }
            this.InvokeAsync("updateTinhTrangGiaoDich", new object[] {
                        inTokhai,
                        magiaodich,
                        maketquagiaodich,
                        ketquagiaodich,
                        maloigiaodich,
                        motaloigiaodich,
                        Ngaygiaodich,
                        LogUser,
                        LogPass}, this.updateTinhTrangGiaoDichOperationCompleted, userState);
        }
        
        private void OnupdateTinhTrangGiaoDichOperationCompleted(object arg) {
            if ((this.updateTinhTrangGiaoDichCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTinhTrangGiaoDichCompleted(this, new updateTinhTrangGiaoDichCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int uploadFileD02a([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objD02A objD02a, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("uploadFileD02a", new object[] {
                        objD02a,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void uploadFileD02aAsync(objD02A objD02a, string LogUser, string LogPass) {
            this.uploadFileD02aAsync(objD02a, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void uploadFileD02aAsync(objD02A objD02a, string LogUser, string LogPass, object userState) {
            if ((this.uploadFileD02aOperationCompleted == null)) {
                this.uploadFileD02aOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuploadFileD02aOperationCompleted);
            }
            this.InvokeAsync("uploadFileD02a", new object[] {
                        objD02a,
                        LogUser,
                        LogPass}, this.uploadFileD02aOperationCompleted, userState);
        }
        
        private void OnuploadFileD02aOperationCompleted(object arg) {
            if ((this.uploadFileD02aCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uploadFileD02aCompleted(this, new uploadFileD02aCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public thongbao[] getListInforThongbaoC1271ByMDV([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getListInforThongbaoC1271ByMDV", new object[] {
                        madvi,
                        LogUser,
                        LogPass});
            return ((thongbao[])(results[0]));
        }
        
        /// <remarks/>
        public void getListInforThongbaoC1271ByMDVAsync(string madvi, string LogUser, string LogPass) {
            this.getListInforThongbaoC1271ByMDVAsync(madvi, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getListInforThongbaoC1271ByMDVAsync(string madvi, string LogUser, string LogPass, object userState) {
            if ((this.getListInforThongbaoC1271ByMDVOperationCompleted == null)) {
                this.getListInforThongbaoC1271ByMDVOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListInforThongbaoC1271ByMDVOperationCompleted);
            }
            this.InvokeAsync("getListInforThongbaoC1271ByMDV", new object[] {
                        madvi,
                        LogUser,
                        LogPass}, this.getListInforThongbaoC1271ByMDVOperationCompleted, userState);
        }
        
        private void OngetListInforThongbaoC1271ByMDVOperationCompleted(object arg) {
            if ((this.getListInforThongbaoC1271ByMDVCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListInforThongbaoC1271ByMDVCompleted(this, new getListInforThongbaoC1271ByMDVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public thongbao NhanKqthongbaotonghop([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string masothue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int thang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaibaocao, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("NhanKqthongbaotonghop", new object[] {
                        masothue,
                        madvi,
                        thang,
                        quy,
                        nam,
                        loaibaocao,
                        LogUser,
                        LogPass});
            return ((thongbao)(results[0]));
        }
        
        /// <remarks/>
        public void NhanKqthongbaotonghopAsync(string masothue, string madvi, int thang, int quy, int nam, string loaibaocao, string LogUser, string LogPass) {
            this.NhanKqthongbaotonghopAsync(masothue, madvi, thang, quy, nam, loaibaocao, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void NhanKqthongbaotonghopAsync(string masothue, string madvi, int thang, int quy, int nam, string loaibaocao, string LogUser, string LogPass, object userState) {
            if ((this.NhanKqthongbaotonghopOperationCompleted == null)) {
                this.NhanKqthongbaotonghopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhanKqthongbaotonghopOperationCompleted);
            }
            this.InvokeAsync("NhanKqthongbaotonghop", new object[] {
                        masothue,
                        madvi,
                        thang,
                        quy,
                        nam,
                        loaibaocao,
                        LogUser,
                        LogPass}, this.NhanKqthongbaotonghopOperationCompleted, userState);
        }
        
        private void OnNhanKqthongbaotonghopOperationCompleted(object arg) {
            if ((this.NhanKqthongbaotonghopCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NhanKqthongbaotonghopCompleted(this, new NhanKqthongbaotonghopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wCompanyinfo[] getThongTinCtyBySerial([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sSerial, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getThongTinCtyBySerial", new object[] {
                        sSerial,
                        LogUser,
                        LogPass});
            return ((wCompanyinfo[])(results[0]));
        }
        
        /// <remarks/>
        public void getThongTinCtyBySerialAsync(string sSerial, string LogUser, string LogPass) {
            this.getThongTinCtyBySerialAsync(sSerial, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getThongTinCtyBySerialAsync(string sSerial, string LogUser, string LogPass, object userState) {
            if ((this.getThongTinCtyBySerialOperationCompleted == null)) {
                this.getThongTinCtyBySerialOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinCtyBySerialOperationCompleted);
            }
            this.InvokeAsync("getThongTinCtyBySerial", new object[] {
                        sSerial,
                        LogUser,
                        LogPass}, this.getThongTinCtyBySerialOperationCompleted, userState);
        }
        
        private void OngetThongTinCtyBySerialOperationCompleted(object arg) {
            if ((this.getThongTinCtyBySerialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getThongTinCtyBySerialCompleted(this, new getThongTinCtyBySerialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dkNhanthongbao[] findInfoDangKyNhanThongBao2([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string key, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaCoQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int TinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("findInfoDangKyNhanThongBao2", new object[] {
                        key,
                        MaDonVi,
                        MaSoThue,
                        MaCoQuan,
                        TinhTrang,
                        TuNgay,
                        DenNgay,
                        LogUser,
                        LogPass});
            return ((dkNhanthongbao[])(results[0]));
        }
        
        /// <remarks/>
        public void findInfoDangKyNhanThongBao2Async(string key, string MaDonVi, string MaSoThue, string MaCoQuan, int TinhTrang, string TuNgay, string DenNgay, string LogUser, string LogPass) {
            this.findInfoDangKyNhanThongBao2Async(key, MaDonVi, MaSoThue, MaCoQuan, TinhTrang, TuNgay, DenNgay, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void findInfoDangKyNhanThongBao2Async(string key, string MaDonVi, string MaSoThue, string MaCoQuan, int TinhTrang, string TuNgay, string DenNgay, string LogUser, string LogPass, object userState) {
            if ((this.findInfoDangKyNhanThongBao2OperationCompleted == null)) {
                this.findInfoDangKyNhanThongBao2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindInfoDangKyNhanThongBao2OperationCompleted);
            }
            this.InvokeAsync("findInfoDangKyNhanThongBao2", new object[] {
                        key,
                        MaDonVi,
                        MaSoThue,
                        MaCoQuan,
                        TinhTrang,
                        TuNgay,
                        DenNgay,
                        LogUser,
                        LogPass}, this.findInfoDangKyNhanThongBao2OperationCompleted, userState);
        }
        
        private void OnfindInfoDangKyNhanThongBao2OperationCompleted(object arg) {
            if ((this.findInfoDangKyNhanThongBao2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findInfoDangKyNhanThongBao2Completed(this, new findInfoDangKyNhanThongBao2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DangKyNgungiBHXH([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wCompanyinfo thongTinCongTy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] fileContent, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fileName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("DangKyNgungiBHXH", new object[] {
                        thongTinCongTy,
                        fileContent,
                        fileName,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DangKyNgungiBHXHAsync(wCompanyinfo thongTinCongTy, byte[] fileContent, string fileName, string LogUser, string LogPass) {
            this.DangKyNgungiBHXHAsync(thongTinCongTy, fileContent, fileName, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void DangKyNgungiBHXHAsync(wCompanyinfo thongTinCongTy, byte[] fileContent, string fileName, string LogUser, string LogPass, object userState) {
            if ((this.DangKyNgungiBHXHOperationCompleted == null)) {
                this.DangKyNgungiBHXHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDangKyNgungiBHXHOperationCompleted);
            }
            this.InvokeAsync("DangKyNgungiBHXH", new object[] {
                        thongTinCongTy,
                        fileContent,
                        fileName,
                        LogUser,
                        LogPass}, this.DangKyNgungiBHXHOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
