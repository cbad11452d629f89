/*
 * Calls a set of remote SOAP operations, each offered as a blocking method and as an event-based
 * asynchronous pair. The blocking method passes its arguments, in declared order, to Invoke.
 * Invoke serializes them into a wrapped document-literal request, sends it, and returns the
 * response values with the operation's return element at index 0, which the method casts to its
 * declared type. The asynchronous pair goes through InvokeAsync: the short overload forwards with
 * a null userState, and the long one lazily creates a cached SendOrPostCallback. That callback
 * wraps the InvokeCompletedEventArgs in an operation-specific argument and raises the matching
 * completed event if it has subscribers. Every operation takes LogUser and LogPass as its last two
 * ordinary parameters, so they are serialized into each request body.
 */
namespace ZalvaLia.DORMERIX.BHXHWS
{
	using System.Web.Services;
	using System.ComponentModel;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;

	public partial class BaoHiemXaHoiVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {
		/// <summary>
		/// The empty action string sends an empty SOAPAction header. Wrapped style puts all
		/// parameters inside one element named after the method in the request namespace.
		/// Unqualified form leaves each parameter element without a namespace, so renaming a
		/// parameter, or the name given in XmlElementAttribute, changes the XML the service
		/// receives.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public capsobhxh[] getAllSobhxhByCmndList([System.Xml.Serialization.XmlElementAttribute("cmndList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] cmndList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// Invoke finds the operation by this exact string among this class's SOAP methods and
			// maps the array to its parameters by position, so the names and order here must match
			// the signature. It blocks the calling thread, throws SoapException when the service
			// answers with a fault, and throws WebException on transport failure.
			object[] results = this.Invoke("getAllSobhxhByCmndList", new object[] {
						cmndList,
						LogUser,
						LogPass});
			// Index 0 of the response values is the deserialized return element; the cast only
			// reinterprets the reference as the declared array type.
			return ((capsobhxh[])(results[0]));
		}
		
		/// <summary>
		/// Convenience overload that passes a null userState, so a caller that starts several of
		/// these calls cannot tell them apart in the completed event.
		/// </summary>
		public void getAllSobhxhByCmndListAsync(string[] cmndList, string LogUser, string LogPass) {
			this.getAllSobhxhByCmndListAsync(cmndList, LogUser, LogPass, null);
		}
		
