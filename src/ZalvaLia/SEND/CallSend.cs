/*
 * Submits a signed registration or change-of-details file to a remote web service, choosing the
 * path from Profile.typeOfProfile. OnSend sends control to one of four senders. Each sender
 * verifies the XML signature in Profile.PathFile and compares the first signer's serial with
 * prams.Serial. Unless an issuer name matches, it also checks signing permission. It then builds a
 * request from prams and calls the service. The two BHXH senders return 1 on a "1" response and
 * throw otherwise, while the two THUE senders return the service's integer or log and return -1.
 * OnSend turns failure codes into user messages when the sender left none. Profile and prams must
 * be set before OnSend, and TTCongTy too for the BHXH paths, because its fields are overwritten in
 * place.
 */
using System;
using System.Linq;
using System.IO;

using System.Reflection;
using ZalvaLia;
using ZalvaLia.SIGN;
using ZalvaLia.EXPORT.BHXH;
using ZalvaLia.CLASS.SERVICE;
using ZalvaLia.WSBHV2;
using System.Globalization;

namespace ZalvaLia.SEND
{
    /// <summary>
    /// Gửi hồ sơ đăng ký, thay đổi thông tin đã được ký số
    /// </summary>
    public class CallSend
    {
        #region "Thuộc Tính"

        // Công ty của hồ sơ
        private DORMERIX.BHXHWS.wCompanyinfo _TTCongTy;

        /// <summary>
        /// Company record that the BHXH senders fill from prams and then copy into the service's
        /// own type. It must already be non-null when a BHXH send runs, since fields are assigned
        /// on this instance and no new one is created.
        /// </summary>
        public DORMERIX.BHXHWS.wCompanyinfo TTCongTy
        {
            get { return _TTCongTy; }
            set { _TTCongTy = value; }
        }

        // Đơn vị
        private ProfileToSend _Profile;

        // Cấu trúc hồ sơ
        public ProfileToSend Profile
        {
            // typeOfProfile picks the branch in OnSend. PathFile is the signed file that every
            // sender verifies and reads.
            get { return _Profile; }
            set { _Profile = value; }
        }

        // Tham số
        private ParamSeding _prams;

        /// <summary>
        /// Source of every value sent: the serial compared against the signature, the service code
        /// for the permission check, dd/MM/yyyy date strings, and the tax, agency and unit codes.
        /// </summary>
        public ParamSeding prams
        {
            get { return _prams; }
            set { _prams = value; }
        }

        #endregion

        #region "Hàm khởi tạo"

