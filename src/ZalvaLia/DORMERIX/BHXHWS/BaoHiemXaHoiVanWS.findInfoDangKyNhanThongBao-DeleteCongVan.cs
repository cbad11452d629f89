/*
 * Calls a remote SOAP service, with each operation offered as a blocking method and as event-style
 * asynchronous overloads, all running through Invoke and InvokeAsync on the
 * WebServicesClientProtocol base. A blocking method puts its arguments into an object array in
 * parameter order, sends it under the operation's name, and casts the first element of the reply
 * to its return type. An asynchronous call creates a SendOrPostCallback in a per-operation field
 * on first use and hands it to InvokeAsync with the optional userState. That callback later
 * rewraps the base completion arguments into typed event args and raises the matching handler
 * field. Every request here carries LogUser and LogPass as ordinary elements next to the
 * operation's own data.
 */
namespace ZalvaLia.DORMERIX.BHXHWS {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class BaoHiemXaHoiVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public void downloadFileHSSV_HNoiAsync(string maDonVi, string maQuan, string LogUser, string LogPass, object userState) {
            // The callback is built once and kept in the field, so every later call reuses the
            // same delegate pointing at OndownloadFileHSSV_HNoiOperationCompleted. InvokeAsync
            // needs this delegate to report completion, which is why it is set before the call
            // below.
            if ((this.downloadFileHSSV_HNoiOperationCompleted == null)) {
                this.downloadFileHSSV_HNoiOperationCompleted = new System.Threading.SendOrPostCallback(this.OndownloadFileHSSV_HNoiOperationCompleted);
            }
            // The operation string must equal the name of a method on this class that carries the
            // SOAP attributes, because the base class finds the request layout by that name. The
            // array must follow that method's parameter order. The call returns at once, and the
            // reply comes back later through the callback.
            this.InvokeAsync("downloadFileHSSV_HNoi", new object[] {
                        maDonVi,
                        maQuan,
                        LogUser,
                        LogPass}, this.downloadFileHSSV_HNoiOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class runs this through the AsyncOperation it created in InvokeAsync, so it is
        /// posted to the SynchronizationContext captured at that time; a call started on a UI
        /// thread completes back on that thread.
        /// </summary>
        private void OndownloadFileHSSV_HNoiOperationCompleted(object arg) {
            // With no handler attached to downloadFileHSSV_HNoiCompletedHandler, the finished download is discarded without notice.
            // The request itself still ran against the service.
            if ((this.downloadFileHSSV_HNoiCompletedHandler != null)) {
                // The cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The base-class arguments are rebuilt into the typed args so the downloadFileHSSV_HNoiCompletedHandler handler gets
                // the same Results, Error, Cancelled and UserState. A failed request arrives here
                // as Error and is not thrown.
                this.downloadFileHSSV_HNoiCompletedHandler(this, new downloadFileHSSV_HNoiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dkNhanthongbao[] findInfoDangKyNhanThongBao([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string key, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaCoQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int TinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Blocks until the reply arrives. A SOAP fault from the service is thrown from here as
            // a SoapException rather than returned. TinhTrang is written as an XML integer, while
            // TuNgay and DenNgay go out as the strings given, with no parsing or formatting on
            // this side.
            object[] results = this.Invoke("findInfoDangKyNhanThongBao", new object[] {
                        key,
                        MaDonVi,
                        MaSoThue,
                        MaCoQuan,
                        TinhTrang,
                        TuNgay,
                        DenNgay,
                        LogUser,
                        LogPass});
            // results holds the unwrapped return element first. A null element passes through the
            // array cast as null, so callers should check the array before use.
            return ((dkNhanthongbao[])(results[0]));
        }
        
        /// <remarks/>
        public void findInfoDangKyNhanThongBaoAsync(string key, string MaDonVi, string MaSoThue, string MaCoQuan, int TinhTrang, string TuNgay, string DenNgay, string LogUser, string LogPass) {
            // Forwards with a null userState. Completions of such calls cannot be told apart by
            // state in the handler, and no single one of them can be picked out by a state-based
            // cancel.
            this.findInfoDangKyNhanThongBaoAsync(key, MaDonVi, MaSoThue, MaCoQuan, TinhTrang, TuNgay, DenNgay, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void findInfoDangKyNhanThongBaoAsync(string key, string MaDonVi, string MaSoThue, string MaCoQuan, int TinhTrang, string TuNgay, string DenNgay, string LogUser, string LogPass, object userState) {
            // The completion delegate is created on the first asynchronous call and reused
            // afterwards, in the same way as for the other operations.
            if ((this.findInfoDangKyNhanThongBaoOperationCompleted == null)) {
                this.findInfoDangKyNhanThongBaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindInfoDangKyNhanThongBaoOperationCompleted);
            }
            // Returns without waiting for the service. The base class rejects a call whose
            // non-null userState matches another call that is still pending, so overlapping calls
            // need distinct state objects or a null one.
            this.InvokeAsync("findInfoDangKyNhanThongBao", new object[] {
                        key,
                        MaDonVi,
                        MaSoThue,
                        MaCoQuan,
                        TinhTrang,
                        TuNgay,
                        DenNgay,
                        LogUser,
                        LogPass}, this.findInfoDangKyNhanThongBaoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached through the callback field set in the overload above; arg is the base class's
        /// completion record for this request.
        /// </summary>
        private void OnfindInfoDangKyNhanThongBaoOperationCompleted(object arg) {
            // Raised only when a handler is attached to findInfoDangKyNhanThongBaoCompletedHandler; otherwise the lookup result is
            // dropped.
            if ((this.findInfoDangKyNhanThongBaoCompletedHandler != null)) {
                // The cast is valid because this method is only registered as the callback of
                // InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled pass through unchanged, so a handler must check them before
                // relying on any result, since a failed or cancelled call has no usable reply.
                this.findInfoDangKyNhanThongBaoCompletedHandler(this, new findInfoDangKyNhanThongBaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nopHSoBH([System.Xml.Serialization.XmlElementAttribute("thongTinHoSoBH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs[] thongTinHoSoBH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] fileContent, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // fileContent travels inside the XML as base64 text, which makes it about a third
            // larger: a 3,000-byte file becomes 4,000 characters. Each entry of thongTinHoSoBH is
            // written as its own thongTinHoSoBH element with no wrapping list element, so a null
            // array and an empty array both send no entries.
            object[] results = this.Invoke("nopHSoBH", new object[] {
                        thongTinHoSoBH,
                        fileContent,
                        LogUser,
                        LogPass});
            // The result is unboxed from results[0] as an int, so the reply must hold an integer.
            // What its values mean is decided by the service and is not checked here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void nopHSoBHAsync(thongTinHoSoWs[] thongTinHoSoBH, byte[] fileContent, string LogUser, string LogPass) {
            // Forwards with a null userState, so the completion handler receives no per-call state
            // for this submission.
            this.nopHSoBHAsync(thongTinHoSoBH, fileContent, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void nopHSoBHAsync(thongTinHoSoWs[] thongTinHoSoBH, byte[] fileContent, string LogUser, string LogPass, object userState) {
            // Creates the completion delegate on first use so that every nopHSoBH asynchronous
            // call shares one instance.
            if ((this.nopHSoBHOperationCompleted == null)) {
                this.nopHSoBHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnopHSoBHOperationCompleted);
            }
            // The request is built the same way as in the blocking nopHSoBH, including the base64
            // file content. It is sent on a background request, and this method returns before the
            // upload finishes.
            this.InvokeAsync("nopHSoBH", new object[] {
                        thongTinHoSoBH,
                        fileContent,
                        LogUser,
                        LogPass}, this.nopHSoBHOperationCompleted, userState);
        }
        
        private void OnnopHSoBHOperationCompleted(object arg) {
            // Without a handler on nopHSoBHCompletedHandler, the submission result and any error from it are lost.
            if ((this.nopHSoBHCompletedHandler != null)) {
                // The cast is safe because InvokeAsync is the only source of this callback's
                // argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across as they are, so a
                // handler sees any failure in Error rather than as a thrown exception.
                this.nopHSoBHCompletedHandler(this, new nopHSoBHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int uploadFile101([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] congvanbhxhWS obj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // No argument is checked before sending; obj is written as one element named obj,
            // followed by LogUser and LogPass.
            object[] results = this.Invoke("uploadFile101", new object[] {
                        obj,
                        LogUser,
                        LogPass});
            // The cast unboxes, so the reply's first element must be an integer for this line to
            // succeed.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void uploadFile101Async(congvanbhxhWS obj, string LogUser, string LogPass) {
            // Forwards with a null userState to the overload below.
            this.uploadFile101Async(obj, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void uploadFile101Async(congvanbhxhWS obj, string LogUser, string LogPass, object userState) {
            // Creates the delegate on the first asynchronous upload only, then keeps it in the
            // field for reuse.
            if ((this.uploadFile101OperationCompleted == null)) {
                this.uploadFile101OperationCompleted = new System.Threading.SendOrPostCallback(this.OnuploadFile101OperationCompleted);
            }
            // Sends the same three arguments as the blocking uploadFile101, in the same order, and
            // returns immediately.
            this.InvokeAsync("uploadFile101", new object[] {
                        obj,
                        LogUser,
                        LogPass}, this.uploadFile101OperationCompleted, userState);
        }
        
        private void OnuploadFile101OperationCompleted(object arg) {
            // The upload outcome reaches the caller only through uploadFile101CompletedHandler; with no handler it is
            // discarded.
            if ((this.uploadFile101CompletedHandler != null)) {
                // Casts the base completion record so that its fields can be copied into the typed
                // arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the same four values, so cancellation and errors are
                // reported to the handler exactly as the base class recorded them.
                this.uploadFile101CompletedHandler(this, new uploadFile101CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DangKyiBHXH_NEW([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoNewWs thongTinHoSoDK, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] fileContent, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Has the same payload shape as nopHSoBH, except that a single thongTinHoSoNewWs
            // record is sent rather than an array. fileContent is again base64-encoded inside the
            // request.
            object[] results = this.Invoke("DangKyiBHXH_NEW", new object[] {
                        thongTinHoSoDK,
                        fileContent,
                        LogUser,
                        LogPass});
            // The integer reply is returned without interpretation, and any meaning of its values
            // lies with the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DangKyiBHXH_NEWAsync(thongTinHoSoNewWs thongTinHoSoDK, byte[] fileContent, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.DangKyiBHXH_NEWAsync(thongTinHoSoDK, fileContent, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void DangKyiBHXH_NEWAsync(thongTinHoSoNewWs thongTinHoSoDK, byte[] fileContent, string LogUser, string LogPass, object userState) {
            // Creates the delegate on first use and reuses it for later registrations.
            if ((this.DangKyiBHXH_NEWOperationCompleted == null)) {
                this.DangKyiBHXH_NEWOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDangKyiBHXH_NEWOperationCompleted);
            }
            // Starts the request and returns; the result reaches the caller only through the
            // completion callback.
            this.InvokeAsync("DangKyiBHXH_NEW", new object[] {
                        thongTinHoSoDK,
                        fileContent,
                        LogUser,
                        LogPass}, this.DangKyiBHXH_NEWOperationCompleted, userState);
        }
        
        private void OnDangKyiBHXH_NEWOperationCompleted(object arg) {
            // With no handler on DangKyiBHXH_NEWCompletedHandler, the registration result is dropped.
            if ((this.DangKyiBHXH_NEWCompletedHandler != null)) {
                // The cast works because this callback only ever receives what InvokeAsync passes
                // it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded, so the handler must check them before reading
                // the result.
                this.DangKyiBHXH_NEWCompletedHandler(this, new DangKyiBHXH_NEWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objThongTinHoSo GetThongTinHosoByMCQSHS([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sohoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaCoQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // sohoso and MaCoQuan select the record to read. Nothing is checked on this side, so
            // empty or null values are still sent to the service.
            object[] results = this.Invoke("GetThongTinHosoByMCQSHS", new object[] {
                        sohoso,
                        MaCoQuan,
                        LogUser,
                        LogPass});
            // A cast of a null element succeeds and yields null, so callers should test the result
            // before using it.
            return ((objThongTinHoSo)(results[0]));
        }
        
        /// <remarks/>
        public void GetThongTinHosoByMCQSHSAsync(string sohoso, string MaCoQuan, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.GetThongTinHosoByMCQSHSAsync(sohoso, MaCoQuan, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void GetThongTinHosoByMCQSHSAsync(string sohoso, string MaCoQuan, string LogUser, string LogPass, object userState) {
            // Creates the delegate on the first lookup and reuses it after that.
            if ((this.GetThongTinHosoByMCQSHSOperationCompleted == null)) {
                this.GetThongTinHosoByMCQSHSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetThongTinHosoByMCQSHSOperationCompleted);
            }
            // Sends the same four values as the blocking lookup and returns at once.
            this.InvokeAsync("GetThongTinHosoByMCQSHS", new object[] {
                        sohoso,
                        MaCoQuan,
                        LogUser,
                        LogPass}, this.GetThongTinHosoByMCQSHSOperationCompleted, userState);
        }
        
        private void OnGetThongTinHosoByMCQSHSOperationCompleted(object arg) {
            // The looked-up dossier, which may be null, reaches callers only through GetThongTinHosoByMCQSHSCompletedHandler.
            if ((this.GetThongTinHosoByMCQSHSCompletedHandler != null)) {
                // The base completion record is cast so that its fields can be copied into the
                // typed args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled arrive with the result, and a handler should check them
                // first.
                this.GetThongTinHosoByMCQSHSCompletedHandler(this, new GetThongTinHosoByMCQSHSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public chitietdongbhxh[] getDanhSachCTDongBHXH([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int thang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CoQuanBHXH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // thang and nam are sent as plain integers in that order, ahead of the two codes, with
            // no range check here.
            object[] results = this.Invoke("getDanhSachCTDongBHXH", new object[] {
                        thang,
                        nam,
                        MaDonVi,
                        CoQuanBHXH,
                        LogUser,
                        LogPass});
            // The returned array is cast straight from the first reply element, and a null element
            // gives a null array.
            return ((chitietdongbhxh[])(results[0]));
        }
        
        /// <remarks/>
        public void getDanhSachCTDongBHXHAsync(int thang, int nam, string MaDonVi, string CoQuanBHXH, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.getDanhSachCTDongBHXHAsync(thang, nam, MaDonVi, CoQuanBHXH, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getDanhSachCTDongBHXHAsync(int thang, int nam, string MaDonVi, string CoQuanBHXH, string LogUser, string LogPass, object userState) {
            // Creates the callback field on first use.
            if ((this.getDanhSachCTDongBHXHOperationCompleted == null)) {
                this.getDanhSachCTDongBHXHOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachCTDongBHXHOperationCompleted);
            }
            // The argument order must match the blocking method, with the two integers first;
            // swapping positions would put values into the wrong request elements.
            this.InvokeAsync("getDanhSachCTDongBHXH", new object[] {
                        thang,
                        nam,
                        MaDonVi,
                        CoQuanBHXH,
                        LogUser,
                        LogPass}, this.getDanhSachCTDongBHXHOperationCompleted, userState);
        }
        
        private void OngetDanhSachCTDongBHXHOperationCompleted(object arg) {
            // Without a handler on getDanhSachCTDongBHXHCompletedHandler, the contribution details are dropped.
            if ((this.getDanhSachCTDongBHXHCompletedHandler != null)) {
                // The cast depends on InvokeAsync being the caller of this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies all four base fields into the typed args so that the handler can tell
                // success from error or cancellation.
                this.getDanhSachCTDongBHXHCompletedHandler(this, new getDanhSachCTDongBHXHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int UpdateDangKyiBHXH([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wCompanyinfo thongTinCongTy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs thongTinHoSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // thongTinCongTy and thongTinHoSoThue are written as two sibling elements.
            // DangKyiBHXHHNoi below sends the same argument shape under a different operation
            // name, so only this string decides which server action runs.
            object[] results = this.Invoke("UpdateDangKyiBHXH", new object[] {
                        thongTinCongTy,
                        thongTinHoSoThue,
                        LogUser,
                        LogPass});
            // The service's integer reply is returned unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDangKyiBHXHAsync(wCompanyinfo thongTinCongTy, thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.UpdateDangKyiBHXHAsync(thongTinCongTy, thongTinHoSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void UpdateDangKyiBHXHAsync(wCompanyinfo thongTinCongTy, thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass, object userState) {
            // Creates the completion delegate on first use.
            if ((this.UpdateDangKyiBHXHOperationCompleted == null)) {
                this.UpdateDangKyiBHXHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDangKyiBHXHOperationCompleted);
            }
            // Starts the update without waiting for it; the outcome comes back only through the
            // callback.
            this.InvokeAsync("UpdateDangKyiBHXH", new object[] {
                        thongTinCongTy,
                        thongTinHoSoThue,
                        LogUser,
                        LogPass}, this.UpdateDangKyiBHXHOperationCompleted, userState);
        }
        
        private void OnUpdateDangKyiBHXHOperationCompleted(object arg) {
            // The result of the update reaches callers only through UpdateDangKyiBHXHCompletedHandler.
            if ((this.UpdateDangKyiBHXHCompletedHandler != null)) {
                // The cast holds for arguments that come from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives Error and Cancelled next to the result and must check them
                // before using it.
                this.UpdateDangKyiBHXHCompletedHandler(this, new UpdateDangKyiBHXHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinhoso[] getListToKhaiTheoId([System.Xml.Serialization.XmlElementAttribute("idTokhai", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] idTokhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Each id is written as a separate idTokhai element, so an array of two ids sends two
            // sibling elements, and an empty or null array sends none.
            object[] results = this.Invoke("getListToKhaiTheoId", new object[] {
                        idTokhai,
                        LogUser,
                        LogPass});
            // Nothing here ties the order or number of returned wThongtinhoso entries to the ids
            // that were sent.
            return ((wThongtinhoso[])(results[0]));
        }
        
        /// <remarks/>
        public void getListToKhaiTheoIdAsync(string[] idTokhai, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.getListToKhaiTheoIdAsync(idTokhai, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getListToKhaiTheoIdAsync(string[] idTokhai, string LogUser, string LogPass, object userState) {
            // Creates the callback on the first asynchronous list request.
            if ((this.getListToKhaiTheoIdOperationCompleted == null)) {
                this.getListToKhaiTheoIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListToKhaiTheoIdOperationCompleted);
            }
            // Sends the id array, LogUser and LogPass in the same order as the blocking call.
            this.InvokeAsync("getListToKhaiTheoId", new object[] {
                        idTokhai,
                        LogUser,
                        LogPass}, this.getListToKhaiTheoIdOperationCompleted, userState);
        }
        
        private void OngetListToKhaiTheoIdOperationCompleted(object arg) {
            // Without a handler on getListToKhaiTheoIdCompletedHandler, the returned list is dropped.
            if ((this.getListToKhaiTheoIdCompletedHandler != null)) {
                // The cast depends on the callback having been registered with InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Failure and cancellation reach the handler through the typed args instead of
                // being thrown.
                this.getListToKhaiTheoIdCompletedHandler(this, new getListToKhaiTheoIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DangKyiBHXHHNoi([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wCompanyinfo thongTinCongTy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs thongTinHoSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Takes the same arguments as UpdateDangKyiBHXH and differs only in the operation
            // name, so exchanging the two strings would call the other server action without any
            // error here.
            object[] results = this.Invoke("DangKyiBHXHHNoi", new object[] {
                        thongTinCongTy,
                        thongTinHoSoThue,
                        LogUser,
                        LogPass});
            // The integer reply is unboxed and returned as the service sent it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DangKyiBHXHHNoiAsync(wCompanyinfo thongTinCongTy, thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.DangKyiBHXHHNoiAsync(thongTinCongTy, thongTinHoSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void DangKyiBHXHHNoiAsync(wCompanyinfo thongTinCongTy, thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass, object userState) {
            // Creates the delegate on first use.
            if ((this.DangKyiBHXHHNoiOperationCompleted == null)) {
                this.DangKyiBHXHHNoiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDangKyiBHXHHNoiOperationCompleted);
            }
            // Starts the registration in the background and returns immediately.
            this.InvokeAsync("DangKyiBHXHHNoi", new object[] {
                        thongTinCongTy,
                        thongTinHoSoThue,
                        LogUser,
                        LogPass}, this.DangKyiBHXHHNoiOperationCompleted, userState);
        }
        
        private void OnDangKyiBHXHHNoiOperationCompleted(object arg) {
            // The registration outcome reaches callers only through DangKyiBHXHHNoiCompletedHandler.
            if ((this.DangKyiBHXHHNoiCompletedHandler != null)) {
                // The cast works because this callback is only given InvokeAsync completion
                // records.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through for the handler to check.
                this.DangKyiBHXHHNoiCompletedHandler(this, new DangKyiBHXHHNoiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int SaveGiaHanThe202([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] giahanthe202 data, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // data is sent as a single element, followed by LogUser and LogPass, and no field of
            // data is checked on this side.
            object[] results = this.Invoke("SaveGiaHanThe202", new object[] {
                        data,
                        LogUser,
                        LogPass});
            // The cast unboxes the reply to an int, so the service must return an integer.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SaveGiaHanThe202Async(giahanthe202 data, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.SaveGiaHanThe202Async(data, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void SaveGiaHanThe202Async(giahanthe202 data, string LogUser, string LogPass, object userState) {
            // Creates the completion delegate on the first asynchronous save.
            if ((this.SaveGiaHanThe202OperationCompleted == null)) {
                this.SaveGiaHanThe202OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveGiaHanThe202OperationCompleted);
            }
            // Sends the same values as the blocking save and returns without waiting.
            this.InvokeAsync("SaveGiaHanThe202", new object[] {
                        data,
                        LogUser,
                        LogPass}, this.SaveGiaHanThe202OperationCompleted, userState);
        }
        
        private void OnSaveGiaHanThe202OperationCompleted(object arg) {
            // Without a handler on SaveGiaHanThe202CompletedHandler, the save result is dropped.
            if ((this.SaveGiaHanThe202CompletedHandler != null)) {
                // The base completion record is cast so that its fields can be forwarded.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry Error and Cancelled, so a failed save shows up there rather
                // than as an exception.
                this.SaveGiaHanThe202CompletedHandler(this, new SaveGiaHanThe202CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public giahanthe[] getInfoGiaHanThe([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int thang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The order here is madvi, thang, nam, which differs from getDanhSachCTDongBHXH, where
            // the integers come first. The array must keep this method's own order.
            object[] results = this.Invoke("getInfoGiaHanThe", new object[] {
                        madvi,
                        thang,
                        nam,
                        LogUser,
                        LogPass});
            // A null reply element gives a null array through this cast.
            return ((giahanthe[])(results[0]));
        }
        
        /// <remarks/>
        public void getInfoGiaHanTheAsync(string madvi, int thang, int nam, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.getInfoGiaHanTheAsync(madvi, thang, nam, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getInfoGiaHanTheAsync(string madvi, int thang, int nam, string LogUser, string LogPass, object userState) {
            // Creates the callback field on first use.
            if ((this.getInfoGiaHanTheOperationCompleted == null)) {
                this.getInfoGiaHanTheOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInfoGiaHanTheOperationCompleted);
            }
            // Argument order matches the blocking call, with madvi first and then the two
            // integers.
            this.InvokeAsync("getInfoGiaHanThe", new object[] {
                        madvi,
                        thang,
                        nam,
                        LogUser,
                        LogPass}, this.getInfoGiaHanTheOperationCompleted, userState);
        }
        
        private void OngetInfoGiaHanTheOperationCompleted(object arg) {
            // The renewal data reaches callers only through getInfoGiaHanTheCompletedHandler.
            if ((this.getInfoGiaHanTheCompletedHandler != null)) {
                // The cast relies on InvokeAsync being the source of arg.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four base values are forwarded, so the handler must check Error and
                // Cancelled before reading the data.
                this.getInfoGiaHanTheCompletedHandler(this, new getInfoGiaHanTheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DeleteCongVan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string macoquan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenFile, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // tenFile is sent as given together with madvi and macoquan. Nothing checks the three
            // values here, so the service alone decides what they select.
            object[] results = this.Invoke("DeleteCongVan", new object[] {
                        madvi,
                        macoquan,
                        tenFile,
                        LogUser,
                        LogPass});
            // The integer reply is the only outcome reported, and a SOAP fault is thrown instead
            // of being returned.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCongVanAsync(string madvi, string macoquan, string tenFile, string LogUser, string LogPass) {
            // Forwards with a null userState to the overload that takes one.
            this.DeleteCongVanAsync(madvi, macoquan, tenFile, LogUser, LogPass, null);
        }
    }
}
