/*
 * Verifies that each of the three custom exceptions supports the parameterless, message and
 * message-plus-cause constructors, running one shared generic check per exception type.
 */
using System;
using Shared.Core.Exceptions;
using Xunit;

public class ExceptionTests
{
    /// <summary>
    /// Throwing from an Action lets Assert.Throws demand exactly type T, not a subclass, and return
    /// the caught instance for further checks.
    /// </summary>
    static T Thrown<T>(Func<T> make) where T : Exception => Assert.Throws<T>(new Action(() => throw make()));

    static void Check<T>(Func<T> none, Func<string, T> own, Func<string, Exception, T> wrap, string fallback) where T : Exception
    {
        Assert.Equal(fallback, Thrown(none).Message);
        Assert.Equal("own", Thrown(() => own("own")).Message);
        var cause = new TimeoutException();
        var e = Thrown(() => wrap("wrapped", cause));
        Assert.Equal("wrapped", e.Message);
        // Assert.Same requires the very cause object, so the constructor must pass it through
        // unchanged as InnerException.
        Assert.Same(cause, e.InnerException);
    }

    [Fact]
    public void NullValueException() => Check(() => new NullValueException(), m => new NullValueException(m), (m, c) => new NullValueException(m, c), "Value was expected not to be null");

    [Fact]
    public void PmsException() => Check(() => new PmsException(), m => new PmsException(m), (m, c) => new PmsException(m, c), "PMS threw an exception.");

    [Fact]
    public void SettingsException() => Check(() => new SettingsException(), m => new SettingsException(m), (m, c) => new SettingsException(m, c), "Settings threw an exception.");
}
