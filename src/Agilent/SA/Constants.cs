/*
 * Collects shared numeric and string constants for the analyzer code. They cover IQ capture
 * limits, the marker count, sentinel result values, a window bandwidth table, peak-to-mean ratios
 * per signal standard, auto-attenuation IF bandwidths, calibration and power-meter counts, tuned
 * RF level settings, SCPI special numbers, sensor insertion losses and multicarrier parameter
 * names. Nothing here computes or holds state; other code reads each value through the class name.
 * Const members are copied into calling code at compile time, so changing one only takes effect
 * once that code is rebuilt.
 */
using System;
using System.CodeDom.Compiler;

using Agilent.SA.Application.ResourceCatalog;

namespace Agilent.SA
{
  /// <summary>
  /// Every member is a const, a static readonly field or the nested SCPI class, so callers use
  /// Constants.Name and never need an instance.
  /// </summary>
  public class Constants
  {
    /// <summary>
    /// 8 * 1000 * 1000 is folded to 8,000,000 at compile time and fits in an int. The type 1 limit
    /// below is 5,000,000, which is 3,000,000 lower.
    /// </summary>
    public const int XAPPS_MAX_IQ_LIMIT = 8 * 1000 * 1000;
    public const int XAPPS_T1_MAX_IQ_LIMIT = 5 * 1000 * 1000;        // for type 1 software license


    public const int NUM_MARKERS = 12;
    /// <summary>
    /// Holds the same count as NUM_MARKERS as text, for places that need a string constant. Nothing
    /// ties the two together, so a change to one must be repeated in the other.
    /// </summary>
    public const string MarkerNumString = "12";

    //AddinUsingLnablanking
    public const double MinPowerWatt = 2.5E-15;

    /// <summary>
    /// The same -999 sentinel is declared as double, float and int, so a result of each type can be
    /// compared with a value of matching type without a cast.
    /// </summary>
    public const double InvalidResultValue_Double = -999;
    public const float InvalidResultValue_Float = -999;
    public const int InvalidResultValue_Int = -999;

    public const int INIT_ARRY_LENGTH = 1;

    #region Double[] Constants used for WindowBw3dB
    /// <summary>
    /// Holds 25 entries, five per row. It is static readonly rather than const because C# allows
    /// const only for primitive values and strings, not arrays.
    /// </summary>
    public static readonly double[] WindowBw3dB = {0.88589299, 1.27566732, 1.44058256, 1.302982, 1.64368166, 
                                 1.61882814, 1.91546492, 2.09492213, 3.38641583, 3.77073198, 
                                 4.17247483, 4.48344294, 4.11994791, 4.44574189, 1.70932308, 
                                 1.81024342, 1.90492598, 1.99442932, 2.07954164, 2.16086826, 
                                 1.68229776, 1.84091912, 1.99654136, 1.25148354, 1.00741283};
    #endregion

    #region Double constants used for PeakToMeanRatio
    /// <summary>
    /// These ratios are in dB; as a linear power ratio, 12.5 dB is 10^(12.5/10), about 17.8.
    /// </summary>
    public const double CDMA_PeakToMeanRatio_dB             = 12.5;
    public const double C2K_PeakToMeanRatio_dB              = 8.8;
    public const double WCDMA_PeakToMeanRatio_dB            = 12.4;
    public const double GMSK_PeakToMeanRatio_dB             = 0.1;
    public const double EDGE_PeakToMeanRatio_dB             = 3.5;
    public const double IDEN_PeakToMeanRatio_dB             = 5.3;
    public const double DQPSK_PeakToMeanRatio_dB            = 2.8;
    public const double BLUETOOTH_PeakToMeanRatio_dB        = 0.1;
    public const double LTE_FDD_PeakToMeanRatio_dB          = 11.5;
    public const double CDMA1XEVDO_FWD_PeakToMeanRatio_dB   = 11.0;
    public const double WCDMA_UL_PeakToMeanRatio_dB         = 6.0;
    public const double LTE_FDD_UL_PeakToMeanRatio_dB       = 8.5;
    public const double TDSCDMA_UL_PeakToMeanRatio_dB       = 7.5;
    public const double WIMAX_PeakToMeanRatio_dB            = 1.0;
    public const double WLAN_PeakToMeanRatio_dB             = 10;
    public const double WLAN_11bg_PeakToMeanRatio_dB        = 2;
    public const double DVBT_PeakToMeanRatio_dB             = 0.1;
    public const double SDMB_PeakToMeanRatio_dB             = 0.1;
    public const double UWB_PeakToMeanRatio_dB              = 0.1;
    public const double FCC15F_PeakToMeanRatio_dB           = 0.1;

