/*
 * Defines a percentage setting in four numbered variants. The base table holds an OFF entry plus
 * 5% to 100% in steps of one, and the subclasses set writeCommand 0x48 to 0x4b with readAddress
 * 0x47, 0x4d, 0x53 and 0x59, six apart.
 */
using System.Collections.Generic;
using HidSmbus.Data.HidApi;

namespace HidSmbus.Data.HidToUsb.Model
{
    public class DemandCurrentMaxBase:SqlcCommand
    {
        public DemandCurrentMaxBase()
        {
            // OFF is added before the loop, so it sits at index 0 with UiValue 0. Its Address 226
            // and HidValue 0x65 (101) come just after the loop's last values of 225 and 100.
            this.MappingList = new List<UiMapping>()
            {
                new UiMapping(){UiValue = 0,UiCaption = "OFF",Address=226,HidValue=new byte[]{0,0x65}}
            };
            // At i=5 the entry has UiValue 1, Address 130 and HidValue {0,5}. At i=100 it has
            // UiValue 96 and Address 225, giving 97 entries in all.
            for(int i=5;i<=100;i++)
            {
                this.MappingList.Add(new UiMapping()
                {
                    UiValue=i-4,
                    UiCaption = i + "%",
                    Address =(byte)(125+i),
                    HidValue = new byte[]{0,(byte)i}
                });
            }
        }
    }

    public class DemandCurrentMax4:DemandCurrentMaxBase
    {
        public DemandCurrentMax4()
        {
            this.writeCommand = 0x4b;
            this.readAddress = 0x59;
        }
    }

    public class DemandCurrentMax3:DemandCurrentMaxBase
    {
        public DemandCurrentMax3()
        {
            this.writeCommand = 0x4a;
            this.readAddress = 0x53;
        }
    }

    public class DemandCurrentMax2:DemandCurrentMaxBase
    {
        public DemandCurrentMax2()
        {
            this.writeCommand = 0x49;
            this.readAddress = 0x4d;
        }
    }

    public class DemandCurrentMax1:DemandCurrentMaxBase
    {
        public DemandCurrentMax1()
        {
            this.writeCommand = 0x48;
            this.readAddress = 0x47;
        }
    }
}
