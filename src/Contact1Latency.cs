/*
 * Defines a per-second setting that uses Contact1's write command 0x46 but reads from 0x3d, with
 * one entry for each whole second.
 */
using System.Collections.Generic;
using HidSmbus.Data.HidApi;

namespace HidSmbus.Data.HidToUsb.Model
{
    public class Contact1Latency : SqlcCommand
    {
        public Contact1Latency()
        {
            this.writeCommand = 0x46;
            this.readAddress = 0x3d;
            MappingList = new List<UiMapping>();
            // The inclusive bound gives 251 entries. At i=250, Address is 254, which still fits in
            // a byte without wrapping, and HidValue is {0,250}.
            for(int i=0;i<=250;i++)
            {
                this.MappingList.Add(new UiMapping()
                {
                    UiValue = i,
                    UiCaption =i+"秒",
                    Address = (byte)(i+4),
                    HidValue = new byte[] { 0,(byte)i}
                });
            }
        }
    }
}
