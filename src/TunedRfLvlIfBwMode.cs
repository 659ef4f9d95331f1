/*
 * Four bandwidth settings from 10 Hz up to 200 kHz, in rising order, each paired with a SCPI token
 * and a GUI label.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    public enum TunedRfLvlIfBwMode 
    { 
        [ScpiName("H10")]
        [GuiName("10 Hz")]
        H10, 

        [ScpiName("H75")]
        [GuiName("75 Hz")]
        H75, 

        [ScpiName("H30K")]
        [GuiName("30 kHz")]
        H30K,

        [ScpiName("H200K")]
        [GuiName("200 kHz")]
        H200K, 
    };
}
