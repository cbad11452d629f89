using ZalvaLia.DORMERIX.Server.SendTvan;

namespace ZalvaLia.CLASS.SERVICE
{
    /// <summary>
    /// The T-VAN registration of a tax code, and its change, through SolbeVelVanWS.
    /// </summary>
    public class TvanDocuments : BaseTvan
    {
        public int DangKyNopTvan(HoSoTvan hoSo, string maHSo)
        {
            return new SolbeVelVanWS().dangKyTVan_01DK(maHSo, hoSo.ToBase(), Util.TaxUserName, Util.TaxPassword);
        }

        public int ThayDoiTTTvan(HoSoTvan hoSo, string maHSo)
        {
            return new SolbeVelVanWS().thaydoiCTSTVan_03DK(maHSo, hoSo.ToBase(), Util.TaxUserName, Util.TaxPassword);
        }
    }
}
