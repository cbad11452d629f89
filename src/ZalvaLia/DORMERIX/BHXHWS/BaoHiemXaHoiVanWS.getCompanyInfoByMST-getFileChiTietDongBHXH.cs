/*
 * Wraps a set of remote SOAP operations as typed client calls. Each operation has a blocking
 * method, two asynchronous overloads and a private completion handler. The blocking method passes
 * the operation name and its arguments, in signature order, to Invoke and casts the first result
 * slot to the declared return type. The asynchronous overloads create one SendOrPostCallback per
 * operation on first use, cache it in an instance field and start the call with InvokeAsync. When
 * that call finishes, the cached callback runs the matching handler, which repackages the outcome
 * into the operation's own event argument type and raises its Completed event. Every operation
 * sends LogUser and LogPass as its last two message parameters.
 */
namespace ZalvaLia.DORMERIX.BHXHWS {
    using System.Xml.Serialization;
    
    public partial class BaoHiemXaHoiVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped binding with an empty SOAPAction. The arguments travel as child
        /// elements of a wrapper element named after the operation. Unqualified Form writes each
        /// child, and the "return" result element, without a namespace, so the element names must
        /// match what the service expects exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wCompanyinfo getCompanyInfoByMST([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string masothue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke serializes this array by position, so its order must match the parameter
            // order in the signature. Swapping two strings here would still compile but would send
            // each value under the wrong element. A SOAP fault from the service surfaces as an
            // exception from Invoke, not as a return value.
            object[] results = this.Invoke("getCompanyInfoByMST", new object[] {
                        masothue,
                        LogUser,
                        LogPass});
            // Only slot 0 is read because the wrapped reply carries a single return element. A
            // null reference passes this cast unchanged, so callers must be ready for a null
            // record.
            return ((wCompanyinfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. Completion events from this overload all carry a null
        /// UserState, so they cannot be told apart when several calls are in flight.
        /// </summary>
        public void getCompanyInfoByMSTAsync(string masothue, string LogUser, string LogPass) {
            this.getCompanyInfoByMSTAsync(masothue, LogUser, LogPass, null);
        }
        
        public void getCompanyInfoByMSTAsync(string masothue, string LogUser, string LogPass, object userState) {
            // The delegate is built only on the first async call and then stored. Later calls
            // reuse the same delegate, which always points at
            // OngetCompanyInfoByMSTOperationCompleted.
            if ((this.getCompanyInfoByMSTOperationCompleted == null)) {
                this.getCompanyInfoByMSTOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCompanyInfoByMSTOperationCompleted);
            }
            // InvokeAsync returns at once. The outcome later reaches the handler through the
            // cached callback, and userState is passed along unchanged so it reappears in the
            // event arguments.
            this.InvokeAsync("getCompanyInfoByMST", new object[] {
                        masothue,
                        LogUser,
                        LogPass}, this.getCompanyInfoByMSTOperationCompleted, userState);
        }
        
        /// <summary>
        /// When getCompanyInfoByMSTCompleted is null the outcome, including any Error, is dropped without notice. Nothing is
        /// raised or logged here.
        /// </summary>
        private void OngetCompanyInfoByMSTOperationCompleted(object arg) {
            if ((this.getCompanyInfoByMSTCompleted != null)) {
                // The cast relies on arg being the InvokeCompletedEventArgs that InvokeAsync hands
                // to the callback. Results is passed on without checking Error or Cancelled, so
                // the subscriber has to check those flags before reading the result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCompanyInfoByMSTCompleted(this, new getCompanyInfoByMSTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as getCompanyInfoByMST, but the return element is typed base64Binary. The
        /// reply text is therefore decoded into a byte array before Invoke returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getFileCongVan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string macoquan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenFile, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Positional order is madvi, macoquan, tenFile and then the login pair. It must stay
            // aligned with the signature.
            object[] results = this.Invoke("getFileCongVan", new object[] {
                        madvi,
                        macoquan,
                        tenFile,
                        LogUser,
                        LogPass});
            // A null array passes the cast, so callers must not assume a non-null buffer when the
            // reply holds no file.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut into the full overload below.
        /// </summary>
        public void getFileCongVanAsync(string madvi, string macoquan, string tenFile, string LogUser, string LogPass) {
            this.getFileCongVanAsync(madvi, macoquan, tenFile, LogUser, LogPass, null);
        }
        
        public void getFileCongVanAsync(string madvi, string macoquan, string tenFile, string LogUser, string LogPass, object userState) {
            // The callback is cached on first use, as for the other operations, so every download
            // shares one completion path.
            if ((this.getFileCongVanOperationCompleted == null)) {
                this.getFileCongVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileCongVanOperationCompleted);
            }
            this.InvokeAsync("getFileCongVan", new object[] {
                        madvi,
                        macoquan,
                        tenFile,
                        LogUser,
                        LogPass}, this.getFileCongVanOperationCompleted, userState);
        }
        
        private void OngetFileCongVanOperationCompleted(object arg) {
            // Same contract as the other handlers: with getFileCongVanCompleted null the result is discarded.
            if ((this.getFileCongVanCompleted != null)) {
                // Results, Error, Cancelled and UserState are copied into
                // getFileCongVanCompletedEventArgs in that order. The arguments are forwarded even
                // when Error is set.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileCongVanCompleted(this, new getFileCongVanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlElementAttribute named CompanyList on an array parameter makes the serializer write
        /// each item as its own repeated CompanyList element, with no enclosing list element. A
        /// null array and an empty array both produce no CompanyList elements at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TWSInsertCompanyInfos([System.Xml.Serialization.XmlElementAttribute("CompanyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wCompanyinfo[] CompanyList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // CompanyList goes first in the array, matching its position in the signature. The
            // whole array is serialized in a single request, so a long list means one large
            // message.
            object[] results = this.Invoke("TWSInsertCompanyInfos", new object[] {
                        CompanyList,
                        LogUser,
                        LogPass});
            // Unboxing cast: slot 0 must hold a boxed int. Any other content, including null,
            // throws here instead of returning a value.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut with a null userState, so concurrent inserts started this way cannot be matched
        /// to their completions by state.
        /// </summary>
        public void TWSInsertCompanyInfosAsync(wCompanyinfo[] CompanyList, string LogUser, string LogPass) {
            this.TWSInsertCompanyInfosAsync(CompanyList, LogUser, LogPass, null);
        }
        
        public void TWSInsertCompanyInfosAsync(wCompanyinfo[] CompanyList, string LogUser, string LogPass, object userState) {
            // The first async insert creates and stores the callback, and later inserts reuse it.
            if ((this.TWSInsertCompanyInfosOperationCompleted == null)) {
                this.TWSInsertCompanyInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWSInsertCompanyInfosOperationCompleted);
            }
            // The array reference is placed in the argument list as is. Changing the array's items
            // before serialization takes place could change what is sent.
            this.InvokeAsync("TWSInsertCompanyInfos", new object[] {
                        CompanyList,
                        LogUser,
                        LogPass}, this.TWSInsertCompanyInfosOperationCompleted, userState);
        }
        
        private void OnTWSInsertCompanyInfosOperationCompleted(object arg) {
            // With TWSInsertCompanyInfosCompleted null the returned count or code is lost, even when Error is set.
            if ((this.TWSInsertCompanyInfosCompleted != null)) {
                // The handler forwards Results without inspecting it, and the int is only
                // available through the event arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWSInsertCompanyInfosCompleted(this, new TWSInsertCompanyInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three lookup strings precede the login pair. A null string is left out of the request
        /// because the element is not marked nullable, so the service sees a missing element, not
        /// an empty one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wCompanyinfo getCompanyInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string masothue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madonvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string macoquabhxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The order is masothue, madonvi, macoquabhxh and then the credentials. It has to stay
            // in step with the signature.
            object[] results = this.Invoke("getCompanyInfo", new object[] {
                        masothue,
                        madonvi,
                        macoquabhxh,
                        LogUser,
                        LogPass});
            // Reference cast: a missing record comes back as null instead of raising an error.
            return ((wCompanyinfo)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void getCompanyInfoAsync(string masothue, string madonvi, string macoquabhxh, string LogUser, string LogPass) {
            this.getCompanyInfoAsync(masothue, madonvi, macoquabhxh, LogUser, LogPass, null);
        }
        
        public void getCompanyInfoAsync(string masothue, string madonvi, string macoquabhxh, string LogUser, string LogPass, object userState) {
            // One cached delegate per operation. This field is separate from the one used by
            // getCompanyInfoByMST, so the two lookups never share a handler.
            if ((this.getCompanyInfoOperationCompleted == null)) {
                this.getCompanyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCompanyInfoOperationCompleted);
            }
            this.InvokeAsync("getCompanyInfo", new object[] {
                        masothue,
                        madonvi,
                        macoquabhxh,
                        LogUser,
                        LogPass}, this.getCompanyInfoOperationCompleted, userState);
        }
        
        private void OngetCompanyInfoOperationCompleted(object arg) {
            // With getCompanyInfoCompleted null the looked-up record is discarded.
            if ((this.getCompanyInfoCompleted != null)) {
                // The cast assumes the completion payload type produced by InvokeAsync, and the
                // event arguments are built from it field by field.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCompanyInfoCompleted(this, new getCompanyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// fileContent is typed base64Binary, so the whole byte array is encoded as text inside one
        /// request element. The encoded size is about four thirds of the raw size: for example,
        /// 3,000,000 bytes become 4,000,000 characters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nopHSoBoSung([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sSoHoSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] fileContent, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array holds sSoHoSo, then fileContent, then the login pair, in signature order.
            // The byte array is encoded while the request is being written.
            object[] results = this.Invoke("nopHSoBoSung", new object[] {
                        sSoHoSo,
                        fileContent,
                        LogUser,
                        LogPass});
            // Unboxes the int reply, so a slot 0 that is not an int throws InvalidCastException or
            // NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut with a null userState.
        /// </summary>
        public void nopHSoBoSungAsync(string sSoHoSo, byte[] fileContent, string LogUser, string LogPass) {
            this.nopHSoBoSungAsync(sSoHoSo, fileContent, LogUser, LogPass, null);
        }
        
        public void nopHSoBoSungAsync(string sSoHoSo, byte[] fileContent, string LogUser, string LogPass, object userState) {
            // The delegate is created once and reused for every later asynchronous submission on
            // this instance.
            if ((this.nopHSoBoSungOperationCompleted == null)) {
                this.nopHSoBoSungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnopHSoBoSungOperationCompleted);
            }
            // The caller's byte array is handed over by reference, so it should be left unchanged
            // until the call completes.
            this.InvokeAsync("nopHSoBoSung", new object[] {
                        sSoHoSo,
                        fileContent,
                        LogUser,
                        LogPass}, this.nopHSoBoSungOperationCompleted, userState);
        }
        
        private void OnnopHSoBoSungOperationCompleted(object arg) {
            // With nopHSoBoSungCompleted null the submission result is dropped, so a failed supplementary filing goes
            // unreported.
            if ((this.nopHSoBoSungCompleted != null)) {
                // The payload is cast and its four parts copied into
                // nopHSoBoSungCompletedEventArgs. Error is forwarded, not thrown.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.nopHSoBoSungCompleted(this, new nopHSoBoSungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// thang, quy and nam are ints, so they are always written, including the value 0. Unlike
        /// the string parameters, none of them can be dropped by passing null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public thongbao[] getDanhSachThongbaoC1271([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int thang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaiThongBao, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string coQuanBH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Here loaiThongBao comes before coQuanBH, the reverse of getDanhSachThongBaobh2dv
            // below. Callers moving between the two must keep their string arguments in the right
            // places.
            object[] results = this.Invoke("getDanhSachThongbaoC1271", new object[] {
                        madvi,
                        thang,
                        quy,
                        nam,
                        loaiThongBao,
                        coQuanBH,
                        LogUser,
                        LogPass});
            // Reference cast of an array: no items may arrive as an empty array or as null, so
            // check both.
            return ((thongbao[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, keeping the same argument order as the blocking call.
        /// </summary>
        public void getDanhSachThongbaoC1271Async(string madvi, int thang, int quy, int nam, string loaiThongBao, string coQuanBH, string LogUser, string LogPass) {
            this.getDanhSachThongbaoC1271Async(madvi, thang, quy, nam, loaiThongBao, coQuanBH, LogUser, LogPass, null);
        }
        
        public void getDanhSachThongbaoC1271Async(string madvi, int thang, int quy, int nam, string loaiThongBao, string coQuanBH, string LogUser, string LogPass, object userState) {
            // The callback is cached on first use and shared by all later list requests.
            if ((this.getDanhSachThongbaoC1271OperationCompleted == null)) {
                this.getDanhSachThongbaoC1271OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachThongbaoC1271OperationCompleted);
            }
            // The ints are boxed into the object array and serialized in the same positions they
            // occupy in the signature.
            this.InvokeAsync("getDanhSachThongbaoC1271", new object[] {
                        madvi,
                        thang,
                        quy,
                        nam,
                        loaiThongBao,
                        coQuanBH,
                        LogUser,
                        LogPass}, this.getDanhSachThongbaoC1271OperationCompleted, userState);
        }
        
        private void OngetDanhSachThongbaoC1271OperationCompleted(object arg) {
            // With getDanhSachThongbaoC1271Completed null the notice list is discarded.
            if ((this.getDanhSachThongbaoC1271Completed != null)) {
                // Event arguments are built straight from the completion payload, without checking
                // whether the call failed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDanhSachThongbaoC1271Completed(this, new getDanhSachThongbaoC1271CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same eight-parameter shape as getDanhSachThongbaoC1271, but coQuanBH precedes
        /// loaiThongTin, and the result is an array of thongbaobh2Dv.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public thongbaobh2Dv[] getDanhSachThongBaobh2dv([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int thang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string coQuanBH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaiThongTin, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The order here is madvi, thang, quy, nam, coQuanBH, loaiThongTin and then the
            // credentials. It differs from the C1271 call at the fifth and sixth positions.
            object[] results = this.Invoke("getDanhSachThongBaobh2dv", new object[] {
                        madvi,
                        thang,
                        quy,
                        nam,
                        coQuanBH,
                        loaiThongTin,
                        LogUser,
                        LogPass});
            // The array reply passes the cast even when null.
            return ((thongbaobh2Dv[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut, with arguments passed through in the same order.
        /// </summary>
        public void getDanhSachThongBaobh2dvAsync(string madvi, int thang, int quy, int nam, string coQuanBH, string loaiThongTin, string LogUser, string LogPass) {
            this.getDanhSachThongBaobh2dvAsync(madvi, thang, quy, nam, coQuanBH, loaiThongTin, LogUser, LogPass, null);
        }
        
        public void getDanhSachThongBaobh2dvAsync(string madvi, int thang, int quy, int nam, string coQuanBH, string loaiThongTin, string LogUser, string LogPass, object userState) {
            // Lazily created, stored delegate for this operation's completion.
            if ((this.getDanhSachThongBaobh2dvOperationCompleted == null)) {
                this.getDanhSachThongBaobh2dvOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachThongBaobh2dvOperationCompleted);
            }
            // The argument array mirrors the blocking call, so both paths send identical messages
            // for identical inputs.
            this.InvokeAsync("getDanhSachThongBaobh2dv", new object[] {
                        madvi,
                        thang,
                        quy,
                        nam,
                        coQuanBH,
                        loaiThongTin,
                        LogUser,
                        LogPass}, this.getDanhSachThongBaobh2dvOperationCompleted, userState);
        }
        
        private void OngetDanhSachThongBaobh2dvOperationCompleted(object arg) {
            // With getDanhSachThongBaobh2dvCompleted null the notice list is discarded.
            if ((this.getDanhSachThongBaobh2dvCompleted != null)) {
                // Copies the payload's results, error, cancellation flag and state into
                // getDanhSachThongBaobh2dvCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDanhSachThongBaobh2dvCompleted(this, new getDanhSachThongBaobh2dvCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a structured thongTinHoSoNewWs object, serialized through its own XML mapping,
        /// together with a base64-encoded file body in one request. A null thongTinHoSoDK is simply
        /// omitted from the message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int UpdateDangKyiBHXH_NEW([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoNewWs thongTinHoSoDK, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] fileContent, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The order is thongTinHoSoDK, fileContent and then the credentials, matching the
            // signature.
            object[] results = this.Invoke("UpdateDangKyiBHXH_NEW", new object[] {
                        thongTinHoSoDK,
                        fileContent,
                        LogUser,
                        LogPass});
            // The int reply is unboxed, so slot 0 must contain an int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut with a null userState.
        /// </summary>
        public void UpdateDangKyiBHXH_NEWAsync(thongTinHoSoNewWs thongTinHoSoDK, byte[] fileContent, string LogUser, string LogPass) {
            this.UpdateDangKyiBHXH_NEWAsync(thongTinHoSoDK, fileContent, LogUser, LogPass, null);
        }
        
        public void UpdateDangKyiBHXH_NEWAsync(thongTinHoSoNewWs thongTinHoSoDK, byte[] fileContent, string LogUser, string LogPass, object userState) {
            // The delegate is cached once and reused by every later asynchronous registration
            // update.
            if ((this.UpdateDangKyiBHXH_NEWOperationCompleted == null)) {
                this.UpdateDangKyiBHXH_NEWOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDangKyiBHXH_NEWOperationCompleted);
            }
            // The object and byte array are passed by reference and serialized later, while the
            // request is written.
            this.InvokeAsync("UpdateDangKyiBHXH_NEW", new object[] {
                        thongTinHoSoDK,
                        fileContent,
                        LogUser,
                        LogPass}, this.UpdateDangKyiBHXH_NEWOperationCompleted, userState);
        }
        
        private void OnUpdateDangKyiBHXH_NEWOperationCompleted(object arg) {
            // With UpdateDangKyiBHXH_NEWCompleted null the registration result is lost, including any fault.
            if ((this.UpdateDangKyiBHXH_NEWCompleted != null)) {
                // The payload is cast and forwarded into UpdateDangKyiBHXH_NEWCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDangKyiBHXH_NEWCompleted(this, new UpdateDangKyiBHXH_NEWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single lookup key plus the login pair. The reply is deserialized into
        /// trangThaiHienTaiHSDTResponse through that type's XML mapping.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public trangThaiHienTaiHSDTResponse getStatusRecordNetById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string guid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // guid is sent as a plain string, and nothing here checks its format before the call.
            object[] results = this.Invoke("getStatusRecordNetById", new object[] {
                        guid,
                        LogUser,
                        LogPass});
            // Reference cast, so an absent status element yields null for the caller.
            return ((trangThaiHienTaiHSDTResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void getStatusRecordNetByIdAsync(string guid, string LogUser, string LogPass) {
            this.getStatusRecordNetByIdAsync(guid, LogUser, LogPass, null);
        }
        
        public void getStatusRecordNetByIdAsync(string guid, string LogUser, string LogPass, object userState) {
            // The callback is stored on first use, and later status queries reuse it.
            if ((this.getStatusRecordNetByIdOperationCompleted == null)) {
                this.getStatusRecordNetByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStatusRecordNetByIdOperationCompleted);
            }
            this.InvokeAsync("getStatusRecordNetById", new object[] {
                        guid,
                        LogUser,
                        LogPass}, this.getStatusRecordNetByIdOperationCompleted, userState);
        }
        
        private void OngetStatusRecordNetByIdOperationCompleted(object arg) {
            // With getStatusRecordNetByIdCompleted null the status reply is discarded.
            if ((this.getStatusRecordNetByIdCompleted != null)) {
                // Builds getStatusRecordNetByIdCompletedEventArgs from the completion payload and
                // raises the event on this instance.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStatusRecordNetByIdCompleted(this, new getStatusRecordNetByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return element is typed base64Binary, so the reply is decoded into bytes. The
        /// request carries only maGiaoDich and the login pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] traKQuaXacNhan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The three arguments are placed in signature order.
            object[] results = this.Invoke("traKQuaXacNhan", new object[] {
                        maGiaoDich,
                        LogUser,
                        LogPass});
            // A null buffer passes this cast, so callers must check before using the bytes.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Shortcut with a null userState.
        /// </summary>
        public void traKQuaXacNhanAsync(string maGiaoDich, string LogUser, string LogPass) {
            this.traKQuaXacNhanAsync(maGiaoDich, LogUser, LogPass, null);
        }
        
        public void traKQuaXacNhanAsync(string maGiaoDich, string LogUser, string LogPass, object userState) {
            // The delegate is created once and cached for all later asynchronous downloads of this
            // kind.
            if ((this.traKQuaXacNhanOperationCompleted == null)) {
                this.traKQuaXacNhanOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraKQuaXacNhanOperationCompleted);
            }
            this.InvokeAsync("traKQuaXacNhan", new object[] {
                        maGiaoDich,
                        LogUser,
                        LogPass}, this.traKQuaXacNhanOperationCompleted, userState);
        }
        
        private void OntraKQuaXacNhanOperationCompleted(object arg) {
            // With traKQuaXacNhanCompleted null the downloaded bytes are discarded.
            if ((this.traKQuaXacNhanCompleted != null)) {
                // Forwards Results, Error, Cancelled and UserState to
                // traKQuaXacNhanCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.traKQuaXacNhanCompleted(this, new traKQuaXacNhanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SoDot is an int, so it is always written, even as 0. MaDVi is a string and is omitted
        /// when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public hoSoCaNhan[] getInfoHoSoCN([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int SoDot, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array holds MaDVi, SoDot and then the credentials, in signature order.
            object[] results = this.Invoke("getInfoHoSoCN", new object[] {
                        MaDVi,
                        SoDot,
                        LogUser,
                        LogPass});
            // Array reply: zero records may arrive as empty or null, so callers must handle both.
            return ((hoSoCaNhan[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void getInfoHoSoCNAsync(string MaDVi, int SoDot, string LogUser, string LogPass) {
            this.getInfoHoSoCNAsync(MaDVi, SoDot, LogUser, LogPass, null);
        }
        
        public void getInfoHoSoCNAsync(string MaDVi, int SoDot, string LogUser, string LogPass, object userState) {
            // The callback is cached on first use, as with the other operations.
            if ((this.getInfoHoSoCNOperationCompleted == null)) {
                this.getInfoHoSoCNOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInfoHoSoCNOperationCompleted);
            }
            this.InvokeAsync("getInfoHoSoCN", new object[] {
                        MaDVi,
                        SoDot,
                        LogUser,
                        LogPass}, this.getInfoHoSoCNOperationCompleted, userState);
        }
        
        private void OngetInfoHoSoCNOperationCompleted(object arg) {
            // With getInfoHoSoCNCompleted null the returned records are discarded.
            if ((this.getInfoHoSoCNCompleted != null)) {
                // The completion payload is cast and copied into getInfoHoSoCNCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInfoHoSoCNCompleted(this, new getInfoHoSoCNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations, the two ints thang and nam come first, before the unit and
        /// office strings. The reply is base64Binary, decoded into a byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getFileChiTietDongBHXH([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int thang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CoQuanBHXH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Positional order is thang, nam, MaDonVi, CoQuanBHXH and then the credentials.
            // Reordering here without changing the signature would silently mislabel values.
            object[] results = this.Invoke("getFileChiTietDongBHXH", new object[] {
                        thang,
                        nam,
                        MaDonVi,
                        CoQuanBHXH,
                        LogUser,
                        LogPass});
            // A null buffer passes the cast unchanged.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, leaving the argument order as is.
        /// </summary>
        public void getFileChiTietDongBHXHAsync(int thang, int nam, string MaDonVi, string CoQuanBHXH, string LogUser, string LogPass) {
            this.getFileChiTietDongBHXHAsync(thang, nam, MaDonVi, CoQuanBHXH, LogUser, LogPass, null);
        }
        
        public void getFileChiTietDongBHXHAsync(int thang, int nam, string MaDonVi, string CoQuanBHXH, string LogUser, string LogPass, object userState) {
            // The delegate is created on the first asynchronous request and reused afterwards.
            if ((this.getFileChiTietDongBHXHOperationCompleted == null)) {
                this.getFileChiTietDongBHXHOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileChiTietDongBHXHOperationCompleted);
            }
            // Ints are boxed in their signature positions, followed by the strings and the login
            // pair.
            this.InvokeAsync("getFileChiTietDongBHXH", new object[] {
                        thang,
                        nam,
                        MaDonVi,
                        CoQuanBHXH,
                        LogUser,
                        LogPass}, this.getFileChiTietDongBHXHOperationCompleted, userState);
        }
        
        private void OngetFileChiTietDongBHXHOperationCompleted(object arg) {
            // With getFileChiTietDongBHXHCompleted null the downloaded file is discarded without notice.
            if ((this.getFileChiTietDongBHXHCompleted != null)) {
                // The payload is cast and its four parts are passed into
                // getFileChiTietDongBHXHCompletedEventArgs for subscribers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileChiTietDongBHXHCompleted(this, new getFileChiTietDongBHXHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
