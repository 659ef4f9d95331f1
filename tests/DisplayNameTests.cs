using System;
using System.Reflection;
using Xunit;

namespace Agilent.SA.Types.Tests
{
    public class DisplayNameTests
    {
        private static EnumGuiNameAttribute NameOf(Enum value)
        {
            return value.GetType().GetEnumGuiNameAttributes(value.ToString(), UIUsage.None)[0];
        }

        [Fact]
        public void TwoKeysGiveReadbackAndLabelFromTheCatalog()
        {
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

            Assert.Equal(new[] { "On", "On", "On", "On" }, new[] { on.Readback, on.Label, on.Title, on.Abbreviation });
            Assert.Equal("On", on.FindString(UIUsage.PV_Hint));
        }

        [Fact]
        public void FlexibleKeysAreChosenByUsageAndFallBackToTheDefault()
        {
            EnumGuiNameAttribute normal = NameOf(GsmBurstType.Normal);

            Assert.Equal("Normal", normal.Label);
            Assert.Equal("Normal", normal.GuiName);
            // a key the catalog lacks comes back as the key itself
            Assert.Equal("GsmBurstTypeNormalShort", normal.FindString(UIUsage.PV_Short));
        }

        [Fact]
        public void BreakoutModeTakesItsAlternateKeyForTheLongModelString()
        {
            EnumGuiNameAttribute off = NameOf(H23BreakoutMode.Off);

            Assert.Equal("IDNModelH23BMOff", off.Label);
            Assert.Equal("IDNModelH23BMOff", off.Readback);
            Assert.Equal("IDNModelH23BMOffLong", off.FindString(UIUsage.IdnMODEL_Long, out UIUsage found));
            Assert.Equal(UIUsage.IdnMODEL_Long, found);
            Assert.Equal(UIUsage.All, UIUsage.All | off.UsageFlags);
        }

        [Fact]
        public void IsLocalizedStringKnowsOnlyTheFieldsOwnTexts()
        {
            EnumGuiNameAttribute host = NameOf(DigitalBusPciePortType.Host);

            Assert.True(host.IsLocalizedString("Host\n(Downstream)", out UIUsage found));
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
            Assert.Null(Utilities.GetEnumGuiName(42));
            Assert.Null(Utilities.GetEnumGuiName((OnOff)7));
        }

        [Fact]
        public void LocalizeableGuiNameShowsItsOwnText()
        {
            var name = typeof(IFPathMode).GetField(nameof(IFPathMode.B10M)).GetCustomAttribute<LocalizeableGuiNameAttribute>();

            Assert.Equal("10  MHz", name.Label);
            Assert.Equal("10  MHz", name.Readback);
        }

        [Fact]
        public void ResourcesReadTheCatalog()
        {
            Assert.Equal("Off", Resources.CommonOff);
            Assert.Equal("Auto", Resources.CommonAuto);
        }
    }
}
