/*
 * Single-bit values combine by bitwise OR into named modes, for example GmskNormal = 16 | 1 = 17
 * and QpskHsr = 512 | 256 = 768, while Unknown stays 0.
 */
namespace Agilent.SA.Types
{
    public enum GsmBurstMode
    {
        Unknown = 0,
        Normal = 1,
        Sync = 2,
        Access = 4,
        Custom = 8,
        Gmsk = 16,
        Psk8 = 32,
        GmskNormal = (Gmsk | Normal),
        Psk8Normal = (Psk8 | Normal),
        Qam16 = 64,
        Qam32 = 128,
        Qam16Normal = (Qam16 | Normal),
        Qam32Normal = (Qam32 | Normal),
        Hsr = 256,
        Qpsk = 512,
        QpskHsr = (Qpsk | Hsr),
        Qam16Hsr = (Qam16 | Hsr),
        Qam32Hsr = (Qam32 | Hsr),
        Osc = 1024,
        OscNormal = (Osc | Normal)
    }
}
