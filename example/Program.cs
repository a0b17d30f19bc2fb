/*
 * Looks up each command-line argument by reflection as a SqlcCommand subclass in the Model
 * namespace, creates it with its parameterless constructor, and prints its write command, read
 * address and every choice. An unknown name goes to standard error and sets exit code 1, but later
 * names still print.
 */
using System;
using HidSmbus.Data.HidApi;

// Prints each named setting's write command, read address and choices, as a settings screen reads them.
int exitCode = 0;
foreach (string name in args)
{
    Type type = typeof(SqlcCommand).Assembly.GetType("HidSmbus.Data.HidToUsb.Model." + name);
    if (type == null || !typeof(SqlcCommand).IsAssignableFrom(type))
    {
        Console.Error.WriteLine("unknown setting: " + name);
        exitCode = 1;
        continue;
    }

    SqlcCommand setting = (SqlcCommand)Activator.CreateInstance(type);
    // A write command of 0 prints as "none". The device code bytes below print as hex pairs, so
    // {0x00, 0x0C} becomes "00 0C".
    Console.WriteLine($"{name}: write {(setting.writeCommand == 0 ? "none" : $"0x{setting.writeCommand:X2}")}, read 0x{setting.readAddress:X2}");
    foreach (UiMapping entry in setting.MappingList)
    {
        Console.WriteLine($"{entry.UiValue} {entry.UiCaption} Address 0x{entry.Address:X2} HidValue {BitConverter.ToString(entry.HidValue).Replace('-', ' ')}");
    }
}
return exitCode;
