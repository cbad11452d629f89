using System;
using System.Text;
using System.IO;

namespace ZalvaLia.CLASS.SERVICE
{
    /// <summary>
    /// Lớp xử lý Thực Hiện nộp hồ sơ đến cơ quan thuế thuế
    /// </summary>
    public class BaseTvan
    {
        #region "Các thuộc tính"
        /// <summary>
        /// Stored as given; nothing in this class sets it automatically.
        /// </summary>
        private DateTime _DateNow;
        /// <summary>
        /// Thiết lập ngày gửi đến cơ quan thuế
        /// </summary>
        public DateTime DateNow { get { return _DateNow; } set { _DateNow = value; } }

        private string _MaSoThue;
        /// <summary>
        /// Mã số thuế
        /// </summary>
        public string MaSoThue { get { return _MaSoThue; } set { _MaSoThue = value; } }
        // Loại thao tác
        private string _MaDichVu;

        /// <summary>
        /// Backed by field _MaDichVu; no validation is applied.
        /// </summary>
        public string MaDichVu
        {
          get { return _MaDichVu; }
          set { _MaDichVu = value; }
        }

        #endregion
        /// <summary>
        /// Mã hoá MD5 một chuỗi ký tự
        /// </summary>
        /// <param name="TextEncyrt">Chuỗi cần mã hoá</param>
        /// <returns>Chuỗi đã mã hoá</returns>
        public static string EncrypMD5(string TextEncyrt)
        {
            string var = String.Empty;

            System.Security.Cryptography.MD5CryptoServiceProvider x = new
              System.Security.Cryptography.MD5CryptoServiceProvider();

            // Encoding.Default is the machine's ANSI code page, so the same non-ASCII text can
            // hash differently on machines with different regional settings.
            byte[] bs = System.Text.Encoding.Default.GetBytes(TextEncyrt);
            bs = x.ComputeHash(bs);

            // Each byte becomes two lowercase hex digits, giving a 32-character result for the
            // 16-byte MD5 hash. For example, byte 0x0A becomes "0a".
            for (int i = 0; i < bs.Length; i++)
            {
                var += bs[i].ToString("x2").ToLower();
            }
            return var;

        }

        /// <summary>
        /// Reads a whole file into memory. It returns null instead of throwing on any failure, such
        /// as a missing file or no access.
        /// </summary>
        public static byte[] ReadByteArrayFromFile(String fileName)
        {
            try
            {
                byte[] buff = null;
                FileStream fs = new FileStream(fileName,
                                               FileMode.Open,
                                               FileAccess.Read);
                BinaryReader br = new BinaryReader(fs);
                long numBytes = new FileInfo(fileName).Length;
                // The length is cast to int, so this assumes the file is smaller than 2 GB.
                buff = br.ReadBytes((int)numBytes);
                // The stream is closed only on the success path; the reader itself is not disposed
                // separately.
                fs.Close();
                return buff;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Fixed text returned on every call.
        /// </summary>
        public static string TS24Comment
        {
            get
            {
                return "Công ty Phần mềm Mẫu";
            }
        }

        /// <summary>
        /// Fixed certificate reference text returned on every call.
        /// </summary>
        public static String TS24CCTvan
        {
            get
            {
                return "04/GCN-TCT";
            }
        }

    }
}
