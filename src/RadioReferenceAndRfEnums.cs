namespace Agilent.SA.Types
{
	/// <summary>
	/// RadioStandard
	/// </summary>
	public enum RadioStandard

	{
		/// <summary>
		/// None<para/> Default SCPI parameter name for None is NONE. Also supports aliases of: None<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("NONE")]
		[Keysight.Ccl.Api.UI.GuiName("None")]
		[EnumGuiName("RadioStdNone")]
		None=0,
		/// <summary>
		/// IS-95A<para/> Default SCPI parameter name for IS-95A is IS95a. Also supports aliases of: IS-95A<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("IS95a")]
		[Keysight.Ccl.Api.UI.GuiName("IS-95A")]
		[EnumGuiName("RadioStdIS95A")]
		IS95A=1,
		/// <summary>
		/// J-STD-008<para/> Default SCPI parameter name for JSTD-008 is JSTD. Also supports aliases of: J-STD-008<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("JSTD")]
		[Keysight.Ccl.Api.UI.GuiName("J-STD-008")]
		[EnumGuiName("RadioStdJSTD")]
		JSTD008=2,
		/// <summary>
		/// IS-97D/98D<para/> Default SCPI parameter name for IS-97D98D is IS97D. Also supports aliases of: IS95C, IS98D<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("IS97D")]
		[Keysight.Ccl.Api.UI.ScpiNameAlias("IS95C")]
		[Keysight.Ccl.Api.UI.ScpiNameAlias("IS98D")]
		[Keysight.Ccl.Api.UI.GuiName("IS-97D/98D")]
		[EnumGuiName("RadioStdIS97D")]
		IS97D98D=3,
		/// <summary>
		/// GSM/EDGE<para/> Default SCPI parameter name for GSM/EDGE is GSM. Also supports aliases of: GSM/EDGE<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("GSM")]
		[Keysight.Ccl.Api.UI.GuiName("GSM/EDGE")]
		[EnumGuiName("RadioStdGsmEdge")]
		GsmEdge=4,
		/// <summary>
		/// W-CDMA<para/> Default SCPI parameter name for W-CDMA is W3GPP. Also supports aliases of: W-CDMA<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("W3GPP")]
		[Keysight.Ccl.Api.UI.GuiName("W-CDMA")]
		[EnumGuiName("RadioStdWCDMA")]
		WCDMA=5,
		/// <summary>
		/// cdma2000 1x<para/> Default SCPI parameter name for CDMA2000 is C20001X. Also supports aliases of: cdma2000 1x, C2000MC1<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("C20001X")]
		[Keysight.Ccl.Api.UI.ScpiNameAlias("C2000MC1")]
		[Keysight.Ccl.Api.UI.GuiName("cdma2000 1x")]
		[EnumGuiName("RadioStdCdma1x")]
		Cdma2000=6,
		/// <summary>
		/// TD-SCDMA<para/> Default SCPI parameter name for TD-SCDMA is TDSCDMA. Also supports aliases of: TD-SCDMA<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("TDSCDMA")]
		[Keysight.Ccl.Api.UI.GuiName("TD-SCDMA")]
		[EnumGuiName("RadioStdTDSCDMA")]
		TDSCDMA=7,
		/// <summary>
		/// 1xEV-DO<para/> Default SCPI parameter name for 1xEV-DO is CDMA1XEV. Also supports aliases of: 1xEV-DO<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("CDMA1XEV")]
		[Keysight.Ccl.Api.UI.GuiName("1xEV-DO")]
		[EnumGuiName("RadioStdCdma1xEVDO")]
		CDMA1xEVDO=8,
		/// <summary>
		/// NADC<para/> Default SCPI parameter name for NADC is NADC. Also supports aliases of: NADC<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("NADC")]
		[Keysight.Ccl.Api.UI.GuiName("NADC")]
		[EnumGuiName("RadioStdNADC")]
		NADC=9,
		/// <summary>
		/// PDC<para/> Default SCPI parameter name for PDC is PDC. Also supports aliases of: PDC<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("PDC")]
		[Keysight.Ccl.Api.UI.GuiName("PDC")]
		[EnumGuiName("RadioStdPDC")]
		PDC=10,
		/// <summary>
		/// Bluetooth<para/> Default SCPI parameter name for Bluetooth is BLUEtooth. Also supports aliases of: Bluetooth<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("BLUEtooth")]
		[Keysight.Ccl.Api.UI.GuiName("Bluetooth")]
		[EnumGuiName("RadioStdBluetooth")]
		Bluetooth=11,
		/// <summary>
		/// TETRA<para/> Default SCPI parameter name for Tetra is TETRa. Also supports aliases of: TETRA<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("TETRa")]
		[Keysight.Ccl.Api.UI.GuiName("TETRA")]
		[EnumGuiName("RadioStdTetra")]
		TETRA=12,
		/// <summary>
		/// 802.11a<para/> Default SCPI parameter name for 802.11a is WL802DOT11A. Also supports aliases of: 802.11a<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("WL802DOT11A")]
		[Keysight.Ccl.Api.UI.GuiName("802.11a")]
		[EnumGuiName("RadioStd802_11a")]
		WL802_11a=13,
		/// <summary>
		/// 802.11b<para/> Default SCPI parameter name for 802.11b is WL802DOT11B. Also supports aliases of: 802.11b<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("WL802DOT11B")]
		[Keysight.Ccl.Api.UI.GuiName("802.11b")]
		[EnumGuiName("RadioStd802_11b")]
		WL802_11b=14,
		/// <summary>
		/// 802.11g<para/> Default SCPI parameter name for 802.11g is WL802DOT11G. Also supports aliases of: 802.11g<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("WL802DOT11G")]
		[Keysight.Ccl.Api.UI.GuiName("802.11g")]
		[EnumGuiName("RadioStd802_11g")]
		WL802_11g=15,
		/// <summary>
		/// HiperLAN/2<para/> Default SCPI parameter name for Hyperlan/2 is HIPERLAN2. Also supports aliases of: HiperLAN/2<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("HIPERLAN2")]
		[Keysight.Ccl.Api.UI.GuiName("HiperLAN/2")]
		[EnumGuiName("RadioStdHiperLAN2")]
		HiperLAN2=16,
		/// <summary>
		/// L/SECAM/NICAM<para/> Default SCPI parameter name for DVB-TLSN is DVBTLSN. Also supports aliases of: L/SECAM/NICAM<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("DVBTLSN")]
		[Keysight.Ccl.Api.UI.GuiName("L/SECAM/NICAM")]
		[EnumGuiName("RadioStdDVBTLSN")]
		DvbTLSN=17,
		/// <summary>
		/// G/PAL/NICAM<para/> Default SCPI parameter name for DVB-TGPN is DVBTGPN. Also supports aliases of: G/PAL/NICAM<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("DVBTGPN")]
		[Keysight.Ccl.Api.UI.GuiName("G/PAL/NICAM")]
		[EnumGuiName("RadioStdDVBTGPN")]
		DvbTGPN=18,
		/// <summary>
		/// I/PAL/NICAM<para/> Default SCPI parameter name for DVBTIPN is DVBTIPN. Also supports aliases of: I/PAL/NICAM<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("DVBTIPN")]
		[Keysight.Ccl.Api.UI.GuiName("I/PAL/NICAM")]
		[EnumGuiName("RadioStdDVBTIPN")]
		DvbTIPN=19,
		/// <summary>
		/// FCC15 Subpart F<para/> Default SCPI parameter name for FCC15-F is FCC15. Also supports aliases of: FCC15 Subpart F<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("FCC15")]
		[Keysight.Ccl.Api.UI.GuiName("FCC15 Subpart F")]
		[EnumGuiName("RadioStdFCC15")]
		FCC15_F=20,
		/// <summary>
		/// S-DMB System E<para/> Default SCPI parameter name for S-DMB-E is SDMBSE. Also supports aliases of: S-DMB System E<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("SDMBSE")]
		[Keysight.Ccl.Api.UI.GuiName("S-DMB System E")]
		[EnumGuiName("RadioStdSDMBSE")]
		S_DMB_E=21,
		/// <summary>
		/// UWB Indoor<para/> Default SCPI parameter name for UWB_Indoor is UWBINDOOR. Also supports aliases of: UWB Indoor<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("UWBINDOOR")]
		[Keysight.Ccl.Api.UI.GuiName("UWB Indoor")]
		[EnumGuiName("RadioStdUWBIndoor")]
		UWB_Indoor=22,
		/// <summary>
		/// LTE/1.4M<para/> Default SCPI parameter name for LTEB_1M4 is LTEB1M4. Also supports aliases of: LTE/1.4M<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("LTEB1M4")]
		[Keysight.Ccl.Api.UI.GuiName("LTE/1.4M")]
		[EnumGuiName("RadioStdLteBW_B1M4")]
		LTEB1M4=23,
		/// <summary>
		/// LTE/3M<para/> Default SCPI parameter name for LTEB_3M is LTEB3M. Also supports aliases of: LTE/3M<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("LTEB3M")]
		[Keysight.Ccl.Api.UI.GuiName("LTE/3M")]
		[EnumGuiName("RadioStdLteBW_B3M")]
		LTEB3M=24,
		/// <summary>
		/// LTE/5M<para/> Default SCPI parameter name for LTEB_5M is LTEB5M. Also supports aliases of: LTE/5M<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("LTEB5M")]
		[Keysight.Ccl.Api.UI.GuiName("LTE/5M")]
		[EnumGuiName("RadioStdLteBW_B5M")]
		LTEB5M=25,
		/// <summary>
		/// LTE/10M<para/> Default SCPI parameter name for LTEB_10M is LTEB10M. Also supports aliases of: LTE/10M<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("LTEB10M")]
		[Keysight.Ccl.Api.UI.GuiName("LTE/10M")]
		[EnumGuiName("RadioStdLteBW_B10M")]
		LTEB10M=26,
		/// <summary>
		/// LTE/15M<para/> Default SCPI parameter name for LTEB_15M is LTEB15M. Also supports aliases of: LTE/15M<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("LTEB15M")]
		[Keysight.Ccl.Api.UI.GuiName("LTE/15M")]
		[EnumGuiName("RadioStdLteBW_B15M")]
		LTEB15M=27,
		/// <summary>
		/// LTE/20M<para/> Default SCPI parameter name for LTEB_20M is LTEB20M. Also supports aliases of: LTE/20M<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("LTEB20M")]
		[Keysight.Ccl.Api.UI.GuiName("LTE/20M")]
		[EnumGuiName("RadioStdLteBW_B20M")]
		LTEB20M=28,
		/// <summary>
		/// 11n/20M<para/> Default SCPI parameter name for 802.11n20 is WL11N20M. Also supports aliases of: 11n/20M<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("WL11N20M")]
		[Keysight.Ccl.Api.UI.GuiName("11n/20M")]
		[EnumGuiName("RadioStd_Wlan_80211n20M")]
		WL802_11n20=29,
		/// <summary>
		/// 11n/40M<para/> Default SCPI parameter name for 802.11n40 is WL11N40M. Also supports aliases of: 11n/40M<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("WL11N40M")]
		[Keysight.Ccl.Api.UI.GuiName("11n/40M")]
		[EnumGuiName("RadioStd_Wlan_80211n40M")]
		WL802_11n40=30,
		/// <summary>
		/// 11ac/20M<para/> Default SCPI parameter name for 802.11ac20 is WL11AC20M. Also supports aliases of: 11ac/20M<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("WL11AC20M")]
		[Keysight.Ccl.Api.UI.GuiName("11ac/20M")]
		[EnumGuiName("RadioStd_Wlan_80211ac20M")]
		WL802_11ac20=31,
		/// <summary>
		/// 11ac/40M<para/> Default SCPI parameter name for 802.11ac40 is WL11AC40M. Also supports aliases of: 11ac/40M<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("WL11AC40M")]
		[Keysight.Ccl.Api.UI.GuiName("11ac/40M")]
		[EnumGuiName("RadioStd_Wlan_80211ac40M")]
		WL802_11ac40=32,
		/// <summary>
		/// 11ac/80M<para/> Default SCPI parameter name for 802.11ac80 is WL11AC80M. Also supports aliases of: 11ac/80M<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("WL11AC80M")]
		[Keysight.Ccl.Api.UI.GuiName("11ac/80M")]
		[EnumGuiName("RadioStd_Wlan_80211ac80M")]
		WL802_11ac80=33,
		/// <summary>
		/// 11ac/160M<para/> Default SCPI parameter name for 802.11ac160 is WL11AC160M. Also supports aliases of: 11ac/160M<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("WL11AC160M")]
		[Keysight.Ccl.Api.UI.GuiName("11ac/160M")]
		[EnumGuiName("RadioStd_Wlan_80211ac160M")]
		WL802_11ac160=34,
		/// <summary>
		/// 802.11ad 2GHz channelization<para/> Default SCPI parameter name for 802.11ad 2GHz channelization is WL11AD2G. Also supports aliases of: 802.11ad<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("WL11AD2G")]
		[Keysight.Ccl.Api.UI.GuiName("802.11ad")]
		[EnumGuiName("RadioStd802_11ad2g")]
		WL802_11ad2g=35,
	}

	/// <summary>
	/// RangeAutoStepMode
	/// </summary>
	public enum RangeAutoStepMode

	{
		/// <summary>
		/// Point per RBW<para/> Default SCPI parameter name for Point per RBW is PRBW. Also supports aliases of: Point per RBW<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("PRBW")]
		PointPerRBW=0,
		/// <summary>
		/// Log Percent<para/> Default SCPI parameter name for LogPercent is LPCT. Also supports aliases of: Log Percent<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("LPCT")]
		LogPercentage=1,
	}

	/// <summary>
	/// ReferenceOscAlias
	/// </summary>
	public enum ReferenceOscAlias

	{
		/// <summary>
		/// Internal<para/> Default SCPI parameter name for Internal is INTernal. Also supports aliases of: Internal<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("INTernal")]
		[Keysight.Ccl.Api.UI.GuiName("Internal")]
		[EnumGuiName("RefOscInternal")]
		Internal=0,
		/// <summary>
		/// External<para/> Default SCPI parameter name for External is EXTernal. Also supports aliases of: External<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("EXTernal")]
		[Keysight.Ccl.Api.UI.GuiName("External")]
		[EnumGuiName("RefOscExternal")]
		External=1,
		/// <summary>
		/// Pulse<para/> Default SCPI parameter name for PULSe is PULSe. Also supports aliases of: Pulse<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("PULSe")]
		[Keysight.Ccl.Api.UI.GuiName("Pulse")]
		[EnumGuiName("RefOscPulse")]
		Pulse=2,
	}

	/// <summary>
	/// ReferenceOscillator
	/// </summary>
	public enum ReferenceOscillator

	{
		/// <summary>
		/// Internal<para/> Default SCPI parameter name for Internal is INTernal. Also supports aliases of: Internal<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("INTernal")]
		[Keysight.Ccl.Api.UI.GuiName("Internal")]
		[EnumGuiName("RefOscInternal")]
		Internal=0,
		/// <summary>
		/// External<para/> Default SCPI parameter name for External is EXTernal. Also supports aliases of: External<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("EXTernal")]
		[Keysight.Ccl.Api.UI.GuiName("External")]
		[EnumGuiName("RefOscExternal")]
		External=1,
		/// <summary>
		/// Sense<para/> Default SCPI parameter name for Sense is SENSe. Also supports aliases of: Sense<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("SENSe")]
		[Keysight.Ccl.Api.UI.GuiName("Sense")]
		[EnumGuiName("RefOscSense")]
		Sense=2,
		/// <summary>
		/// Pulse<para/> Default SCPI parameter name for PULSe is PULSe. Also supports aliases of: Pulse<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("PULSe")]
		[Keysight.Ccl.Api.UI.GuiName("Pulse")]
		[EnumGuiName("RefOscPulse")]
		Pulse=3,
	}

	/// <summary>
	/// ReferenceOscillatorCoupling
	/// </summary>
	public enum ReferenceOscillatorCoupling

	{
		/// <summary>
		/// Normal<para/> Default SCPI parameter name for Normal is NORMal. Also supports aliases of: Normal<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("NORMal")]
		[Keysight.Ccl.Api.UI.GuiName("Normal")]
		[EnumGuiName("Normal")]
		Normal=0,
		/// <summary>
		/// Short Quick, Long Quick<para/> Default SCPI parameter name for NACQuisition is NACQuisition. Also supports aliases of: Short Quick, Long Quick<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("NACQuisition")]
		[EnumGuiName("ERC_NACQ_Short","ERC_NACQ_Long")]
		NACQuisition=1,
	}

	/// <summary>
	/// ReferenceOscillatorUI
	/// </summary>
	public enum ReferenceOscillatorUI

	{
		/// <summary>
		/// Internal<para/> Default SCPI parameter name for Internal is INTernal. Also supports aliases of: Internal<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("INTernal")]
		[Keysight.Ccl.Api.UI.GuiName("Internal")]
		[EnumGuiName("RefOscIntRef")]
		Internal=0,
		/// <summary>
		/// InternalWarn<para/> Default SCPI parameter name for InternalWarn is INTWarn. Also supports aliases of: InternalWarn<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("INTWarn")]
		[Keysight.Ccl.Api.UI.GuiName("InternalWarn")]
		[EnumGuiName("RefOscIntRef")]
		InternalWarn=1,
		/// <summary>
		/// External<para/> Default SCPI parameter name for External is EXTernal. Also supports aliases of: External<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("EXTernal")]
		[Keysight.Ccl.Api.UI.GuiName("External")]
		[EnumGuiName("RefOscExtRef")]
		External=2,
		/// <summary>
		/// ExternalWarn<para/> Default SCPI parameter name for ExternalWarn is EXTWarn. Also supports aliases of: ExternalWarn<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("EXTWarn")]
		[Keysight.Ccl.Api.UI.GuiName("ExternalWarn")]
		[EnumGuiName("RefOscExtRef")]
		ExternalWarn=3,
		/// <summary>
		/// SenseExt<para/> Default SCPI parameter name for SenseExt is SEXTernal. Also supports aliases of: SenseExt<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("SEXTernal")]
		[Keysight.Ccl.Api.UI.GuiName("SenseExt")]
		[EnumGuiName("RefOscSenseExt")]
		SenseExt=4,
		/// <summary>
		/// SenseInt<para/> Default SCPI parameter name for SenseInt is SINTernal. Also supports aliases of: SenseInt<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("SINTernal")]
		[Keysight.Ccl.Api.UI.GuiName("SenseInt")]
		[EnumGuiName("RefOscSenseInt")]
		SenseInt=5,
		/// <summary>
		/// SensePulse<para/> Default SCPI parameter name for SensePulse is SPULse. Also supports aliases of: SensePulse<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("SPULse")]
		[Keysight.Ccl.Api.UI.GuiName("SensePulse")]
		[EnumGuiName("RefOscSensePulse")]
		SensePulse=6,
		/// <summary>
		/// Pulse<para/> Default SCPI parameter name for PULSe is PULSe. Also supports aliases of: Pulse<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("PULSe")]
		[Keysight.Ccl.Api.UI.GuiName("Pulse")]
		[EnumGuiName("RefOscPulseRef")]
		Pulse=7,
		/// <summary>
		/// PulseWarn<para/> Default SCPI parameter name for PulseWarn is PULWarn. Also supports aliases of: PulseWarn<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("PULWarn")]
		[Keysight.Ccl.Api.UI.GuiName("PulseWarn")]
		[EnumGuiName("RefOscPulseRef")]
		PulseWarn=8,
	}

	/// <summary>
	/// RfBurstTriggerBandwidth
	/// </summary>
	public enum RfBurstTriggerBandwidth

	{
		/// <summary>
		/// Default SCPI parameter name for Narrow is NARRow.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("NARRow")]
		Narrow=0,
		/// <summary>
		/// Default SCPI parameter name for Wide is WIDE.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("WIDE")]
		Wide=1,
	}

	/// <summary>
	/// RfBurstTriggerLevelType
	/// </summary>
	public enum RfBurstTriggerLevelType

	{
		/// <summary>
		/// Absolute<para/> Default SCPI parameter name for Absolute is ABSolute. Also supports aliases of: Absolute<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("ABSolute")]
		[Keysight.Ccl.Api.UI.GuiName("Absolute")]
		[EnumGuiName("CommonAbsolute")]
		Absolute=0,
		/// <summary>
		/// Relative<para/> Default SCPI parameter name for Relative is RELative. Also supports aliases of: Relative<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("RELative")]
		[Keysight.Ccl.Api.UI.GuiName("Relative")]
		[EnumGuiName("CommonRelative")]
		Relative=1,
	}

	/// <summary>
	/// RfCorrectionPort
	/// </summary>
	public enum RfCorrectionPort

	{
		/// <summary>
		/// RF Input<para/> Default SCPI parameter name for RF is RFIN. Also supports aliases of: RF, RF Input<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("RFIN")]
		[Keysight.Ccl.Api.UI.ScpiNameAlias("RF")]
		[Keysight.Ccl.Api.UI.GuiName("RF Input")]
		[EnumGuiName("RfInput1")]
		RF=0,
		/// <summary>
		/// RF Output<para/> Default SCPI parameter name for RFOUT is RFOut. Also supports aliases of: RF Output<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("RFOut")]
		[Keysight.Ccl.Api.UI.GuiName("RF Output")]
		[EnumGuiName("RfOutput")]
		RFOUT=1,
		/// <summary>
		/// Default SCPI parameter name for RFIO1 is RFIO1.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("RFIO1")]
		[EnumGuiName("RFIO1")]
		RFIO1=2,
		/// <summary>
		/// Default SCPI parameter name for RFIO2 is RFIO2.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("RFIO2")]
		[EnumGuiName("RFIO2")]
		RFIO2=3,
		/// <summary>
		/// GNSS Output<para/> Default SCPI parameter name for GPSOUT is GNSSout. Also supports aliases of: GPSout, GNSS Output<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("GNSSout")]
		[Keysight.Ccl.Api.UI.ScpiNameAlias("GPSout")]
		[Keysight.Ccl.Api.UI.GuiName("GNSS Output")]
		[EnumGuiName("GPSOutput")]
		GPSOUT=4,
		/// <summary>
		/// Default SCPI parameter name for RFIO3 is RFIO3.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("RFIO3")]
		[EnumGuiName("RFIO3")]
		RFIO3=5,
		/// <summary>
		/// Default SCPI parameter name for RFIO4 is RFIO4.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("RFIO4")]
		[EnumGuiName("RFIO4")]
		RFIO4=6,
		/// <summary>
		/// Default SCPI parameter name for RFIOHD is RFHD.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("RFHD")]
		[EnumGuiName("RFIOHD")]
		RFIOHD=7,
		/// <summary>
		/// Default SCPI parameter name for RFIOFD is RFFD.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("RFFD")]
		[EnumGuiName("RFIOFD")]
		RFIOFD=8,
	}

	/// <summary>
	/// RfCorrectionRFIODevice
	/// </summary>
	public enum RfCorrectionRFIODevice

	{
		/// <summary>
		/// Default SCPI parameter name for Source is SOURce.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("SOURce")]
		Source=0,
		/// <summary>
		/// Default SCPI parameter name for Analyzer is ANALyzer.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("ANALyzer")]
		Analyzer=1,
		/// <summary>
		/// Default SCPI parameter name for Both is BOTH.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("BOTH")]
		Both=2,
	}

	/// <summary>
	/// RfHalfDuplexPort
	/// </summary>
	public enum RfHalfDuplexPort

	{
		/// <summary>
		/// RF3 I|O<para/> Default SCPI parameter name for RfHalfDuplex3 is RFIO3. Also supports aliases of: RF3 I|O<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("RFIO3")]
		[Keysight.Ccl.Api.UI.GuiName("RF3 I|O ")]
		[EnumGuiName("RfHalfDuplex3")]
		RFHalfDuplex3=0,
		/// <summary>
		/// RF4 I|O<para/> Default SCPI parameter name for RfHalfDuplex4 is RFIO4. Also supports aliases of: RF4 I|O<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("RFIO4")]
		[Keysight.Ccl.Api.UI.GuiName("RF4 I|O ")]
		[EnumGuiName("RfHalfDuplex4")]
		RFHalfDuplex4=1,
	}

	/// <summary>
	/// RfInputPort
	/// </summary>
	public enum RfInputPort

	{
		/// <summary>
		/// RF Input<para/> Default SCPI parameter name for RF is RFIN. Also supports aliases of: RF, RF Input<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("RFIN")]
		[Keysight.Ccl.Api.UI.ScpiNameAlias("RF")]
		[Keysight.Ccl.Api.UI.GuiName("RF Input")]
		[EnumGuiName("RfInput1")]
		RF=0,
		/// <summary>
		/// RF Input 2<para/> Default SCPI parameter name for RfInput2 is RFIN2. Also supports aliases of: RF Input 2<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("RFIN2")]
		[Keysight.Ccl.Api.UI.GuiName("RF Input 2")]
		[EnumGuiName("RfInput2")]
		RF2=1,
		/// <summary>
		/// RFIO 1<para/> Default SCPI parameter name for RFIO1 is RFIO1. Also supports aliases of: RFIO 1<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("RFIO1")]
		[Keysight.Ccl.Api.UI.GuiName("RFIO 1")]
		[EnumGuiName("RFIO1")]
		RFIO1=2,
		/// <summary>
		/// RFIO 2<para/> Default SCPI parameter name for RFIO2 is RFIO2. Also supports aliases of: RFIO 2<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("RFIO2")]
		[Keysight.Ccl.Api.UI.GuiName("RFIO 2")]
		[EnumGuiName("RFIO2")]
		RFIO2=3,
		/// <summary>
		/// RFIO 3<para/> Default SCPI parameter name for RFIO3 is RFIO3. Also supports aliases of: RFIO 3<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("RFIO3")]
		[Keysight.Ccl.Api.UI.GuiName("RFIO 3")]
		[EnumGuiName("RFIO3")]
		RFIO3=4,
		/// <summary>
		/// RFIO 4<para/> Default SCPI parameter name for RFIO4 is RFIO4. Also supports aliases of: RFIO 4<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("RFIO4")]
		[Keysight.Ccl.Api.UI.GuiName("RFIO 4")]
		[EnumGuiName("RFIO4")]
		RFIO4=5,
		/// <summary>
		/// RFIO HD<para/> Default SCPI parameter name for RFIOHD is RFHD. Also supports aliases of: RFIO HD<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("RFHD")]
		[Keysight.Ccl.Api.UI.GuiName("RFIO HD")]
		[EnumGuiName("RFIOHD")]
		RFIOHD=6,
		/// <summary>
		/// RFIO FD<para/> Default SCPI parameter name for RFIOFD is RFFD. Also supports aliases of: RFIO FD<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("RFFD")]
		[Keysight.Ccl.Api.UI.GuiName("RFIO FD")]
		[EnumGuiName("RFIOFD")]
		RFIOFD=7,
		/// <summary>
		/// Default SCPI parameter name for IFIO1 is IFIO1.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("IFIO1")]
		[Keysight.Ccl.Api.UI.GuiName("IFIO1")]
		[EnumGuiName("IFIO1")]
		IF_IO1=8,
		/// <summary>
		/// Default SCPI parameter name for IFIO2 is IFIO2.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("IFIO2")]
		[Keysight.Ccl.Api.UI.GuiName("IFIO2")]
		[EnumGuiName("IFIO2")]
		IF_IO2=9,
		/// <summary>
		/// Default SCPI parameter name for A1 is A1.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("A1")]
		[Keysight.Ccl.Api.UI.GuiName("A1")]
		[EnumGuiName("A1")]
		RFA1=10,
		/// <summary>
		/// Default SCPI parameter name for A2 is A2.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("A2")]
		[Keysight.Ccl.Api.UI.GuiName("A2")]
		[EnumGuiName("A2")]
		RFA2=11,
		/// <summary>
		/// Default SCPI parameter name for A3 is A3.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("A3")]
		[Keysight.Ccl.Api.UI.GuiName("A3")]
		[EnumGuiName("A3")]
		RFA3=12,
		/// <summary>
		/// Default SCPI parameter name for B1 is B1.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("B1")]
		[Keysight.Ccl.Api.UI.GuiName("B1")]
		[EnumGuiName("B1")]
		RFB1=13,
		/// <summary>
		/// Default SCPI parameter name for B2 is B2.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("B2")]
		[Keysight.Ccl.Api.UI.GuiName("B2")]
		[EnumGuiName("B2")]
		RFB2=14,
		/// <summary>
		/// Default SCPI parameter name for B3 is B3.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("B3")]
		[Keysight.Ccl.Api.UI.GuiName("B3")]
		[EnumGuiName("B3")]
		RFB3=15,
		/// <summary>
		/// None<para/> Default SCPI parameter name for RfNone is None.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("None")]
		[Keysight.Ccl.Api.UI.GuiName("None")]
		[EnumGuiName("None")]
		None=16,
	}

	/// <summary>
	/// RfOutputPort
	/// </summary>
	public enum RfOutputPort

	{
		/// <summary>
		/// RF Output<para/> Default SCPI parameter name for RFOUT is RFOut.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("RFOut")]
		[Keysight.Ccl.Api.UI.GuiName("RF Output")]
		[EnumGuiName("RfOutput")]
		RFOUT=0,
		/// <summary>
		/// RFIO 1<para/> Default SCPI parameter name for RFIO1 is RFIO1. Also supports aliases of: RFIO 1<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("RFIO1")]
		[Keysight.Ccl.Api.UI.GuiName("RFIO 1")]
		[EnumGuiName("RFIO1")]
		RFIO1=1,
		/// <summary>
		/// RFIO 2<para/> Default SCPI parameter name for RFIO2 is RFIO2. Also supports aliases of: RFIO 2<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("RFIO2")]
		[Keysight.Ccl.Api.UI.GuiName("RFIO 2")]
		[EnumGuiName("RFIO2")]
		RFIO2=2,
		/// <summary>
		/// GNSS Output<para/> Default SCPI parameter name for GPSOUT is GNSSout. Also supports aliases of: GPSout, GNSS Output<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("GNSSout")]
		[Keysight.Ccl.Api.UI.ScpiNameAlias("GPSout")]
		[Keysight.Ccl.Api.UI.GuiName("GNSS Output")]
		[EnumGuiName("GPSOutput")]
		GPSOUT=3,
		/// <summary>
		/// RFIO 3<para/> Default SCPI parameter name for RFIO3 is RFIO3. Also supports aliases of: RFIO 3<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("RFIO3")]
		[Keysight.Ccl.Api.UI.GuiName("RFIO 3")]
		[EnumGuiName("RFIO3")]
		RFIO3=4,
		/// <summary>
		/// RFIO 4<para/> Default SCPI parameter name for RFIO4 is RFIO4. Also supports aliases of: RFIO 4<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("RFIO4")]
		[Keysight.Ccl.Api.UI.GuiName("RFIO 4")]
		[EnumGuiName("RFIO4")]
		RFIO4=5,
		/// <summary>
		/// RFIO HD<para/> Default SCPI parameter name for RFIOHD is RFHD. Also supports aliases of: RFIO HD<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("RFHD")]
		[Keysight.Ccl.Api.UI.GuiName("RFIO HD")]
		[EnumGuiName("RFIOHD")]
		RFIOHD=6,
		/// <summary>
		/// RFIO FD<para/> Default SCPI parameter name for RFIOFD is RFFD. Also supports aliases of: RFIO FD<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("RFFD")]
		[Keysight.Ccl.Api.UI.GuiName("RFIO FD")]
		[EnumGuiName("RFIOFD")]
		RFIOFD=7,
		/// <summary>
		/// Default SCPI parameter name for IFIO1 is IFIO1.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("IFIO1")]
		[Keysight.Ccl.Api.UI.GuiName("IFIO1")]
		[EnumGuiName("IFIO1")]
		IF_IO1=8,
		/// <summary>
		/// Default SCPI parameter name for IFIO2 is IFIO2.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("IFIO2")]
		[Keysight.Ccl.Api.UI.GuiName("IFIO2")]
		[EnumGuiName("IFIO2")]
		IF_IO2=9,
		/// <summary>
		/// Default SCPI parameter name for A1 is A1.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("A1")]
		[Keysight.Ccl.Api.UI.GuiName("A1")]
		[EnumGuiName("A1")]
		RFA1=10,
		/// <summary>
		/// Default SCPI parameter name for A2 is A2.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("A2")]
		[Keysight.Ccl.Api.UI.GuiName("A2")]
		[EnumGuiName("A2")]
		RFA2=11,
		/// <summary>
		/// Default SCPI parameter name for A3 is A3.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("A3")]
		[Keysight.Ccl.Api.UI.GuiName("A3")]
		[EnumGuiName("A3")]
		RFA3=12,
		/// <summary>
		/// Default SCPI parameter name for B1 is B1.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("B1")]
		[Keysight.Ccl.Api.UI.GuiName("B1")]
		[EnumGuiName("B1")]
		RFB1=13,
		/// <summary>
		/// Default SCPI parameter name for B2 is B2.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("B2")]
		[Keysight.Ccl.Api.UI.GuiName("B2")]
		[EnumGuiName("B2")]
		RFB2=14,
		/// <summary>
		/// Default SCPI parameter name for B3 is B3.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("B3")]
		[Keysight.Ccl.Api.UI.GuiName("B3")]
		[EnumGuiName("B3")]
		RFB3=15,
		/// <summary>
		/// None<para/> Default SCPI parameter name for RfNone is NONE.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("NONE")]
		[Keysight.Ccl.Api.UI.GuiName("NONE")]
		[EnumGuiName("None")]
		RFNONE=16,
	}

	/// <summary>
	/// RfPreselAlignRecurrence
	/// </summary>
	public enum RfPreselAlignRecurrence

	{
		/// <summary>
		/// Default SCPI parameter name for Daily is DAY.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("DAY")]
		Daily=0,
		/// <summary>
		/// Default SCPI parameter name for ByWeek is WEEK.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("WEEK")]
		ByWeek=1,
		/// <summary>
		/// Default SCPI parameter name for Off is OFF.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("OFF")]
		Off=2,
	}

	/// <summary>
	/// RfPreselAlignTask
	/// </summary>
	public enum RfPreselAlignTask

	{
		/// <summary>
		/// Default SCPI parameter name for Task1 is T1.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("T1")]
		Task1=0,
		/// <summary>
		/// Default SCPI parameter name for Task2 is T2.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("T2")]
		Task2=1,
		/// <summary>
		/// Default SCPI parameter name for Task3 is T3.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("T3")]
		Task3=2,
	}

	/// <summary>
	/// RfPreselCalibratorType
	/// </summary>
	public enum RfPreselCalibratorType

	{
		/// <summary>
		/// Default SCPI parameter name for DDS is DDS.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("DDS")]
		DDS=0,
		/// <summary>
		/// Default SCPI parameter name for NoiseSource is NS.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("NS")]
		NoiseSource=1,
		/// <summary>
		/// Default SCPI parameter name for Off is OFF.<para/>
		/// </summary>
		[Keysight.Ccl.Api.UI.ScpiName("OFF")]
		Off=2,
	}
}
