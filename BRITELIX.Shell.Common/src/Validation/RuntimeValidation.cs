/*
 * Throws InvalidOperationException with the message when a runtime condition is false.
 */
using System;

namespace BRITELIX.Shell.Common.Validation
{
	public static class RuntimeValidation
	{
		public static void Requires(bool predicate, string message)
		{
			DataValidation.Requires<InvalidOperationException>(predicate, message);
		}
	}
}
