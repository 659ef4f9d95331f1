using Keysight.Ccl.Api.UI;
// ReSharper disable FieldCanBeMadeReadOnly.Global
// ReSharper disable IdentifierTypo
// ReSharper disable once CheckNamespace

namespace Agilent.SA.Types {
    /// <summary>
    /// This enum has no command word, and its member names are used as they stand.
    /// </summary>
    public enum PreselectorType {
        Mwave,
        Mmwave,
        EXTernal
    }
}
