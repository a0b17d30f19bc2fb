/*
 * Second pulse-unit setting; it differs from the others only in its codes.
 */
namespace HidSmbus.Data.HidToUsb.Model
{
    public class PulseUnit2 : PulseUnitBase
    {
        public PulseUnit2()
        {
            writeCommand = 0x49;
            readAddress = 0x4F;
        }
    }
}
