/*
 * Offers three test-mode levels, 0%, 50% and 100%. For each level, both the Address and the
 * HidValue low byte equal UiValue plus one. The constructor sets write command 0x4F and read
 * address 0x5C.
 */
using HidSmbus.Data.HidApi;
using System.Collections.Generic;

namespace HidSmbus.Data.HidToUsb.Model
{
    public class TestMode : SqlcCommand
    {
        public TestMode()
        {
            writeCommand = 0x4F;
            readAddress = 0x5C;

            this.MappingList = new List<UiMapping>
            {
                new UiMapping { UiValue = 0, UiCaption = "0%", Address = 0x01, HidValue = new byte[] { 0x00, 0x01 } },
                new UiMapping { UiValue = 1, UiCaption = "50%", Address = 0x02, HidValue = new byte[] { 0x00, 0x02 } },
                new UiMapping { UiValue = 2, UiCaption = "100%", Address = 0x3, HidValue = new byte[] { 0x00, 0x03 } },
            };
        }
    }
}
