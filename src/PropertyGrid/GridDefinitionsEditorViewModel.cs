/*
 * Keeps a list of editable grid definitions and a text form of the same list in step, and
 * publishes the list as the property's markup value. Edits arrive three ways: add and remove
 * commands, property changes on single items, and typed text; each leads to
 * SendMessageFromSources, which validates and sets CurrentMarkupValue. The _isLocalTextChange flag
 * marks updates the view model makes itself, so rebuilding items from text, or rewriting text from
 * items, does not echo back or send a half-built list. Item handlers are attached when an item is
 * created and detached before it leaves the list.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions;
using Uno.UI.HotDesign.PropertyGrid.Model;

namespace Uno.UI.HotDesign.PropertyGrid;

internal partial class GridDefinitionsEditorViewModel : PropertyGridCellViewModel
{
	/// <summary>
	/// True while this class rewrites TextValue or ItemsSource itself; the change handlers check it
	/// and skip work so the two forms do not feed each other in a loop.
	/// </summary>
	private bool _isLocalTextChange;

	protected override string ControlPrefix => "TextBox";

	public ObservableCollection<EditableGridDefinition> ItemsSource { get; } = new ObservableCollection<EditableGridDefinition>();
	[ObservableProperty] private string _propertyDefinitionName = string.Empty;
	[ObservableProperty] private string _dimensionName = string.Empty;
	[ObservableProperty] private string _textValue = string.Empty;
	[ObservableProperty] private bool? _isLastItem = false;

	public GridUnitType[] GridUnitTypes { get; } =
		new[] { GridUnitType.Auto, GridUnitType.Pixel, GridUnitType.Star };

	/// <summary>
	/// The base always gets false, and the first UpdateProperty call depends on updateProperty, so
	/// a subclass can set its names first and load the property itself, as
	/// RowDefinitionsEditorViewModel does.
	/// </summary>
	public GridDefinitionsEditorViewModel(PropertyEditionContext context, bool updateProperty) : base(context, false)
	{
		// Subscribed before any load; during InitializeSingleValue the flag is set, so loading
		// only renumbers items and sends nothing.
		ItemsSource.CollectionChanged += ItemsSourceCollectionChanged;
		if (updateProperty)
		{
			UpdateProperty(context.Property);
		}
	}

	/// <summary>
	/// Indexes are renumbered on every change, even local ones; only changes not made by this class
	/// rewrite the text and send the value.
	/// </summary>
	private async void ItemsSourceCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
	{
		UpdateItemIndexes();

		if (_isLocalTextChange)
		{
			return;
		}

		UpdateTextValue();
		await SendMessageFromSources();
	}

	private void UpdateItemIndexes()
	{
		for (int i = 0; i < ItemsSource.Count; i++)
		{
			ItemsSource[i].Index = i;
		}

		// True when one item or none remains, the same limit RemoveDefinition keeps.
		IsLastItem = ItemsSource.Count <= 1;
	}

	protected override void InitializeMultipleDifferentValues()
	{
		TextValue = string.Empty;
	}

	protected override void InitializeSingleValue()
	{
		_isLocalTextChange = true;
		try
		{
			if (this.TryGetPropertySingleValue(out Models.SinglePropertyValue<GridDefinition[]> value))
			{
				// An empty array is shown as one default definition, so the editor never opens
				// with no rows.
				var definitions = value.Value.Length == 0 ? new[] { GridDefinition.DefaultValue } : value.Value;

				// An unchanged value keeps the existing item objects, their handlers and their
				// indexes instead of rebuilding them.
				if (!IsCurrentItemsSource(definitions))
				{
					ClearDefinitions();
					ItemsSource.AddRange(definitions.Select(CreateDefinitionFromGridDefinition));

					TextValue = definitions.ToStringGridDefinition();
				}
			}
			else
			{
				ClearDefinitions();
				TextValue = string.Empty;
			}
		}
		finally
		{
			_isLocalTextChange = false;
		}
	}

	private bool IsCurrentItemsSource(GridDefinition[] value)
	{
		// Compares GridDefinition values pairwise and in order, so equal lists in a different
		// order count as a change.
		return ItemsSource.Select(e => e.GridDefinition).SequenceEqual(value);
	}

	[RelayCommand]
	private void GotFocus(Button flyoutButton)
	{
		flyoutButton.Focus(FocusState.Programmatic);
		flyoutButton.Flyout.ShowAt(flyoutButton);
	}

	private async Task SendMessageFromSources()
	{
		if (_isLocalTextChange)
		{
			return;
		}

		await Validate();

		// An empty list is published as null, not as an empty array.
		if (ItemsSource.Any())
		{
			CurrentMarkupValue = new Models.SinglePropertyValue<GridDefinition[]>(ItemsSource.Select(x => x.GridDefinition).ToArray());
		}
		else
		{
			CurrentMarkupValue = null;
		}
	}

	internal override bool IsDefault
	{
		get
		{
			var gridDefinitions = ItemsSource.Select(x => x.GridDefinition).ToArray();

			// Default means exactly one definition equal to 1* with both trailing arguments null,
			// or with the last one 0; any other count, including zero, is not default.
			if (gridDefinitions is { Length: 1 })
			{
				return gridDefinitions[0] == new GridDefinition(1, GridUnitType.Star, null, null) ||
					   gridDefinitions[0] == new GridDefinition(1, GridUnitType.Star, null, 0);
			}

			return false;
		}
	}

	[RelayCommand]
	public void LostFocusItemsSourceValidateDouble(TextBox obj)
	{
		// Invalid text in a field that may stay empty is cleared on lost focus.
		UpdateTextWhenInvalid(obj, string.Empty);
	}

	[RelayCommand]
	public void LostFocusItemsSourceValidateMeasureValue(TextBox obj)
	{
		// Invalid text in the size field falls back to "1" on lost focus, so "abc" becomes "1".
		UpdateTextWhenInvalid(obj, "1");
	}

	public void UpdateTextWhenInvalid(TextBox obj, string defaultValue)
	{
		if (!obj.Text.IsValidPositiveDouble())
		{
			obj.Text = defaultValue;
		}
	}

	[RelayCommand]
	public void RemoveDefinition(EditableGridDefinition definition)
	{
		// The last item can never be removed; the handler is detached first so the removed item
		// stops triggering sends.
		if (ItemsSource.Count > 1)
		{
			definition.PropertyChanged -= GridDefinitionChanged;
			ItemsSource.Remove(definition);
		}
	}

	private void ClearDefinitions()
	{
		// Clear does not detach handlers, so each item is detached here before the list is
		// emptied.
		foreach (EditableGridDefinition editableGridDefinition in ItemsSource)
		{
			editableGridDefinition.PropertyChanged -= GridDefinitionChanged;
		}

		ItemsSource.Clear();
	}

	private EditableGridDefinition CreateDefinitionFromGridDefinition(GridDefinition definition)
	{
		var editableGridDefinition = new EditableGridDefinition(definition);
		editableGridDefinition.PropertyChanged += GridDefinitionChanged;
		return editableGridDefinition;
	}

	[RelayCommand]
	public void AddDefinition(EditableGridDefinition definition)
	{
		// With no source item this 1* definition is appended at the end.
		var newValue = CreateDefinitionFromGridDefinition(new GridDefinition(1, GridUnitType.Star, null, null));

		int index = -1;
		if (definition is not null)
		{
			// Getting the value from the index property instead of ItemSource.IndexOf
			// because the generated definitions from text are not the same objects anymore, therefore IndexOf fails to find the serie
			index = definition.Index ?? ItemsSource.IndexOf(definition);
			// Replaces the plain 1* item with a copy of the source item's unit, bounds and size,
			// so the new row matches its neighbour.
			newValue = CreateDefinitionFromGridDefinition(new GridDefinition(1, GridUnitType.Star, null, null)
			{
				GridUnitType = definition.GridUnitType,
				Min = definition.Min,
				Max = definition.Max,
				MeasureValue = definition.MeasureValue,
			});
		}

		// Inserts right after the source, e.g. a source at index 2 puts the copy at 3; an index of
		// -1 (no source, or not found) appends.
		if (index >= 0)
		{
			ItemsSource.Insert(index + 1, newValue);
		}
		else
		{
			ItemsSource.Add(newValue);
		}
	}

	private async void GridDefinitionChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
	{
		// Only a change to the whole GridDefinition sends a value; other item notifications are
		// ignored, and TextValue is not rewritten on this path.
		if (e.PropertyName == nameof(EditableGridDefinition.GridDefinition))
		{
			await SendMessageFromSources();
		}
	}

	private void UpdateTextValue()
	{
		try
		{
			_isLocalTextChange = true;
			TextValue = ItemsSource == null
				? string.Empty
				: ItemsSource.Select(e => e.GridDefinition).ToStringGridDefinition();
		}
		finally
		{
			_isLocalTextChange = false;
		}

	}

	protected override Task<bool> ValidateEditorValue()
	{
		return Task.FromResult(GridLengthHelper.IsValidGridDefinition(TextValue));
	}

	/// <summary>
	/// Valid text replaces every item with new ones built from the parsed lengths, so Min and Max
	/// are dropped; invalid text leaves the items as they were.
	/// </summary>
	async partial void OnTextValueChanged(string value)
	{
		if (_isLocalTextChange)
		{
			return;
		}

		_isLocalTextChange = true;
		try
		{
			var isValid = await ValidateEditorValue();
			if (isValid)
			{
				var lengths = GridLengthHelper.ParseGridLength(value);

				// Deferred query; it runs inside AddRange, after ClearDefinitions has emptied the
				// list.
				var modifiedItems = lengths.Select(len => CreateDefinitionFromGridDefinition(new GridDefinition(len.Value, len.GridUnitType, null, null)));

				ClearDefinitions();
				// The flag is still set, so CollectionChanged only renumbers; the single send
				// follows once the flag is cleared.
				ItemsSource.AddRange(modifiedItems);
			}
		}
		catch
		{
			// Ignore, will reset on next update
			return;
		}
		finally
		{
			_isLocalTextChange = false;
		}

		await SendMessageFromSources();
	}
}
