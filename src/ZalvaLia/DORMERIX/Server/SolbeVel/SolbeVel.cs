namespace ZalvaLia.DORMERIX.Server.SolbeVel {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Schema;
    using System.Runtime.CompilerServices;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SolbeVelSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    public class SolbeVel : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback TWSInsertPersonInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTrinhKyByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkKhoaMoCKSOperationCompleted;
        
        private System.Threading.SendOrPostCallback TWSGetAllPersonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDTrinhKyByMSTTaiKhoanTinhTrangOperationCompleted;
        
        private System.Threading.SendOrPostCallback TWSGetListTaxIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback addDownloadTrinhKyOperationCompleted;
        
        private System.Threading.SendOrPostCallback TWSGetAllSysProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTTinCtyByMSTOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveInfoKhoaCKSOperationCompleted;
        
        private System.Threading.SendOrPostCallback TWSGetAllCompanysOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertCompanyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCompanyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback TWSInsertCompanyInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileDTrinhKyOperationCompleted;
        
        private System.Threading.SendOrPostCallback listCaNhanKKPhiOperationCompleted;
        
        private System.Threading.SendOrPostCallback chkSignSolbeVelOperationCompleted;
        
        private System.Threading.SendOrPostCallback TWSInsertPersonInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInfoVonDLByMSTOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDTrinhKyByMSTTaiKhoanOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveInfoCaNhanKKPhiOperationCompleted;
        
        private System.Threading.SendOrPostCallback TWSInsertCompanyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkSignSolbeVelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInfoKhoaCKSOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public SolbeVel() {
            this.Url = global::ZalvaLia.Properties.Settings.Default.ZalvaLia_DORMERIX_Server_SolbeVel_SolbeVel;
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
        public event TWSInsertPersonInfoCompletedEventHandler TWSInsertPersonInfoCompleted;
        
        /// <remarks/>
        public event deleteTrinhKyByIdCompletedEventHandler deleteTrinhKyByIdCompleted;
        
        /// <remarks/>
        public event checkKhoaMoCKSCompletedEventHandler checkKhoaMoCKSCompleted;
        
        /// <remarks/>
        public event TWSGetAllPersonsCompletedEventHandler TWSGetAllPersonsCompleted;
        
        /// <remarks/>
        public event getAllDTrinhKyByMSTTaiKhoanTinhTrangCompletedEventHandler getAllDTrinhKyByMSTTaiKhoanTinhTrangCompleted;
        
        /// <remarks/>
        public event TWSGetListTaxIDCompletedEventHandler TWSGetListTaxIDCompleted;
        
        /// <remarks/>
        public event addDownloadTrinhKyCompletedEventHandler addDownloadTrinhKyCompleted;
        
        /// <remarks/>
        public event TWSGetAllSysProductsCompletedEventHandler TWSGetAllSysProductsCompleted;
        
        /// <remarks/>
        public event getTTinCtyByMSTCompletedEventHandler getTTinCtyByMSTCompleted;
        
        /// <remarks/>
        public event saveInfoKhoaCKSCompletedEventHandler saveInfoKhoaCKSCompleted;
        
        /// <remarks/>
        public event TWSGetAllCompanysCompletedEventHandler TWSGetAllCompanysCompleted;
        
        /// <remarks/>
        public event insertCompanyInfoCompletedEventHandler insertCompanyInfoCompleted;
        
        /// <remarks/>
        public event getCompanyInfoCompletedEventHandler getCompanyInfoCompleted;
        
        /// <remarks/>
        public event TWSInsertCompanyInfosCompletedEventHandler TWSInsertCompanyInfosCompleted;
        
        /// <remarks/>
        public event getFileDTrinhKyCompletedEventHandler getFileDTrinhKyCompleted;
        
        /// <remarks/>
        public event listCaNhanKKPhiCompletedEventHandler listCaNhanKKPhiCompleted;
        
        /// <remarks/>
        public event chkSignSolbeVelCompletedEventHandler chkSignSolbeVelCompleted;
        
        /// <remarks/>
        public event TWSInsertPersonInfosCompletedEventHandler TWSInsertPersonInfosCompleted;
        
        /// <remarks/>
        public event getInfoVonDLByMSTCompletedEventHandler getInfoVonDLByMSTCompleted;
        
        /// <remarks/>
        public event getAllDTrinhKyByMSTTaiKhoanCompletedEventHandler getAllDTrinhKyByMSTTaiKhoanCompleted;
        
        /// <remarks/>
        public event saveInfoCaNhanKKPhiCompletedEventHandler saveInfoCaNhanKKPhiCompleted;
        
        /// <remarks/>
        public event TWSInsertCompanyInfoCompletedEventHandler TWSInsertCompanyInfoCompleted;
        
        /// <remarks/>
        public event checkSignSolbeVelCompletedEventHandler checkSignSolbeVelCompleted;
        
        /// <remarks/>
        public event getInfoKhoaCKSCompletedEventHandler getInfoKhoaCKSCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TWSInsertPersonInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wPersonalinfo person, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("TWSInsertPersonInfo", new object[] {
                        person,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWSInsertPersonInfoAsync(wPersonalinfo person, string LogUser, string LogPass) {
            this.TWSInsertPersonInfoAsync(person, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void TWSInsertPersonInfoAsync(wPersonalinfo person, string LogUser, string LogPass, object userState) {
            if ((this.TWSInsertPersonInfoOperationCompleted == null)) {
                this.TWSInsertPersonInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWSInsertPersonInfoOperationCompleted);
            }
            this.InvokeAsync("TWSInsertPersonInfo", new object[] {
                        person,
                        LogUser,
                        LogPass}, this.TWSInsertPersonInfoOperationCompleted, userState);
        }
        
        private void OnTWSInsertPersonInfoOperationCompleted(object arg) {
            if ((this.TWSInsertPersonInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWSInsertPersonInfoCompleted(this, new TWSInsertPersonInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int deleteTrinhKyById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int Id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("deleteTrinhKyById", new object[] {
                        Id,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteTrinhKyByIdAsync(int Id, string LogUser, string LogPass) {
            this.deleteTrinhKyByIdAsync(Id, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void deleteTrinhKyByIdAsync(int Id, string LogUser, string LogPass, object userState) {
            if ((this.deleteTrinhKyByIdOperationCompleted == null)) {
                this.deleteTrinhKyByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTrinhKyByIdOperationCompleted);
            }
            this.InvokeAsync("deleteTrinhKyById", new object[] {
                        Id,
                        LogUser,
                        LogPass}, this.deleteTrinhKyByIdOperationCompleted, userState);
        }
        
        private void OndeleteTrinhKyByIdOperationCompleted(object arg) {
            if ((this.deleteTrinhKyByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTrinhKyByIdCompleted(this, new deleteTrinhKyByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int checkKhoaMoCKS([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("checkKhoaMoCKS", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void checkKhoaMoCKSAsync(string MaSoThue, string LogUser, string LogPass) {
            this.checkKhoaMoCKSAsync(MaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void checkKhoaMoCKSAsync(string MaSoThue, string LogUser, string LogPass, object userState) {
            if ((this.checkKhoaMoCKSOperationCompleted == null)) {
                this.checkKhoaMoCKSOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckKhoaMoCKSOperationCompleted);
            }
            this.InvokeAsync("checkKhoaMoCKS", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass}, this.checkKhoaMoCKSOperationCompleted, userState);
        }
        
        private void OncheckKhoaMoCKSOperationCompleted(object arg) {
            if ((this.checkKhoaMoCKSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkKhoaMoCKSCompleted(this, new checkKhoaMoCKSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wPersonalinfo[] TWSGetAllPersons([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int accountID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("TWSGetAllPersons", new object[] {
                        accountID,
                        LogUser,
                        LogPass});
            return ((wPersonalinfo[])(results[0]));
        }
        
        /// <remarks/>
        public void TWSGetAllPersonsAsync(int accountID, string LogUser, string LogPass) {
            this.TWSGetAllPersonsAsync(accountID, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void TWSGetAllPersonsAsync(int accountID, string LogUser, string LogPass, object userState) {
            if ((this.TWSGetAllPersonsOperationCompleted == null)) {
                this.TWSGetAllPersonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWSGetAllPersonsOperationCompleted);
            }
            this.InvokeAsync("TWSGetAllPersons", new object[] {
                        accountID,
                        LogUser,
                        LogPass}, this.TWSGetAllPersonsOperationCompleted, userState);
        }
        
        private void OnTWSGetAllPersonsOperationCompleted(object arg) {
            if ((this.TWSGetAllPersonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWSGetAllPersonsCompleted(this, new TWSGetAllPersonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wDownloadTrinhKy[] getAllDTrinhKyByMSTTaiKhoanTinhTrang([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string taiKhoan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kyTinh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int tinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getAllDTrinhKyByMSTTaiKhoanTinhTrang", new object[] {
                        maSoThue,
                        taiKhoan,
                        kyTinh,
                        tinhTrang,
                        LogUser,
                        LogPass});
            return ((wDownloadTrinhKy[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllDTrinhKyByMSTTaiKhoanTinhTrangAsync(string maSoThue, string taiKhoan, string kyTinh, int tinhTrang, string LogUser, string LogPass) {
            this.getAllDTrinhKyByMSTTaiKhoanTinhTrangAsync(maSoThue, taiKhoan, kyTinh, tinhTrang, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getAllDTrinhKyByMSTTaiKhoanTinhTrangAsync(string maSoThue, string taiKhoan, string kyTinh, int tinhTrang, string LogUser, string LogPass, object userState) {
            if ((this.getAllDTrinhKyByMSTTaiKhoanTinhTrangOperationCompleted == null)) {
                this.getAllDTrinhKyByMSTTaiKhoanTinhTrangOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDTrinhKyByMSTTaiKhoanTinhTrangOperationCompleted);
            }
            this.InvokeAsync("getAllDTrinhKyByMSTTaiKhoanTinhTrang", new object[] {
                        maSoThue,
                        taiKhoan,
                        kyTinh,
                        tinhTrang,
                        LogUser,
                        LogPass}, this.getAllDTrinhKyByMSTTaiKhoanTinhTrangOperationCompleted, userState);
        }
        
        private void OngetAllDTrinhKyByMSTTaiKhoanTinhTrangOperationCompleted(object arg) {
            if ((this.getAllDTrinhKyByMSTTaiKhoanTinhTrangCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllDTrinhKyByMSTTaiKhoanTinhTrangCompleted(this, new getAllDTrinhKyByMSTTaiKhoanTinhTrangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wUsertaxid[] TWSGetListTaxID([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("TWSGetListTaxID", new object[] {
                        sUserID,
                        LogUser,
                        LogPass});
            return ((wUsertaxid[])(results[0]));
        }
        
        /// <remarks/>
        public void TWSGetListTaxIDAsync(string sUserID, string LogUser, string LogPass) {
            this.TWSGetListTaxIDAsync(sUserID, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void TWSGetListTaxIDAsync(string sUserID, string LogUser, string LogPass, object userState) {
            if ((this.TWSGetListTaxIDOperationCompleted == null)) {
                this.TWSGetListTaxIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWSGetListTaxIDOperationCompleted);
            }
            this.InvokeAsync("TWSGetListTaxID", new object[] {
                        sUserID,
                        LogUser,
                        LogPass}, this.TWSGetListTaxIDOperationCompleted, userState);
        }
        
        private void OnTWSGetListTaxIDOperationCompleted(object arg) {
            if ((this.TWSGetListTaxIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWSGetListTaxIDCompleted(this, new TWSGetListTaxIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wDownloadTrinhKy addDownloadTrinhKy([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wDownloadTrinhKyObject oTrinhKy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg2) {
            object[] results = this.Invoke("addDownloadTrinhKy", new object[] {
                        oTrinhKy,
                        arg1,
                        arg2});
            return ((wDownloadTrinhKy)(results[0]));
        }
        
        /// <remarks/>
        public void addDownloadTrinhKyAsync(wDownloadTrinhKyObject oTrinhKy, string arg1, string arg2) {
            this.addDownloadTrinhKyAsync(oTrinhKy, arg1, arg2, null);
        }
        
        /// <remarks/>
        public void addDownloadTrinhKyAsync(wDownloadTrinhKyObject oTrinhKy, string arg1, string arg2, object userState) {
            if ((this.addDownloadTrinhKyOperationCompleted == null)) {
                this.addDownloadTrinhKyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDownloadTrinhKyOperationCompleted);
            }
            this.InvokeAsync("addDownloadTrinhKy", new object[] {
                        oTrinhKy,
                        arg1,
                        arg2}, this.addDownloadTrinhKyOperationCompleted, userState);
        }
        
        private void OnaddDownloadTrinhKyOperationCompleted(object arg) {
            if ((this.addDownloadTrinhKyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addDownloadTrinhKyCompleted(this, new addDownloadTrinhKyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wSysproduct[] TWSGetAllSysProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("TWSGetAllSysProducts", new object[] {
                        sType,
                        LogUser,
                        LogPass});
            return ((wSysproduct[])(results[0]));
        }
        
        /// <remarks/>
        public void TWSGetAllSysProductsAsync(string sType, string LogUser, string LogPass) {
            this.TWSGetAllSysProductsAsync(sType, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void TWSGetAllSysProductsAsync(string sType, string LogUser, string LogPass, object userState) {
            if ((this.TWSGetAllSysProductsOperationCompleted == null)) {
                this.TWSGetAllSysProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWSGetAllSysProductsOperationCompleted);
            }
            this.InvokeAsync("TWSGetAllSysProducts", new object[] {
                        sType,
                        LogUser,
                        LogPass}, this.TWSGetAllSysProductsOperationCompleted, userState);
        }
        
        private void OnTWSGetAllSysProductsOperationCompleted(object arg) {
            if ((this.TWSGetAllSysProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWSGetAllSysProductsCompleted(this, new TWSGetAllSysProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tvwsThongtincongty getTTinCtyByMST([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getTTinCtyByMST", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass});
            return ((tvwsThongtincongty)(results[0]));
        }
        
        /// <remarks/>
        public void getTTinCtyByMSTAsync(string MaSoThue, string LogUser, string LogPass) {
            this.getTTinCtyByMSTAsync(MaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getTTinCtyByMSTAsync(string MaSoThue, string LogUser, string LogPass, object userState) {
            if ((this.getTTinCtyByMSTOperationCompleted == null)) {
                this.getTTinCtyByMSTOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTTinCtyByMSTOperationCompleted);
            }
            this.InvokeAsync("getTTinCtyByMST", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getTTinCtyByMSTOperationCompleted, userState);
        }
        
        private void OngetTTinCtyByMSTOperationCompleted(object arg) {
            if ((this.getTTinCtyByMSTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTTinCtyByMSTCompleted(this, new getTTinCtyByMSTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int saveInfoKhoaCKS([System.Xml.Serialization.XmlElementAttribute("ThongTinCtyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] congTyChuKySo[] ThongTinCtyList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("saveInfoKhoaCKS", new object[] {
                        ThongTinCtyList,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void saveInfoKhoaCKSAsync(congTyChuKySo[] ThongTinCtyList, string LogUser, string LogPass) {
            this.saveInfoKhoaCKSAsync(ThongTinCtyList, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void saveInfoKhoaCKSAsync(congTyChuKySo[] ThongTinCtyList, string LogUser, string LogPass, object userState) {
            if ((this.saveInfoKhoaCKSOperationCompleted == null)) {
                this.saveInfoKhoaCKSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveInfoKhoaCKSOperationCompleted);
            }
            this.InvokeAsync("saveInfoKhoaCKS", new object[] {
                        ThongTinCtyList,
                        LogUser,
                        LogPass}, this.saveInfoKhoaCKSOperationCompleted, userState);
        }
        
        private void OnsaveInfoKhoaCKSOperationCompleted(object arg) {
            if ((this.saveInfoKhoaCKSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveInfoKhoaCKSCompleted(this, new saveInfoKhoaCKSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wCompanyinfo[] TWSGetAllCompanys([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int accountID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("TWSGetAllCompanys", new object[] {
                        accountID,
                        LogUser,
                        LogPass});
            return ((wCompanyinfo[])(results[0]));
        }
        
        /// <remarks/>
        public void TWSGetAllCompanysAsync(int accountID, string LogUser, string LogPass) {
            this.TWSGetAllCompanysAsync(accountID, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void TWSGetAllCompanysAsync(int accountID, string LogUser, string LogPass, object userState) {
            if ((this.TWSGetAllCompanysOperationCompleted == null)) {
                this.TWSGetAllCompanysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWSGetAllCompanysOperationCompleted);
            }
            this.InvokeAsync("TWSGetAllCompanys", new object[] {
                        accountID,
                        LogUser,
                        LogPass}, this.TWSGetAllCompanysOperationCompleted, userState);
        }
        
        private void OnTWSGetAllCompanysOperationCompleted(object arg) {
            if ((this.TWSGetAllCompanysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWSGetAllCompanysCompleted(this, new TWSGetAllCompanysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int insertCompanyInfo([System.Xml.Serialization.XmlElementAttribute("CompanyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wCompanyinfo[] CompanyList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("insertCompanyInfo", new object[] {
                        CompanyList,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void insertCompanyInfoAsync(wCompanyinfo[] CompanyList, string LogUser, string LogPass) {
            this.insertCompanyInfoAsync(CompanyList, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void insertCompanyInfoAsync(wCompanyinfo[] CompanyList, string LogUser, string LogPass, object userState) {
            if ((this.insertCompanyInfoOperationCompleted == null)) {
                this.insertCompanyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertCompanyInfoOperationCompleted);
            }
            this.InvokeAsync("insertCompanyInfo", new object[] {
                        CompanyList,
                        LogUser,
                        LogPass}, this.insertCompanyInfoOperationCompleted, userState);
        }
        
        private void OninsertCompanyInfoOperationCompleted(object arg) {
            if ((this.insertCompanyInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insertCompanyInfoCompleted(this, new insertCompanyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wCompanyinfo getCompanyInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getCompanyInfo", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass});
            return ((wCompanyinfo)(results[0]));
        }
        
        /// <remarks/>
        public void getCompanyInfoAsync(string MaSoThue, string LogUser, string LogPass) {
            this.getCompanyInfoAsync(MaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getCompanyInfoAsync(string MaSoThue, string LogUser, string LogPass, object userState) {
            if ((this.getCompanyInfoOperationCompleted == null)) {
                this.getCompanyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCompanyInfoOperationCompleted);
            }
            this.InvokeAsync("getCompanyInfo", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getCompanyInfoOperationCompleted, userState);
        }
        
        private void OngetCompanyInfoOperationCompleted(object arg) {
            if ((this.getCompanyInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCompanyInfoCompleted(this, new getCompanyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TWSInsertCompanyInfos([System.Xml.Serialization.XmlElementAttribute("CompanyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wCompanyinfo[] CompanyList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("TWSInsertCompanyInfos", new object[] {
                        CompanyList,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWSInsertCompanyInfosAsync(wCompanyinfo[] CompanyList, string LogUser, string LogPass) {
            this.TWSInsertCompanyInfosAsync(CompanyList, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void TWSInsertCompanyInfosAsync(wCompanyinfo[] CompanyList, string LogUser, string LogPass, object userState) {
            if ((this.TWSInsertCompanyInfosOperationCompleted == null)) {
                this.TWSInsertCompanyInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWSInsertCompanyInfosOperationCompleted);
            }
            this.InvokeAsync("TWSInsertCompanyInfos", new object[] {
                        CompanyList,
                        LogUser,
                        LogPass}, this.TWSInsertCompanyInfosOperationCompleted, userState);
        }
        
        private void OnTWSInsertCompanyInfosOperationCompleted(object arg) {
            if ((this.TWSInsertCompanyInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWSInsertCompanyInfosCompleted(this, new TWSInsertCompanyInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getFileDTrinhKy([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wDownloadTrinhKy oTrinhKy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getFileDTrinhKy", new object[] {
                        oTrinhKy,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getFileDTrinhKyAsync(wDownloadTrinhKy oTrinhKy, string LogUser, string LogPass) {
            this.getFileDTrinhKyAsync(oTrinhKy, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getFileDTrinhKyAsync(wDownloadTrinhKy oTrinhKy, string LogUser, string LogPass, object userState) {
            if ((this.getFileDTrinhKyOperationCompleted == null)) {
                this.getFileDTrinhKyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileDTrinhKyOperationCompleted);
            }
            this.InvokeAsync("getFileDTrinhKy", new object[] {
                        oTrinhKy,
                        LogUser,
                        LogPass}, this.getFileDTrinhKyOperationCompleted, userState);
        }
        
        private void OngetFileDTrinhKyOperationCompleted(object arg) {
            if ((this.getFileDTrinhKyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileDTrinhKyCompleted(this, new getFileDTrinhKyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public caNhanKKPhi[] listCaNhanKKPhi([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("listCaNhanKKPhi", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass});
            return ((caNhanKKPhi[])(results[0]));
        }
        
        /// <remarks/>
        public void listCaNhanKKPhiAsync(string MaSoThue, string LogUser, string LogPass) {
            this.listCaNhanKKPhiAsync(MaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void listCaNhanKKPhiAsync(string MaSoThue, string LogUser, string LogPass, object userState) {
            if ((this.listCaNhanKKPhiOperationCompleted == null)) {
                this.listCaNhanKKPhiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistCaNhanKKPhiOperationCompleted);
            }
            this.InvokeAsync("listCaNhanKKPhi", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass}, this.listCaNhanKKPhiOperationCompleted, userState);
        }
        
        private void OnlistCaNhanKKPhiOperationCompleted(object arg) {
            if ((this.listCaNhanKKPhiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listCaNhanKKPhiCompleted(this, new listCaNhanKKPhiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string chkSignSolbeVel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Name, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("chkSignSolbeVel", new object[] {
                        MaSoThue,
                        Name,
                        LogUser,
                        LogPass});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void chkSignSolbeVelAsync(string MaSoThue, string Name, string LogUser, string LogPass) {
            this.chkSignSolbeVelAsync(MaSoThue, Name, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void chkSignSolbeVelAsync(string MaSoThue, string Name, string LogUser, string LogPass, object userState) {
            if ((this.chkSignSolbeVelOperationCompleted == null)) {
                this.chkSignSolbeVelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchkSignSolbeVelOperationCompleted);
            }
            this.InvokeAsync("chkSignSolbeVel", new object[] {
                        MaSoThue,
                        Name,
                        LogUser,
                        LogPass}, this.chkSignSolbeVelOperationCompleted, userState);
        }
        
        private void OnchkSignSolbeVelOperationCompleted(object arg) {
            if ((this.chkSignSolbeVelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.chkSignSolbeVelCompleted(this, new chkSignSolbeVelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TWSInsertPersonInfos([System.Xml.Serialization.XmlElementAttribute("PersonList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wPersonalinfo[] PersonList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("TWSInsertPersonInfos", new object[] {
                        PersonList,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWSInsertPersonInfosAsync(wPersonalinfo[] PersonList, string LogUser, string LogPass) {
            this.TWSInsertPersonInfosAsync(PersonList, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void TWSInsertPersonInfosAsync(wPersonalinfo[] PersonList, string LogUser, string LogPass, object userState) {
            if ((this.TWSInsertPersonInfosOperationCompleted == null)) {
                this.TWSInsertPersonInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWSInsertPersonInfosOperationCompleted);
            }
            this.InvokeAsync("TWSInsertPersonInfos", new object[] {
                        PersonList,
                        LogUser,
                        LogPass}, this.TWSInsertPersonInfosOperationCompleted, userState);
        }
        
        private void OnTWSInsertPersonInfosOperationCompleted(object arg) {
            if ((this.TWSInsertPersonInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWSInsertPersonInfosCompleted(this, new TWSInsertPersonInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wVondieule getInfoVonDLByMST([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getInfoVonDLByMST", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass});
            return ((wVondieule)(results[0]));
        }
        
        /// <remarks/>
        public void getInfoVonDLByMSTAsync(string MaSoThue, string LogUser, string LogPass) {
            this.getInfoVonDLByMSTAsync(MaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getInfoVonDLByMSTAsync(string MaSoThue, string LogUser, string LogPass, object userState) {
            if ((this.getInfoVonDLByMSTOperationCompleted == null)) {
                this.getInfoVonDLByMSTOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInfoVonDLByMSTOperationCompleted);
            }
            this.InvokeAsync("getInfoVonDLByMST", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getInfoVonDLByMSTOperationCompleted, userState);
        }
        
        private void OngetInfoVonDLByMSTOperationCompleted(object arg) {
            if ((this.getInfoVonDLByMSTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInfoVonDLByMSTCompleted(this, new getInfoVonDLByMSTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wDownloadTrinhKy[] getAllDTrinhKyByMSTTaiKhoan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string taiKhoan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kyTinh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg3, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg4) {
            object[] results = this.Invoke("getAllDTrinhKyByMSTTaiKhoan", new object[] {
                        maSoThue,
                        taiKhoan,
                        kyTinh,
                        arg3,
                        arg4});
            return ((wDownloadTrinhKy[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllDTrinhKyByMSTTaiKhoanAsync(string maSoThue, string taiKhoan, string kyTinh, string arg3, string arg4) {
            this.getAllDTrinhKyByMSTTaiKhoanAsync(maSoThue, taiKhoan, kyTinh, arg3, arg4, null);
        }
        
        /// <remarks/>
        public void getAllDTrinhKyByMSTTaiKhoanAsync(string maSoThue, string taiKhoan, string kyTinh, string arg3, string arg4, object userState) {
            if ((this.getAllDTrinhKyByMSTTaiKhoanOperationCompleted == null)) {
                this.getAllDTrinhKyByMSTTaiKhoanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDTrinhKyByMSTTaiKhoanOperationCompleted);
            }
            this.InvokeAsync("getAllDTrinhKyByMSTTaiKhoan", new object[] {
                        maSoThue,
                        taiKhoan,
                        kyTinh,
                        arg3,
                        arg4}, this.getAllDTrinhKyByMSTTaiKhoanOperationCompleted, userState);
        }
        
        private void OngetAllDTrinhKyByMSTTaiKhoanOperationCompleted(object arg) {
            if ((this.getAllDTrinhKyByMSTTaiKhoanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllDTrinhKyByMSTTaiKhoanCompleted(this, new getAllDTrinhKyByMSTTaiKhoanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int saveInfoCaNhanKKPhi([System.Xml.Serialization.XmlElementAttribute("CaNhanList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] caNhanKKPhi[] CaNhanList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("saveInfoCaNhanKKPhi", new object[] {
                        CaNhanList,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void saveInfoCaNhanKKPhiAsync(caNhanKKPhi[] CaNhanList, string LogUser, string LogPass) {
            this.saveInfoCaNhanKKPhiAsync(CaNhanList, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void saveInfoCaNhanKKPhiAsync(caNhanKKPhi[] CaNhanList, string LogUser, string LogPass, object userState) {
            if ((this.saveInfoCaNhanKKPhiOperationCompleted == null)) {
                this.saveInfoCaNhanKKPhiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveInfoCaNhanKKPhiOperationCompleted);
            }
            this.InvokeAsync("saveInfoCaNhanKKPhi", new object[] {
                        CaNhanList,
                        LogUser,
                        LogPass}, this.saveInfoCaNhanKKPhiOperationCompleted, userState);
        }
        
        private void OnsaveInfoCaNhanKKPhiOperationCompleted(object arg) {
            if ((this.saveInfoCaNhanKKPhiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveInfoCaNhanKKPhiCompleted(this, new saveInfoCaNhanKKPhiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TWSInsertCompanyInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wCompanyinfo company, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("TWSInsertCompanyInfo", new object[] {
                        company,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWSInsertCompanyInfoAsync(wCompanyinfo company, string LogUser, string LogPass) {
            this.TWSInsertCompanyInfoAsync(company, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void TWSInsertCompanyInfoAsync(wCompanyinfo company, string LogUser, string LogPass, object userState) {
            if ((this.TWSInsertCompanyInfoOperationCompleted == null)) {
                this.TWSInsertCompanyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWSInsertCompanyInfoOperationCompleted);
            }
            this.InvokeAsync("TWSInsertCompanyInfo", new object[] {
                        company,
                        LogUser,
                        LogPass}, this.TWSInsertCompanyInfoOperationCompleted, userState);
        }
        
        private void OnTWSInsertCompanyInfoOperationCompleted(object arg) {
            if ((this.TWSInsertCompanyInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWSInsertCompanyInfoCompleted(this, new TWSInsertCompanyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int checkSignSolbeVel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("checkSignSolbeVel", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void checkSignSolbeVelAsync(string MaSoThue, string LogUser, string LogPass) {
            this.checkSignSolbeVelAsync(MaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void checkSignSolbeVelAsync(string MaSoThue, string LogUser, string LogPass, object userState) {
            if ((this.checkSignSolbeVelOperationCompleted == null)) {
                this.checkSignSolbeVelOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckSignSolbeVelOperationCompleted);
            }
            this.InvokeAsync("checkSignSolbeVel", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass}, this.checkSignSolbeVelOperationCompleted, userState);
        }
        
        private void OncheckSignSolbeVelOperationCompleted(object arg) {
            if ((this.checkSignSolbeVelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkSignSolbeVelCompleted(this, new checkSignSolbeVelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public congTyChuKySo getInfoKhoaCKS([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getInfoKhoaCKS", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass});
            return ((congTyChuKySo)(results[0]));
        }
        
        /// <remarks/>
        public void getInfoKhoaCKSAsync(string MaSoThue, string LogUser, string LogPass) {
            this.getInfoKhoaCKSAsync(MaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getInfoKhoaCKSAsync(string MaSoThue, string LogUser, string LogPass, object userState) {
            if ((this.getInfoKhoaCKSOperationCompleted == null)) {
                this.getInfoKhoaCKSOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInfoKhoaCKSOperationCompleted);
            }
            this.InvokeAsync("getInfoKhoaCKS", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getInfoKhoaCKSOperationCompleted, userState);
        }
        
        private void OngetInfoKhoaCKSOperationCompleted(object arg) {
            if ((this.getInfoKhoaCKSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInfoKhoaCKSCompleted(this, new getInfoKhoaCKSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
