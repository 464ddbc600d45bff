/*
 * Holds the state behind a search flyout: the full item list, the search term and the filtered
 * list shown to the user. Setting SourceItems resets FilteredItems to it. Each change of
 * SearchTerm refilters SourceItems by case-insensitive substring match. Item clicks and reset
 * requests are logged and raised as events for the view to handle.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml.Data;
using Uno.Extensions;
using Uno.UI.HotDesign;

namespace Microsoft.UI.Xaml.Controls;

[Bindable]
internal sealed partial class SearchFlyoutViewModel : ObservableObject
{
	public SearchFlyoutViewModel()
	{
	}

	public event EventHandler? ResetRequested;

	public event EventHandler<ItemClickEventArgs>? ItemClickRequested;

	[ObservableProperty]
	private string _searchTerm = string.Empty;

	[ObservableProperty]
	private string _searchTermPlaceholder = "Search Items";

	[ObservableProperty]
	private bool? _isResetTypeVisible = false;

	[ObservableProperty]
	private bool? _isResetTypeDisable = false;

	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(IsTypeListEmpty))]
	private IReadOnlyList<string> _filteredItems = [];

	public bool IsTypeListEmpty => FilteredItems == null || FilteredItems.Count == 0;

	[ObservableProperty]
#pragma warning disable MVVM1004 // Property changed callback has an inconsistent name
	[NotifyPropertyChangedFor(nameof(IsFilterVisible))]
	private IReadOnlyList<string> _sourceItems = [];
#pragma warning restore MVVM1004 // Property changed callback has an inconsistent name

	/// <summary>
	/// True only when there are at least ten source items; Skip(9) avoids counting the whole list.
	/// </summary>
	public bool IsFilterVisible => SourceItems?.Skip(9).Any() == true;

	[ObservableProperty]
	private string _selectedItem;

	/// <summary>
	/// A blank or whitespace term shows every source item; "ab" keeps "Tab" and "ABC" but drops "a
	/// b".
	/// </summary>
	partial void OnSearchTermChanged(string value)
	{
		// Apply search filter to items
		FilteredItems = string.IsNullOrWhiteSpace(value)
			? SourceItems
			: SourceItems?.Where(item => item.Contains(value, StringComparison.OrdinalIgnoreCase)).ToList();
	}

	partial void OnSourceItemsChanged(IReadOnlyList<string> value)
	{
		FilteredItems = value;
	}

	[RelayCommand]
	private void ItemClick(ItemClickEventArgs selectedItem)
	{
		if (this.Log().IsEnabled(LogLevel.Information))
		{
			this.Log().LogInformation("User interaction: Select item from search flyout (Item: {Item})", selectedItem.ClickedItem);
		}
		ItemClickRequested?.Invoke(this, selectedItem);
	}

	[RelayCommand]
	private void Reset()
	{
		// A null flag counts as enabled, since GetValueOrDefault turns null into false.
		if (!IsResetTypeDisable.GetValueOrDefault())
		{
			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().LogInformation("User interaction: Reset search flyout");
			}
			ResetRequested?.Invoke(this, EventArgs.Empty);

		}
	}
}
