/*
 * Fourth rate setting, with the shared multipliers and its own read address.
 */
namespace HidSmbus.Data.HidToUsb.Model
{
    public class Rate4 : RateBase
    {
        public Rate4()
        {
            readAddress = 0x30;
        }
    }
}
