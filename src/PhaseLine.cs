/*
 * Defines the seven wiring configurations offered for the phase-line setting, from three-phase
 * three-wire two circuits to single-phase two-wire four circuits. Each configuration ties a UI
 * index and caption to an Address and a two-byte HidValue, and the constructor also sets this
 * setting's write command and read address.
 */
using HidSmbus.Data.HidApi;
using System.Collections.Generic;

namespace HidSmbus.Data.HidToUsb.Model
{
    public class PhaseLine : SqlcCommand
    {
        public PhaseLine()
        {
            writeCommand = 0x43;
            readAddress = 0x01;

            // UiValue runs 0–6 in list order, and Address (0x7A–0x80) and the low HidValue byte
            // (0x0C–0x12) each rise by one per entry. For example, UiValue 2 (single-phase
            // three-wire, two circuits) uses 0x7C and 0x0E.
            this.MappingList = new List<UiMapping>
            {
                new UiMapping { UiValue = 0, UiCaption = "3相3線2回路", Address = 0x7A, HidValue = new byte[] { 0x00, 0x0C } },
                new UiMapping { UiValue = 1, UiCaption = "3相3線1回路 + 単相2線2回路", Address = 0x7B, HidValue = new byte[] { 0x00, 0x0D } },
                new UiMapping { UiValue = 2, UiCaption = "単相3線2回路", Address = 0x7C, HidValue = new byte[] { 0x00, 0x0E } },
                new UiMapping { UiValue = 3, UiCaption = "単相3線1回路 + 単相2線2回路", Address = 0x7D, HidValue = new byte[] { 0x00, 0x0F } },
                new UiMapping { UiValue = 4, UiCaption = "単相2線4回路(3相3線)", Address = 0x7E, HidValue = new byte[] { 0x00, 0x10 } },
                new UiMapping { UiValue = 5, UiCaption = "単相2線4回路(単相3線)", Address = 0x7F, HidValue = new byte[] { 0x00, 0x11 } },
                new UiMapping { UiValue = 6, UiCaption = "単相2線4回路(単相2線)", Address = 0x80, HidValue = new byte[] { 0x00, 0x12 } },
            };
        }
    }
}
