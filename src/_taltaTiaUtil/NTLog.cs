using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace _taltaTiaUtil
{
    /// <summary>
    /// Logger that callers create and pass to the data managers. Every line goes to
    /// System.Diagnostics.Trace as "category: message", so the host's trace listeners decide where
    /// it ends up.
    /// </summary>
    public class NTLog
    {
        public void Debug(string message)
        {
            Trace.WriteLine(message, "Debug");
        }

        public void Error(string message)
        {
            Trace.WriteLine(message, "Error");
        }

        /// <summary>
        /// Writes the exception with its type, message and stack trace.
        /// </summary>
        public void TraceException(Exception ex)
        {
            Trace.WriteLine(ex.ToString(), "Exception");
        }

        /// <summary>
        /// Writes the name of the calling method, filled in by the compiler.
        /// </summary>
        public void TraceMethod([CallerMemberName] string method = "")
        {
            Trace.WriteLine(method, "Method");
        }
    }
}
