/*
 * Shares write command 0x48 with PulseUnit1 but reads its own address.
 */
namespace HidSmbus.Data.HidToUsb.Model
{
    public class VoltageAssignment1 : VoltageAssignmentBase
    {
        public VoltageAssignment1()
        {
            writeCommand = 0x48;
            readAddress = 0x44;
        }
    }
}
