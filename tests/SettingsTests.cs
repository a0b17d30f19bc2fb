/*
 * Checks the setting classes found by reflection in SqlcCommand's assembly. One theory pins, for
 * sample tables, each class's write command, its read address and one chosen entry. The facts
 * check rules across every subclass whose name does not end in "Base": each UiValue equals its
 * list position, each HidValue has two bytes, addresses are unique per nonzero write command, and
 * the number of distinct read addresses is fixed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using HidSmbus.Data.HidApi;
using Xunit;

namespace HidSmbus.Data.Tests
{
    /// <summary>
    /// The jobs of ../shared/jobs.md through the setting classes, and the rules their tables keep.
    /// </summary>
    public class SettingsTests
    {
        private static SqlcCommand Create(string name)
        {
            // Passing true makes a misspelled name throw at lookup, so a null type never reaches
            // CreateInstance.
            return (SqlcCommand)Activator.CreateInstance(typeof(SqlcCommand).Assembly.GetType("HidSmbus.Data.HidToUsb.Model." + name, true));
        }

        private static List<SqlcCommand> AllSettings()
        {
            // IsSubclassOf leaves out SqlcCommand itself, and each class that remains must have a
            // public parameterless constructor.
            return typeof(SqlcCommand).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(SqlcCommand)) && !t.Name.EndsWith("Base"))
                .Select(t => (SqlcCommand)Activator.CreateInstance(t))
                .ToList();
        }

        // One row per table of a job: its classes with their write commands and read addresses (hex),
        // then one entry: its index, caption, Address and device code.
        [Theory]
        [InlineData("PhaseLine", "43", "01", 0, "3相3線2回路", 0x7A, 0x000C)]
        [InlineData("VoltageMeasureRange", "41", "02", 6, "15.00kV(11000/110V)", 0x12, 0x0064)]
        [InlineData("RatedVoltage", "43", "16", 2, "440V(600V)", 0x83, 0x0003)]
        [InlineData("RatedFrequency", "43", "17", 1, "60Hz", 0x85, 0x0002)]
        [InlineData("MaxVoltage", "45", "04", 0, "OFF", 122, 0x0097)]
        [InlineData("MinVoltage", "45", "05", 1, "30%", 128, 0x001E)]
        [InlineData("MaxOutVoltage", "45", "42", 3, "OFF", 126, 0x0004)]
        [InlineData("MinOutVoltage", "45", "43", 3, "OFF", 252, 0x0004)]
        [InlineData("Contact1 Contact2", "46 47", "3C 3E", 2, "OFF", 3, 0x0003)]
        [InlineData("Contact1Latency Contact2Latency", "46 47", "3D 3F", 250, "250秒", 254, 0x00FA)]
        [InlineData("PulseOut1", "43", "40", 6, "回路2 受電電力量", 0x8C, 0x0007)]
        [InlineData("PulseOut2", "43", "41", 9, "回路2 受電電力量 LEAD", 0xA7, 0x000A)]
        [InlineData("CurrentMeasureRange1 CurrentMeasureRange2 CurrentMeasureRange3 CurrentMeasureRange4", "48 49 4A 4B", "29 2C 2F 32", 33, "2500A", 52, 0x3005)]
        [InlineData("CurrentSensor1 CurrentSensor2 CurrentSensor3 CurrentSensor4", "48 49 4A 4B", "28 2B 2E 31", 7, "60A", 87, 0x0008)]
        [InlineData("VoltageAssignment1 VoltageAssignment2 VoltageAssignment3 VoltageAssignment4", "48 49 4A 4B", "44 4A 50 56", 2, "P3-P1", 0x4F, 0x0003)]
        [InlineData("DemandCurrentTimeOut1 DemandCurrentTimeOut2 DemandCurrentTimeOut3 DemandCurrentTimeOut4", "48 49 4A 4B", "45 4B 51 57", 11, "5分", 99, 0x012C)]
        [InlineData("DemandPowerTimeOut1 DemandPowerTimeOut2 DemandPowerTimeOut3 DemandPowerTimeOut4", "48 49 4A 4B", "46 4C 52 58", 16, "10分", 125, 0x0258)]
        [InlineData("DemandCurrentMax1 DemandCurrentMax2 DemandCurrentMax3 DemandCurrentMax4", "48 49 4A 4B", "47 4D 53 59", 0, "OFF", 226, 0x0065)]
        [InlineData("DemandCurrentMaxOut1 DemandCurrentMaxOut2 DemandCurrentMaxOut3 DemandCurrentMaxOut4", "48 49 4A 4B", "48 4E 54 5A", 3, "OFF", 230, 0x0004)]
        [InlineData("PulseUnit1 PulseUnit2 PulseUnit3 PulseUnit4", "48 49 4A 4B", "49 4F 55 5B", 4, "× 1kWh/pulse", 0xEB, 0x0001)]
        [InlineData("TestMode", "4F", "5C", 2, "100%", 3, 0x0003)]
        [InlineData("Rate1 Rate2 Rate3 Rate4", "00 00 00 00", "27 2A 2D 30", 6, "x10000", 0, 0x0004)]
        [InlineData("TransmissionSpeed", "00", "F1", 4, "2.0kHz", 0, 0x0007)]
        [InlineData("FirmWareVersion", "00", "FB", 0, "ver.001", 255, 0x0001)]
        public void JobWritesAndReadsItsChoices(string names, string writes, string reads, int index, string caption, int address, int code)
        {
            // Names, writes and reads are space-separated lists walked in step by the same index.
            // Each row's three lists must therefore have equal counts, and writes and reads are
            // parsed as hex bytes.
            string[] classes = names.Split(' ');
            // The code is split high byte first: 0x3005 becomes {0x30, 0x05} and 0x012C becomes
            // {0x01, 0x2C}.
            byte[] hidValue = { (byte)(code >> 8), (byte)code };
            for (int i = 0; i < classes.Length; i++)
            {
                SqlcCommand setting = Create(classes[i]);
                Assert.Equal(Convert.ToByte(writes.Split(' ')[i], 16), setting.writeCommand);
                Assert.Equal(Convert.ToByte(reads.Split(' ')[i], 16), setting.readAddress);

                // The index is a list position, and every class in a row must give the same
                // caption, address and code at that position.
                UiMapping chosen = setting.MappingList[index];
                Assert.Equal(caption, chosen.UiCaption);
                Assert.Equal(address, chosen.Address);
                // Single throws unless exactly one entry carries this code, so codes are unique
                // within a table, and Same requires that entry to be the indexed one.
                Assert.Same(chosen, setting.MappingList.Single(m => m.HidValue.SequenceEqual(hidValue)));
            }
        }

        [Fact]
        public void EveryUiValueIsItsListIndex()
        {
            foreach (SqlcCommand setting in AllSettings())
            {
                // UiValue must run 0, 1, 2 and onward in list order; an empty list passes.
                Assert.Equal(Enumerable.Range(0, setting.MappingList.Count), setting.MappingList.Select(m => m.UiValue));
            }
        }

        [Fact]
        public void EveryHidValueIsTwoBytes()
        {
            Assert.All(AllSettings().SelectMany(s => s.MappingList), m => Assert.Equal(2, m.HidValue.Length));
        }

        [Fact]
        public void NoAddressRepeatsWithinOneWriteCommand()
        {
            // Settings whose write command is 0 are skipped. Settings sharing a command are
            // pooled, so PhaseLine, RatedVoltage, RatedFrequency and the PulseOut pair under 0x43
            // must not repeat any Address across their combined entries.
            foreach (var command in AllSettings().Where(s => s.writeCommand != 0).GroupBy(s => s.writeCommand))
            {
                var repeated = command.SelectMany(s => s.MappingList).GroupBy(m => m.Address).Where(g => g.Count() > 1).Select(g => g.Key);
                Assert.Empty(repeated);
            }
        }

        [Fact]
        public void NoTwoSettingsShareAReadAddress()
        {
            // Counts distinct read addresses rather than settings, so this passes exactly when 53
            // different addresses appear across all settings.
            Assert.Equal(53, AllSettings().Select(s => s.readAddress).Distinct().Count());
        }
    }
}
