// Stand-in for the designer client's message broker, in process: the host (the designer's side) receives
// what the tool windows send, and sends its messages to the tool windows that name them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;

namespace Uno.UI.HotDesign.Messaging;

public sealed class Broker
{
	private readonly List<BaseToolWindowViewModel> _tools = new();
	private readonly SemaphoreSlim _delivering = new(1, 1);

	/// <summary>
	/// The broker tool windows register with unless they are given another one.
	/// </summary>
	public static Broker Default { get; } = new();

	/// <summary>
	/// Raised for each message a tool window sends; the host handles it here.
	/// </summary>
	public event Action<IHotDesignMessage>? MessageFromTool;

	public BrokerRegistration Register(BaseToolWindowViewModel tool)
	{
		lock (_tools)
		{
			_tools.Add(tool);
		}
		return new(this, tool);
	}

	/// <summary>
	/// Hands the message, in registration order, to each tool window whose SupportedMessageNames holds the
	/// message's type name, and completes when they have all processed it. Messages are handed on one at a
	/// time, in the order sent: each waits until the one before it has been processed.
	/// </summary>
	public async Task SendToTools(IHotDesignMessage message)
	{
		await _delivering.WaitAsync();
		try
		{
			BaseToolWindowViewModel[] tools;
			lock (_tools)
			{
				tools = _tools.ToArray();
			}

			var name = message.GetType().Name;
			foreach (var tool in tools.Where(t => t.SupportedMessageNames.Contains(name)))
			{
				await tool.ProcessMessage(message);
			}
		}
		finally
		{
			_delivering.Release();
		}
	}

	internal void SendToHost(IHotDesignMessage message) => MessageFromTool?.Invoke(message);

	internal void Unregister(BaseToolWindowViewModel tool)
	{
		lock (_tools)
		{
			_tools.Remove(tool);
		}
	}
}

/// <summary>
/// A tool window's link to its broker; disposing it stops the messages to the tool.
/// </summary>
public sealed class BrokerRegistration(Broker broker, BaseToolWindowViewModel tool) : IDisposable
{
	public void SendMessage(IHotDesignMessage message) => broker.SendToHost(message);

	public void Dispose() => broker.Unregister(tool);
}
