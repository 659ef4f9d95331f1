/*
 * Combinable one-bit flags; for example, ValueChanged | Recalled gives 0x3, and no member names 0.
 */
using System;

namespace Agilent.SA.Types
{
	[Flags]
	public enum DependencyResolveType
	{
		ValueChanged = 0x1,
		Recalled = 0x2,
		AppPresetted = 0x4,
		MeasSwitched = 0x8,
		MeasStarted = 0x10
	}
}
