using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Microsoft.Web.Services3;

namespace ZalvaLia.DORMERIX.BHXHWS {
/// <remarks/>
public partial class BaoHiemXaHoiVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int KTDangkyNtb([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Madonvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tendangnhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
        object[] results = this.Invoke("KTDangkyNtb", new object[] {
                    MST,
                    Madonvi,
                    tendangnhap,
                    LogUser,
                    LogPass});
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void KTDangkyNtbAsync(string MST, string Madonvi, string tendangnhap, string LogUser, string LogPass) {
        this.KTDangkyNtbAsync(MST, Madonvi, tendangnhap, LogUser, LogPass, null);
    }
    
    /// <remarks/>
    public void KTDangkyNtbAsync(string MST, string Madonvi, string tendangnhap, string LogUser, string LogPass, object userState) {
        if ((this.KTDangkyNtbOperationCompleted == null)) {
            this.KTDangkyNtbOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKTDangkyNtbOperationCompleted);
        }
        this.InvokeAsync("KTDangkyNtb", new object[] {
                    MST,
                    Madonvi,
                    tendangnhap,
                    LogUser,
                    LogPass}, this.KTDangkyNtbOperationCompleted, userState);
    }
    
    private void OnKTDangkyNtbOperationCompleted(object arg) {
        if ((this.KTDangkyNtbCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.KTDangkyNtbCompletedHandler(this, new KTDangkyNtbCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string getSohosoByMDV([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sQuyTinh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
        object[] results = this.Invoke("getSohosoByMDV", new object[] {
                    maCoQuanThue,
                    sMaDonVi,
                    sQuyTinh,
                    LogUser,
                    LogPass});
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void getSohosoByMDVAsync(string maCoQuanThue, string sMaDonVi, string sQuyTinh, string LogUser, string LogPass) {
        this.getSohosoByMDVAsync(maCoQuanThue, sMaDonVi, sQuyTinh, LogUser, LogPass, null);
    }
    
    /// <remarks/>
    public void getSohosoByMDVAsync(string maCoQuanThue, string sMaDonVi, string sQuyTinh, string LogUser, string LogPass, object userState) {
        if ((this.getSohosoByMDVOperationCompleted == null)) {
            this.getSohosoByMDVOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSohosoByMDVOperationCompleted);
        }
        this.InvokeAsync("getSohosoByMDV", new object[] {
                    maCoQuanThue,
                    sMaDonVi,
                    sQuyTinh,
                    LogUser,
                    LogPass}, this.getSohosoByMDVOperationCompleted, userState);
    }
    
    private void OngetSohosoByMDVOperationCompleted(object arg) {
        if ((this.getSohosoByMDVCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getSohosoByMDVCompletedHandler(this, new getSohosoByMDVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int checkSignBHXH([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
        object[] results = this.Invoke("checkSignBHXH", new object[] {
                    MaDonVi,
                    LogUser,
                    LogPass});
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void checkSignBHXHAsync(string MaDonVi, string LogUser, string LogPass) {
        this.checkSignBHXHAsync(MaDonVi, LogUser, LogPass, null);
    }
    
    /// <remarks/>
    public void checkSignBHXHAsync(string MaDonVi, string LogUser, string LogPass, object userState) {
        if ((this.checkSignBHXHOperationCompleted == null)) {
            this.checkSignBHXHOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckSignBHXHOperationCompleted);
        }
        this.InvokeAsync("checkSignBHXH", new object[] {
                    MaDonVi,
                    LogUser,
                    LogPass}, this.checkSignBHXHOperationCompleted, userState);
    }
    
    private void OncheckSignBHXHOperationCompleted(object arg) {
        if ((this.checkSignBHXHCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.checkSignBHXHCompletedHandler(this, new checkSignBHXHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
    public byte[] getFileD02a([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string macoquan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string nam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string thang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
        object[] results = this.Invoke("getFileD02a", new object[] {
                    madvi,
                    macoquan,
                    nam,
                    thang,
                    LogUser,
                    LogPass});
        return ((byte[])(results[0]));
    }
    
    /// <remarks/>
    public void getFileD02aAsync(string madvi, string macoquan, string nam, string thang, string LogUser, string LogPass) {
        this.getFileD02aAsync(madvi, macoquan, nam, thang, LogUser, LogPass, null);
    }
    
    /// <remarks/>
    public void getFileD02aAsync(string madvi, string macoquan, string nam, string thang, string LogUser, string LogPass, object userState) {
        if ((this.getFileD02aOperationCompleted == null)) {
            this.getFileD02aOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileD02aOperationCompleted);
        }
        this.InvokeAsync("getFileD02a", new object[] {
                    madvi,
                    macoquan,
                    nam,
                    thang,
                    LogUser,
                    LogPass}, this.getFileD02aOperationCompleted, userState);
    }
    
    private void OngetFileD02aOperationCompleted(object arg) {
        if ((this.getFileD02aCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getFileD02aCompletedHandler(this, new getFileD02aCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int nopHSoBHTemp([System.Xml.Serialization.XmlElementAttribute("thongTinHoSoBH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs[] thongTinHoSoBH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] fileContent, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] fileContentTemp, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
        object[] results = this.Invoke("nopHSoBHTemp", new object[] {
                    thongTinHoSoBH,
                    fileContent,
                    fileContentTemp,
                    LogUser,
                    LogPass});
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void nopHSoBHTempAsync(thongTinHoSoWs[] thongTinHoSoBH, byte[] fileContent, byte[] fileContentTemp, string LogUser, string LogPass) {
        this.nopHSoBHTempAsync(thongTinHoSoBH, fileContent, fileContentTemp, LogUser, LogPass, null);
    }
    
    /// <remarks/>
    public void nopHSoBHTempAsync(thongTinHoSoWs[] thongTinHoSoBH, byte[] fileContent, byte[] fileContentTemp, string LogUser, string LogPass, object userState) {
        if ((this.nopHSoBHTempOperationCompleted == null)) {
            this.nopHSoBHTempOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnopHSoBHTempOperationCompleted);
        }
        this.InvokeAsync("nopHSoBHTemp", new object[] {
                    thongTinHoSoBH,
                    fileContent,
                    fileContentTemp,
                    LogUser,
                    LogPass}, this.nopHSoBHTempOperationCompleted, userState);
    }
    
    private void OnnopHSoBHTempOperationCompleted(object arg) {
        if ((this.nopHSoBHTempCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.nopHSoBHTempCompletedHandler(this, new nopHSoBHTempCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int ThaydoiMKNtb([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Madonvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MKCu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MKMoi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
        object[] results = this.Invoke("ThaydoiMKNtb", new object[] {
                    MST,
                    Madonvi,
                    MKCu,
                    MKMoi,
                    LogUser,
                    LogPass});
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void ThaydoiMKNtbAsync(string MST, string Madonvi, string MKCu, string MKMoi, string LogUser, string LogPass) {
        this.ThaydoiMKNtbAsync(MST, Madonvi, MKCu, MKMoi, LogUser, LogPass, null);
    }
    
    /// <remarks/>
    public void ThaydoiMKNtbAsync(string MST, string Madonvi, string MKCu, string MKMoi, string LogUser, string LogPass, object userState) {
        if ((this.ThaydoiMKNtbOperationCompleted == null)) {
            this.ThaydoiMKNtbOperationCompleted = new System.Threading.SendOrPostCallback(this.OnThaydoiMKNtbOperationCompleted);
        }
        this.InvokeAsync("ThaydoiMKNtb", new object[] {
                    MST,
                    Madonvi,
                    MKCu,
                    MKMoi,
                    LogUser,
                    LogPass}, this.ThaydoiMKNtbOperationCompleted, userState);
    }
    
    private void OnThaydoiMKNtbOperationCompleted(object arg) {
        if ((this.ThaydoiMKNtbCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ThaydoiMKNtbCompletedHandler(this, new ThaydoiMKNtbCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string dangKyHoSoBHXH([System.Xml.Serialization.XmlElementAttribute("Thongtindangkyhoso", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] dangkyhoso[] Thongtindangkyhoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs thongTinHoSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
        object[] results = this.Invoke("dangKyHoSoBHXH", new object[] {
                    Thongtindangkyhoso,
                    thongTinHoSoThue,
                    LogUser,
                    LogPass});
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void dangKyHoSoBHXHAsync(dangkyhoso[] Thongtindangkyhoso, thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass) {
        this.dangKyHoSoBHXHAsync(Thongtindangkyhoso, thongTinHoSoThue, LogUser, LogPass, null);
    }
    
    /// <remarks/>
    public void dangKyHoSoBHXHAsync(dangkyhoso[] Thongtindangkyhoso, thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass, object userState) {
        if ((this.dangKyHoSoBHXHOperationCompleted == null)) {
            this.dangKyHoSoBHXHOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyHoSoBHXHOperationCompleted);
        }
        this.InvokeAsync("dangKyHoSoBHXH", new object[] {
                    Thongtindangkyhoso,
                    thongTinHoSoThue,
                    LogUser,
                    LogPass}, this.dangKyHoSoBHXHOperationCompleted, userState);
    }
    
    private void OndangKyHoSoBHXHOperationCompleted(object arg) {
        if ((this.dangKyHoSoBHXHCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.dangKyHoSoBHXHCompletedHandler(this, new dangKyHoSoBHXHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int KiemTraHSNopTrongNgay([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madonvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string macoquanbhxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaiHS, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
        object[] results = this.Invoke("KiemTraHSNopTrongNgay", new object[] {
                    maSoThue,
                    madonvi,
                    macoquanbhxh,
                    loaiHS,
                    LogUser,
                    LogPass});
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void KiemTraHSNopTrongNgayAsync(string maSoThue, string madonvi, string macoquanbhxh, string loaiHS, string LogUser, string LogPass) {
        this.KiemTraHSNopTrongNgayAsync(maSoThue, madonvi, macoquanbhxh, loaiHS, LogUser, LogPass, null);
    }
    
    /// <remarks/>
    public void KiemTraHSNopTrongNgayAsync(string maSoThue, string madonvi, string macoquanbhxh, string loaiHS, string LogUser, string LogPass, object userState) {
        if ((this.KiemTraHSNopTrongNgayOperationCompleted == null)) {
            this.KiemTraHSNopTrongNgayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKiemTraHSNopTrongNgayOperationCompleted);
        }
        this.InvokeAsync("KiemTraHSNopTrongNgay", new object[] {
                    maSoThue,
                    madonvi,
                    macoquanbhxh,
                    loaiHS,
                    LogUser,
                    LogPass}, this.KiemTraHSNopTrongNgayOperationCompleted, userState);
    }
    
    private void OnKiemTraHSNopTrongNgayOperationCompleted(object arg) {
        if ((this.KiemTraHSNopTrongNgayCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.KiemTraHSNopTrongNgayCompletedHandler(this, new KiemTraHSNopTrongNgayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public objResponse updateAccount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objAccountRequest objAccount, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
        object[] results = this.Invoke("updateAccount", new object[] {
                    objAccount,
                    LogUser,
                    LogPass});
        return ((objResponse)(results[0]));
    }
    
    /// <remarks/>
    public void updateAccountAsync(objAccountRequest objAccount, string LogUser, string LogPass) {
        this.updateAccountAsync(objAccount, LogUser, LogPass, null);
    }
    
    /// <remarks/>
    public void updateAccountAsync(objAccountRequest objAccount, string LogUser, string LogPass, object userState) {
        if ((this.updateAccountOperationCompleted == null)) {
            this.updateAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAccountOperationCompleted);
        }
        this.InvokeAsync("updateAccount", new object[] {
                    objAccount,
                    LogUser,
                    LogPass}, this.updateAccountOperationCompleted, userState);
    }
    
    private void OnupdateAccountOperationCompleted(object arg) {
        if ((this.updateAccountCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.updateAccountCompletedHandler(this, new updateAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public reportIvanRecordNetResponse getReportIvanRecordNet([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string date, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
        object[] results = this.Invoke("getReportIvanRecordNet", new object[] {
                    date,
                    LogUser,
                    LogPass});
        return ((reportIvanRecordNetResponse)(results[0]));
    }
    
    /// <remarks/>
    public void getReportIvanRecordNetAsync(string date, string LogUser, string LogPass) {
        this.getReportIvanRecordNetAsync(date, LogUser, LogPass, null);
    }
    
    /// <remarks/>
    public void getReportIvanRecordNetAsync(string date, string LogUser, string LogPass, object userState) {
        if ((this.getReportIvanRecordNetOperationCompleted == null)) {
            this.getReportIvanRecordNetOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetReportIvanRecordNetOperationCompleted);
        }
        this.InvokeAsync("getReportIvanRecordNet", new object[] {
                    date,
                    LogUser,
                    LogPass}, this.getReportIvanRecordNetOperationCompleted, userState);
    }
    
    private void OngetReportIvanRecordNetOperationCompleted(object arg) {
        if ((this.getReportIvanRecordNetCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getReportIvanRecordNetCompletedHandler(this, new getReportIvanRecordNetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public capsobhxh[] getAllSobhxhByCmnd([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string socmnd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
        object[] results = this.Invoke("getAllSobhxhByCmnd", new object[] {
                    socmnd,
                    LogUser,
                    LogPass});
        return ((capsobhxh[])(results[0]));
    }
    
    /// <remarks/>
    public void getAllSobhxhByCmndAsync(string socmnd, string LogUser, string LogPass) {
        this.getAllSobhxhByCmndAsync(socmnd, LogUser, LogPass, null);
    }
    
    /// <remarks/>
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
        if ((this.getAllSobhxhByCmndCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getAllSobhxhByCmndCompletedHandler(this, new getAllSobhxhByCmndCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public chitietdongbhxhWs[] getDSFileChiTietDongBHXH([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CoQuanBHXH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
        object[] results = this.Invoke("getDSFileChiTietDongBHXH", new object[] {
                    MaDonVi,
                    CoQuanBHXH,
                    LogUser,
                    LogPass});
        return ((chitietdongbhxhWs[])(results[0]));
    }
    
    /// <remarks/>
    public void getDSFileChiTietDongBHXHAsync(string MaDonVi, string CoQuanBHXH, string LogUser, string LogPass) {
        this.getDSFileChiTietDongBHXHAsync(MaDonVi, CoQuanBHXH, LogUser, LogPass, null);
    }
    
    /// <remarks/>
    public void getDSFileChiTietDongBHXHAsync(string MaDonVi, string CoQuanBHXH, string LogUser, string LogPass, object userState) {
        if ((this.getDSFileChiTietDongBHXHOperationCompleted == null)) {
            this.getDSFileChiTietDongBHXHOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDSFileChiTietDongBHXHOperationCompleted);
        }
        this.InvokeAsync("getDSFileChiTietDongBHXH", new object[] {
                    MaDonVi,
                    CoQuanBHXH,
                    LogUser,
                    LogPass}, this.getDSFileChiTietDongBHXHOperationCompleted, userState);
    }
    
    private void OngetDSFileChiTietDongBHXHOperationCompleted(object arg) {
        if ((this.getDSFileChiTietDongBHXHCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getDSFileChiTietDongBHXHCompletedHandler(this, new getDSFileChiTietDongBHXHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public objReturnFunction DangKyLanDauiBHXHHNoi([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wCompanyinfo thongTinCongTy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs thongTinHoSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
        object[] results = this.Invoke("DangKyLanDauiBHXHHNoi", new object[] {
                    thongTinCongTy,
                    thongTinHoSo,
                    LogUser,
                    LogPass});
        return ((objReturnFunction)(results[0]));
    }
}
}
