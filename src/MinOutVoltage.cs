/*
 * Defines a four-choice setting with writeCommand 0x45, read from 0x43, one above MaxOutVoltage.
 */
using System.Collections.Generic;
using HidSmbus.Data.HidApi;

namespace HidSmbus.Data.HidToUsb.Model
{
    public class MinOutVoltage : SqlcCommand
    {
        public MinOutVoltage()
        {
            this.writeCommand = 0x45;
            this.readAddress = 0x43;
             // Address runs from 249 to 252, following MinVoltage's last address of 248. HidValue
             // 1 to 4 and the captions match MaxOutVoltage.
             MappingList = new List<UiMapping>()
            {
                new UiMapping(){UiValue = 0,UiCaption = "接点1",Address=249,HidValue=new byte[]{0,0x01}},
                new UiMapping(){UiValue = 1,UiCaption = "接点2",Address=250,HidValue = new byte[]{0,0x02}},
                new UiMapping(){UiValue = 2,UiCaption = "接点1と接点2",Address=251,HidValue = new byte[]{0,0x03}},
                new UiMapping(){UiValue = 3,UiCaption = "OFF",Address=252,HidValue = new byte[]{0,0x04}}
            };
        }

    }
}
