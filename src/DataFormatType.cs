/*
 * Lists four data format choices with implicit values, Ascii_8 at 0 through Real_64 at 3.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types
{
	public enum DataFormatType {
		Ascii_8,
		Integer_32,
		Real_32,
		Real_64
	}
}
