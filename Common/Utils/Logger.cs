/*
 * Passes warnings, such as undecodable images, to the trace listeners.
 */
using System.Diagnostics;

namespace Cognex.DataMan.SetupTool.Utils
{
    public class Logger
    {
        public void Warning(string message)
        {
            Trace.TraceWarning(message);
        }
    }
}