		/// <summary>
		/// userState is returned unchanged in the completion arguments, which lets a caller match
		/// results to calls; it is also the token that CancelAsync accepts.
		/// </summary>
		public void getAllSobhxhByCmndListAsync(string[] cmndList, string LogUser, string LogPass, object userState) {
			// The callback delegate is built only on the first asynchronous call and reused
			// afterwards, so every call of this operation shares one instance.
			if ((this.getAllSobhxhByCmndListOperationCompleted == null)) {
				this.getAllSobhxhByCmndListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllSobhxhByCmndListOperationCompleted);
			}
			// InvokeAsync returns at once. When the response arrives, the cached callback runs on
			// the synchronization context captured at the start, such as the UI thread in a forms
			// application.
			this.InvokeAsync("getAllSobhxhByCmndList", new object[] {
						cmndList,
						LogUser,
						LogPass}, this.getAllSobhxhByCmndListOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs once per finished asynchronous call, whether it succeeded, failed or was cancelled.
		/// </summary>
		private void OngetAllSobhxhByCmndListOperationCompleted(object arg) {
			// With no subscriber the result, including any error, is dropped without notice.
			if ((this.getAllSobhxhByCmndListCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The raw results, the error (held as an exception rather than thrown), the
				// cancelled flag and the caller's userState are copied into the typed event
				// argument, so handlers must check Error and Cancelled before using the result.
				this.getAllSobhxhByCmndListCompleted(this, new getAllSobhxhByCmndListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Same binding settings as the other operations: empty SOAPAction, wrapped parameters,
		/// literal encoding.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public wThongtinhoso[] getLichSuGiaoDichHoSoBHXH([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SoHoSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// Three values in signature order: SoHoSo, then the two login strings.
			object[] results = this.Invoke("getLichSuGiaoDichHoSoBHXH", new object[] {
						SoHoSo,
						LogUser,
						LogPass});
			// Casts the first response value to the declared array type.
			return ((wThongtinhoso[])(results[0]));
		}
		
		/// <summary>
		/// Starts the call without a userState.
		/// </summary>
		public void getLichSuGiaoDichHoSoBHXHAsync(string SoHoSo, string LogUser, string LogPass) {
			this.getLichSuGiaoDichHoSoBHXHAsync(SoHoSo, LogUser, LogPass, null);
		}
		
		/// <summary>
		/// Follows the same pattern as the other asynchronous starters: lazily cached callback,
		/// then a non-blocking InvokeAsync.
		/// </summary>
		public void getLichSuGiaoDichHoSoBHXHAsync(string SoHoSo, string LogUser, string LogPass, object userState) {
			// The cached delegate is created once and reused by every later call.
			if ((this.getLichSuGiaoDichHoSoBHXHOperationCompleted == null)) {
				this.getLichSuGiaoDichHoSoBHXHOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLichSuGiaoDichHoSoBHXHOperationCompleted);
			}
			// Argument order must match the blocking method's parameters, since the same operation
			// description is used for both.
			this.InvokeAsync("getLichSuGiaoDichHoSoBHXH", new object[] {
						SoHoSo,
						LogUser,
						LogPass}, this.getLichSuGiaoDichHoSoBHXHOperationCompleted, userState);
		}
		
		/// <summary>
		/// Turns the generic completion data into this operation's event argument.
		/// </summary>
		private void OngetLichSuGiaoDichHoSoBHXHOperationCompleted(object arg) {
			// Nothing is raised, and the outcome is lost, when no handler is attached.
			if ((this.getLichSuGiaoDichHoSoBHXHCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState are handed on unchanged.
				this.getLichSuGiaoDichHoSoBHXHCompleted(this, new getLichSuGiaoDichHoSoBHXHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Four-parameter operation; its two leading strings go before the login pair.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public giahanthe202[] getDanhSachGH202([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kyNap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maCoQuanBH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// Worked order: kyNap at index 0, maCoQuanBH at 1, LogUser at 2, LogPass at 3.
			// Swapping any two would send each value under the other's element name.
			object[] results = this.Invoke("getDanhSachGH202", new object[] {
						kyNap,
						maCoQuanBH,
						LogUser,
						LogPass});
			// The return elements are deserialized into a giahanthe202 array.
			return ((giahanthe202[])(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void getDanhSachGH202Async(string kyNap, string maCoQuanBH, string LogUser, string LogPass) {
			this.getDanhSachGH202Async(kyNap, maCoQuanBH, LogUser, LogPass, null);
		}
		
		/// <summary>
		/// Long form that carries a caller token through to the completion event.
		/// </summary>
		public void getDanhSachGH202Async(string kyNap, string maCoQuanBH, string LogUser, string LogPass, object userState) {
			// Lazy creation of the shared completion delegate.
			if ((this.getDanhSachGH202OperationCompleted == null)) {
				this.getDanhSachGH202OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachGH202OperationCompleted);
			}
			// Non-blocking dispatch; the result arrives only through the completed event.
			this.InvokeAsync("getDanhSachGH202", new object[] {
						kyNap,
						maCoQuanBH,
						LogUser,
						LogPass}, this.getDanhSachGH202OperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for this operation.
		/// </summary>
		private void OngetDanhSachGH202OperationCompleted(object arg) {
			// No subscriber means the response is discarded.
			if ((this.getDanhSachGH202Completed != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Packs the four completion values into the typed argument.
				this.getDanhSachGH202Completed(this, new getDanhSachGH202CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The only parameter is an array of wThongtinhoso, sent as repeated ItemListHoSoGiayEmail
		/// elements, one per item.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int nopHSoGiayByEmail([System.Xml.Serialization.XmlElementAttribute("ItemListHoSoGiayEmail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wThongtinhoso[] ItemListHoSoGiayEmail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// The whole array goes in a single request, so the message size grows with the number
			// of items.
			object[] results = this.Invoke("nopHSoGiayByEmail", new object[] {
						ItemListHoSoGiayEmail,
						LogUser,
						LogPass});
			// results[0] is a boxed int, and this cast unboxes it; what the number means is
			// defined by the service.
			return ((int)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void nopHSoGiayByEmailAsync(wThongtinhoso[] ItemListHoSoGiayEmail, string LogUser, string LogPass) {
			this.nopHSoGiayByEmailAsync(ItemListHoSoGiayEmail, LogUser, LogPass, null);
		}
		
		/// <summary>
		/// Same asynchronous pattern, with the item array passed by reference into InvokeAsync.
		/// </summary>
		public void nopHSoGiayByEmailAsync(wThongtinhoso[] ItemListHoSoGiayEmail, string LogUser, string LogPass, object userState) {
			// Creates the callback once and reuses it.
			if ((this.nopHSoGiayByEmailOperationCompleted == null)) {
				this.nopHSoGiayByEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnopHSoGiayByEmailOperationCompleted);
			}
			// Dispatches without blocking; serialization of the array happens during this call.
			this.InvokeAsync("nopHSoGiayByEmail", new object[] {
						ItemListHoSoGiayEmail,
						LogUser,
						LogPass}, this.nopHSoGiayByEmailOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises the typed completed event for this operation.
		/// </summary>
		private void OnnopHSoGiayByEmailOperationCompleted(object arg) {
			// The event is skipped when it has no handlers.
			if ((this.nopHSoGiayByEmailCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Error, cancellation and userState travel with the raw results.
				this.nopHSoGiayByEmailCompleted(this, new nopHSoGiayByEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Eight-parameter operation that mixes strings with one int.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int UpdateTinhTrangDKThongBao([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaCoQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int TinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LyDo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tendangnhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// Worked positions: MaDonVi 0, MaSoThue 1, MaCoQuan 2, TinhTrang 3 (boxed int), LyDo
			// 4, tendangnhap 5, LogUser 6, LogPass 7. The service receives each value under the
			// element name of the parameter at the same position.
			object[] results = this.Invoke("UpdateTinhTrangDKThongBao", new object[] {
						MaDonVi,
						MaSoThue,
						MaCoQuan,
						TinhTrang,
						LyDo,
						tendangnhap,
						LogUser,
						LogPass});
			// Unboxes the integer return value.
			return ((int)(results[0]));
		}
		
		/// <summary>
		/// Forwards all eight values plus a null userState.
		/// </summary>
		public void UpdateTinhTrangDKThongBaoAsync(string MaDonVi, string MaSoThue, string MaCoQuan, int TinhTrang, string LyDo, string tendangnhap, string LogUser, string LogPass) {
			this.UpdateTinhTrangDKThongBaoAsync(MaDonVi, MaSoThue, MaCoQuan, TinhTrang, LyDo, tendangnhap, LogUser, LogPass, null);
		}
		
		/// <summary>
		/// Same lazy-callback and InvokeAsync pattern as the other operations.
		/// </summary>
		public void UpdateTinhTrangDKThongBaoAsync(string MaDonVi, string MaSoThue, string MaCoQuan, int TinhTrang, string LyDo, string tendangnhap, string LogUser, string LogPass, object userState) {
			// The delegate is built once per client instance.
			if ((this.UpdateTinhTrangDKThongBaoOperationCompleted == null)) {
				this.UpdateTinhTrangDKThongBaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTinhTrangDKThongBaoOperationCompleted);
			}
			// Argument order must stay identical to the blocking method's order.
			this.InvokeAsync("UpdateTinhTrangDKThongBao", new object[] {
						MaDonVi,
						MaSoThue,
						MaCoQuan,
						TinhTrang,
						LyDo,
						tendangnhap,
						LogUser,
						LogPass}, this.UpdateTinhTrangDKThongBaoOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for this operation.
		/// </summary>
		private void OnUpdateTinhTrangDKThongBaoOperationCompleted(object arg) {
			// Drops the outcome when nothing is subscribed.
			if ((this.UpdateTinhTrangDKThongBaoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Hands the raw completion values to the typed event argument.
				this.UpdateTinhTrangDKThongBaoCompleted(this, new UpdateTinhTrangDKThongBaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Id is an int, so it is always serialized, and 0 is sent as 0 rather than left out.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public thongbao getObjThongBaoById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int Id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// Id is boxed into the argument array alongside the two login strings.
			object[] results = this.Invoke("getObjThongBaoById", new object[] {
						Id,
						LogUser,
						LogPass});
			// A single thongbao object is returned, not an array.
			return ((thongbao)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void getObjThongBaoByIdAsync(int Id, string LogUser, string LogPass) {
			this.getObjThongBaoByIdAsync(Id, LogUser, LogPass, null);
		}
		
		/// <summary>
		/// Caches the completion callback and starts the call.
		/// </summary>
		public void getObjThongBaoByIdAsync(int Id, string LogUser, string LogPass, object userState) {
			// One-time creation of the shared delegate.
			if ((this.getObjThongBaoByIdOperationCompleted == null)) {
				this.getObjThongBaoByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetObjThongBaoByIdOperationCompleted);
			}
			// Returns immediately; the response is delivered to the completed event.
			this.InvokeAsync("getObjThongBaoById", new object[] {
						Id,
						LogUser,
						LogPass}, this.getObjThongBaoByIdOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for this operation.
		/// </summary>
		private void OngetObjThongBaoByIdOperationCompleted(object arg) {
			// Skipped when no handler is attached.
			if ((this.getObjThongBaoByIdCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Copies the completion values into the typed argument.
				this.getObjThongBaoByIdCompleted(this, new getObjThongBaoByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// obj is serialized through XmlSerializer's mapping of dkNhanthongbao, so changes to that
		/// type's public members change the request XML.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int ThaydoiDKNhanthongbao([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] dkNhanthongbao obj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// Sends the object and the login pair in that order.
			object[] results = this.Invoke("ThaydoiDKNhanthongbao", new object[] {
						obj,
						LogUser,
						LogPass});
			// Unboxes the integer result.
			return ((int)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void ThaydoiDKNhanthongbaoAsync(dkNhanthongbao obj, string LogUser, string LogPass) {
			this.ThaydoiDKNhanthongbaoAsync(obj, LogUser, LogPass, null);
		}
		
		/// <summary>
		/// Asynchronous form that carries a caller token through to the event.
		/// </summary>
		public void ThaydoiDKNhanthongbaoAsync(dkNhanthongbao obj, string LogUser, string LogPass, object userState) {
			// Builds the callback once and reuses it.
			if ((this.ThaydoiDKNhanthongbaoOperationCompleted == null)) {
				this.ThaydoiDKNhanthongbaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnThaydoiDKNhanthongbaoOperationCompleted);
			}
			// Non-blocking dispatch of the same three values.
			this.InvokeAsync("ThaydoiDKNhanthongbao", new object[] {
						obj,
						LogUser,
						LogPass}, this.ThaydoiDKNhanthongbaoOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for this operation.
		/// </summary>
		private void OnThaydoiDKNhanthongbaoOperationCompleted(object arg) {
			// The outcome is lost when nothing is subscribed.
			if ((this.ThaydoiDKNhanthongbaoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Wraps the completion values for handlers.
				this.ThaydoiDKNhanthongbaoCompleted(this, new ThaydoiDKNhanthongbaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The whole congvanbhxhWS object is serialized into one SOAP message, so everything it
		/// holds travels in that single request.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int uploadFileCongVan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] congvanbhxhWS obj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// Three positional values: the object, then the login pair.
			object[] results = this.Invoke("uploadFileCongVan", new object[] {
						obj,
						LogUser,
						LogPass});
			// Unboxes the integer result.
			return ((int)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void uploadFileCongVanAsync(congvanbhxhWS obj, string LogUser, string LogPass) {
			this.uploadFileCongVanAsync(obj, LogUser, LogPass, null);
		}
		
		/// <summary>
		/// Same asynchronous start pattern as the other operations.
		/// </summary>
		public void uploadFileCongVanAsync(congvanbhxhWS obj, string LogUser, string LogPass, object userState) {
			// Creates the shared callback on first use.
			if ((this.uploadFileCongVanOperationCompleted == null)) {
				this.uploadFileCongVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuploadFileCongVanOperationCompleted);
			}
			// Serializes the object and sends it without blocking the caller.
			this.InvokeAsync("uploadFileCongVan", new object[] {
						obj,
						LogUser,
						LogPass}, this.uploadFileCongVanOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for this operation.
		/// </summary>
		private void OnuploadFileCongVanOperationCompleted(object arg) {
			// Skipped when there are no subscribers.
			if ((this.uploadFileCongVanCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Error and cancellation state are passed on, not thrown.
				this.uploadFileCongVanCompleted(this, new uploadFileCongVanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Takes two identifying strings and returns a single capsobhxh, unlike
		/// getAllSobhxhByCmndList, which returns an array for a list of inputs.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public capsobhxh getOjbSoBHXHMDV([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string socmnd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madonvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// Order: socmnd, madonvi, LogUser, LogPass.
			object[] results = this.Invoke("getOjbSoBHXHMDV", new object[] {
						socmnd,
						madonvi,
						LogUser,
						LogPass});
			// Casts the single returned object.
			return ((capsobhxh)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void getOjbSoBHXHMDVAsync(string socmnd, string madonvi, string LogUser, string LogPass) {
			this.getOjbSoBHXHMDVAsync(socmnd, madonvi, LogUser, LogPass, null);
		}
		
		/// <summary>
		/// Asynchronous form that carries a caller token.
		/// </summary>
		public void getOjbSoBHXHMDVAsync(string socmnd, string madonvi, string LogUser, string LogPass, object userState) {
			// Creates the delegate once.
			if ((this.getOjbSoBHXHMDVOperationCompleted == null)) {
				this.getOjbSoBHXHMDVOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOjbSoBHXHMDVOperationCompleted);
			}
			// Non-blocking dispatch with the same four values.
			this.InvokeAsync("getOjbSoBHXHMDV", new object[] {
						socmnd,
						madonvi,
						LogUser,
						LogPass}, this.getOjbSoBHXHMDVOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for this operation.
		/// </summary>
		private void OngetOjbSoBHXHMDVOperationCompleted(object arg) {
			// Without a handler the result is dropped.
			if ((this.getOjbSoBHXHMDVCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Packs the completion values into the typed argument.
				this.getOjbSoBHXHMDVCompleted(this, new getOjbSoBHXHMDVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Returns one objDangnhapNtb built from the response's return element.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public objDangnhapNtb getThongBaoByMSTAndMDV([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string masothue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// Order: masothue, madvi, then the login pair.
			object[] results = this.Invoke("getThongBaoByMSTAndMDV", new object[] {
						masothue,
						madvi,
						LogUser,
						LogPass});
			// Casts the deserialized return object.
			return ((objDangnhapNtb)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void getThongBaoByMSTAndMDVAsync(string masothue, string madvi, string LogUser, string LogPass) {
			this.getThongBaoByMSTAndMDVAsync(masothue, madvi, LogUser, LogPass, null);
		}
		
		/// <summary>
		/// Same lazy-callback pattern.
		/// </summary>
		public void getThongBaoByMSTAndMDVAsync(string masothue, string madvi, string LogUser, string LogPass, object userState) {
			// The delegate is built on first use.
			if ((this.getThongBaoByMSTAndMDVOperationCompleted == null)) {
				this.getThongBaoByMSTAndMDVOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongBaoByMSTAndMDVOperationCompleted);
			}
			// Starts the call without blocking.
			this.InvokeAsync("getThongBaoByMSTAndMDV", new object[] {
						masothue,
						madvi,
						LogUser,
						LogPass}, this.getThongBaoByMSTAndMDVOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for this operation.
		/// </summary>
		private void OngetThongBaoByMSTAndMDVOperationCompleted(object arg) {
			// Skipped when nothing is subscribed.
			if ((this.getThongBaoByMSTAndMDVCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Passes results, error, cancellation and userState on.
				this.getThongBaoByMSTAndMDVCompleted(this, new getThongBaoByMSTAndMDVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// thang, quy and nam are ints, so each is always sent as its own element, even when it is
		/// 0; the client enforces no range or combination of them.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public thongbao getInforThongbaoC1271_view([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int thang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int quy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaiThongBao, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string coQuanBH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// Worked positions: madvi 0, thang 1, quy 2, nam 3, loaiThongBao 4, coQuanBH 5,
			// LogUser 6, LogPass 7.
			object[] results = this.Invoke("getInforThongbaoC1271_view", new object[] {
						madvi,
						thang,
						quy,
						nam,
						loaiThongBao,
						coQuanBH,
						LogUser,
						LogPass});
			// Casts the single thongbao result.
			return ((thongbao)(results[0]));
		}
		
		/// <summary>
		/// Forwards all eight values with a null userState.
		/// </summary>
		public void getInforThongbaoC1271_viewAsync(string madvi, int thang, int quy, int nam, string loaiThongBao, string coQuanBH, string LogUser, string LogPass) {
			this.getInforThongbaoC1271_viewAsync(madvi, thang, quy, nam, loaiThongBao, coQuanBH, LogUser, LogPass, null);
		}
		
		/// <summary>
		/// Asynchronous form that carries a caller token.
		/// </summary>
		public void getInforThongbaoC1271_viewAsync(string madvi, int thang, int quy, int nam, string loaiThongBao, string coQuanBH, string LogUser, string LogPass, object userState) {
			// Creates the shared callback once.
			if ((this.getInforThongbaoC1271_viewOperationCompleted == null)) {
				this.getInforThongbaoC1271_viewOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInforThongbaoC1271_viewOperationCompleted);
			}
			// Order must match the blocking method exactly.
			this.InvokeAsync("getInforThongbaoC1271_view", new object[] {
						madvi,
						thang,
						quy,
						nam,
						loaiThongBao,
						coQuanBH,
						LogUser,
						LogPass}, this.getInforThongbaoC1271_viewOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for this operation.
		/// </summary>
		private void OngetInforThongbaoC1271_viewOperationCompleted(object arg) {
			// The outcome is lost when no handler is attached.
			if ((this.getInforThongbaoC1271_viewCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Wraps the completion values for handlers.
				this.getInforThongbaoC1271_viewCompleted(this, new getInforThongbaoC1271_viewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The tax codes go as one string element, not an array. Any joining or separators are up
		/// to the caller, because this client neither splits nor checks the string.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public wCompanyinfo[] getListCompanyByListTaxCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThueStringFormat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// Sends the single string and the login pair.
			object[] results = this.Invoke("getListCompanyByListTaxCode", new object[] {
						maSoThueStringFormat,
						LogUser,
						LogPass});
			// The response's repeated return elements become a wCompanyinfo array.
			return ((wCompanyinfo[])(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void getListCompanyByListTaxCodeAsync(string maSoThueStringFormat, string LogUser, string LogPass) {
			this.getListCompanyByListTaxCodeAsync(maSoThueStringFormat, LogUser, LogPass, null);
		}
		
		/// <summary>
		/// Same lazy-callback, non-blocking pattern.
		/// </summary>
		public void getListCompanyByListTaxCodeAsync(string maSoThueStringFormat, string LogUser, string LogPass, object userState) {
			// Creates the delegate once.
			if ((this.getListCompanyByListTaxCodeOperationCompleted == null)) {
				this.getListCompanyByListTaxCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListCompanyByListTaxCodeOperationCompleted);
			}
			// Dispatches without waiting for the response.
			this.InvokeAsync("getListCompanyByListTaxCode", new object[] {
						maSoThueStringFormat,
						LogUser,
						LogPass}, this.getListCompanyByListTaxCodeOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for this operation.
		/// </summary>
		private void OngetListCompanyByListTaxCodeOperationCompleted(object arg) {
			// Skipped when nothing is subscribed.
			if ((this.getListCompanyByListTaxCodeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Passes the completion values to the typed argument.
				this.getListCompanyByListTaxCodeCompleted(this, new getListCompanyByListTaxCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The operation name is spelled SaveComapnyInf. It must stay identical in the method name
		/// and the Invoke string, because Invoke looks the operation up by that text.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int SaveComapnyInf([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wCompanyinfo thongTinCongTy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// Serializes one wCompanyinfo, the same type the company list lookup returns, followed
			// by the login pair.
			object[] results = this.Invoke("SaveComapnyInf", new object[] {
						thongTinCongTy,
						LogUser,
						LogPass});
			// Unboxes the integer result.
			return ((int)(results[0]));
		}
		
		/// <summary>
		/// Forwards to the overload that also takes a userState, passing null.
		/// </summary>
		public void SaveComapnyInfAsync(wCompanyinfo thongTinCongTy, string LogUser, string LogPass) {
			this.SaveComapnyInfAsync(thongTinCongTy, LogUser, LogPass, null);
		}
	}
}
