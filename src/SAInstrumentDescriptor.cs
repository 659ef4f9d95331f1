/*
 * Declares several breakout-mode enums in which every member has exactly one ScpiName, so
 * SCPIEnumAttributes can parse a reply such as "HTABle" into a member and turn the member back
 * into that text. Each EnumGuiName gives a short name string and a second string for
 * UIUsage.IdnMODEL_Long.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
#region Breakout Mode Enums

/// <summary>
/// Off is 0 here and in every other enum in this file, so an unassigned field of any of these types
/// reads as Off.
/// </summary>
public enum H23BreakoutMode
{
    [ScpiNameAttribute("OFF")]
    [EnumGuiName("IDNModelH23BMOff", UIUsage.IdnMODEL_Long, "IDNModelH23BMOffLong")]
    Off = 0,

    // Harmonic Table
    [ScpiNameAttribute("HTABle")]
    [EnumGuiName("IDNModelH23BMHtable", UIUsage.IdnMODEL_Long, "IDNModelH23BMHtableLong")]
    HTable = 1
    };

public enum H26BreakoutMode
{   
   [ScpiNameAttribute("OFF")]
   [EnumGuiName("IDNModelH26BMOff", UIUsage.IdnMODEL_Long, "IDNModelH26BMOffLong")]
   Off = 0,
   
   // Harmonic Table   
   [ScpiNameAttribute("HTABle")]
   [EnumGuiName("IDNModelH26BMHTable", UIUsage.IdnMODEL_Long, "IDNModelH26BMHTableLong")]
   HTable = 1
   };

public enum H50BreakoutMode
{
   [ScpiNameAttribute("OFF")]
   [EnumGuiName("IDNModelH50BMOff", UIUsage.IdnMODEL_Long, "IDNModelH50BMOffLong")]
   Off = 0,

   // Harmonic Table   
   [ScpiNameAttribute("HTABle")]
   [EnumGuiName("IDNModelH50BMHTable", UIUsage.IdnMODEL_Long, "IDNModelH50BMHTableLong")]
   HTable = 1 
};

public enum H67BreakoutMode 
{
   [ScpiNameAttribute("OFF")]
   [EnumGuiName("IDNModelH67BMOff", UIUsage.IdnMODEL_Long, "IDNModelH67BMOffLong")]
   Off = 0,

   // Harmonic Table   
   [ScpiNameAttribute("HTABle")]
   [EnumGuiName("IDNModelH67BMHTable", UIUsage.IdnMODEL_Long, "IDNModelH67BMHTableLong")]
   HTable = 1
   };
   
public enum H80BreakoutMode 
{
   [ScpiNameAttribute("OFF")]
   [EnumGuiName("IDNModelH80BMOff", UIUsage.IdnMODEL_Long, "IDNModelH80BMOffLong")]
   Off = 0,

   // Harmonic Table   
   [ScpiNameAttribute("HTABle")]
   [EnumGuiName("IDNModelH80BMHTable", UIUsage.IdnMODEL_Long, "IDNModelH80BMHTableLong")]
   HTable = 1
   };


/// <summary>
/// Unlike the other breakout enums, HTable here is 2 because Doubler takes 1. Converting between
/// these enums must therefore go by member name or SCPI text, not by number.
/// </summary>
public enum G2BreakoutMode
{
   [ScpiNameAttribute("OFF")]
   [EnumGuiName("IDNModelG2BMOff", UIUsage.IdnMODEL_Long, "IDNModelG2BMOffLong")]
   Off = 0, // Also "OFF" for N9032B-  Instruments that do not support a mode should respond with "OFF" and to attempt to change the setting should cause an error

   // Harmonic Doubler
   [ScpiNameAttribute("DOUBler")]
   [EnumGuiName("IDNModelG2BMDoubler", UIUsage.IdnMODEL_Long, "IDNModelG2BMDoublerLong")]
   Doubler = 1,
   
   // Harmonic Table
   [ScpiNameAttribute("HTABle")]
   [EnumGuiName("IDNModelG2BMHTable", UIUsage.IdnMODEL_Long, "IDNModelG2BMHTableLong")]
   HTable = 2
};

/// <summary>
/// Parse compares the whole SCPI text ignoring case, so "htable" gives HTable but the short form
/// "HTAB" throws ArgumentException.
/// </summary>
public enum N9030BreakoutMode
{
   [ScpiNameAttribute("OFF")]
   [EnumGuiName("IDNModelN9030BMOff", UIUsage.IdnMODEL_Long, "IDNModelN9030BMOffLong")]
   Off = 0,
   
   // Harmonic Table   
   [ScpiNameAttribute("HTABle")]
   [EnumGuiName("IDNModelN9030BMHTable", UIUsage.IdnMODEL_Long, "IDNModelN9030BMHTableLong")]
   HTable = 1
   };
#endregion
}
