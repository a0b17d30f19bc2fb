/*
 * Defines a 24-choice setting with writeCommand 0x43 and readAddress 0x40. Its captions cover
 * circuits 1 to 4 (回路1 to 回路4), with the same six quantities for each circuit. Each entry pairs
 * its UI index with a two-byte HidValue and an Address.
 */
using System.Collections.Generic;
using HidSmbus.Data.HidApi;

namespace HidSmbus.Data.HidToUsb.Model
{
    public class PulseOut1 : SqlcCommand
    {
        public PulseOut1()
        {
            // Here readAddress is assigned before writeCommand. Both are plain field assignments,
            // so the order has no effect.
            this.readAddress = 0x40;
            this.writeCommand = 0x43;
            // The entries follow a fixed pattern: HidValue's second byte is UiValue plus 1, and
            // Address is 0x86 plus UiValue. For example, UiValue 6, the first entry for 回路2, has
            // HidValue {0,7} and Address 0x8c. Circuit n starts at UiValue 6×(n−1), so inserting
            // an entry means shifting the UiValue, HidValue and Address of every entry after it.
            this.MappingList = new List<UiMapping>()
            {
                new UiMapping(){UiValue = 0,UiCaption = "回路1 受電電力量",HidValue=new byte[]{0,1},Address=0x86},
                new UiMapping(){UiValue = 1,UiCaption = "回路1 送電電力量",HidValue=new byte[]{0,2},Address=0x87},
                new UiMapping(){UiValue = 2,UiCaption = "回路1 受電電力量 LAG",HidValue=new byte[]{0,3},Address=0x88},
                new UiMapping(){UiValue = 3,UiCaption = "回路1 受電電力量 LEAD",HidValue=new byte[]{0,4},Address=0x89},
                new UiMapping(){UiValue = 4,UiCaption = "回路1 送電電力量 LAG",HidValue=new byte[]{0,5},Address=0x8a},
                new UiMapping(){UiValue = 5,UiCaption = "回路1 送電電力量 LEAD",HidValue=new byte[]{0,6},Address=0x8b},
                new UiMapping(){UiValue = 6,UiCaption = "回路2 受電電力量",HidValue=new byte[]{0,7},Address=0x8c},
                new UiMapping(){UiValue = 7,UiCaption = "回路2 送電電力量",HidValue=new byte[]{0,8},Address=0x8d},
                new UiMapping(){UiValue = 8,UiCaption = "回路2 受電電力量 LAG",HidValue=new byte[]{0,9},Address=0x8e},
                new UiMapping(){UiValue = 9,UiCaption = "回路2 受電電力量 LEAD",HidValue=new byte[]{0,10},Address=0x8f},
                new UiMapping(){UiValue = 10,UiCaption = "回路2 送電電力量 LAG",HidValue=new byte[]{0,11},Address=0x90},
                new UiMapping(){UiValue = 11,UiCaption = "回路2 送電電力量 LEAD",HidValue=new byte[]{0,12},Address=0x91},
                new UiMapping(){UiValue = 12,UiCaption = "回路3 受電電力量",HidValue=new byte[]{0,13},Address=0x92},
                new UiMapping(){UiValue = 13,UiCaption = "回路3 送電電力量",HidValue=new byte[]{0,14},Address=0x93},
                new UiMapping(){UiValue = 14,UiCaption = "回路3 受電電力量 LAG",HidValue=new byte[]{0,15},Address=0x94},
                new UiMapping(){UiValue = 15,UiCaption = "回路3 受電電力量 LEAD",HidValue=new byte[]{0,16},Address=0x95},
                new UiMapping(){UiValue = 16,UiCaption = "回路3 送電電力量 LAG",HidValue=new byte[]{0,17},Address=0x96},
                new UiMapping(){UiValue = 17,UiCaption = "回路3 送電電力量 LEAD",HidValue=new byte[]{0,18},Address=0x97},
                new UiMapping(){UiValue = 18,UiCaption = "回路4 受電電力量",HidValue=new byte[]{0,19},Address=0x98},
                new UiMapping(){UiValue = 19,UiCaption = "回路4 送電電力量",HidValue=new byte[]{0,20},Address=0x99},
                new UiMapping(){UiValue = 20,UiCaption = "回路4 受電電力量 LAG",HidValue=new byte[]{0,21},Address=0x9a},
                new UiMapping(){UiValue = 21,UiCaption = "回路4 受電電力量 LEAD",HidValue=new byte[]{0,22},Address=0x9b},
                new UiMapping(){UiValue = 22,UiCaption = "回路4 送電電力量 LAG",HidValue=new byte[]{0,23},Address=0x9c},
                new UiMapping(){UiValue = 23,UiCaption = "回路4 送電電力量 LEAD",HidValue=new byte[]{0,24},Address=0x9d}
            };
        }
    }

}
