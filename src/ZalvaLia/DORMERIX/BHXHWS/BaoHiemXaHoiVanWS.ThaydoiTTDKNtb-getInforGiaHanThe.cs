namespace ZalvaLia.DORMERIX.BHXHWS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class BaoHiemXaHoiVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ThaydoiTTDKNtb([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] dkNhanthongbao obj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("ThaydoiTTDKNtb", new object[] {
                        obj,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void ThaydoiTTDKNtbAsync(dkNhanthongbao obj, string LogUser, string LogPass) {
            this.ThaydoiTTDKNtbAsync(obj, LogUser, LogPass, null);
        }

        /// <remarks/>
        public void ThaydoiTTDKNtbAsync(dkNhanthongbao obj, string LogUser, string LogPass, object userState) {
            if ((this.ThaydoiTTDKNtbOperationCompleted == null)) {
                this.ThaydoiTTDKNtbOperationCompleted = new System.Threading.SendOrPostCallback(this.OnThaydoiTTDKNtbOperationCompleted);
            }
            this.InvokeAsync("ThaydoiTTDKNtb", new object[] {
                        obj,
                        LogUser,
                        LogPass}, this.ThaydoiTTDKNtbOperationCompleted, userState);
        }
        
        private void OnThaydoiTTDKNtbOperationCompleted(object arg) {
            if ((this.ThaydoiTTDKNtbCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ThaydoiTTDKNtbCompletedHandler(this, new ThaydoiTTDKNtbCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getFileKetQua([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Sohoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getFileKetQua", new object[] {
                        Sohoso,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getFileKetQuaAsync(string Sohoso, string LogUser, string LogPass) {
            this.getFileKetQuaAsync(Sohoso, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getFileKetQuaAsync(string Sohoso, string LogUser, string LogPass, object userState) {
            if ((this.getFileKetQuaOperationCompleted == null)) {
                this.getFileKetQuaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileKetQuaOperationCompleted);
            }
            this.InvokeAsync("getFileKetQua", new object[] {
                        Sohoso,
                        LogUser,
                        LogPass}, this.getFileKetQuaOperationCompleted, userState);
        }
        
        private void OngetFileKetQuaOperationCompleted(object arg) {
            if ((this.getFileKetQuaCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileKetQuaCompletedHandler(this, new getFileKetQuaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DeleteD02aByID([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("DeleteD02aByID", new object[] {
                        id,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteD02aByIDAsync(int id, string LogUser, string LogPass) {
            this.DeleteD02aByIDAsync(id, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void DeleteD02aByIDAsync(int id, string LogUser, string LogPass, object userState) {
            if ((this.DeleteD02aByIDOperationCompleted == null)) {
                this.DeleteD02aByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteD02aByIDOperationCompleted);
            }
            this.InvokeAsync("DeleteD02aByID", new object[] {
                        id,
                        LogUser,
                        LogPass}, this.DeleteD02aByIDOperationCompleted, userState);
        }
        
        private void OnDeleteD02aByIDOperationCompleted(object arg) {
            if ((this.DeleteD02aByIDCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteD02aByIDCompletedHandler(this, new DeleteD02aByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public capsobhxh getOjbSoBHXH([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string socmnd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getOjbSoBHXH", new object[] {
                        socmnd,
                        LogUser,
                        LogPass});
            return ((capsobhxh)(results[0]));
        }
        
        /// <remarks/>
        public void getOjbSoBHXHAsync(string socmnd, string LogUser, string LogPass) {
            this.getOjbSoBHXHAsync(socmnd, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getOjbSoBHXHAsync(string socmnd, string LogUser, string LogPass, object userState) {
            if ((this.getOjbSoBHXHOperationCompleted == null)) {
                this.getOjbSoBHXHOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOjbSoBHXHOperationCompleted);
            }
            this.InvokeAsync("getOjbSoBHXH", new object[] {
                        socmnd,
                        LogUser,
                        LogPass}, this.getOjbSoBHXHOperationCompleted, userState);
        }
        
        private void OngetOjbSoBHXHOperationCompleted(object arg) {
            if ((this.getOjbSoBHXHCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOjbSoBHXHCompletedHandler(this, new getOjbSoBHXHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wCompanyinfo[] getDanhSachCongTyByMSTVaMDV([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getDanhSachCongTyByMSTVaMDV", new object[] {
                        MaSoThue,
                        MaDonVi,
                        LogUser,
                        LogPass});
            return ((wCompanyinfo[])(results[0]));
        }
        
        /// <remarks/>
        public void getDanhSachCongTyByMSTVaMDVAsync(string MaSoThue, string MaDonVi, string LogUser, string LogPass) {
            this.getDanhSachCongTyByMSTVaMDVAsync(MaSoThue, MaDonVi, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getDanhSachCongTyByMSTVaMDVAsync(string MaSoThue, string MaDonVi, string LogUser, string LogPass, object userState) {
            if ((this.getDanhSachCongTyByMSTVaMDVOperationCompleted == null)) {
                this.getDanhSachCongTyByMSTVaMDVOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachCongTyByMSTVaMDVOperationCompleted);
            }
            this.InvokeAsync("getDanhSachCongTyByMSTVaMDV", new object[] {
                        MaSoThue,
                        MaDonVi,
                        LogUser,
                        LogPass}, this.getDanhSachCongTyByMSTVaMDVOperationCompleted, userState);
        }
        
        private void OngetDanhSachCongTyByMSTVaMDVOperationCompleted(object arg) {
            if ((this.getDanhSachCongTyByMSTVaMDVCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDanhSachCongTyByMSTVaMDVCompletedHandler(this, new getDanhSachCongTyByMSTVaMDVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public capsobhxh[] GetListSoBHXHTheoSoHoSo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string macoquan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sohoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tinhtrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("GetListSoBHXHTheoSoHoSo", new object[] {
                        macoquan,
                        sohoso,
                        tinhtrang,
                        LogUser,
                        LogPass});
            return ((capsobhxh[])(results[0]));
        }
        
        /// <remarks/>
        public void GetListSoBHXHTheoSoHoSoAsync(string macoquan, string sohoso, string tinhtrang, string LogUser, string LogPass) {
            this.GetListSoBHXHTheoSoHoSoAsync(macoquan, sohoso, tinhtrang, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void GetListSoBHXHTheoSoHoSoAsync(string macoquan, string sohoso, string tinhtrang, string LogUser, string LogPass, object userState) {
            if ((this.GetListSoBHXHTheoSoHoSoOperationCompleted == null)) {
                this.GetListSoBHXHTheoSoHoSoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListSoBHXHTheoSoHoSoOperationCompleted);
            }
            this.InvokeAsync("GetListSoBHXHTheoSoHoSo", new object[] {
                        macoquan,
                        sohoso,
                        tinhtrang,
                        LogUser,
                        LogPass}, this.GetListSoBHXHTheoSoHoSoOperationCompleted, userState);
        }
        
        private void OnGetListSoBHXHTheoSoHoSoOperationCompleted(object arg) {
            if ((this.GetListSoBHXHTheoSoHoSoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListSoBHXHTheoSoHoSoCompletedHandler(this, new GetListSoBHXHTheoSoHoSoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinhoso[] traCuuHistoryTvan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("traCuuHistoryTvan", new object[] {
                        sUserName,
                        sMaSoThue,
                        sMaCoQuanThue,
                        sTuNgay,
                        sDenNgay,
                        LogUser,
                        LogPass});
            return ((wThongtinhoso[])(results[0]));
        }
        
        /// <remarks/>
        public void traCuuHistoryTvanAsync(string sUserName, string sMaSoThue, string sMaCoQuanThue, string sTuNgay, string sDenNgay, string LogUser, string LogPass) {
            this.traCuuHistoryTvanAsync(sUserName, sMaSoThue, sMaCoQuanThue, sTuNgay, sDenNgay, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void traCuuHistoryTvanAsync(string sUserName, string sMaSoThue, string sMaCoQuanThue, string sTuNgay, string sDenNgay, string LogUser, string LogPass, object userState) {
            if ((this.traCuuHistoryTvanOperationCompleted == null)) {
                this.traCuuHistoryTvanOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraCuuHistoryTvanOperationCompleted);
            }
            this.InvokeAsync("traCuuHistoryTvan", new object[] {
                        sUserName,
                        sMaSoThue,
                        sMaCoQuanThue,
                        sTuNgay,
                        sDenNgay,
                        LogUser,
                        LogPass}, this.traCuuHistoryTvanOperationCompleted, userState);
        }
        
        private void OntraCuuHistoryTvanOperationCompleted(object arg) {
            if ((this.traCuuHistoryTvanCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.traCuuHistoryTvanCompletedHandler(this, new traCuuHistoryTvanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DangKyiBHXH([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wCompanyinfo thongTinCongTy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs thongTinHoSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("DangKyiBHXH", new object[] {
                        thongTinCongTy,
                        thongTinHoSoThue,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DangKyiBHXHAsync(wCompanyinfo thongTinCongTy, thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass) {
            this.DangKyiBHXHAsync(thongTinCongTy, thongTinHoSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void DangKyiBHXHAsync(wCompanyinfo thongTinCongTy, thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass, object userState) {
            if ((this.DangKyiBHXHOperationCompleted == null)) {
                this.DangKyiBHXHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDangKyiBHXHOperationCompleted);
            }
            this.InvokeAsync("DangKyiBHXH", new object[] {
                        thongTinCongTy,
                        thongTinHoSoThue,
                        LogUser,
                        LogPass}, this.DangKyiBHXHOperationCompleted, userState);
        }
        
        private void OnDangKyiBHXHOperationCompleted(object arg) {
            if ((this.DangKyiBHXHCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DangKyiBHXHCompletedHandler(this, new DangKyiBHXHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int UpdateDangKyiBHXHHNoi([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wCompanyinfo thongTinCongTy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs thongTinHoSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("UpdateDangKyiBHXHHNoi", new object[] {
                        thongTinCongTy,
                        thongTinHoSoThue,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDangKyiBHXHHNoiAsync(wCompanyinfo thongTinCongTy, thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass) {
            this.UpdateDangKyiBHXHHNoiAsync(thongTinCongTy, thongTinHoSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void UpdateDangKyiBHXHHNoiAsync(wCompanyinfo thongTinCongTy, thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass, object userState) {
            if ((this.UpdateDangKyiBHXHHNoiOperationCompleted == null)) {
                this.UpdateDangKyiBHXHHNoiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDangKyiBHXHHNoiOperationCompleted);
            }
            this.InvokeAsync("UpdateDangKyiBHXHHNoi", new object[] {
                        thongTinCongTy,
                        thongTinHoSoThue,
                        LogUser,
                        LogPass}, this.UpdateDangKyiBHXHHNoiOperationCompleted, userState);
        }
        
        private void OnUpdateDangKyiBHXHHNoiOperationCompleted(object arg) {
            if ((this.UpdateDangKyiBHXHHNoiCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDangKyiBHXHHNoiCompletedHandler(this, new UpdateDangKyiBHXHHNoiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int chkTonTaiHoSo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sohoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("chkTonTaiHoSo", new object[] {
                        sohoso,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void chkTonTaiHoSoAsync(string sohoso, string LogUser, string LogPass) {
            this.chkTonTaiHoSoAsync(sohoso, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void chkTonTaiHoSoAsync(string sohoso, string LogUser, string LogPass, object userState) {
            if ((this.chkTonTaiHoSoOperationCompleted == null)) {
                this.chkTonTaiHoSoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchkTonTaiHoSoOperationCompleted);
            }
            this.InvokeAsync("chkTonTaiHoSo", new object[] {
                        sohoso,
                        LogUser,
                        LogPass}, this.chkTonTaiHoSoOperationCompleted, userState);
        }
        
        private void OnchkTonTaiHoSoOperationCompleted(object arg) {
            if ((this.chkTonTaiHoSoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.chkTonTaiHoSoCompletedHandler(this, new chkTonTaiHoSoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int UpdateThongBaobh2dv([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongbaobh2DvWs data, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("UpdateThongBaobh2dv", new object[] {
                        data,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateThongBaobh2dvAsync(thongbaobh2DvWs data, string LogUser, string LogPass) {
            this.UpdateThongBaobh2dvAsync(data, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void UpdateThongBaobh2dvAsync(thongbaobh2DvWs data, string LogUser, string LogPass, object userState) {
            if ((this.UpdateThongBaobh2dvOperationCompleted == null)) {
                this.UpdateThongBaobh2dvOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateThongBaobh2dvOperationCompleted);
            }
            this.InvokeAsync("UpdateThongBaobh2dv", new object[] {
                        data,
                        LogUser,
                        LogPass}, this.UpdateThongBaobh2dvOperationCompleted, userState);
        }
        
        private void OnUpdateThongBaobh2dvOperationCompleted(object arg) {
            if ((this.UpdateThongBaobh2dvCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateThongBaobh2dvCompletedHandler(this, new UpdateThongBaobh2dvCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getMaQuanByMaCoQuan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaCoQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getMaQuanByMaCoQuan", new object[] {
                        MaCoQuan,
                        LogUser,
                        LogPass});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getMaQuanByMaCoQuanAsync(string MaCoQuan, string LogUser, string LogPass) {
            this.getMaQuanByMaCoQuanAsync(MaCoQuan, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getMaQuanByMaCoQuanAsync(string MaCoQuan, string LogUser, string LogPass, object userState) {
            if ((this.getMaQuanByMaCoQuanOperationCompleted == null)) {
                this.getMaQuanByMaCoQuanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMaQuanByMaCoQuanOperationCompleted);
            }
            this.InvokeAsync("getMaQuanByMaCoQuan", new object[] {
                        MaCoQuan,
                        LogUser,
                        LogPass}, this.getMaQuanByMaCoQuanOperationCompleted, userState);
        }
        
        private void OngetMaQuanByMaCoQuanOperationCompleted(object arg) {
            if ((this.getMaQuanByMaCoQuanCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMaQuanByMaCoQuanCompletedHandler(this, new getMaQuanByMaCoQuanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public giahanthe getInforGiaHanThe([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int thang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string dotGiaHan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string coQuanBH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getInforGiaHanThe", new object[] {
                        madvi,
                        thang,
                        nam,
                        dotGiaHan,
                        coQuanBH,
                        LogUser,
                        LogPass});
            return ((giahanthe)(results[0]));
        }
        
        /// <remarks/>
        public void getInforGiaHanTheAsync(string madvi, int thang, int nam, string dotGiaHan, string coQuanBH, string LogUser, string LogPass) {
            this.getInforGiaHanTheAsync(madvi, thang, nam, dotGiaHan, coQuanBH, LogUser, LogPass, null);
        }
    }
}
