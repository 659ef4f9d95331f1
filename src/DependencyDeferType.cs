/*
 * Flags for deferring dependencies; Default is 0, meaning no bit set, and AppDeactivated is bit 1.
 */
using System;

namespace Agilent.SA.Types
{
	[Flags]
	public enum DependencyDeferType
	{
		Default = 0,
		AppDeactivated = 1
	}
}
