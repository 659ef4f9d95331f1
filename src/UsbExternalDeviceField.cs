/*
 * Names eleven fields of an external USB device, numbered 0 to 10 in declaration order, without
 * SCPI or GUI attributes.
 */
namespace Agilent.SA.Types
{
    public enum UsbExternalDeviceField // SCPI comment SYSTEM:USB:DEVICE:QUERY:VALUES
    {
        ID,
        Type,
        Model,
        Serial,
        FpgaVersion,
        CalDataLoadedOk,
        FpgaVersionOk,
        AlignmentNeededAtHotPlug,
        MinExternalTxLoss,
        MaxExternalTxLoss,
        MaxExternalTxLossDelta
    }
}
