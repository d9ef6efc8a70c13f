using System;
using GarriVel.TouchPad.Domain;

// Adds the under-pointer bit to a scrolling-flags value, then lists the settings codes.
int flags = args.Length > 0 ? int.Parse(args[0]) : 1;
Console.WriteLine(flags | (int)AdditionalFlag.SelectItemUnderPointer);
foreach (AdditionalProperty property in Enum.GetValues(typeof(AdditionalProperty)))
{
    Console.WriteLine($"{property} 0x{(int)property:X}");
}
