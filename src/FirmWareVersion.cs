/*
 * Reads from address 0xfb and holds a single entry captioned ver.001, with Address 255 and
 * HidValue {0,1}. No writeCommand is assigned.
 */
using System.Collections.Generic;
using HidSmbus.Data.HidApi;

namespace HidSmbus.Data.HidToUsb.Model
{
    public class FirmWareVersion:SqlcCommand
    {
        public FirmWareVersion()
        {
            this.readAddress = 0xfb;

            this.MappingList = new List<UiMapping>()
            {
                new UiMapping(){UiValue = 0,UiCaption = "ver.001",Address=255,HidValue=new byte[]{0,0x01}}           
            };
        }

    }
}
