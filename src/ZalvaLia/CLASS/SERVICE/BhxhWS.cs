/*
 * Wraps two SOAP clients for social-insurance services: a company-information client whose URL
 * comes from Util.UrlBhxh, and a registration client for IVAN filings. Credentials are read from
 * Link on every call and sent with each request. The constructor builds both clients, and
 * LayThongTinCty rebuilds them before querying, while the other calls use whatever clients already
 * exist. Failures are logged through Log.WriteLog and returned as null or as a response with code
 * "00000", so callers must check return values rather than catch exceptions. TranferProperies
 * copies values between objects of different generated types by reflection.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Web.Services;
using ZalvaLia.WSBHV2;
using System.Data;
using Lnk;
using ZalvaLia;

namespace ZalvaLia.CLASS.SERVICE
{
    /// <summary>
    /// Adds only a parameterless constructor to the generated record type.
    /// </summary>
    public class HoSoKKQM : ZalvaLia.DORMERIX.BHXHWS.danhmuchoso
    {
        public HoSoKKQM() : base() { }
    }

    public class Bhxh : BaseClassUtil
    {
        private ZalvaLia.DORMERIX.BHXHWS.BaoHiemXaHoiVanWS bhxh;
        private IVANIGWSoap ivan;
        /// <summary>
        /// Read through Link on each access, so changed credentials apply to the next request
        /// without rebuilding the clients.
        /// </summary>
        String userws { get { return Link.UserName; } }
        String pwdws { get { return Link.Password; } }

        public Bhxh()
        {
            this.Init(2);
        }

        /// <summary>
        /// Creates fresh clients on each call; if a step throws, the error is logged, fields set
        /// before it keep their new values, and later ones stay as they were.
        /// </summary>
        private void Init(int Loai)
        {
            try
            {
                ivan = new IVANIGWSoap();
                bhxh = new DORMERIX.BHXHWS.BaoHiemXaHoiVanWS();
                bhxh.Url = Util.UrlBhxh;
            }
            catch (System.Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        internal string SoHoSo(string p, string p_2, string p_3, bool p_4, string p_5)
        {
            // Only the first two arguments are used, plus the current time as ten digits of month,
            // day, hour, minute and second, so two calls in the same second with the same prefix
            // give equal numbers.
            return string.Format("{0}/{1}/{2}", p, p_2, DateTime.Now.ToString("MMddHHmmss"));
        }

        public ZalvaLia.DORMERIX.BHXHWS.wCompanyinfo LayThongTinCty(string Masothue, string _madvi, string _macqbh)
        {
            try
            {
                // Rebuilds the clients so the query uses the current Util.UrlBhxh.
                this.Init(2);
                ZalvaLia.DORMERIX.BHXHWS.wCompanyinfo LCT;
                LCT = bhxh.getCompanyInfo(Masothue, _madvi, _macqbh, userws, pwdws);
                if (LCT == null)
                {
                    // A null result is retried once with hyphens stripped from the tax code, so
                    // "12-34" is sent again as "1234".
                    LCT = bhxh.getCompanyInfo(Masothue.Replace("-", ""), _madvi, _macqbh, userws, pwdws);
                    if (LCT == null) return null;
                }
                return LCT;

            }
            catch (System.Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        public objIVANResponse DangKyIVAN(thongTinHoSoWs _tk, ZalvaLia.WSBHV2.wCompanyinfo cty)
        {
            try
            {
                objIVANResponse s = ivan.DangKyiBHXH_IVAN(cty, _tk, userws, pwdws);
                return s;
            }
            catch (System.Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                // Failures come back as an ordinary response with code "00000" and the exception
                // text in des.
                return new objIVANResponse { code = "00000", des = ex.Message };

            }
        }
        public objIVANResponse CapNhatIVAN(thongTinHoSoWs _tk, ZalvaLia.WSBHV2.wCompanyinfo cty)
        {
            try
            {
                objIVANResponse s = ivan.UpdateDangKyiBHXH_IVAN(cty, _tk, userws, pwdws);
                return s;
            }
            catch (System.Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return new objIVANResponse { code = "00000", des = ex.Message };

            }
        }

        /// <summary>
        /// Copies each public property of source onto the writable property with the same name on
        /// destination, converting with Convert.ChangeType; properties missing or read-only on
        /// destination are skipped, and a value that fails to convert is dropped silently while the
        /// remaining properties continue.
        /// </summary>
        public void TranferProperies(object source, object destination)
        {
            try
            {
                PropertyInfo[] properties = source.GetType().GetProperties();

                for (int i = 0; i < properties.Length; i++)
                {
                    PropertyInfo propertyInfo = properties[i];
                    object value = propertyInfo.GetValue(source, null);
                    PropertyInfo inf = destination.GetType().GetProperty(propertyInfo.Name);
                    if (inf != null)
                    {
                        if (inf.CanWrite)
                        {
                            try
                            {
                                var newValue = Convert.ChangeType(value, inf.PropertyType);
                                inf.SetValue(destination, newValue, null);
                            }
                            catch
                            {
                            }
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                Log.WriteLog("TranferProperies", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        internal List<ZalvaLia.DORMERIX.BHXHWS.wCompanyinfo> LayThongTinCtyBySerial(string serial)
        {
            try
            {
                ZalvaLia.DORMERIX.BHXHWS.wCompanyinfo[] a = bhxh.getThongTinCtyBySerial(serial, userws, pwdws);
                // A null array and an empty array both give null, never an empty list.
                if (a != null && a.Length > 0) return new List<ZalvaLia.DORMERIX.BHXHWS.wCompanyinfo>(a);
                else return null;
            }
            catch (System.Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        internal List<ZalvaLia.DORMERIX.BHXHWS.wCompanyinfo> LayDsThongTinCty(string masothue)
        {
            return null;
        }
    }


}
