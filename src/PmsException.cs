/*
 * Exception whose default message says PMS threw; the second constructor also keeps the causing
 * exception.
 */
using System;

namespace Shared.Core.Exceptions
{
    public class PmsException : Exception
    {
        public PmsException(string message = "PMS threw an exception.") : base(message)
        {
        }

        public PmsException(string message, Exception ex) : base(message, ex)
        {
        }
    }
}
