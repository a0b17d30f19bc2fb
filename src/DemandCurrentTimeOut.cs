/*
 * Defines a time setting in four numbered variants. The base builds 21 choices from 0 seconds to
 * 30 minutes, and the subclasses set writeCommand 0x48 to 0x4b with readAddress 0x45, 0x4b, 0x51
 * and 0x57, six apart. DemandPowerTimeOut uses the same times and write commands, with each read
 * address one higher.
 */
using System.Collections.Generic;
using HidSmbus.Data.HidApi;

namespace HidSmbus.Data.HidToUsb.Model
{
    public class DemandCurrentTimeOutBase : SqlcCommand
    {
        public DemandCurrentTimeOutBase()
        {
            // HidValue is the time in seconds as a big-endian 16-bit number: 1分 is 0x003C = 60, 5分
            // is 0x012C = 300, and 30分 is 0x0708 = 1800. Address runs from 88 to 108 with no gaps,
            // and UiValue equals each entry's list index. The trailing comma after the last entry
            // is allowed in a C# collection initializer.
            this.MappingList = new List<UiMapping>()
            {
                new UiMapping(){UiValue = 0,UiCaption = "0秒",Address=88,HidValue=new byte[]{0,0x00}},
                new UiMapping(){UiValue = 1,UiCaption = "5秒",Address=89,HidValue = new byte[]{0,0x05}},
                new UiMapping(){UiValue = 2,UiCaption = "10秒",Address=90,HidValue = new byte[]{0,0x0a}},
                new UiMapping(){UiValue = 3,UiCaption = "20秒",Address=91,HidValue = new byte[]{0,0x14}},
                new UiMapping(){UiValue = 4,UiCaption = "30秒",Address=92,HidValue = new byte[]{0,0x1e}},
                new UiMapping(){UiValue = 5,UiCaption = "40秒",Address=93,HidValue = new byte[]{0,0x28}},
                new UiMapping(){UiValue = 6,UiCaption = "50秒",Address=94,HidValue = new byte[]{0,0x32}},
                new UiMapping(){UiValue = 7,UiCaption = "1分",Address=95,HidValue = new byte[]{0,0x3c}},
                new UiMapping(){UiValue = 8,UiCaption = "2分",Address=96,HidValue = new byte[]{0,0x78}},
                new UiMapping(){UiValue = 9,UiCaption = "3分",Address=97,HidValue = new byte[]{0,0xb4}},
                new UiMapping(){UiValue = 10,UiCaption = "4分",Address=98,HidValue = new byte[]{0,0xf0}},
                new UiMapping(){UiValue = 11,UiCaption = "5分",Address=99,HidValue = new byte[]{0x01,0x2c}},
                new UiMapping(){UiValue = 12,UiCaption = "6分",Address=100,HidValue = new byte[]{0x01,0x68}},
                new UiMapping(){UiValue = 13,UiCaption = "7分",Address=101,HidValue = new byte[]{0x01,0xa4}},
                new UiMapping(){UiValue = 14,UiCaption = "8分",Address=102,HidValue = new byte[]{0x01,0xe0}},
                new UiMapping(){UiValue = 15,UiCaption = "9分",Address=103,HidValue = new byte[]{0x02,0x1c}},
                new UiMapping(){UiValue = 16,UiCaption = "10分",Address=104,HidValue = new byte[]{0x02,0x58}},
                new UiMapping(){UiValue = 17,UiCaption = "15分",Address=105,HidValue = new byte[]{0x03,0x84}},
                new UiMapping(){UiValue = 18,UiCaption = "20分",Address=106,HidValue = new byte[]{0x04,0xb0}},
                new UiMapping(){UiValue = 19,UiCaption = "25分",Address=107,HidValue = new byte[]{0x05,0xdc}},
                new UiMapping(){UiValue = 20,UiCaption = "30分",Address=108,HidValue = new byte[]{0x07,0x08}},
            };
        }
    }


    /// <summary>
    /// Variant 4 is declared first. Its readAddress 0x57 is 0x45 plus three steps of 6.
    /// </summary>
    public class DemandCurrentTimeOut4:DemandCurrentTimeOutBase
    {
        public DemandCurrentTimeOut4()
        {
            this.writeCommand = 0x4B;
            this.readAddress = 0x57;
        }
    }

    /// <summary>
    /// Variant 3 reads from 0x51, two steps of 6 above variant 1.
    /// </summary>
    public class DemandCurrentTimeOut3 : DemandCurrentTimeOutBase
    {
        public DemandCurrentTimeOut3()
        {
            this.writeCommand = 0x4a;
            this.readAddress = 0x51;
        }
    }

    /// <summary>
    /// Variant 2 reads from 0x4b, one step of 6 above variant 1.
    /// </summary>
    public class DemandCurrentTimeOut2 : DemandCurrentTimeOutBase
    {
        public DemandCurrentTimeOut2()
        {
            this.writeCommand = 0x49;
            this.readAddress = 0x4b;
        }
    }

    /// <summary>
    /// Variant 1 has the lowest read address of the four, 0x45, paired with writeCommand 0x48.
    /// </summary>
    public class DemandCurrentTimeOut1 : DemandCurrentTimeOutBase
    {
        public DemandCurrentTimeOut1()
        {
            this.writeCommand = 0x48;
            this.readAddress = 0x45;
        }
    }
}
