/*
 * Maps the three rated voltages to Addresses 0x81–0x83 and HidValue low bytes 0x01–0x03, with read
 * address 0x16. It uses write command 0x43, the same as RatedFrequency, whose Addresses start at
 * 0x84.
 */
using HidSmbus.Data.HidApi;
using System.Collections.Generic;

namespace HidSmbus.Data.HidToUsb.Model
{
    public class RatedVoltage : SqlcCommand
    {
        public RatedVoltage()
        {
            writeCommand = 0x43;
            readAddress = 0x16;

            this.MappingList = new List<UiMapping>
            {
                new UiMapping { UiValue = 0, UiCaption = "110V(150V)", Address = 0x81, HidValue = new byte[] { 0x00, 0x01 } },
                new UiMapping { UiValue = 1, UiCaption = "220V(300V)", Address = 0x82, HidValue = new byte[] { 0x00, 0x02 } },
                new UiMapping { UiValue = 2, UiCaption = "440V(600V)", Address = 0x83, HidValue = new byte[] { 0x00, 0x03 } },
            };
        }
    }
}
