/*
 * Defines a current-range setting in four numbered variants. One base class builds a shared table
 * of 46 range choices, and the four subclasses differ only in writeCommand (0x48 to 0x4b) and
 * readAddress (0x29, 0x2c, 0x2f, 0x32, three apart). Each subclass constructor body runs after the
 * base constructor, so MappingList is already filled when the command bytes are assigned. Each
 * choice carries a UI index, a caption, an Address and a two-byte HidValue.
 */
using System.Collections.Generic;
using HidSmbus.Data.HidApi;

namespace HidSmbus.Data.HidToUsb.Model
{
    /// <summary>
    /// Builds only the table and assigns no command bytes; each numbered subclass supplies those.
    /// </summary>
    public class CurrentMeasureRangeBase:SqlcCommand
    {
        /// <summary>
        /// Up to 2000A, HidValue read as a big-endian 16-bit number equals twice the amperes: 5A
        /// gives 0x000A = 10, 150A gives 0x012C = 300, and 2000A gives 0x0FA0 = 4000. From 2500A
        /// on, the first byte is 0x30 and the second byte equals the amperes divided by 500. For
        /// example, 9kA gives 0x12 = 18 and 30kA gives 0x3C = 60.
        /// </summary>
        public CurrentMeasureRangeBase()
        {
            // UiValue runs 0 to 45 and equals each entry's list index, so inserting a range means
            // renumbering every entry after it. Address values are written out, not computed. They
            // rise with gaps of one or two, for example 05 then 07, and 34 then 35.
            this.MappingList = new List<UiMapping>()
            {
                new UiMapping(){UiValue = 0,UiCaption = "5A",Address=01,HidValue=new byte[]{0,0x0a}},
                new UiMapping(){UiValue = 1,UiCaption = "6A",Address=02,HidValue = new byte[]{0,0x0c}},
                new UiMapping(){UiValue = 2,UiCaption = "7.5A",Address=03,HidValue = new byte[]{0,0x0f}},
                new UiMapping(){UiValue = 3,UiCaption = "8A",Address=04,HidValue = new byte[]{0,0x10}},
                new UiMapping(){UiValue = 4,UiCaption = "10A",Address=05,HidValue = new byte[]{0,0x14}},
                new UiMapping(){UiValue = 5,UiCaption = "12A",Address=07,HidValue = new byte[]{0,0x18}},
                new UiMapping(){UiValue = 6,UiCaption = "15A",Address=09,HidValue = new byte[]{0,0x1e}},
                new UiMapping(){UiValue = 7,UiCaption = "20A",Address=11,HidValue = new byte[]{0,0x28}},
                new UiMapping(){UiValue = 8,UiCaption = "25A",Address=13,HidValue = new byte[]{0,0x32}},
                new UiMapping(){UiValue = 9,UiCaption = "30A",Address=15,HidValue = new byte[]{0,0x3C}},
                new UiMapping(){UiValue = 10,UiCaption = "40A",Address=17,HidValue = new byte[]{0,0x50}},
                new UiMapping(){UiValue = 11,UiCaption = "50A",Address=18,HidValue = new byte[]{0,0x64}},
                new UiMapping(){UiValue = 12,UiCaption = "60A",Address=19,HidValue = new byte[]{0,0x78}},
                new UiMapping(){UiValue = 13,UiCaption = "75A",Address=20,HidValue = new byte[]{0,0x96}},
                new UiMapping(){UiValue = 14,UiCaption = "80A",Address=21,HidValue = new byte[]{0,0xa0}},
                new UiMapping(){UiValue = 15,UiCaption = "100A",Address=22,HidValue = new byte[]{0,0xc8}},
                new UiMapping(){UiValue = 16,UiCaption = "120A",Address=24,HidValue = new byte[]{0,0xf0}},
                new UiMapping(){UiValue = 17,UiCaption = "150A",Address=26,HidValue = new byte[]{0x01,0x2c}},
                new UiMapping(){UiValue = 18,UiCaption = "200A",Address=28,HidValue = new byte[]{0x01,0x90}},
                new UiMapping(){UiValue = 19,UiCaption = "250A",Address=30,HidValue = new byte[]{0x01,0xF4}},
                new UiMapping(){UiValue = 20,UiCaption = "300A",Address=32,HidValue = new byte[]{0x02,0x58}},
                new UiMapping(){UiValue = 21,UiCaption = "400A",Address=34,HidValue = new byte[]{0x03,0x20}},
                new UiMapping(){UiValue = 22,UiCaption = "500A",Address=35,HidValue = new byte[]{0x03,0xe8}},
                new UiMapping(){UiValue = 23,UiCaption = "600A",Address=36,HidValue = new byte[]{0x04,0xb0}},
                new UiMapping(){UiValue = 24,UiCaption = "750A",Address=37,HidValue = new byte[]{0x05,0xDC}},
                new UiMapping(){UiValue = 25,UiCaption = "800A",Address=38,HidValue = new byte[]{0x06,0x40}},
                new UiMapping(){UiValue = 26,UiCaption = "900A",Address=39,HidValue = new byte[]{0x07,0x08}},
                new UiMapping(){UiValue = 27,UiCaption = "1000A",Address=40,HidValue = new byte[]{0x07,0xD0}},
                new UiMapping(){UiValue = 28,UiCaption = "1200A",Address=42,HidValue = new byte[]{0x09,0x60}},
                new UiMapping(){UiValue = 29,UiCaption = "1500A",Address=44,HidValue = new byte[]{0x0B,0xB8}},
                new UiMapping(){UiValue = 30,UiCaption = "1600A",Address=46,HidValue = new byte[]{0x0c,0x80}},
                new UiMapping(){UiValue = 31,UiCaption = "1800A",Address=48,HidValue = new byte[]{0x0e,0x10}},
                new UiMapping(){UiValue = 32,UiCaption = "2000A",Address=50,HidValue = new byte[]{0x0f,0xa0}},
                new UiMapping(){UiValue = 33,UiCaption = "2500A",Address=52,HidValue = new byte[]{0x30,0x05}},
                new UiMapping(){UiValue = 34,UiCaption = "3000A",Address=54,HidValue = new byte[]{0x30,0x06}},
                new UiMapping(){UiValue = 35,UiCaption = "4000A",Address=56,HidValue = new byte[]{0x30,0x08}},
                new UiMapping(){UiValue = 36,UiCaption = "5000A",Address=58,HidValue = new byte[]{0x30,0x0a}},
                new UiMapping(){UiValue = 37,UiCaption = "6000A",Address=60,HidValue = new byte[]{0x30,0x0c}},
                new UiMapping(){UiValue = 38,UiCaption = "7500A",Address=62,HidValue = new byte[]{0x30,0x0f}},
                new UiMapping(){UiValue = 39,UiCaption = "8000A",Address=64,HidValue = new byte[]{0x30,0x10}},
                new UiMapping(){UiValue = 40,UiCaption = "9kA",Address=66,HidValue = new byte[]{0x30,0x12}},
                new UiMapping(){UiValue = 41,UiCaption = "10kA",Address=67,HidValue = new byte[]{0x30,0x14}},
                new UiMapping(){UiValue = 42,UiCaption = "12kA",Address=69,HidValue = new byte[]{0x30,0x18}},
                new UiMapping(){UiValue = 43,UiCaption = "15kA",Address=71,HidValue = new byte[]{0x30,0x1e}},
                new UiMapping(){UiValue = 44,UiCaption = "20kA",Address=73,HidValue = new byte[]{0x30,0x28}},
                new UiMapping(){UiValue = 45,UiCaption = "30kA",Address=75,HidValue = new byte[]{0x30,0x3c}}
            };
        }
    }

