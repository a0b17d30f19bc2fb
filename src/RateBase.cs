/*
 * Supplies the seven multipliers, x0.01 to x10000, that Rate1–4 share. No write command or Address
 * is set here or in those subclasses.
 */
using HidSmbus.Data.HidApi;
using System.Collections.Generic;

namespace HidSmbus.Data.HidToUsb.Model
{
    public class RateBase : SqlcCommand
    {
        public RateBase()
        {

            // The HidValue low byte wraps around: x1 is 0x00, x10–x10000 are 0x01–0x04, and x0.01
            // and x0.1 take 0x05 and 0x06. So UiValue 0 sends 0x00,0x05.
            this.MappingList = new List<UiMapping>
            {
                new UiMapping { UiValue = 0, UiCaption = "x0.01", HidValue = new byte[] { 0x00, 0x05  }},
                new UiMapping { UiValue = 1, UiCaption = "x0.1", HidValue = new byte[] { 0x00, 0x06  }},
                new UiMapping { UiValue = 2, UiCaption = "x1", HidValue = new byte[] { 0x00, 0x00  }},
                new UiMapping { UiValue = 3, UiCaption = "x10", HidValue = new byte[] { 0x00, 0x01  }},
                new UiMapping { UiValue = 4, UiCaption = "x100", HidValue = new byte[] { 0x00, 0x02  }},
                new UiMapping { UiValue = 5, UiCaption = "x1000", HidValue = new byte[] { 0x00, 0x03  }},
                new UiMapping { UiValue = 6, UiCaption = "x10000", HidValue = new byte[] { 0x00, 0x04  }}
            };
        }
    }
}
