using System;
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// BBIQ range trafo to 50 ohms 
    /// </summary>
    public enum BbiqGainRange
    {
       /// <summary>
        /// Range index 0, 0 dB gain, 1 V peak
       /// </summary>
        [ScpiName("DB0")]
        [GuiName("1 V Peak")]
        [EnumGuiName("BbiqRange0dB")]
        DB0,

        /// <summary>
        /// range index 1, 6 dB gain, 0.5 V peak
        /// </summary> 
        [ScpiName("DB6")]
        [GuiName("0.5 V Peak")]
        [EnumGuiName("BbiqRange6dB")]
        DB6,
        
       /// <summary>
        /// range index 2, 12 dB gain, 0.25 V peak
       /// </summary> 
        [ScpiName("DB12")]
        [GuiName("0.25 V Peak")]
        [EnumGuiName("BbiqRange12dB")]
        DB12,
     
       /// <summary>
        /// range index 3, 18 dB gain , 0.125 V peak 
       /// </summary> 
        [ScpiName("DB18")]
        [GuiName("0.125 V Peak")]
        [EnumGuiName("BbiqRange18dB")]
        DB18

    }
}
