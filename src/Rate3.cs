/*
 * Third rate setting; its read address is three above Rate2's.
 */
namespace HidSmbus.Data.HidToUsb.Model
{
    public class Rate3 : RateBase
    {
        public Rate3()
        {
            readAddress = 0x2D;
        }
    }
}
