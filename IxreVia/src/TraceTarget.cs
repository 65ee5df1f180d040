/*
 * An NLog target registered as "Trace" that renders each event with its layout and writes it to
 * System.Diagnostics.Trace.
 */
using System.Diagnostics;
using NLog;
using NLog.Targets;

namespace IxreVia
{
    [Target("Trace")]
    public sealed class TraceTarget : TargetWithLayout
    {
        protected override void Write(LogEventInfo logEvent)
        {
            Trace.WriteLine(Layout.Render(logEvent));
        }
    }
}
