namespace ZalvaLia.CLASS.SERVICE
{
    /// <summary>
    /// Kết quả đăng ký hồ sơ lên T-VAN
    /// </summary>
    public class Resgistruct
    {
        /// <summary>
        /// Loại tờ khai kết quả trả về
        /// </summary>
        public enum Loaitk { Thang = 0, Quy = 1, Nam = 2, Phatsinh = 3 }

        /// <summary>
        /// Reference code returned for the filed form.
        /// </summary>
        private string _matvan;
        /// <summary>
        /// Mã tham chiếu
        /// </summary>
        public string Matvan
        {
            get { return _matvan; }
            set { _matvan = value; }
        }
        private string _matokhai;
        /// <summary>
        /// Mã tờ khai
        /// </summary>
        public string MaToKhai
        {
            get { return _matokhai; }
            set { _matokhai = value; }
        }
        /// <summary>
        /// Defaults to Thang (0) when never set, since that is the enum's zero value.
        /// </summary>
        private Loaitk _loaitokhai;
        /// <summary>
        /// Loại tờ khai
        /// </summary>
        public Loaitk LoaiToKhai
        {
            get { return _loaitokhai; }
            set { _loaitokhai = value; }
        }
    }
}
