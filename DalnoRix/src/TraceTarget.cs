/*
 * NLog target named "Trace" that writes each event, rendered by its layout, to
 * System.Diagnostics.Trace.
 */
using NLog;
using NLog.Common;
using NLog.Targets;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DalnoRix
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
