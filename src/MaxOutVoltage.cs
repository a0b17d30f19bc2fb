/*
 * Defines a four-choice setting read from 0x42 with writeCommand 0x45, the same write command used
 * by MaxVoltage, MinVoltage and MinOutVoltage.
 */
using System.Collections.Generic;
using HidSmbus.Data.HidApi;

namespace HidSmbus.Data.HidToUsb.Model
{
    public class MaxOutVoltage : SqlcCommand
    {
        public MaxOutVoltage()
        {
            this.writeCommand = 0x45;
            this.readAddress = 0x42;
             // Address runs from 123 to 126, starting right after MaxVoltage's OFF address of 122.
             // The captions and HidValue 1 to 4 match DemandCurrentMaxOutBase.
             MappingList = new List<UiMapping>()
            {
                new UiMapping(){UiValue = 0,UiCaption = "接点1",Address=123,HidValue=new byte[]{0,0x01}},
                new UiMapping(){UiValue = 1,UiCaption = "接点2",Address=124,HidValue = new byte[]{0,0x02}},
                new UiMapping(){UiValue = 2,UiCaption = "接点1と接点2",Address=125,HidValue = new byte[]{0,0x03}},
                new UiMapping(){UiValue = 3,UiCaption = "OFF",Address=126,HidValue = new byte[]{0,0x04}}
            };
        }

    }
}