    public const double SPECTRUM_PeakToMeanRatio_dB         = 2.3;
    #endregion

    #region Double constants used for AutoATT
    /// <summary>
    /// 2.5E7 is 25,000,000, larger than every per-format default below, the largest of which is
    /// 6E6.
    /// </summary>
    public const double AutoAttenDefaultIFBW = 2.5E7;

    public const double DefaultIFBW_WCDMA = 6E6;
    public const double DefaultIFBW_GSMEDGE = 5E5;
    public const double DefaultIFBW_CDMA =3E6;
    public const double DefaultIFBW_NADCPDC = 1E5;
    #endregion

    //EMI Meter
    public const int EMI_NUM_METERS = 3;

    //AMPCOR Calibration
    public const int DEFAULT_NUM_OF_MPA_AMPCORS = 16;
    
    // ampcor cal
    public const int NUM_OF_RANGE_AMPCOR_GROUP = 10;
    public const int NUM_OF_FILE_PER_AMPCOR_GROUP_RANGE = 8;

    // Power Meter
    public const int MaxNumOfPowerMeter = 100; 

    // TunedRfLvl
    public const int    TunedRfLvlRange1DefAttn = 30; // default mech attn (meas@range1)
    public const int    TunedRfLvlRange1IsolationAttn = 44; // default mech attn (meas@range1 and tuned@range1)
    public const int    TunedRfLvlTunedMixerLevel = -28; // SA59-5064
    public const double TunedRfLvlFreqDevPct = 0.05;
    public const double TunedRfLvlFreqWindow = 5.0E6;
    public const double TunedRfLvlChangeMargin = 1.0; // SA59-6709, 4.06
    public const double TunedRfLvlMinAttn = 4.0; // SA80-623

    public const double TunedRfLvlStableThr1 = 0.5; // SA59-6709 #4, 5.33
    public const double TunedRfLvlStableThr2 = 4.8; // 5.32
    public const double TunedRfLvlStableSnr = 43.0; // 5.329

    public const double TunedRfLvlCenterFreqOffset1 = 1.0; // default center offset for meas_range@2.8G (SA59-5064 #4)
    public const double TunedRfLvlCenterFreqOffset2 = 7.0; // for Range1 (SA59-5064 #5)

    public const double TunedRfLvlNoiseFreqOffset1 = 590E3; // SA59-8488
    public const double TunedRfLvlNoiseFreqOffset2 = 390E3; // SA80-457 (for Range1)
    /// <summary>
    /// 3.9E6 is exactly ten times the Range1 offset of 390E3 above.
    /// </summary>
    public const double TunedRfLvlTrackingNoiseFreqOffset2 = 3.9E6;
    public const double TunedRfLvlMultiAcqNoiseFreqOffset = 3000; // SA80-457 (for Range0)

    public class SCPI
    {
      /// <summary>
      /// SCPI returns 9.91E37 for not-a-number and ±9.9E37 for infinities instead of IEEE special
      /// values, so parsed replies are compared against these numbers. The float copies use the f
      /// suffix to stay single precision, and 9.9E37 is within the float range.
      /// </summary>
      public const Double Double_NaN = 9.91E37;
      public const Double Double_PosInfinity = 9.9E37;
      public const Double Double_NegInfinity = -9.9E37;

      public const float Float_Nan = 9.91E37f;
      public const float Float_PosInfinity = 9.9E37f;
      public const float Float_NegInfinity = -9.9E37f;
    }

    // Sensor Insertion Loss Values
    public static readonly Double[] SensorInsertionLoss = { 7.7, 7.7, 7.7, 8.5, 11.5, 13.0, 14.0, 16.0, 18.0, 18.0 };

    //Multicarrier measurement
    public const string MccMeasParamSetPrefix = "MccMeasParamSet";
    /// <summary>
    /// Because these are const strings copied into their callers, editing any text here changes the
    /// names those callers use only after they are rebuilt.
    /// </summary>
    public const string MccMeasResultSetPrefix = "MccMeasResultSet";
    public const string MccMeasSelectedCC = "SelectedComponentCarrier";
    public const string MccMeasCcFreqOffsetArray = "ComponentCarrierFreqOffsetArray";
    public const string MccMeasCcBWArray = "MccMeasCcBWArray";
    public const string MccMeasMeasureCarrier = "MeasureCarrier";
    }
}
