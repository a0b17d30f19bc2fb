/*
 * Lists 24 pulse-output data sources, six for each of four circuits, each tying a UI index and
 * caption to an Address and a two-byte HidValue. The constructor also sets the read address and
 * write command for this setting.
 */
using HidSmbus.Data.HidApi;
using System.Collections.Generic;

namespace HidSmbus.Data.HidToUsb.Model
{
    public class PulseOut2 : SqlcCommand
    {
        /// <summary>
        /// Each circuit's block of six is ordered received, sent, received LAG, received LEAD, sent
        /// LAG, sent LEAD. Circuit c (1–4) therefore starts at UiValue 6×(c−1), so circuit 3 starts
        /// at UiValue 12 and Address 0xAA.
        /// </summary>
        public PulseOut2()
        {
            readAddress = 0x41;
            writeCommand = 0x43;

            // The entries follow one pattern: UiValue n has HidValue low byte n+1 and Address
            // 0x9E+n, and the high byte is 0 in every entry. For example, UiValue 9 (circuit 2
            // received energy LEAD) maps to HidValue 0x00,0x0A and Address 0xA7. Keep all three
            // columns in step when inserting or removing an entry.
            this.MappingList = new List<UiMapping>
            {
                /*--回路1パルス出力データ--*/
                new UiMapping { UiValue = 0, UiCaption = "回路1 受電電力量", HidValue = new byte[] { 0x00, 0x01 }, Address = 0x9E},
                new UiMapping { UiValue = 1, UiCaption = "回路1 送電電力量", HidValue = new byte[] { 0x00, 0x02 }, Address = 0x9F},
                new UiMapping { UiValue = 2, UiCaption = "回路1 受電電力量 LAG", HidValue = new byte[] { 0x00, 0x03 }, Address = 0xA0},
                new UiMapping { UiValue = 3, UiCaption = "回路1 受電電力量 LEAD", HidValue = new byte[] { 0x00, 0x04 }, Address = 0xA1},
                new UiMapping { UiValue = 4, UiCaption = "回路1 送電電力量 LAG", HidValue = new byte[] { 0x00, 0x05 }, Address = 0xA2},
                new UiMapping { UiValue = 5, UiCaption = "回路1 送電電力量 LEAD", HidValue = new byte[] { 0x00, 0x06 }, Address = 0xA3},

                /*--回路2パルス出力データ--*/
                new UiMapping { UiValue = 6, UiCaption = "回路2 受電電力量", HidValue = new byte[] { 0x00, 0x07 }, Address = 0xA4},
                new UiMapping { UiValue = 7, UiCaption = "回路2 送電電力量", HidValue = new byte[] { 0x00, 0x08 }, Address = 0xA5},
                new UiMapping { UiValue = 8, UiCaption = "回路2 受電電力量 LAG", HidValue = new byte[] { 0x00, 0x09 }, Address = 0xA6},
                new UiMapping { UiValue = 9, UiCaption = "回路2 受電電力量 LEAD", HidValue = new byte[] { 0x00, 0x0A }, Address = 0xA7},
                new UiMapping { UiValue = 10, UiCaption = "回路2 送電電力量 LAG", HidValue = new byte[] { 0x00, 0x0B }, Address = 0xA8},
                new UiMapping { UiValue = 11, UiCaption = "回路2 送電電力量 LEAD", HidValue = new byte[] { 0x00, 0x0C }, Address = 0xA9},

                /*--回路3パルス出力データ--*/
                new UiMapping { UiValue = 12, UiCaption = "回路3 受電電力量", HidValue = new byte[] { 0x00, 0x0D }, Address = 0xAA},
                new UiMapping { UiValue = 13, UiCaption = "回路3 送電電力量", HidValue = new byte[] { 0x00, 0x0E }, Address = 0xAB},
                new UiMapping { UiValue = 14, UiCaption = "回路3 受電電力量 LAG", HidValue = new byte[] { 0x00, 0x0F }, Address = 0xAC},
                new UiMapping { UiValue = 15, UiCaption = "回路3 受電電力量 LEAD", HidValue = new byte[] { 0x00, 0x10 }, Address = 0xAD},
                new UiMapping { UiValue = 16, UiCaption = "回路3 送電電力量 LAG", HidValue = new byte[] { 0x00, 0x11 }, Address = 0xAE},
                new UiMapping { UiValue = 17, UiCaption = "回路3 送電電力量 LEAD", HidValue = new byte[] { 0x00, 0x12 }, Address = 0xAF},

                /*--回路4パルス出力データ--*/
                new UiMapping { UiValue = 18, UiCaption = "回路4 受電電力量", HidValue = new byte[] { 0x00, 0x13 }, Address = 0xB0},
                new UiMapping { UiValue = 19, UiCaption = "回路4 送電電力量", HidValue = new byte[] { 0x00, 0x14 }, Address = 0xB1},
                new UiMapping { UiValue = 20, UiCaption = "回路4 受電電力量 LAG", HidValue = new byte[] { 0x00, 0x15 }, Address = 0xB2},
                new UiMapping { UiValue = 21, UiCaption = "回路4 受電電力量 LEAD", HidValue = new byte[] { 0x00, 0x16 }, Address = 0xB3},
                new UiMapping { UiValue = 22, UiCaption = "回路4 送電電力量 LAG", HidValue = new byte[] { 0x00, 0x17 }, Address = 0xB4},
                new UiMapping { UiValue = 23, UiCaption = "回路4 送電電力量 LEAD", HidValue = new byte[] { 0x00, 0x18 }, Address = 0xB5},
            };
        }
    }
}
