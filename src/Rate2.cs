/*
 * Same multiplier table as Rate1, read at its own address.
 */
namespace HidSmbus.Data.HidToUsb.Model
{
    public class Rate2 : RateBase
    {
        public Rate2()
        {
            readAddress = 0x2A;
        }
    }
}
