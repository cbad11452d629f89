/*
 * Client-side SOAP proxy calls to a remote web service, one group of members per remote operation.
 * Each group has a blocking method that passes its arguments to Invoke and casts the first result,
 * plus two Async overloads that start InvokeAsync. When the call finishes, a private
 * On…OperationCompleted callback wraps the outcome in a typed event-args object and raises the
 * matching …CompletedHandler. The state shared across calls is one cached callback field and one
 * handler field per operation, so a handler must be subscribed before its Async call starts. Every
 * operation except testUploadFileZip sends LogUser and LogPass as ordinary elements of the message
 * body.
 */
#pragma warning disable 1591

namespace ZalvaLia.DORMERIX.BHXHWS {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using Microsoft.Web.Services3;
    using System.ComponentModel;
    
    public partial class BaoHiemXaHoiVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public void DangKyLanDauiBHXHHNoiAsync(wCompanyinfo thongTinCongTy, thongTinHoSoWs thongTinHoSo, string LogUser, string LogPass) {
            // Passes a null userState. All pending calls with a null state share one internal key,
            // so a second call started before the first completes throws ArgumentException. To run
            // calls side by side, use the other overload with a distinct userState object.
            this.DangKyLanDauiBHXHHNoiAsync(thongTinCongTy, thongTinHoSo, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void DangKyLanDauiBHXHHNoiAsync(wCompanyinfo thongTinCongTy, thongTinHoSoWs thongTinHoSo, string LogUser, string LogPass, object userState) {
            // The SendOrPostCallback delegate is built on the first async call of this operation
            // and cached in its field. Every later call reuses the same delegate instead of
            // allocating a new one.
            if ((this.DangKyLanDauiBHXHHNoiOperationCompleted == null)) {
                this.DangKyLanDauiBHXHHNoiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDangKyLanDauiBHXHHNoiOperationCompleted);
            }
            // Returns at once without waiting for the server. The name string must match,
            // character for character, the proxy method carrying this operation's SOAP attributes,
            // because the message layout is read from that method. The array must also follow that
            // method's parameter order.
            this.InvokeAsync("DangKyLanDauiBHXHHNoi", new object[] {
                        thongTinCongTy,
                        thongTinHoSo,
                        LogUser,
                        LogPass}, this.DangKyLanDauiBHXHHNoiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted through the context captured when InvokeAsync started, so in a UI application it
        /// runs on the thread that began the call, not on a worker thread.
        /// </summary>
        private void OnDangKyLanDauiBHXHHNoiOperationCompleted(object arg) {
            // With no handler subscribed, the call's results, its Error and its Cancelled flag are
            // all dropped without notice.
            if ((this.DangKyLanDauiBHXHHNoiCompletedHandler != null)) {
                // The cast holds because InvokeAsync always hands its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on the raw Results array together with Error, Cancelled and the caller's
                // UserState, so the handler can tell its calls apart by the state it supplied.
                this.DangKyLanDauiBHXHHNoiCompletedHandler(this, new DangKyLanDauiBHXHHNoiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int UpdateThongTinCongTy([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongTinCongTyUpdate ObjThongTinCongTy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Blocks until the response arrives. The wrapped, literal style sends a single
            // UpdateThongTinCongTy element in the request namespace, with unqualified children
            // ObjThongTinCongTy, LogUser and LogPass in that order. A SOAP fault is thrown as
            // SoapException, and an HTTP failure as WebException.
            object[] results = this.Invoke("UpdateThongTinCongTy", new object[] {
                        ObjThongTinCongTy,
                        LogUser,
                        LogPass});
            // Index 0 holds the deserialized "return" element as a boxed int, and this cast
            // unboxes it. No other index of the array is read.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateThongTinCongTyAsync(objThongTinCongTyUpdate ObjThongTinCongTy, string LogUser, string LogPass) {
            // Same as the four-argument overload with a null userState, so two overlapping calls
            // through this overload collide on the shared null key.
            this.UpdateThongTinCongTyAsync(ObjThongTinCongTy, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void UpdateThongTinCongTyAsync(objThongTinCongTyUpdate ObjThongTinCongTy, string LogUser, string LogPass, object userState) {
            // The null check means a single callback delegate serves every UpdateThongTinCongTy
            // call made on this proxy instance.
            if ((this.UpdateThongTinCongTyOperationCompleted == null)) {
                // The delegate points at the private completion method below, which converts the
                // library's generic completion args into the operation-specific type.
                this.UpdateThongTinCongTyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateThongTinCongTyOperationCompleted);
            }
            // The userState given here is also the key that CancelAsync on this proxy takes to
            // abandon this particular pending call.
            this.InvokeAsync("UpdateThongTinCongTy", new object[] {
                        ObjThongTinCongTy,
                        LogUser,
                        LogPass}, this.UpdateThongTinCongTyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished UpdateThongTinCongTyAsync call, whether it succeeded, failed
        /// or was cancelled.
        /// </summary>
        private void OnUpdateThongTinCongTyOperationCompleted(object arg) {
            // Subscribe before calling UpdateThongTinCongTyAsync. A handler attached after
            // completion never sees that result.
            if ((this.UpdateThongTinCongTyCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any exception thrown by the subscribed handler propagates out of this callback
                // on the captured context.
                this.UpdateThongTinCongTyCompletedHandler(this, new UpdateThongTinCongTyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DeleteThongBaobh2dv([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int thang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string coQuanBH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaiThongTin, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The eight values are matched to elements by position, not by name. Swapping thang
            // and quy in this array would send the month value under the quy element with no
            // error. The three ints are serialized as XML integers.
            object[] results = this.Invoke("DeleteThongBaobh2dv", new object[] {
                        madvi,
                        thang,
                        quy,
                        nam,
                        coQuanBH,
                        loaiThongTin,
                        LogUser,
                        LogPass});
            // Unboxes the server's integer reply; the meaning of its values is defined by the
            // remote service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteThongBaobh2dvAsync(string madvi, int thang, int quy, int nam, string coQuanBH, string loaiThongTin, string LogUser, string LogPass) {
            // Supplies null as userState, with the same one-pending-call limit as the other
            // null-state overloads.
            this.DeleteThongBaobh2dvAsync(madvi, thang, quy, nam, coQuanBH, loaiThongTin, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void DeleteThongBaobh2dvAsync(string madvi, int thang, int quy, int nam, string coQuanBH, string loaiThongTin, string LogUser, string LogPass, object userState) {
            // The cached delegate is shared by every DeleteThongBaobh2dv async call on this
            // instance.
            if ((this.DeleteThongBaobh2dvOperationCompleted == null)) {
                this.DeleteThongBaobh2dvOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteThongBaobh2dvOperationCompleted);
            }
            // The argument order here must stay identical to the blocking DeleteThongBaobh2dv
            // signature above, since both are serialized against the same parameter metadata.
            this.InvokeAsync("DeleteThongBaobh2dv", new object[] {
                        madvi,
                        thang,
                        quy,
                        nam,
                        coQuanBH,
                        loaiThongTin,
                        LogUser,
                        LogPass}, this.DeleteThongBaobh2dvOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion args into DeleteThongBaobh2dvCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnDeleteThongBaobh2dvOperationCompleted(object arg) {
            // Without a subscriber, the outcome, including any server fault, is discarded.
            if ((this.DeleteThongBaobh2dvCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteThongBaobh2dvCompletedHandler(this, new DeleteThongBaobh2dvCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int SendEmail([System.Xml.Serialization.XmlElementAttribute("listhoso", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] listhoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Each listhoso entry becomes its own sibling listhoso element with no wrapper
            // element. For example, {"A","B"} yields two listhoso elements followed by LogUser and
            // LogPass, and an empty array yields none.
            object[] results = this.Invoke("SendEmail", new object[] {
                        listhoso,
                        LogUser,
                        LogPass});
            // The integer reply is the "return" element, unboxed from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SendEmailAsync(string[] listhoso, string LogUser, string LogPass) {
            // Starts SendEmail with a null userState.
            this.SendEmailAsync(listhoso, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void SendEmailAsync(string[] listhoso, string LogUser, string LogPass, object userState) {
            // Builds the completion delegate only on the first SendEmailAsync call.
            if ((this.SendEmailOperationCompleted == null)) {
                this.SendEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEmailOperationCompleted);
            }
            // The string array is passed through as-is and serialized when the request is written,
            // so later changes to it may still affect the message being sent.
            this.InvokeAsync("SendEmail", new object[] {
                        listhoso,
                        LogUser,
                        LogPass}, this.SendEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for SendEmailAsync, run on the context captured at the start of the
        /// call.
        /// </summary>
        private void OnSendEmailOperationCompleted(object arg) {
            if ((this.SendEmailCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler can identify which SendEmailAsync call finished through UserState.
                this.SendEmailCompletedHandler(this, new SendEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public capsobhxh[] getAllSobhxhByChuoiCmnd([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ChuoiCMND, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The reply's repeated "return" elements are collected into one capsobhxh array, one
            // entry per element, in the order the server sent them.
            object[] results = this.Invoke("getAllSobhxhByChuoiCmnd", new object[] {
                        ChuoiCMND,
                        LogUser,
                        LogPass});
            // Casts index 0 to the array type. The number of entries depends entirely on the
            // server's reply.
            return ((capsobhxh[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllSobhxhByChuoiCmndAsync(string ChuoiCMND, string LogUser, string LogPass) {
            // Null userState overload, limited to one pending call at a time.
            this.getAllSobhxhByChuoiCmndAsync(ChuoiCMND, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getAllSobhxhByChuoiCmndAsync(string ChuoiCMND, string LogUser, string LogPass, object userState) {
            // A delegate created once and reused for all getAllSobhxhByChuoiCmnd async calls.
            if ((this.getAllSobhxhByChuoiCmndOperationCompleted == null)) {
                this.getAllSobhxhByChuoiCmndOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllSobhxhByChuoiCmndOperationCompleted);
            }
            // ChuoiCMND is sent as a single string, so any splitting of its contents happens on
            // the server, not here.
            this.InvokeAsync("getAllSobhxhByChuoiCmnd", new object[] {
                        ChuoiCMND,
                        LogUser,
                        LogPass}, this.getAllSobhxhByChuoiCmndOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the result array and status in getAllSobhxhByChuoiCmndCompletedEventArgs.
        /// </summary>
        private void OngetAllSobhxhByChuoiCmndOperationCompleted(object arg) {
            if ((this.getAllSobhxhByChuoiCmndCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllSobhxhByChuoiCmndCompletedHandler(this, new getAllSobhxhByChuoiCmndCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public digidanhsachtokhai[] ReportsSended([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMonthSend, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaDoiTuong, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // All three filter values are sent as strings exactly as given. Their format, such as
            // how sMonthSend encodes a month, is not checked on the client.
            object[] results = this.Invoke("ReportsSended", new object[] {
                        sMonthSend,
                        sMaSoThue,
                        sMaDoiTuong,
                        LogUser,
                        LogPass});
            // Returns the reply's "return" elements as a digidanhsachtokhai array.
            return ((digidanhsachtokhai[])(results[0]));
        }
        
        /// <remarks/>
        public void ReportsSendedAsync(string sMonthSend, string sMaSoThue, string sMaDoiTuong, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.ReportsSendedAsync(sMonthSend, sMaSoThue, sMaDoiTuong, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void ReportsSendedAsync(string sMonthSend, string sMaSoThue, string sMaDoiTuong, string LogUser, string LogPass, object userState) {
            // First use of ReportsSendedAsync creates and caches the callback.
            if ((this.ReportsSendedOperationCompleted == null)) {
                this.ReportsSendedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportsSendedOperationCompleted);
            }
            // The five values must stay in this order, matching the ReportsSended parameters.
            this.InvokeAsync("ReportsSended", new object[] {
                        sMonthSend,
                        sMaSoThue,
                        sMaDoiTuong,
                        LogUser,
                        LogPass}, this.ReportsSendedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the finished ReportsSended call to its handler, if one is attached.
        /// </summary>
        private void OnReportsSendedOperationCompleted(object arg) {
            if ((this.ReportsSendedCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReportsSendedCompletedHandler(this, new ReportsSendedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DeleteGiaHanThe202_([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kyNap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maCoQuanBH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string soBHXH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The trailing underscore is part of the operation name. Both this string and the
            // method name must keep it, or the lookup of the message layout fails.
            object[] results = this.Invoke("DeleteGiaHanThe202_", new object[] {
                        kyNap,
                        maDonVi,
                        maCoQuanBH,
                        soBHXH,
                        LogUser,
                        LogPass});
            // Unboxes the integer "return" value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteGiaHanThe202_Async(string kyNap, string maDonVi, string maCoQuanBH, string soBHXH, string LogUser, string LogPass) {
            // Null userState overload of DeleteGiaHanThe202_Async.
            this.DeleteGiaHanThe202_Async(kyNap, maDonVi, maCoQuanBH, soBHXH, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void DeleteGiaHanThe202_Async(string kyNap, string maDonVi, string maCoQuanBH, string soBHXH, string LogUser, string LogPass, object userState) {
            // The callback field keeps the trailing underscore as well; it is shared by all async
            // calls of this operation.
            if ((this.DeleteGiaHanThe202_OperationCompleted == null)) {
                this.DeleteGiaHanThe202_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteGiaHanThe202_OperationCompleted);
            }
            // kyNap is sent as a string, so no date or period parsing happens on the client.
            this.InvokeAsync("DeleteGiaHanThe202_", new object[] {
                        kyNap,
                        maDonVi,
                        maCoQuanBH,
                        soBHXH,
                        LogUser,
                        LogPass}, this.DeleteGiaHanThe202_OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data into DeleteGiaHanThe202_CompletedEventArgs.
        /// </summary>
        private void OnDeleteGiaHanThe202_OperationCompleted(object arg) {
            if ((this.DeleteGiaHanThe202_CompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteGiaHanThe202_CompletedHandler(this, new DeleteGiaHanThe202_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int insertThongtinhoso([System.Xml.Serialization.XmlElementAttribute("Thongtinhoso", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongtinhoso[] Thongtinhoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Each array item is written as a separate Thongtinhoso element carrying the
            // capitalized name given in the attribute. A three-item array produces three
            // Thongtinhoso elements ahead of LogUser.
            object[] results = this.Invoke("insertThongtinhoso", new object[] {
                        Thongtinhoso,
                        LogUser,
                        LogPass});
            // Single integer reply taken from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void insertThongtinhosoAsync(thongtinhoso[] Thongtinhoso, string LogUser, string LogPass) {
            // Starts insertThongtinhoso with no user state.
            this.insertThongtinhosoAsync(Thongtinhoso, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void insertThongtinhosoAsync(thongtinhoso[] Thongtinhoso, string LogUser, string LogPass, object userState) {
            // Lazily creates the shared completion delegate for this operation.
            if ((this.insertThongtinhosoOperationCompleted == null)) {
                this.insertThongtinhosoOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertThongtinhosoOperationCompleted);
            }
            // The whole record array travels in one request, so a large array produces one large
            // message.
            this.InvokeAsync("insertThongtinhoso", new object[] {
                        Thongtinhoso,
                        LogUser,
                        LogPass}, this.insertThongtinhosoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises insertThongtinhosoCompletedHandler only when it has a subscriber.
        /// </summary>
        private void OninsertThongtinhosoOperationCompleted(object arg) {
            if ((this.insertThongtinhosoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insertThongtinhosoCompletedHandler(this, new insertThongtinhosoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int uploadFileCongVanNEW([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] congvanbhxhWS obj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The congvanbhxhWS object is serialized by XmlSerializer into an unqualified obj
            // element, and its own members decide the content.
            object[] results = this.Invoke("uploadFileCongVanNEW", new object[] {
                        obj,
                        LogUser,
                        LogPass});
            // Unboxes the integer returned for the upload.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void uploadFileCongVanNEWAsync(congvanbhxhWS obj, string LogUser, string LogPass) {
            // Passes null as userState.
            this.uploadFileCongVanNEWAsync(obj, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void uploadFileCongVanNEWAsync(congvanbhxhWS obj, string LogUser, string LogPass, object userState) {
            // The delegate is built once per proxy instance for uploadFileCongVanNEW.
            if ((this.uploadFileCongVanNEWOperationCompleted == null)) {
                this.uploadFileCongVanNEWOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuploadFileCongVanNEWOperationCompleted);
            }
            // Serializes the same three values, in the same order, as the blocking
            // uploadFileCongVanNEW.
            this.InvokeAsync("uploadFileCongVanNEW", new object[] {
                        obj,
                        LogUser,
                        LogPass}, this.uploadFileCongVanNEWOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler bridge for uploadFileCongVanNEWAsync.
        /// </summary>
        private void OnuploadFileCongVanNEWOperationCompleted(object arg) {
            if ((this.uploadFileCongVanNEWCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uploadFileCongVanNEWCompletedHandler(this, new uploadFileCongVanNEWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DeleteSoBHXH([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string socmnd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends socmnd, LogUser and LogPass as three unqualified string elements inside the
            // DeleteSoBHXH wrapper.
            object[] results = this.Invoke("DeleteSoBHXH", new object[] {
                        socmnd,
                        LogUser,
                        LogPass});
            // Unboxes the integer reply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSoBHXHAsync(string socmnd, string LogUser, string LogPass) {
            // Null userState overload of DeleteSoBHXHAsync.
            this.DeleteSoBHXHAsync(socmnd, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void DeleteSoBHXHAsync(string socmnd, string LogUser, string LogPass, object userState) {
            // Caches the completion delegate on first use.
            if ((this.DeleteSoBHXHOperationCompleted == null)) {
                this.DeleteSoBHXHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSoBHXHOperationCompleted);
            }
            // Same element order as the blocking DeleteSoBHXH call.
            this.InvokeAsync("DeleteSoBHXH", new object[] {
                        socmnd,
                        LogUser,
                        LogPass}, this.DeleteSoBHXHOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers DeleteSoBHXH completion data to the subscribed handler.
        /// </summary>
        private void OnDeleteSoBHXHOperationCompleted(object arg) {
            if ((this.DeleteSoBHXHCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSoBHXHCompletedHandler(this, new DeleteSoBHXHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinhoso GetThongTinHoso([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sohoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaCoQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Unlike the array-returning calls, this operation deserializes a single wThongtinhoso
            // object from the "return" element.
            object[] results = this.Invoke("GetThongTinHoso", new object[] {
                        sohoso,
                        MaCoQuan,
                        MaDonVi,
                        LogUser,
                        LogPass});
            // Casts index 0 to wThongtinhoso. Its contents are whatever the server placed in the
            // reply.
            return ((wThongtinhoso)(results[0]));
        }
        
        /// <remarks/>
        public void GetThongTinHosoAsync(string sohoso, string MaCoQuan, string MaDonVi, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.GetThongTinHosoAsync(sohoso, MaCoQuan, MaDonVi, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void GetThongTinHosoAsync(string sohoso, string MaCoQuan, string MaDonVi, string LogUser, string LogPass, object userState) {
            // Builds the callback delegate only once.
            if ((this.GetThongTinHosoOperationCompleted == null)) {
                this.GetThongTinHosoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetThongTinHosoOperationCompleted);
            }
            // sohoso, MaCoQuan and MaDonVi keep the same order as the blocking GetThongTinHoso
            // signature.
            this.InvokeAsync("GetThongTinHoso", new object[] {
                        sohoso,
                        MaCoQuan,
                        MaDonVi,
                        LogUser,
                        LogPass}, this.GetThongTinHosoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the returned object in GetThongTinHosoCompletedEventArgs for the handler.
        /// </summary>
        private void OnGetThongTinHosoOperationCompleted(object arg) {
            if ((this.GetThongTinHosoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetThongTinHosoCompletedHandler(this, new GetThongTinHosoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int UpdateNoiDungTinhTrangThongBaoById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string noiDung, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int tinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // id and tinhTrang are serialized as integers and noiDung as text, each in its own
            // unqualified element, in this order.
            object[] results = this.Invoke("UpdateNoiDungTinhTrangThongBaoById", new object[] {
                        id,
                        noiDung,
                        tinhTrang,
                        LogUser,
                        LogPass});
            // Returns the server's integer reply, unboxed.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateNoiDungTinhTrangThongBaoByIdAsync(int id, string noiDung, int tinhTrang, string LogUser, string LogPass) {
            // Null userState overload.
            this.UpdateNoiDungTinhTrangThongBaoByIdAsync(id, noiDung, tinhTrang, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void UpdateNoiDungTinhTrangThongBaoByIdAsync(int id, string noiDung, int tinhTrang, string LogUser, string LogPass, object userState) {
            // Lazy creation of the shared completion delegate for this operation.
            if ((this.UpdateNoiDungTinhTrangThongBaoByIdOperationCompleted == null)) {
                this.UpdateNoiDungTinhTrangThongBaoByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateNoiDungTinhTrangThongBaoByIdOperationCompleted);
            }
            // The five arguments are serialized positionally, so this order must match the
            // blocking method.
            this.InvokeAsync("UpdateNoiDungTinhTrangThongBaoById", new object[] {
                        id,
                        noiDung,
                        tinhTrang,
                        LogUser,
                        LogPass}, this.UpdateNoiDungTinhTrangThongBaoByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the finished call to UpdateNoiDungTinhTrangThongBaoByIdCompletedHandler.
        /// </summary>
        private void OnUpdateNoiDungTinhTrangThongBaoByIdOperationCompleted(object arg) {
            if ((this.UpdateNoiDungTinhTrangThongBaoByIdCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateNoiDungTinhTrangThongBaoByIdCompletedHandler(this, new UpdateNoiDungTinhTrangThongBaoByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int testUploadFileZip([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] fileContent) {
            // The only operation without LogUser and LogPass, so nothing but the file bytes is
            // sent. base64Binary encodes the bytes as base64 text inside the fileContent element,
            // growing them by about a third: 3000 bytes become 4000 characters.
            object[] results = this.Invoke("testUploadFileZip", new object[] {
                        fileContent});
            // Unboxes the integer reply to the upload.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void testUploadFileZipAsync(byte[] fileContent) {
            // Starts the upload with a null userState, so a second upload through this overload
            // must wait for the first to finish.
            this.testUploadFileZipAsync(fileContent, null);
        }
        
        /// <remarks/>
        public void testUploadFileZipAsync(byte[] fileContent, object userState) {
            // The completion delegate is created once and reused for every testUploadFileZipAsync
            // call.
            if ((this.testUploadFileZipOperationCompleted == null)) {
                this.testUploadFileZipOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestUploadFileZipOperationCompleted);
            }
            // The byte array is handed over by reference and encoded when the request is written,
            // so it should not be modified until the call completes.
            this.InvokeAsync("testUploadFileZip", new object[] {
                        fileContent}, this.testUploadFileZipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises testUploadFileZipCompletedHandler with the result and status of the finished
        /// upload.
        /// </summary>
        private void OntestUploadFileZipOperationCompleted(object arg) {
            if ((this.testUploadFileZipCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.testUploadFileZipCompletedHandler(this, new testUploadFileZipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
