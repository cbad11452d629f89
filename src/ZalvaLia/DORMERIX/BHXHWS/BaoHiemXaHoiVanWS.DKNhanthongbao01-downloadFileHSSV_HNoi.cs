/*
 * Exposes remote SOAP operations as methods of a client proxy that gets its transport from the WSE
 * 3.0 client protocol base class. Each operation follows one pattern. A blocking method packs its
 * arguments, in signature order, into an object array for Invoke and casts element zero of the
 * reply. An async pair hands the same array to InvokeAsync, and a private completion method turns
 * the library's InvokeCompletedEventArgs into a typed event. The only state shared across calls is
 * one lazily created SendOrPostCallback field per operation, and every operation here takes
 * LogUser and LogPass as its last two parameters.
 */
namespace ZalvaLia.DORMERIX.BHXHWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class BaoHiemXaHoiVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Has the SendOrPostCallback shape of one object argument, so it can be handed to
        /// InvokeAsync as a completion callback. The library then passes it an
        /// InvokeCompletedEventArgs describing the finished call.
        /// </summary>
        private void OnDangKyNgungiBHXHOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is dropped without a trace. The
            // check also avoids building event args that nobody reads.
            if ((this.DangKyNgungiBHXHCompleted != null)) {
                // The cast assumes the argument is the InvokeCompletedEventArgs that the base
                // class posts; any other object throws InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on to the typed args, so a
                // failed call still raises the event. A subscriber has to check Error before
                // reading the result.
                this.DangKyNgungiBHXHCompleted(this, new DangKyNgungiBHXHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// An empty action string sends an empty SOAPAction header. Literal use with the Wrapped
        /// style puts every parameter as a child of one wrapper element named after the method, in
        /// the request namespace. The reply is read from a wrapper in the response namespace. For
        /// this call the wrapper holds obj, LogUser and LogPass. Unqualified form leaves those
        /// children in no namespace, so the server must accept them unprefixed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public taikhoanntb DKNhanthongbao01([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] dkNhanthongbao obj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke looks up this method's SOAP metadata by this string, so it has to equal the
            // method's own name; renaming one without the other breaks the call. The array must
            // follow the parameter order because serialization pairs values with parameters by
            // position. The call blocks until the reply arrives and throws on a SOAP fault or a
            // transport failure.
            object[] results = this.Invoke("DKNhanthongbao01", new object[] {
                        obj,
                        LogUser,
                        LogPass});
            // A wrapped reply yields one entry for the "return" element, so index 0 holds the
            // whole result. The cast turns that deserialized object back into a taikhoanntb.
            return ((taikhoanntb)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state. The call then carries no token that could pick it out
        /// later, for example through CancelAsync(userState).
        /// </summary>
        public void DKNhanthongbao01Async(dkNhanthongbao obj, string LogUser, string LogPass) {
            this.DKNhanthongbao01Async(obj, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Returns at once, and the outcome arrives later through DKNhanthongbao01Completed.
        /// userState is handed back in the event args so a caller can match each reply to its own
        /// request when several are in flight.
        /// </summary>
        public void DKNhanthongbao01Async(dkNhanthongbao obj, string LogUser, string LogPass, object userState) {
            // The delegate is built on the first async call and then reused by every later call of
            // this operation, so repeated calls allocate no new delegate.
            if ((this.DKNhanthongbao01OperationCompleted == null)) {
                this.DKNhanthongbao01OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDKNhanthongbao01OperationCompleted);
            }
            // Uses the same name string and argument order as the blocking call. The library posts
            // the callback through the synchronization context that was current when this line
            // ran, so handlers run on that context, for example a UI thread.
            this.InvokeAsync("DKNhanthongbao01", new object[] {
                        obj,
                        LogUser,
                        LogPass}, this.DKNhanthongbao01OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped outcome into DKNhanthongbao01CompletedEventArgs so handlers get a
        /// typed result; it has the same null check and cast as the callback above.
        /// </summary>
        private void OnDKNhanthongbao01OperationCompleted(object arg) {
            if ((this.DKNhanthongbao01Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DKNhanthongbao01Completed(this, new DKNhanthongbao01CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DataType base64Binary makes the serializer decode the "return" text from base64 into raw
        /// bytes. Every 3 bytes travel as 4 characters, so a 300-byte file arrives as 400
        /// characters of text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] traFileThongBao([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int Thang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int Quy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int Nam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LoaiBaoCao, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaCoQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Eight entries for eight parameters, in signature order. The int values are boxed
            // here and written as plain text, so Thang 3 and Quy 1 travel as unprefixed Thang and
            // Quy elements holding "3" and "1".
            object[] results = this.Invoke("traFileThongBao", new object[] {
                        Thang,
                        Quy,
                        Nam,
                        LoaiBaoCao,
                        MaCoQuan,
                        MaDonVi,
                        LogUser,
                        LogPass});
            // The decoded bytes come back as a byte array; this proxy does no further parsing of
            // the file content.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so two of these calls in flight at once can only be told apart
        /// by their arguments.
        /// </summary>
        public void traFileThongBaoAsync(int Thang, int Quy, int Nam, string LoaiBaoCao, string MaCoQuan, string MaDonVi, string LogUser, string LogPass) {
            this.traFileThongBaoAsync(Thang, Quy, Nam, LoaiBaoCao, MaCoQuan, MaDonVi, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The parameter list matches the blocking traFileThongBao exactly, plus userState. Keep
        /// the array below in the same order as the blocking call.
        /// </summary>
        public void traFileThongBaoAsync(int Thang, int Quy, int Nam, string LoaiBaoCao, string MaCoQuan, string MaDonVi, string LogUser, string LogPass, object userState) {
            // Lazy creation of the per-operation delegate field; once set it stays for the life of
            // this proxy instance.
            if ((this.traFileThongBaoOperationCompleted == null)) {
                this.traFileThongBaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraFileThongBaoOperationCompleted);
            }
            // Starts the request and returns at once. The byte array reaches
            // traFileThongBaoCompleted subscribers through the callback below.
            this.InvokeAsync("traFileThongBao", new object[] {
                        Thang,
                        Quy,
                        Nam,
                        LoaiBaoCao,
                        MaCoQuan,
                        MaDonVi,
                        LogUser,
                        LogPass}, this.traFileThongBaoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in traFileThongBaoCompletedEventArgs. A failed call still raises the
        /// event with Error set.
        /// </summary>
        private void OntraFileThongBaoOperationCompleted(object arg) {
            if ((this.traFileThongBaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.traFileThongBaoCompleted(this, new traFileThongBaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each XmlElementAttribute here sets no element name, so each parameter name becomes the
        /// element name on the wire. Renaming madvi or coQuanBH in C# therefore changes the request
        /// the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public thongbao getObjThongBaoBh2dvByFilter([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int thang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string coQuanBH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaiThongTin, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The order here is madvi, thang, quy, nam, coQuanBH, loaiThongTin, then LogUser and
            // LogPass. This follows this method's own signature and must not be copied from a
            // neighbouring operation with similar parameters.
            object[] results = this.Invoke("getObjThongBaoBh2dvByFilter", new object[] {
                        madvi,
                        thang,
                        quy,
                        nam,
                        coQuanBH,
                        loaiThongTin,
                        LogUser,
                        LogPass});
            // Index 0 holds the deserialized thongbao from the "return" element.
            return ((thongbao)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state to the nine-argument overload below.
        /// </summary>
        public void getObjThongBaoBh2dvByFilterAsync(string madvi, int thang, int quy, int nam, string coQuanBH, string loaiThongTin, string LogUser, string LogPass) {
            this.getObjThongBaoBh2dvByFilterAsync(madvi, thang, quy, nam, coQuanBH, loaiThongTin, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The outcome is delivered through getObjThongBaoBh2dvByFilterCompletedHandler, the member
        /// the callback below raises, so subscribers must attach there.
        /// </summary>
        public void getObjThongBaoBh2dvByFilterAsync(string madvi, int thang, int quy, int nam, string coQuanBH, string loaiThongTin, string LogUser, string LogPass, object userState) {
            // The delegate is created once and reused for every later call of this operation.
            if ((this.getObjThongBaoBh2dvByFilterOperationCompleted == null)) {
                this.getObjThongBaoBh2dvByFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetObjThongBaoBh2dvByFilterOperationCompleted);
            }
            // Same argument order as the blocking call; the thongbao result reaches subscribers
            // through the callback field passed here.
            this.InvokeAsync("getObjThongBaoBh2dvByFilter", new object[] {
                        madvi,
                        thang,
                        quy,
                        nam,
                        coQuanBH,
                        loaiThongTin,
                        LogUser,
                        LogPass}, this.getObjThongBaoBh2dvByFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// This callback raises the member named getObjThongBaoBh2dvByFilterCompletedHandler. With
        /// no subscriber the reply, and any error in it, is discarded.
        /// </summary>
        private void OngetObjThongBaoBh2dvByFilterOperationCompleted(object arg) {
            if ((this.getObjThongBaoBh2dvByFilterCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getObjThongBaoBh2dvByFilterCompletedHandler(this, new getObjThongBaoBh2dvByFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six parameters, with thang and nam but no quarter. The reply is an int read from the
        /// "return" element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DeleteFileCTDongBHXH([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int thang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CoQuanBHXH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array order thang, nam, MaDonVi, CoQuanBHXH, LogUser, LogPass follows the
            // signature so that each value lands in its own element.
            object[] results = this.Invoke("DeleteFileCTDongBHXH", new object[] {
                        thang,
                        nam,
                        MaDonVi,
                        CoQuanBHXH,
                        LogUser,
                        LogPass});
            // results[0] holds a boxed int, and the cast unboxes it; a value of any other type
            // would throw InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so completion events for concurrent calls carry no
        /// caller token.
        /// </summary>
        public void DeleteFileCTDongBHXHAsync(int thang, int nam, string MaDonVi, string CoQuanBHXH, string LogUser, string LogPass) {
            this.DeleteFileCTDongBHXHAsync(thang, nam, MaDonVi, CoQuanBHXH, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Returns before the server answers; the int result comes back through
        /// DeleteFileCTDongBHXHCompletedHandler.
        /// </summary>
        public void DeleteFileCTDongBHXHAsync(int thang, int nam, string MaDonVi, string CoQuanBHXH, string LogUser, string LogPass, object userState) {
            // Lazy, one-time creation of the completion delegate for this operation.
            if ((this.DeleteFileCTDongBHXHOperationCompleted == null)) {
                this.DeleteFileCTDongBHXHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFileCTDongBHXHOperationCompleted);
            }
            this.InvokeAsync("DeleteFileCTDongBHXH", new object[] {
                        thang,
                        nam,
                        MaDonVi,
                        CoQuanBHXH,
                        LogUser,
                        LogPass}, this.DeleteFileCTDongBHXHOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteFileCTDongBHXHCompletedHandler with typed args built from the library's
        /// untyped outcome.
        /// </summary>
        private void OnDeleteFileCTDongBHXHOperationCompleted(object arg) {
            if ((this.DeleteFileCTDongBHXHCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFileCTDongBHXHCompletedHandler(this, new DeleteFileCTDongBHXHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same capsobhxh type goes out as obj and comes back as the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public capsobhxh SaveSoBHXH([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] capsobhxh obj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Three entries: the object first, then LogUser and LogPass, matching the signature.
            object[] results = this.Invoke("SaveSoBHXH", new object[] {
                        obj,
                        LogUser,
                        LogPass});
            // The returned capsobhxh is deserialized from the reply. Whatever the server filled in
            // shows up on this object, and the obj that was passed in is not updated.
            return ((capsobhxh)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state to the four-argument overload.
        /// </summary>
        public void SaveSoBHXHAsync(capsobhxh obj, string LogUser, string LogPass) {
            this.SaveSoBHXHAsync(obj, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The capsobhxh reply arrives through SaveSoBHXHCompletedHandler, raised by the callback
        /// below.
        /// </summary>
        public void SaveSoBHXHAsync(capsobhxh obj, string LogUser, string LogPass, object userState) {
            // Builds the completion delegate only on the first async call.
            if ((this.SaveSoBHXHOperationCompleted == null)) {
                this.SaveSoBHXHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSoBHXHOperationCompleted);
            }
            this.InvokeAsync("SaveSoBHXH", new object[] {
                        obj,
                        LogUser,
                        LogPass}, this.SaveSoBHXHOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped outcome into SaveSoBHXHCompletedEventArgs and raises the event only
        /// when someone subscribed.
        /// </summary>
        private void OnSaveSoBHXHOperationCompleted(object arg) {
            if ((this.SaveSoBHXHCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveSoBHXHCompletedHandler(this, new SaveSoBHXHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The array return with an XmlElement attribute means each item arrives as its own
        /// repeated "return" element. tungay and denngay are plain strings, so this side neither
        /// parses nor checks their format.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public capsobhxh[] GetListSoBHXH([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string socmnd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sobhxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string macoquan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tinhtrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tungay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string denngay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Eight entries in signature order: socmnd, sobhxh, macoquan, tinhtrang, tungay,
            // denngay, then LogUser and LogPass.
            object[] results = this.Invoke("GetListSoBHXH", new object[] {
                        socmnd,
                        sobhxh,
                        macoquan,
                        tinhtrang,
                        tungay,
                        denngay,
                        LogUser,
                        LogPass});
            // The serializer gathers the repeated "return" elements into one capsobhxh array; the
            // cast restores its static type.
            return ((capsobhxh[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetListSoBHXHAsync(string socmnd, string sobhxh, string macoquan, string tinhtrang, string tungay, string denngay, string LogUser, string LogPass) {
            this.GetListSoBHXHAsync(socmnd, sobhxh, macoquan, tinhtrang, tungay, denngay, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The capsobhxh array is delivered through GetListSoBHXHCompletedHandler.
        /// </summary>
        public void GetListSoBHXHAsync(string socmnd, string sobhxh, string macoquan, string tinhtrang, string tungay, string denngay, string LogUser, string LogPass, object userState) {
            // The delegate is created once per proxy instance and reused afterwards.
            if ((this.GetListSoBHXHOperationCompleted == null)) {
                this.GetListSoBHXHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListSoBHXHOperationCompleted);
            }
            this.InvokeAsync("GetListSoBHXH", new object[] {
                        socmnd,
                        sobhxh,
                        macoquan,
                        tinhtrang,
                        tungay,
                        denngay,
                        LogUser,
                        LogPass}, this.GetListSoBHXHOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetListSoBHXHCompletedHandler with the typed outcome; with no subscriber the list
        /// is dropped.
        /// </summary>
        private void OnGetListSoBHXHOperationCompleted(object arg) {
            if ((this.GetListSoBHXHCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListSoBHXHCompletedHandler(this, new GetListSoBHXHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter is named data, not obj, so its wire element is "data". The server reply is
        /// an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int SaveThongBaoC12C71([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongbao data, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // data first, then LogUser and LogPass, in signature order.
            object[] results = this.Invoke("SaveThongBaoC12C71", new object[] {
                        data,
                        LogUser,
                        LogPass});
            // Unboxes the int held in results[0].
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SaveThongBaoC12C71Async(thongbao data, string LogUser, string LogPass) {
            this.SaveThongBaoC12C71Async(data, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The int result reaches subscribers of SaveThongBaoC12C71CompletedHandler.
        /// </summary>
        public void SaveThongBaoC12C71Async(thongbao data, string LogUser, string LogPass, object userState) {
            // Lazy creation of this operation's completion delegate.
            if ((this.SaveThongBaoC12C71OperationCompleted == null)) {
                this.SaveThongBaoC12C71OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveThongBaoC12C71OperationCompleted);
            }
            this.InvokeAsync("SaveThongBaoC12C71", new object[] {
                        data,
                        LogUser,
                        LogPass}, this.SaveThongBaoC12C71OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in SaveThongBaoC12C71CompletedEventArgs before raising the event.
        /// </summary>
        private void OnSaveThongBaoC12C71OperationCompleted(object arg) {
            if ((this.SaveThongBaoC12C71CompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveThongBaoC12C71CompletedHandler(this, new SaveThongBaoC12C71CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameters look like those of getObjThongBaoBh2dvByFilter, but here loaiThongBao
        /// comes before coQuanBH.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public thongbao getInforThongbaoC1271([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int thang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaiThongBao, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string coQuanBH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array follows this signature's order, madvi, thang, quy, nam, loaiThongBao,
            // coQuanBH. Swapping the two strings would still compile and send the values to the
            // wrong elements.
            object[] results = this.Invoke("getInforThongbaoC1271", new object[] {
                        madvi,
                        thang,
                        quy,
                        nam,
                        loaiThongBao,
                        coQuanBH,
                        LogUser,
                        LogPass});
            // Index 0 holds the thongbao read from the "return" element.
            return ((thongbao)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void getInforThongbaoC1271Async(string madvi, int thang, int quy, int nam, string loaiThongBao, string coQuanBH, string LogUser, string LogPass) {
            this.getInforThongbaoC1271Async(madvi, thang, quy, nam, loaiThongBao, coQuanBH, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The thongbao reply arrives through getInforThongbaoC1271CompletedHandler.
        /// </summary>
        public void getInforThongbaoC1271Async(string madvi, int thang, int quy, int nam, string loaiThongBao, string coQuanBH, string LogUser, string LogPass, object userState) {
            // Builds the completion delegate once and reuses it.
            if ((this.getInforThongbaoC1271OperationCompleted == null)) {
                this.getInforThongbaoC1271OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInforThongbaoC1271OperationCompleted);
            }
            this.InvokeAsync("getInforThongbaoC1271", new object[] {
                        madvi,
                        thang,
                        quy,
                        nam,
                        loaiThongBao,
                        coQuanBH,
                        LogUser,
                        LogPass}, this.getInforThongbaoC1271OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getInforThongbaoC1271CompletedHandler with typed args; a failed call arrives with
        /// Error set.
        /// </summary>
        private void OngetInforThongbaoC1271OperationCompleted(object arg) {
            if ((this.getInforThongbaoC1271CompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInforThongbaoC1271CompletedHandler(this, new getInforThongbaoC1271CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The base64Binary data type makes the serializer decode the "return" text into raw bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getFileTapTinHoSo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaCoQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SoHoSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Five entries in signature order: MaCoQuan, SoHoSo, MaDonVi, LogUser, LogPass.
            object[] results = this.Invoke("getFileTapTinHoSo", new object[] {
                        MaCoQuan,
                        SoHoSo,
                        MaDonVi,
                        LogUser,
                        LogPass});
            // Returns the decoded bytes; this method does not interpret them.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void getFileTapTinHoSoAsync(string MaCoQuan, string SoHoSo, string MaDonVi, string LogUser, string LogPass) {
            this.getFileTapTinHoSoAsync(MaCoQuan, SoHoSo, MaDonVi, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The byte array reaches getFileTapTinHoSoCompletedHandler subscribers through the
        /// callback below.
        /// </summary>
        public void getFileTapTinHoSoAsync(string MaCoQuan, string SoHoSo, string MaDonVi, string LogUser, string LogPass, object userState) {
            // Lazy, one-time creation of the completion delegate.
            if ((this.getFileTapTinHoSoOperationCompleted == null)) {
                this.getFileTapTinHoSoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileTapTinHoSoOperationCompleted);
            }
            this.InvokeAsync("getFileTapTinHoSo", new object[] {
                        MaCoQuan,
                        SoHoSo,
                        MaDonVi,
                        LogUser,
                        LogPass}, this.getFileTapTinHoSoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped outcome to getFileTapTinHoSoCompletedEventArgs and raises the event
        /// if anyone subscribed.
        /// </summary>
        private void OngetFileTapTinHoSoOperationCompleted(object arg) {
            if ((this.getFileTapTinHoSoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileTapTinHoSoCompletedHandler(this, new getFileTapTinHoSoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only SoHoSo plus the login pair and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int huyHoSo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SoHoSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Three entries: SoHoSo, LogUser, LogPass.
            object[] results = this.Invoke("huyHoSo", new object[] {
                        SoHoSo,
                        LogUser,
                        LogPass});
            // Unboxes the int from results[0].
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void huyHoSoAsync(string SoHoSo, string LogUser, string LogPass) {
            this.huyHoSoAsync(SoHoSo, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The int result is delivered through huyHoSoCompletedHandler.
        /// </summary>
        public void huyHoSoAsync(string SoHoSo, string LogUser, string LogPass, object userState) {
            // The delegate is created on first use and then kept.
            if ((this.huyHoSoOperationCompleted == null)) {
                this.huyHoSoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhuyHoSoOperationCompleted);
            }
            this.InvokeAsync("huyHoSo", new object[] {
                        SoHoSo,
                        LogUser,
                        LogPass}, this.huyHoSoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises huyHoSoCompletedHandler with typed args built from the outcome.
        /// </summary>
        private void OnhuyHoSoOperationCompleted(object arg) {
            if ((this.huyHoSoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.huyHoSoCompletedHandler(this, new huyHoSoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ngay is a string, so any day format passes through as text. The reply is base64 text
        /// decoded into bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getFileHoSo101([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string FileName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaCoQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Ngay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Six entries in signature order: FileName, MaCoQuan, Ngay, MaSoThue, LogUser,
            // LogPass.
            object[] results = this.Invoke("getFileHoSo101", new object[] {
                        FileName,
                        MaCoQuan,
                        Ngay,
                        MaSoThue,
                        LogUser,
                        LogPass});
            // Returns the decoded bytes as a byte array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void getFileHoSo101Async(string FileName, string MaCoQuan, string Ngay, string MaSoThue, string LogUser, string LogPass) {
            this.getFileHoSo101Async(FileName, MaCoQuan, Ngay, MaSoThue, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The byte array arrives through getFileHoSo101CompletedHandler.
        /// </summary>
        public void getFileHoSo101Async(string FileName, string MaCoQuan, string Ngay, string MaSoThue, string LogUser, string LogPass, object userState) {
            // One-time creation of the completion delegate.
            if ((this.getFileHoSo101OperationCompleted == null)) {
                this.getFileHoSo101OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileHoSo101OperationCompleted);
            }
            this.InvokeAsync("getFileHoSo101", new object[] {
                        FileName,
                        MaCoQuan,
                        Ngay,
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getFileHoSo101OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in getFileHoSo101CompletedEventArgs and raises the event only when
        /// subscribed.
        /// </summary>
        private void OngetFileHoSo101OperationCompleted(object arg) {
            if ((this.getFileHoSo101CompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileHoSo101CompletedHandler(this, new getFileHoSo101CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// This return carries no base64Binary data type. The reply is deserialized into an
        /// objFileResponse object rather than raw bytes, so any file content arrives inside that
        /// type's own members.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objFileResponse downloadFileHSSV_HNoi([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string maDonVi, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string maQuan, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // Four entries in signature order: maDonVi, maQuan, LogUser, LogPass. The name string
            // matches this method so that Invoke finds its metadata.
            object[] results = this.Invoke("downloadFileHSSV_HNoi", new object[] {
                        maDonVi,
                        maQuan,
                        LogUser,
                        LogPass});
            // Casts the deserialized "return" element to objFileResponse.
            return ((objFileResponse)(results[0]));
        }
        /// <summary>
        /// Starts the call without a user state, handing the same four arguments on with null as
        /// the fifth.
        /// </summary>
        public void downloadFileHSSV_HNoiAsync(string maDonVi, string maQuan, string LogUser, string LogPass)
        {
            // The null user state means the completion event for this call carries no token
            // identifying its caller.
            this.downloadFileHSSV_HNoiAsync(maDonVi, maQuan,  LogUser, LogPass, null);
        }
    }
}
