/*
 * NLog target registered as "Trace" that writes each rendered log event to
 * System.Diagnostics.Trace.
 */
using System.Diagnostics;
using NLog.Targets;

namespace jalriTia
{
  [Target("Trace")]
  public sealed class TraceTarget : TargetWithLayout
  {
    protected override void Write(NLog.LogEventInfo logEvent)
    {
      Trace.WriteLine(Layout.Render(logEvent));
    }
  }
}
