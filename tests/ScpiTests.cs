/*
 * Tests SCPIEnumAttributes, which maps between enum fields and their SCPI tokens. Parse accepts a
 * field's primary token or any of its aliases, in any letter case. An optional filter argument
 * limits which primary tokens count, and an unknown token raises ArgumentException. GetScpi
 * returns a field's primary token first, followed by its aliases in order.
 */
using System;
using Xunit;

namespace Agilent.SA.Types.Tests
{
    public class ScpiTests
    {
        [Fact]
        public void ParseFindsPrimaryTokenInAnyCase()
        {
            // "ext2" matches the primary token EXT2 even though its letter case differs.
            Assert.Equal(ExternalSourceTrigger.External2, SCPIEnumAttributes.Parse(typeof(ExternalSourceTrigger), "ext2"));
            Assert.Equal(OnOff.On, SCPIEnumAttributes.Parse(typeof(OnOff), "On"));
            Assert.Equal(RtsaDisplayLayoutType.Vdual, SCPIEnumAttributes.Parse(typeof(RtsaDisplayLayoutType), "vdual"));
        }

        [Fact]
        public void ParseFindsEveryAliasOfAField()
        {
            // "external" reaches External1 through its alias "EXTernal", which is listed below,
            // again ignoring case.
            Assert.Equal(ExternalSourceTrigger.External1, SCPIEnumAttributes.Parse(typeof(ExternalSourceTrigger), "external"));
            Assert.Equal(ExternalSourceTrigger.External1, SCPIEnumAttributes.Parse(typeof(ExternalSourceTrigger), "EXTERNAL1"));
            Assert.Equal(RadioStandard.IS97D98D, SCPIEnumAttributes.Parse(typeof(RadioStandard), "IS98D"));
            // declared after a field with two aliases
            Assert.Equal(RadioStandard.GsmEdge, SCPIEnumAttributes.Parse(typeof(RadioStandard), "GSM"));
        }

        [Fact]
        public void ParseWithFilterSkipsPrimaryTokensWithoutThatFilter()
        {
            // With the "TG" filter, the primary token EXT2 is rejected, yet "EXTERNAL2" still
            // parses, so the filter does not block that token.
            Assert.Throws<ArgumentException>(() => SCPIEnumAttributes.Parse(typeof(ExternalSourceTrigger), "EXT2", "TG"));
            Assert.Equal(ExternalSourceTrigger.External2, SCPIEnumAttributes.Parse(typeof(ExternalSourceTrigger), "EXTERNAL2", "TG"));
        }

        [Fact]
        public void ParseRejectsUnknownToken()
        {
            // The exception message contains the token that failed.
            var error = Assert.Throws<ArgumentException>(() => SCPIEnumAttributes.Parse(typeof(RadioStandard), "NOSUCH"));
            Assert.Contains("NOSUCH", error.Message);
        }

        [Fact]
        public void GetScpiGivesPrimaryTokenFirstThenAliases()
        {
            Assert.Equal(new[] { "EXT1", "EXTERNAL1", "EXTernal" }, SCPIEnumAttributes.GetScpi(typeof(ExternalSourceTrigger), ExternalSourceTrigger.External1));
            // IS97D98D has the primary token IS97D and two aliases; this is the field that the
            // GsmEdge comment above refers to.
            Assert.Equal(new[] { "IS97D", "IS95C", "IS98D" }, SCPIEnumAttributes.GetScpi(typeof(RadioStandard), RadioStandard.IS97D98D));
        }
    }
}
