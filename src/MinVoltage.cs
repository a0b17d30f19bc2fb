/*
 * Defines the same 30% to 150% list as MaxVoltage, read from 0x05. Its OFF entry has Address 127
 * and HidValue 0x1d (29), one below the range.
 */
using System.Collections.Generic;
using HidSmbus.Data.HidApi;

namespace HidSmbus.Data.HidToUsb.Model
{
    public class MinVoltage : SqlcCommand
    {
        public MinVoltage()
        {
            this.writeCommand = 0x45;
            this.readAddress = 0x05;
            this.MappingList = new List<UiMapping>()
            {
                new UiMapping(){UiValue = 0,UiCaption = "OFF",Address=127,HidValue = new byte[]{0,0x1d}}
            };
            for(int i = 30;i<=150;i++)
            {
                // i-158 is negative, so the byte cast wraps in C#'s default unchecked context:
                // i=30 gives -128, which becomes 128, and i=150 gives -8, which becomes 248. In a
                // checked context this cast would throw OverflowException.
                this.MappingList.Add(new UiMapping()
                {
                    Address = (byte)(i - 158),
                    HidValue = new byte[] { 0, (byte)i },
                    UiCaption = i + "%",
                    UiValue=i-29
                });
            }
        }
    }

}
