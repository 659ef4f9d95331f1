namespace Agilent.SA.MessageCatalog.files.QuestionablePowerEvents
{
    /// <summary>
    /// Status events of this group; each clear member is its set member + 1000. The messages are
    /// in QuestionablePowerEvents.resx, under the member names.
    /// </summary>
    public enum QuestionablePowerEvents
    {
        ReferenceProtectionDevice = 0,
        InternalSourceUnleveled = 1,
        InternalSourceLOUnleveled = 2,
        InternalLOUnleveled = 3,
        FiftyMHzOscillatorUnleveled = 4,
        FiftyMHzInputPower = 5,
        InputOverload = 6,
        ExternalMixerLOPowerLow = 7,
        RFLOOUTPUTUnleveled = 8,

        ReferenceProtectionDeviceCleared = 1000,
        InternalSourceUnleveledCleared = 1001,
        InternalSourceLOUnleveledCleared = 1002,
        InternalLOUnleveledCleared = 1003,
        FiftyMHzOscillatorUnleveledCleared = 1004,
        FiftyMHzInputPowerCleared = 1005,
        InputOverloadCleared = 1006,
        ExternalMixerLOPowerLowCleared = 1007,
        RFLOOUTPUTUnleveledCleared = 1008,
    }
}
