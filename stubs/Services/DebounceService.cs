// Stand-in for the designer client's debounce service: of calls made in quick succession with the same key,
// only the last one runs, once the delay has passed without another.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Uno.UI.HotDesign.Services;

public sealed class DebounceService(TimeSpan delay)
{
	private readonly Dictionary<object, CancellationTokenSource> _pending = new();

	public static DebounceService Default { get; } = new(TimeSpan.FromMilliseconds(250));

	/// <summary>
	/// Completes once the action has run, or at once when a later call with the same key replaces this one.
	/// </summary>
	public async Task Debounce(object key, Func<Task> action)
	{
		var cancellation = new CancellationTokenSource();
		lock (_pending)
		{
			Cancel(key);
			_pending[key] = cancellation;
		}

		try
		{
			await Task.Delay(delay, cancellation.Token);
		}
		catch (OperationCanceledException)
		{
			return;
		}

		lock (_pending)
		{
			if (!_pending.TryGetValue(key, out var current) || current != cancellation)
			{
				return;
			}
			_pending.Remove(key);
		}
		await action();
	}

	/// <summary>
	/// Drops the pending call with that key, if any.
	/// </summary>
	public void Cancel(object key)
	{
		lock (_pending)
		{
			if (_pending.Remove(key, out var pending))
			{
				pending.Cancel();
			}
		}
	}
}
