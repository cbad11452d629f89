namespace ZalvaLia.DORMERIX.BHXHWS {
    public partial class BaoHiemXaHoiVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        /// <summary>
        /// Proxy for the service's SOAP operations, each with a blocking call and an event-based
        /// async pair. The base class is the WSE 3.0 client protocol, so any policy or filter set
        /// on this instance applies to every call below. The attribute values on each method fix
        /// the wire shape: wrapped, literal, with the namespace given here. Their element names
        /// must match what the service expects, or the server will not bind the parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DeleteThongBaoC1271([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int thang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaiThongBao, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CoQuanBHXH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array order must match the declared parameter order. Wrapped serialization
            // writes the elements in this order, so swapping two strings of the same type still
            // compiles but sends each value under the other's element name. LogUser and LogPass
            // are always the last two elements.
            object[] results = this.Invoke("DeleteThongBaoC1271", new object[] {
                        thang,
                        quy,
                        nam,
                        MaDonVi,
                        loaiThongBao,
                        CoQuanBHXH,
                        LogUser,
                        LogPass});
            // Unboxing throws InvalidCastException if the reply holds anything but an int. It
            // throws NullReferenceException if results[0] is null. A SOAP fault never reaches this
            // line, because Invoke raises it as a SoapException first.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so the completion cannot be told apart from other pending
        /// calls by its state object.
        /// </summary>
        public void DeleteThongBaoC1271Async(int thang, int quy, int nam, string MaDonVi, string loaiThongBao, string CoQuanBHXH, string LogUser, string LogPass) {
            this.DeleteThongBaoC1271Async(thang, quy, nam, MaDonVi, loaiThongBao, CoQuanBHXH, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The callback is created on first use and reused for every later call. InvokeAsync
        /// returns at once, and the outcome arrives only through
        /// OnDeleteThongBaoC1271OperationCompleted, posted through the SynchronizationContext
        /// current at this call (the UI thread in a WinForms app).
        /// </summary>
        public void DeleteThongBaoC1271Async(int thang, int quy, int nam, string MaDonVi, string loaiThongBao, string CoQuanBHXH, string LogUser, string LogPass, object userState) {
            if ((this.DeleteThongBaoC1271OperationCompleted == null)) {
                this.DeleteThongBaoC1271OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteThongBaoC1271OperationCompleted);
            }
            this.InvokeAsync("DeleteThongBaoC1271", new object[] {
                        thang,
                        quy,
                        nam,
                        MaDonVi,
                        loaiThongBao,
                        CoQuanBHXH,
                        LogUser,
                        LogPass}, this.DeleteThongBaoC1271OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per async call. When DeleteThongBaoC1271Completed is null, nothing is raised and the reply is dropped,
        /// including any Error. An exception from the service therefore surfaces only through the
        /// event args, never as a throw here.
        /// </summary>
        private void OnDeleteThongBaoC1271OperationCompleted(object arg) {
            if ((this.DeleteThongBaoC1271Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged; nothing is read
                // from Results here, so a faulted call does not throw at this point.
                this.DeleteThongBaoC1271Completed(this, new DeleteThongBaoC1271CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same wire rules as above. The six values are sent in the order listed below, with
        /// credentials last.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int checkAllowbhxh([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SoHoSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maCQBHXH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("checkAllowbhxh", new object[] {
                        SoHoSo,
                        maSoThue,
                        maDonVi,
                        maCQBHXH,
                        LogUser,
                        LogPass});
            // Same unboxing rule as above: a null or non-int reply throws here rather than
            // returning a code.
            return ((int)(results[0]));
        }
        
        public void checkAllowbhxhAsync(string SoHoSo, string maSoThue, string maDonVi, string maCQBHXH, string LogUser, string LogPass) {
            this.checkAllowbhxhAsync(SoHoSo, maSoThue, maDonVi, maCQBHXH, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Shares the lazy-callback pattern. One delegate per operation serves every concurrent
        /// call, and calls are told apart only by userState.
        /// </summary>
        public void checkAllowbhxhAsync(string SoHoSo, string maSoThue, string maDonVi, string maCQBHXH, string LogUser, string LogPass, object userState) {
            if ((this.checkAllowbhxhOperationCompleted == null)) {
                this.checkAllowbhxhOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckAllowbhxhOperationCompleted);
            }
            this.InvokeAsync("checkAllowbhxh", new object[] {
                        SoHoSo,
                        maSoThue,
                        maDonVi,
                        maCQBHXH,
                        LogUser,
                        LogPass}, this.checkAllowbhxhOperationCompleted, userState);
        }
        
        /// <summary>
        /// If checkAllowbhxhCompleted is null the outcome, including errors, is dropped.
        /// </summary>
        private void OncheckAllowbhxhOperationCompleted(object arg) {
            if ((this.checkAllowbhxhCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkAllowbhxhCompleted(this, new checkAllowbhxhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// thongTinCheckstatus is serialized by XmlSerializer as one unqualified element. Its
        /// public members define the XML sent, so renaming one changes the request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int updateStatus([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ts24CheckStatus thongTinCheckstatus, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("updateStatus", new object[] {
                        thongTinCheckstatus,
                        LogUser,
                        LogPass});
            // Same unboxing rule: a null reply throws NullReferenceException and a non-int reply
            // throws InvalidCastException.
            return ((int)(results[0]));
        }
        
        public void updateStatusAsync(ts24CheckStatus thongTinCheckstatus, string LogUser, string LogPass) {
            this.updateStatusAsync(thongTinCheckstatus, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The ts24CheckStatus instance is held in the argument array until serialization happens
        /// on the async path. Changing it after this call returns can change what is sent.
        /// </summary>
        public void updateStatusAsync(ts24CheckStatus thongTinCheckstatus, string LogUser, string LogPass, object userState) {
            if ((this.updateStatusOperationCompleted == null)) {
                this.updateStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateStatusOperationCompleted);
            }
            this.InvokeAsync("updateStatus", new object[] {
                        thongTinCheckstatus,
                        LogUser,
                        LogPass}, this.updateStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// If updateStatusCompleted is null the outcome is dropped.
        /// </summary>
        private void OnupdateStatusOperationCompleted(object arg) {
            if ((this.updateStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateStatusCompleted(this, new updateStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The three codes are passed through as given. Null or empty strings are not checked here
        /// and go to the service as sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int KiemTraDKiBHXH([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madonvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string macoquanbhxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("KiemTraDKiBHXH", new object[] {
                        maSoThue,
                        madonvi,
                        macoquanbhxh,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void KiemTraDKiBHXHAsync(string maSoThue, string madonvi, string macoquanbhxh, string LogUser, string LogPass) {
            this.KiemTraDKiBHXHAsync(maSoThue, madonvi, macoquanbhxh, LogUser, LogPass, null);
        }
        
        public void KiemTraDKiBHXHAsync(string maSoThue, string madonvi, string macoquanbhxh, string LogUser, string LogPass, object userState) {
            if ((this.KiemTraDKiBHXHOperationCompleted == null)) {
                this.KiemTraDKiBHXHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKiemTraDKiBHXHOperationCompleted);
            }
            this.InvokeAsync("KiemTraDKiBHXH", new object[] {
                        maSoThue,
                        madonvi,
                        macoquanbhxh,
                        LogUser,
                        LogPass}, this.KiemTraDKiBHXHOperationCompleted, userState);
        }
        
        /// <summary>
        /// If KiemTraDKiBHXHCompleted is null the outcome is dropped.
        /// </summary>
        private void OnKiemTraDKiBHXHOperationCompleted(object arg) {
            if ((this.KiemTraDKiBHXHCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KiemTraDKiBHXHCompleted(this, new KiemTraDKiBHXHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// thang, quy and nam are all sent as int elements on every call. This method does no range
        /// or consistency check, so 0 or 13 goes to the service unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public thongbao[] getDanhSachThongbao([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaCoQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int thang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getDanhSachThongbao", new object[] {
                        MaCoQuan,
                        madvi,
                        thang,
                        quy,
                        nam,
                        LogUser,
                        LogPass});
            // Casting to an array passes null through without error. Callers must handle both a
            // null and an empty result.
            return ((thongbao[])(results[0]));
        }
        
        public void getDanhSachThongbaoAsync(string MaCoQuan, string madvi, int thang, int quy, int nam, string LogUser, string LogPass) {
            this.getDanhSachThongbaoAsync(MaCoQuan, madvi, thang, quy, nam, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The arguments are captured now. Only the later callback reports success, failure or an
        /// empty list.
        /// </summary>
        public void getDanhSachThongbaoAsync(string MaCoQuan, string madvi, int thang, int quy, int nam, string LogUser, string LogPass, object userState) {
            if ((this.getDanhSachThongbaoOperationCompleted == null)) {
                this.getDanhSachThongbaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachThongbaoOperationCompleted);
            }
            this.InvokeAsync("getDanhSachThongbao", new object[] {
                        MaCoQuan,
                        madvi,
                        thang,
                        quy,
                        nam,
                        LogUser,
                        LogPass}, this.getDanhSachThongbaoOperationCompleted, userState);
        }
        
        /// <summary>
        /// If getDanhSachThongbaoCompleted is null the outcome is dropped, including any list that arrived.
        /// </summary>
        private void OngetDanhSachThongbaoOperationCompleted(object arg) {
            if ((this.getDanhSachThongbaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDanhSachThongbaoCompleted(this, new getDanhSachThongbaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// id and tinhTrang are sent as given, with no range check, and the int result is passed
        /// back unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int UpdateTinhTrangThongBao([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int tinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("UpdateTinhTrangThongBao", new object[] {
                        id,
                        tinhTrang,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void UpdateTinhTrangThongBaoAsync(int id, int tinhTrang, string LogUser, string LogPass) {
            this.UpdateTinhTrangThongBaoAsync(id, tinhTrang, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Forwards to InvokeAsync with the same four values, in the same order, as the blocking
        /// call.
        /// </summary>
        public void UpdateTinhTrangThongBaoAsync(int id, int tinhTrang, string LogUser, string LogPass, object userState) {
            if ((this.UpdateTinhTrangThongBaoOperationCompleted == null)) {
                this.UpdateTinhTrangThongBaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTinhTrangThongBaoOperationCompleted);
            }
            this.InvokeAsync("UpdateTinhTrangThongBao", new object[] {
                        id,
                        tinhTrang,
                        LogUser,
                        LogPass}, this.UpdateTinhTrangThongBaoOperationCompleted, userState);
        }
        
        /// <summary>
        /// If UpdateTinhTrangThongBaoCompleted is null the outcome is dropped.
        /// </summary>
        private void OnUpdateTinhTrangThongBaoOperationCompleted(object arg) {
            if ((this.UpdateTinhTrangThongBaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTinhTrangThongBaoCompleted(this, new UpdateTinhTrangThongBaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// kyNap is a plain string, and no format is imposed on it here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DeleteGiaHanThe202([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kyNap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maCoQuanBH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("DeleteGiaHanThe202", new object[] {
                        kyNap,
                        maDonVi,
                        maCoQuanBH,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteGiaHanThe202Async(string kyNap, string maDonVi, string maCoQuanBH, string LogUser, string LogPass) {
            this.DeleteGiaHanThe202Async(kyNap, maDonVi, maCoQuanBH, LogUser, LogPass, null);
        }
        
        public void DeleteGiaHanThe202Async(string kyNap, string maDonVi, string maCoQuanBH, string LogUser, string LogPass, object userState) {
            if ((this.DeleteGiaHanThe202OperationCompleted == null)) {
                this.DeleteGiaHanThe202OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteGiaHanThe202OperationCompleted);
            }
            this.InvokeAsync("DeleteGiaHanThe202", new object[] {
                        kyNap,
                        maDonVi,
                        maCoQuanBH,
                        LogUser,
                        LogPass}, this.DeleteGiaHanThe202OperationCompleted, userState);
        }
        
        /// <summary>
        /// If DeleteGiaHanThe202CompletedHandler is null the outcome is dropped.
        /// </summary>
        private void OnDeleteGiaHanThe202OperationCompleted(object arg) {
            if ((this.DeleteGiaHanThe202CompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteGiaHanThe202CompletedHandler(this, new DeleteGiaHanThe202CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// tungay and denngay are sent as plain strings. This code checks neither their format nor
        /// that the first comes before the second.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public congvanbhxh[] getDanhSachCongVanBHXH([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tungay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string denngay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string macoquan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madonvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string masothue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string key, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaihoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getDanhSachCongVanBHXH", new object[] {
                        tungay,
                        denngay,
                        macoquan,
                        madonvi,
                        masothue,
                        key,
                        loaihoso,
                        LogUser,
                        LogPass});
            // Same as the other list call: the cast lets null through, so callers must check for
            // it.
            return ((congvanbhxh[])(results[0]));
        }
        
        public void getDanhSachCongVanBHXHAsync(string tungay, string denngay, string macoquan, string madonvi, string masothue, string key, string loaihoso, string LogUser, string LogPass) {
            this.getDanhSachCongVanBHXHAsync(tungay, denngay, macoquan, madonvi, masothue, key, loaihoso, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Nine arguments are sent positionally. Keep this array in step with the blocking
        /// overload.
        /// </summary>
        public void getDanhSachCongVanBHXHAsync(string tungay, string denngay, string macoquan, string madonvi, string masothue, string key, string loaihoso, string LogUser, string LogPass, object userState) {
            if ((this.getDanhSachCongVanBHXHOperationCompleted == null)) {
                this.getDanhSachCongVanBHXHOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachCongVanBHXHOperationCompleted);
            }
            this.InvokeAsync("getDanhSachCongVanBHXH", new object[] {
                        tungay,
                        denngay,
                        macoquan,
                        madonvi,
                        masothue,
                        key,
                        loaihoso,
                        LogUser,
                        LogPass}, this.getDanhSachCongVanBHXHOperationCompleted, userState);
        }
        
        /// <summary>
        /// If getDanhSachCongVanBHXHCompletedHandler is null the outcome is dropped.
        /// </summary>
        private void OngetDanhSachCongVanBHXHOperationCompleted(object arg) {
            if ((this.getDanhSachCongVanBHXHCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDanhSachCongVanBHXHCompletedHandler(this, new getDanhSachCongVanBHXHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// year and month are strings here, unlike the int period fields of other operations.
        /// Whatever text the caller gives is sent unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c12getitemBHHNoi([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string provincial, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string district, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string code, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string year, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string month, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("c12getitemBHHNoi", new object[] {
                        provincial,
                        district,
                        code,
                        year,
                        month,
                        LogUser,
                        LogPass});
            // A string cast lets null through, so an absent reply reaches the caller as null
            // rather than as an exception.
            return ((string)(results[0]));
        }
        
        public void c12getitemBHHNoiAsync(string provincial, string district, string code, string year, string month, string LogUser, string LogPass) {
            this.c12getitemBHHNoiAsync(provincial, district, code, year, month, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Same lazy callback and positional arguments as the blocking call.
        /// </summary>
        public void c12getitemBHHNoiAsync(string provincial, string district, string code, string year, string month, string LogUser, string LogPass, object userState) {
            if ((this.c12getitemBHHNoiOperationCompleted == null)) {
                this.c12getitemBHHNoiOperationCompleted = new System.Threading.SendOrPostCallback(this.Onc12getitemBHHNoiOperationCompleted);
            }
            this.InvokeAsync("c12getitemBHHNoi", new object[] {
                        provincial,
                        district,
                        code,
                        year,
                        month,
                        LogUser,
                        LogPass}, this.c12getitemBHHNoiOperationCompleted, userState);
        }
        
        /// <summary>
        /// If c12getitemBHHNoiCompletedHandler is null the outcome is dropped.
        /// </summary>
        private void Onc12getitemBHHNoiOperationCompleted(object arg) {
            if ((this.c12getitemBHHNoiCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.c12getitemBHHNoiCompletedHandler(this, new c12getitemBHHNoiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The XmlElementAttribute on the array writes each record as its own repeated
        /// thongTinHoSoBH element with no wrapper. A null or empty array writes none. fileContent
        /// is base64-encoded inside the body, so the whole file is held in memory and grows by a
        /// third on the wire: a 3,000,000-byte file becomes 4,000,000 characters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nopHSoBHHNoi([System.Xml.Serialization.XmlElementAttribute("thongTinHoSoBH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs[] thongTinHoSoBH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] fileContent, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("nopHSoBHHNoi", new object[] {
                        thongTinHoSoBH,
                        fileContent,
                        LogUser,
                        LogPass});
            // Same unboxing rule: a null or non-int reply throws here.
            return ((int)(results[0]));
        }
        
        public void nopHSoBHHNoiAsync(thongTinHoSoWs[] thongTinHoSoBH, byte[] fileContent, string LogUser, string LogPass) {
            this.nopHSoBHHNoiAsync(thongTinHoSoBH, fileContent, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The array and byte buffer are referenced, not copied, in the argument list. Changing
        /// them before the request is written can change what is sent.
        /// </summary>
        public void nopHSoBHHNoiAsync(thongTinHoSoWs[] thongTinHoSoBH, byte[] fileContent, string LogUser, string LogPass, object userState) {
            if ((this.nopHSoBHHNoiOperationCompleted == null)) {
                this.nopHSoBHHNoiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnopHSoBHHNoiOperationCompleted);
            }
            this.InvokeAsync("nopHSoBHHNoi", new object[] {
                        thongTinHoSoBH,
                        fileContent,
                        LogUser,
                        LogPass}, this.nopHSoBHHNoiOperationCompleted, userState);
        }
        
        /// <summary>
        /// If nopHSoBHHNoiCompletedHandler is null the outcome is dropped, and no other sign shows whether the filing went
        /// through.
        /// </summary>
        private void OnnopHSoBHHNoiOperationCompleted(object arg) {
            if ((this.nopHSoBHHNoiCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.nopHSoBHHNoiCompletedHandler(this, new nopHSoBHHNoiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The reply is a base64 element decoded into one byte array, so the whole file is held in
        /// memory at once.
        /// </summary>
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
            // A null reply returns null rather than an empty array. Callers must check before
            // writing the bytes to disk.
            return ((byte[])(results[0]));
        }
        
        public void getFileTVanAsync(string sMaSoThue, string sFileName, string sNgayNop, string sMaCoQuanThue, string LogUser, string LogPass) {
            this.getFileTVanAsync(sMaSoThue, sFileName, sNgayNop, sMaCoQuanThue, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Same lazy callback pattern. The downloaded bytes arrive only through the completion
        /// event.
        /// </summary>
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
        
        /// <summary>
        /// If getFileTVanCompletedHandler is null the outcome is dropped, including any downloaded file.
        /// </summary>
        private void OngetFileTVanOperationCompleted(object arg) {
            if ((this.getFileTVanCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileTVanCompletedHandler(this, new getFileTVanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
