/*
 * Provides the three terminal pairs, P1-P2, P2-P3 and P3-P1, that VoltageAssignment1–4 share. They
 * map to Addresses 0x4D–0x4F and HidValue low bytes 0x01–0x03, and each subclass adds only its
 * command codes.
 */
namespace HidSmbus.Data.HidToUsb.Model
{
    using HidSmbus.Data.HidApi;
    using System.Collections.Generic;

    public class VoltageAssignmentBase : SqlcCommand
    {
        public VoltageAssignmentBase()
        {
            this.MappingList = new List<UiMapping>
            {
                new UiMapping { UiValue = 0, UiCaption = "P1-P2", Address = 0x4D, HidValue = new byte[] { 0x00, 0x01 } },
                new UiMapping { UiValue = 1, UiCaption = "P2-P3", Address = 0x4E, HidValue = new byte[] { 0x00, 0x02 } },
                new UiMapping { UiValue = 2, UiCaption = "P3-P1", Address = 0x4F, HidValue = new byte[] { 0x00, 0x03 } },
            };
        }
    }
}
