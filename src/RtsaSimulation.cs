using Keysight.Ccl.Api.UI;
using Keysight.Ccl.TaskHelper.Api;

namespace Agilent.SA.Types
{    /// <summary>
     /// This enum defines the Simulation for Real Time Spectrum Anaylzer
     /// </summary>
    public enum RtsaSimulation
    {
        /// <summary>
        /// Simulates All.
        /// </summary>
        [ScpiName("ALL"), GuiName("Simulate All"), EnumGuiName("RtsaSimulationAll")]
        All,
        /// <summary>
        /// simulates missing features.
        /// </summary>
        [ScpiName("SIMMissingFeatures"), GuiName(" Sim Missing Features"), EnumGuiName("RtsaSimulationMissingFeatures")]
        Missing,
        /// <summary>
        /// No simulation happens
        /// </summary>
        [ScpiName("NONE"), GuiName("No Simulation"), EnumGuiName("RtsaSimulationNoSimulation")]
        None

    }
}
