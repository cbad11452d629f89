/*
 * Declares the public events of a client proxy class built on the WSE 3 WebServicesClientProtocol
 * base. There is one event per remote operation name, and each is typed by a delegate whose name
 * pairs with the event's name. Callers subscribe with += and unsubscribe with -=. Nothing in these
 * lines raises any of the events.
 */
namespace ZalvaLia.DORMERIX.BHXHWS {

    public partial class BaoHiemXaHoiVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Each event here is field-like, so it stays null until a handler is attached, and any
        /// code that raises it must check for null or use ?.Invoke. The compiler-generated add and
        /// remove accessors update the delegate atomically, so subscribing from several threads
        /// does not lose handlers.
        /// </summary>
        public event traKQuaGDHoSoCompletedEventHandler traKQuaGDHoSoCompleted;
        
        public event nopHSoCapSoCompletedEventHandler nopHSoCapSoCompleted;
        
        public event getCompanyInfoByMSTCompletedEventHandler getCompanyInfoByMSTCompleted;
        
        public event getFileCongVanCompletedEventHandler getFileCongVanCompleted;
        
        public event TWSInsertCompanyInfosCompletedEventHandler TWSInsertCompanyInfosCompleted;
        
        public event getCompanyInfoCompletedEventHandler getCompanyInfoCompleted;
        
        public event nopHSoBoSungCompletedEventHandler nopHSoBoSungCompleted;
        
        public event getDanhSachThongbaoC1271CompletedEventHandler getDanhSachThongbaoC1271Completed;
        
        public event getDanhSachThongBaobh2dvCompletedEventHandler getDanhSachThongBaobh2dvCompleted;
        
        public event UpdateDangKyiBHXH_NEWCompletedEventHandler UpdateDangKyiBHXH_NEWCompleted;
        
        public event getStatusRecordNetByIdCompletedEventHandler getStatusRecordNetByIdCompleted;
        
        public event traKQuaXacNhanCompletedEventHandler traKQuaXacNhanCompleted;
        
        public event getInfoHoSoCNCompletedEventHandler getInfoHoSoCNCompleted;
        
        public event getFileChiTietDongBHXHCompletedEventHandler getFileChiTietDongBHXHCompleted;
        
        public event getAllSobhxhByCmndListCompletedEventHandler getAllSobhxhByCmndListCompleted;
        
        public event getLichSuGiaoDichHoSoBHXHCompletedEventHandler getLichSuGiaoDichHoSoBHXHCompleted;
        
        public event getDanhSachGH202CompletedEventHandler getDanhSachGH202Completed;
        
        public event nopHSoGiayByEmailCompletedEventHandler nopHSoGiayByEmailCompleted;
        
        public event UpdateTinhTrangDKThongBaoCompletedEventHandler UpdateTinhTrangDKThongBaoCompleted;
        
        public event getObjThongBaoByIdCompletedEventHandler getObjThongBaoByIdCompleted;
        
        public event ThaydoiDKNhanthongbaoCompletedEventHandler ThaydoiDKNhanthongbaoCompleted;
        
        public event uploadFileCongVanCompletedEventHandler uploadFileCongVanCompleted;
        
        public event getOjbSoBHXHMDVCompletedEventHandler getOjbSoBHXHMDVCompleted;
        
        public event getThongBaoByMSTAndMDVCompletedEventHandler getThongBaoByMSTAndMDVCompleted;
        
        public event getInforThongbaoC1271_viewCompletedEventHandler getInforThongbaoC1271_viewCompleted;
        
        /// <summary>
        /// The proxy holds a reference to every handler attached to these events. A long-lived
        /// proxy therefore keeps its subscribers alive until they are removed with -=.
        /// </summary>
        public event getListCompanyByListTaxCodeCompletedEventHandler getListCompanyByListTaxCodeCompleted;
    }
}
