namespace Lnk
{
    /// <summary>
    /// Các Link dùng chung
    /// </summary>
    public class Link
    {
        /// <summary>
        /// Backing value for RootWeb. The RootWeb getter overwrites it with the fixed address
        /// whenever IsLocal is false.
        /// </summary>
        private static string _RootWeb = "https://www.taxportal.example";
        private static string _SolbeVelRoot = "taxacc_ws";
        private static string _UrlCommon;
        /// <summary>
        /// Địa chỉ chính
        /// </summary>
        public static string RootWeb
        {
            get
            {
                
                // While IsLocal is false, every read resets the address, so a value given through
                // the setter only holds while IsLocal is true.
                if( ! IsLocal )
                    _RootWeb = "https://www.taxportal.example";
                return Link._RootWeb;
            }
            set
            {
                Link._RootWeb = value;
            }
        }

        private static string URLTHUE(string wsdl)
        {
            return string.Format("https://www.taxportal.example/taxacc_ws/{0}", wsdl);
        }

        //Tương tác thuế
        /// <summary>
        /// Tương tác thuế
        /// </summary>
        public static string SolbeVelRoot
        {
            get { 
                // Same rule as RootWeb: while IsLocal is false, each read restores "taxacc_ws" and
                // drops any value set earlier.
                if(! IsLocal)
                    _SolbeVelRoot = "taxacc_ws";
                return Link._SolbeVelRoot;
            }
            set
            {
                Link._SolbeVelRoot = value;
            }
        }

        private static string _UrlTraCuuSOBHXH = "https://www.taxportal.example/isobhxh.ws/bhxh?wsdl";
        /// <summary>
        /// Địa chỉ Tài khoản
        /// </summary>
        public static string UrlAccount
        {
            get
            {
                return URLTHUE("taikhoan?wsdl");
            }
        }

        /// <summary>
        /// Địa chỉ Tiện ích hệ thống
        /// </summary>
        public static string UrlCommon
        {
            get
            {
                return URLTHUE("commons?wsdl");
            }
        }

        /// <summary>
        /// Địa chỉ Báo cáo
        /// </summary>
        public static string UrlReports
        {
            get
            {
                return URLTHUE("digital?wsdl");
            }
        }

        /// <summary>
        /// Địa chỉ gửi TVan
        /// </summary>
        public static string UrlSendTvan
        {
            get
            {
                return URLTHUE("tvan?wsdl");
            }
        }

        /// <summary>
        /// Địa chỉ Tương Tác Thuế
        /// </summary>
        public static string UrlSolbeVel
        {
            get
            {
                return URLTHUE("solbevel?wsdl");
            }
        }

        /// <summary>
        /// Địa chỉ Ký số
        /// </summary>
        public static string UrlKyso
        {
            get
            {
                return URLTHUE("kySo?wsdl");
            }
        }

        /// <summary>
        /// Địa chỉ Thuế trước bạ
        /// </summary>
        public static string UrlTTB
        {
            get
            {
                return URLTHUE("thuetruocba?wsdl");
            }
        }

        /// <summary>
        /// Địa chỉ Pay24
        /// </summary>
        public static string UrlPay24
        {
            get
            {
                return RootWeb + "/pay24ws/pay24?wsdl";
            }
        }

        /// <summary>
        /// Địa chỉ Web truy vấn BHXH
        /// </summary>
        public static string UrlBhxh
        {
            get
            {
                return RootWeb + "/ibhxh.ws/bhxh?wsdl";
            }
        }

        /// <summary>
        /// Địa chỉ Tra cứu sổ Bảo hiểm xã hội
        /// </summary>
        public static string UrlTraCuuSOBHXH
        {
            get
            {
                return _UrlTraCuuSOBHXH;
            }
        }

        private static string _UrlLD = "https://www.taxportal.example/ibhxh.ws/laodong.tbxh?wsdl";
        /// <summary>
        /// Địa chỉ Tra cứu Lao động thương binh và xã hội
        /// </summary>
        public static string UrlLDTBXH
        {
            get
            {
                return _UrlLD;
            }
        }

        /// <summary>
        /// Địa chỉ tổng cục thuế
        /// </summary>
        public static string TCTUrl
        {
            get
            {
                // Fixed address on its own host and port. It does not depend on RootWeb or
                // IsLocal.
                return "http://203.0.113.10:6700/SOAP";
            }
        }

        private static string _UrlThke;
        /// <summary>
        /// Địa chỉ Thống kê
        /// </summary>
        public static string UrlThke
        {
            get
            {
                // Like UrlPay24 and UrlBhxh, this is built from RootWeb, so it changes with
                // IsLocal and the setter.
                return RootWeb + "/ithongke.ws/thongke?wsdl";
            }
        }

        /// <summary>
        /// Địa chỉ Hóa đơn điện tử
        /// </summary>
        public static string URLHoaDonDTu
        {
            get
            {
                return "https://www.taxportal.example/ihdondtu.ws/hdondtu?wsdl";
            }
        }

        private static string _UrQLCKS = "http://www.taxportal.example/wssolbevel/quanlyCKS?wsdl";
        /// <summary>
        /// Quản lý chữ ký số
        /// </summary>
        public static string UrlQLCKS
        {
            get{
                return _UrQLCKS;
            }
        }

        private static string _URLLinks = "http://taxportal.example/ichecksign.ws/link?wsdl";
        public static string URLLinks
        {
            get
            {
                return _URLLinks;
            }
        }

        /// <summary>
        /// Địa chỉ nhận văn bản
        /// </summary>
        public static string URLGDichDORMERIX
        {
            get {
                return "https://www.taxportal.example/wssolbevel/dangKyDichVu?wsdl";
            }
        }

        public static string URLNTDienTu
        {
            get {
                return "http://www.taxportal.example/ntdt.service/ntdt?wsdl";
            }
        }
       
        /// <summary>
        ///  Domain Nội Bộ hay LIVE ?
        /// </summary>
        private static bool _IsLocal = false;
        /// <summary>
        /// Gets the URL path or sets a value indicating whether [IsLocal]. 
        /// 1: Domain Local
        /// 0: Domain WWW
        /// </summary>
        /// <value><c>true</c> if [IsLocal]; otherwise, <c>false</c>.</value>
        public static bool IsLocal
        {
            // Static and process-wide. A change affects every later read of RootWeb and
            // SolbeVelRoot, and the addresses built from RootWeb.
            get
            {
                return _IsLocal;
            }
            set
            {
                _IsLocal = value;
            }
        }

        /// <summary>
        /// Username
        /// </summary>
        public static string UserName
        {
            get
            {
                return "<SERVICE_USERNAME>";
            }
        }

        /// <summary>
        /// Password
        /// </summary>
        public static string Password
        {
            get
            {
                return "<SERVICE_PASSWORD>";
            }
        }

        /// <summary>
        /// UserName Test
        /// </summary>
        public static string UserNameTest
        {
            get
            {
                return "<TEST_USERNAME>";
            }
        }

        /// <summary>
        /// Password Test
        /// </summary>
        public static string PasswordTest
        {
            get
            {
                return "<TEST_PASSWORD>";
            }
        }


        /// <summary>
        /// TimeOut mặc định
        /// </summary>
        public static int TimeOut
        {
            get
            {
                return 120000;
            }
        }
    }
}
