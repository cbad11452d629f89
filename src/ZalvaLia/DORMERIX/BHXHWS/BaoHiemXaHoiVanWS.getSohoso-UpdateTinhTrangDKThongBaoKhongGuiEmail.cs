/*
 * Client-side SOAP proxy methods that send operations to a remote web service and return its
 * replies. Each blocking method passes its arguments, in signature order, to Invoke under the
 * operation's own name and casts the first entry of the result array. Each async method hands the
 * same name and arguments to InvokeAsync. The first async call creates a SendOrPostCallback and
 * caches it in a per-operation field, and that callback turns the completion data into typed event
 * args and raises the matching Completed event. Every operation sends LogUser and LogPass as its
 * last two arguments.
 */
namespace ZalvaLia.DORMERIX.BHXHWS
{
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;
	
	public partial class BaoHiemXaHoiVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {

		/// <summary>
		/// Starts the call without blocking and returns at once. userState comes back unchanged in
		/// the event args, so a caller with several SaveComapnyInf calls in flight can tell their
		/// completions apart. InvokeAsync uses the operation name string to find the proxy method
		/// whose SOAP attributes shape the request.
		/// </summary>
		public void SaveComapnyInfAsync(wCompanyinfo thongTinCongTy, string LogUser, string LogPass, object userState) {
			// The callback is built only on the first async call and then cached in the field.
			// Every later call on this instance reuses it, so all SaveComapnyInf completions go
			// through the one handler below.
			if ((this.SaveComapnyInfOperationCompleted == null)) {
				this.SaveComapnyInfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveComapnyInfOperationCompleted);
			}
			// The array order must follow the operation's parameter order, because the arguments
			// are serialized by position. Swapping LogUser and LogPass here would send each value
			// under the other's element name.
			this.InvokeAsync("SaveComapnyInf", new object[] {
						thongTinCongTy,
						LogUser,
						LogPass}, this.SaveComapnyInfOperationCompleted, userState);
		}
        
