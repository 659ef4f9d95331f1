using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Arb TriggerSource
    /// </summary>
    public enum ArbTriggerSource
    {
        /// <summary>
        /// Use Keyboard
        /// </summary>
        [ScpiName("KEY")]
        [GuiName("Key")]
        Key,
 
        /// <summary>
        /// Use external source, buss
        /// </summary>
        [ScpiName("BUS")]
        [GuiName("Bus")]
        Bus,
 
        /// <summary>
        /// Use external source 2
        /// </summary>
        [ScpiName("EXTernal2")]
        [GuiName("External 2")]
        External2,
 
        /// <summary>
        /// Use external source 4
        /// </summary>
        [ScpiName("EXTernal4")]
        [GuiName("External 4")]
        [EnumGuiName("TriggerSourceExt4Readback", "TriggerSourceExt4Label")]
        External4
    }
}
