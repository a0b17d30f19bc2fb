/*
 * Lists five transmission speeds, from 62.5 kHz down to 2.0 kHz, with a read address. No write
 * command or Address is set here.
 */
using HidSmbus.Data.HidApi;
using System.Collections.Generic;

namespace HidSmbus.Data.HidToUsb.Model
{
    public class TransmissionSpeed : SqlcCommand
    {
        public TransmissionSpeed()
        {
            readAddress = 0xF1;

            // The codes run 0x02–0x05 for the first four speeds, then skip to 0x07 for 2.0 kHz.
            // The low byte is UiValue + 2 except in the last entry, where UiValue 4 sends
            // 0x00,0x07.
            this.MappingList = new List<UiMapping>
            {
                new UiMapping { UiValue = 0, UiCaption = "62.5kHz", HidValue = new byte[] { 0x00, 0x02 } },
                new UiMapping { UiValue = 1, UiCaption = "31.3kHz", HidValue = new byte[] { 0x00, 0x03 } },
                new UiMapping { UiValue = 2, UiCaption = "15.6kHz", HidValue = new byte[] { 0x00, 0x04 } },
                new UiMapping { UiValue = 3, UiCaption = "7.8kHz", HidValue = new byte[] { 0x00, 0x05 } },
                new UiMapping { UiValue = 4, UiCaption = "2.0kHz", HidValue = new byte[] { 0x00, 0x07 } },
            };
        }
    }
}
