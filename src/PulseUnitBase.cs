/*
 * Holds the ten pulse weights, from 0.0001 to 100000 kWh per pulse, that PulseUnit1–4 share. Each
 * subclass constructor runs after this one, so the list already exists when it sets its own write
 * command and read address.
 */
using HidSmbus.Data.HidApi;
using System.Collections.Generic;

namespace HidSmbus.Data.HidToUsb.Model
{
    public class PulseUnitBase : SqlcCommand
    {
        public PulseUnitBase()
        {
            // The HidValue codes do not follow caption order. Weights 0.0001–0.1 kWh map to
            // 0x07–0x0A and weights 1–100000 kWh map to 0x01–0x06, so UiValue 4 (×1 kWh) sends
            // 0x00,0x01 and UiValue 0 sends 0x00,0x07. Address still rises by one, from 0xE7 to
            // 0xF0.
            this.MappingList = new List<UiMapping>
            {
                new UiMapping { UiValue = 0, UiCaption = "× 0.0001kWh/pulse", Address = 0xE7, HidValue = new byte[] { 0x00, 0x07 }},
                new UiMapping { UiValue = 1, UiCaption = "× 0.001kWh/pulse", Address = 0xE8, HidValue = new byte[] { 0x00, 0x08 }},
                new UiMapping { UiValue = 2, UiCaption = "× 0.01kWh/pulse", Address = 0xE9, HidValue = new byte[] { 0x00, 0x09 }},
                new UiMapping { UiValue = 3, UiCaption = "× 0.1kWh/pulse", Address = 0xEA, HidValue = new byte[] { 0x00, 0x0A }},
                new UiMapping { UiValue = 4, UiCaption = "× 1kWh/pulse", Address = 0xEB, HidValue = new byte[] { 0x00, 0x01 }},
                new UiMapping { UiValue = 5, UiCaption = "× 10kWh/pulse", Address = 0xEC, HidValue = new byte[] { 0x00, 0x02 }},
                new UiMapping { UiValue = 6, UiCaption = "× 100kWh/pulse", Address = 0xED, HidValue = new byte[] { 0x00, 0x03 }},
                new UiMapping { UiValue = 7, UiCaption = "× 1000kWh/pulse", Address = 0xEE, HidValue = new byte[] { 0x00, 0x04 }},
                new UiMapping { UiValue = 8, UiCaption = "× 10000kWh/pulse", Address = 0xEF, HidValue = new byte[] { 0x00, 0x05 }},
                new UiMapping { UiValue = 9, UiCaption = "× 100000kWh/pulse", Address = 0xF0, HidValue = new byte[] { 0x00, 0x06 }},
            };
        }
    }
}
