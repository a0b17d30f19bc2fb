/*
 * Uses the shared pulse-unit table, adding only write and read codes.
 */
namespace HidSmbus.Data.HidToUsb.Model
{
    public class PulseUnit1 : PulseUnitBase
    {
        public PulseUnit1()
        {
            writeCommand = 0x48;
            readAddress = 0x49;
        }
    }
}