        /// <summary>
        /// Hàm gửi thông tin sau khi tạo đã được ký
        /// </summary>
        /// <param name="m">Thông báo trả về</param>
        /// <returns>False: Thất bại, True: thành công</returns>
        public bool OnSend(out string m)
        {
            // Stays null on every success path, so a true result carries no message.
            m = null;
            try
            {
                string msg;
                int kq;
                // Nếu là đăng ký sử dụng I-VAN
                if (Profile.typeOfProfile == TypeOfProfile.Register_BHXH)
                {
                    // Only a result of 1 counts as success. Other codes reach the table only when
                    // the sender returned no text. A serial mismatch, for example, comes back as
                    // -300 with msg null and becomes the mismatch message. Service errors are
                    // thrown by the sender, not returned, so they bypass this table.
                    kq = OnSendFileRegisterBHXH(out msg);
                    if (kq == 1) return true;
                    m = msg;
                    // Text from the sender, such as the verifier's error, takes priority; the
                    // switch only fills the gap.
                    if (string.IsNullOrEmpty(m))
                    {
                        switch (kq)
                        {
                            case -1000:
                                m = "Mã đăng ký rỗng";
                                break;
                            case -555:
                                m = "Mã đơn vị không đúng định dạng quy định";
                                break;
                            case -400:
                                m = "Chữ ký số không hợp lệ, vui lòng ký và nộp lại";
                                break;
                            case -300:
                                m = "Chữ ký số bạn chọn và chữ ký số trên tờ khai không giống nhau";
                                break;
                            case -77:
                                m = "Cấu trúc file đăng ký không hợp lệ";
                                break;
                            case 0:
                                m = "Qúa trình gửi tờ khai đăng ký bị lỗi, vui lòng thử lại sau";
                                break;
                            case -1:
                                m = "Thông tin đơn vị thiếu mã số thuế";
                                break;
                            case -2:
                                m = "Thông tin đơn vị thiếu tên công ty";
                                break;
                            case -3:
                                m = "Thiếu Cơ quan BHXH quản lý";
                                break;
                            case -15:
                                m = "Thiếu mã đơn vị";
                                break;
                            case -4:
                                m = "Thông tin gửi đi không đúng, vui lòng thử lại";
                                break;
                            case -5:
                                m = "Thiếu mã số thuế trong thông tin gửi đi, vui lòng thử lại";
                                break;
                            case -7:
                                m = "Thiếu cơ quan BHXH trong thông tin hồ sơ gửi đi";
                                break;
                            case -8:
                                m = "Thiếu tài khoản đăng ký";
                                break;
                            case -9:
                                m = "Dữ liệu loại chữ ký số không xác định, vui lòng thử lại sau";
                                break;
                            case -10:
                                m = "Quá trình lưu file trên hệ thống bị lỗi, vui lòng thử lại";
                                break;
                            case -11:
                                m = "Nội dung file đăng ký không hợp lệ";
                                break;
                            case -12:
                                m = "Cấu trúc file không hợp lệ, hệ thống không đọc được thông tin";
                                break;
                            case -13:
                                m = "Không lưu được dữ liệu đăng ký";
                                break;
                            case -14:
                                m = "Không lưu được dữ liệu đăng ký gửi đi";
                                break;
                            case 1:
                                break;
                            case 2:
                                m = "Mã đơn vị này đã được đăng ký nộp BHXH qua mạng";
                                break;
                            case 3:
                                m = "Hồ sơ đăng ký của bạn đã được gửi đi, vui lòng chờ phản hồi từ CQ BHXH";
                                break;
                            // Codes without a case fall back to the generic text, including -200
                            // when the verifier gave an empty error.
                            default:
                                m = "Quá trình gửi dữ liệu bị lỗi";
                                break;
                        }
                    }
                    return false;
                }
                // Nếu thay đổi thông tin đang ký
                if (Profile.typeOfProfile == TypeOfProfile.Change_BHXH)
                {
                    // This branch has its own table, so the same number can mean something
                    // different here than in the registration table (-1, -2 and -3 differ).
                    kq = OnSendFileChangeInfoBHXH(out msg);
                    if (kq == 1) return true;

                    m = msg;
                    if (string.IsNullOrEmpty(m))
                    {
                        switch (kq)
                        {
                            case -27:
                                m = "Thông tin công ty thiếu  mã đăng ký";
                                break;
                            case -400:
                                m = "Chữ ký số không hợp lệ, vui lòng ký và nộp lại";
                                break;
                            case -300:
                                m = "Chữ ký số bạn chọn và chữ ký số trên tờ khai không giống nhau";
                                break;
                            case -200:
                                m = "Chữ ký số không hợp lệ, vui lòng ký và nộp lại";
                                break;
                            case -1:
                                m = "Mã đơn vị này chưa được đăng ký nộp BHXH qua mạng";
                                break;
                            case -2:
                                m = "Thiếu mã số thuế trong thông tin đơn vị gửi đi";
                                break;
                            case -3:
                                m = "Thiếu tên đơn vị trong thông tin đơn vị gửi đi";
                                break;
                            case -4:
                                m = "Thiếu cơ quan BHXH trong thông tin đơn vị gửi đi";
                                break;
                            case -5:
                                m = "Thiếu thông tin trong hồ sơ gửi đi";
                                break;
                            case -6:
                                m = "Thiếu mã số thuế trong thông tin gửi đi";
                                break;
                            case -7:
                                m = "Mã số thuế/mã ngân sách của bạn không đúng, vui lòng kiểm tra lại";
                                break;
                            case -8:
                                m = "Thiếu cơ quan BHXH trong thông tin gửi đi";
                                break;
                            case -9:
                                m = "Thiếu thông tin tài khoản";
                                break;
                            case -17:
                                m = "Không lưu được thông tin vào hệ thống";
                                break;
                            case -20:
                                m = "Không xác định được loại chữ ký số trong thông tin gửi đi";
                                break;
                            case -13:
                                m = "Chữ ký số đã đăng ký của bạn và chữ ký số hiện tại không giống nhau, vui lòng lấy chữ ký số cũ để thực hiện tính năng này";
                                break;
                            case -10:
                            case -11:
                            case -12:
                                m = "Mã đơn vị này chưa được đăng ký nộp BHXH qua mạng";
                                break;
                            case -14:
                                m = "Nội dung file gửi lên bị lỗi (không đọc được)";
                                break;
                            case -15:
                                m = "Nội dung file gửi lên bị lỗi (không đọc được)";
                                break;
                            case -21:
                                m = "Thiếu mã đơn vị trong thông tin đơn vị gửi đi";
                                break;
                            default:
                                m = "Quá trình gửi dữ liệu bị lỗi";
                                break;
                        }
                    }
                    return false;
                }

                // Nếu là đăng ký T-VAN
                if (Profile.typeOfProfile == TypeOfProfile.Register_THUE)
                {
                    // The sender passes the tax service's integer through unchanged, or -1 after
                    // logging an exception. Only 2 gets specific text.
                    kq = OnSendFileRegisterTHUE(out msg); // Gửi đăng ký
                    if (kq == 1) return true;
                    m = msg;
                    if (string.IsNullOrEmpty(m))
                    {
                        switch (kq)
                        {
                            case 2:
                                m = "Mã số thuế này đã được đăng ký T-VAN";
                                break;
                            default:
                                m = "Quá trình gửi dữ liệu bị lỗi";
                                break;
                        }
                    }
                    return false;
                }

                if (Profile.typeOfProfile == TypeOfProfile.Change_THUE)
                {
                    // Any result other than 1 that comes without a message gets the generic
                    // failure text.
                    kq = OnSendFileChangeInfoTHUE(out msg); // Đăng ký thay đổi thuế
                    if (kq == 1) return true;
                    m = msg;
                    if(string.IsNullOrEmpty(m))
                    {
                        m = "Quá trình gửi dữ liệu bị lỗi";
                    }
                    return false;
                }
                // Mặc định kết thúc
                return false;
            }
            catch (Exception ex)
            {
                // Rethrows to the caller. Callers of OnSend must handle exceptions, because the
                // BHXH senders throw on a non-"1" response, on no response and on parse errors.
                throw ex;
            }
        }

