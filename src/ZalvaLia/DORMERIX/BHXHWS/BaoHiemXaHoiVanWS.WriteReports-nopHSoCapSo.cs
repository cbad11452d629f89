/*
 * Wraps a set of remote SOAP operations as methods on one client proxy, and most operations have
 * three entry points. A blocking method sends the arguments and casts the first reply value to the
 * declared return type. Async overloads queue the same request and later report the outcome
 * through a completion event. The two paths share only the operation name string and the
 * positional order of arguments. The async path also keeps one lazily created callback field per
 * operation, reused by later calls, that routes the finished request into a private On…Completed
 * method, which repackages the raw result and raises the operation's event when it has
 * subscribers.
 */
namespace ZalvaLia.DORMERIX.BHXHWS {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    
    public partial class BaoHiemXaHoiVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <remarks/>
        public void getInforGiaHanTheAsync(string madvi, int thang, int nam, string dotGiaHan, string coQuanBH, string LogUser, string LogPass, object userState) {
            // The callback delegate is built on the first async call and then kept, so every later
            // getInforGiaHanThe request on this proxy instance reuses the same delegate.
            if ((this.getInforGiaHanTheOperationCompleted == null)) {
                this.getInforGiaHanTheOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInforGiaHanTheOperationCompleted);
            }
            // InvokeAsync looks up the operation by this name among the class's SOAP-attributed
            // methods and maps the array by position onto that method's parameters, so the order
            // must stay madvi, thang, nam, dotGiaHan, coQuanBH, LogUser, LogPass. The call returns
            // at once. The reply arrives later through the callback together with userState, which
            // is how a caller tells overlapping requests apart.
            this.InvokeAsync("getInforGiaHanThe", new object[] {
                        madvi,
                        thang,
                        nam,
                        dotGiaHan,
                        coQuanBH,
                        LogUser,
                        LogPass}, this.getInforGiaHanTheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the queued getInforGiaHanThe request finishes, posted through the
        /// synchronization context that was current when InvokeAsync was called, such as a desktop
        /// UI thread.
        /// </summary>
        private void OngetInforGiaHanTheOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped here and nothing is
            // thrown.
            if ((this.getInforGiaHanTheCompletedHandler != null)) {
                // The base class supplies an InvokeCompletedEventArgs. Results holds the decoded
                // reply values, Error any exception from the call, Cancelled whether CancelAsync
                // stopped it, and UserState the token passed to the async method.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four fields are forwarded unchanged, so a failed call reaches the subscriber
                // through Error rather than as an exception thrown from this method.
                this.getInforGiaHanTheCompletedHandler(this, new getInforGiaHanTheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int WriteReports([System.Xml.Serialization.XmlElementAttribute("ItemList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] digidanhsachtokhai[] ItemList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke blocks until the reply arrives, and a SOAP fault or transport failure
            // surfaces as an exception from this call, not as a return code. Under the Wrapped,
            // Literal style above, the values become child elements of a WriteReports wrapper
            // element. Because ItemList carries XmlElement, each array entry is written as its own
            // ItemList element with no enclosing list element. LogUser and LogPass travel as
            // ordinary body elements.
            object[] results = this.Invoke("WriteReports", new object[] {
                        ItemList,
                        LogUser,
                        LogPass});
            // results[0] is the value read from the reply's unqualified return element. Unboxing
            // it to int throws if the reply carried no such value, because a null object cannot be
            // unboxed to a value type.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void WriteReportsAsync(digidanhsachtokhai[] ItemList, string LogUser, string LogPass) {
            // Passing null as userState leaves no token to match this request with its completion
            // event when several WriteReports calls are in flight.
            this.WriteReportsAsync(ItemList, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void WriteReportsAsync(digidanhsachtokhai[] ItemList, string LogUser, string LogPass, object userState) {
            // Checked on every async call, so the delegate is created once per proxy and later
            // calls skip the allocation.
            if ((this.WriteReportsOperationCompleted == null)) {
                this.WriteReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteReportsOperationCompleted);
            }
            // The array must follow the WriteReports parameter order, ItemList then LogUser then
            // LogPass, because InvokeAsync matches values by position, not by name.
            this.InvokeAsync("WriteReports", new object[] {
                        ItemList,
                        LogUser,
                        LogPass}, this.WriteReportsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked after the queued WriteReports request ends, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnWriteReportsOperationCompleted(object arg) {
            // A missing subscriber means the int reply and any error are discarded without notice.
            if ((this.WriteReportsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the whole Results array. Error and Cancelled are passed
                // along so the subscriber can check them before using the reply.
                this.WriteReportsCompletedHandler(this, new WriteReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int uploadFileHosoEmail([System.Xml.Serialization.XmlElementAttribute("ItemListFileHoSoEmail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinFileHoSoEmailWs[] ItemListFileHoSoEmail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Each entry of ItemListFileHoSoEmail becomes a repeated ItemListFileHoSoEmail
            // element. A null array and an empty array look the same on the wire, because neither
            // writes any element.
            object[] results = this.Invoke("uploadFileHosoEmail", new object[] {
                        ItemListFileHoSoEmail,
                        LogUser,
                        LogPass});
            // Same unboxing rule as WriteReports: a reply without an int return value makes this
            // cast throw instead of returning zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void uploadFileHosoEmailAsync(thongTinFileHoSoEmailWs[] ItemListFileHoSoEmail, string LogUser, string LogPass) {
            // Convenience overload that forwards with a null userState, so overlapping uploads
            // cannot be told apart in the completion handler.
            this.uploadFileHosoEmailAsync(ItemListFileHoSoEmail, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void uploadFileHosoEmailAsync(thongTinFileHoSoEmailWs[] ItemListFileHoSoEmail, string LogUser, string LogPass, object userState) {
            // Lazy one-time creation of the callback for uploadFileHosoEmail; every later call
            // reuses it.
            if ((this.uploadFileHosoEmailOperationCompleted == null)) {
                this.uploadFileHosoEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuploadFileHosoEmailOperationCompleted);
            }
            // Positional order ItemListFileHoSoEmail, LogUser, LogPass must match the blocking
            // method, since both paths resolve the same operation by the name string.
            this.InvokeAsync("uploadFileHosoEmail", new object[] {
                        ItemListFileHoSoEmail,
                        LogUser,
                        LogPass}, this.uploadFileHosoEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for uploadFileHosoEmail, run on the context captured when the request
        /// was queued.
        /// </summary>
        private void OnuploadFileHosoEmailOperationCompleted(object arg) {
            // Skipped entirely when nobody subscribed, so the reply is lost.
            if ((this.uploadFileHosoEmailCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in uploadFileHosoEmailCompletedEventArgs without
                // inspecting or unboxing the result here.
                this.uploadFileHosoEmailCompletedHandler(this, new uploadFileHosoEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public thongbao[] getThongbaoInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaCoQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int thang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nam_, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Eight values go out in declaration order: MaCoQuan, madvi, thang, nam, quy, nam_,
            // LogUser, LogPass. Two ints follow the month and year pair, and a swap among these
            // four ints compiles silently, so position alone decides which element each value
            // fills.
            object[] results = this.Invoke("getThongbaoInfo", new object[] {
                        MaCoQuan,
                        madvi,
                        thang,
                        nam,
                        quy,
                        nam_,
                        LogUser,
                        LogPass});
            // Several return elements are collected into one thongbao array. A reply with two
            // return elements gives a two-item array. Casting a null reference succeeds, so a
            // reply with none yields null rather than an exception, and callers must handle null
            // as well as an empty array.
            return ((thongbao[])(results[0]));
        }
        
        /// <remarks/>
        public void getThongbaoInfoAsync(string MaCoQuan, string madvi, int thang, int nam, int quy, int nam_, string LogUser, string LogPass) {
            // Forwards with a null userState; use the nine-argument overload to tag the request.
            this.getThongbaoInfoAsync(MaCoQuan, madvi, thang, nam, quy, nam_, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getThongbaoInfoAsync(string MaCoQuan, string madvi, int thang, int nam, int quy, int nam_, string LogUser, string LogPass, object userState) {
            // The getThongbaoInfo callback is created on first use and cached in this field for
            // every later call.
            if ((this.getThongbaoInfoOperationCompleted == null)) {
                this.getThongbaoInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongbaoInfoOperationCompleted);
            }
            // Same eight-value order as the blocking method. Changing one without the other sends
            // values into the wrong elements.
            this.InvokeAsync("getThongbaoInfo", new object[] {
                        MaCoQuan,
                        madvi,
                        thang,
                        nam,
                        quy,
                        nam_,
                        LogUser,
                        LogPass}, this.getThongbaoInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Finishes an async getThongbaoInfo call by handing the outcome to the subscriber, if
        /// there is one.
        /// </summary>
        private void OngetThongbaoInfoOperationCompleted(object arg) {
            // No subscriber means the thongbao array, or any error, is dropped.
            if ((this.getThongbaoInfoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through as received from the base
                // class.
                this.getThongbaoInfoCompletedHandler(this, new getThongbaoInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int insertThongBaobh2dv([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongbaobh2DvWs data, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // data is a single object, so it is serialized as one data element whose children
            // follow the thongbaobh2DvWs type's own serialization attributes.
            object[] results = this.Invoke("insertThongBaobh2dv", new object[] {
                        data,
                        LogUser,
                        LogPass});
            // The int reply is unboxed directly, so a reply lacking it throws here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void insertThongBaobh2dvAsync(thongbaobh2DvWs data, string LogUser, string LogPass) {
            // Forwards with null userState, giving up the ability to match this call in the
            // completion handler.
            this.insertThongBaobh2dvAsync(data, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void insertThongBaobh2dvAsync(thongbaobh2DvWs data, string LogUser, string LogPass, object userState) {
            // Lazy one-time creation of the insertThongBaobh2dv callback, reused afterwards.
            if ((this.insertThongBaobh2dvOperationCompleted == null)) {
                this.insertThongBaobh2dvOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertThongBaobh2dvOperationCompleted);
            }
            // Order data, LogUser, LogPass must match the blocking method's parameters for the
            // positional mapping to hold.
            this.InvokeAsync("insertThongBaobh2dv", new object[] {
                        data,
                        LogUser,
                        LogPass}, this.insertThongBaobh2dvOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once the queued insertThongBaobh2dv request completes, posted through the
        /// captured synchronization context.
        /// </summary>
        private void OninsertThongBaobh2dvOperationCompleted(object arg) {
            // When nobody subscribed, the result and any error vanish here.
            if ((this.insertThongBaobh2dvCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw completion data is forwarded unchanged inside
                // insertThongBaobh2dvCompletedEventArgs.
                this.insertThongBaobh2dvCompletedHandler(this, new insertThongBaobh2dvCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public d02A[] getDanhSachD02a([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madonvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string macoquan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string nam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string thang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Here nam precedes thang and both are strings, the reverse order of
            // getInforGiaHanThe, where they are ints. Passing month text in the nam slot compiles
            // and is sent unchanged, because both parameters share a type.
            object[] results = this.Invoke("getDanhSachD02a", new object[] {
                        madonvi,
                        macoquan,
                        nam,
                        thang,
                        LogUser,
                        LogPass});
            // A reply with no return elements casts to a null d02A array rather than an empty one.
            return ((d02A[])(results[0]));
        }
        
        /// <remarks/>
        public void getDanhSachD02aAsync(string madonvi, string macoquan, string nam, string thang, string LogUser, string LogPass) {
            // Forwards with null userState; concurrent getDanhSachD02a calls then share the same
            // null token.
            this.getDanhSachD02aAsync(madonvi, macoquan, nam, thang, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getDanhSachD02aAsync(string madonvi, string macoquan, string nam, string thang, string LogUser, string LogPass, object userState) {
            // The callback for getDanhSachD02a is built once and cached.
            if ((this.getDanhSachD02aOperationCompleted == null)) {
                this.getDanhSachD02aOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachD02aOperationCompleted);
            }
            // Six string values in the order madonvi, macoquan, nam, thang, LogUser, LogPass. A
            // swap between any two still compiles, so keep this order aligned with the blocking
            // method.
            this.InvokeAsync("getDanhSachD02a", new object[] {
                        madonvi,
                        macoquan,
                        nam,
                        thang,
                        LogUser,
                        LogPass}, this.getDanhSachD02aOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for getDanhSachD02a, run on the context captured at InvokeAsync time.
        /// </summary>
        private void OngetDanhSachD02aOperationCompleted(object arg) {
            // With no subscriber the d02A list is discarded.
            if ((this.getDanhSachD02aCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged to the subscriber.
                this.getDanhSachD02aCompletedHandler(this, new getDanhSachD02aCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tVanBoSung getFileTVanBoSung([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sSoHoSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNgayNop, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // All seven arguments are strings, so mixing up sSoHoSo and sNgayNop, for example,
            // compiles and reaches the server unchanged. Only the position in this array decides
            // which element each value fills.
            object[] results = this.Invoke("getFileTVanBoSung", new object[] {
                        sMaSoThue,
                        sSoHoSo,
                        sNgayNop,
                        sMaCoQuanThue,
                        sType,
                        LogUser,
                        LogPass});
            // A single tVanBoSung comes back. A missing return element gives null, because a
            // reference cast of null does not throw.
            return ((tVanBoSung)(results[0]));
        }
        
        /// <remarks/>
        public void getFileTVanBoSungAsync(string sMaSoThue, string sSoHoSo, string sNgayNop, string sMaCoQuanThue, string sType, string LogUser, string LogPass) {
            // Forwards with null userState to the eight-argument overload.
            this.getFileTVanBoSungAsync(sMaSoThue, sSoHoSo, sNgayNop, sMaCoQuanThue, sType, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getFileTVanBoSungAsync(string sMaSoThue, string sSoHoSo, string sNgayNop, string sMaCoQuanThue, string sType, string LogUser, string LogPass, object userState) {
            // Cached callback for getFileTVanBoSung, created on the first async call only.
            if ((this.getFileTVanBoSungOperationCompleted == null)) {
                this.getFileTVanBoSungOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileTVanBoSungOperationCompleted);
            }
            // The argument order must match the blocking method, since InvokeAsync maps values to
            // elements by position.
            this.InvokeAsync("getFileTVanBoSung", new object[] {
                        sMaSoThue,
                        sSoHoSo,
                        sNgayNop,
                        sMaCoQuanThue,
                        sType,
                        LogUser,
                        LogPass}, this.getFileTVanBoSungOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of an async getFileTVanBoSung request.
        /// </summary>
        private void OngetFileTVanBoSungOperationCompleted(object arg) {
            // Nothing happens when the event has no subscriber.
            if ((this.getFileTVanBoSungCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The subscriber receives the raw completion data wrapped in
                // getFileTVanBoSungCompletedEventArgs.
                this.getFileTVanBoSungCompletedHandler(this, new getFileTVanBoSungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int SaveGiaHanThe([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] giahanthe data, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // data goes out as one giahanthe element followed by the two login elements.
            object[] results = this.Invoke("SaveGiaHanThe", new object[] {
                        data,
                        LogUser,
                        LogPass});
            // Unboxes the int reply, which throws if the reply did not carry one.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SaveGiaHanTheAsync(giahanthe data, string LogUser, string LogPass) {
            // Null userState overload; pass a token through the four-argument form to tell
            // concurrent saves apart.
            this.SaveGiaHanTheAsync(data, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void SaveGiaHanTheAsync(giahanthe data, string LogUser, string LogPass, object userState) {
            // One-time creation of the SaveGiaHanThe callback, reused by later calls.
            if ((this.SaveGiaHanTheOperationCompleted == null)) {
                this.SaveGiaHanTheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveGiaHanTheOperationCompleted);
            }
            // Order data, LogUser, LogPass, matching the blocking SaveGiaHanThe.
            this.InvokeAsync("SaveGiaHanThe", new object[] {
                        data,
                        LogUser,
                        LogPass}, this.SaveGiaHanTheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for SaveGiaHanThe, posted through the captured synchronization context.
        /// </summary>
        private void OnSaveGiaHanTheOperationCompleted(object arg) {
            // Without a subscriber, the int reply and any error are dropped.
            if ((this.SaveGiaHanTheCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the four completion fields unchanged.
                this.SaveGiaHanTheCompletedHandler(this, new SaveGiaHanTheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public thongbao NhanKqthongbao([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string masothue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int thang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Order here is masothue, madvi, thang, quy, nam, so quy sits between month and year,
            // unlike getThongbaoInfo. A call with thang 6 and quy 2 sends 6 in the thang element
            // and 2 in the quy element. Swapping those two ints compiles without complaint.
            object[] results = this.Invoke("NhanKqthongbao", new object[] {
                        masothue,
                        madvi,
                        thang,
                        quy,
                        nam,
                        LogUser,
                        LogPass});
            // A single thongbao, or null when the reply has no return element.
            return ((thongbao)(results[0]));
        }
        
        /// <remarks/>
        public void NhanKqthongbaoAsync(string masothue, string madvi, int thang, int quy, int nam, string LogUser, string LogPass) {
            // Forwards with null userState to the overload that takes one.
            this.NhanKqthongbaoAsync(masothue, madvi, thang, quy, nam, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void NhanKqthongbaoAsync(string masothue, string madvi, int thang, int quy, int nam, string LogUser, string LogPass, object userState) {
            // Cached NhanKqthongbao callback, created only when the field is still null.
            if ((this.NhanKqthongbaoOperationCompleted == null)) {
                this.NhanKqthongbaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhanKqthongbaoOperationCompleted);
            }
            // Same seven-value order as the blocking method; both rely on position.
            this.InvokeAsync("NhanKqthongbao", new object[] {
                        masothue,
                        madvi,
                        thang,
                        quy,
                        nam,
                        LogUser,
                        LogPass}, this.NhanKqthongbaoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the queued NhanKqthongbao request ends.
        /// </summary>
        private void OnNhanKqthongbaoOperationCompleted(object arg) {
            // If nobody subscribed, the result is silently dropped.
            if ((this.NhanKqthongbaoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data without casting Results here.
                this.NhanKqthongbaoCompletedHandler(this, new NhanKqthongbaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DeleteThongBaoC12C71([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int thang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaiBao, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string coQuanBaoHiem, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Three ints lead: thang, quy, nam. A call with (3, 1, …) sends 3 as thang and 1 as
            // quy. Any swap among these three compiles, and so does a swap of the strings loaiBao
            // and coQuanBaoHiem.
            object[] results = this.Invoke("DeleteThongBaoC12C71", new object[] {
                        thang,
                        quy,
                        nam,
                        loaiBao,
                        coQuanBaoHiem,
                        LogUser,
                        LogPass});
            // Unboxes the int reply; a reply without one throws here rather than returning zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteThongBaoC12C71Async(int thang, int quy, int nam, string loaiBao, string coQuanBaoHiem, string LogUser, string LogPass) {
            // Null userState overload for DeleteThongBaoC12C71.
            this.DeleteThongBaoC12C71Async(thang, quy, nam, loaiBao, coQuanBaoHiem, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void DeleteThongBaoC12C71Async(int thang, int quy, int nam, string loaiBao, string coQuanBaoHiem, string LogUser, string LogPass, object userState) {
            // One-time callback creation, shared by every later async delete on this proxy.
            if ((this.DeleteThongBaoC12C71OperationCompleted == null)) {
                this.DeleteThongBaoC12C71OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteThongBaoC12C71OperationCompleted);
            }
            // Order must mirror the blocking method: thang, quy, nam, loaiBao, coQuanBaoHiem,
            // LogUser, LogPass.
            this.InvokeAsync("DeleteThongBaoC12C71", new object[] {
                        thang,
                        quy,
                        nam,
                        loaiBao,
                        coQuanBaoHiem,
                        LogUser,
                        LogPass}, this.DeleteThongBaoC12C71OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for DeleteThongBaoC12C71, run on the captured context.
        /// </summary>
        private void OnDeleteThongBaoC12C71OperationCompleted(object arg) {
            // No subscriber means the outcome is ignored.
            if ((this.DeleteThongBaoC12C71CompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion fields unchanged to the subscriber.
                this.DeleteThongBaoC12C71CompletedHandler(this, new DeleteThongBaoC12C71CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int getKKQMByMaCoQuan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maCoQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The smallest request here: one code plus the two login elements, and the reply is a
            // plain int.
            object[] results = this.Invoke("getKKQMByMaCoQuan", new object[] {
                        maCoQuan,
                        LogUser,
                        LogPass});
            // The unboxing throws if the reply carried no int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void getKKQMByMaCoQuanAsync(string maCoQuan, string LogUser, string LogPass) {
            // Forwards with null userState.
            this.getKKQMByMaCoQuanAsync(maCoQuan, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getKKQMByMaCoQuanAsync(string maCoQuan, string LogUser, string LogPass, object userState) {
            // The getKKQMByMaCoQuan callback is created once and kept.
            if ((this.getKKQMByMaCoQuanOperationCompleted == null)) {
                this.getKKQMByMaCoQuanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetKKQMByMaCoQuanOperationCompleted);
            }
            // Positional order maCoQuan, LogUser, LogPass, matching the blocking method.
            this.InvokeAsync("getKKQMByMaCoQuan", new object[] {
                        maCoQuan,
                        LogUser,
                        LogPass}, this.getKKQMByMaCoQuanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completed getKKQMByMaCoQuan request.
        /// </summary>
        private void OngetKKQMByMaCoQuanOperationCompleted(object arg) {
            // Nothing is raised when no one subscribed.
            if ((this.getKKQMByMaCoQuanCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the four completion fields in getKKQMByMaCoQuanCompletedEventArgs.
                this.getKKQMByMaCoQuanCompletedHandler(this, new getKKQMByMaCoQuanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] traKQuaGDHoSo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The return element is declared base64Binary above, so the reply carries base64 text
            // that the serializer decodes into bytes before it reaches results[0].
            object[] results = this.Invoke("traKQuaGDHoSo", new object[] {
                        maGiaoDich,
                        LogUser,
                        LogPass});
            // A reply with no return element yields null, not an empty byte array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void traKQuaGDHoSoAsync(string maGiaoDich, string LogUser, string LogPass) {
            // Forwards with null userState.
            this.traKQuaGDHoSoAsync(maGiaoDich, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void traKQuaGDHoSoAsync(string maGiaoDich, string LogUser, string LogPass, object userState) {
            // Cached traKQuaGDHoSo callback, created on first use.
            if ((this.traKQuaGDHoSoOperationCompleted == null)) {
                this.traKQuaGDHoSoOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraKQuaGDHoSoOperationCompleted);
            }
            // Order maGiaoDich, LogUser, LogPass, the same as the blocking method.
            this.InvokeAsync("traKQuaGDHoSo", new object[] {
                        maGiaoDich,
                        LogUser,
                        LogPass}, this.traKQuaGDHoSoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for traKQuaGDHoSo. The event here is traKQuaGDHoSoCompleted, without the
        /// Handler suffix that most other operations in this class use.
        /// </summary>
        private void OntraKQuaGDHoSoOperationCompleted(object arg) {
            // No subscriber means the decoded bytes are discarded.
            if ((this.traKQuaGDHoSoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw completion data; the byte array stays inside Results.
                this.traKQuaGDHoSoCompleted(this, new traKQuaGDHoSoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nopHSoCapSo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs thongTinHoSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // thongTinHoSoThue is serialized as one element whose contents follow the
            // thongTinHoSoWs type's serialization attributes, followed by the two login elements.
            object[] results = this.Invoke("nopHSoCapSo", new object[] {
                        thongTinHoSoThue,
                        LogUser,
                        LogPass});
            // Unboxes the int reply, which throws if the reply omitted it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void nopHSoCapSoAsync(thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass) {
            // Forwards with null userState to the four-argument overload.
            this.nopHSoCapSoAsync(thongTinHoSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void nopHSoCapSoAsync(thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass, object userState) {
            // One-time creation of the nopHSoCapSo callback, reused by later calls.
            if ((this.nopHSoCapSoOperationCompleted == null)) {
                this.nopHSoCapSoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnopHSoCapSoOperationCompleted);
            }
            // Order thongTinHoSoThue, LogUser, LogPass must match the blocking method for the
            // positional mapping.
            this.InvokeAsync("nopHSoCapSo", new object[] {
                        thongTinHoSoThue,
                        LogUser,
                        LogPass}, this.nopHSoCapSoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final step of an async nopHSoCapSo call, posted through the context captured when it was
        /// queued.
        /// </summary>
        private void OnnopHSoCapSoOperationCompleted(object arg) {
            // Like traKQuaGDHoSo, this operation raises an event named without the Handler suffix,
            // and it does nothing when that event has no subscriber.
            if ((this.nopHSoCapSoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged inside
                // nopHSoCapSoCompletedEventArgs.
                this.nopHSoCapSoCompleted(this, new nopHSoCapSoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
