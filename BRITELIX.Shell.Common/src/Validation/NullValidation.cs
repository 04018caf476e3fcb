/*
 * Throws NullReferenceException with the given message when the object is null.
 */
using System;

namespace BRITELIX.Shell.Common.Validation
{
    public static class NullValidation
    {
        public static void RequiresNotNull(object o, string message)
        {
            DataValidation.Requires<NullReferenceException>(o != null, message);
        }
    }
}
