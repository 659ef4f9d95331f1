/*
 * Lists device search methods: Gpib 0, Usb 1, Lan 2 and Address 3.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types {
	public enum DeviceSearchType {
		Gpib = 0,
		Usb = 1,
		Lan = 2,
		Address = 3
	}
}
