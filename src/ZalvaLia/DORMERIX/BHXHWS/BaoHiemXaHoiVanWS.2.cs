namespace ZalvaLia.DORMERIX.BHXHWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class BaoHiemXaHoiVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Each event uses explicit add and remove accessors that write straight to its own storage
        /// with += and -=. These accessors take no lock, so attach and detach handlers from one
        /// thread at a time. The remove accessor must name the same member as its add, or detaching
        /// would leave the handler attached.
        /// </summary>
        public event DeleteGiaHanThe202CompletedEventHandler DeleteGiaHanThe202Completed {
            add { this.sp += value; }
            remove { this.sp -= value; }
        }
        
        public event getDanhSachCongVanBHXHCompletedEventHandler getDanhSachCongVanBHXHCompleted {
            add { this.sq += value; }
            remove { this.sq -= value; }
        }
        
        public event c12getitemBHHNoiCompletedEventHandler c12getitemBHHNoiCompleted {
            add { this.sr += value; }
            remove { this.sr -= value; }
        }
        
        public event nopHSoBHHNoiCompletedEventHandler nopHSoBHHNoiCompleted {
            add { this.ss += value; }
            remove { this.ss -= value; }
        }
        
        public event getFileTVanCompletedEventHandler getFileTVanCompleted {
            add { this.st += value; }
            remove { this.st -= value; }
        }
        
        public event KTDangkyNtbCompletedEventHandler KTDangkyNtbCompleted {
            add { this.su += value; }
            remove { this.su -= value; }
        }
        
        public event getSohosoByMDVCompletedEventHandler getSohosoByMDVCompleted {
            add { this.sv += value; }
            remove { this.sv -= value; }
        }
        
        public event checkSignBHXHCompletedEventHandler checkSignBHXHCompleted {
            add { this.sw += value; }
            remove { this.sw -= value; }
        }
        
        public event getFileD02aCompletedEventHandler getFileD02aCompleted {
            add { this.sx += value; }
            remove { this.sx -= value; }
        }
        
        public event nopHSoBHTempCompletedEventHandler nopHSoBHTempCompleted {
            add { this.sy += value; }
            remove { this.sy -= value; }
        }
        
        public event ThaydoiMKNtbCompletedEventHandler ThaydoiMKNtbCompleted {
            add { this.sz += value; }
            remove { this.sz -= value; }
        }
        
        public event dangKyHoSoBHXHCompletedEventHandler dangKyHoSoBHXHCompleted {
            add { this.ta += value; }
            remove { this.ta -= value; }
        }
        
        public event KiemTraHSNopTrongNgayCompletedEventHandler KiemTraHSNopTrongNgayCompleted {
            add { this.tb += value; }
            remove { this.tb -= value; }
        }
        
        public event updateAccountCompletedEventHandler updateAccountCompleted {
            add { this.tc += value; }
            remove { this.tc -= value; }
        }
        
        public event getReportIvanRecordNetCompletedEventHandler getReportIvanRecordNetCompleted {
            add { this.td += value; }
            remove { this.td -= value; }
        }
        
        public event getAllSobhxhByCmndCompletedEventHandler getAllSobhxhByCmndCompleted {
            add { this.te += value; }
            remove { this.te -= value; }
        }
        
        public event getDSFileChiTietDongBHXHCompletedEventHandler getDSFileChiTietDongBHXHCompleted {
            add { this.tf += value; }
            remove { this.tf -= value; }
        }
        
        public event DangKyLanDauiBHXHHNoiCompletedEventHandler DangKyLanDauiBHXHHNoiCompleted {
            add { this.tg += value; }
            remove { this.tg -= value; }
        }
        
        public event UpdateThongTinCongTyCompletedEventHandler UpdateThongTinCongTyCompleted {
            add { this.th += value; }
            remove { this.th -= value; }
        }
        
        public event DeleteThongBaobh2dvCompletedEventHandler DeleteThongBaobh2dvCompleted {
            add { this.ti += value; }
            remove { this.ti -= value; }
        }
        
        public event SendEmailCompletedEventHandler SendEmailCompleted {
            add { this.tj += value; }
            remove { this.tj -= value; }
        }
        
        /// <summary>
        /// This event is separate from getAllSobhxhByCmndCompleted, with its own handler type and
        /// its own storage. A handler attached to one is never reached through the other.
        /// </summary>
        public event getAllSobhxhByChuoiCmndCompletedEventHandler getAllSobhxhByChuoiCmndCompleted {
            add { this.tk += value; }
            remove { this.tk -= value; }
        }
        
        public event ReportsSendedCompletedEventHandler ReportsSendedCompleted {
            add { this.tl += value; }
            remove { this.tl -= value; }
        }
        
        /// <summary>
        /// This event is separate from DeleteGiaHanThe202Completed, despite the near-identical
        /// name. It has its own handler type and storage, so a handler attached to one is never
        /// called through the other. Subscribe to each one you need.
        /// </summary>
        public event DeleteGiaHanThe202_CompletedEventHandler DeleteGiaHanThe202_Completed {
            add { this.tm += value; }
            remove { this.tm -= value; }
        }
        
        public event insertThongtinhosoCompletedEventHandler insertThongtinhosoCompleted {
            add { this.tn += value; }
            remove { this.tn -= value; }
        }
        
        public event uploadFileCongVanNEWCompletedEventHandler uploadFileCongVanNEWCompleted {
            add { this.to += value; }
            remove { this.to -= value; }
        }
        
        /// <summary>
        /// Any new event needs storage of its own. If two events shared one, handlers attached to
        /// either would receive both kinds of completion.
        /// </summary>
        public event DeleteSoBHXHCompletedEventHandler DeleteSoBHXHCompleted {
            add { this.tp += value; }
            remove { this.tp -= value; }
        }
    }
}
