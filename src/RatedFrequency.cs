/*
 * Maps the two rated frequencies, 50 Hz and 60 Hz, to Addresses 0x84 and 0x85 and to HidValue low
 * bytes 0x01 and 0x02. The constructor also sets this setting's write command and read address.
 */
using HidSmbus.Data.HidApi;
using System.Collections.Generic;

namespace HidSmbus.Data.HidToUsb.Model
{
    public class RatedFrequency : SqlcCommand
    {
        public RatedFrequency()
        {
            writeCommand = 0x43;
            readAddress = 0x17;

            this.MappingList = new List<UiMapping>
            {
                new UiMapping { UiValue = 0, UiCaption = "50Hz", Address = 0x84, HidValue = new byte[] { 0x00, 0x01 } },
                new UiMapping { UiValue = 1, UiCaption = "60Hz", Address = 0x85, HidValue = new byte[] { 0x00, 0x02 } },
            };
        }
    }
}
