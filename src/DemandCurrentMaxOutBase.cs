/*
 * Builds the four-entry table shared by the DemandCurrentMaxOut variants: 接点1, 接点2, both together,
 * and OFF, with HidValue 1 to 4 and Address 227 to 230.
 */
using System.Collections.Generic;
using HidSmbus.Data.HidApi;

namespace HidSmbus.Data.HidToUsb.Model
{
    /// <summary>
    /// Assigns no command bytes; each numbered subclass sets them after this constructor runs.
    /// </summary>
    public  class DemandCurrentMaxOutBase : SqlcCommand
    {
        public DemandCurrentMaxOutBase()
        {
            this.MappingList = new List<UiMapping>()
            {
                new UiMapping(){UiValue = 0,UiCaption = "接点1",Address=227,HidValue=new byte[]{0,0x01}},
                new UiMapping(){UiValue = 1,UiCaption = "接点2",Address=228,HidValue = new byte[]{0,0x02}},
                new UiMapping(){UiValue = 2,UiCaption = "接点1と接点2",Address=229,HidValue = new byte[]{0,0x03}},
                new UiMapping(){UiValue = 3,UiCaption = "OFF",Address=230,HidValue = new byte[]{0,0x04}}
            };
        }
    }
}
