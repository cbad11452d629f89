#pragma warning disable 1591

namespace ZalvaLia.DORMERIX.BHXHWS {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Microsoft.Web.Services3;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BaoHiemXaHoiVanWSSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    public partial class BaoHiemXaHoiVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback GetListReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllSobhxhByMadvListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteThongBaoC1271OperationCompleted;
        
        private System.Threading.SendOrPostCallback checkAllowbhxhOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback KiemTraDKiBHXHOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDanhSachThongbaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTinhTrangThongBaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteGiaHanThe202OperationCompleted;
        
        private System.Threading.SendOrPostCallback getDanhSachCongVanBHXHOperationCompleted;
        
        private System.Threading.SendOrPostCallback c12getitemBHHNoiOperationCompleted;
        
        private System.Threading.SendOrPostCallback nopHSoBHHNoiOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileTVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback KTDangkyNtbOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSohosoByMDVOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkSignBHXHOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileD02aOperationCompleted;
        
        private System.Threading.SendOrPostCallback nopHSoBHTempOperationCompleted;
        
        private System.Threading.SendOrPostCallback ThaydoiMKNtbOperationCompleted;
        
        private System.Threading.SendOrPostCallback dangKyHoSoBHXHOperationCompleted;
        
        private System.Threading.SendOrPostCallback KiemTraHSNopTrongNgayOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getReportIvanRecordNetOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllSobhxhByCmndOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDSFileChiTietDongBHXHOperationCompleted;
        
        private System.Threading.SendOrPostCallback DangKyLanDauiBHXHHNoiOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateThongTinCongTyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteThongBaobh2dvOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllSobhxhByChuoiCmndOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportsSendedOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteGiaHanThe202_OperationCompleted;
        
        private System.Threading.SendOrPostCallback insertThongtinhosoOperationCompleted;
        
        private System.Threading.SendOrPostCallback uploadFileCongVanNEWOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSoBHXHOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetThongTinHosoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateNoiDungTinhTrangThongBaoByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback testUploadFileZipOperationCompleted;
        
        private System.Threading.SendOrPostCallback ThaydoiTTDKNtbOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileKetQuaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteD02aByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOjbSoBHXHOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDanhSachCongTyByMSTVaMDVOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListSoBHXHTheoSoHoSoOperationCompleted;
        
        private System.Threading.SendOrPostCallback traCuuHistoryTvanOperationCompleted;
        
        private System.Threading.SendOrPostCallback DangKyiBHXHOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDangKyiBHXHHNoiOperationCompleted;
        
        private System.Threading.SendOrPostCallback chkTonTaiHoSoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateThongBaobh2dvOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMaQuanByMaCoQuanOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInforGiaHanTheOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback uploadFileHosoEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback getThongbaoInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertThongBaobh2dvOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDanhSachD02aOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileTVanBoSungOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveGiaHanTheOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhanKqthongbaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteThongBaoC12C71OperationCompleted;
        
        private System.Threading.SendOrPostCallback getKKQMByMaCoQuanOperationCompleted;
        
        private System.Threading.SendOrPostCallback traKQuaGDHoSoOperationCompleted;
        
        private System.Threading.SendOrPostCallback nopHSoCapSoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCompanyInfoByMSTOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileCongVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback TWSInsertCompanyInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCompanyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback nopHSoBoSungOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDanhSachThongbaoC1271OperationCompleted;
        
        private System.Threading.SendOrPostCallback getDanhSachThongBaobh2dvOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDangKyiBHXH_NEWOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStatusRecordNetByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback traKQuaXacNhanOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInfoHoSoCNOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileChiTietDongBHXHOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllSobhxhByCmndListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLichSuGiaoDichHoSoBHXHOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDanhSachGH202OperationCompleted;
        
        private System.Threading.SendOrPostCallback nopHSoGiayByEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTinhTrangDKThongBaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getObjThongBaoByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ThaydoiDKNhanthongbaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback uploadFileCongVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOjbSoBHXHMDVOperationCompleted;
        
