/*
 * Models one social-insurance agency record and looks up records in a list read from the embedded
 * resource ZalvaLia.XML.CQBHXH.xml. Every lookup reloads and parses the resource through Init,
 * then scans linearly for the first record whose MA_CQ_CU equals the given code, using ordinal,
 * case-sensitive string comparison. A missing resource or a code with no match yields null.
 */
using System.Collections.Generic;
using System.Reflection;

namespace ZalvaLia.CLASS.SERVICE
{
    public class CoQuanBHXH
    {
        private string ma_cq_cu;

        /// <summary>
        /// MA_CQ_CU is the key both lookups match on.
        /// </summary>
        public string MA_CQ_CU
        {
            get { return ma_cq_cu; }
            set { ma_cq_cu = value; }
        }
        private string ten_cq_cu;

        public string TEN_CQ_CU
        {
            get { return ten_cq_cu; }
            set { ten_cq_cu = value; }
        }
        private string ma_cq;

        /// <summary>
        /// MA_CQ is the value MaCoQuanBHXH returns for a matched MA_CQ_CU.
        /// </summary>
        public string MA_CQ
        {
            get { return ma_cq; }
            set { ma_cq = value; }
        }
        private string ten_cq;

        public string TEN_CQ
        {
            get { return ten_cq; }
            set { ten_cq = value; }
        }
        private string ma_cha;

        public string MA_CHA
        {
            get { return ma_cha; }
            set { ma_cha = value; }
        }
        private string dia_chi;

        public string DIA_CHI
        {
            get { return dia_chi; }
            set { dia_chi = value; }
        }
        private string dien_thoai;

        public string DIEN_THOAI
        {
            get { return dien_thoai; }
            set { dien_thoai = value; }
        }
        private string fax;

        public string FAX
        {
            get { return fax; }
            set { fax = value; }
        }
        private string email;

        public string EMAIL
        {
            get { return email; }
            set { email = value; }
        }
        private string tai_khoan;

        public string TAI_KHOAN
        {
            get { return tai_khoan; }
            set { tai_khoan = value; }
        }
        private string ky_hieu_thu;

        public string KY_HIEU_THU
        {
            get { return ky_hieu_thu; }
            set { ky_hieu_thu = value; }
        }
        private string ma_dbhc;

        public string MA_DBHC
        {
            get { return ma_dbhc; }
            set { ma_dbhc = value; }
        }

        public static List<CoQuanBHXH> Init()
        {
            // The name must match the resource's manifest name exactly; otherwise the stream is
            // null and Init returns null instead of throwing.
            global::System.IO.Stream st = Assembly.GetExecutingAssembly().GetManifestResourceStream("ZalvaLia.XML.CQBHXH.xml");
            if (st == null) return null;
            // Parsing is delegated to Util.AssemblyToClass, and its list is returned unchanged.
            List<CoQuanBHXH> LstBN = Util.AssemblyToClass<CoQuanBHXH>(st);
            return LstBN;
        }

        public static CoQuanBHXH GetCoQuanBHXH(string ma_cq_cu)
        {
            // The resource is read anew on each call, so a caller looking up many codes pays for a
            // full parse every time.
            List<CoQuanBHXH> LstCQBHXH = CoQuanBHXH.Init();
            if (LstCQBHXH == null) return null;
            foreach (CoQuanBHXH cq in LstCQBHXH)
            {
                if (cq.MA_CQ_CU == ma_cq_cu) return cq;
            }
            return null;
        }
        public static string MaCoQuanBHXH(string matc)
        {
            List<CoQuanBHXH> LstBN = CoQuanBHXH.Init();
            if (LstBN == null) return null;
            foreach (CoQuanBHXH info in LstBN)
            {
                // When several entries share an MA_CQ_CU, the first in resource order wins.
                if (info.MA_CQ_CU == matc) return info.MA_CQ;
            }
            return null;
        }
    }
}
