/*
 * Exception for a value that should not be null, with a default message or a given message and
 * inner exception.
 */
using System;

namespace Shared.Core.Exceptions
{
    public class NullValueException : Exception
    {
        public NullValueException(string message = "Value was expected not to be null") : base(message)
        {
        }

        public NullValueException(string message, Exception ex) : base(message, ex)
        {
        }
    }
}
