/*
 * Throws ArgumentException with the given message when a parameter condition fails.
 */
using System;

namespace BRITELIX.Shell.Common.Validation
{
    public static class ParameterValidation
    {
        public static void Requires(bool predicate, string message)
        {
            DataValidation.Requires<ArgumentException>(predicate, message);
        }
    }
}
