/*
 * Defines a second time setting in four numbered variants, with the same 21 choices from 0 seconds
 * to 30 minutes as DemandCurrentTimeOut. The subclasses set writeCommand 0x48 to 0x4b with
 * readAddress 0x46, 0x4c, 0x52 and 0x58, each one above the matching DemandCurrentTimeOut variant.
 */
using System.Collections.Generic;
using HidSmbus.Data.HidApi;

namespace HidSmbus.Data.HidToUsb.Model
{
    public class DemandPowerTimeOutBase : SqlcCommand
    {
        public DemandPowerTimeOutBase()
        {
            // HidValue again holds seconds in big-endian order; for example, 10分 is 0x0258 = 600
            // and 20分 is 0x04B0 = 1200. Address runs from 109 to 129, starting right after
            // DemandCurrentTimeOut's last address of 108. UiValue equals each entry's list index.
            this.MappingList = new List<UiMapping>()
            {
                new UiMapping(){UiValue = 0,UiCaption = "0秒",Address=109,HidValue=new byte[]{0,0x00}},
                new UiMapping(){UiValue = 1,UiCaption = "5秒",Address=110,HidValue = new byte[]{0,0x05}},
                new UiMapping(){UiValue = 2,UiCaption = "10秒",Address=111,HidValue = new byte[]{0,0x0a}},
                new UiMapping(){UiValue = 3,UiCaption = "20秒",Address=112,HidValue = new byte[]{0,0x14}},
                new UiMapping(){UiValue = 4,UiCaption = "30秒",Address=113,HidValue = new byte[]{0,0x1e}},
                new UiMapping(){UiValue = 5,UiCaption = "40秒",Address=114,HidValue = new byte[]{0,0x28}},
                new UiMapping(){UiValue = 6,UiCaption = "50秒",Address=115,HidValue = new byte[]{0,0x32}},
                new UiMapping(){UiValue = 7,UiCaption = "1分",Address=116,HidValue = new byte[]{0,0x3c}},
                new UiMapping(){UiValue = 8,UiCaption = "2分",Address=117,HidValue = new byte[]{0,0x78}},
                new UiMapping(){UiValue = 9,UiCaption = "3分",Address=118,HidValue = new byte[]{0,0xb4}},
                new UiMapping(){UiValue = 10,UiCaption = "4分",Address=119,HidValue = new byte[]{0,0xf0}},
                new UiMapping(){UiValue = 11,UiCaption = "5分",Address=120,HidValue = new byte[]{0x01,0x2c}},
                new UiMapping(){UiValue = 12,UiCaption = "6分",Address=121,HidValue = new byte[]{0x01,0x68}},
                new UiMapping(){UiValue = 13,UiCaption = "7分",Address=122,HidValue = new byte[]{0x01,0xa4}},
                new UiMapping(){UiValue = 14,UiCaption = "8分",Address=123,HidValue = new byte[]{0x01,0xe0}},
                new UiMapping(){UiValue = 15,UiCaption = "9分",Address=124,HidValue = new byte[]{0x02,0x1c}},
                new UiMapping(){UiValue = 16,UiCaption = "10分",Address=125,HidValue = new byte[]{0x02,0x58}},
                new UiMapping(){UiValue = 17,UiCaption = "15分",Address=126,HidValue = new byte[]{0x03,0x84}},
                new UiMapping(){UiValue = 18,UiCaption = "20分",Address=127,HidValue = new byte[]{0x04,0xb0}},
                new UiMapping(){UiValue = 19,UiCaption = "25分",Address=128,HidValue = new byte[]{0x05,0xdc}},
                new UiMapping(){UiValue = 20,UiCaption = "30分",Address=129,HidValue = new byte[]{0x07,0x08}},
            };
        }
    }


    /// <summary>
    /// Variant 4 is declared first. Its readAddress 0x58 is 0x46 plus three steps of 6.
    /// </summary>
    public class DemandPowerTimeOut4:DemandPowerTimeOutBase
    {
        public DemandPowerTimeOut4()
        {
            this.writeCommand = 0x4b;
            this.readAddress = 0x58;
        }
    }

    /// <summary>
    /// Variant 3 reads from 0x52, two steps of 6 above variant 1.
    /// </summary>
    public class DemandPowerTimeOut3 : DemandPowerTimeOutBase
    {
        public DemandPowerTimeOut3()
        {
            this.writeCommand = 0x4a;
            this.readAddress = 0x52;
        }
    }

    /// <summary>
    /// Variant 2 reads from 0x4c, one step of 6 above variant 1.
    /// </summary>
    public class DemandPowerTimeOut2 : DemandPowerTimeOutBase
    {
        public DemandPowerTimeOut2()
        {
            this.writeCommand = 0x49;
            this.readAddress = 0x4c;
        }
    }

    /// <summary>
    /// Variant 1 pairs writeCommand 0x48 with the lowest read address, 0x46.
    /// </summary>
    public class DemandPowerTimeOut1 : DemandPowerTimeOutBase
    {
        public DemandPowerTimeOut1()
        {
            this.writeCommand = 0x48;
            this.readAddress = 0x46;
        }
    }
}
