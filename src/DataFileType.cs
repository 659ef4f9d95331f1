/*
 * Lists data file kinds with no attributes; values are implicit, from Correction at 0 to
 * CorrectionGroup at 16.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types {
	public enum DataFileType {
		Correction,
		AntennaCorrection,
		Trace,
		AllTrace,
		LimitLine,
		MeasResult,
		CaptureBuffer,
		LossComp,
		ENR,
		FreqList,
		Sequences,
		DVBT2Config,
		ISDBTmmConfig,
		ChannelPlan,
		MPAdapterCorrection,
		FMT,
		CorrectionGroup
	}
}
