/*
 * Defines an eight-choice setting in four numbered variants. The base builds the table, and each
 * subclass sets writeCommand 0x48 to 0x4b with readAddress 0x28, 0x2b, 0x2e or 0x31. Each variant
 * shares its write command with the CurrentMeasureRange of the same number and reads from the
 * address just below it.
 */
using System.Collections.Generic;
using HidSmbus.Data.HidApi;

namespace HidSmbus.Data.HidToUsb.Model
{
    public class CurrentSensorBase:SqlcCommand
    {
        public CurrentSensorBase()
        {
            // Entries follow HidValue 1 to 8 and Address 80 to 87 rather than caption size, so 60A
            // comes last. UiValue still equals each entry's list index.
            this.MappingList = new List<UiMapping>()
            {
                new UiMapping(){UiValue = 0,UiCaption = "5A",Address=80,HidValue=new byte[]{0,0x01}},
                new UiMapping(){UiValue = 1,UiCaption = "50A",Address=81,HidValue = new byte[]{0,0x02}},
                new UiMapping(){UiValue = 2,UiCaption = "100A",Address=82,HidValue = new byte[]{0,0x03}},
                new UiMapping(){UiValue = 3,UiCaption = "200A",Address=83,HidValue = new byte[]{0,0x04}},
                new UiMapping(){UiValue = 4,UiCaption = "400A",Address=84,HidValue = new byte[]{0,0x05}},
                new UiMapping(){UiValue = 5,UiCaption = "600A",Address=85,HidValue = new byte[]{0,0x06}},
                new UiMapping(){UiValue = 6,UiCaption = "1000A",Address=86,HidValue = new byte[]{0,0x07}},
                new UiMapping(){UiValue = 7,UiCaption = "60A",Address=87,HidValue = new byte[]{0,0x08}}
            };
        }
    }

    /// <summary>
    /// The variants are declared from 4 down to 1; each one's command bytes are set only by its own
    /// constructor.
    /// </summary>
    public class CurrentSensor4 : CurrentSensorBase
    {
        public CurrentSensor4()
        {
            this.writeCommand = 0x4b;
            this.readAddress = 0x31;
        }
    }

    public class CurrentSensor3 : CurrentSensorBase
    {
        public CurrentSensor3()
        {
            this.writeCommand = 0x4a;
            this.readAddress = 0x2e;
        }
    }

    public class CurrentSensor2 : CurrentSensorBase
    {
        public CurrentSensor2()
        {
            this.writeCommand = 0x49;
            this.readAddress = 0x2b;
        }
    }

    public class CurrentSensor1 : CurrentSensorBase
    {
        public CurrentSensor1()
        {
            this.writeCommand = 0x48;
            this.readAddress = 0x28;
        }
    }
}
