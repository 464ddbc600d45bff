/*
 * Wraps a real PropertyGridViewModel and records every message on the default broker's
 * MessageFromTool event. Recording happens under a lock, and Sent hands out copies. Static
 * builders make the elements, properties and groups that tests feed in through Select and
 * ShowProperties. Polling helpers wait for debounced sends. Dispose detaches the recorder and the
 * grid's broker registration.
 */
using Microsoft.UI.Xaml.Controls;
using Uno.UI.HotDesign.Logic;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Messaging;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.PropertyGrid.Tests;

/// <summary>
/// A grid as the start joins it: a real PropertyGridViewModel on the default broker, with what it
/// sends to the host recorded.
/// </summary>
internal sealed class GridHarness : IDisposable
{
	private readonly List<IHotDesignMessage> _sent = new();

	public GridHarness()
	{
		// Subscribes before the grid is created so that nothing it sends at start is missed.
		Broker.Default.MessageFromTool += Record;
		Grid = new PropertyGridViewModel(new AnalyticsService());
	}

	public PropertyGridViewModel Grid { get; }

	public static ElementIdentifierWithAssignedName Element(int hash, string? name = null, params ElementSelectionPath[] path)
		=> new(new() { Id = new(hash, typeof(Button).AssemblyQualifiedName!), Path = path }, name);

	/// <summary>
	/// For a value type, T? is T itself, so an omitted runtime becomes default(T), e.g. 0 for
	/// double. Only reference types get NullPropertyValue.
	/// </summary>
	public static PropertyDetails Property<T>(string name, PropertyValueBase? markup = null, T? runtime = default, bool multiple = false)
		=> new()
		{
			Name = new(name),
			Type = typeof(T),
			MarkupValue = markup,
			RuntimeValue = runtime is null ? NullPropertyValue.Instance : new SinglePropertyValue<T>(runtime),
			IsSetInXaml = markup is not null,
			MultipleDifferentValues = multiple,
		};

	public static PropertyDetailsGroup Group(string category, IReadOnlyList<PropertyDetails> properties) => new(category, properties);

	public async Task Select(params ElementIdentifierWithAssignedName[] elements)
		=> await Grid.ProcessMessage(new SelectedElementsResponseMessage { Elements = elements });

	public async Task ShowProperties(params PropertyDetailsGroup[] groups)
	{
		await Grid.ProcessMessage(new SelectedElementPropertiesResponseMessage { GroupedProperties = groups });
		// Processing may finish before the rows exist, so this waits for at least one row.
		await Eventually(() => Grid.SelectionPropertiesViewModel.PropertyGridItems.Count > 0);
	}

	public IReadOnlyList<BaseNode> Rows => Grid.SelectionPropertiesViewModel.PropertyGridItems.ToArray();

	/// <summary>
	/// Fails unless exactly one row has that raw property name.
	/// </summary>
	public T Cell<T>(string name) where T : PropertyGridCellViewModel
		=> (T)Rows.OfType<PropertyGridNodeProperty>().Single(p => p.PropertyViewModel.RawPropertyName == name).PropertyViewModel;

	public IReadOnlyList<IHotDesignMessage> Sent
	{
		get
		{
			lock (_sent)
			{
				// Copies the list so callers can enumerate it while recording goes on.
				return _sent.ToArray();
			}
		}
	}

	/// <summary>
	/// The first message of that type the grid sends, waiting for the debounce.
	/// </summary>
	public async Task<T> Next<T>() where T : IHotDesignMessage
	{
		await Eventually(() => Sent.OfType<T>().Any());
		return Sent.OfType<T>().First();
	}

	/// <summary>
	/// Waits longer than the debounce, then tells whether any message of that type was sent.
	/// </summary>
	public async Task<bool> Sends<T>() where T : IHotDesignMessage
	{
		await Task.Delay(600);
		return Sent.OfType<T>().Any();
	}

	public static async Task Eventually(Func<bool> condition)
	{
		// Polls up to 100 times, 20 ms apart, about two seconds. The final assert fails the test
		// on timeout instead of returning silently.
		for (var i = 0; i < 100 && !condition(); i++)
		{
			await Task.Delay(20);
		}
		Assert.True(condition());
	}

	private void Record(IHotDesignMessage message)
	{
		lock (_sent)
		{
			_sent.Add(message);
		}
	}

	public void Dispose()
	{
		Broker.Default.MessageFromTool -= Record;
		Grid.BrokerRegistration.Dispose();
	}
}
