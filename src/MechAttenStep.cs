using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Mechanical attenuator step size
    /// </summary>
    public enum MechAttenStep
    {
        /// <summary>
        /// 2dB step size
        /// </summary>
        [EnumGuiName("TwoDB")]
        S2dB,

        /// <summary>
        /// 10Db Step Size
        /// </summary>
        [EnumGuiName("TenDB")]
        S10dB
    }
}
