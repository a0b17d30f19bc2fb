/*
 * Uses the shared multiplier table; this constructor sets only the read address.
 */
namespace HidSmbus.Data.HidToUsb.Model
{
    public class Rate1 : RateBase
    {
        public Rate1()
        {
            readAddress = 0x27;
        }
    }
}
