/*
 * Holds a flat set of string values that other code fills in and reads as one parameter object.
 * Nothing here validates, parses or links the values. Each public property is a plain get/set over
 * its own private field, so every value stays null until it is assigned, and an assigned null or
 * empty string is stored as given. The class has no constructor logic and no methods, so the
 * properties can be set in any order.
 */
namespace ZalvaLia.SEND
{
    public class ParamSeding

    {


        /// <summary>
        /// Each backing field is reached only through its one property, though some field names
        /// differ from their property names.
        /// </summary>
        private string _tenCongTy;
        public string tenCongTy
        {
            get { return _tenCongTy; }
            set { _tenCongTy = value; }
        }


        /// <summary>
        /// The property coquanquanly reads and writes _tochucchungthuc, not a field of its own
        /// name, while the tochucchungthuc property below uses _tochucchungthucchuky.
        /// </summary>
        private string _tochucchungthuc;
        public string coquanquanly
        {
            get { return _tochucchungthuc; }
            set { _tochucchungthuc = value; }
        }

        private string _tenChungThuSo;
        public string tenChungThuSo
        {
            get { return _tenChungThuSo; }
            set { _tenChungThuSo = value; }
        }

        /// <summary>
        /// tuNgay and denNgay are kept as raw strings, and no format or ordering between them is
        /// checked here.
        /// </summary>
        private string _tuNgay;
        public string tuNgay
        {
            get { return _tuNgay; }
            set { _tuNgay = value; }
        }

        private string _denNgay;
        public string denNgay
        {
            get { return _denNgay; }
            set { _denNgay = value; }
        }

        private string _dienThoai;
        public string dienThoai
        {
            get { return _dienThoai; }
            set { _dienThoai = value; }
        }

        private string _diaChi;
        public string diaChi
        {
            get { return _diaChi; }
            set { _diaChi = value; }
        }

        private string _email;
        public string email
        {
            get { return _email; }
            set { _email = value; }
        }

        /// <summary>
        /// Setting tochucchungthuc does not change coquanquanly, since the two properties use
        /// different fields despite their similar names.
        /// </summary>
        private string _tochucchungthucchuky;
        public string tochucchungthuc
        {
            get { return _tochucchungthucchuky; }
            set { _tochucchungthucchuky = value; }
        }

        private string _loaichukyso;
        public string loaichukyso
        {
            get { return _loaichukyso; }
            set { _loaichukyso = value; }
        }

        private string _macoquanbhxh;
        public string macoquanbhxh
        {
            get { return _macoquanbhxh; }
            set { _macoquanbhxh = value; }
        }

        private string _macoquanthue;
        public string macoquanthue
        {
            get { return _macoquanthue; }
            set { _macoquanthue = value; }
        }

        private string _maSoThue;
        public string maSoThue
        {
            get { return _maSoThue; }
            set { _maSoThue = value; }
        }

        private string _tenNguoiKy;
        public string tenNguoiKy
        {
            get { return _tenNguoiKy; }
            set { _tenNguoiKy = value; }
        }

        private string _chungChiHNghe;
        public string chungChiHNghe
        {
            get { return _chungChiHNghe; }
            set { _chungChiHNghe = value; }
        }

        private string _ngayHopDongDLy;
        public string ngayHopDongDLy
        {
            get { return _ngayHopDongDLy; }
            set { _ngayHopDongDLy = value; }
        }

        private string _maSoThueDLy;
        public string maSoThueDLy
        {
            get { return _maSoThueDLy; }
            set { _maSoThueDLy = value; }
        }

        /// <summary>
        /// GuidDK is stored as a string, so any text is accepted and no Guid parsing happens on
        /// assignment.
        /// </summary>
        private string _guidDK;
        public string GuidDK
        {
            get { return _guidDK; }
            set { _guidDK = value; }
        }

        private string _MaDichVu;
        public string MaDichVu
        {
            get { return _MaDichVu; }
            set { _MaDichVu = value; }
        }

        private string _Serial;
        public string Serial
        {
            get { return _Serial; }
            set { _Serial = value; }
        }

        private string _TaiKhoanKichHoat;
        public string TaiKhoanKichHoat
        {
            get { return _TaiKhoanKichHoat; }
            set { _TaiKhoanKichHoat = value; }
        }

        /// <summary>
        /// Like every other property here, MaDonVi stays null until it is set.
        /// </summary>
        private string _MaDonVi;
        public string MaDonVi
        {
            get { return _MaDonVi; }
            set { _MaDonVi = value; }
        }

    }
}
