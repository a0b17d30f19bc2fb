namespace HidSmbus.Data.HidApi
{
    /// <summary>
    /// One choice of a setting: its list index and caption on the screen, its address byte and its
    /// two-byte device code.
    /// </summary>
    public class UiMapping
    {
        public int UiValue { get; set; }

        public string UiCaption { get; set; }

        public byte Address { get; set; }

        public byte[] HidValue { get; set; }
    }
}
