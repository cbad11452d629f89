using objCapSoBHXH = ZalvaLia.DORMERIX.BHXHWS.objCapSoBHXH;
namespace ZalvaLia.DORMERIX.Tracuusobh {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BaoHiemXaHoiVanWSSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    public class BaoHiemXaHoiVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        private  System.Threading.SendOrPostCallback getAllSobhxhByMadvListOperationCompleted;

        private  System.Threading.SendOrPostCallback traCuuHoSoBHXHCaNhanOperationCompleted;

        private  System.Threading.SendOrPostCallback getDanhMucBVOperationCompleted;

        private  System.Threading.SendOrPostCallback getAllSobhxhByCmndOperationCompleted;

        private  System.Threading.SendOrPostCallback getAllSobhxhByMadvOperationCompleted;

        private  System.Threading.SendOrPostCallback getAllSobhxhByCmndListOperationCompleted;

        private  System.Threading.SendOrPostCallback listDanhMucBVOperationCompleted;

        private  System.Threading.SendOrPostCallback getAllDanhMucBVOperationCompleted;

        private  System.Threading.SendOrPostCallback getDanhMucDVIOperationCompleted;

        private  System.Threading.SendOrPostCallback getThongtinDVIOperationCompleted;

        private  System.Threading.SendOrPostCallback getMaDVIByMSTOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public BaoHiemXaHoiVanWS() {
            this.Url = global::ZalvaLia.Properties.Settings.Default.ZalvaLia_DORMERIX_Tracuusobh_BaoHiemXaHoiVanWS;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url
        {
            get
            {
                return base.Url;
            }
            set
            {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials
        {
            get
            {
                return base.UseDefaultCredentials;
            }
            set
            {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event getAllSobhxhByMadvListCompletedEventHandler getAllSobhxhByMadvListCompleted;

        public event traCuuHoSoBHXHCaNhanCompletedEventHandler traCuuHoSoBHXHCaNhanCompleted;

        public event getDanhMucBVCompletedEventHandler getDanhMucBVCompleted;

        public event getAllSobhxhByCmndCompletedEventHandler getAllSobhxhByCmndCompleted;

        public event getAllSobhxhByMadvCompletedEventHandler getAllSobhxhByMadvCompleted;

        public event getAllSobhxhByCmndListCompletedEventHandler getAllSobhxhByCmndListCompleted;

        public event listDanhMucBVCompletedEventHandler listDanhMucBVCompleted;

        public event getAllDanhMucBVCompletedEventHandler getAllDanhMucBVCompleted;

        public event getDanhMucDVICompletedEventHandler getDanhMucDVICompleted;

        public event getThongtinDVICompletedEventHandler getThongtinDVICompleted;

        public event getMaDVIByMSTCompletedEventHandler getMaDVIByMSTCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public capsobhxhObj[] getAllSobhxhByMadvList([System.Xml.Serialization.XmlElementAttribute("objList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objCapSoBHXH[] objList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getAllSobhxhByMadvList", new object[] {
                        objList,
                        LogUser,
                        LogPass});
            return ((capsobhxhObj[])(results[0]));
        }

        public void getAllSobhxhByMadvListAsync(objCapSoBHXH[] objList, string LogUser, string LogPass) {
            this.getAllSobhxhByMadvListAsync(objList, LogUser, LogPass, null);
        }

        public void getAllSobhxhByMadvListAsync(objCapSoBHXH[] objList, string LogUser, string LogPass, object userState) {
            if ((this.getAllSobhxhByMadvListOperationCompleted == null)) {
                this.getAllSobhxhByMadvListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllSobhxhByMadvListOperationCompleted);
            }
            this.InvokeAsync("getAllSobhxhByMadvList", new object[] {
                        objList,
                        LogUser,
                        LogPass}, this.getAllSobhxhByMadvListOperationCompleted, userState);
        }

        private void OngetAllSobhxhByMadvListOperationCompleted(object arg) {
            if ((this.getAllSobhxhByMadvListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllSobhxhByMadvListCompleted(this, new getAllSobhxhByMadvListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public capsobhxhObj[] traCuuHoSoBHXHCaNhan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string socmnd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sobhxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("traCuuHoSoBHXHCaNhan", new object[] {
                        socmnd,
                        sobhxh,
                        LogUser,
                        LogPass});
            return ((capsobhxhObj[])(results[0]));
        }

        public void traCuuHoSoBHXHCaNhanAsync(string socmnd, string sobhxh, string LogUser, string LogPass) {
            this.traCuuHoSoBHXHCaNhanAsync(socmnd, sobhxh, LogUser, LogPass, null);
        }

        public void traCuuHoSoBHXHCaNhanAsync(string socmnd, string sobhxh, string LogUser, string LogPass, object userState) {
            if ((this.traCuuHoSoBHXHCaNhanOperationCompleted == null)) {
                this.traCuuHoSoBHXHCaNhanOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraCuuHoSoBHXHCaNhanOperationCompleted);
            }
            this.InvokeAsync("traCuuHoSoBHXHCaNhan", new object[] {
                        socmnd,
                        sobhxh,
                        LogUser,
                        LogPass}, this.traCuuHoSoBHXHCaNhanOperationCompleted, userState);
        }

        private void OntraCuuHoSoBHXHCaNhanOperationCompleted(object arg) {
            if ((this.traCuuHoSoBHXHCaNhanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.traCuuHoSoBHXHCaNhanCompleted(this, new traCuuHoSoBHXHCaNhanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public danhMucBV getDanhMucBV([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string matp, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mabv, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getDanhMucBV", new object[] {
                        matp,
                        mabv,
                        cid,
                        LogUser,
                        LogPass});
            return ((danhMucBV)(results[0]));
        }

        public void getDanhMucBVAsync(string matp, string mabv, string cid, string LogUser, string LogPass) {
            this.getDanhMucBVAsync(matp, mabv, cid, LogUser, LogPass, null);
        }

        public void getDanhMucBVAsync(string matp, string mabv, string cid, string LogUser, string LogPass, object userState) {
            if ((this.getDanhMucBVOperationCompleted == null)) {
                this.getDanhMucBVOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhMucBVOperationCompleted);
            }
            this.InvokeAsync("getDanhMucBV", new object[] {
                        matp,
                        mabv,
                        cid,
                        LogUser,
                        LogPass}, this.getDanhMucBVOperationCompleted, userState);
        }

        private void OngetDanhMucBVOperationCompleted(object arg) {
            if ((this.getDanhMucBVCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDanhMucBVCompleted(this, new getDanhMucBVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public capsobhxhObj[] getAllSobhxhByCmnd([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string socmnd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getAllSobhxhByCmnd", new object[] {
                        socmnd,
                        LogUser,
                        LogPass});
            return ((capsobhxhObj[])(results[0]));
        }

        public void getAllSobhxhByCmndAsync(string socmnd, string LogUser, string LogPass) {
            this.getAllSobhxhByCmndAsync(socmnd, LogUser, LogPass, null);
        }

        public void getAllSobhxhByCmndAsync(string socmnd, string LogUser, string LogPass, object userState) {
            if ((this.getAllSobhxhByCmndOperationCompleted == null)) {
                this.getAllSobhxhByCmndOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllSobhxhByCmndOperationCompleted);
            }
            this.InvokeAsync("getAllSobhxhByCmnd", new object[] {
                        socmnd,
                        LogUser,
                        LogPass}, this.getAllSobhxhByCmndOperationCompleted, userState);
        }

        private void OngetAllSobhxhByCmndOperationCompleted(object arg) {
            if ((this.getAllSobhxhByCmndCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllSobhxhByCmndCompleted(this, new getAllSobhxhByCmndCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public capsobhxhObj[] getAllSobhxhByMadv([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string socmnd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madv, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getAllSobhxhByMadv", new object[] {
                        socmnd,
                        madv,
                        LogUser,
                        LogPass});
            return ((capsobhxhObj[])(results[0]));
        }

        public void getAllSobhxhByMadvAsync(string socmnd, string madv, string LogUser, string LogPass) {
            this.getAllSobhxhByMadvAsync(socmnd, madv, LogUser, LogPass, null);
        }

        public void getAllSobhxhByMadvAsync(string socmnd, string madv, string LogUser, string LogPass, object userState) {
            if ((this.getAllSobhxhByMadvOperationCompleted == null)) {
                this.getAllSobhxhByMadvOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllSobhxhByMadvOperationCompleted);
            }
            this.InvokeAsync("getAllSobhxhByMadv", new object[] {
                        socmnd,
                        madv,
                        LogUser,
                        LogPass}, this.getAllSobhxhByMadvOperationCompleted, userState);
        }

        private void OngetAllSobhxhByMadvOperationCompleted(object arg) {
            if ((this.getAllSobhxhByMadvCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllSobhxhByMadvCompleted(this, new getAllSobhxhByMadvCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public capsobhxhObj[] getAllSobhxhByCmndList([System.Xml.Serialization.XmlElementAttribute("cmndList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] cmndList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getAllSobhxhByCmndList", new object[] {
                        cmndList,
                        LogUser,
                        LogPass});
            return ((capsobhxhObj[])(results[0]));
        }

        public void getAllSobhxhByCmndListAsync(string[] cmndList, string LogUser, string LogPass) {
            this.getAllSobhxhByCmndListAsync(cmndList, LogUser, LogPass, null);
        }

        public void getAllSobhxhByCmndListAsync(string[] cmndList, string LogUser, string LogPass, object userState) {
            if ((this.getAllSobhxhByCmndListOperationCompleted == null)) {
                this.getAllSobhxhByCmndListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllSobhxhByCmndListOperationCompleted);
            }
            this.InvokeAsync("getAllSobhxhByCmndList", new object[] {
                        cmndList,
                        LogUser,
                        LogPass}, this.getAllSobhxhByCmndListOperationCompleted, userState);
        }

        private void OngetAllSobhxhByCmndListOperationCompleted(object arg) {
            if ((this.getAllSobhxhByCmndListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllSobhxhByCmndListCompleted(this, new getAllSobhxhByCmndListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public danhMucBV[] listDanhMucBV([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string matinh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int khongsd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("listDanhMucBV", new object[] {
                        matinh,
                        cid,
                        khongsd,
                        LogUser,
                        LogPass});
            return ((danhMucBV[])(results[0]));
        }

        public void listDanhMucBVAsync(string matinh, string cid, int khongsd, string LogUser, string LogPass) {
            this.listDanhMucBVAsync(matinh, cid, khongsd, LogUser, LogPass, null);
        }

        public void listDanhMucBVAsync(string matinh, string cid, int khongsd, string LogUser, string LogPass, object userState) {
            if ((this.listDanhMucBVOperationCompleted == null)) {
                this.listDanhMucBVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistDanhMucBVOperationCompleted);
            }
            this.InvokeAsync("listDanhMucBV", new object[] {
                        matinh,
                        cid,
                        khongsd,
                        LogUser,
                        LogPass}, this.listDanhMucBVOperationCompleted, userState);
        }

        private void OnlistDanhMucBVOperationCompleted(object arg) {
            if ((this.listDanhMucBVCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listDanhMucBVCompleted(this, new listDanhMucBVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public danhMucBV[] getAllDanhMucBV([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string matinh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int khongsd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getAllDanhMucBV", new object[] {
                        matinh,
                        khongsd,
                        LogUser,
                        LogPass});
            return ((danhMucBV[])(results[0]));
        }

        public void getAllDanhMucBVAsync(string matinh, int khongsd, string LogUser, string LogPass) {
            this.getAllDanhMucBVAsync(matinh, khongsd, LogUser, LogPass, null);
        }

        public void getAllDanhMucBVAsync(string matinh, int khongsd, string LogUser, string LogPass, object userState) {
            if ((this.getAllDanhMucBVOperationCompleted == null)) {
                this.getAllDanhMucBVOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhMucBVOperationCompleted);
            }
            this.InvokeAsync("getAllDanhMucBV", new object[] {
                        matinh,
                        khongsd,
                        LogUser,
                        LogPass}, this.getAllDanhMucBVOperationCompleted, userState);
        }

        private void OngetAllDanhMucBVOperationCompleted(object arg) {
            if ((this.getAllDanhMucBVCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllDanhMucBVCompleted(this, new getAllDanhMucBVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public danhMucDVI getDanhMucDVI([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getDanhMucDVI", new object[] {
                        madvi,
                        LogUser,
                        LogPass});
            return ((danhMucDVI)(results[0]));
        }

        public void getDanhMucDVIAsync(string madvi, string LogUser, string LogPass) {
            this.getDanhMucDVIAsync(madvi, LogUser, LogPass, null);
        }

        public void getDanhMucDVIAsync(string madvi, string LogUser, string LogPass, object userState) {
            if ((this.getDanhMucDVIOperationCompleted == null)) {
                this.getDanhMucDVIOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhMucDVIOperationCompleted);
            }
            this.InvokeAsync("getDanhMucDVI", new object[] {
                        madvi,
                        LogUser,
                        LogPass}, this.getDanhMucDVIOperationCompleted, userState);
        }

        private void OngetDanhMucDVIOperationCompleted(object arg) {
            if ((this.getDanhMucDVICompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDanhMucDVICompleted(this, new getDanhMucDVICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public danhMucDVI getThongtinDVI([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getThongtinDVI", new object[] {
                        madvi,
                        cid,
                        LogUser,
                        LogPass});
            return ((danhMucDVI)(results[0]));
        }

        public void getThongtinDVIAsync(string madvi, string cid, string LogUser, string LogPass) {
            this.getThongtinDVIAsync(madvi, cid, LogUser, LogPass, null);
        }

        public void getThongtinDVIAsync(string madvi, string cid, string LogUser, string LogPass, object userState) {
            if ((this.getThongtinDVIOperationCompleted == null)) {
                this.getThongtinDVIOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongtinDVIOperationCompleted);
            }
            this.InvokeAsync("getThongtinDVI", new object[] {
                        madvi,
                        cid,
                        LogUser,
                        LogPass}, this.getThongtinDVIOperationCompleted, userState);
        }

        private void OngetThongtinDVIOperationCompleted(object arg) {
            if ((this.getThongtinDVICompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getThongtinDVICompleted(this, new getThongtinDVICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public danhMucDVI getMaDVIByMST([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mst, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getMaDVIByMST", new object[] {
                        mst,
                        LogUser,
                        LogPass});
            return ((danhMucDVI)(results[0]));
        }

        public void getMaDVIByMSTAsync(string mst, string LogUser, string LogPass) {
            this.getMaDVIByMSTAsync(mst, LogUser, LogPass, null);
        }

        public void getMaDVIByMSTAsync(string mst, string LogUser, string LogPass, object userState) {
            if ((this.getMaDVIByMSTOperationCompleted == null)) {
                this.getMaDVIByMSTOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMaDVIByMSTOperationCompleted);
            }
            this.InvokeAsync("getMaDVIByMST", new object[] {
                        mst,
                        LogUser,
                        LogPass}, this.getMaDVIByMSTOperationCompleted, userState);
        }

        private void OngetMaDVIByMSTOperationCompleted(object arg) {
            if ((this.getMaDVIByMSTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMaDVIByMSTCompleted(this, new getMaDVIByMSTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
