/*
 * Defines a percentage setting with writeCommand 0x45 and readAddress 0x04, holding OFF plus 30%
 * to 150% in steps of one.
 */
using System.Collections.Generic;
using HidSmbus.Data.HidApi;

namespace HidSmbus.Data.HidToUsb.Model
{
    public class MaxVoltage:SqlcCommand
    {
        public MaxVoltage()
        {
            this.writeCommand = 0x45;
            this.readAddress = 0x04;
            this.MappingList = new List<UiMapping>()
            {
                new UiMapping(){UiValue = 0,UiCaption = "OFF",Address=122,HidValue = new byte[]{0,0x97}}
            };
            // At i=30, Address and UiValue are both 1; at i=150 they are 121. OFF's Address of 122
            // and HidValue of 0x97 (151) therefore sit just past the range, giving 122 entries.
            for(int i = 30;i<=150;i++)
            {
                this.MappingList.Add(new UiMapping()
                {
                    Address = (byte)(i - 29),
                    HidValue = new byte[] { 0, (byte)i },
                    UiCaption = i + "%",
                    UiValue=i-29
                });
            }
        }
    }
}