        private System.Threading.SendOrPostCallback getThongBaoByMSTAndMDVOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInforThongbaoC1271_viewOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListCompanyByListTaxCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveComapnyInfOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSohosoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DangnhapNtbOperationCompleted;
        
        private System.Threading.SendOrPostCallback DKNhanthongbaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadChitietdongbhxhOperationCompleted;
        
        private System.Threading.SendOrPostCallback LaylaiMKNtbOperationCompleted;
        
        private System.Threading.SendOrPostCallback chkSignBHXHOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteGiaHanTheOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSoBHXHOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDanhSachGiaHan202OperationCompleted;
        
        private System.Threading.SendOrPostCallback getDanhSachGiaHanTheOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkHSDungOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTinhTrangDKThongBaoKhongGuiEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListAllDanhmucloaiHSOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileThongBaoBh2dvOperationCompleted;
        
        private System.Threading.SendOrPostCallback c12getlistBHHNoiOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteD02aOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTinhTrangGiaoDichOperationCompleted;
        
        private System.Threading.SendOrPostCallback uploadFileD02aOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListInforThongbaoC1271ByMDVOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhanKqthongbaotonghopOperationCompleted;
        
        private System.Threading.SendOrPostCallback getThongTinCtyBySerialOperationCompleted;
        
        private System.Threading.SendOrPostCallback findInfoDangKyNhanThongBao2OperationCompleted;
        
        private System.Threading.SendOrPostCallback DangKyNgungiBHXHOperationCompleted;
        
        private System.Threading.SendOrPostCallback DKNhanthongbao01OperationCompleted;
        
        private System.Threading.SendOrPostCallback traFileThongBaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getObjThongBaoBh2dvByFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFileCTDongBHXHOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSoBHXHOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListSoBHXHOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveThongBaoC12C71OperationCompleted;
        
        private System.Threading.SendOrPostCallback getInforThongbaoC1271OperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileTapTinHoSoOperationCompleted;
        
        private System.Threading.SendOrPostCallback huyHoSoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileHoSo101OperationCompleted;
        
        private System.Threading.SendOrPostCallback downloadFileHSSV_HNoiOperationCompleted;
        
        private System.Threading.SendOrPostCallback findInfoDangKyNhanThongBaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback nopHSoBHOperationCompleted;
        
        private System.Threading.SendOrPostCallback uploadFile101OperationCompleted;
        
        private System.Threading.SendOrPostCallback DangKyiBHXH_NEWOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetThongTinHosoByMCQSHSOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDanhSachCTDongBHXHOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDangKyiBHXHOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListToKhaiTheoIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DangKyiBHXHHNoiOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveGiaHanThe202OperationCompleted;
        
        private System.Threading.SendOrPostCallback getInfoGiaHanTheOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCongVanOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public BaoHiemXaHoiVanWS() {
            this.Url = global::ZalvaLia.Properties.Settings.Default.ZalvaLia_DORMERIX_BHXHWS_BaoHiemXaHoiVanWS;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event GetListReportCompletedEventHandler GetListReportCompleted;
        
        /// <remarks/>
        public event getAllSobhxhByMadvListCompletedEventHandler getAllSobhxhByMadvListCompleted;
        
        /// <remarks/>
        public event DeleteThongBaoC1271CompletedEventHandler DeleteThongBaoC1271Completed;
        
        /// <remarks/>
        public event checkAllowbhxhCompletedEventHandler checkAllowbhxhCompleted;
        
        /// <remarks/>
        public event updateStatusCompletedEventHandler updateStatusCompleted;
        
        /// <remarks/>
        public event KiemTraDKiBHXHCompletedEventHandler KiemTraDKiBHXHCompleted;
        
        /// <remarks/>
        public event getDanhSachThongbaoCompletedEventHandler getDanhSachThongbaoCompleted;
        
        /// <remarks/>
        public event UpdateTinhTrangThongBaoCompletedEventHandler UpdateTinhTrangThongBaoCompleted;
    }
    
}

#pragma warning restore 1591
