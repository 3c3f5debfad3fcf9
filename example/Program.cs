/*
 * Throws and catches each custom exception once, printing its message; the PmsException case also
 * prints the wrapped cause's type name.
 */
#:project ../src/Shared.Core.csproj
using Shared.Core.Exceptions;

try { throw new NullValueException(); }
catch (NullValueException e) { Console.WriteLine(e.Message); }

try { throw new PmsException("PMS is down", new TimeoutException()); }
catch (PmsException e) { Console.WriteLine($"{e.Message} ({e.InnerException?.GetType().Name})"); }

try { throw new SettingsException(); }
catch (SettingsException e) { Console.WriteLine(e.Message); }