		/// <summary>
		/// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled. arg
		/// is the completion object the base class built for this call.
		/// </summary>
		private void OnSaveComapnyInfOperationCompleted(object arg) {
			// When SaveComapnyInfCompleted is null nothing is raised for this completion, and the result or error of
			// the call is dropped.
			if ((this.SaveComapnyInfCompleted != null)) {
				// The base class hands this callback an InvokeCompletedEventArgs, which is why the
				// cast is expected to succeed.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState are passed through as they are. A failed
				// call reaches the handler through Error and is not thrown on this path.
				this.SaveComapnyInfCompleted(this, new SaveComapnyInfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The service uses document/literal wrapped style. All arguments become child elements of
		/// one element named after the operation. Unqualified form writes those children and the
		/// return element without a namespace prefix.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string getSohoso([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// Invoke blocks until the reply arrives. If the server answers with a SOAP fault, it
			// throws a SoapException, so the line below runs only after a successful response.
			object[] results = this.Invoke("getSohoso", new object[] {
						maCoQuanThue,
						LogUser,
						LogPass});
			// The operation has no out or ref parameters, so results holds only the deserialized
			// return element, at index 0.
			return ((string)(results[0]));
		}
        
		/// <summary>
		/// Overload that starts the call with a null userState. Completions of calls started this
		/// way carry no state to tell them apart.
		/// </summary>
		public void getSohosoAsync(string maCoQuanThue, string LogUser, string LogPass) {
			this.getSohosoAsync(maCoQuanThue, LogUser, LogPass, null);
		}
        
		/// <summary>
		/// The same operation name as the blocking getSohoso is used, so the asynchronous request
		/// is built from that method's SOAP attributes. The async request therefore has the same
		/// wire format as the blocking call.
		/// </summary>
		public void getSohosoAsync(string maCoQuanThue, string LogUser, string LogPass, object userState) {
			// Lazy initialisation keeps one delegate per instance for this operation, shared by
			// all later getSohoso calls.
			if ((this.getSohosoOperationCompleted == null)) {
				this.getSohosoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSohosoOperationCompleted);
			}
			// The three arguments go in the same order as in the blocking call, with userState
			// passed alongside them.
			this.InvokeAsync("getSohoso", new object[] {
						maCoQuanThue,
						LogUser,
						LogPass}, this.getSohosoOperationCompleted, userState);
		}
        
		/// <summary>
		/// Raised on the thread captured at call time. If getSohosoCompleted is null the outcome of the call is
		/// discarded.
		/// </summary>
		private void OngetSohosoOperationCompleted(object arg) {
			// The args object is built only when a handler is attached, and the check is made on
			// every completion.
			if ((this.getSohosoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed event args receive the raw Results array. The string reply, if any, is
				// at index 0, as in the blocking call.
				this.getSohosoCompleted(this, new getSohosoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
		/// <summary>
		/// The return element is read back by XmlSerializer into an objDangnhapNtb instance. That
		/// type's XML mapping must therefore match the element names the server sends.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public objDangnhapNtb DangnhapNtb([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MK, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Madonvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// Five arguments, where MST, MK and Madonvi come before the LogUser and LogPass pair.
			// Any reordering would misplace the values on the wire.
			object[] results = this.Invoke("DangnhapNtb", new object[] {
						MST,
						MK,
						Madonvi,
						LogUser,
						LogPass});
			// The cast requires the deserializer to have produced an objDangnhapNtb. A reply of
			// another shape fails here with an invalid cast.
			return ((objDangnhapNtb)(results[0]));
		}
        
		/// <summary>
		/// Forwards to the full overload with a null userState.
		/// </summary>
		public void DangnhapNtbAsync(string MST, string MK, string Madonvi, string LogUser, string LogPass) {
			this.DangnhapNtbAsync(MST, MK, Madonvi, LogUser, LogPass, null);
		}
        
		/// <summary>
		/// Same caching and dispatch pattern as the other async methods, keyed on the operation
		/// name.
		/// </summary>
		public void DangnhapNtbAsync(string MST, string MK, string Madonvi, string LogUser, string LogPass, object userState) {
			// The delegate is created once and stored, so every DangnhapNtb completion on this
			// instance goes through OnDangnhapNtbOperationCompleted.
			if ((this.DangnhapNtbOperationCompleted == null)) {
				this.DangnhapNtbOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDangnhapNtbOperationCompleted);
			}
			// The argument order here must stay identical to the blocking DangnhapNtb, because
			// both serialize through the same method metadata.
			this.InvokeAsync("DangnhapNtb", new object[] {
						MST,
						MK,
						Madonvi,
						LogUser,
						LogPass}, this.DangnhapNtbOperationCompleted, userState);
		}
        
		/// <summary>
		/// If DangnhapNtbCompleted is null a failed login is reported nowhere, because the error sits only in the
		/// event args that are never built.
		/// </summary>
		private void OnDangnhapNtbOperationCompleted(object arg) {
			if ((this.DangnhapNtbCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Cancelled and Error are forwarded, so a handler can tell a cancelled login call
				// from one that failed on the server.
				this.DangnhapNtbCompleted(this, new DangnhapNtbCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
		/// <summary>
		/// The first argument is a complex dkNhanthongbao object, which XmlSerializer writes as a
		/// nested element using that type's own mapping.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int DKNhanthongbao([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] dkNhanthongbao obj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// The object argument is serialized in full, together with LogUser and LogPass, in one
			// wrapped request element.
			object[] results = this.Invoke("DKNhanthongbao", new object[] {
						obj,
						LogUser,
						LogPass});
			// The reply's integer is boxed in results[0], and the cast unboxes it back to int.
			return ((int)(results[0]));
		}
        
		/// <summary>
		/// Overload that supplies a null userState.
		/// </summary>
		public void DKNhanthongbaoAsync(dkNhanthongbao obj, string LogUser, string LogPass) {
			this.DKNhanthongbaoAsync(obj, LogUser, LogPass, null);
		}
        
		public void DKNhanthongbaoAsync(dkNhanthongbao obj, string LogUser, string LogPass, object userState) {
			// Creates the completion delegate once per instance and stores it for reuse.
			if ((this.DKNhanthongbaoOperationCompleted == null)) {
				this.DKNhanthongbaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDKNhanthongbaoOperationCompleted);
			}
			this.InvokeAsync("DKNhanthongbao", new object[] {
						obj,
						LogUser,
						LogPass}, this.DKNhanthongbaoOperationCompleted, userState);
		}
        
		private void OnDKNhanthongbaoOperationCompleted(object arg) {
			// When DKNhanthongbaoCompleted is null, the int result and any error of the call are
			// not delivered anywhere.
			if ((this.DKNhanthongbaoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DKNhanthongbaoCompleted(this, new DKNhanthongbaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
		/// <summary>
		/// Same wrapped literal binding as the other operations, with a chitietdongbhxhWs object as
		/// the main argument.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int UploadChitietdongbhxh([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] chitietdongbhxhWs obj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// The chitietdongbhxhWs object is serialized as one nested element, and the blocking
			// call waits for the server's integer reply.
			object[] results = this.Invoke("UploadChitietdongbhxh", new object[] {
						obj,
						LogUser,
						LogPass});
			// Unboxes the integer reply from the single result slot.
			return ((int)(results[0]));
		}
        
		public void UploadChitietdongbhxhAsync(chitietdongbhxhWs obj, string LogUser, string LogPass) {
			this.UploadChitietdongbhxhAsync(obj, LogUser, LogPass, null);
		}
        
		/// <summary>
		/// Caches the callback on first use, then starts the asynchronous upload with the caller's
		/// userState.
		/// </summary>
		public void UploadChitietdongbhxhAsync(chitietdongbhxhWs obj, string LogUser, string LogPass, object userState) {
			if ((this.UploadChitietdongbhxhOperationCompleted == null)) {
				this.UploadChitietdongbhxhOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadChitietdongbhxhOperationCompleted);
			}
			this.InvokeAsync("UploadChitietdongbhxh", new object[] {
						obj,
						LogUser,
						LogPass}, this.UploadChitietdongbhxhOperationCompleted, userState);
		}
        
		/// <summary>
		/// When UploadChitietdongbhxhCompleted is null the int result of the upload, and any error it carried, is never seen by
		/// the caller.
		/// </summary>
		private void OnUploadChitietdongbhxhOperationCompleted(object arg) {
			if ((this.UploadChitietdongbhxhCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UploadChitietdongbhxhCompleted(this, new UploadChitietdongbhxhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
		/// <summary>
		/// The return value is declared as a bare int, so the wrapped reply must contain one
		/// integer return element.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int LaylaiMKNtb([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SoSeriCKS, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Madonvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// The string arguments are sent in declared order: MST, SoSeriCKS and Madonvi, then
			// the shared LogUser and LogPass pair.
			object[] results = this.Invoke("LaylaiMKNtb", new object[] {
						MST,
						SoSeriCKS,
						Madonvi,
						LogUser,
						LogPass});
			return ((int)(results[0]));
		}
        
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void LaylaiMKNtbAsync(string MST, string SoSeriCKS, string Madonvi, string LogUser, string LogPass) {
			this.LaylaiMKNtbAsync(MST, SoSeriCKS, Madonvi, LogUser, LogPass, null);
		}
        
		/// <summary>
		/// Same caching and InvokeAsync pattern. The operation name string must equal the blocking
		/// method's name for the SOAP metadata lookup.
		/// </summary>
		public void LaylaiMKNtbAsync(string MST, string SoSeriCKS, string Madonvi, string LogUser, string LogPass, object userState) {
			if ((this.LaylaiMKNtbOperationCompleted == null)) {
				this.LaylaiMKNtbOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLaylaiMKNtbOperationCompleted);
			}
			this.InvokeAsync("LaylaiMKNtb", new object[] {
						MST,
						SoSeriCKS,
						Madonvi,
						LogUser,
						LogPass}, this.LaylaiMKNtbOperationCompleted, userState);
		}
        
		private void OnLaylaiMKNtbOperationCompleted(object arg) {
			// Nothing is raised when LaylaiMKNtbCompleted has no subscriber.
			if ((this.LaylaiMKNtbCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.LaylaiMKNtbCompleted(this, new LaylaiMKNtbCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
		/// <summary>
		/// A string reply comes back from a single MasoThue argument plus the LogUser and LogPass
		/// pair.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string chkSignBHXH([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MasoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// The call blocks the current thread until the reply or a fault arrives.
			object[] results = this.Invoke("chkSignBHXH", new object[] {
						MasoThue,
						LogUser,
						LogPass});
			return ((string)(results[0]));
		}
        
		public void chkSignBHXHAsync(string MasoThue, string LogUser, string LogPass) {
			this.chkSignBHXHAsync(MasoThue, LogUser, LogPass, null);
		}
        
		/// <summary>
		/// The callback field is shared across all chkSignBHXH async calls on this proxy instance.
		/// </summary>
		public void chkSignBHXHAsync(string MasoThue, string LogUser, string LogPass, object userState) {
			if ((this.chkSignBHXHOperationCompleted == null)) {
				this.chkSignBHXHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchkSignBHXHOperationCompleted);
			}
			this.InvokeAsync("chkSignBHXH", new object[] {
						MasoThue,
						LogUser,
						LogPass}, this.chkSignBHXHOperationCompleted, userState);
		}
        
		private void OnchkSignBHXHOperationCompleted(object arg) {
			// The handler is skipped entirely when nobody has subscribed.
			if ((this.chkSignBHXHCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.chkSignBHXHCompleted(this, new chkSignBHXHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
		/// <summary>
		/// thang and nam are C# ints and go out as XML integers. Nothing in this proxy checks their
		/// range, so a month value of 13, for example, is sent exactly as given.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int DeleteGiaHanThe([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int thang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string dotGiaHan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CoQuanBHXH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// Seven arguments, where the two integers lead, followed by three strings and then the
			// LogUser and LogPass pair. The order must match the parameter list.
			object[] results = this.Invoke("DeleteGiaHanThe", new object[] {
						thang,
						nam,
						dotGiaHan,
						MaDonVi,
						CoQuanBHXH,
						LogUser,
						LogPass});
			// Unboxes the integer reply held in results[0].
			return ((int)(results[0]));
		}
        
		public void DeleteGiaHanTheAsync(int thang, int nam, string dotGiaHan, string MaDonVi, string CoQuanBHXH, string LogUser, string LogPass) {
			this.DeleteGiaHanTheAsync(thang, nam, dotGiaHan, MaDonVi, CoQuanBHXH, LogUser, LogPass, null);
		}
        
		/// <summary>
		/// The eight-parameter overload carries userState, and the seven-parameter one above passes
		/// null for it.
		/// </summary>
		public void DeleteGiaHanTheAsync(int thang, int nam, string dotGiaHan, string MaDonVi, string CoQuanBHXH, string LogUser, string LogPass, object userState) {
			if ((this.DeleteGiaHanTheOperationCompleted == null)) {
				this.DeleteGiaHanTheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteGiaHanTheOperationCompleted);
			}
			// The argument order mirrors the blocking DeleteGiaHanThe, including the two integers
			// first.
			this.InvokeAsync("DeleteGiaHanThe", new object[] {
						thang,
						nam,
						dotGiaHan,
						MaDonVi,
						CoQuanBHXH,
						LogUser,
						LogPass}, this.DeleteGiaHanTheOperationCompleted, userState);
		}
        
		private void OnDeleteGiaHanTheOperationCompleted(object arg) {
			// The completion is dropped when DeleteGiaHanTheCompleted is null.
			if ((this.DeleteGiaHanTheCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DeleteGiaHanTheCompleted(this, new DeleteGiaHanTheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
		/// <summary>
		/// Takes the socmnd string and the LogUser and LogPass pair, and returns the server's
		/// string reply.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string getSoBHXH([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string socmnd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// The call blocks until the reply arrives. A SOAP fault surfaces here as a thrown
			// exception, not as a return value.
			object[] results = this.Invoke("getSoBHXH", new object[] {
						socmnd,
						LogUser,
						LogPass});
			return ((string)(results[0]));
		}
        
		public void getSoBHXHAsync(string socmnd, string LogUser, string LogPass) {
			this.getSoBHXHAsync(socmnd, LogUser, LogPass, null);
		}
        
		/// <summary>
		/// Caches the completion delegate on first use and then starts the asynchronous request.
		/// </summary>
		public void getSoBHXHAsync(string socmnd, string LogUser, string LogPass, object userState) {
			if ((this.getSoBHXHOperationCompleted == null)) {
				this.getSoBHXHOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSoBHXHOperationCompleted);
			}
			this.InvokeAsync("getSoBHXH", new object[] {
						socmnd,
						LogUser,
						LogPass}, this.getSoBHXHOperationCompleted, userState);
		}
        
		private void OngetSoBHXHOperationCompleted(object arg) {
			// The event args are built only when getSoBHXHCompleted has a subscriber.
			if ((this.getSoBHXHCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getSoBHXHCompleted(this, new getSoBHXHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
		/// <summary>
		/// The array return carries XmlElementAttribute, so the reply lists each giahanthe202 item
		/// as a repeated return element with no wrapper element around the set.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public giahanthe202[] getDanhSachGiaHan202([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kyNap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maCoQuanBH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// madvi, kyNap and maCoQuanBH go first, then LogUser and LogPass, in the declared
			// parameter order.
			object[] results = this.Invoke("getDanhSachGiaHan202", new object[] {
						madvi,
						kyNap,
						maCoQuanBH,
						LogUser,
						LogPass});
			// The deserializer collects the repeated return elements into the giahanthe202 array
			// stored at results[0].
			return ((giahanthe202[])(results[0]));
		}
        
		public void getDanhSachGiaHan202Async(string madvi, string kyNap, string maCoQuanBH, string LogUser, string LogPass) {
			this.getDanhSachGiaHan202Async(madvi, kyNap, maCoQuanBH, LogUser, LogPass, null);
		}
        
		/// <summary>
		/// Same caching and dispatch pattern as the other async methods, with the array result
		/// reaching the handler through Results.
		/// </summary>
		public void getDanhSachGiaHan202Async(string madvi, string kyNap, string maCoQuanBH, string LogUser, string LogPass, object userState) {
			if ((this.getDanhSachGiaHan202OperationCompleted == null)) {
				this.getDanhSachGiaHan202OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachGiaHan202OperationCompleted);
			}
			this.InvokeAsync("getDanhSachGiaHan202", new object[] {
						madvi,
						kyNap,
						maCoQuanBH,
						LogUser,
						LogPass}, this.getDanhSachGiaHan202OperationCompleted, userState);
		}
        
		private void OngetDanhSachGiaHan202OperationCompleted(object arg) {
			// Nothing is raised when getDanhSachGiaHan202Completed is null.
			if ((this.getDanhSachGiaHan202Completed != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getDanhSachGiaHan202Completed(this, new getDanhSachGiaHan202CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
		/// <summary>
		/// Mixes string and int parameters. madvi comes first, then thang and nam as integers, then
		/// four strings ending with LogUser and LogPass.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public giahanthe[] getDanhSachGiaHanThe([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int thang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string dotGiaHan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string coQuanBaoHiem, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// Eight arguments, whose positions must line up with the parameter list, or an int
			// would land in a string element's place.
			object[] results = this.Invoke("getDanhSachGiaHanThe", new object[] {
						madvi,
						thang,
						nam,
						dotGiaHan,
						coQuanBaoHiem,
						tenDonVi,
						LogUser,
						LogPass});
			// Repeated return elements are deserialized into the giahanthe array held at
			// results[0].
			return ((giahanthe[])(results[0]));
		}
        
		public void getDanhSachGiaHanTheAsync(string madvi, int thang, int nam, string dotGiaHan, string coQuanBaoHiem, string tenDonVi, string LogUser, string LogPass) {
			this.getDanhSachGiaHanTheAsync(madvi, thang, nam, dotGiaHan, coQuanBaoHiem, tenDonVi, LogUser, LogPass, null);
		}
        
		/// <summary>
		/// The callback field is created once and reused by every later getDanhSachGiaHanThe async
		/// call.
		/// </summary>
		public void getDanhSachGiaHanTheAsync(string madvi, int thang, int nam, string dotGiaHan, string coQuanBaoHiem, string tenDonVi, string LogUser, string LogPass, object userState) {
			if ((this.getDanhSachGiaHanTheOperationCompleted == null)) {
				this.getDanhSachGiaHanTheOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachGiaHanTheOperationCompleted);
			}
			this.InvokeAsync("getDanhSachGiaHanThe", new object[] {
						madvi,
						thang,
						nam,
						dotGiaHan,
						coQuanBaoHiem,
						tenDonVi,
						LogUser,
						LogPass}, this.getDanhSachGiaHanTheOperationCompleted, userState);
		}
        
		private void OngetDanhSachGiaHanTheOperationCompleted(object arg) {
			// The handler is skipped when no subscriber is attached.
			if ((this.getDanhSachGiaHanTheCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getDanhSachGiaHanTheCompleted(this, new getDanhSachGiaHanTheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
		/// <summary>
		/// Four identifying strings plus LogUser and LogPass produce a single integer reply.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int checkHSDung([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SoHoSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maCQBHXH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// Six arguments in declared order, starting with SoHoSo and ending with the LogUser
			// and LogPass pair.
			object[] results = this.Invoke("checkHSDung", new object[] {
						SoHoSo,
						maSoThue,
						maDonVi,
						maCQBHXH,
						LogUser,
						LogPass});
			return ((int)(results[0]));
		}
        
		public void checkHSDungAsync(string SoHoSo, string maSoThue, string maDonVi, string maCQBHXH, string LogUser, string LogPass) {
			this.checkHSDungAsync(SoHoSo, maSoThue, maDonVi, maCQBHXH, LogUser, LogPass, null);
		}
        
		/// <summary>
		/// Same pattern as the other async methods: the callback is cached on first use, then the
		/// call starts with the caller's userState.
		/// </summary>
		public void checkHSDungAsync(string SoHoSo, string maSoThue, string maDonVi, string maCQBHXH, string LogUser, string LogPass, object userState) {
			if ((this.checkHSDungOperationCompleted == null)) {
				this.checkHSDungOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckHSDungOperationCompleted);
			}
			this.InvokeAsync("checkHSDung", new object[] {
						SoHoSo,
						maSoThue,
						maDonVi,
						maCQBHXH,
						LogUser,
						LogPass}, this.checkHSDungOperationCompleted, userState);
		}
        
		private void OncheckHSDungOperationCompleted(object arg) {
			// The completion is dropped when checkHSDungCompleted is null.
			if ((this.checkHSDungCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.checkHSDungCompleted(this, new checkHSDungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The largest argument list in this proxy: nine parameters, one of which, TinhTrang, is an
		/// int. tendangnhap and pass are separate strings sent ahead of LogUser and LogPass.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int UpdateTinhTrangDKThongBaoKhongGuiEmail([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaCoQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int TinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LyDo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tendangnhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string pass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// The array order keeps tendangnhap and pass apart from LogUser and LogPass. Swapping
			// either pair would send each value under the other pair's element names.
			object[] results = this.Invoke("UpdateTinhTrangDKThongBaoKhongGuiEmail", new object[] {
						MaDonVi,
						MaSoThue,
						MaCoQuan,
						TinhTrang,
						LyDo,
						tendangnhap,
						pass,
						LogUser,
						LogPass});
			// Unboxes the integer reply from results[0].
			return ((int)(results[0]));
		}
        
		/// <summary>
		/// Forwards all nine arguments unchanged, adding null as userState.
		/// </summary>
		public void UpdateTinhTrangDKThongBaoKhongGuiEmailAsync(string MaDonVi, string MaSoThue, string MaCoQuan, int TinhTrang, string LyDo, string tendangnhap, string pass, string LogUser, string LogPass) {
			this.UpdateTinhTrangDKThongBaoKhongGuiEmailAsync(MaDonVi, MaSoThue, MaCoQuan, TinhTrang, LyDo, tendangnhap, pass, LogUser, LogPass, null);
		}
    }
}
