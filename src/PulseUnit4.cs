/*
 * Fourth pulse-unit setting; its read address is six above PulseUnit3's.
 */
namespace HidSmbus.Data.HidToUsb.Model
{
    public class PulseUnit4 : PulseUnitBase
    {
        public PulseUnit4()
        {
            writeCommand = 0x4B;
            readAddress = 0x5B;
        }
    }
}
