// Stand-in for the designer client's analytics: records the events and, when given a writer, prints them.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Uno.UI.HotDesign.Logic.Abstractions;

namespace Uno.UI.HotDesign.Logic;

public sealed class AnalyticsService(TextWriter? output = null) : IAnalyticsService
{
	private readonly List<(AnalyticsEvent Event, (string Key, string Value)[] Properties)> _events = new();

	public IReadOnlyList<(AnalyticsEvent Event, (string Key, string Value)[] Properties)> Events
	{
		get
		{
			lock (_events)
			{
				return _events.ToArray();
			}
		}
	}

	public void TrackEvent(AnalyticsEvent analyticsEvent, params (string Key, string Value)[] properties)
	{
		lock (_events)
		{
			_events.Add((analyticsEvent, properties));
		}
		output?.WriteLine($"analytics: {analyticsEvent} {string.Join(", ", properties.Select(p => $"{p.Key}={p.Value}"))}".TrimEnd());
	}
}
