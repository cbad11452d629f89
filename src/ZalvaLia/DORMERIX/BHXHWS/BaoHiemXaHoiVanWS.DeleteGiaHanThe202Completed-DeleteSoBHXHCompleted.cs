/*
 * Exposes subscription points for the completion notifications of a SOAP client proxy built on the
 * WSE 3 WebServicesClientProtocol base. Each public event uses explicit add and remove accessors.
 * These add the caller's delegate to, or remove it from, a backing delegate field of matching
 * type, named after the event with a Handler suffix. No event is raised here. Subscribers run only
 * when code reads those fields and invokes them, so a handler attached after that invocation is
 * not called for it.
 */
namespace ZalvaLia.DORMERIX.BHXHWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class BaoHiemXaHoiVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Subscribing uses += on the backing field, which appends to its invocation list without
        /// checking for duplicates. Adding the same handler twice makes it run twice per
        /// notification, and adding null leaves the list as it was.
        /// </summary>
        public event DeleteGiaHanThe202CompletedEventHandler DeleteGiaHanThe202Completed {
            add { this.DeleteGiaHanThe202CompletedHandler += value; }
            // Unsubscribing with -= removes only the last matching occurrence of the handler.
            // Removing one that was never added changes nothing. Removing the final handler sets
            // the field to null, so code that invokes it has to test for null first.
            remove { this.DeleteGiaHanThe202CompletedHandler -= value; }
        }
        
        /// <summary>
        /// Every later event follows the same pattern as the one above, including its duplicate and
        /// removal behaviour. Only the delegate type and the backing field differ.
        /// </summary>
        public event getDanhSachCongVanBHXHCompletedEventHandler getDanhSachCongVanBHXHCompleted {
            add { this.getDanhSachCongVanBHXHCompletedHandler += value; }
            remove { this.getDanhSachCongVanBHXHCompletedHandler -= value; }
        }
        
        public event c12getitemBHHNoiCompletedEventHandler c12getitemBHHNoiCompleted {
            add { this.c12getitemBHHNoiCompletedHandler += value; }
            remove { this.c12getitemBHHNoiCompletedHandler -= value; }
        }
        
        public event nopHSoBHHNoiCompletedEventHandler nopHSoBHHNoiCompleted {
            add { this.nopHSoBHHNoiCompletedHandler += value; }
            remove { this.nopHSoBHHNoiCompletedHandler -= value; }
        }
        
        public event getFileTVanCompletedEventHandler getFileTVanCompleted {
            add { this.getFileTVanCompletedHandler += value; }
            remove { this.getFileTVanCompletedHandler -= value; }
        }
        
        public event KTDangkyNtbCompletedEventHandler KTDangkyNtbCompleted {
            add { this.KTDangkyNtbCompletedHandler += value; }
            remove { this.KTDangkyNtbCompletedHandler -= value; }
        }
        
        public event getSohosoByMDVCompletedEventHandler getSohosoByMDVCompleted {
            add { this.getSohosoByMDVCompletedHandler += value; }
            remove { this.getSohosoByMDVCompletedHandler -= value; }
        }
        
        public event checkSignBHXHCompletedEventHandler checkSignBHXHCompleted {
            add { this.checkSignBHXHCompletedHandler += value; }
            remove { this.checkSignBHXHCompletedHandler -= value; }
        }
        
        public event getFileD02aCompletedEventHandler getFileD02aCompleted {
            add { this.getFileD02aCompletedHandler += value; }
            remove { this.getFileD02aCompletedHandler -= value; }
        }
        
        public event nopHSoBHTempCompletedEventHandler nopHSoBHTempCompleted {
            add { this.nopHSoBHTempCompletedHandler += value; }
            remove { this.nopHSoBHTempCompletedHandler -= value; }
        }
        
        public event ThaydoiMKNtbCompletedEventHandler ThaydoiMKNtbCompleted {
            add { this.ThaydoiMKNtbCompletedHandler += value; }
            remove { this.ThaydoiMKNtbCompletedHandler -= value; }
        }
        
        public event dangKyHoSoBHXHCompletedEventHandler dangKyHoSoBHXHCompleted {
            add { this.dangKyHoSoBHXHCompletedHandler += value; }
            remove { this.dangKyHoSoBHXHCompletedHandler -= value; }
        }
        
        public event KiemTraHSNopTrongNgayCompletedEventHandler KiemTraHSNopTrongNgayCompleted {
            add { this.KiemTraHSNopTrongNgayCompletedHandler += value; }
            remove { this.KiemTraHSNopTrongNgayCompletedHandler -= value; }
        }
        
        public event updateAccountCompletedEventHandler updateAccountCompleted {
            add { this.updateAccountCompletedHandler += value; }
            remove { this.updateAccountCompletedHandler -= value; }
        }
        
        public event getReportIvanRecordNetCompletedEventHandler getReportIvanRecordNetCompleted {
            add { this.getReportIvanRecordNetCompletedHandler += value; }
            remove { this.getReportIvanRecordNetCompletedHandler -= value; }
        }
        
        /// <summary>
        /// This is separate from getAllSobhxhByChuoiCmndCompleted further down. Each has its own
        /// delegate type and field, so subscribing here does not hear completions reported through
        /// the other.
        /// </summary>
        public event getAllSobhxhByCmndCompletedEventHandler getAllSobhxhByCmndCompleted {
            add { this.getAllSobhxhByCmndCompletedHandler += value; }
            remove { this.getAllSobhxhByCmndCompletedHandler -= value; }
        }
        
        public event getDSFileChiTietDongBHXHCompletedEventHandler getDSFileChiTietDongBHXHCompleted {
            add { this.getDSFileChiTietDongBHXHCompletedHandler += value; }
            remove { this.getDSFileChiTietDongBHXHCompletedHandler -= value; }
        }
        
        public event DangKyLanDauiBHXHHNoiCompletedEventHandler DangKyLanDauiBHXHHNoiCompleted {
            add { this.DangKyLanDauiBHXHHNoiCompletedHandler += value; }
            remove { this.DangKyLanDauiBHXHHNoiCompletedHandler -= value; }
        }
        
        public event UpdateThongTinCongTyCompletedEventHandler UpdateThongTinCongTyCompleted {
            add { this.UpdateThongTinCongTyCompletedHandler += value; }
            remove { this.UpdateThongTinCongTyCompletedHandler -= value; }
        }
        
        public event DeleteThongBaobh2dvCompletedEventHandler DeleteThongBaobh2dvCompleted {
            add { this.DeleteThongBaobh2dvCompletedHandler += value; }
            remove { this.DeleteThongBaobh2dvCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The accessors only store the delegate. Whatever data arrives with the notification is
        /// defined by the SendEmailCompletedEventHandler signature, not by this event.
        /// </summary>
        public event SendEmailCompletedEventHandler SendEmailCompleted {
            add { this.SendEmailCompletedHandler += value; }
            remove { this.SendEmailCompletedHandler -= value; }
        }
        
        public event getAllSobhxhByChuoiCmndCompletedEventHandler getAllSobhxhByChuoiCmndCompleted {
            add { this.getAllSobhxhByChuoiCmndCompletedHandler += value; }
            remove { this.getAllSobhxhByChuoiCmndCompletedHandler -= value; }
        }
        
        public event ReportsSendedCompletedEventHandler ReportsSendedCompleted {
            add { this.ReportsSendedCompletedHandler += value; }
            remove { this.ReportsSendedCompletedHandler -= value; }
        }
        
        /// <summary>
        /// This is not the same event as DeleteGiaHanThe202Completed at the top, despite the
        /// similar name. It has a different delegate type and a different backing field, so a
        /// handler attached to one is never called through the other.
        /// </summary>
        public event DeleteGiaHanThe202_CompletedEventHandler DeleteGiaHanThe202_Completed {
            add { this.DeleteGiaHanThe202_CompletedHandler += value; }
            remove { this.DeleteGiaHanThe202_CompletedHandler -= value; }
        }
        
        public event insertThongtinhosoCompletedEventHandler insertThongtinhosoCompleted {
            add { this.insertThongtinhosoCompletedHandler += value; }
            remove { this.insertThongtinhosoCompletedHandler -= value; }
        }
        
        public event uploadFileCongVanNEWCompletedEventHandler uploadFileCongVanNEWCompleted {
            add { this.uploadFileCongVanNEWCompletedHandler += value; }
            remove { this.uploadFileCongVanNEWCompletedHandler -= value; }
        }
        
        /// <summary>
        /// This is the last event in this part. Its accessors behave like the others: duplicates
        /// run repeatedly, and removing the only handler leaves DeleteSoBHXHCompletedHandler null.
        /// </summary>
        public event DeleteSoBHXHCompletedEventHandler DeleteSoBHXHCompleted {
            add { this.DeleteSoBHXHCompletedHandler += value; }
            remove { this.DeleteSoBHXHCompletedHandler -= value; }
        }
    }
}
