using System;
using System.Collections.Generic;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml.Data;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;

namespace Uno.UI.HotDesign.PropertyGrid;

/// <summary>
/// A tab of the search bar: which properties it shows when no query is typed.
/// </summary>
[Bindable]
internal sealed partial class PropertySearchFilter(string displayText, Func<PropertyDetails, bool> isVisible) : ObservableObject
{
	public string DisplayText { get; } = displayText;

	/// <summary>
	/// A typed query searches every property, so the tabs can't be chosen meanwhile.
	/// </summary>
	[ObservableProperty]
	private bool _isSelectable = true;

	public bool IsVisible(PropertyDetails property) => isVisible(property);
}

internal sealed record PropertySearchCriteria(string Query, PropertySearchFilter Filter)
{
	public bool HasQuery => !string.IsNullOrEmpty(Query);

	public bool PropertyIsVisible(PropertyDetails property) => Filter.IsVisible(property);
}

/// <summary>
/// The search bar: the query and the filter tabs ("All" properties, or those "Set" in the file).
/// </summary>
[Bindable]
internal sealed partial class PropertySearchViewModel(SelectionPropertiesViewModel owner, IAnalyticsService analytics) : ObservableObject
{
	public IReadOnlyList<PropertySearchFilter> Filters { get; } =
	[
		new("All", _ => true),
		new("Set", p => p.IsSetInXaml),
	];

	[ObservableProperty]
	private string _query = string.Empty;

	[ObservableProperty]
	private int _selectedFilterIndex;

	public PropertySearchCriteria GetCurrentCriteria()
		=> new(Query.Trim(), Filters[Math.Clamp(SelectedFilterIndex, 0, Filters.Count - 1)]);

	partial void OnQueryChanged(string value)
	{
		foreach (var filter in Filters)
		{
			filter.IsSelectable = string.IsNullOrWhiteSpace(value);
		}
		owner.ApplySearchFilters();
	}

	partial void OnSelectedFilterIndexChanged(int value) => owner.ApplySearchFilters();

	/// <summary>
	/// A query of blanks only is no query.
	/// </summary>
	[RelayCommand]
	private void LostFocus()
	{
		if (string.IsNullOrWhiteSpace(Query))
		{
			Query = string.Empty;
		}
	}
}
