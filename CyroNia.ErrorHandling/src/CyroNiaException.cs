/*
 * Declares a custom exception whose three constructors forward any message and inner exception to
 * Exception.
 */
using System;

namespace CyroNia.ErrorHandling
{
    public class CyroNiaException : Exception
    {
        public CyroNiaException () { }

        public CyroNiaException(string message) : base(message) { }

        public CyroNiaException(string message, Exception innerException) : base(message, innerException) { }
    }
}
