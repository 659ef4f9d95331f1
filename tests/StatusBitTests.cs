/*
 * Tests StatusBit values from StatusOperation, StatusQuestionablePower and StatusQuestionableFreq.
 * Set and clear messages take their text from the message catalog, with a " - DETECTED" or " -
 * CLEARED" suffix added. An alias bit puts its own text after its base's text and keeps a link to
 * the base. The tests also cover how a clear value derives from a set value, bits shared between
 * groups, entry types, and the ordering CompareTo gives.
 */
using System;
using Agilent.SA.MessageCatalog.files.OperationEvents;
using Agilent.SA.MessageCatalog.files.QuestionableFreqEvents;
using Xunit;

namespace Agilent.SA.Types.Tests
{
    public class StatusBitTests
    {
        [Fact]
        public void MessagesComeFromTheCatalog()
        {
            StatusBit sweeping = StatusOperation.Sweeping;

            Assert.Equal("Sweeping - DETECTED", sweeping.SetMessage);
            Assert.Equal("Sweeping - CLEARED", sweeping.ClearMessage);
            // GetMessage returns the catalog text with no suffix; the overload called with false
            // gives the same text here.
            Assert.Equal("Sweeping", sweeping.GetMessage());
            Assert.Equal("Sweeping", sweeping.GetMessage(false));
            Assert.Equal("Input overload - DETECTED", StatusQuestionablePower.InputOverload.SetMessage);
        }

        [Fact]
        public void AliasPutsItsTextBeforeTheSuffixAndKeepsItsBase()
        {
            StatusBit alias = StatusQuestionableFreq.ExtRefMissingExternal;

            // The alias message is built as base text, then "; ", then the alias text, then the
            // suffix; GetMessage drops only the suffix.
            Assert.Equal("External reference missing or out of range; External reference missing - DETECTED", alias.SetMessage);
            Assert.Equal("External reference missing or out of range; External reference missing", alias.GetMessage());
            Assert.Same(StatusQuestionableFreq.ExtRefMissingOrOffRange, alias.BaseStatusBit);
            // The alias has its own set value from QuestionableFreqEvents rather than its base's.
            Assert.Equal(QuestionableFreqEvents.ExtRefSrcNVITMontorsMissingOrOffRangeObsoleted, alias.BitSetValue.m_value);
        }

        [Fact]
        public void ClearValueIsSetValuePlusThousand()
        {
            StatusBit sweeping = StatusOperation.Sweeping;

            Assert.Equal(OperationEvents.SweepingCleared, sweeping.BitClearValue.m_value);
            Assert.False(sweeping.BitClearValue.m_set);
            // The clear value is the set value plus 1000; for example, a set value of 3 would give
            // 1003. m_set is false on the clear entry.
            Assert.Equal(Convert.ToInt32(sweeping.BitSetValue.m_value) + 1000, Convert.ToInt32(sweeping.BitClearValue.m_value));
        }

        [Fact]
        public void GroupsShareAndSetApartTheirBits()
        {
            // Two group properties return the very same StatusBit instance, not just equal ones.
            Assert.Same(StatusOperation.NmrReadySum, StatusOperation.SourceSweeping);
            Assert.Equal(StatusEntryType.Warning, StatusOperation.DCCoupled.Type);
            Assert.Equal(StatusEntryType.Information, StatusOperation.Sweeping.Type);
            Assert.Equal(StatusEntryType.Error, StatusQuestionablePower.LOUnleveled.Type);
        }

        [Fact]
        public void CompareToOrdersBySetValueThenEnumTypeName()
        {
            // Sweeping's set value is lower than Measuring's, so it sorts first, and the
            // comparison in the other direction gives the opposite sign.
            Assert.True(StatusOperation.Sweeping.CompareTo(StatusOperation.Measuring) < 0);
            Assert.True(StatusOperation.Measuring.CompareTo(StatusOperation.Sweeping) > 0);
            // both have set value 0
            Assert.True(StatusOperation.Calibrating.CompareTo(StatusQuestionablePower.RPPTripped) < 0);
            // The set values tie, so the enum type name decides, and the operation bit sorts
            // first.
            Assert.True(StatusQuestionablePower.RPPTripped.CompareTo(StatusOperation.Calibrating) > 0);
        }
    }
}
