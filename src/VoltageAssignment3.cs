/*
 * Shares write command 0x4A with PulseUnit3; its read address differs.
 */
namespace HidSmbus.Data.HidToUsb.Model
{
    public class VoltageAssignment3 : VoltageAssignmentBase
    {
        public VoltageAssignment3()
        {
            writeCommand = 0x4A;
            readAddress = 0x50;
        }
    }
}
