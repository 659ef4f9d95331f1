/*
 * Lists the DB and PCT choices, values 0 and 1, with SCPI names only.
 */
using Keysight.Ccl.Api.UI;
namespace Agilent.SA.Types {
	public enum DistortionDisplay {
		[ScpiName("DB")]
		DB = 0,
		[ScpiName("PCT")]
		PCT = 1
	}
}