        #endregion
        /// <summary>
        /// Gửi file đăng ký
        /// </summary>
        /// <returns></returns>
        private int OnSendFileRegisterBHXH(out string msg)
        {
            msg = null;
            try
            {
                // A missing file returns -1 before any signature work is done.
                if (!File.Exists(Profile.PathFile)) return -1;
                DateTimeFormatInfo d = new DateTimeFormatInfo();
                // Date strings in prams are read day-first. A value like 31/12/yyyy is parsed as
                // day 31, month 12 and later written out as yyyy-12-31.
                d.ShortDatePattern = "dd/MM/yyyy";
                VerifyXML verify = new VerifyXML { CheckValidTime = false };
                string error;
                // Kiểm tra tính hợp lệ của chữ ký số
                if (!verify.OnVerify(Profile.PathFile, out error))
                {
                    // The verifier's error text goes out through msg, so OnSend shows it instead
                    // of a table entry.
                    msg = error;
                    return -200; // Chữ ký số sai
                }
                // Verification can pass yet yield no signatures. That case is treated as an
                // unsigned file, with an explanatory message.
                if (verify.Sign == null || verify.Sign.Length == 0)
                {
                    msg = "Hồ sơ chưa được ký";
                    return -200;
                }
                // Only the first signature's serial is compared with the chosen certificate's
                // serial. The -300 result leaves msg null so OnSend supplies the text.
                if (verify.Sign.First().SeriaNumber != prams.Serial) return -300;
                // Set when any signature's issuer common name, uppercased for a case-insensitive
                // match, contains either of two fixed markers. Null or empty issuer names are
                // skipped, and the loop stops at the first match.
                bool a = false;
                foreach (SignatureInfo sign in verify.Sign)
                {
                    if (!string.IsNullOrEmpty(sign.IssuerCommonName) && (sign.IssuerCommonName.ToUpper().Contains("SAFE") || sign.IssuerCommonName.ToUpper().Contains("CHINH PHU")))
                    {
                        a = true;
                        break;
                    }
                }
                // The permission check through Program.AllowSign with the service code runs only
                // when no issuer matched. A refusal yields -400 with no message.
                if (!a)
                {
                    // Kiểm tra quyền ký
                    if (!Program.AllowSign(prams.MaDichVu)) return -400;
                }
                // Kiểm tra công ty
                this.TTCongTy.tenCongTy = prams.tenCongTy;
                // TTCongTy is overwritten field by field from prams. If TTCongTy is null, a
                // NullReferenceException is raised and rethrown by the catch below.
                this.TTCongTy.coquanquanly = prams.coquanquanly;
                // The id is forced to 0 for a new registration, whatever value the instance held
                // before.
                this.TTCongTy.id = 0;
                this.TTCongTy.serial = prams.Serial;
                this.TTCongTy.tenChungThuSo = prams.tenChungThuSo;
                // Both dates are parsed with the day-first pattern and reformatted as yyyy-MM-dd.
                // Unparseable text throws FormatException. Convert.ToDateTime on a null string
                // gives DateTime.MinValue, which is written as 0001-01-01.
                this.TTCongTy.tuNgay = Convert.ToDateTime(prams.tuNgay, d).ToString("yyyy-MM-dd");
                this.TTCongTy.denNgay = Convert.ToDateTime(prams.denNgay, d).ToString("yyyy-MM-dd");
                this.TTCongTy.dienThoai = prams.dienThoai;
                this.TTCongTy.email = prams.email;
                this.TTCongTy.tochucchungthuc = prams.tochucchungthuc;
                this.TTCongTy.loaichukyso = prams.loaichukyso;
                this.TTCongTy.macoquanbhxh = prams.macoquanbhxh;
                this.TTCongTy.maSoThue = prams.maSoThue;
                this.TTCongTy.tenNguoiKy = prams.tenNguoiKy;
                this.TTCongTy.chungChiHNghe = prams.chungChiHNghe;
                this.TTCongTy.ngayHopDongDLy = prams.ngayHopDongDLy;
                this.TTCongTy.maSoThueDLy = prams.maSoThueDLy;
                // File hồ sơ nếu là đăng ký
                thongTinHoSoWs hs = new thongTinHoSoWs
                {
                    coquanquanly = prams.macoquanbhxh,
                    tenfile = Path.GetFileName(Profile.PathFile),
                    loaihoso = "DK",
                    username = prams.TaiKhoanKichHoat,
                    masothue = prams.maSoThue,
                    matokhai = "04_DK-IVAN",
                    sohoso = Program.Tin_BHXH.SoHoSo(prams.macoquanbhxh, prams.MaDonVi, "DK", false,this.TTCongTy.maSoThue),
                    tenhoso = "Tờ khai đăng ký sử dụng dịch vụ I-VAN",
                    madonvi = prams.MaDonVi,
                    serial = prams.Serial,
                    loaichukyso = TTCongTy.loaichukyso
                }; // Hồ sơ gốc
                // Thông tin công ty
                this.TTCongTy.madonvibhxh = prams.MaDonVi;
                // The status is set to 1 on every registration attempt.
                this.TTCongTy.tinhtrang = 1;
                hs.guid = prams.GuidDK;
                this.TTCongTy.maDangKy = prams.GuidDK;
                // When the agency code starts with "101" and GuidDK is empty, the method returns
                // -1000. By then TTCongTy has already been modified, so the caller's instance
                // keeps the new values even though nothing was sent.
                if (!String.IsNullOrEmpty(prams.macoquanbhxh) && prams.macoquanbhxh.StartsWith("101") && String.IsNullOrEmpty(prams.GuidDK))
                {
                    return -1000;
                }
                // The service expects its own wCompanyinfo type, so the DORMERIX company record is
                // copied into a WSBHV2 instance before the call.
                WSBHV2.wCompanyinfo cong = new WSBHV2.wCompanyinfo();
                Program.Tin_BHXH.TranferProperies(this.TTCongTy, cong);
                // Nội dung file
                hs.fileContent = File.ReadAllBytes(Profile.PathFile);
                // The whole file is attached as bytes. ReadAllBytes throws if the file disappeared
                // after the existence check. Only a response whose code is exactly the string "1"
                // counts as success.
                objIVANResponse kq = Program.Tin_BHXH.DangKyIVAN(hs, cong);
                if (kq != null && kq.code == "1")
                    return 1;
                // A non-success response becomes an exception with text "code: description". For
                // example, code "2" with description "X" gives "2: X".
                if (kq != null)
                    throw new Exception(String.Format("{1}: {0}", kq.des, kq.code));
                // A null response from the service is also raised as an exception rather than
                // returned as a code.
                throw new Exception("Không nhận được phản hồi từ hệ thống");
            }
            catch (Exception r)
            {
                // Rethrows so that OnSend's catch receives it and passes it on to the caller.
                throw r;
            }
        }

