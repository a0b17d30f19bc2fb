/*
 * Defines a per-second setting that shares Contact2's write command 0x47 and reads from 0x3f, one
 * above Contact2.
 */
using System.Collections.Generic;
using HidSmbus.Data.HidApi;

namespace HidSmbus.Data.HidToUsb.Model
{
    public class Contact2Latency : SqlcCommand
    {
        public Contact2Latency()
        {
            this.writeCommand = 0x47;
            this.readAddress = 0x3f;
            MappingList = new List<UiMapping>();
            // Gives 251 entries, from 0 to 250 seconds. UiValue equals i, Address is i+4 (4 to
            // 254), and HidValue is {0,i}.
            for (int i = 0; i <= 250; i++)
            {
                this.MappingList.Add(new UiMapping()
                {
                    UiValue = i,
                    UiCaption = i + "秒",
                    Address = (byte)(i + 4),
                    HidValue = new byte[] { 0, (byte)i }
                });
            }
        }
    }
}
