using System;
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
/// <summary>
/// Summary description for EnumGuiName.
/// </summary>
public class EnumGuiName : Attribute
{
    /// <summary>
    /// The three filter strings are ignored; only the id is kept. Enums use this overload with
    /// nulls throughout.
    /// </summary>
    public EnumGuiName(string guiNameID, string guiNameIDFilter, string guiNameIDFilter2, string guiNameIDFilter3)
    {
        GuiNameMetadata = new GuiNameMetadata(guiNameID);
    }

    /// <summary>
    /// Keeps a single usage filter with its alternate resource id, for example the IdnMODEL_Long
    /// variant.
    /// </summary>
    public EnumGuiName(string guiNameID, UIUsage uiUsageFilter, string guiNameIDFilter)
    {
        GuiNameMetadata = new GuiNameMetadata(guiNameID);
        this.UIUsageFilter = uiUsageFilter;
        this.GuiNameIDFilter = guiNameIDFilter;
    }

    /// <summary>
    /// Only the first filter pair is stored; filters 2 to 6 are discarded.
    /// </summary>
    public EnumGuiName(UIUsage uiUsage, string guiNameID,
        UIUsage uiUsageFilter, string guiNameIDFilter,
        UIUsage uiUsageFilter2, string guiNameIDFilter2,
        UIUsage uiUsageFilter3, string guiNameIDFilter3,
        UIUsage uiUsageFilter4, string guiNameIDFilter4,
        UIUsage uiUsageFilter5, string guiNameIDFilter5,
        UIUsage uiUsageFilter6, string guiNameIDFilter6)
    {
        GuiNameMetadata = new GuiNameMetadata(uiUsage, guiNameID);
        this.UIUsageFilter = uiUsageFilter;
        this.GuiNameIDFilter = guiNameIDFilter;
    }

    public UIUsage UIUsageFilter {get;set;}
    public string GuiNameIDFilter {get;set;}

    public GuiNameMetadata GuiNameMetadata { get; set; }
}
}
