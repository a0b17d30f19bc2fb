/*
 * Fourth voltage assignment; its read address is six above the third's.
 */
namespace HidSmbus.Data.HidToUsb.Model
{
    public class VoltageAssignment4 : VoltageAssignmentBase
    {
        public VoltageAssignment4()
        {
            writeCommand = 0x4B;
            readAddress = 0x56;
        }
    }
}
