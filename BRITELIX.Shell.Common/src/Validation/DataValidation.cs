/*
 * Throws an exception of the caller's chosen type, built through its string-message constructor,
 * when the given condition is false.
 */
using System;

namespace BRITELIX.Shell.Common.Validation
{
    public static class DataValidation
    {
        public static void Requires<TException>(bool predicate, string message)
            where TException : Exception
        {
            if (!predicate)
            {
                throw (TException)Activator.CreateInstance(typeof(TException), message);
            }
        }
    }
}
