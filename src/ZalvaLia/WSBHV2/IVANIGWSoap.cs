using System;
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel.Design;
using System.Web.Services.Description;
using System.Xml.Schema;

namespace ZalvaLia.WSBHV2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IVANIGWSoapSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ivan_GDDT_KetQuaTiepNhanHoso))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ivan_TST_GetTraCuuTtHgdByMaSoBhxh))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ivan_GDDT_QuaTrinhXuLyHosoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ivan_TST_GetTraCuuTtHgdByMaSoBhxhResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ivan_GDDT_KetQuaXuLyHosoThongTinDonViResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ivan_GDDT_KetQuaXuLyHosoThongTinDonVi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ivan_TST_GetMaSoBhxhTheoTieuChi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GDDT_QuaTrinhXuLyHoso))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateDangKyiBHXH_IVANResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateDangKyiBHXH_IVAN))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DangKyiBHXH_IVANResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DangKyiBHXH_IVAN))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GDDT_KetQuaXuLyHosoThongTinDonVi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ivan_GDDT_TiepNhanDangKy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ivan_GDDT_TiepNhanHoSoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ivan_GDDT_TiepNhanHoSo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(nopHSoBH_IVANResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(nopHSoBH_IVAN))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ivan_GDDT_KetQuaTiepNhanHosoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ivan_TST_GetMaSoBhxhTheoTieuChiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ivan_GDDT_TiepNhanDangKyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ivan_GDDT_QuaTrinhXuLyHoso))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GDDT_KetQuaTiepNhanHoso))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GDDT_KetQuaXuLyHosoThongTinDonViResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GDDT_TiepNhanHoSoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GDDT_TiepNhanDangKyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GDDT_TiepNhanDangKy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GDDT_QuaTrinhXuLyHosoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GDDT_TiepNhanHoSo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GDDT_KetQuaTiepNhanHosoResponse))]
    public class IVANIGWSoap : WSProtocol {
        
        private System.Threading.SendOrPostCallback ivan_GDDT_QuaTrinhXuLyHosoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ivan_TST_GetTraCuuTtHgdByMaSoBhxhOperationCompleted;
        
        private System.Threading.SendOrPostCallback ivan_GDDT_KetQuaXuLyHosoThongTinDonViOperationCompleted;
        
        private System.Threading.SendOrPostCallback ivan_TST_GetMaSoBhxhTheoTieuChiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ivan_GDDT_KetQuaTiepNhanHosoOperationCompleted;
        
        private System.Threading.SendOrPostCallback nopHSoBH_IVANOperationCompleted;
        
        private System.Threading.SendOrPostCallback ivan_GDDT_TiepNhanHoSoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ivan_GDDT_TiepNhanDangKyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DangKyiBHXH_IVANOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDangKyiBHXH_IVANOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public IVANIGWSoap() {
            this.Url = global::ZalvaLia.Properties.Settings.Default.ZalvaLia_WSBHV2_IVANIGWSoap;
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
        
        /// <remarks/>
        public event ivan_GDDT_QuaTrinhXuLyHosoCompletedEventHandler ivan_GDDT_QuaTrinhXuLyHosoCompleted;
        
        /// <remarks/>
        public event ivan_TST_GetTraCuuTtHgdByMaSoBhxhCompletedEventHandler ivan_TST_GetTraCuuTtHgdByMaSoBhxhCompleted;
        
        /// <remarks/>
        public event ivan_GDDT_KetQuaXuLyHosoThongTinDonViCompletedEventHandler ivan_GDDT_KetQuaXuLyHosoThongTinDonViCompleted;
        
        /// <remarks/>
        public event ivan_TST_GetMaSoBhxhTheoTieuChiCompletedEventHandler ivan_TST_GetMaSoBhxhTheoTieuChiCompleted;
        
        /// <remarks/>
        public event ivan_GDDT_KetQuaTiepNhanHosoCompletedEventHandler ivan_GDDT_KetQuaTiepNhanHosoCompleted;
        
        /// <remarks/>
        public event nopHSoBH_IVANCompletedEventHandler nopHSoBH_IVANCompleted;
        
        /// <remarks/>
        public event ivan_GDDT_TiepNhanHoSoCompletedEventHandler ivan_GDDT_TiepNhanHoSoCompleted;
        
        /// <remarks/>
        public event ivan_GDDT_TiepNhanDangKyCompletedEventHandler ivan_GDDT_TiepNhanDangKyCompleted;
        
        /// <remarks/>
        public event DangKyiBHXH_IVANCompletedEventHandler DangKyiBHXH_IVANCompleted;
        
        /// <remarks/>
        public event UpdateDangKyiBHXH_IVANCompletedEventHandler UpdateDangKyiBHXH_IVANCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public quaTrinhXuLyHosoResult ivan_GDDT_QuaTrinhXuLyHoso([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sohoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("ivan_GDDT_QuaTrinhXuLyHoso", new object[] {
                        sohoso,
                        LogUser,
                        LogPass});
            return ((quaTrinhXuLyHosoResult)(results[0]));
        }
        
        /// <remarks/>
        public void ivan_GDDT_QuaTrinhXuLyHosoAsync(string sohoso, string LogUser, string LogPass) {
            this.ivan_GDDT_QuaTrinhXuLyHosoAsync(sohoso, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void ivan_GDDT_QuaTrinhXuLyHosoAsync(string sohoso, string LogUser, string LogPass, object userState) {
            if ((this.ivan_GDDT_QuaTrinhXuLyHosoOperationCompleted == null)) {
                this.ivan_GDDT_QuaTrinhXuLyHosoOperationCompleted = new System.Threading.SendOrPostCallback(this.Onivan_GDDT_QuaTrinhXuLyHosoOperationCompleted);
            }
            this.InvokeAsync("ivan_GDDT_QuaTrinhXuLyHoso", new object[] {
                        sohoso,
                        LogUser,
                        LogPass}, this.ivan_GDDT_QuaTrinhXuLyHosoOperationCompleted, userState);
        }
        
        private void Onivan_GDDT_QuaTrinhXuLyHosoOperationCompleted(object arg) {
            if ((this.ivan_GDDT_QuaTrinhXuLyHosoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ivan_GDDT_QuaTrinhXuLyHosoCompleted(this, new ivan_GDDT_QuaTrinhXuLyHosoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objGetTraCuuTtHgdByMaSoBhxhResponse ivan_TST_GetTraCuuTtHgdByMaSoBhxh([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoBhxh) {
            object[] results = this.Invoke("ivan_TST_GetTraCuuTtHgdByMaSoBhxh", new object[] {
                        maSoBhxh});
            return ((objGetTraCuuTtHgdByMaSoBhxhResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ivan_TST_GetTraCuuTtHgdByMaSoBhxhAsync(string maSoBhxh) {
            this.ivan_TST_GetTraCuuTtHgdByMaSoBhxhAsync(maSoBhxh, null);
        }
        
        /// <remarks/>
        public void ivan_TST_GetTraCuuTtHgdByMaSoBhxhAsync(string maSoBhxh, object userState) {
            if ((this.ivan_TST_GetTraCuuTtHgdByMaSoBhxhOperationCompleted == null)) {
                this.ivan_TST_GetTraCuuTtHgdByMaSoBhxhOperationCompleted = new System.Threading.SendOrPostCallback(this.Onivan_TST_GetTraCuuTtHgdByMaSoBhxhOperationCompleted);
            }
            this.InvokeAsync("ivan_TST_GetTraCuuTtHgdByMaSoBhxh", new object[] {
                        maSoBhxh}, this.ivan_TST_GetTraCuuTtHgdByMaSoBhxhOperationCompleted, userState);
        }
        
        private void Onivan_TST_GetTraCuuTtHgdByMaSoBhxhOperationCompleted(object arg) {
            if ((this.ivan_TST_GetTraCuuTtHgdByMaSoBhxhCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ivan_TST_GetTraCuuTtHgdByMaSoBhxhCompleted(this, new ivan_TST_GetTraCuuTtHgdByMaSoBhxhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dangkyResponse ivan_GDDT_KetQuaXuLyHosoThongTinDonVi([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sohoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("ivan_GDDT_KetQuaXuLyHosoThongTinDonVi", new object[] {
                        sohoso,
                        LogUser,
                        LogPass});
            return ((dangkyResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ivan_GDDT_KetQuaXuLyHosoThongTinDonViAsync(string sohoso, string LogUser, string LogPass) {
            this.ivan_GDDT_KetQuaXuLyHosoThongTinDonViAsync(sohoso, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void ivan_GDDT_KetQuaXuLyHosoThongTinDonViAsync(string sohoso, string LogUser, string LogPass, object userState) {
            if ((this.ivan_GDDT_KetQuaXuLyHosoThongTinDonViOperationCompleted == null)) {
                this.ivan_GDDT_KetQuaXuLyHosoThongTinDonViOperationCompleted = new System.Threading.SendOrPostCallback(this.Onivan_GDDT_KetQuaXuLyHosoThongTinDonViOperationCompleted);
            }
            this.InvokeAsync("ivan_GDDT_KetQuaXuLyHosoThongTinDonVi", new object[] {
                        sohoso,
                        LogUser,
                        LogPass}, this.ivan_GDDT_KetQuaXuLyHosoThongTinDonViOperationCompleted, userState);
        }
        
        private void Onivan_GDDT_KetQuaXuLyHosoThongTinDonViOperationCompleted(object arg) {
            if ((this.ivan_GDDT_KetQuaXuLyHosoThongTinDonViCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ivan_GDDT_KetQuaXuLyHosoThongTinDonViCompleted(this, new ivan_GDDT_KetQuaXuLyHosoThongTinDonViCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objTSTGetMaSoBhxhResponse ivan_TST_GetMaSoBhxhTheoTieuChi([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tstGetMaSoBhxhRequest tstGetMaSoBhxhRequest) {
            object[] results = this.Invoke("ivan_TST_GetMaSoBhxhTheoTieuChi", new object[] {
                        tstGetMaSoBhxhRequest});
            return ((objTSTGetMaSoBhxhResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ivan_TST_GetMaSoBhxhTheoTieuChiAsync(tstGetMaSoBhxhRequest tstGetMaSoBhxhRequest) {
            this.ivan_TST_GetMaSoBhxhTheoTieuChiAsync(tstGetMaSoBhxhRequest, null);
        }
        
        /// <remarks/>
        public void ivan_TST_GetMaSoBhxhTheoTieuChiAsync(tstGetMaSoBhxhRequest tstGetMaSoBhxhRequest, object userState) {
            if ((this.ivan_TST_GetMaSoBhxhTheoTieuChiOperationCompleted == null)) {
                this.ivan_TST_GetMaSoBhxhTheoTieuChiOperationCompleted = new System.Threading.SendOrPostCallback(this.Onivan_TST_GetMaSoBhxhTheoTieuChiOperationCompleted);
            }
            this.InvokeAsync("ivan_TST_GetMaSoBhxhTheoTieuChi", new object[] {
                        tstGetMaSoBhxhRequest}, this.ivan_TST_GetMaSoBhxhTheoTieuChiOperationCompleted, userState);
        }
        
        private void Onivan_TST_GetMaSoBhxhTheoTieuChiOperationCompleted(object arg) {
            if ((this.ivan_TST_GetMaSoBhxhTheoTieuChiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ivan_TST_GetMaSoBhxhTheoTieuChiCompleted(this, new ivan_TST_GetMaSoBhxhTheoTieuChiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msgResponse ivan_GDDT_KetQuaTiepNhanHoso([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sohoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("ivan_GDDT_KetQuaTiepNhanHoso", new object[] {
                        sohoso,
                        LogUser,
                        LogPass});
            return ((msgResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ivan_GDDT_KetQuaTiepNhanHosoAsync(string sohoso, string LogUser, string LogPass) {
            this.ivan_GDDT_KetQuaTiepNhanHosoAsync(sohoso, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void ivan_GDDT_KetQuaTiepNhanHosoAsync(string sohoso, string LogUser, string LogPass, object userState) {
            if ((this.ivan_GDDT_KetQuaTiepNhanHosoOperationCompleted == null)) {
                this.ivan_GDDT_KetQuaTiepNhanHosoOperationCompleted = new System.Threading.SendOrPostCallback(this.Onivan_GDDT_KetQuaTiepNhanHosoOperationCompleted);
            }
            this.InvokeAsync("ivan_GDDT_KetQuaTiepNhanHoso", new object[] {
                        sohoso,
                        LogUser,
                        LogPass}, this.ivan_GDDT_KetQuaTiepNhanHosoOperationCompleted, userState);
        }
        
        private void Onivan_GDDT_KetQuaTiepNhanHosoOperationCompleted(object arg) {
            if ((this.ivan_GDDT_KetQuaTiepNhanHosoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ivan_GDDT_KetQuaTiepNhanHosoCompleted(this, new ivan_GDDT_KetQuaTiepNhanHosoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objIVANResponse nopHSoBH_IVAN([System.Xml.Serialization.XmlElementAttribute("thongTinHoSoBH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs[] thongTinHoSoBH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] fileContent, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("nopHSoBH_IVAN", new object[] {
                        thongTinHoSoBH,
                        fileContent,
                        LogUser,
                        LogPass});
            return ((objIVANResponse)(results[0]));
        }
        
        /// <remarks/>
        public void nopHSoBH_IVANAsync(thongTinHoSoWs[] thongTinHoSoBH, byte[] fileContent, string LogUser, string LogPass) {
            this.nopHSoBH_IVANAsync(thongTinHoSoBH, fileContent, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void nopHSoBH_IVANAsync(thongTinHoSoWs[] thongTinHoSoBH, byte[] fileContent, string LogUser, string LogPass, object userState) {
            if ((this.nopHSoBH_IVANOperationCompleted == null)) {
                this.nopHSoBH_IVANOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnopHSoBH_IVANOperationCompleted);
            }
            this.InvokeAsync("nopHSoBH_IVAN", new object[] {
                        thongTinHoSoBH,
                        fileContent,
                        LogUser,
                        LogPass}, this.nopHSoBH_IVANOperationCompleted, userState);
        }
        
        private void OnnopHSoBH_IVANOperationCompleted(object arg) {
            if ((this.nopHSoBH_IVANCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.nopHSoBH_IVANCompleted(this, new nopHSoBH_IVANCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse ivan_GDDT_TiepNhanHoSo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] dlieuHSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maCoQuanBH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("ivan_GDDT_TiepNhanHoSo", new object[] {
                        dlieuHSo,
                        maCoQuanBH,
                        maSoThue,
                        maDonVi,
                        LogUser,
                        LogPass});
            return ((objResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ivan_GDDT_TiepNhanHoSoAsync(byte[] dlieuHSo, string maCoQuanBH, string maSoThue, string maDonVi, string LogUser, string LogPass) {
            this.ivan_GDDT_TiepNhanHoSoAsync(dlieuHSo, maCoQuanBH, maSoThue, maDonVi, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void ivan_GDDT_TiepNhanHoSoAsync(byte[] dlieuHSo, string maCoQuanBH, string maSoThue, string maDonVi, string LogUser, string LogPass, object userState) {
            if ((this.ivan_GDDT_TiepNhanHoSoOperationCompleted == null)) {
                this.ivan_GDDT_TiepNhanHoSoOperationCompleted = new System.Threading.SendOrPostCallback(this.Onivan_GDDT_TiepNhanHoSoOperationCompleted);
            }
            this.InvokeAsync("ivan_GDDT_TiepNhanHoSo", new object[] {
                        dlieuHSo,
                        maCoQuanBH,
                        maSoThue,
                        maDonVi,
                        LogUser,
                        LogPass}, this.ivan_GDDT_TiepNhanHoSoOperationCompleted, userState);
        }
        
        private void Onivan_GDDT_TiepNhanHoSoOperationCompleted(object arg) {
            if ((this.ivan_GDDT_TiepNhanHoSoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ivan_GDDT_TiepNhanHoSoCompleted(this, new ivan_GDDT_TiepNhanHoSoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse ivan_GDDT_TiepNhanDangKy([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] dlieuHSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maCoQuanBH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maTokhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("ivan_GDDT_TiepNhanDangKy", new object[] {
                        dlieuHSo,
                        maCoQuanBH,
                        maSoThue,
                        maTokhai,
                        maDonVi,
                        LogUser,
                        LogPass});
            return ((objResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ivan_GDDT_TiepNhanDangKyAsync(byte[] dlieuHSo, string maCoQuanBH, string maSoThue, string maTokhai, string maDonVi, string LogUser, string LogPass) {
            this.ivan_GDDT_TiepNhanDangKyAsync(dlieuHSo, maCoQuanBH, maSoThue, maTokhai, maDonVi, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void ivan_GDDT_TiepNhanDangKyAsync(byte[] dlieuHSo, string maCoQuanBH, string maSoThue, string maTokhai, string maDonVi, string LogUser, string LogPass, object userState) {
            if ((this.ivan_GDDT_TiepNhanDangKyOperationCompleted == null)) {
                this.ivan_GDDT_TiepNhanDangKyOperationCompleted = new System.Threading.SendOrPostCallback(this.Onivan_GDDT_TiepNhanDangKyOperationCompleted);
            }
            this.InvokeAsync("ivan_GDDT_TiepNhanDangKy", new object[] {
                        dlieuHSo,
                        maCoQuanBH,
                        maSoThue,
                        maTokhai,
                        maDonVi,
                        LogUser,
                        LogPass}, this.ivan_GDDT_TiepNhanDangKyOperationCompleted, userState);
        }
        
        private void Onivan_GDDT_TiepNhanDangKyOperationCompleted(object arg) {
            if ((this.ivan_GDDT_TiepNhanDangKyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ivan_GDDT_TiepNhanDangKyCompleted(this, new ivan_GDDT_TiepNhanDangKyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objIVANResponse DangKyiBHXH_IVAN([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wCompanyinfo thongTinCongTy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs thongTinHoSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("DangKyiBHXH_IVAN", new object[] {
                        thongTinCongTy,
                        thongTinHoSoThue,
                        LogUser,
                        LogPass});
            return ((objIVANResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DangKyiBHXH_IVANAsync(wCompanyinfo thongTinCongTy, thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass) {
            this.DangKyiBHXH_IVANAsync(thongTinCongTy, thongTinHoSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void DangKyiBHXH_IVANAsync(wCompanyinfo thongTinCongTy, thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass, object userState) {
            if ((this.DangKyiBHXH_IVANOperationCompleted == null)) {
                this.DangKyiBHXH_IVANOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDangKyiBHXH_IVANOperationCompleted);
            }
            this.InvokeAsync("DangKyiBHXH_IVAN", new object[] {
                        thongTinCongTy,
                        thongTinHoSoThue,
                        LogUser,
                        LogPass}, this.DangKyiBHXH_IVANOperationCompleted, userState);
        }
        
        private void OnDangKyiBHXH_IVANOperationCompleted(object arg) {
            if ((this.DangKyiBHXH_IVANCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DangKyiBHXH_IVANCompleted(this, new DangKyiBHXH_IVANCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objIVANResponse UpdateDangKyiBHXH_IVAN([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wCompanyinfo thongTinCongTy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs thongTinHoSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("UpdateDangKyiBHXH_IVAN", new object[] {
                        thongTinCongTy,
                        thongTinHoSoThue,
                        LogUser,
                        LogPass});
            return ((objIVANResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDangKyiBHXH_IVANAsync(wCompanyinfo thongTinCongTy, thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass) {
            this.UpdateDangKyiBHXH_IVANAsync(thongTinCongTy, thongTinHoSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void UpdateDangKyiBHXH_IVANAsync(wCompanyinfo thongTinCongTy, thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass, object userState) {
            if ((this.UpdateDangKyiBHXH_IVANOperationCompleted == null)) {
                this.UpdateDangKyiBHXH_IVANOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDangKyiBHXH_IVANOperationCompleted);
            }
            this.InvokeAsync("UpdateDangKyiBHXH_IVAN", new object[] {
                        thongTinCongTy,
                        thongTinHoSoThue,
                        LogUser,
                        LogPass}, this.UpdateDangKyiBHXH_IVANOperationCompleted, userState);
        }
        
        private void OnUpdateDangKyiBHXH_IVANOperationCompleted(object arg) {
            if ((this.UpdateDangKyiBHXH_IVANCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDangKyiBHXH_IVANCompleted(this, new UpdateDangKyiBHXH_IVANCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
}
