namespace ZalvaLia.CLASS.SERVICE
{
    public class HoSoTvan : ZalvaLia.DORMERIX.Server.SendTvan.thongTinFileDangKyWs
    {
        /// <summary>
        /// Returns a plain base instance, since the web service serializer does not expect this
        /// subclass.
        /// </summary>
        public ZalvaLia.DORMERIX.Server.SendTvan.thongTinFileDangKyWs ToBase()
        {
            ZalvaLia.DORMERIX.Server.SendTvan.thongTinFileDangKyWs item = new ZalvaLia.DORMERIX.Server.SendTvan.thongTinFileDangKyWs();
            Util.TranferProperies(this, item);
            return item;
        }
    }
}
