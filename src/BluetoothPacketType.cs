using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Receiver Bluetooth Packettype
    /// </summary>
    public enum BluetoothPacketType
    {
        /// <summary>
        /// One time slot bluetooth type
        /// </summary>
        [ScpiName("DH1")]
        [GuiName("DH1")]
        [EnumGuiName("BluetoothDH1")]
        DH1 = 0,

        ///<summary>
        /// Three time slots bluetooth type
        /// </summary>
        [ScpiName("DH3")]
        [GuiName("DH3")]
        [EnumGuiName("BluetoothDH3")]
        DH3 = 1,

        /// <summary>
        /// Five time slots bluetooth type
        /// </summary>
        [ScpiName("DH5")]
        [GuiName("DH5")]
        [EnumGuiName("BluetoothDH5")]
        DH5 = 2,
    }
}
