using System.Diagnostics;
using System.Reflection;
using System.Threading.Tasks;

namespace DaltaTro.Core
{
    /// <summary>
    /// Writes log entries to the Trace listeners off the caller's thread, in call order.
    /// </summary>
    public class TraceLogManager
    {
        private readonly object sync = new object();
        private Task last = Task.CompletedTask;

        /// <summary>
        /// Writes "source: message Type.Method detail", the detail left out where it is null.
        /// </summary>
        public Task WriteInfoAsync(string source, string message, MethodBase method, string detail)
        {
            string text = message + " " + method.DeclaringType.Name + "." + method.Name + (detail == null ? "" : " " + detail);

            lock (sync)
            {
                last = last.ContinueWith(previous => Trace.WriteLine(text, source), TaskScheduler.Default);
                return last;
            }
        }
    }
}
