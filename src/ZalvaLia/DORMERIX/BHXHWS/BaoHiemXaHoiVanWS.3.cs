namespace ZalvaLia.DORMERIX.BHXHWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class BaoHiemXaHoiVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Each event stores its handlers in its own backing delegate, so subscribing to one
        /// completion never affects the others. These accessors take no lock. Subscribe and
        /// unsubscribe from one thread at a time, because two threads running += or -= together can
        /// each overwrite the other's change.
        /// </summary>
        public event GetThongTinHosoCompletedEventHandler GetThongTinHosoCompleted {
            add { tq += value; }
            remove { tq -= value; }
        }
        
        /// <summary>
        /// If the same handler is added twice, it runs twice for each completion. A single removal
        /// takes out only the copy that was added last.
        /// </summary>
        public event UpdateNoiDungTinhTrangThongBaoByIdCompletedEventHandler UpdateNoiDungTinhTrangThongBaoByIdCompleted {
            add { tr += value; }
            remove { tr -= value; }
        }
        
        /// <summary>
        /// Removing a handler that was never added, or removing null, leaves the list unchanged and
        /// throws nothing. Adding null also changes nothing.
        /// </summary>
        public event testUploadFileZipCompletedEventHandler testUploadFileZipCompleted {
            add { ts += value; }
            remove { ts -= value; }
        }
        
        /// <summary>
        /// When the last handler is removed, the backing delegate becomes null again. Any code that
        /// raises the event has to check for null before invoking it.
        /// </summary>
        public event ThaydoiTTDKNtbCompletedEventHandler ThaydoiTTDKNtbCompleted {
            add { tt += value; }
            remove { tt -= value; }
        }
        
        public event getFileKetQuaCompletedEventHandler getFileKetQuaCompleted {
            add { tu += value; }
            remove { tu -= value; }
        }
        
        public event DeleteD02aByIDCompletedEventHandler DeleteD02aByIDCompleted {
            add { tv += value; }
            remove { tv -= value; }
        }
        
        public event getOjbSoBHXHCompletedEventHandler getOjbSoBHXHCompleted {
            add { tw += value; }
            remove { tw -= value; }
        }
        
        public event getDanhSachCongTyByMSTVaMDVCompletedEventHandler getDanhSachCongTyByMSTVaMDVCompleted {
            add { tx += value; }
            remove { tx -= value; }
        }
        
        public event GetListSoBHXHTheoSoHoSoCompletedEventHandler GetListSoBHXHTheoSoHoSoCompleted {
            add { ty += value; }
            remove { ty -= value; }
        }
        
        /// <summary>
        /// Every event below follows the same pattern, so the rules above about order, duplicates
        /// and threading apply to each one.
        /// </summary>
        public event traCuuHistoryTvanCompletedEventHandler traCuuHistoryTvanCompleted {
            add { tz += value; }
            remove { tz -= value; }
        }
        
        public event DangKyiBHXHCompletedEventHandler DangKyiBHXHCompleted {
            add { ua += value; }
            remove { ua -= value; }
        }
        
        public event UpdateDangKyiBHXHHNoiCompletedEventHandler UpdateDangKyiBHXHHNoiCompleted {
            add { ub += value; }
            remove { ub -= value; }
        }
        
        public event chkTonTaiHoSoCompletedEventHandler chkTonTaiHoSoCompleted {
            add { uc += value; }
            remove { uc -= value; }
        }
        
        public event UpdateThongBaobh2dvCompletedEventHandler UpdateThongBaobh2dvCompleted {
            add { ud += value; }
            remove { ud -= value; }
        }
        
        public event getMaQuanByMaCoQuanCompletedEventHandler getMaQuanByMaCoQuanCompleted {
            add { ue += value; }
            remove { ue -= value; }
        }
        
        public event getInforGiaHanTheCompletedEventHandler getInforGiaHanTheCompleted {
            add { uf += value; }
            remove { uf -= value; }
        }
        
        public event WriteReportsCompletedEventHandler WriteReportsCompleted {
            add { ug += value; }
            remove { ug -= value; }
        }
        
        public event uploadFileHosoEmailCompletedEventHandler uploadFileHosoEmailCompleted {
            add { uh += value; }
            remove { uh -= value; }
        }
        
        public event getThongbaoInfoCompletedEventHandler getThongbaoInfoCompleted {
            add { ui += value; }
            remove { ui -= value; }
        }
        
        public event insertThongBaobh2dvCompletedEventHandler insertThongBaobh2dvCompleted {
            add { uj += value; }
            remove { uj -= value; }
        }
        
        public event getDanhSachD02aCompletedEventHandler getDanhSachD02aCompleted {
            add { uk += value; }
            remove { uk -= value; }
        }
        
        public event getFileTVanBoSungCompletedEventHandler getFileTVanBoSungCompleted {
            add { ul += value; }
            remove { ul -= value; }
        }
        
        public event SaveGiaHanTheCompletedEventHandler SaveGiaHanTheCompleted {
            add { um += value; }
            remove { um -= value; }
        }
        
        public event NhanKqthongbaoCompletedEventHandler NhanKqthongbaoCompleted {
            add { un += value; }
            remove { un -= value; }
        }
        
        public event DeleteThongBaoC12C71CompletedEventHandler DeleteThongBaoC12C71Completed {
            add { uo += value; }
            remove { uo -= value; }
        }
        
        public event getKKQMByMaCoQuanCompletedEventHandler getKKQMByMaCoQuanCompleted {
            add { up += value; }
            remove { up -= value; }
        }
    }
}
