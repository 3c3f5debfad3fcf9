/*
 * Exception whose default message says settings threw; the second constructor also keeps the
 * causing exception as inner.
 */
using System;

namespace Shared.Core.Exceptions
{
    public class SettingsException : Exception
    {
        public SettingsException(string message = "Settings threw an exception.") : base(message)
        {
        }

        public SettingsException(string message, Exception ex) : base(message, ex)
        {
        }
    }
}
