using wThongtinhoso = ZalvaLia.DORMERIX.BHXHWS.wThongtinhoso;
#pragma warning disable 1591

namespace ZalvaLia.DORMERIX.Server.SendTvan {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SolbeVelVanWSSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    public class SolbeVelVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback nhanHSoThueOperationCompleted;
        
        private System.Threading.SendOrPostCallback traDanhMucOperationCompleted;
        
        private System.Threading.SendOrPostCallback thaydoiCTSTVan_03DKOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileTVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback traCuuHistoryTvan_MSTOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveListThongTinHoSoOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkDangKyTVANOperationCompleted;
        
        private System.Threading.SendOrPostCallback tracuuTTinNNTOperationCompleted;
        
        private System.Threading.SendOrPostCallback traKQuaPhienGDichOperationCompleted;
        
        private System.Threading.SendOrPostCallback ngungDangKyTVan_05DKOperationCompleted;
        
        private System.Threading.SendOrPostCallback traCuuHistoryTvanOperationCompleted;
        
        private System.Threading.SendOrPostCallback getKetQuaDangKyTVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback getThongTinHoSoByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateUserHistoryGDichOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllHosoTvanOperationCompleted;
        
        private System.Threading.SendOrPostCallback returnKetQuaTVanTCTByMaGDichOperationCompleted;
        
        private System.Threading.SendOrPostCallback getKetQuaTVanTCTByMaGDichOperationCompleted;
        
        private System.Threading.SendOrPostCallback dangKyHSoTVan_02DKOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMysqlCurrentDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback returnKetQuaTVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDSachHSoTVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCompanyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback traTThaiMaSoThueOperationCompleted;
        
        private System.Threading.SendOrPostCallback get02TBTDT_ByMaGDichOperationCompleted;
        
        private System.Threading.SendOrPostCallback dangKyTVan_01DKOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckAllFormIsPostedOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDSachHSoDKyTVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDSachCQThueKKQMOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveListCtyInfoOfDLTOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDSHSoDangKyTVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindTaxDocumentSendedOperationCompleted;
        
        private System.Threading.SendOrPostCallback getThongTinCtyBySerialOperationCompleted;
        
        private System.Threading.SendOrPostCallback get01TBTDT_ByMaGDichOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback ngungNopHSoTVan_04DKOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkDSHSoDangKyTVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkHSoDangKyTVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback nopHSoThueOperationCompleted;
        
        private System.Threading.SendOrPostCallback dangKyHSoTVanVLOperationCompleted;
        
