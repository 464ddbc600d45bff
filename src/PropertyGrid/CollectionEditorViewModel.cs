/*
 * Backs the editor for a collection property by exposing its items as Instances and the types that
 * can be added, and by forwarding clear, remove, select and add actions to the IPropertyUpdater.
 * Adding goes through the search flyout, where a clicked display name is matched back to an
 * acceptable type. A reorder in the bound list arrives as a Remove followed by an Add. The handler
 * keeps the removed index between those two events and then calls MoveElements.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Uno.Extensions;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.PropertyGrid.Model;

namespace Uno.UI.HotDesign.PropertyGrid;

#pragma warning disable CS0657 // 'property' is not a valid attribute location for this declaration. Valid attribute location for this declaration is 'method|field|property|param'. All attributes in this block will be ignored.

[Microsoft.UI.Xaml.Data.Bindable]
internal partial class CollectionEditorViewModel : ObservableObject
{
	private readonly ExtendedPropertyDetails _property;
	private readonly IPropertyUpdater _propertyUpdater;
	[ObservableProperty]
	private SearchFlyoutViewModel _searchFlyoutViewModel;
	public string CollectionDisplayName { get; }
	public event EventHandler? SelectedItemChanged;
	public ObservableCollection<UniqueStringItem> Instances { get; } = new();
	/// <summary>
	/// These two are only re-raised from the move handling in InstancesCollectionChanged.
	/// </summary>
	public bool IsCollectionEmpty => !Instances.Any();
	public bool IsCollectionNotEmpty => Instances.Any();
	public IReadOnlyList<TypeOnlyPropertyValue> AvailableTypes {get; }
	public bool IsAddButtonVisible => AvailableTypes.Any();
	/// <summary>
	/// A read-only property still counts as enabled when its collection is editable.
	/// </summary>
	public bool IsEnabled => !_property.IsReadOnly || _property.IsEditableCollection;
	/// <summary>
	/// Holds the OldStartingIndex of the last Remove until the next Add. It is null otherwise.
	/// </summary>
	private int? _oldMovedIndex;

	public CollectionEditorViewModel(ExtendedPropertyDetails property, IPropertyUpdater propertyUpdater, IReadOnlyList<string> selectedItems)
	{
		_property = property;
		_propertyUpdater = propertyUpdater;
		// A type named ItemCollection gives "[ItemCollection]".
		CollectionDisplayName = $"[{property.Type.Name}]";
		// A null or empty list becomes an empty copy, so AvailableTypes is never null and the add
		// button is hidden.
		AvailableTypes = property.AcceptableTypes is { Count: > 0 } acceptableTypes ? [.. acceptableTypes] : [];
		Instances = selectedItems
			.Select(e =>
			new UniqueStringItem(e + string.Empty))
			.ToObservableCollection();
		// Attached after Instances is replaced, because the initializer's collection would
		// otherwise be the one observed.
		Instances.CollectionChanged += (s, e) => InstancesCollectionChanged(s, e);
		InitializeSearchFlyoutViewModel(property);
	}

	private void InitializeSearchFlyoutViewModel(ExtendedPropertyDetails property)
	{
		var propertyString = (property?.MarkupValue as TypeOnlyPropertyValue)?.ValueTypeString;
		SearchFlyoutViewModel = new SearchFlyoutViewModel
		{
			SourceItems = new List<string>()
			.Also(x => x.AddRange(property?.AcceptableTypes?.Select(e => e.DisplayName) ?? Enumerable.Empty<string>())),
			IsResetTypeVisible = false
		};
		SearchFlyoutViewModel.ItemClickRequested += SearchFlyoutViewModel_ItemClickRequested;
	}

	private void SearchFlyoutViewModel_ItemClickRequested(object sender, ItemClickEventArgs e)
	{
		if (e?.ClickedItem is not string selectedString)
		{
			return;
		}
		// If two types share a display name, the first wins. If none matches, nothing is added and
		// SelectedItemChanged is not raised.
		var propertyValue = _property.AcceptableTypes?.FirstOrDefault(a => a.DisplayName == selectedString);
		if (propertyValue != null)
		{
			_propertyUpdater?.AddElementToCollection(propertyValue);
			SelectedItemChanged?.Invoke(this, EventArgs.Empty);
		}
	}

	private void InstancesCollectionChanged(object? sender, NotifyCollectionChangedEventArgs e)
	{
		if (e.Action == NotifyCollectionChangedAction.Remove) _oldMovedIndex = e.OldStartingIndex;
		// Dragging an item from index 3 to index 0 raises Remove with OldStartingIndex 3, then Add
		// with NewStartingIndex 0, which leads to MoveElements(3, 0). An Add with no preceding
		// Remove does nothing here.
		if (e.Action == NotifyCollectionChangedAction.Add && _oldMovedIndex is { } oldIndex)
		{
			OnPropertyChanged(nameof(IsCollectionEmpty));
			OnPropertyChanged(nameof(IsCollectionNotEmpty));
			//matches the model to the instances that have been sorted in the collectionview
			_propertyUpdater.MoveElements(oldIndex, e.NewStartingIndex);
			// Cleared so a later plain Add is not read as the second half of a move.
			_oldMovedIndex = null;
		}
	}

	[RelayCommand]
	private Task ClearCollection()
		=> _propertyUpdater.ClearProperty(_property);
	[RelayCommand]
	private void RemoveCollection(UniqueStringItem item)
	{
		// IndexOf returns -1 when the item is not in Instances.
		var idx = Instances.IndexOf(item);
		_propertyUpdater.DeleteElementSelection((IReadOnlyList<ElementIdentifierWithPath> currentSelection) =>
		{
			// Only the first selected element is extended, and the returned list holds that single
			// path.
			var selectedItem = currentSelection.FirstOrDefault();
			return [selectedItem + new ElementSelectionPath(index: idx)];
		});
	}
	[RelayCommand]
	private void SelectItem(ItemClickEventArgs selectedItem)
	{
		// Clicks on anything other than a UniqueStringItem are ignored.
		if (selectedItem.ClickedItem is UniqueStringItem item)
		{
			int idx = Instances.IndexOf(item);
			//Buscamos el path que está seleccionado en el estudio y le añadimos un índice para acceder a la posición del elemento
			_propertyUpdater.ChangeElementSelection((IReadOnlyList<ElementIdentifierWithPath> currentSelection) =>
			{
				var selectedItem = currentSelection.FirstOrDefault();
				// Points the selection at the clicked element's position inside the first selected
				// element.
				return [selectedItem + new ElementSelectionPath(index: idx)];
			});
		}
	}
}
