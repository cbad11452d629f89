namespace ZalvaLia.DORMERIX.BHXHWS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    /// <remarks/>
    public partial class BaoHiemXaHoiVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        /// <remarks/>
        public event SaveComapnyInfCompletedEventHandler SaveComapnyInfCompleted;
        
        /// <remarks/>
        public event getSohosoCompletedEventHandler getSohosoCompleted;
        
        /// <remarks/>
        public event DangnhapNtbCompletedEventHandler DangnhapNtbCompleted;
        
        /// <remarks/>
        public event DKNhanthongbaoCompletedEventHandler DKNhanthongbaoCompleted;
        
        /// <remarks/>
        public event UploadChitietdongbhxhCompletedEventHandler UploadChitietdongbhxhCompleted;
        
        /// <remarks/>
        public event LaylaiMKNtbCompletedEventHandler LaylaiMKNtbCompleted;
        
        /// <remarks/>
        public event chkSignBHXHCompletedEventHandler chkSignBHXHCompleted;
        
        /// <remarks/>
        public event DeleteGiaHanTheCompletedEventHandler DeleteGiaHanTheCompleted;
        
        /// <remarks/>
        public event getSoBHXHCompletedEventHandler getSoBHXHCompleted;
        
        /// <remarks/>
        public event getDanhSachGiaHan202CompletedEventHandler getDanhSachGiaHan202Completed;
        
        /// <remarks/>
        public event getDanhSachGiaHanTheCompletedEventHandler getDanhSachGiaHanTheCompleted;
        
        /// <remarks/>
        public event checkHSDungCompletedEventHandler checkHSDungCompleted;
        
        /// <remarks/>
        public event UpdateTinhTrangDKThongBaoKhongGuiEmailCompletedEventHandler UpdateTinhTrangDKThongBaoKhongGuiEmailCompleted;
        
        /// <remarks/>
        public event getListAllDanhmucloaiHSCompletedEventHandler getListAllDanhmucloaiHSCompleted;
        
        /// <remarks/>
        public event getFileThongBaoBh2dvCompletedEventHandler getFileThongBaoBh2dvCompleted;
        
        /// <remarks/>
        public event c12getlistBHHNoiCompletedEventHandler c12getlistBHHNoiCompleted;
        
        /// <remarks/>
        public event DeleteD02aCompletedEventHandler DeleteD02aCompleted;
        
        /// <remarks/>
        public event updateTinhTrangGiaoDichCompletedEventHandler updateTinhTrangGiaoDichCompleted;
        
        /// <remarks/>
        public event uploadFileD02aCompletedEventHandler uploadFileD02aCompleted;
        
        /// <remarks/>
        public event getListInforThongbaoC1271ByMDVCompletedEventHandler getListInforThongbaoC1271ByMDVCompleted;
        
        /// <remarks/>
        public event NhanKqthongbaotonghopCompletedEventHandler NhanKqthongbaotonghopCompleted;
        
        /// <remarks/>
        public event getThongTinCtyBySerialCompletedEventHandler getThongTinCtyBySerialCompleted;
        
        /// <remarks/>
        public event findInfoDangKyNhanThongBao2CompletedEventHandler findInfoDangKyNhanThongBao2Completed;
        
        /// <remarks/>
        public event DangKyNgungiBHXHCompletedEventHandler DangKyNgungiBHXHCompleted;
        
        /// <remarks/>
        public event DKNhanthongbao01CompletedEventHandler DKNhanthongbao01Completed;
        
        /// <remarks/>
        public event traFileThongBaoCompletedEventHandler traFileThongBaoCompleted;
    }
}