        /// <summary>
        /// Gửi file thay đổi thông tin đăng ký
        /// </summary>
        private int OnSendFileChangeInfoBHXH(out string msg)
        {
            msg = null;
            try
            {
                int kq = 0;
                DateTimeFormatInfo d = new DateTimeFormatInfo();
                d.ShortDatePattern = "dd/MM/yyyy";
                VerifyXML verify = new VerifyXML { CheckValidTime = false };
                string error;
                // Kiểm tra tính hợp lệ của chữ ký số
                if (!verify.OnVerify(Profile.PathFile, out error))
                {
                    msg = error;
                    return -200; // Chữ ký số sai
                }
                if (verify.Sign == null || verify.Sign.Length == 0)
                {
                    msg = "Hồ sơ chưa được ký";
                    return -200;
                }
                // Same signature rules as registration: the first signer's serial must equal
                // prams.Serial, and the permission check runs only when no issuer name matched.
                if (verify.Sign.First().SeriaNumber != prams.Serial) return -300;
                bool a = false;
                foreach (SignatureInfo sign in verify.Sign)
                {
                    if (!string.IsNullOrEmpty(sign.IssuerCommonName) && (sign.IssuerCommonName.ToUpper().Contains("SAFE") || sign.IssuerCommonName.ToUpper().Contains("CHINH PHU")))
                    {
                        a = true;
                        break;
                    }
                }
                if (!a)
                {
                    // Kiểm tra quyền ký
                    if (!Program.AllowSign(prams.MaDichVu)) return -400;
                }

                if(kq < 0)
                {
                    return kq;
                }
                // File hồ sơ nếu thay đổi thông tin đăng ký
                thongTinHoSoWs hs = new thongTinHoSoWs(); // Hồ sơ gốc
                {
                    // Built like the registration request but with a different form code. SoHoSo
                    // receives null for the type argument where registration passes "DK", and the
                    // tax code comes from prams rather than TTCongTy.
                    hs.coquanquanly = prams.macoquanbhxh;
                    hs.tenfile = Path.GetFileName(Profile.PathFile);
                    hs.loaihoso = "DK";
                    // The chained assignment sets both username and taiKhoanNop to the activation
                    // account.
                    hs.username = hs.taiKhoanNop = prams.TaiKhoanKichHoat;
                    hs.masothue = prams.maSoThue;
                    hs.matokhai = "05_SD-IVAN";
                    hs.sohoso = Program.Tin_BHXH.SoHoSo(prams.macoquanbhxh, prams.MaDonVi, null, false, prams.maSoThue);
                    hs.tenhoso = "Tờ khai thay đổi, bổ sung thông tin đăng ký sử dụng dịch vụ I-VAN";
                    hs.loaichukyso = prams.loaichukyso;
                    hs.serial = prams.Serial;
                    hs.madonvi = prams.MaDonVi;
                    hs.guid = prams.GuidDK;
                }
                // Thông tin công ty
                this.TTCongTy.madonvibhxh = prams.MaDonVi;
                // Only this subset of TTCongTy fields is rewritten here. Fields such as id,
                // tenNguoiKy or maDangKy keep whatever the instance already held.
                this.TTCongTy.serial = prams.Serial;
                this.TTCongTy.tenChungThuSo = prams.tenChungThuSo;
                this.TTCongTy.tuNgay = Convert.ToDateTime(prams.tuNgay, d).ToString("yyyy-MM-dd");
                this.TTCongTy.denNgay = Convert.ToDateTime(prams.denNgay, d).ToString("yyyy-MM-dd");
                this.TTCongTy.dienThoai = prams.dienThoai;
                this.TTCongTy.email = prams.email;
                // Copied from hs, which was filled from prams.loaichukyso, so both records carry
                // the same signature type.
                this.TTCongTy.loaichukyso = hs.loaichukyso;
                this.TTCongTy.tochucchungthuc = prams.tochucchungthuc;
                this.TTCongTy.tinhtrang = 1;
                this.TTCongTy.macoquanbhxh = prams.macoquanbhxh;
                this.TTCongTy.maSoThue = prams.maSoThue;
                this.TTCongTy.tenCongTy = prams.tenCongTy;
                WSBHV2.wCompanyinfo cong = new WSBHV2.wCompanyinfo();
                Program.Tin_BHXH.TranferProperies(this.TTCongTy, cong);
                // The update call gets the same result handling as registration: 1 on code "1",
                // otherwise an exception.
                objIVANResponse kq2 = Program.Tin_BHXH.CapNhatIVAN(hs, cong);
                if (kq2 != null && kq2.code == "1")
                    return 1;
                if (kq2 != null)
                    throw new Exception(String.Format("{1}: {0}", kq2.des, kq2.code));
                throw new Exception("Không nhận được phản hồi từ hệ thống");
            }
            catch (Exception r)
            {
                throw r;
            }
        }

