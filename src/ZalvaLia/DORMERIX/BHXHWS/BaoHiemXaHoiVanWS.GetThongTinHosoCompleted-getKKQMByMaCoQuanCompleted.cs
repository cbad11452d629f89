/*
 * Declares public events on a partial client class, one per remote operation name. Each event
 * passes every subscribe and unsubscribe straight to a delegate field with the same name plus the
 * suffix Handler. The accessors do nothing beyond combining and removing delegates, so the events
 * hold no state of their own, and the fields carry the subscriber lists. Because the accessors are
 * written out, code within the class must raise each notification by invoking the field, since C#
 * does not allow invoking an event that has custom accessors.
 */
namespace ZalvaLia.DORMERIX.BHXHWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class BaoHiemXaHoiVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        public event GetThongTinHosoCompletedEventHandler GetThongTinHosoCompleted {
            // The += operator builds a new combined delegate and stores it back in the field, so
            // subscribing the same handler twice makes it run twice each time the field is
            // invoked. Adding null leaves the field unchanged.
            add { GetThongTinHosoCompletedHandler += value; }
            // The -= operator removes only the last matching occurrence from the invocation list.
            // Removing a handler that was never added changes nothing, and removing the only
            // handler sets the field to null, so whoever raises the notification must check for
            // null first.
            remove { GetThongTinHosoCompletedHandler -= value; }
        }
        
        public event UpdateNoiDungTinhTrangThongBaoByIdCompletedEventHandler UpdateNoiDungTinhTrangThongBaoByIdCompleted {
            add { UpdateNoiDungTinhTrangThongBaoByIdCompletedHandler += value; }
            remove { UpdateNoiDungTinhTrangThongBaoByIdCompletedHandler -= value; }
        }
        
        public event testUploadFileZipCompletedEventHandler testUploadFileZipCompleted {
            add { testUploadFileZipCompletedHandler += value; }
            remove { testUploadFileZipCompletedHandler -= value; }
        }
        
        public event ThaydoiTTDKNtbCompletedEventHandler ThaydoiTTDKNtbCompleted {
            add { ThaydoiTTDKNtbCompletedHandler += value; }
            remove { ThaydoiTTDKNtbCompletedHandler -= value; }
        }
        
        public event getFileKetQuaCompletedEventHandler getFileKetQuaCompleted {
            add { getFileKetQuaCompletedHandler += value; }
            remove { getFileKetQuaCompletedHandler -= value; }
        }
        
        /// <summary>
        /// This has the same forwarding shape as the events above. The event name and its Handler
        /// field must stay paired exactly, since pointing at another field would route these
        /// subscribers to a different operation's notifications without any compile error when the
        /// delegate types match.
        /// </summary>
        public event DeleteD02aByIDCompletedEventHandler DeleteD02aByIDCompleted {
            add { DeleteD02aByIDCompletedHandler += value; }
            remove { DeleteD02aByIDCompletedHandler -= value; }
        }
        
        public event getOjbSoBHXHCompletedEventHandler getOjbSoBHXHCompleted {
            add { getOjbSoBHXHCompletedHandler += value; }
            remove { getOjbSoBHXHCompletedHandler -= value; }
        }
        
        public event getDanhSachCongTyByMSTVaMDVCompletedEventHandler getDanhSachCongTyByMSTVaMDVCompleted {
            add { getDanhSachCongTyByMSTVaMDVCompletedHandler += value; }
            remove { getDanhSachCongTyByMSTVaMDVCompletedHandler -= value; }
        }
        
        public event GetListSoBHXHTheoSoHoSoCompletedEventHandler GetListSoBHXHTheoSoHoSoCompleted {
            add { GetListSoBHXHTheoSoHoSoCompletedHandler += value; }
            remove { GetListSoBHXHTheoSoHoSoCompletedHandler -= value; }
        }
        
        public event traCuuHistoryTvanCompletedEventHandler traCuuHistoryTvanCompleted {
            add { traCuuHistoryTvanCompletedHandler += value; }
            remove { traCuuHistoryTvanCompletedHandler -= value; }
        }
        
        public event DangKyiBHXHCompletedEventHandler DangKyiBHXHCompleted {
            add { DangKyiBHXHCompletedHandler += value; }
            remove { DangKyiBHXHCompletedHandler -= value; }
        }
        
        public event UpdateDangKyiBHXHHNoiCompletedEventHandler UpdateDangKyiBHXHHNoiCompleted {
            add { UpdateDangKyiBHXHHNoiCompletedHandler += value; }
            remove { UpdateDangKyiBHXHHNoiCompletedHandler -= value; }
        }
        
        public event chkTonTaiHoSoCompletedEventHandler chkTonTaiHoSoCompleted {
            add { chkTonTaiHoSoCompletedHandler += value; }
            remove { chkTonTaiHoSoCompletedHandler -= value; }
        }
        
        public event UpdateThongBaobh2dvCompletedEventHandler UpdateThongBaobh2dvCompleted {
            add { UpdateThongBaobh2dvCompletedHandler += value; }
            remove { UpdateThongBaobh2dvCompletedHandler -= value; }
        }
        
        public event getMaQuanByMaCoQuanCompletedEventHandler getMaQuanByMaCoQuanCompleted {
            add { getMaQuanByMaCoQuanCompletedHandler += value; }
            remove { getMaQuanByMaCoQuanCompletedHandler -= value; }
        }
        
        public event getInforGiaHanTheCompletedEventHandler getInforGiaHanTheCompleted {
            add { getInforGiaHanTheCompletedHandler += value; }
            remove { getInforGiaHanTheCompletedHandler -= value; }
        }
        
        /// <summary>
        /// Each event's delegate type fixes the signature its handlers must have. A handler written
        /// for one operation attaches to another only if its parameters fit that other delegate
        /// type.
        /// </summary>
        public event WriteReportsCompletedEventHandler WriteReportsCompleted {
            add { WriteReportsCompletedHandler += value; }
            remove { WriteReportsCompletedHandler -= value; }
        }
        
        public event uploadFileHosoEmailCompletedEventHandler uploadFileHosoEmailCompleted {
            add { uploadFileHosoEmailCompletedHandler += value; }
            remove { uploadFileHosoEmailCompletedHandler -= value; }
        }
        
        public event getThongbaoInfoCompletedEventHandler getThongbaoInfoCompleted {
            add { getThongbaoInfoCompletedHandler += value; }
            remove { getThongbaoInfoCompletedHandler -= value; }
        }
        
        public event insertThongBaobh2dvCompletedEventHandler insertThongBaobh2dvCompleted {
            add { insertThongBaobh2dvCompletedHandler += value; }
            remove { insertThongBaobh2dvCompletedHandler -= value; }
        }
        
        public event getDanhSachD02aCompletedEventHandler getDanhSachD02aCompleted {
            add { getDanhSachD02aCompletedHandler += value; }
            remove { getDanhSachD02aCompletedHandler -= value; }
        }
        
        public event getFileTVanBoSungCompletedEventHandler getFileTVanBoSungCompleted {
            add { getFileTVanBoSungCompletedHandler += value; }
            remove { getFileTVanBoSungCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The event and its field share one delegate type. If only one of them changes, the += and
        /// -= lines stop compiling unless the new type still converts to the field's type.
        /// </summary>
        public event SaveGiaHanTheCompletedEventHandler SaveGiaHanTheCompleted {
            add { SaveGiaHanTheCompletedHandler += value; }
            remove { SaveGiaHanTheCompletedHandler -= value; }
        }
        
        public event NhanKqthongbaoCompletedEventHandler NhanKqthongbaoCompleted {
            add { NhanKqthongbaoCompletedHandler += value; }
            remove { NhanKqthongbaoCompletedHandler -= value; }
        }
        
        public event DeleteThongBaoC12C71CompletedEventHandler DeleteThongBaoC12C71Completed {
            add { DeleteThongBaoC12C71CompletedHandler += value; }
            remove { DeleteThongBaoC12C71CompletedHandler -= value; }
        }
        
        /// <summary>
        /// This is the last event in the group and follows the identical two-accessor pattern.
        /// Another operation would repeat it, pairing its event with a Handler-suffixed field of
        /// the same delegate type.
        /// </summary>
        public event getKKQMByMaCoQuanCompletedEventHandler getKKQMByMaCoQuanCompleted {
            add { getKKQMByMaCoQuanCompletedHandler += value; }
            remove { getKKQMByMaCoQuanCompletedHandler -= value; }
        }
    }
}
