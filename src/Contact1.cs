/*
 * Defines a three-choice device setting with writeCommand 0x46 and readAddress 0x3c, pairing each
 * choice with a caption, an Address and a two-byte HidValue.
 */
using System.Collections.Generic;
using HidSmbus.Data.HidApi;

namespace HidSmbus.Data.HidToUsb.Model
{
    public class Contact1 : SqlcCommand
    {
        public Contact1()
        {
            this.writeCommand = 0x46;
            this.readAddress = 0x3c;
            // Addresses here run 1 to 3, and Contact1Latency's table starts at 4.
            this.MappingList = new List<UiMapping>()
            {
                new UiMapping(){UiValue = 0,UiCaption = "パルス",Address=01,HidValue=new byte[]{0,1}},
                new UiMapping(){UiValue = 1,UiCaption = "警報",Address=02,HidValue = new byte[]{0,2}},
                new UiMapping(){UiValue = 2,UiCaption = "OFF",Address=03,HidValue = new byte[]{0,3}}
            };
        }
           
    }
}