        /// <summary>
        /// Gửi file thay đổi thông tin đăng ký
        /// </summary>
        private int OnSendFileChangeInfoTHUE(out string msg)
        {
            msg = null;
            try
            {
                // Same day-first parsing as the BHXH senders. Here, though, a parse failure is
                // caught below and turned into -1 instead of propagating.
                DateTimeFormatInfo dtfi = new DateTimeFormatInfo();
                dtfi.ShortDatePattern = "dd/MM/yyyy";
                VerifyXML verify = new VerifyXML { CheckValidTime = false };
                string error;
                // Kiểm tra tính hợp lệ của chữ ký số
                if (!verify.OnVerify(Profile.PathFile, out error))
                {
                    msg = error;
                    return -200; // Chữ ký số sai
                }
                if (verify.Sign == null || verify.Sign.Length == 0)
                {
                    msg = "Hồ sơ chưa được ký";
                    return -200;
                }
                // Identical signature, serial and permission checks, returning -200, -300 or -400.
                if (verify.Sign.First().SeriaNumber != prams.Serial) return -300;
                bool a = false;
                foreach (SignatureInfo sign in verify.Sign)
                {
                    if (!string.IsNullOrEmpty(sign.IssuerCommonName) && (sign.IssuerCommonName.ToUpper().Contains("SAFE") || sign.IssuerCommonName.ToUpper().Contains("CHINH PHU")))
                    {
                        a = true;
                        break;
                    }
                }
                if (!a)
                {
                    // Kiểm tra quyền ký
                    if (!Program.AllowSign(prams.MaDichVu)) return -400;
                }
                // Đăng ký gói dịch vụ
                HoSoTvan ho = new HoSoTvan();

                // Fields with no value in prams are sent as empty strings rather than left null.
                ho.certify = "";
                ho.coQuanQuanly = prams.macoquanthue;
                ho.diaChi = prams.diaChi;
                ho.dienThoai = prams.dienThoai;
                ho.email = prams.email;
                // This helper returns null on any read failure instead of throwing, so the request
                // can go out with no file content.
                ho.fileContent = BaseTvan.ReadByteArrayFromFile(Profile.PathFile);
                ho.fileName = Path.GetFileName(Profile.PathFile);
                ho.fileType = 1;
                ho.id = 1;
                // Each XxxSpecified flag is set to true so the matching value-type field (id,
                // trangThai) is included when the request is serialized.
                ho.idSpecified = true;
                // The tax code is passed through Util.FixMst before sending, while the BHXH paths
                // send prams.maSoThue unchanged.
                ho.maSoThue = Util.FixMst(prams.maSoThue);
                // The registration date is today's date in MM/dd/yyyy form on this path.
                // OnSendFileRegisterTHUE formats the same field as yyyy-MM-dd.
                ho.ngayDangKy = DateTime.Now.ToString("MM/dd/yyyy");
                ho.quanHuyen = "";
                ho.serial = prams.Serial;
                ho.tenCongTy = prams.tenCongTy;
                ho.thanhPho = "";
                ho.toChucChungThuc = prams.tochucchungthuc;
                ho.trangThai = 1;
                ho.trangThaiSpecified = true;
                ho.ngaysudung = Convert.ToDateTime(prams.tuNgay, dtfi).ToString("yyyy-MM-dd");
                ho.ngayhethan = Convert.ToDateTime(prams.denNgay, dtfi).ToString("yyyy-MM-dd");
                // The service's integer result is returned unchanged, and OnSend treats 1 as
                // success. Registration uses the same request with a different fixed service code.
                int kq = Program.Tvan.ThayDoiTTTvan(ho, "0003");
                return kq;
            }
            catch (Exception a)
            {
                // Any exception, including date parse errors, is logged with the method name and
                // message and then becomes -1. msg stays null, so OnSend shows its generic failure
                // text.
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, a.Message);
                return -1;
            }
        }
        /// <summary>
        /// Gửi file đăng ký nộp thuế
        /// </summary>
        /// <returns></returns>
        public int OnSendFileRegisterTHUE(out string msg)
        {
            // The only public sender, so other code can call it directly. When doing so, the
            // caller must check for 1 and read msg itself.
            msg = null;
            try
            {
                DateTimeFormatInfo dtfi = new DateTimeFormatInfo();
                dtfi.ShortDatePattern = "dd/MM/yyyy";
                VerifyXML verify = new VerifyXML { CheckValidTime = false };
                string error;
                // Kiểm tra tính hợp lệ của chữ ký số
                if (!verify.OnVerify(Profile.PathFile, out error))
                {
                    msg = error;
                    return -200; // Chữ ký số sai
                }
                if (verify.Sign == null || verify.Sign.Length == 0)
                {
                    msg = "Hồ sơ chưa được ký";
                    return -200;
                }
                // Same ordered checks as the other senders: verification error, no signatures,
                // serial mismatch, then permission.
                if (verify.Sign.First().SeriaNumber != prams.Serial) return -300;
                bool a = false;
                foreach (SignatureInfo sign in verify.Sign)
                {
                    if (!string.IsNullOrEmpty(sign.IssuerCommonName) && (sign.IssuerCommonName.ToUpper().Contains("SAFE") || sign.IssuerCommonName.ToUpper().Contains("CHINH PHU")))
                    {
                        a = true;
                        break;
                    }
                }
                if (!a)
                {
                    // Kiểm tra quyền ký
                    if (!Program.AllowSign(prams.MaDichVu)) return -400;
                }
                // Đăng ký gói dịch vụ
                HoSoTvan ho = new HoSoTvan();

                ho.certify = "";
                // The managing body comes from the tax-office code (macoquanthue), not the BHXH
                // agency code used by the BHXH senders.
                ho.coQuanQuanly = prams.macoquanthue;
                ho.diaChi = prams.diaChi;
                ho.dienThoai = prams.dienThoai;
                ho.email = prams.email;
                ho.fileContent = BaseTvan.ReadByteArrayFromFile(Profile.PathFile);
                ho.fileName = Path.GetFileName(Profile.PathFile);
                ho.fileType = 1;
                ho.id = 1;
                ho.idSpecified = true;
                ho.maSoThue = Util.FixMst(prams.maSoThue);
                // The registration date uses yyyy-MM-dd form, the same form used for the usage and
                // expiry dates below.
                ho.ngayDangKy = DateTime.Now.ToString("yyyy-MM-dd");
                ho.quanHuyen = "";
                ho.serial = prams.Serial;
                ho.tenCongTy = prams.tenCongTy;
                ho.thanhPho = "";
                ho.toChucChungThuc = prams.tochucchungthuc;
                ho.trangThai = 1;
                ho.trangThaiSpecified = true;
                ho.ngaysudung = Convert.ToDateTime(prams.tuNgay, dtfi).ToString("yyyy-MM-dd");
                ho.ngayhethan = Convert.ToDateTime(prams.denNgay, dtfi).ToString("yyyy-MM-dd");
                TvanDocuments doc = new TvanDocuments();


                // Đăng ký dịch vụ
                int kq = Program.Tvan.DangKyNopTvan(ho, "0001");
                // The registration service's result is passed straight through. OnSend gives 2 its
                // own message and every other non-1 value the generic one.
                return kq;
            }
            catch (Exception a)
            {
                // Failures are logged under this method's name and reported as -1, so a caller of
                // this public method gets no exception.
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, a.Message);
                return -1;
            }
        }
    }
}
