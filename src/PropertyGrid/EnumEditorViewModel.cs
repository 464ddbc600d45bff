#nullable enable
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Uno.Extensions.Specialized;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.PropertyGrid;

/// <summary>
/// Editor for enum properties, supports single or multiple values.
/// This implementation allows binding to each enum item and inserting XAML
/// notation in the right form (commas for multi, name only for single).
/// </summary>
[Bindable]
internal partial class EnumEditorViewModel : PropertyGridCellViewModel
{
	/// <summary>
	/// Guard-bit to avoid re-entrancy in multi-selection because
	/// the combobox displays the selection state after each item
	/// is changed.
	/// </summary>
	private bool _handlingMultiSelect;

	/// <summary>
	/// True for flags enums, where several items can be selected and their values are combined.
	/// </summary>
	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(SingleSelect))]
	private bool _multiSelect;

	[ObservableProperty]
	string _textValue = string.Empty;

	public ObservableCollection<EnumInformation> SelectedItems { get; } = new();

	[ObservableProperty]
	private int? _selectedIndex;

	[ObservableProperty]
	private IReadOnlyList<EnumInformation> _itemsSource = Array.Empty<EnumInformation>();

	public bool SingleSelect => !MultiSelect;

	protected override string ControlPrefix => "ComboBox";

	public EnumEditorViewModel(PropertyEditionContext context, bool updateProperty)
		: base(context, updateProperty: false)
	{
		SelectedItems.CollectionChanged += OnSelectedItemsChanged;

		if (updateProperty)
		{
			UpdateProperty(context.Property);
		}
	}

	private async void OnSelectedItemsChanged(object? s, NotifyCollectionChangedEventArgs e)
	{
		// This handles whenever SelectedItems has items added or removed.
		// We want to create an updated value for the underlying enum (long type), and then
		// create a suitable representation (self-specialized PropertyValue<Enum>) for the
		// updated value.
		if (SingleSelect || IsInitializing || _handlingMultiSelect)
		{
			return;
		}

		// Starts from the current value, so only the items in this change are added to it or
		// removed from it.
		var value = CurrentPropertyValueAsLong;

		try
		{
			_handlingMultiSelect = true;

			// Adding or removing the zero-valued item is handled on its own
			if (!HandleNoneValue(e))
			{
				// This removes all of the old items
				foreach (var item in e.OldItems?.OfType<EnumInformation>() ?? Array.Empty<EnumInformation>())
				{
					value &= ~item.Value;
				}

				// This adds all of the new items
				foreach (var item in e.NewItems?.OfType<EnumInformation>() ?? Array.Empty<EnumInformation>())
				{
					value |= item.Value;
				}

				// This ensures that we have a value that can be provided by actual
				// enumeration value fields.
				var enumValue = 0L;
				// Keeps only the bits covered by a whole defined item; a multi-bit item counts
				// only when all of its bits are set.
				foreach (var item in ItemsSource)
				{
					if ((value & item.Value) == item.Value)
					{
						enumValue |= item.Value;
					}
				}

				value = enumValue;

				// Only have a value if it is zero or above
				CurrentMarkupValue = value >= 0 ? new SinglePropertyValue(Property!.Type, Enum.ToObject(Property.Type, value)).AsTyped() : null;
			}

			// Yield one pass for the Property value to settle before doing InitializeSingleValue
			await Task.Yield();
			// Rebuilds the selection from the new value; the guard flag keeps the changes this
			// makes to SelectedItems from being handled again.
			InitializeSingleValue();
		}
		finally
		{
			_handlingMultiSelect = false;
		}
	}

	private bool HandleNoneValue(NotifyCollectionChangedEventArgs e)
	{
		if (e.NewItems?
				.Where(item => item is EnumInformation ei && ei.Value == 0)
				.Any() is true)
		{
			CurrentMarkupValue = new SinglePropertyValue(Property!.Type, Enum.ToObject(Property.Type, 0)).AsTyped();
			return true;
		}

		if (e.OldItems?
				.Where(item => item is EnumInformation ei && ei.Value == 0)
				.Any() is true)
		{
			CurrentMarkupValue = null;
			return true;
		}

		return false;
	}

	protected override void InitializeReferenceData()
	{
		// Check if it's a flags enum
		MultiSelect = Property!.Type.IsFlagsEnum();
		ItemsSource = Property.Type.GetEnumInformation();
	}

	protected override void InitializeMultipleDifferentValues()
	{
		SelectedIndex = null;
	}

	private Enum? PropertyValueAsEnum(PropertyValueBase? propertyValue)
	{
		if (propertyValue is SinglePropertyValue spv && spv.ValueType == Property!.Type && spv.UntypedValue is Enum enumValue)
		{
			return enumValue;
		}
		else
		{
			return null;
		}
	}

	/// <summary>
	/// Determines the currently set Enum value of the Property, if any.  Handles whether values
	/// were set via the Property directly or left over from a MarkupValue environment vs.
	/// RuntimeValue.
	/// </summary>
	private Enum? CurrentPropertyValueAsEnum
		=> _handlingMultiSelect && CurrentMarkupValue is null
			? null
			: PropertyValueAsEnum(CurrentMarkupValue)
				?? PropertyValueAsEnum(Property!.MarkupValue)
				?? PropertyValueAsEnum(Property!.RuntimeValue);

	private long CurrentPropertyValueAsLong
		=> CurrentPropertyValueAsEnum is { } enumValue
			? Convert.ToInt64(enumValue, System.Globalization.CultureInfo.InvariantCulture)
			: 0;

	private void UpdateSelectedItems(Enum enumValue)
	{
		var v = Convert.ToInt64(enumValue, System.Globalization.CultureInfo.InvariantCulture);

		if (MultiSelect)
		{
			// Diff the collection of resources based on observed
			// enum value.  We avoid clearing the collection to minimize
			// the overall updates in the UI.

			foreach (var item in ItemsSource)
			{
				var isSelected = SelectedItems.Contains(item);

				// The test needs to allow for item.Value of 0
				var isCurrentlyContained = item.Value == 0
					? v == 0
					: (item.Value | v) == v;

				if (isCurrentlyContained != isSelected)
				{
					if (isCurrentlyContained)
					{
						SelectedItems.Add(item);
					}
					else
					{
						SelectedItems.Remove(item);
					}
				}
			}

			// Displayed as the selected item names joined with ", ", for example "Left, Top".
			TextValue = string.Join(", ", SelectedItems.Select(i => i.Name));
		}
		else
		{
			// Returns -1 when no single item matches the value, for example a combined value, and
			// OnSelectedIndexChanged then reinitializes the editor.
			var index = ItemsSource.FindIndex(item => item.Value == v);

			SelectedIndex = index;
		}
	}

	protected override void InitializeSingleValue()
	{
		if (CurrentPropertyValueAsEnum is { } enumValue)
		{
			UpdateSelectedItems(enumValue);
		}
		else
		{
			SelectedIndex = null;
			SelectedItems.Clear();
			TextValue = string.Empty;
		}
	}

	async partial void OnSelectedIndexChanged(int? value)
	{
		// A null or out-of-range index does not write a value; the editor reloads from the
		// property once it has settled.
		if (value is { } i && i >= 0 && i < ItemsSource.Count)
		{
			var info = ItemsSource[i];

			CurrentMarkupValue = new SinglePropertyValue(Property!.Type, info.EnumValue).AsTyped();
		}
		else
		{
			// Yield one pass for the Property value to settle before doing InitializeSingleValue
			await Task.Yield();
			Initialize();
		}
	}
}
