/*
 * Lists seven voltage measuring ranges, from 150 V to 15.00 kV, under write command 0x41 and read
 * address 0x02.
 */
using HidSmbus.Data.HidApi;
using System.Collections.Generic;

namespace HidSmbus.Data.HidToUsb.Model
{
    public class VoltageMeasureRange : SqlcCommand
    {
        public VoltageMeasureRange()
        {
            writeCommand = 0x41;
            readAddress = 0x02;

            // Neither Address nor HidValue steps by one here. The Addresses are 0x01, 0x03, 0x06,
            // 0x0A, 0x0E, 0x10 and 0x12, and the HidValue low bytes are 0x01, 0x02, 0x04, 0x0A,
            // 0x1E, 0x3C and 0x64. So UiValue 3 (1500 V) uses Address 0x0A and sends 0x00,0x0A,
            // and each entry must be edited with its own pair of values.
            this.MappingList = new List<UiMapping>
            {
                new UiMapping { UiValue = 0, UiCaption = "150V(110V)", Address = 0x01, HidValue = new byte[] { 0x00, 0x01 } },
                new UiMapping { UiValue = 1, UiCaption = "300V(220V)", Address = 0x03, HidValue = new byte[] { 0x00, 0x02 } },
                new UiMapping { UiValue = 2, UiCaption = "600V(440V)", Address = 0x06, HidValue = new byte[] { 0x00, 0x04 } },
                new UiMapping { UiValue = 3, UiCaption = "1500V(1100/110V)", Address = 0x0A, HidValue = new byte[] { 0x00, 0x0A } },
                new UiMapping { UiValue = 4, UiCaption = "4500V(3300/110V)", Address = 0x0E, HidValue = new byte[] { 0x00, 0x1E } },
                new UiMapping { UiValue = 5, UiCaption = "9000V(6600/110V)", Address = 0x10, HidValue = new byte[] { 0x00, 0x3C } },
                new UiMapping { UiValue = 6, UiCaption = "15.00kV(11000/110V)", Address = 0x12, HidValue = new byte[] { 0x00, 0x64 } },
            };
        }
    }
}