    /// <summary>
    /// First variant, with writeCommand 0x48, the same write command used by CurrentSensor1,
    /// DemandCurrentMax1, DemandCurrentMaxOut1, DemandCurrentTimeOut1 and DemandPowerTimeOut1.
    /// </summary>
    public class CurrentMeasureRange1 : CurrentMeasureRangeBase
    {
        public CurrentMeasureRange1()
        {
            this.writeCommand = 0x48;
            this.readAddress = 0x29;
        }
    }

    /// <summary>
    /// Second variant: writeCommand is one above the first variant and readAddress is three above
    /// it, giving 0x49 and 0x2c.
    /// </summary>
    public class CurrentMeasureRange2 : CurrentMeasureRangeBase
    {
        public CurrentMeasureRange2()
        {
            this.writeCommand = 0x49;
            this.readAddress = 0x2c;
        }
    }

    /// <summary>
    /// Third variant, with 0x4a and 0x2f, following the same step of one in writeCommand and three
    /// in readAddress.
    /// </summary>
    public class CurrentMeasureRange3 : CurrentMeasureRangeBase
    {
        public CurrentMeasureRange3()
        {
            this.writeCommand = 0x4a;
            this.readAddress = 0x2f;
        }
    }

    /// <summary>
    /// Fourth variant, with 0x4b and 0x32. Its readAddress is 0x29 plus three steps of 3.
    /// </summary>
    public class CurrentMeasureRange4 : CurrentMeasureRangeBase
    {
        public CurrentMeasureRange4()
        {
            this.writeCommand = 0x4b;
            this.readAddress = 0x32;
        }
    }
}
