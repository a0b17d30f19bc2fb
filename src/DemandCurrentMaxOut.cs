/*
 * Four variants of the DemandCurrentMaxOutBase choice table. They differ only in writeCommand
 * (0x48 to 0x4b) and readAddress (0x48, 0x4e, 0x54, 0x5a), and each read address is one above that
 * of the DemandCurrentMax variant with the same number.
 */
using HidSmbus.Data.HidApi;

namespace HidSmbus.Data.HidToUsb.Model
{
    public class DemandCurrentMaxOut4:DemandCurrentMaxOutBase
    {
        public DemandCurrentMaxOut4()
        {
            this.writeCommand = 0x4B;
            this.readAddress = 0x5a;
        }
    }

    public class DemandCurrentMaxOut3 : DemandCurrentMaxOutBase
    {
        public DemandCurrentMaxOut3()
        {
            this.writeCommand = 0x4a;
            this.readAddress = 0x54;
        }
    }

    public class DemandCurrentMaxOut2 : DemandCurrentMaxOutBase
    {
        public DemandCurrentMaxOut2()
        {
            this.writeCommand = 0x49;
            this.readAddress = 0x4e;
        }
    }

    /// <summary>
    /// In this variant, readAddress equals the write command value 0x48.
    /// </summary>
    public class DemandCurrentMaxOut1 : DemandCurrentMaxOutBase
    {
        public DemandCurrentMaxOut1()
        {
            this.writeCommand = 0x48;
            this.readAddress = 0x48;
        }
    }

}
