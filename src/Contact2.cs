/*
 * Defines a three-choice setting with writeCommand 0x47 and readAddress 0x3e.
 */
using System.Collections.Generic;
using HidSmbus.Data.HidApi;

namespace HidSmbus.Data.HidToUsb.Model
{
    public class Contact2 : SqlcCommand
    {
        public Contact2()
        {
            this.writeCommand = 0x47;
            this.readAddress = 0x3e;
           // The entries match Contact1's, so the two classes differ only in writeCommand and
           // readAddress.
           this.MappingList = new List<UiMapping>()
            {
                new UiMapping(){UiValue = 0,UiCaption = "パルス",Address=01,HidValue=new byte[]{0,1}},
                new UiMapping(){UiValue = 1,UiCaption = "警報",Address=02,HidValue = new byte[]{0,2}},
                new UiMapping(){UiValue = 2,UiCaption = "OFF",Address=03,HidValue = new byte[]{0,3}}
            };

        }
    }
}
