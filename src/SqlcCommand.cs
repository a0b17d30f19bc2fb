using System.Collections.Generic;

namespace HidSmbus.Data.HidApi
{
    /// <summary>
    /// One device setting: the command that writes it, the address it is read from, and its choices.
    /// </summary>
    public class SqlcCommand
    {
        public byte writeCommand { get; set; }

        public byte readAddress { get; set; }

        public List<UiMapping> MappingList { get; set; }
    }
}
