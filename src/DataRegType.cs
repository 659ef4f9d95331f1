/*
 * Numbers six data registers 1 to 6, so the default value 0 names no member.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types
{
	public enum DataRegType {
		Data1 = 1,
		Data2,
		Data3,
		Data4,
		Data5,
		Data6
	}
}
