/*
 * Holds a single device data kind, SNS, at value 0.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types {
	public enum DeviceDataType {
		SNS = 0
	}
}
