/*
 * Util is a static helper class for a service layer. It publishes endpoint URLs, account names and
 * timeouts, mostly by forwarding to the static members of Link, so any setter here changes values
 * that all callers share. It also moves data between several shapes: a delimited text format,
 * DataTable and DataRow, plain objects matched by property name through reflection, XML through
 * XmlSerializer, and binary files. Small helpers cover MD5 hashing and tax-number formatting, and
 * Win32 clock access goes through P/Invoke. Many methods catch their own exceptions, log them
 * through Log.WriteLog and return null, false or default(T) instead of throwing, so callers must
 * check for these results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.IO;
using System.Xml.Serialization;
using System.Data;
using System.Security.Cryptography;
using Lnk;
using System.Reflection;
using System.Net.Mail;
using System.Net.Configuration;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.InteropServices;
using System.Data.SqlClient;
using Microsoft.Web.Services3;

namespace ZalvaLia.CLASS.SERVICE
{
    public class Util
    {
        /// <summary>
        /// Managed copy of the Win32 SYSTEMTIME layout: eight 16-bit fields in the native order,
        /// marshalled in declaration order, so the fields must not be reordered or retyped.
        /// </summary>
        public struct SYSTEMTIME
        {
            public ushort wYear;
            public ushort wMonth;
            public ushort wDayOfWeek;
            public ushort wDay;
            public ushort wHour;
            public ushort wMinute;
            public ushort wSecond;
            public ushort wMilliseconds;
        }

        /// <summary>
        /// GetSystemTime and SetSystemTime work in UTC, while GetLocalTime and SetLocalTime use the
        /// machine's local time zone; the setters return false when Windows refuses the change, for
        /// example when the process lacks the privilege to change the system time.
        /// </summary>
        [DllImport("Kernel32.dll")]
        public static extern void GetSystemTime(out SYSTEMTIME lpSystemTime);

        [DllImport("Kernel32.dll")]
        public static extern bool SetSystemTime(ref SYSTEMTIME lpSystemTime);

        [DllImport("Kernel32.dll")]
        public static extern void GetLocalTime(out SYSTEMTIME lpSystemTime);

        [DllImport("Kernel32.dll")]
        public static extern bool SetLocalTime(ref SYSTEMTIME lpSystemTime);

        /// <summary>
        /// Enum.Parse matches names case-sensitively and also accepts numeric strings and
        /// comma-separated flag names; an unknown name, null, or a T that is not an enum throws to
        /// the caller, because nothing here catches it.
        /// </summary>
        public static T StringToEnum<T>(string name)
        {
            return (T)Enum.Parse(typeof(T), name);
        }

        #region CheckTimeServer
        public static void ChangeSystemTime(ref bool changed)
        {
        }

        /// <summary>
        /// Reads the current local time first so that day-of-week and milliseconds keep their
        /// native values, then overwrites the date and clock fields from sysTime (minute plus two,
        /// seconds fixed at 30) before writing it back with SetLocalTime.
        /// </summary>
        private static void SetTime(DateTime sysTime)
        {
            SYSTEMTIME st;
            st = new SYSTEMTIME();
            GetLocalTime(out st);

            st.wYear = (ushort)sysTime.Year;
            st.wMonth = (ushort)sysTime.Month;
            st.wDay = (ushort)sysTime.Day;
            st.wHour = (ushort)sysTime.Hour;
            st.wMinute = (ushort)(sysTime.Minute + 2);
            st.wSecond = 30;

            SetLocalTime(ref st);
        }
        #endregion CheckTimeServer        

        /// <summary>
        /// Lấy link gốc
        /// </summary>
        public static string RootWeb
        {
            // The getter and setter both go straight to Link.RootWeb, so no copy is kept here and
            // an assignment is seen by every other user of Link.
            set
            {
                Link.RootWeb = value;
            }
            get
            {
                return Link.RootWeb;
            }
        }

        /// <summary>
        /// Like RootWeb, this property reads and writes Link.SolbeVelRoot directly.
        /// </summary>
        public static string SolbeVelRoot
        {
            set
            {
                Link.SolbeVelRoot = value;
            }
            get
            {
                return Link.SolbeVelRoot;
            }
        }
        public static string UrlAccount
        {
            get
            {
                return Link.UrlAccount;
            }
        }
        public static string UrlCommon
        {
            get
            {
                return Link.UrlCommon;
            }
        }
        /// <summary>
        /// WSS Reports
        /// </summary>
        public static string UrlReports
        {
            get
            {
                return Link.UrlReports;
            }

        }
        public static string UrlSendTvan
        {
            get
            {
                return Link.UrlSendTvan;
            }
        }
        public static string UrlSolbeVel
        {
            get
            {
                return Link.UrlSolbeVel;
            }
        }
        public static string UrlTTB
        {
            get
            {
                return Link.UrlTTB;
            }
        }


        /// <summary>
        /// Returns Link.URLGDichDORMERIX even though the property name differs from the Link member
        /// it reads.
        /// </summary>
        public static string UrlGDTS24
        {
            get
            {
                return Link.URLGDichDORMERIX;
            }
        }

        static string _UrlPay24;
        public static string UrlPay24
        {
            get
            {
                return Link.UrlPay24;
            }
        }

        public static string UrlBhxh
        {
            get
            {
                return Link.UrlBhxh;
            }
        }

        public static string TCTUrl
        {
            get
            {
                return Link.TCTUrl;
            }
        }

        public static string UrlThke
        {
            get
            {
                return Link.UrlThke;
            }
        }

        public static string UrlHDon
        {
            get
            {
                return Link.URLHoaDonDTu;
            }
        }

        static string _UrlTraCuuSOBHXH;
        /// <summary>
        /// A locally set value overrides Link.UrlTraCuuSOBHXH; because null and empty both fall
        /// back to Link, assigning "" restores the Link value.
        /// </summary>
        public static string UrlTraCuuSOBHXH
        {
            set
            {
                _UrlTraCuuSOBHXH = value;
            }
            get
            {
                if (string.IsNullOrEmpty(_UrlTraCuuSOBHXH)) return Link.UrlTraCuuSOBHXH;
                else return _UrlTraCuuSOBHXH;
            }
        }

        public static string UrlLDTBXH
        {
            get
            {
                return Link.UrlLDTBXH;
            }
        }
        public static string UrlQLCKS
        {
            get
            {
                return Link.UrlQLCKS;
            }
        }
        public static string URLLinks
        {
            get
            {
                return Link.URLLinks;
            }
        }
        public static string URLNThueDTu
        {
            get
            {
                return Link.URLNTDienTu;
            }
        }
        /// <summary>
        /// Always returns an empty string and does not read Link.
        /// </summary>
        public static string URLAlert
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Writes go to Link.IsLocal, so the flag is shared process-wide with everything else that
        /// reads Link.
        /// </summary>
        public static bool IsLocal
        {
            set
            {
                Link.IsLocal = value;
            }
            get
            {
                return Link.IsLocal;
            }
        }

        public static string URLKyso
        {
            get
            {
                return Link.UrlKyso;
            }
        }


        /// <summary>
        /// The tax account name and password come from these compile-time constants rather than
        /// from Link, so changing them requires a rebuild.
        /// </summary>
        const string NewSecretKey = "YOUR_TAX_USERNAME";
        const string NewSecretPwd = "YOUR_TAX_PASSWORD";

        public static string TaxUserName
        {
            get
            {
                return NewSecretKey;
            }
        }

        public static string TaxPassword
        {
            get
            {
                return NewSecretPwd;
            }
        }

        /// <summary>
        /// The Bhxh, Thke and Ntdt user names and passwords all return the same Link.UserName and
        /// Link.Password pair.
        /// </summary>
        public static string BhxhUserName
        {
            get
            {
                return Link.UserName;
            }
        }

        public static string BhxhPassword
        {
            get
            {
                return Link.Password;
            }
        }

        public static string ThkeUserName
        {
            get
            {
                return Link.UserName;
            }
        }

        public static string ThkePassword
        {
            get
            {
                return Link.Password;
            }
        }

        public static string NtdtUserName
        {
            get
            {
                return Link.UserName;
            }
        }

        public static string NtdtPassword
        {
            get
            {
                return Link.Password;
            }
        }

        public static string UserNameTest
        {
            get
            {
                return Link.UserNameTest;
            }
        }

        public static string PasswordTest
        {
            get
            {
                return Link.PasswordTest;
            }
        }

        /// <summary>
        /// Value is taken as is from Link.TimeOut; no unit conversion or bounds check happens here.
        /// </summary>
        public static int TimeOut
        {
            get
            {
                return Link.TimeOut;
            }
        }

        /// <summary>
        /// Hàm nhận lại đối tượng datatable từ chuỗi nhận đc
        /// </summary>
        /// <param name="e"></param>
        /// <returns></returns>
        public static DataTable ReceiveStruct(object e)
        {
            // Parses text shaped as "headers&rows", where headers are split on '~', rows on '#'
            // and each row's fields on '~'; for example "MA~TEN&01~An#02~Binh" yields columns MA
            // and TEN with rows (01, An) and (02, Binh). Only the first two '&' parts are used.
            // Any thrown error is logged and turns into a null result.
            try
            {

                if (e == null || e.ToString() == "") throw (new Exception("Receive Result null or empty"));
                string s = e.ToString();

                s = s.Trim();
                // The text must contain both separators; a payload without '~' (a single column
                // and single values) is rejected even if it is otherwise well formed.
                if (!s.Contains("~") || !s.Contains("&")) throw (new Exception("Struct receive failed"));
                string[] arr = s.Split(new char[] { '&' });
                string name = arr[0];
                string value = arr[1];
                string[] names = name.Split(new char[] { '~' });


                // Empty header names are dropped, so values still map to columns by position:
                // "A~~B&1~2~3" gives A=1 and B=2, and the third value is ignored. A repeated
                // header makes CreateStruct return null, which is reported here as "Do not create
                // struct".
                DataTable dt = CreateStruct(names);
                if (dt == null || dt.Columns.Count == 0) throw (new Exception("Do not create struct"));
                string[] vrows = value.Split(new char[] { '#' });
                if (vrows == null || vrows.Length == 0) throw (new Exception("Struct create failed"));



                foreach (string row in vrows)
                {


                    string[] vnames = row.Split(new char[] { '~' });
                    // A single row with fewer fields than there are columns makes the whole call
                    // return null without logging, discarding any rows already parsed.
                    if (vnames == null || vnames.Length == 0 || (vnames.Length < dt.Columns.Count)) return null;
                    DataRow dr = dt.NewRow();
                    for (int j = 0; j < dt.Columns.Count; j++)
                    {
                        if (j < vnames.Length)
                        {
                            string vname = vnames[j];
                            // Empty fields and the text "null" in any letter case are stored as
                            // null rather than as strings.
                            if (vname == "" || vname.ToLower() == "null") vname = null;
                            dr[j] = vname;
                        }

                    }
                    dt.Rows.Add(dr);

                }


                return dt;

            }
            catch (Exception exx)
            {
                Log.WriteLog(System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    exx.Message);
                return null;
            }


        }

        /// <summary>
        /// Every column is added with the default string type; DataTable rejects a duplicate name
        /// by throwing, which this method turns into a null result.
        /// </summary>
        private static DataTable CreateStruct(string[] sarray)
        {
            try
            {
                DataTable dt = new DataTable();
                foreach (string str in sarray)
                    if (str != "") dt.Columns.Add(str);

                return dt;
            }
            catch {
                
                return null;
            }

            
        }


        /// <summary>
        /// Copies each non-null readable property of source onto the destination property of the
        /// same name, compared case-insensitively. A null source value never overwrites the
        /// destination, and source properties with no writable match are skipped.
        /// </summary>
        public static void TranferProperies(Object source, Object destination)
        {
            try
            {
                // GetValue runs outside the inner try, so a getter that throws stops the whole
                // copy and only the outer handler logs it.
                PropertyInfo[] pifs = source.GetType().GetProperties();
                foreach (PropertyInfo pi in pifs)
                {
                    Object value = pi.GetValue(source, null);
                    try
                    {
                        if (value != null)
                        {
                            PropertyInfo[] destinationProperies = destination.GetType().GetProperties();
                            foreach (PropertyInfo pid in destinationProperies)
                            {
                                // Read-only destination properties are skipped, so if a name
                                // appears twice with different casing, the first writable one
                                // wins.
                                if (!pid.CanWrite) continue;

                                if (pid.Name.ToUpper() == pi.Name.ToUpper())
                                {
                                    // An Int32 target gets Convert.ToInt32 (for example the string
                                    // "12" becomes 12); other targets get the value itself when
                                    // the types match exactly, otherwise its ToString() result. A
                                    // target that cannot take a string throws, and the inner
                                    // handler logs it and moves on to the next property.
                                    if (pid.PropertyType == Type.GetType("System.Int32"))
                                        pid.SetValue(destination, Convert.ToInt32(value), null);
                                    else
                                        if (pi.PropertyType == pid.PropertyType)
                                            pid.SetValue(destination, value, null);
                                        else
                                            pid.SetValue(destination, value.ToString(), null);

                                    // Stops at the first matching destination property, so each
                                    // source value is written at most once.
                                    break;
                                }
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure on one property is logged and the loop continues with the
                        // remaining source properties.
                        Log.WriteLog("TranferProperies", System.Reflection.MethodInfo.GetCurrentMethod().Name,
                            ex.Message);
                    }

                }
            }
            catch (Exception e)
            {
                Log.WriteLog("TranferProperies", System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    e.Message);
            }
        }

         
        /// <summary>
        /// không gán các thuộc tính có tên trong ProNext
        /// </summary>
        /// <param name="source"></param>
        /// <param name="destination"></param>
        public static void TranferProperies(Object source, Object destination, List<string> ProNext)
        {
            // Behaves like the two-argument overload, but a property is skipped when the
            // lower-cased source name is in ProNext, so entries must be written in lower case.
            // ProNext is only consulted for names that match, so a null list makes each matched
            // property fail, get logged and stay unset.
            try
            {
                PropertyInfo[] pifs = source.GetType().GetProperties();
                foreach (PropertyInfo pi in pifs)
                {
                    Object value = pi.GetValue(source, null);
                    try
                    {
                        if (value != null)
                        {
                            PropertyInfo[] destinationProperies = destination.GetType().GetProperties();
                            foreach (PropertyInfo pid in destinationProperies)
                            {
                                if (!pid.CanWrite) continue;

                                // The exclusion test uses pi.Name.ToLower(), so an entry such as
                                // "Ten" never matches and that property is still copied.
                                if (pid.Name.ToUpper() == pi.Name.ToUpper() && !ProNext.Contains(pi.Name.ToLower()))
                                {
                                    if (pid.PropertyType == Type.GetType("System.Int32"))
                                        pid.SetValue(destination, Convert.ToInt32(value), null);
                                    else                                    
                                            if (pi.PropertyType == pid.PropertyType)
                                            pid.SetValue(destination, value, null);
                                        else
                                            pid.SetValue(destination, value.ToString(), null);

                                    break;
                                }
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog("TranferProperies", System.Reflection.MethodInfo.GetCurrentMethod().Name,
                            ex.Message);
                    }

                }
            }
            catch (Exception e)
            {
                Log.WriteLog("TranferProperies", System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    e.Message);
            }
        }

        /// <summary>
        /// Hàm chuyển một mảng byte ra thành file
        /// </summary>
        /// <param name="_FileName"></param>
        /// <param name="_ByteArray"></param>
        /// <returns></returns>
        public static bool ByteArrayToFile(string _FileName, byte[] _ByteArray)
        {
            // A null or empty array returns false before any file is opened, so an existing file
            // at _FileName is left untouched in that case.
            try
            {
                // Kiểm tra tham số truyền vào
                if (_ByteArray == null || _ByteArray.Length == 0) return false;

                // Khởi tạo luồn ghi dữ liệu
                System.IO.FileStream _FileStream = new System.IO.FileStream(_FileName, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                try
                {
                    // Ghi dữ liệu vào luồng
                    _FileStream.Write(_ByteArray, 0, _ByteArray.Length);

                    // Đẩy dữ liệu xuống file
                    _FileStream.Flush();
                    // FileMode.Create replaces an existing file; the finally block closes the
                    // stream whether or not the write succeeded, and an error is logged with false
                    // returned.
                    return true;
                }
                finally
                {

                    _FileStream.Close();
                }


            }
            catch (Exception ex)
            {
                Log.WriteLog("ByteArrayToFile",
                    System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    ex.Message);
            }

            return false;

        }

        /// <summary>
        /// hàm đọc file nhị phân trả về mảng byte
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public static byte[] ReadByteArrayFromFile(string fileName)
        {
            // Any failure, such as a missing file or denied access, returns null without logging.
            try
            {
                byte[] buffer = null;
                FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                BinaryReader br = new BinaryReader(fs);
                // The size is read from FileInfo and cast to int, so it is the number of bytes
                // requested from the reader in one call.
                long numBytes = new FileInfo(fileName).Length;
                buffer = br.ReadBytes((int)numBytes);
                fs.Close();
                br.Close();
                return buffer;
            }
            catch {

                return null;
            }


        }

        /// <summary>
        /// Hàm tạo một struct từ một object truyền vào
        /// </summary>
        /// <param name="oval">mảng object</param>
        /// <returns></returns>
        public static DataTable GetStructObject(object[] oval)
        {
            // Builds one column per public property of the first element, with upper-cased names.
            // An empty array or a null element throws and comes back as a logged null.
            try
            {
                if (oval == null) return null;
                DataTable dt = new DataTable();
                // The column set comes only from oval[0]'s type, so an element of another type
                // whose property has no matching column makes the row assignment throw and the
                // whole call return null.
                foreach (PropertyInfo pi in oval[0].GetType().GetProperties())
                {
                    dt.Columns.Add(pi.Name.ToUpper());

                }
                for (int i = 0; i <= oval.Length - 1; i++)
                {
                    Object obj = oval[i];
                    DataRow dr = dt.NewRow();
                    foreach (PropertyInfo pi in obj.GetType().GetProperties())
                    {
                        // The row is indexed with the original property name while columns were
                        // added in upper case; DataColumnCollection falls back to a
                        // case-insensitive lookup, so "Name" finds column "NAME".
                        dr[pi.Name] = pi.GetValue(obj, null);
                    }
                    dt.Rows.Add(dr);
                }
                return dt;

            }
            catch (Exception ex)
            {
                Log.WriteLog("GetStructObject", ex.Message);
                return null;
            }


        }

        /// <summary>
        /// Hàm tạo một struct từ một object truyền vào
        /// </summary>
        /// <param name="oval"></param>
        /// <param name="UpperColumn"></param>
        /// <returns></returns>
        public static DataTable GetStructObject(object[] oval, bool UpperColumn)
        {
            // Same as the one-argument overload, but UpperColumn chooses whether column names are
            // upper-cased or kept as the property names; the rows are filled in the same way.
            try
            {
                if (oval == null) return null;
                DataTable dt = new DataTable();
                foreach (PropertyInfo pi in oval[0].GetType().GetProperties())
                {
                    if (UpperColumn)
                        dt.Columns.Add(pi.Name.ToUpper());
                    else
                        dt.Columns.Add(pi.Name);

                }
                for (int i = 0; i <= oval.Length - 1; i++)
                {
                    Object obj = oval[i];
                    DataRow dr = dt.NewRow();
                    foreach (PropertyInfo pi in obj.GetType().GetProperties())
                    {
                        dr[pi.Name] = pi.GetValue(obj, null);
                    }
                    dt.Rows.Add(dr);
                }
                return dt;

            }
            catch (Exception ex)
            {
                Log.WriteLog("GetStructObject", ex.Message);
                return null;
            }


        }

        /// <summary>
        /// Hàm tính mã kiểm tra MD5 của 1 file
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public static string CheckSumFile(string fileName)
        {

            // Null or empty paths and any I/O error return null without logging; otherwise the MD5
            // of the file contents is returned as 32 lowercase hex characters.
            try
            {
                if (fileName == null || fileName == "") return null;
                // FileShare.ReadWrite lets the file be hashed while another process still has it
                // open for writing.
                System.IO.FileStream fs = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                MD5 md5 = new MD5CryptoServiceProvider();
                byte[] hashBytes = md5.ComputeHash(fs);
                fs.Close();
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < hashBytes.Length; i++)
                {
                    // The "x2" format gives two lowercase hex digits per byte, so the 16-byte hash
                    // becomes a 32-character string.
                    sb.Append(hashBytes[i].ToString("x2"));
                }
                return sb.ToString();

            }
            catch (Exception)
            {

                return null;
            }

        }

        public static void SetDefaultService()
        {
        }

        /// <summary>
        /// Turns .NET's process-wide "useUnsafeHeaderParsing" HTTP setting on or off by reflection.
        /// It loads the internal SettingsSectionInternal type from the assembly that holds
        /// SettingsSection, gets its static non-public Section instance, and writes the private
        /// field. It returns false if any of these members cannot be found or an error is thrown,
        /// and true after the field is set.
        /// </summary>
        public static bool SetUseUnsafeHeaderParsing(bool b)
        {
            try
            {
                //Getting the assembly
                Assembly aNetAssembly = Assembly.GetAssembly(typeof(SettingsSection));
                //nếu ko có
                if (aNetAssembly == null) return false;
                //Getting the type using the Assembly
                Type aSettingsType = aNetAssembly.GetType("System.Net.Configuration.SettingsSectionInternal");
                if (aSettingsType == null) return false;
                //Using InvokeMember to retrieve the section instance
                object anInstance = aSettingsType.InvokeMember("Section",
                  BindingFlags.Static | BindingFlags.GetProperty | BindingFlags.NonPublic, null, null, new object[] { });
                // The Section property returns a shared instance, so the change applies to all
                // later HTTP work in the process, not just to one request.
                if (anInstance == null) return false;
                //Using GetField to retrieve the field info
                FieldInfo aUseUnsafeHeaderParsing = aSettingsType.GetField("useUnsafeHeaderParsing", BindingFlags.NonPublic | BindingFlags.Instance);
                //nếu không có
                if (aUseUnsafeHeaderParsing == null) return false;
                aUseUnsafeHeaderParsing.SetValue(anInstance, b);
            }
            catch( Exception e)
            {
                Log.WriteLog(System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    e.Message);
                return false;
            }
            return true;
            
        }

        /// <summary>
        /// Returns the type name on its first line, then one "Name: value" line per public
        /// property, with null values written as nothing after the colon; an exception from a
        /// getter makes the result null.
        /// </summary>
        public static string GetValuesTest(object source)
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine(source.GetType().Name);
                PropertyInfo[] pifs = source.GetType().GetProperties();
                
                foreach (PropertyInfo pi in pifs)
                {
                    Object value = pi.GetValue(source, null);
                    sb.AppendLine(pi.Name + ": " + (value == null ? "" : value.ToString()));

                    
                    
                }
                return sb.ToString();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Hàm chuyển mảng đối tượng sang mảng kiểu T theo tên thuộc tính
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="objs"></param>
        /// <returns></returns>
        public static T[] TranferClass<T>(Object[] objs)
        {
            // Builds a new T for each element through its parameterless constructor and copies
            // values by exact property name. A null array gives null, and any failure gives a
            // logged null for the whole array rather than a partial array.
            try
            {
                if (objs == null) return null;

                List<T> ret = new List<T>();
                foreach (Object s in objs)
                {
                    Type t = typeof(T);
                    // Activator.CreateInstance needs a public parameterless constructor on T;
                    // without one, the call throws and the method returns null.
                    object retObj = Activator.CreateInstance(t);


                    PropertyInfo[] pifs = retObj.GetType().GetProperties();

                    foreach (PropertyInfo pi in pifs)
                    {
                        if (!pi.CanWrite) continue;
                        // Unlike TranferProperies, the lookup here is case-sensitive, so "Name"
                        // does not pick up "NAME".
                        PropertyInfo pii = s.GetType().GetProperty(pi.Name);
                        if (pii == null) continue;

                        object val = pii.GetValue(s, null);
                        // The value is assigned without conversion, so an int source property
                        // feeding a long or string target throws and aborts the whole conversion.
                        pi.SetValue(retObj, val, null);

                    }

                    ret.Add((T)retObj);
                }
                return ret.ToArray();

            }
            catch (Exception e)
            {
                Log.WriteLog(System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    e.Message);
                return null;
            }
        }


        #region Lấy cấu hình 
        /// <summary>
        /// Creates the target folder if needed, then writes obj with BinaryFormatter, replacing any
        /// existing file. A type not marked serializable throws inside the Stream overload and is
        /// logged here as false.
        /// </summary>
        public static bool SaveSetting(string filename, object obj)
        {
            try
            {
                string file = filename;
                // The folder is taken from the path text itself, so the same path must later be
                // passed to GetSetting to read the object back.
                string sPath = Path.GetDirectoryName(file);

                DirectoryInfo di = new DirectoryInfo(sPath);
                if (!di.Exists) di.Create();

                using (FileStream settingsFile = new FileStream(file, FileMode.Create,
                    FileAccess.Write))
                {
                    SaveSetting(settingsFile, obj);
                    settingsFile.Close();
                }
                return true;
            }
            catch (Exception err)
            {
                Log.WriteLog(System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    err.Message);
                return false;

            }
        }

        /// <summary>
        /// This overload does not catch, so serialization errors reach the caller, and it leaves
        /// the stream open.
        /// </summary>
        public static void SaveSetting(Stream stream, object obj)
        {
            BinaryFormatter bnr = new BinaryFormatter();
            bnr.Serialize(stream, obj);
        }


        /// <summary>
        /// Returns null when the file does not exist; errors while opening the file are not caught
        /// here, while deserialization errors become null inside the Stream overload.
        /// </summary>
        public static object GetSetting(string filename)
        {
            string file = filename;
            if (File.Exists(file))
            {
                using (FileStream fs = new FileStream(file, FileMode.Open, FileAccess.Read))
                {
                    object ff = GetSetting(fs);
                    fs.Close();
                    return ff;

                }

            }
            else return null;
        }

        /// <summary>
        /// Returns whatever object graph the stream holds, or null on any error; callers cast the
        /// result to the type they saved.
        /// </summary>
        public static object GetSetting(Stream stream)
        {
            try
            {
                object setting;
                BinaryFormatter bnr = new BinaryFormatter();
                setting = bnr.Deserialize(stream);
                return setting;

            }
            catch { return null; }
        }

        #endregion

        #region convert data
          



        #region Convert Row-Class-Xml
        /// <summary>
        /// hàm map dữ liệu từ datarow vào class
        /// </summary>
        /// <typeparam name="T">kiểu đối tượng</typeparam>
        /// <param name="dr">datarow</param>
        /// <returns></returns>
        public static T DataRowToClass<T>(DataRow dr)
        {
            // Delegates with a null format list; the second argument is not read by the overload
            // it calls.
            return DataRowToClass<T>(dr,null);
        }


        /// <summary>
        /// Creates a T and fills each writable property from the column with the same name; DBNull
        /// or a missing column leaves the constructor's value in place. A property that fails to
        /// convert is skipped silently, and only a failure to create T returns default(T).
        /// </summary>
        public static T DataRowToClass<T>(DataRow dr, List<string> Proformatdate)
        {
            try
            {
                Type t = typeof(T);
                object retObj = Activator.CreateInstance(t);
                PropertyInfo[] pifs = retObj.GetType().GetProperties();

                foreach (PropertyInfo pi in pifs)
                {
                    if (!pi.CanWrite) continue;
                    if (!dr.Table.Columns.Contains(pi.Name)) continue;
                    if (dr[pi.Name] == DBNull.Value) continue;
                    object val;
                    try
                    {                        
                            // Nullable targets are converted to their underlying type, so a column
                            // holding 5 feeding a long? property becomes 5L before assignment.
                            Type targetType = Nullable.GetUnderlyingType(pi.PropertyType) ?? pi.PropertyType;
                            // Enum properties take either a name string (parsed with Enum.Parse,
                            // which also accepts numeric text such as "2") or a raw number through
                            // Enum.ToObject.
                            if (targetType.IsEnum)
                                val = dr[pi.Name] is string ? Enum.Parse(targetType, (string)dr[pi.Name]) : Enum.ToObject(targetType, dr[pi.Name]);
                            else
                                val = Convert.ChangeType(dr[pi.Name], targetType);

                            // A null val cannot reach here, because DBNull cells were skipped
                            // above and ChangeType returns a value for a non-null input.
                            pi.SetValue(retObj, val, null);
                    }
                    catch
                    { }
                  
                    
                   

                }
                return (T)retObj;
            }
            catch {
                return default(T); 
            }

        }

        /// <summary>
        /// hàm map dữ liệu từ class to datarow
        /// </summary>
        /// <param name="dr">hàng dữ liệu</param>
        /// <param name="cls">class</param>
        public static void ClassToDataRow( DataRow dr,object cls)
        {
            // Writes every public property whose name is a column in the row's table, null values
            // included. The first exception ends the copy silently, leaving the columns already
            // written changed.
            try
            {                
                PropertyInfo[] pifs = cls.GetType().GetProperties();

                foreach (PropertyInfo pi in pifs)
                {                   
                    if (!dr.Table.Columns.Contains(pi.Name)) continue;
                    object val = pi.GetValue(cls, null);
                    dr[pi.Name] = val;                   


                }
            }
            catch { }
        }

        //Hàm chuyển từ datatable thành mảng đối tượng
        public static T[] DataToClass<T>(DataTable dtc)
        {
            // Row order is kept, and a row that DataRowToClass cannot build appears as default(T)
            // in the array instead of being dropped. A null table returns null.
            try
            {
                List<T> ddd = new List<T>();
                foreach (DataRow item in dtc.Rows)
                {
                    T obj = DataRowToClass<T>(item);
                    ddd.Add(obj);
                }
                return ddd.ToArray();
            }
            catch {
                return null;
            }
        }

        /// <summary>
        /// Hàm chuyển thông điệp xml thành các đối tượng class
        /// </summary>
        /// <param name="stream"></param>
        /// <returns></returns>
        public static List<T> AssemblyToClass<T>(Stream stream)
        {
            // Turns each child of the document's last top-level node into one T, whose properties
            // are filled from child elements with exactly matching names. Conversion failures
            // leave a property at its default, and a load or parse error returns a logged null.
            try
            {
                Type t = typeof(T);

                XmlDocument doc = new XmlDocument();
                // With no resolver, external DTDs and entities referenced by the document are not
                // fetched during Load.
                doc.XmlResolver = null;
                doc.Load(stream);


                List<T> ret = new List<T>();

                // LastChild is usually the root element, but a comment or processing instruction
                // after the root would become LastChild and give an empty list.
                foreach (XmlNode nd in doc.LastChild.ChildNodes)
                {
                    object retObj = Activator.CreateInstance(t);
                    foreach (XmlNode ndc in nd.ChildNodes)
                    {
                        // The element name must match the property name exactly, including case.
                        PropertyInfo pi = retObj.GetType().GetProperty(ndc.Name);
                        if (pi != null && pi.CanWrite)
                        {
                            try
                            {
                                // Convert.ChangeType works from InnerText, so enum and Nullable
                                // properties fail here and stay unset, unlike in DataRowToClass.
                                object val = Convert.ChangeType(ndc.InnerText, pi.PropertyType);
                                pi.SetValue(retObj, val, null);
                            }
                            catch { }
                        }
                    }
                    ret.Add((T)retObj);
                }

                return ret;




            }
            catch (Exception e)
            {
                Log.WriteLog(System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    e.Message);
                return null;
            }



        }

        /// <summary>
        /// Hàm chuyển một đối tượng thành file XML
        /// </summary>
        /// <param name="myClass"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        public static bool XMLFileFromClass(object myClass, string path)
        {
            // Uses no default namespace and passes through the three-argument overload, which
            // keeps namespace declarations.
            return XMLFileFromClass(myClass, null, path);            
        }

        /// <summary>
        /// Hàm chuyển một đối tượng thành file XML
        /// </summary>
        /// <param name="myClass"></param>
        /// <param name="defaultns"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        public static bool XMLFileFromClass(object myClass, string defaultns, string path)
        {
            // Passes true explicitly, so the call resolves to the four-parameter overload, which
            // in turn selects the indented file format.
            return XMLFileFromClass(myClass, defaultns, path, true);
            
        }

        /// <summary>
        /// Hàm chuyển một đối tượng thành file XML
        /// </summary>
        /// <param name="myClass"></param>
        /// <param name="defaultns"></param>
        /// <param name="path"></param>
        /// <param name="defaultnamespace">true: không bỏ namespace; false: bỏ namespace</param>
        /// <returns></returns>
        public static bool XMLFileFromClass(object myClass, string defaultns, string path, bool defaultnamespace = true)
        {
            try
            {
               // Always asks for the non-text branch; a thrown error is logged and gives false,
               // although the five-parameter overload already catches its own errors.
               return XMLFileFromClass(myClass, defaultns, path, defaultnamespace, false);
            }
            catch (Exception e)
            {
                Log.WriteLog(System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hàm chuyển một đối tượng thành file XML
        /// </summary>
        /// <param name="myClass"></param>
        /// <param name="defaultns"></param>
        /// <param name="path"></param>
        /// <param name="defaultnamespace">true: không bỏ namespace; false: bỏ namespace</param>
        /// <param name="writeastext">true: ghi kèm xuống dòng, false: ghi ko có comment xuống dòng</param>
        /// <returns></returns>
        public static bool XMLFileFromClass(object myClass, string defaultns, string path, bool defaultnamespace = true, bool writeastext = false)
        {
            // Deletes any existing file first, so a failure later leaves no file at path. With
            // writeastext false the output is tab-indented UTF-8; otherwise the writer's default
            // settings are used and the text is copied line by line into the file.
            try
            {
                if (System.IO.File.Exists(path))
                    System.IO.File.Delete(path);

                // Khởi tạo luồng ghi file
                if (!writeastext)
                {
                    using (System.IO.FileStream _FileStream = System.IO.File.Create(path))
                    {
                        // Khởi tạo đối tượng ghi
                        XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                        xmlWriterSettings.Indent = true;
                        // defaultnamespace false omits the XML declaration here and, through ns,
                        // the xsi and xsd namespace declarations the serializer otherwise adds.
                        xmlWriterSettings.OmitXmlDeclaration = !defaultnamespace;
                        xmlWriterSettings.IndentChars = "\t";
                        xmlWriterSettings.Encoding = Encoding.UTF8;

                        // A single empty prefix mapped to an empty namespace is what makes
                        // XmlSerializer write no namespace declarations when this object is passed
                        // to Serialize.
                        XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                        ns.Add("", "");

                        using (System.Xml.XmlWriter _XmlWriter = System.Xml.XmlWriter.Create(_FileStream, xmlWriterSettings))
                        {
                            // Tạo đối tượng chuyển đổi dữ liệu
                            XmlSerializer XmlClass = new XmlSerializer(myClass.GetType(), defaultns);

                            // Thực hiện chuyển đổi
                            if (!defaultnamespace)
                                XmlClass.Serialize(_XmlWriter, myClass, ns);
                            else
                                XmlClass.Serialize(_XmlWriter, myClass);

                            // Ghi dữ liệu vào file
                            _XmlWriter.Flush();
                            _FileStream.Flush();
                            _XmlWriter.Close();
                            _FileStream.Close();
                            return true;
                        }
                    }
                }
                else
                {
                    // This branch uses default writer settings, so the XML declaration is always
                    // written and output is not indented; defaultnamespace here controls only the
                    // namespace declarations.
                    MemoryStream ms = new MemoryStream();
                    using (System.Xml.XmlWriter _XmlWriter = System.Xml.XmlWriter.Create(ms))
                    {
                        XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                        ns.Add("", "");
                        // Tạo đối tượng chuyển đổi dữ liệu
                        XmlSerializer XmlClass = new XmlSerializer(myClass.GetType(), defaultns);
                        if (!defaultnamespace)
                            XmlClass.Serialize(_XmlWriter, myClass, ns);
                        else
                            XmlClass.Serialize(_XmlWriter, myClass);                                             
                        _XmlWriter.Flush();

                        // The buffer is rewound before reading; the reader skips the UTF-8
                        // byte-order mark the writer put at the start of the memory stream.
                        using (StreamReader sr = new System.IO.StreamReader(ms, System.Text.Encoding.UTF8))
                        {
                            ms.Seek(0, System.IO.SeekOrigin.Begin);

                            using (System.IO.StreamWriter FSR = System.IO.File.CreateText(path))
                            {
                                string tempdata = null;
                                tempdata = sr.ReadLine();
                                while (tempdata != null)
                                {
                                    // Each line read is written back with WriteLine, so the file
                                    // always ends with a line terminator; File.CreateText writes
                                    // UTF-8 without a byte-order mark.
                                    FSR.WriteLine(tempdata);
                                    tempdata = sr.ReadLine();
                                }

                                FSR.Flush();
                                FSR.Close();
                                sr.Close();
                                return true;
                            }
                        }
                    }                  
                }
            }
            catch (Exception e)
            {
                Log.WriteLog(System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hàm chuyển một đối tương thành dạng chuỗi XML
        /// </summary>
        /// <param name="clas"></param>
        /// <returns></returns>
        public static string XMLStringFromClass(object clas)
        {
            // Serializes with no default namespace; see the two-argument overload for the result
            // format.
            return XMLStringFromClass(clas, null);
        }

        /// <summary>
        /// Hàm chuyển một đối tương thành dạng chuỗi XML
        /// </summary>
        /// <param name="clas"></param>
        /// <param name="defaultns"></param>
        /// <returns></returns>
        public static string XMLStringFromClass(object clas, string defaultns)
        {
            // Returns the serialized text, including the XML declaration (which names UTF-8) and
            // the serializer's usual xsi and xsd declarations; errors give a logged null.
            try
            {
                using (MemoryStream msXml = new MemoryStream())
                {
                    using (System.Xml.XmlWriter _XmlWriter = System.Xml.XmlWriter.Create(msXml))
                    {
                        XmlSerializer XmlClass = new XmlSerializer(clas.GetType(), defaultns);
                        XmlClass.Serialize(_XmlWriter, clas);
                        _XmlWriter.Flush();
                        // Seek happens after Flush, so all the written bytes are in the buffer
                        // before it is read back from the start.
                        msXml.Seek(0, System.IO.SeekOrigin.Begin);
                        // leaveOpen true keeps the reader from closing msXml, which the outer
                        // using still owns, and the reader drops the byte-order mark at the start.
                        using (System.IO.StreamReader rd = new System.IO.StreamReader(msXml, System.Text.Encoding.UTF8, true, 1024, true))
                        {
                            return rd.ReadToEnd();
                        }
                    }
                }



            }
            catch (Exception e)
            {
                Log.WriteLog(System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    e.Message);
                return null;
            }
        }

        /// <summary>
        /// hàm chuyển chuỗi thành các đối tượng
        /// </summary>
        /// <param name="xmlText"></param>
        /// <returns></returns>
        public static T XMLStringToClass<T>(string xmlText)
        {
            // The text is re-encoded to UTF-8 and read back through a TextReader, so any encoding
            // named in the XML declaration has no effect. Null input or XML that does not match T
            // is logged and gives default(T).
            try
            {
                byte[] byteArray = Encoding.UTF8.GetBytes(xmlText);
                MemoryStream stream = new MemoryStream(byteArray);
                // XmlSerializer(typeof(T)) expects the root element name and namespace that T maps
                // to; a mismatch fails deserialization and lands in the catch.
                StreamReader _FileStream = new StreamReader(stream, Encoding.UTF8);
                XmlSerializer XmlClass = new XmlSerializer(typeof(T));
                return (T)XmlClass.Deserialize(_FileStream);
            }
            catch (Exception e)
            {
                Log.WriteLog(System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    e.Message);
                return default(T);
            }

        }

        /// <summary>
        /// Hàm chuyển file xml thành các đối tượng
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="xmlpath"></param>
        /// <returns></returns>
        public static T XMLFileToClass<T>(string xmlpath)
        {
            // Reads and deserializes the whole file as T; a missing file or invalid XML is logged
            // and gives default(T).
            try
            {
                // StreamReader detects the encoding from a byte-order mark and otherwise reads the
                // file as UTF-8.
                StreamReader _FileStream = new StreamReader (xmlpath);
                XmlSerializer XmlClass = new XmlSerializer(typeof(T));
                T t = (T)XmlClass.Deserialize(_FileStream);
                _FileStream.Close();
                return t;
            }
            catch (Exception e)
            {
                Log.WriteLog(System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    e.Message);
                return default(T);
            }
        }
        #endregion

        #endregion

        #region SMS        
        /// <summary>
        /// Hàm mã hóa MD5
        /// </summary>
        /// <param name="TextEncyrt">Chuỗi cần mã hóa</param>
        /// <returns>Chuỗi kết quả</returns>
        public static string EncrypMD5(string TextEncyrt)
        {
            // Returns 32 lowercase hex characters; for example "abc" gives
            // 900150983cd24fb0d6963f7d28e17f72. Null input throws, because nothing here catches
            // it.
            string ret = string.Empty;
            //Create hash    
            MD5CryptoServiceProvider md = new MD5CryptoServiceProvider();

            // Encoding.Default is the machine's default encoding, so text with non-ASCII
            // characters can hash differently on machines with different settings.
            byte[] plaintextBytes = System.Text.Encoding.Default.GetBytes(TextEncyrt);
            plaintextBytes = md.ComputeHash(plaintextBytes);
            for (int i = 0; i < plaintextBytes.Length; i++)
            {
                // "x2" already yields lowercase digits; the string grows by two characters per
                // hash byte.
                ret += plaintextBytes[i].ToString("x2").ToLower();
            }
            return ret;
        }

       

        /// <summary>
        /// Hàm insert dấu - vào mã số thuế nếu chưa có
        /// </summary>
        /// <param name="mst"></param>
        /// <returns></returns>
        public static String FixMst(String mst)
        {
            // Inserts a dash after the tenth character only when the value is longer than 10 and
            // has no dash yet: "0101234567001" becomes "0101234567-001", while a 10-character
            // value, null, empty, or an already dashed value is returned unchanged.
            if (string.IsNullOrEmpty(mst) || mst.Length <= 10 || mst.Contains("-"))
                return mst;
            else
                return mst.Insert(10, "-");
        }   
        #endregion
    }
}
