// Stand-in for the designer client's tool window abstractions: the base of a tool window's view model,
// which the broker hands messages to, and the analytics service the tools report to.
using System;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Messaging;

namespace Uno.UI.HotDesign.Logic.Abstractions;

public enum Tools
{
	PropertyGrid,
}

public enum AnalyticsEvent
{
	PropertyPanelOpened,
	PropertyPanelClosed,
	ResponsiveExtentionStateChanged,
}

public interface IAnalyticsService
{
	void TrackEvent(AnalyticsEvent analyticsEvent, params (string Key, string Value)[] properties);
}

/// <summary>
/// A tool window registers with a broker when created; the broker hands it the messages whose type name is
/// in <see cref="SupportedMessageNames"/>, and <see cref="BrokerRegistration"/> sends its own to the host.
/// </summary>
public abstract class BaseToolWindowViewModel : ObservableObject
{
	protected BaseToolWindowViewModel() : this(Broker.Default)
	{
	}

	protected BaseToolWindowViewModel(Broker broker)
	{
		BrokerRegistration = broker.Register(this);
	}

	protected abstract Tools Tool { get; }

	public BrokerRegistration BrokerRegistration { get; }

	public virtual string[] SupportedMessageNames => [];

	public virtual Task ProcessMessage(IHotDesignMessage message) => Task.CompletedTask;
}
