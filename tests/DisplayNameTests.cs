/*
 * Checks the display-name layer. It tests that every EnumGuiName argument shaped like an
 * identifier has an entry in the EnumDisplayNames catalog. It also tests how one attribute yields
 * texts for each UI usage, how missing keys and undefined values fall back, and that the Resources
 * properties read the same catalog. NameOf gives the first EnumGuiName attribute of a value under
 * UIUsage.None.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Agilent.SA.Application.ResourceCatalog;
using Xunit;

namespace Agilent.SA.Types.Tests
{
    public class DisplayNameTests
    {
        /// <summary>
        /// Relies on GetEnumGuiNameAttributes returning at least one attribute for the value's
        /// name, since element 0 is taken without a check.
        /// </summary>
        private static EnumGuiNameAttribute NameOf(Enum value)
        {
            return value.GetType().GetEnumGuiNameAttributes(value.ToString(), UIUsage.None)[0];
        }

        [Fact]
        public void EveryIdentifierLikeKeyHasACatalogEntry()
        {
            // A key counts as identifier-like when it has no space and holds a lower-to-upper case
            // step, a letter beside a digit, or an underscore. For example, "CommonOff" and "Ext1"
            // match, while "Single 26" and "Off" do not, so plain display texts go unchecked.
            var identifierLike = new Regex("^[^ ]*([a-z][A-Z]|[A-Za-z][0-9]|[0-9][A-Za-z]|_)[^ ]*$");
            var missing = new List<string>();
            foreach (Type type in typeof(EnumGuiNameAttribute).Assembly.GetTypes().Where(t => t.IsEnum))
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    // Reads the raw constructor and named arguments through
                    // GetCustomAttributesData, without constructing the attribute. It keeps each
                    // string argument that looks like a key yet gets null from the catalog,
                    // labelled with its enum and field.
                    missing.AddRange(field.GetCustomAttributesData()
                        .Where(data => data.AttributeType == typeof(EnumGuiNameAttribute))
                        .SelectMany(data => data.ConstructorArguments.Concat(data.NamedArguments.Select(named => named.TypedValue)))
                        .Select(argument => argument.Value as string)
                        .Where(key => key != null && identifierLike.IsMatch(key) && EnumDisplayNames.ResourceManager.GetString(key) == null)
                        .Select(key => type.Name + "." + field.Name + ": " + key));
                }
            }

            // Every missing key goes into the failure message, so one run reports all gaps at
            // once.
            Assert.True(missing.Count == 0, missing.Count + " keys lack an entry:\n" + string.Join("\n", missing));
        }

        [Fact]
        public void TwoKeysGiveReadbackAndLabelFromTheCatalog()
        {
            // Host's readback and abbreviation come from one key, while its label and title come
            // from another whose text holds a line break.
            EnumGuiNameAttribute host = NameOf(DigitalBusPciePortType.Host);

            Assert.Equal("Host", host.Readback);
            Assert.Equal("Host", host.Abbreviation);
            Assert.Equal("Host\n(Downstream)", host.Label);
            Assert.Equal("Host\n(Downstream)", host.Title);
            Assert.Empty(host.Warnings);
        }

        [Fact]
        public void OneKeyServesEveryUsage()
        {
            EnumGuiNameAttribute on = NameOf(OnOff.On);

            // A single key fills all four usages with the same text, and FindString for a hint
            // usage returns it too.
            Assert.Equal(new[] { "On", "On", "On", "On" }, new[] { on.Readback, on.Label, on.Title, on.Abbreviation });
            Assert.Equal("On", on.FindString(UIUsage.PV_Hint));
        }

        [Fact]
        public void FlexibleKeysAreChosenByUsageAndFallBackToTheDefault()
        {
            EnumGuiNameAttribute normal = NameOf(GsmBurstType.Normal);

            Assert.Equal("Normal", normal.Label);
            Assert.Equal("Normal", normal.GuiName);
            Assert.Equal("Normal", normal.FindString(UIUsage.PV_Short));
            // a key the catalog lacks comes back as the key itself
            Assert.Equal("Single 26", NameOf(WlanRuArrangementIndex.Index_Single26).Label);
        }

        [Fact]
        public void BreakoutModeTakesItsAlternateKeyForTheLongModelString()
        {
            EnumGuiNameAttribute off = NameOf(H23BreakoutMode.Off);

            Assert.Equal("Off", off.Label);
            Assert.Equal("Off", off.Readback);
            // The out parameter reports which usage supplied the text; the long model usage has
            // its own alternate key here.
            Assert.Equal("H23 Breakout Mode Off", off.FindString(UIUsage.IdnMODEL_Long, out UIUsage found));
            Assert.Equal(UIUsage.IdnMODEL_Long, found);
            // OR-ing UsageFlags into All leaves All unchanged, which shows the flags carry no bit
            // outside All.
            Assert.Equal(UIUsage.All, UIUsage.All | off.UsageFlags);
        }

        [Fact]
        public void IsLocalizedStringKnowsOnlyTheFieldsOwnTexts()
        {
            EnumGuiNameAttribute host = NameOf(DigitalBusPciePortType.Host);

            Assert.True(host.IsLocalizedString("Host\n(Downstream)", out UIUsage found));
            // A match reports every usage that text serves, here Long and SP_Title together. The
            // same text restricted to SP_Rotary fails, as do another field's text and the empty
            // string.
            Assert.Equal(UIUsage.Long | UIUsage.SP_Title, found);
            Assert.False(host.IsLocalizedString("Device"));
            Assert.False(host.IsLocalizedString("Host\n(Downstream)", UIUsage.SP_Rotary));
            Assert.False(host.IsLocalizedString(""));
        }

        [Fact]
        public void GetEnumGuiNameGivesTheDefaultDisplayName()
        {
            Assert.Equal("Off", Utilities.GetEnumGuiName(OnOff.Off));
            Assert.Equal("Ctr", Utilities.GetEnumGuiName(YRefPosition.Center));
            Assert.Equal("Uplink", Utilities.GetEnumGuiName(LteLinkType.Uplink));
            Assert.Equal("Alert", Utilities.GetEnumGuiName(AutoAlignType.Alert));
            Assert.Equal("Power vs Time", Utilities.GetEnumGuiName(RtsaViewType.PvtView));
            // A non-enum argument and an undefined enum value, 7 cast to OnOff, both give null
            // rather than throwing.
            Assert.Null(Utilities.GetEnumGuiName(42));
            Assert.Null(Utilities.GetEnumGuiName((OnOff)7));
        }

        [Fact]
        public void LocalizeableGuiNameShowsItsOwnText()
        {
            // Reads the attribute straight from the field by reflection instead of through
            // GetEnumGuiNameAttributes.
            var name = typeof(IFPathMode).GetField(nameof(IFPathMode.B10M)).GetCustomAttribute<LocalizeableGuiNameAttribute>();

            Assert.Equal("10  MHz", name.Label);
            Assert.Equal("10  MHz", name.Readback);
            // a resource type without a ResourceManager property is read by its full name
            var message = new LocalizeableGuiNameAttribute(typeof(Agilent.SA.MessageCatalog.files.OperationEvents.OperationEvents), "InstrumentCalibrating");
            Assert.Equal("Instrument calibrating - DETECTED", message.Label);
        }

        [Fact]
        public void ResourcesReadTheCatalog()
        {
            // CommonOff reads "Off", the same text GetEnumGuiName gives above for OnOff.Off.
            Assert.Equal("Off", Resources.CommonOff);
            Assert.Equal("Auto", Resources.CommonAuto);
        }
    }
}
