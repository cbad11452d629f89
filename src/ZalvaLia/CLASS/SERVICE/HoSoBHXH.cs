/*
 * HoSoBHXH extends the generated web-service record and can turn itself into a plain instance of
 * that base type.
 */
namespace ZalvaLia.CLASS.SERVICE
{
    public class HoSoBHXH : ZalvaLia.DORMERIX.BHXHWS.thongTinHoSoWs
    {
        public ZalvaLia.DORMERIX.BHXHWS.thongTinHoSoWs ToBase()
        {
            // A new base-type object is returned instead of this, so the result does not carry the
            // subclass type.
            ZalvaLia.DORMERIX.BHXHWS.thongTinHoSoWs item = new ZalvaLia.DORMERIX.BHXHWS.thongTinHoSoWs();
            Util.TranferProperies(this, item);
            return item;
         
        }

    }

}
