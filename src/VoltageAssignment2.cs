/*
 * Shares write command 0x49 with PulseUnit2; its read address differs.
 */
namespace HidSmbus.Data.HidToUsb.Model
{
    public class VoltageAssignment2 : VoltageAssignmentBase
    {
        public VoltageAssignment2()
        {
            writeCommand = 0x49;
            readAddress = 0x4A;
        }
    }
}