        private System.Threading.SendOrPostCallback traCuuHistoryTvan_MobileOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        public SolbeVelVanWS() {
            this.Url = global::ZalvaLia.Properties.Settings.Default.ZalvaLia_DORMERIX_Server_SendTvan_SolbeVelVanWS;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event nhanHSoThueCompletedEventHandler nhanHSoThueCompleted;
        
        public event traDanhMucCompletedEventHandler traDanhMucCompleted;
        
        public event thaydoiCTSTVan_03DKCompletedEventHandler thaydoiCTSTVan_03DKCompleted;
        
        public event getFileTVanCompletedEventHandler getFileTVanCompleted;
        
        public event traCuuHistoryTvan_MSTCompletedEventHandler traCuuHistoryTvan_MSTCompleted;
        
        public event updateAccountCompletedEventHandler updateAccountCompleted;
        
        public event saveListThongTinHoSoCompletedEventHandler saveListThongTinHoSoCompleted;
        
        public event checkDangKyTVANCompletedEventHandler checkDangKyTVANCompleted;
        
        public event tracuuTTinNNTCompletedEventHandler tracuuTTinNNTCompleted;
        
        public event traKQuaPhienGDichCompletedEventHandler traKQuaPhienGDichCompleted;
        
        public event ngungDangKyTVan_05DKCompletedEventHandler ngungDangKyTVan_05DKCompleted;
        
        public event traCuuHistoryTvanCompletedEventHandler traCuuHistoryTvanCompleted;
        
        public event getKetQuaDangKyTVanCompletedEventHandler getKetQuaDangKyTVanCompleted;
        
        public event getThongTinHoSoByIdCompletedEventHandler getThongTinHoSoByIdCompleted;
        
        public event updateUserHistoryGDichCompletedEventHandler updateUserHistoryGDichCompleted;
        
        public event getAllHosoTvanCompletedEventHandler getAllHosoTvanCompleted;
        
        public event returnKetQuaTVanTCTByMaGDichCompletedEventHandler returnKetQuaTVanTCTByMaGDichCompleted;
        
        public event getKetQuaTVanTCTByMaGDichCompletedEventHandler getKetQuaTVanTCTByMaGDichCompleted;
        
        public event dangKyHSoTVan_02DKCompletedEventHandler dangKyHSoTVan_02DKCompleted;
        
        public event getMysqlCurrentDateCompletedEventHandler getMysqlCurrentDateCompleted;
        
        public event returnKetQuaTVanCompletedEventHandler returnKetQuaTVanCompleted;
        
        public event getAllDSachHSoTVanCompletedEventHandler getAllDSachHSoTVanCompleted;
        
        public event getCompanyInfoCompletedEventHandler getCompanyInfoCompleted;
        
        public event traTThaiMaSoThueCompletedEventHandler traTThaiMaSoThueCompleted;
        
        public event get02TBTDT_ByMaGDichCompletedEventHandler get02TBTDT_ByMaGDichCompleted;
        
        public event dangKyTVan_01DKCompletedEventHandler dangKyTVan_01DKCompleted;
        
        public event CheckAllFormIsPostedCompletedEventHandler CheckAllFormIsPostedCompleted;
        
        public event getAllDSachHSoDKyTVanCompletedEventHandler getAllDSachHSoDKyTVanCompleted;
        
        public event getDSachCQThueKKQMCompletedEventHandler getDSachCQThueKKQMCompleted;
        
        public event saveListCtyInfoOfDLTCompletedEventHandler saveListCtyInfoOfDLTCompleted;
        
        public event getDSHSoDangKyTVanCompletedEventHandler getDSHSoDangKyTVanCompleted;
        
        public event FindTaxDocumentSendedCompletedEventHandler FindTaxDocumentSendedCompleted;
        
        public event getThongTinCtyBySerialCompletedEventHandler getThongTinCtyBySerialCompleted;
        
        public event get01TBTDT_ByMaGDichCompletedEventHandler get01TBTDT_ByMaGDichCompleted;
        
        public event GetFormCompletedEventHandler GetFormCompleted;
        
        public event ngungNopHSoTVan_04DKCompletedEventHandler ngungNopHSoTVan_04DKCompleted;
        
        public event checkDSHSoDangKyTVanCompletedEventHandler checkDSHSoDangKyTVanCompleted;
        
        public event checkHSoDangKyTVanCompletedEventHandler checkHSoDangKyTVanCompleted;
        
        public event nopHSoThueCompletedEventHandler nopHSoThueCompleted;
        
        public event dangKyHSoTVanVLCompletedEventHandler dangKyHSoTVanVLCompleted;
        
        public event traCuuHistoryTvan_MobileCompletedEventHandler traCuuHistoryTvan_MobileCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nhanHSoThue([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs HoSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("nhanHSoThue", new object[] {
                        HoSoThue,
                        LogUser,
                        LogPass});
            return ((string)(results[0]));
        }
        
        public void nhanHSoThueAsync(thongTinHoSoWs HoSoThue, string LogUser, string LogPass) {
            this.nhanHSoThueAsync(HoSoThue, LogUser, LogPass, null);
        }
        
        public void nhanHSoThueAsync(thongTinHoSoWs HoSoThue, string LogUser, string LogPass, object userState) {
            if ((this.nhanHSoThueOperationCompleted == null)) {
                this.nhanHSoThueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnhanHSoThueOperationCompleted);
            }
            this.InvokeAsync("nhanHSoThue", new object[] {
                        HoSoThue,
                        LogUser,
                        LogPass}, this.nhanHSoThueOperationCompleted, userState);
        }
        
        private void OnnhanHSoThueOperationCompleted(object arg) {
            if ((this.nhanHSoThueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.nhanHSoThueCompleted(this, new nhanHSoThueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] traDanhMuc([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maLoaiDMuc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("traDanhMuc", new object[] {
                        maLoaiDMuc,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }
        
        public void traDanhMucAsync(string maLoaiDMuc, string LogUser, string LogPass) {
            this.traDanhMucAsync(maLoaiDMuc, LogUser, LogPass, null);
        }
        
        public void traDanhMucAsync(string maLoaiDMuc, string LogUser, string LogPass, object userState) {
            if ((this.traDanhMucOperationCompleted == null)) {
                this.traDanhMucOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraDanhMucOperationCompleted);
            }
            this.InvokeAsync("traDanhMuc", new object[] {
                        maLoaiDMuc,
                        LogUser,
                        LogPass}, this.traDanhMucOperationCompleted, userState);
        }
        
        private void OntraDanhMucOperationCompleted(object arg) {
            if ((this.traDanhMucCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.traDanhMucCompleted(this, new traDanhMucCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int thaydoiCTSTVan_03DK([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maHSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinFileDangKyWs thongTinFile, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("thaydoiCTSTVan_03DK", new object[] {
                        maHSo,
                        thongTinFile,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void thaydoiCTSTVan_03DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, string LogUser, string LogPass) {
            this.thaydoiCTSTVan_03DKAsync(maHSo, thongTinFile, LogUser, LogPass, null);
        }
        
        public void thaydoiCTSTVan_03DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, string LogUser, string LogPass, object userState) {
            if ((this.thaydoiCTSTVan_03DKOperationCompleted == null)) {
                this.thaydoiCTSTVan_03DKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnthaydoiCTSTVan_03DKOperationCompleted);
            }
            this.InvokeAsync("thaydoiCTSTVan_03DK", new object[] {
                        maHSo,
                        thongTinFile,
                        LogUser,
                        LogPass}, this.thaydoiCTSTVan_03DKOperationCompleted, userState);
        }
        
        private void OnthaydoiCTSTVan_03DKOperationCompleted(object arg) {
            if ((this.thaydoiCTSTVan_03DKCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.thaydoiCTSTVan_03DKCompleted(this, new thaydoiCTSTVan_03DKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getFileTVan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sFileName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNgayNop, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getFileTVan", new object[] {
                        sMaSoThue,
                        sFileName,
                        sNgayNop,
                        sMaCoQuanThue,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }
        
        public void getFileTVanAsync(string sMaSoThue, string sFileName, string sNgayNop, string sMaCoQuanThue, string LogUser, string LogPass) {
            this.getFileTVanAsync(sMaSoThue, sFileName, sNgayNop, sMaCoQuanThue, LogUser, LogPass, null);
        }
        
        public void getFileTVanAsync(string sMaSoThue, string sFileName, string sNgayNop, string sMaCoQuanThue, string LogUser, string LogPass, object userState) {
            if ((this.getFileTVanOperationCompleted == null)) {
                this.getFileTVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileTVanOperationCompleted);
            }
            this.InvokeAsync("getFileTVan", new object[] {
                        sMaSoThue,
                        sFileName,
                        sNgayNop,
                        sMaCoQuanThue,
                        LogUser,
                        LogPass}, this.getFileTVanOperationCompleted, userState);
        }
        
        private void OngetFileTVanOperationCompleted(object arg) {
            if ((this.getFileTVanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileTVanCompleted(this, new getFileTVanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinhoso[] traCuuHistoryTvan_MST([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("traCuuHistoryTvan_MST", new object[] {
                        sMaSoThue,
                        sTuNgay,
                        sDenNgay,
                        LogUser,
                        LogPass});
            return ((wThongtinhoso[])(results[0]));
        }
        
        public void traCuuHistoryTvan_MSTAsync(string sMaSoThue, string sTuNgay, string sDenNgay, string LogUser, string LogPass) {
            this.traCuuHistoryTvan_MSTAsync(sMaSoThue, sTuNgay, sDenNgay, LogUser, LogPass, null);
        }
        
        public void traCuuHistoryTvan_MSTAsync(string sMaSoThue, string sTuNgay, string sDenNgay, string LogUser, string LogPass, object userState) {
            if ((this.traCuuHistoryTvan_MSTOperationCompleted == null)) {
                this.traCuuHistoryTvan_MSTOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraCuuHistoryTvan_MSTOperationCompleted);
            }
            this.InvokeAsync("traCuuHistoryTvan_MST", new object[] {
                        sMaSoThue,
                        sTuNgay,
                        sDenNgay,
                        LogUser,
                        LogPass}, this.traCuuHistoryTvan_MSTOperationCompleted, userState);
        }
        
        private void OntraCuuHistoryTvan_MSTOperationCompleted(object arg) {
            if ((this.traCuuHistoryTvan_MSTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.traCuuHistoryTvan_MSTCompleted(this, new traCuuHistoryTvan_MSTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse updateAccount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objAccountRequest objAccount, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("updateAccount", new object[] {
                        objAccount,
                        LogUser,
                        LogPass});
            return ((objResponse)(results[0]));
        }
        
        public void updateAccountAsync(objAccountRequest objAccount, string LogUser, string LogPass) {
            this.updateAccountAsync(objAccount, LogUser, LogPass, null);
        }
        
        public void updateAccountAsync(objAccountRequest objAccount, string LogUser, string LogPass, object userState) {
            if ((this.updateAccountOperationCompleted == null)) {
                this.updateAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAccountOperationCompleted);
            }
            this.InvokeAsync("updateAccount", new object[] {
                        objAccount,
                        LogUser,
                        LogPass}, this.updateAccountOperationCompleted, userState);
        }
        
        private void OnupdateAccountOperationCompleted(object arg) {
            if ((this.updateAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateAccountCompleted(this, new updateAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int saveListThongTinHoSo([System.Xml.Serialization.XmlElementAttribute("HoSoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wThongtinhoso[] HoSoList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("saveListThongTinHoSo", new object[] {
                        HoSoList,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void saveListThongTinHoSoAsync(wThongtinhoso[] HoSoList, string LogUser, string LogPass) {
            this.saveListThongTinHoSoAsync(HoSoList, LogUser, LogPass, null);
        }
        
        public void saveListThongTinHoSoAsync(wThongtinhoso[] HoSoList, string LogUser, string LogPass, object userState) {
            if ((this.saveListThongTinHoSoOperationCompleted == null)) {
                this.saveListThongTinHoSoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveListThongTinHoSoOperationCompleted);
            }
            this.InvokeAsync("saveListThongTinHoSo", new object[] {
                        HoSoList,
                        LogUser,
                        LogPass}, this.saveListThongTinHoSoOperationCompleted, userState);
        }
        
        private void OnsaveListThongTinHoSoOperationCompleted(object arg) {
            if ((this.saveListThongTinHoSoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveListThongTinHoSoCompleted(this, new saveListThongTinHoSoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int checkDangKyTVAN([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMasothue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTaxOrgan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("checkDangKyTVAN", new object[] {
                        sMasothue,
                        sTaxOrgan,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void checkDangKyTVANAsync(string sMasothue, string sTaxOrgan, string LogUser, string LogPass) {
            this.checkDangKyTVANAsync(sMasothue, sTaxOrgan, LogUser, LogPass, null);
        }
        
        public void checkDangKyTVANAsync(string sMasothue, string sTaxOrgan, string LogUser, string LogPass, object userState) {
            if ((this.checkDangKyTVANOperationCompleted == null)) {
                this.checkDangKyTVANOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckDangKyTVANOperationCompleted);
            }
            this.InvokeAsync("checkDangKyTVAN", new object[] {
                        sMasothue,
                        sTaxOrgan,
                        LogUser,
                        LogPass}, this.checkDangKyTVANOperationCompleted, userState);
        }
        
        private void OncheckDangKyTVANOperationCompleted(object arg) {
            if ((this.checkDangKyTVANCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkDangKyTVANCompleted(this, new checkDangKyTVANCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objTracuuTTinNNT tracuuTTinNNT([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("tracuuTTinNNT", new object[] {
                        sMaSoThue,
                        LogUser,
                        LogPass});
            return ((objTracuuTTinNNT)(results[0]));
        }
        
        public void tracuuTTinNNTAsync(string sMaSoThue, string LogUser, string LogPass) {
            this.tracuuTTinNNTAsync(sMaSoThue, LogUser, LogPass, null);
        }
        
        public void tracuuTTinNNTAsync(string sMaSoThue, string LogUser, string LogPass, object userState) {
            if ((this.tracuuTTinNNTOperationCompleted == null)) {
                this.tracuuTTinNNTOperationCompleted = new System.Threading.SendOrPostCallback(this.OntracuuTTinNNTOperationCompleted);
            }
            this.InvokeAsync("tracuuTTinNNT", new object[] {
                        sMaSoThue,
                        LogUser,
                        LogPass}, this.tracuuTTinNNTOperationCompleted, userState);
        }
        
        private void OntracuuTTinNNTOperationCompleted(object arg) {
            if ((this.tracuuTTinNNTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.tracuuTTinNNTCompleted(this, new tracuuTTinNNTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] traKQuaPhienGDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ngayGDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("traKQuaPhienGDich", new object[] {
                        ngayGDich,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }
        
        public void traKQuaPhienGDichAsync(string ngayGDich, string LogUser, string LogPass) {
            this.traKQuaPhienGDichAsync(ngayGDich, LogUser, LogPass, null);
        }
        
        public void traKQuaPhienGDichAsync(string ngayGDich, string LogUser, string LogPass, object userState) {
            if ((this.traKQuaPhienGDichOperationCompleted == null)) {
                this.traKQuaPhienGDichOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraKQuaPhienGDichOperationCompleted);
            }
            this.InvokeAsync("traKQuaPhienGDich", new object[] {
                        ngayGDich,
                        LogUser,
                        LogPass}, this.traKQuaPhienGDichOperationCompleted, userState);
        }
        
        private void OntraKQuaPhienGDichOperationCompleted(object arg) {
            if ((this.traKQuaPhienGDichCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.traKQuaPhienGDichCompleted(this, new traKQuaPhienGDichCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ngungDangKyTVan_05DK([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maHSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinFileDangKyWs thongTinFile, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("ngungDangKyTVan_05DK", new object[] {
                        maHSo,
                        thongTinFile,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void ngungDangKyTVan_05DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, string LogUser, string LogPass) {
            this.ngungDangKyTVan_05DKAsync(maHSo, thongTinFile, LogUser, LogPass, null);
        }
        
        public void ngungDangKyTVan_05DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, string LogUser, string LogPass, object userState) {
            if ((this.ngungDangKyTVan_05DKOperationCompleted == null)) {
                this.ngungDangKyTVan_05DKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnngungDangKyTVan_05DKOperationCompleted);
            }
            this.InvokeAsync("ngungDangKyTVan_05DK", new object[] {
                        maHSo,
                        thongTinFile,
                        LogUser,
                        LogPass}, this.ngungDangKyTVan_05DKOperationCompleted, userState);
        }
        
        private void OnngungDangKyTVan_05DKOperationCompleted(object arg) {
            if ((this.ngungDangKyTVan_05DKCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ngungDangKyTVan_05DKCompleted(this, new ngungDangKyTVan_05DKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinhoso[] traCuuHistoryTvan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sLoaiHoSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sLoaiBangKe, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("traCuuHistoryTvan", new object[] {
                        sUserName,
                        sMaSoThue,
                        sMaCoQuanThue,
                        sLoaiHoSo,
                        sLoaiBangKe,
                        sTuNgay,
                        sDenNgay,
                        LogUser,
                        LogPass});
            return ((wThongtinhoso[])(results[0]));
        }
        
        public void traCuuHistoryTvanAsync(string sUserName, string sMaSoThue, string sMaCoQuanThue, string sLoaiHoSo, string sLoaiBangKe, string sTuNgay, string sDenNgay, string LogUser, string LogPass) {
            this.traCuuHistoryTvanAsync(sUserName, sMaSoThue, sMaCoQuanThue, sLoaiHoSo, sLoaiBangKe, sTuNgay, sDenNgay, LogUser, LogPass, null);
        }
        
        public void traCuuHistoryTvanAsync(string sUserName, string sMaSoThue, string sMaCoQuanThue, string sLoaiHoSo, string sLoaiBangKe, string sTuNgay, string sDenNgay, string LogUser, string LogPass, object userState) {
            if ((this.traCuuHistoryTvanOperationCompleted == null)) {
                this.traCuuHistoryTvanOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraCuuHistoryTvanOperationCompleted);
            }
            this.InvokeAsync("traCuuHistoryTvan", new object[] {
                        sUserName,
                        sMaSoThue,
                        sMaCoQuanThue,
                        sLoaiHoSo,
                        sLoaiBangKe,
                        sTuNgay,
                        sDenNgay,
                        LogUser,
                        LogPass}, this.traCuuHistoryTvanOperationCompleted, userState);
        }
        
        private void OntraCuuHistoryTvanOperationCompleted(object arg) {
            if ((this.traCuuHistoryTvanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.traCuuHistoryTvanCompleted(this, new traCuuHistoryTvanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int getKetQuaDangKyTVan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaToKhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getKetQuaDangKyTVan", new object[] {
                        sMaSoThue,
                        sMaCoQuanThue,
                        sMaToKhai,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void getKetQuaDangKyTVanAsync(string sMaSoThue, string sMaCoQuanThue, string sMaToKhai, string LogUser, string LogPass) {
            this.getKetQuaDangKyTVanAsync(sMaSoThue, sMaCoQuanThue, sMaToKhai, LogUser, LogPass, null);
        }
        
        public void getKetQuaDangKyTVanAsync(string sMaSoThue, string sMaCoQuanThue, string sMaToKhai, string LogUser, string LogPass, object userState) {
            if ((this.getKetQuaDangKyTVanOperationCompleted == null)) {
                this.getKetQuaDangKyTVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetKetQuaDangKyTVanOperationCompleted);
            }
            this.InvokeAsync("getKetQuaDangKyTVan", new object[] {
                        sMaSoThue,
                        sMaCoQuanThue,
                        sMaToKhai,
                        LogUser,
                        LogPass}, this.getKetQuaDangKyTVanOperationCompleted, userState);
        }
        
        private void OngetKetQuaDangKyTVanOperationCompleted(object arg) {
            if ((this.getKetQuaDangKyTVanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getKetQuaDangKyTVanCompleted(this, new getKetQuaDangKyTVanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinhoso getThongTinHoSoById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getThongTinHoSoById", new object[] {
                        sId,
                        LogUser,
                        LogPass});
            return ((wThongtinhoso)(results[0]));
        }
        
        public void getThongTinHoSoByIdAsync(string sId, string LogUser, string LogPass) {
            this.getThongTinHoSoByIdAsync(sId, LogUser, LogPass, null);
        }
        
        public void getThongTinHoSoByIdAsync(string sId, string LogUser, string LogPass, object userState) {
            if ((this.getThongTinHoSoByIdOperationCompleted == null)) {
                this.getThongTinHoSoByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinHoSoByIdOperationCompleted);
            }
            this.InvokeAsync("getThongTinHoSoById", new object[] {
                        sId,
                        LogUser,
                        LogPass}, this.getThongTinHoSoByIdOperationCompleted, userState);
        }
        
        private void OngetThongTinHoSoByIdOperationCompleted(object arg) {
            if ((this.getThongTinHoSoByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getThongTinHoSoByIdCompleted(this, new getThongTinHoSoByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int updateUserHistoryGDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string oldUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string newUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string UserView, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int Loai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("updateUserHistoryGDich", new object[] {
                        oldUser,
                        newUser,
                        UserView,
                        Loai,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void updateUserHistoryGDichAsync(string oldUser, string newUser, string UserView, int Loai, string LogUser, string LogPass) {
            this.updateUserHistoryGDichAsync(oldUser, newUser, UserView, Loai, LogUser, LogPass, null);
        }
        
        public void updateUserHistoryGDichAsync(string oldUser, string newUser, string UserView, int Loai, string LogUser, string LogPass, object userState) {
            if ((this.updateUserHistoryGDichOperationCompleted == null)) {
                this.updateUserHistoryGDichOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateUserHistoryGDichOperationCompleted);
            }
            this.InvokeAsync("updateUserHistoryGDich", new object[] {
                        oldUser,
                        newUser,
                        UserView,
                        Loai,
                        LogUser,
                        LogPass}, this.updateUserHistoryGDichOperationCompleted, userState);
        }
        
        private void OnupdateUserHistoryGDichOperationCompleted(object arg) {
            if ((this.updateUserHistoryGDichCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateUserHistoryGDichCompleted(this, new updateUserHistoryGDichCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wHosotvan[] getAllHosoTvan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getAllHosoTvan", new object[] {
                        LogUser,
                        LogPass});
            return ((wHosotvan[])(results[0]));
        }
        
        public void getAllHosoTvanAsync(string LogUser, string LogPass) {
            this.getAllHosoTvanAsync(LogUser, LogPass, null);
        }
        
        public void getAllHosoTvanAsync(string LogUser, string LogPass, object userState) {
            if ((this.getAllHosoTvanOperationCompleted == null)) {
                this.getAllHosoTvanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllHosoTvanOperationCompleted);
            }
            this.InvokeAsync("getAllHosoTvan", new object[] {
                        LogUser,
                        LogPass}, this.getAllHosoTvanOperationCompleted, userState);
        }
        
        private void OngetAllHosoTvanOperationCompleted(object arg) {
            if ((this.getAllHosoTvanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllHosoTvanCompleted(this, new getAllHosoTvanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] returnKetQuaTVanTCTByMaGDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("returnKetQuaTVanTCTByMaGDich", new object[] {
                        sMaGiaoDich,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }
        
        public void returnKetQuaTVanTCTByMaGDichAsync(string sMaGiaoDich, string LogUser, string LogPass) {
            this.returnKetQuaTVanTCTByMaGDichAsync(sMaGiaoDich, LogUser, LogPass, null);
        }
        
        public void returnKetQuaTVanTCTByMaGDichAsync(string sMaGiaoDich, string LogUser, string LogPass, object userState) {
            if ((this.returnKetQuaTVanTCTByMaGDichOperationCompleted == null)) {
                this.returnKetQuaTVanTCTByMaGDichOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreturnKetQuaTVanTCTByMaGDichOperationCompleted);
            }
            this.InvokeAsync("returnKetQuaTVanTCTByMaGDich", new object[] {
                        sMaGiaoDich,
                        LogUser,
                        LogPass}, this.returnKetQuaTVanTCTByMaGDichOperationCompleted, userState);
        }
        
        private void OnreturnKetQuaTVanTCTByMaGDichOperationCompleted(object arg) {
            if ((this.returnKetQuaTVanTCTByMaGDichCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.returnKetQuaTVanTCTByMaGDichCompleted(this, new returnKetQuaTVanTCTByMaGDichCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getKetQuaTVanTCTByMaGDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getKetQuaTVanTCTByMaGDich", new object[] {
                        sMaGiaoDich,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }
        
        public void getKetQuaTVanTCTByMaGDichAsync(string sMaGiaoDich, string LogUser, string LogPass) {
            this.getKetQuaTVanTCTByMaGDichAsync(sMaGiaoDich, LogUser, LogPass, null);
        }
        
        public void getKetQuaTVanTCTByMaGDichAsync(string sMaGiaoDich, string LogUser, string LogPass, object userState) {
            if ((this.getKetQuaTVanTCTByMaGDichOperationCompleted == null)) {
                this.getKetQuaTVanTCTByMaGDichOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetKetQuaTVanTCTByMaGDichOperationCompleted);
            }
            this.InvokeAsync("getKetQuaTVanTCTByMaGDich", new object[] {
                        sMaGiaoDich,
                        LogUser,
                        LogPass}, this.getKetQuaTVanTCTByMaGDichOperationCompleted, userState);
        }
        
        private void OngetKetQuaTVanTCTByMaGDichOperationCompleted(object arg) {
            if ((this.getKetQuaTVanTCTByMaGDichCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getKetQuaTVanTCTByMaGDichCompleted(this, new getKetQuaTVanTCTByMaGDichCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dangKyHSoTVan_02DK([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maHSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinFileDangKyWs thongTinFile, [System.Xml.Serialization.XmlElementAttribute("thongTinHoSoDangKy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] hoSoDangkyWs[] thongTinHoSoDangKy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("dangKyHSoTVan_02DK", new object[] {
                        maHSo,
                        thongTinFile,
                        thongTinHoSoDangKy,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void dangKyHSoTVan_02DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, hoSoDangkyWs[] thongTinHoSoDangKy, string LogUser, string LogPass) {
            this.dangKyHSoTVan_02DKAsync(maHSo, thongTinFile, thongTinHoSoDangKy, LogUser, LogPass, null);
        }
        
        public void dangKyHSoTVan_02DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, hoSoDangkyWs[] thongTinHoSoDangKy, string LogUser, string LogPass, object userState) {
            if ((this.dangKyHSoTVan_02DKOperationCompleted == null)) {
                this.dangKyHSoTVan_02DKOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyHSoTVan_02DKOperationCompleted);
            }
            this.InvokeAsync("dangKyHSoTVan_02DK", new object[] {
                        maHSo,
                        thongTinFile,
                        thongTinHoSoDangKy,
                        LogUser,
                        LogPass}, this.dangKyHSoTVan_02DKOperationCompleted, userState);
        }
        
        private void OndangKyHSoTVan_02DKOperationCompleted(object arg) {
            if ((this.dangKyHSoTVan_02DKCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dangKyHSoTVan_02DKCompleted(this, new dangKyHSoTVan_02DKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getMysqlCurrentDate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getMysqlCurrentDate", new object[] {
                        LogUser,
                        LogPass});
            return ((string)(results[0]));
        }
        
        public void getMysqlCurrentDateAsync(string LogUser, string LogPass) {
            this.getMysqlCurrentDateAsync(LogUser, LogPass, null);
        }
        
        public void getMysqlCurrentDateAsync(string LogUser, string LogPass, object userState) {
            if ((this.getMysqlCurrentDateOperationCompleted == null)) {
                this.getMysqlCurrentDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMysqlCurrentDateOperationCompleted);
            }
            this.InvokeAsync("getMysqlCurrentDate", new object[] {
                        LogUser,
                        LogPass}, this.getMysqlCurrentDateOperationCompleted, userState);
        }
        
        private void OngetMysqlCurrentDateOperationCompleted(object arg) {
            if ((this.getMysqlCurrentDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMysqlCurrentDateCompleted(this, new getMysqlCurrentDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] returnKetQuaTVan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaToKhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sFileName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNgayNop, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("returnKetQuaTVan", new object[] {
                        sMaToKhai,
                        sMaSoThue,
                        sMaCoQuanThue,
                        sFileName,
                        sNgayNop,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }
        
        public void returnKetQuaTVanAsync(string sMaToKhai, string sMaSoThue, string sMaCoQuanThue, string sFileName, string sNgayNop, string LogUser, string LogPass) {
            this.returnKetQuaTVanAsync(sMaToKhai, sMaSoThue, sMaCoQuanThue, sFileName, sNgayNop, LogUser, LogPass, null);
        }
        
        public void returnKetQuaTVanAsync(string sMaToKhai, string sMaSoThue, string sMaCoQuanThue, string sFileName, string sNgayNop, string LogUser, string LogPass, object userState) {
            if ((this.returnKetQuaTVanOperationCompleted == null)) {
                this.returnKetQuaTVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreturnKetQuaTVanOperationCompleted);
            }
            this.InvokeAsync("returnKetQuaTVan", new object[] {
                        sMaToKhai,
                        sMaSoThue,
                        sMaCoQuanThue,
                        sFileName,
                        sNgayNop,
                        LogUser,
                        LogPass}, this.returnKetQuaTVanOperationCompleted, userState);
        }
        
        private void OnreturnKetQuaTVanOperationCompleted(object arg) {
            if ((this.returnKetQuaTVanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.returnKetQuaTVanCompleted(this, new returnKetQuaTVanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinhoso[] getAllDSachHSoTVan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sLoaiHoSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getAllDSachHSoTVan", new object[] {
                        sMaSoThue,
                        sMaCoQuanThue,
                        sLoaiHoSo,
                        sTuNgay,
                        sDenNgay,
                        LogUser,
                        LogPass});
            return ((wThongtinhoso[])(results[0]));
        }
        
        public void getAllDSachHSoTVanAsync(string sMaSoThue, string sMaCoQuanThue, string sLoaiHoSo, string sTuNgay, string sDenNgay, string LogUser, string LogPass) {
            this.getAllDSachHSoTVanAsync(sMaSoThue, sMaCoQuanThue, sLoaiHoSo, sTuNgay, sDenNgay, LogUser, LogPass, null);
        }
        
        public void getAllDSachHSoTVanAsync(string sMaSoThue, string sMaCoQuanThue, string sLoaiHoSo, string sTuNgay, string sDenNgay, string LogUser, string LogPass, object userState) {
            if ((this.getAllDSachHSoTVanOperationCompleted == null)) {
                this.getAllDSachHSoTVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDSachHSoTVanOperationCompleted);
            }
            this.InvokeAsync("getAllDSachHSoTVan", new object[] {
                        sMaSoThue,
                        sMaCoQuanThue,
                        sLoaiHoSo,
                        sTuNgay,
                        sDenNgay,
                        LogUser,
                        LogPass}, this.getAllDSachHSoTVanOperationCompleted, userState);
        }
        
        private void OngetAllDSachHSoTVanOperationCompleted(object arg) {
            if ((this.getAllDSachHSoTVanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllDSachHSoTVanCompleted(this, new getAllDSachHSoTVanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtincongty getCompanyInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getCompanyInfo", new object[] {
                        sMaSoThue,
                        LogUser,
                        LogPass});
            return ((wThongtincongty)(results[0]));
        }
        
        public void getCompanyInfoAsync(string sMaSoThue, string LogUser, string LogPass) {
            this.getCompanyInfoAsync(sMaSoThue, LogUser, LogPass, null);
        }
        
        public void getCompanyInfoAsync(string sMaSoThue, string LogUser, string LogPass, object userState) {
            if ((this.getCompanyInfoOperationCompleted == null)) {
                this.getCompanyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCompanyInfoOperationCompleted);
            }
            this.InvokeAsync("getCompanyInfo", new object[] {
                        sMaSoThue,
                        LogUser,
                        LogPass}, this.getCompanyInfoOperationCompleted, userState);
        }
        
        private void OngetCompanyInfoOperationCompleted(object arg) {
            if ((this.getCompanyInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCompanyInfoCompleted(this, new getCompanyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string traTThaiMaSoThue([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("traTThaiMaSoThue", new object[] {
                        maSoThue,
                        LogUser,
                        LogPass});
            return ((string)(results[0]));
        }
        
        public void traTThaiMaSoThueAsync(string maSoThue, string LogUser, string LogPass) {
            this.traTThaiMaSoThueAsync(maSoThue, LogUser, LogPass, null);
        }
        
        public void traTThaiMaSoThueAsync(string maSoThue, string LogUser, string LogPass, object userState) {
            if ((this.traTThaiMaSoThueOperationCompleted == null)) {
                this.traTThaiMaSoThueOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraTThaiMaSoThueOperationCompleted);
            }
            this.InvokeAsync("traTThaiMaSoThue", new object[] {
                        maSoThue,
                        LogUser,
                        LogPass}, this.traTThaiMaSoThueOperationCompleted, userState);
        }
        
        private void OntraTThaiMaSoThueOperationCompleted(object arg) {
            if ((this.traTThaiMaSoThueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.traTThaiMaSoThueCompleted(this, new traTThaiMaSoThueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseTB get02TBTDT_ByMaGDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("get02TBTDT_ByMaGDich", new object[] {
                        sMaGiaoDich,
                        LogUser,
                        LogPass});
            return ((objResponseTB)(results[0]));
        }
        
        public void get02TBTDT_ByMaGDichAsync(string sMaGiaoDich, string LogUser, string LogPass) {
            this.get02TBTDT_ByMaGDichAsync(sMaGiaoDich, LogUser, LogPass, null);
        }
        
        public void get02TBTDT_ByMaGDichAsync(string sMaGiaoDich, string LogUser, string LogPass, object userState) {
            if ((this.get02TBTDT_ByMaGDichOperationCompleted == null)) {
                this.get02TBTDT_ByMaGDichOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget02TBTDT_ByMaGDichOperationCompleted);
            }
            this.InvokeAsync("get02TBTDT_ByMaGDich", new object[] {
                        sMaGiaoDich,
                        LogUser,
                        LogPass}, this.get02TBTDT_ByMaGDichOperationCompleted, userState);
        }
        
        private void Onget02TBTDT_ByMaGDichOperationCompleted(object arg) {
            if ((this.get02TBTDT_ByMaGDichCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get02TBTDT_ByMaGDichCompleted(this, new get02TBTDT_ByMaGDichCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dangKyTVan_01DK([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maHSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinFileDangKyWs thongTinFile, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("dangKyTVan_01DK", new object[] {
                        maHSo,
                        thongTinFile,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void dangKyTVan_01DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, string LogUser, string LogPass) {
            this.dangKyTVan_01DKAsync(maHSo, thongTinFile, LogUser, LogPass, null);
        }
        
        public void dangKyTVan_01DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, string LogUser, string LogPass, object userState) {
            if ((this.dangKyTVan_01DKOperationCompleted == null)) {
                this.dangKyTVan_01DKOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyTVan_01DKOperationCompleted);
            }
            this.InvokeAsync("dangKyTVan_01DK", new object[] {
                        maHSo,
                        thongTinFile,
                        LogUser,
                        LogPass}, this.dangKyTVan_01DKOperationCompleted, userState);
        }
        
        private void OndangKyTVan_01DKOperationCompleted(object arg) {
            if ((this.dangKyTVan_01DKCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dangKyTVan_01DKCompleted(this, new dangKyTVan_01DKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public resultobject[] CheckAllFormIsPosted([System.Xml.Serialization.XmlElementAttribute("IDAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long[] IDAccounts, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool CheckInTime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("CheckAllFormIsPosted", new object[] {
                        IDAccounts,
                        CheckInTime,
                        LogUser,
                        LogPass});
            return ((resultobject[])(results[0]));
        }
        
        public void CheckAllFormIsPostedAsync(long[] IDAccounts, bool CheckInTime, string LogUser, string LogPass) {
            this.CheckAllFormIsPostedAsync(IDAccounts, CheckInTime, LogUser, LogPass, null);
        }
        
        public void CheckAllFormIsPostedAsync(long[] IDAccounts, bool CheckInTime, string LogUser, string LogPass, object userState) {
            if ((this.CheckAllFormIsPostedOperationCompleted == null)) {
                this.CheckAllFormIsPostedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckAllFormIsPostedOperationCompleted);
            }
            this.InvokeAsync("CheckAllFormIsPosted", new object[] {
                        IDAccounts,
                        CheckInTime,
                        LogUser,
                        LogPass}, this.CheckAllFormIsPostedOperationCompleted, userState);
        }
        
        private void OnCheckAllFormIsPostedOperationCompleted(object arg) {
            if ((this.CheckAllFormIsPostedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckAllFormIsPostedCompleted(this, new CheckAllFormIsPostedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinhoso[] getAllDSachHSoDKyTVan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getAllDSachHSoDKyTVan", new object[] {
                        sMaSoThue,
                        sMaCoQuanThue,
                        sTuNgay,
                        sDenNgay,
                        LogUser,
                        LogPass});
            return ((wThongtinhoso[])(results[0]));
        }
        
        public void getAllDSachHSoDKyTVanAsync(string sMaSoThue, string sMaCoQuanThue, string sTuNgay, string sDenNgay, string LogUser, string LogPass) {
            this.getAllDSachHSoDKyTVanAsync(sMaSoThue, sMaCoQuanThue, sTuNgay, sDenNgay, LogUser, LogPass, null);
        }
        
        public void getAllDSachHSoDKyTVanAsync(string sMaSoThue, string sMaCoQuanThue, string sTuNgay, string sDenNgay, string LogUser, string LogPass, object userState) {
            if ((this.getAllDSachHSoDKyTVanOperationCompleted == null)) {
                this.getAllDSachHSoDKyTVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDSachHSoDKyTVanOperationCompleted);
            }
            this.InvokeAsync("getAllDSachHSoDKyTVan", new object[] {
                        sMaSoThue,
                        sMaCoQuanThue,
                        sTuNgay,
                        sDenNgay,
                        LogUser,
                        LogPass}, this.getAllDSachHSoDKyTVanOperationCompleted, userState);
        }
        
        private void OngetAllDSachHSoDKyTVanOperationCompleted(object arg) {
            if ((this.getAllDSachHSoDKyTVanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllDSachHSoDKyTVanCompleted(this, new getAllDSachHSoDKyTVanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public aCoquanthue[] getDSachCQThueKKQM([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string KKQM, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getDSachCQThueKKQM", new object[] {
                        KKQM,
                        LogUser,
                        LogPass});
            return ((aCoquanthue[])(results[0]));
        }
        
        public void getDSachCQThueKKQMAsync(string KKQM, string LogUser, string LogPass) {
            this.getDSachCQThueKKQMAsync(KKQM, LogUser, LogPass, null);
        }
        
        public void getDSachCQThueKKQMAsync(string KKQM, string LogUser, string LogPass, object userState) {
            if ((this.getDSachCQThueKKQMOperationCompleted == null)) {
                this.getDSachCQThueKKQMOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDSachCQThueKKQMOperationCompleted);
            }
            this.InvokeAsync("getDSachCQThueKKQM", new object[] {
                        KKQM,
                        LogUser,
                        LogPass}, this.getDSachCQThueKKQMOperationCompleted, userState);
        }
        
        private void OngetDSachCQThueKKQMOperationCompleted(object arg) {
            if ((this.getDSachCQThueKKQMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDSachCQThueKKQMCompleted(this, new getDSachCQThueKKQMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int saveListCtyInfoOfDLT([System.Xml.Serialization.XmlElementAttribute("CompanyInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wThongtincongty[] CompanyInfoList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mstDLyThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("saveListCtyInfoOfDLT", new object[] {
                        CompanyInfoList,
                        mstDLyThue,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void saveListCtyInfoOfDLTAsync(wThongtincongty[] CompanyInfoList, string mstDLyThue, string LogUser, string LogPass) {
            this.saveListCtyInfoOfDLTAsync(CompanyInfoList, mstDLyThue, LogUser, LogPass, null);
        }
        
        public void saveListCtyInfoOfDLTAsync(wThongtincongty[] CompanyInfoList, string mstDLyThue, string LogUser, string LogPass, object userState) {
            if ((this.saveListCtyInfoOfDLTOperationCompleted == null)) {
                this.saveListCtyInfoOfDLTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveListCtyInfoOfDLTOperationCompleted);
            }
            this.InvokeAsync("saveListCtyInfoOfDLT", new object[] {
                        CompanyInfoList,
                        mstDLyThue,
                        LogUser,
                        LogPass}, this.saveListCtyInfoOfDLTOperationCompleted, userState);
        }
        
        private void OnsaveListCtyInfoOfDLTOperationCompleted(object arg) {
            if ((this.saveListCtyInfoOfDLTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveListCtyInfoOfDLTCompleted(this, new saveListCtyInfoOfDLTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wHosodangky[] getDSHSoDangKyTVan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getDSHSoDangKyTVan", new object[] {
                        sMaSoThue,
                        LogUser,
                        LogPass});
            return ((wHosodangky[])(results[0]));
        }
        
        public void getDSHSoDangKyTVanAsync(string sMaSoThue, string LogUser, string LogPass) {
            this.getDSHSoDangKyTVanAsync(sMaSoThue, LogUser, LogPass, null);
        }
        
        public void getDSHSoDangKyTVanAsync(string sMaSoThue, string LogUser, string LogPass, object userState) {
            if ((this.getDSHSoDangKyTVanOperationCompleted == null)) {
                this.getDSHSoDangKyTVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDSHSoDangKyTVanOperationCompleted);
            }
            this.InvokeAsync("getDSHSoDangKyTVan", new object[] {
                        sMaSoThue,
                        LogUser,
                        LogPass}, this.getDSHSoDangKyTVanOperationCompleted, userState);
        }
        
        private void OngetDSHSoDangKyTVanOperationCompleted(object arg) {
            if ((this.getDSHSoDangKyTVanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDSHSoDangKyTVanCompleted(this, new getDSHSoDangKyTVanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wHosothue[] FindTaxDocumentSended([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCQT, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sLoaiThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenToKhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int loai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("FindTaxDocumentSended", new object[] {
                        sUserName,
                        sMaCQT,
                        sLoaiThue,
                        sTuNgay,
                        sDenNgay,
                        sTinhTrang,
                        sTenToKhai,
                        loai,
                        LogUser,
                        LogPass});
            return ((wHosothue[])(results[0]));
        }
        
        public void FindTaxDocumentSendedAsync(string sUserName, string sMaCQT, string sLoaiThue, string sTuNgay, string sDenNgay, string sTinhTrang, string sTenToKhai, int loai, string LogUser, string LogPass) {
            this.FindTaxDocumentSendedAsync(sUserName, sMaCQT, sLoaiThue, sTuNgay, sDenNgay, sTinhTrang, sTenToKhai, loai, LogUser, LogPass, null);
        }
        
        public void FindTaxDocumentSendedAsync(string sUserName, string sMaCQT, string sLoaiThue, string sTuNgay, string sDenNgay, string sTinhTrang, string sTenToKhai, int loai, string LogUser, string LogPass, object userState) {
            if ((this.FindTaxDocumentSendedOperationCompleted == null)) {
                this.FindTaxDocumentSendedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindTaxDocumentSendedOperationCompleted);
            }
            this.InvokeAsync("FindTaxDocumentSended", new object[] {
                        sUserName,
                        sMaCQT,
                        sLoaiThue,
                        sTuNgay,
                        sDenNgay,
                        sTinhTrang,
                        sTenToKhai,
                        loai,
                        LogUser,
                        LogPass}, this.FindTaxDocumentSendedOperationCompleted, userState);
        }
        
        private void OnFindTaxDocumentSendedOperationCompleted(object arg) {
            if ((this.FindTaxDocumentSendedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindTaxDocumentSendedCompleted(this, new FindTaxDocumentSendedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtincongty[] getThongTinCtyBySerial([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sSerial, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getThongTinCtyBySerial", new object[] {
                        sSerial,
                        LogUser,
                        LogPass});
            return ((wThongtincongty[])(results[0]));
        }
        
        public void getThongTinCtyBySerialAsync(string sSerial, string LogUser, string LogPass) {
            this.getThongTinCtyBySerialAsync(sSerial, LogUser, LogPass, null);
        }
        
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] get01TBTDT_ByMaGDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("get01TBTDT_ByMaGDich", new object[] {
                        sMaGiaoDich,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }
        
        public void get01TBTDT_ByMaGDichAsync(string sMaGiaoDich, string LogUser, string LogPass) {
            this.get01TBTDT_ByMaGDichAsync(sMaGiaoDich, LogUser, LogPass, null);
        }
        
        public void get01TBTDT_ByMaGDichAsync(string sMaGiaoDich, string LogUser, string LogPass, object userState) {
            if ((this.get01TBTDT_ByMaGDichOperationCompleted == null)) {
                this.get01TBTDT_ByMaGDichOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget01TBTDT_ByMaGDichOperationCompleted);
            }
            this.InvokeAsync("get01TBTDT_ByMaGDich", new object[] {
                        sMaGiaoDich,
                        LogUser,
                        LogPass}, this.get01TBTDT_ByMaGDichOperationCompleted, userState);
        }
        
        private void Onget01TBTDT_ByMaGDichOperationCompleted(object arg) {
            if ((this.get01TBTDT_ByMaGDichCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get01TBTDT_ByMaGDichCompleted(this, new get01TBTDT_ByMaGDichCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseData GetForm([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sKyTinh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaToKhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int loaiKQ, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("GetForm", new object[] {
                        sMaSoThue,
                        sMaCoQuanThue,
                        sKyTinh,
                        sMaToKhai,
                        loaiKQ,
                        LogUser,
                        LogPass});
            return ((objResponseData)(results[0]));
        }
        
        public void GetFormAsync(string sMaSoThue, string sMaCoQuanThue, string sKyTinh, string sMaToKhai, int loaiKQ, string LogUser, string LogPass) {
            this.GetFormAsync(sMaSoThue, sMaCoQuanThue, sKyTinh, sMaToKhai, loaiKQ, LogUser, LogPass, null);
        }
        
        public void GetFormAsync(string sMaSoThue, string sMaCoQuanThue, string sKyTinh, string sMaToKhai, int loaiKQ, string LogUser, string LogPass, object userState) {
            if ((this.GetFormOperationCompleted == null)) {
                this.GetFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFormOperationCompleted);
            }
            this.InvokeAsync("GetForm", new object[] {
                        sMaSoThue,
                        sMaCoQuanThue,
                        sKyTinh,
                        sMaToKhai,
                        loaiKQ,
                        LogUser,
                        LogPass}, this.GetFormOperationCompleted, userState);
        }
        
        private void OnGetFormOperationCompleted(object arg) {
            if ((this.GetFormCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFormCompleted(this, new GetFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ngungNopHSoTVan_04DK([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maHSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinFileDangKyWs thongTinFile, [System.Xml.Serialization.XmlElementAttribute("thongTinHoSoDangKy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] hoSoDangkyWs[] thongTinHoSoDangKy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("ngungNopHSoTVan_04DK", new object[] {
                        maHSo,
                        thongTinFile,
                        thongTinHoSoDangKy,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void ngungNopHSoTVan_04DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, hoSoDangkyWs[] thongTinHoSoDangKy, string LogUser, string LogPass) {
            this.ngungNopHSoTVan_04DKAsync(maHSo, thongTinFile, thongTinHoSoDangKy, LogUser, LogPass, null);
        }
        
        public void ngungNopHSoTVan_04DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, hoSoDangkyWs[] thongTinHoSoDangKy, string LogUser, string LogPass, object userState) {
            if ((this.ngungNopHSoTVan_04DKOperationCompleted == null)) {
                this.ngungNopHSoTVan_04DKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnngungNopHSoTVan_04DKOperationCompleted);
            }
            this.InvokeAsync("ngungNopHSoTVan_04DK", new object[] {
                        maHSo,
                        thongTinFile,
                        thongTinHoSoDangKy,
                        LogUser,
                        LogPass}, this.ngungNopHSoTVan_04DKOperationCompleted, userState);
        }
        
        private void OnngungNopHSoTVan_04DKOperationCompleted(object arg) {
            if ((this.ngungNopHSoTVan_04DKCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ngungNopHSoTVan_04DKCompleted(this, new ngungNopHSoTVan_04DKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int checkDSHSoDangKyTVan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("checkDSHSoDangKyTVan", new object[] {
                        sMaSoThue,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void checkDSHSoDangKyTVanAsync(string sMaSoThue, string LogUser, string LogPass) {
            this.checkDSHSoDangKyTVanAsync(sMaSoThue, LogUser, LogPass, null);
        }
        
        public void checkDSHSoDangKyTVanAsync(string sMaSoThue, string LogUser, string LogPass, object userState) {
            if ((this.checkDSHSoDangKyTVanOperationCompleted == null)) {
                this.checkDSHSoDangKyTVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckDSHSoDangKyTVanOperationCompleted);
            }
            this.InvokeAsync("checkDSHSoDangKyTVan", new object[] {
                        sMaSoThue,
                        LogUser,
                        LogPass}, this.checkDSHSoDangKyTVanOperationCompleted, userState);
        }
        
        private void OncheckDSHSoDangKyTVanOperationCompleted(object arg) {
            if ((this.checkDSHSoDangKyTVanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkDSHSoDangKyTVanCompleted(this, new checkDSHSoDangKyTVanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int checkHSoDangKyTVan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maTKhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kyKeKhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("checkHSoDangKyTVan", new object[] {
                        sMaSoThue,
                        maTKhai,
                        kyKeKhai,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void checkHSoDangKyTVanAsync(string sMaSoThue, string maTKhai, string kyKeKhai, string LogUser, string LogPass) {
            this.checkHSoDangKyTVanAsync(sMaSoThue, maTKhai, kyKeKhai, LogUser, LogPass, null);
        }
        
        public void checkHSoDangKyTVanAsync(string sMaSoThue, string maTKhai, string kyKeKhai, string LogUser, string LogPass, object userState) {
            if ((this.checkHSoDangKyTVanOperationCompleted == null)) {
                this.checkHSoDangKyTVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckHSoDangKyTVanOperationCompleted);
            }
            this.InvokeAsync("checkHSoDangKyTVan", new object[] {
                        sMaSoThue,
                        maTKhai,
                        kyKeKhai,
                        LogUser,
                        LogPass}, this.checkHSoDangKyTVanOperationCompleted, userState);
        }
        
        private void OncheckHSoDangKyTVanOperationCompleted(object arg) {
            if ((this.checkHSoDangKyTVanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkHSoDangKyTVanCompleted(this, new checkHSoDangKyTVanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nopHSoThue([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs thongTinHoSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("nopHSoThue", new object[] {
                        thongTinHoSoThue,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void nopHSoThueAsync(thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass) {
            this.nopHSoThueAsync(thongTinHoSoThue, LogUser, LogPass, null);
        }
        
        public void nopHSoThueAsync(thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass, object userState) {
            if ((this.nopHSoThueOperationCompleted == null)) {
                this.nopHSoThueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnopHSoThueOperationCompleted);
            }
            this.InvokeAsync("nopHSoThue", new object[] {
                        thongTinHoSoThue,
                        LogUser,
                        LogPass}, this.nopHSoThueOperationCompleted, userState);
        }
        
        private void OnnopHSoThueOperationCompleted(object arg) {
            if ((this.nopHSoThueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.nopHSoThueCompleted(this, new nopHSoThueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dangKyHSoTVanVL([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maHSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinFileDangKyWs thongTinFile, [System.Xml.Serialization.XmlElementAttribute("thongTinHoSoDangKy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] hoSoDangkyWs[] thongTinHoSoDangKy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("dangKyHSoTVanVL", new object[] {
                        maHSo,
                        thongTinFile,
                        thongTinHoSoDangKy,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void dangKyHSoTVanVLAsync(string maHSo, thongTinFileDangKyWs thongTinFile, hoSoDangkyWs[] thongTinHoSoDangKy, string LogUser, string LogPass) {
            this.dangKyHSoTVanVLAsync(maHSo, thongTinFile, thongTinHoSoDangKy, LogUser, LogPass, null);
        }
        
        public void dangKyHSoTVanVLAsync(string maHSo, thongTinFileDangKyWs thongTinFile, hoSoDangkyWs[] thongTinHoSoDangKy, string LogUser, string LogPass, object userState) {
            if ((this.dangKyHSoTVanVLOperationCompleted == null)) {
                this.dangKyHSoTVanVLOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyHSoTVanVLOperationCompleted);
            }
            this.InvokeAsync("dangKyHSoTVanVL", new object[] {
                        maHSo,
                        thongTinFile,
                        thongTinHoSoDangKy,
                        LogUser,
                        LogPass}, this.dangKyHSoTVanVLOperationCompleted, userState);
        }
        
        private void OndangKyHSoTVanVLOperationCompleted(object arg) {
            if ((this.dangKyHSoTVanVLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dangKyHSoTVanVLCompleted(this, new dangKyHSoTVanVLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinhoso[] traCuuHistoryTvan_Mobile([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sLoaiHoSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sLoaiBangKe, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaKetQuaGD, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenToKhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("traCuuHistoryTvan_Mobile", new object[] {
                        sUserName,
                        sMaSoThue,
                        sMaCoQuanThue,
                        sLoaiHoSo,
                        sLoaiBangKe,
                        sTuNgay,
                        sDenNgay,
                        sMaKetQuaGD,
                        sTenToKhai,
                        LogUser,
                        LogPass});
            return ((wThongtinhoso[])(results[0]));
        }
        
        public void traCuuHistoryTvan_MobileAsync(string sUserName, string sMaSoThue, string sMaCoQuanThue, string sLoaiHoSo, string sLoaiBangKe, string sTuNgay, string sDenNgay, string sMaKetQuaGD, string sTenToKhai, string LogUser, string LogPass) {
            this.traCuuHistoryTvan_MobileAsync(sUserName, sMaSoThue, sMaCoQuanThue, sLoaiHoSo, sLoaiBangKe, sTuNgay, sDenNgay, sMaKetQuaGD, sTenToKhai, LogUser, LogPass, null);
        }
        
        public void traCuuHistoryTvan_MobileAsync(string sUserName, string sMaSoThue, string sMaCoQuanThue, string sLoaiHoSo, string sLoaiBangKe, string sTuNgay, string sDenNgay, string sMaKetQuaGD, string sTenToKhai, string LogUser, string LogPass, object userState) {
            if ((this.traCuuHistoryTvan_MobileOperationCompleted == null)) {
                this.traCuuHistoryTvan_MobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraCuuHistoryTvan_MobileOperationCompleted);
            }
            this.InvokeAsync("traCuuHistoryTvan_Mobile", new object[] {
                        sUserName,
                        sMaSoThue,
                        sMaCoQuanThue,
                        sLoaiHoSo,
                        sLoaiBangKe,
                        sTuNgay,
                        sDenNgay,
                        sMaKetQuaGD,
                        sTenToKhai,
                        LogUser,
                        LogPass}, this.traCuuHistoryTvan_MobileOperationCompleted, userState);
        }
        
        private void OntraCuuHistoryTvan_MobileOperationCompleted(object arg) {
            if ((this.traCuuHistoryTvan_MobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.traCuuHistoryTvan_MobileCompleted(this, new traCuuHistoryTvan_MobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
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
}

#pragma warning restore 1591
