/*
 * Declares window index, layout state and view selection enumerations.
 */
using Keysight.Ccl.Api.UI;

namespace Agilent.SA.Types
{
	/// <summary>
	/// WindowIndexType
	/// </summary>
	public enum WindowIndexType
	{
		/// <summary>
		/// Window1 is 1 and later members count up implicitly, so each value equals its window
		/// number.
		/// </summary>
		Window1 = 1,
		Window2,
		Window3,
		Window4,
		Window5,
		Window6,
	}

	/// <summary>
	/// WindowState
	/// </summary>
	public enum WindowState
	{
		[ScpiName("ZOOM")]
		Zoom = 0,
		[ScpiName("TILE")]
		Tile = 1,
	}

  public enum WLSViewSelect
  {
    [ScpiName("PARameter")]
    [GuiName("Parameter")]
    Parameter = 0,
    [ScpiName("RESult")]
    [GuiName("Result")]
    Result = 1
  }
}
