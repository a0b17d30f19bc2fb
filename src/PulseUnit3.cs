/*
 * Third pulse-unit setting, with its own write and read codes.
 */
namespace HidSmbus.Data.HidToUsb.Model
{
    public class PulseUnit3 : PulseUnitBase
    {
        public PulseUnit3()
        {
            writeCommand = 0x4A;
            readAddress = 0x55;
        }
    }
}
