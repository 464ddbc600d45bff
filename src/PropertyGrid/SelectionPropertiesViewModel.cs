using System;
using System.Collections.Concurrent;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Uno.UI.HotDesign.Client;
using Uno.UI.HotDesign.Messages;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using System.Collections.Generic;
using R = Uno.UI.HotDesign.PropertyGrid.Resources;

namespace Uno.UI.HotDesign.PropertyGrid;

[Microsoft.UI.Xaml.Data.Bindable]
internal sealed partial class SelectionPropertiesViewModel : ObservableObject
{
	[ObservableProperty]
	private bool _noResultFound;

	private bool _syncRequired;
	private int _syncInProgress;

	public PropertySearchViewModel PropertySearchViewModel { get; private set; }

	private IReadOnlyList<BaseNode> _propertiesData = Array.Empty<BaseNode>(); // Used only to update the state of the _shadowPropertyGridItems via the UpdateReadOnly method...
	private IReadOnlyList<BaseNode> _shadowPropertyGridItems = Array.Empty<BaseNode>(); // This is the (sorted) flatten() of the _propertiesData

	/// <summary>
	/// A collection of BaseNode synchronized on the Dispatcher thread with the _shadowPropertyGridItems
	/// </summary>
	public ObservableCollection<BaseNode> PropertyGridItems { get; } = new();

	public SelectionPropertiesViewModel(Logic.Abstractions.IAnalyticsService analytics)
	{
		PropertySearchViewModel = new PropertySearchViewModel(this, analytics);
	}

	/// <summary>
	/// Set only when there are items but none survived the filter, so an empty selection does not
	/// show the "no result" state.
	/// </summary>
	private void VerifyResult()
		=> NoResultFound = _shadowPropertyGridItems.Count > 0 && PropertyGridItems.Count == 0;


	// Updates the _property collection and the _propertyGridItems collection
	// Needs to be called when selcted element changes, or if the view is toggled

	internal async Task<List<BaseNode>> BuildPropertyNodes(IReadOnlyCollection<PropertyDetailsGroup> groups, PropertyGridViewModel propertyGridViewModel,
		IPropertyUpdater propertyUpdater, IAppResourceProvider appResourceProvider)
	{
		// Filled with the property nodes of the uncategorized ("") groups; these are handed back
		// to the caller and never enter the grid lists.
		var identityItems = new List<BaseNode>();

		// (0) Extract the category from the groups

		var categoryItems = BuildCategoryNodes(groups, propertyGridViewModel, propertyUpdater, appResourceProvider, identityItems);

		// (1) Update the read only _propertyData to the new categoryItems
		//     This needs to happen one time in a reliable way (cannot do it conditionally)
		//     because the foreground thread (e.g. the one that will act on that collection)
		//     uses it in-place.

		_propertiesData = await _propertiesData.UpdateReadOnlyAsync(categoryItems);

		// (2) Flatten the new read only _propertyData in another collection (which will be used to maintain the state).

		var flattenItems = _propertiesData.Flatten();

		// (3) Update the flatten state to the newly flatten collection

		_shadowPropertyGridItems = await _shadowPropertyGridItems.UpdateReadOnlyAsync(flattenItems,
			addedCallback: (item) => item.IsVisibleChanged += Item_IsVisibleChanged,
			removedCallback: (item) => item.IsVisibleChanged -= Item_IsVisibleChanged);

		// (4) Synchronize this state with the UI thread. No further changes will be done to the collections until this is done.
		await SyncPropertyGridItems();

		// (5) Apply the current search filter to the state since we can't apply it on the foreground thread
		//     until the (4) is completed.
		ApplySearchFilters();

		return identityItems;
	}

	/// <summary>
	/// WARNING: Listed items are inspected by BuildCategoryNodes. They must be immutable and uniquely identified by their properties, because the preprocessing
	/// will only add 1 item for the matching multiples of identical items!
	/// </summary>
	private static List<BaseNode> BuildCategoryNodes(
		IReadOnlyCollection<PropertyDetailsGroup> groups,
		PropertyGridViewModel propertyGridViewModel,
		IPropertyUpdater propertyUpdater,
		IAppResourceProvider appResourceProvider,
		List<BaseNode> identityItems)
	{
		// Reused across groups and cleared per group, so no nodes from one category leak into the
		// next one.
		var subHeaderNodes = new List<BaseNode>();
		var categoryNodes = new List<BaseNode>();
		var categoryItems = new List<BaseNode>();

		foreach (var group in groups)
		{
			// Only the exact empty string counts as uncategorized; a null Category takes the
			// categorized path.
			if (group.Category == "")
			{
				var unCategorizedNodes = group.Properties.Select(p =>
				{
					var propertyViewModel = propertyGridViewModel.CreatePropertyViewModel(p, propertyUpdater, appResourceProvider);
					return new PropertyGridNodeProperty(propertyViewModel);
				});
				identityItems.AddRange(unCategorizedNodes);
			}
			else
			{
				// The Category group is a flatten list of properties. There may be a number of subgroups at random positions in the list,
				// identified by the SubHeader flag set to true.
				// We need to build a sublist for each of the random position subgroups, and tag the subgroup with the last element being the subheader.
				// The algorithm processes the list of properties in reverse order, so the subgroups properties are built correctly.
				categoryNodes.Clear();
				subHeaderNodes.Clear();
				// Walking backwards means that when a sub header is reached, subHeaderNodes
				// already holds the properties listed after it, up to the next sub header.
				// Example: [A, H1, B, C, H2, D] gives children H1{B, C}, H2{D} and the loose
				// property A.
				for (int i = group.Properties.Count - 1; i >= 0; i--)
				{
					var p = group.Properties[i];
					var propertyViewModel = propertyGridViewModel.CreatePropertyViewModel(p, propertyUpdater, appResourceProvider);

					if (p.IsSubHeader)
					{
						// ToArray snapshots the pending children, so the Clear below does not
						// empty this sub header's list.
						var subHeaderNode = new PropertyGridNodeSubHeader(propertyViewModel, subHeaderNodes.ToArray());
						categoryNodes.Insert(0, subHeaderNode);

						// Reset the sub header node list so that other potential subheaders are correctly generated
						// and not refer the this viewmodel/items list directly.
						subHeaderNodes.Clear();
					}
					else
					{
						var propertyNode = new PropertyGridNodeProperty(propertyViewModel);
						subHeaderNodes.Insert(0, propertyNode);
					}
				}

				// Leftover subHeaderNodes are the properties that come before the first sub
				// header. Both lists are filled from the front, so the children keep the host's
				// order, e.g. [A, H1{B, C}, H2{D}].
				var categoryNode = new PropertyGridNodeCategory(group.Category, subHeaderNodes.Concat(categoryNodes).ToArray());
				categoryItems.Add(categoryNode);
			}
		}
		return categoryItems;
	}

	public void ApplySearchFilters()
	{
		var criteria = PropertySearchViewModel.GetCurrentCriteria();

		var items = _shadowPropertyGridItems;
		// Walks from the end so children, which follow their parents in the flattened list, are
		// updated before the sub header or category that sums them up.
		for (int i = items.Count - 1; i >= 0; --i)
		{
			if (items[i] is PropertyGridNodeProperty property)
			{
				// When a query is present, every property is made visible here, and the category's
				// UpdateSearchTerm below does the filtering.
				property.CustomIsVisible = criteria.HasQuery || criteria.PropertyIsVisible(property.PropertyViewModel.GetProperty());
			}

			if (items[i] is PropertyGridNodeSubHeader subHeader)
			{
				subHeader.UpdateVisible();
			}

			if (items[i] is PropertyGridNodeCategory category)
			{
				category.UpdateSearchTerm(criteria.Query, false);
			}
		}
	}


	/// <summary>
	/// async void because this is an event handler, so an exception thrown by the sync is not
	/// returned to the item raising the event.
	/// </summary>
	private async void Item_IsVisibleChanged(object? sender, EventArgs e)
	{

		// We need to sync the collection whenever the items change so that we can maintain the state of the items displayed
		// in "shadow copies" in PropertyGridItems and _shadowPropertyGridItems in sorted order.

		// Since CommunityToolkit.Mvvm.MessageReceived are handled in order, we do not expect other changes in the 
		// shadow copies and not expect competing threads, but to be safe, we schedule this to be done at the end of the 
		// dispatcher queue anyway, and attempt to allow only 1 at a time.

		await SyncPropertyGridItems();

	}

	// note: Threading contexts must make sure to not have multipli threads executing this code concurrently,
	// e.g. queue the work of the dispatcher when calling this method.
	private async Task SyncPropertyGridItems()
	{
		// Here we want only 1 threadpool to processed the update and we want the others to signals that
		// siginificant changes were applied.
		if (Interlocked.CompareExchange(ref _syncInProgress, 1, 0) == 1)
		{
			// Multiple update must not happen at the same time. Flag the pending transaction that another 
			// update was requested while it was in-progress. When the current transaction completes, it will fire "banks" updates.
			_syncRequired = true;
			// The request is not lost: the running sync checks _syncRequired once it finishes and
			// runs again.
			return;
		}

		try
		{
			// Yield execution to force queued sync to behave asynchronously and in non-nested manner.
			await Task.Yield();

			// Cleared after the yield, so any request that arrives during this pass sets it again
			// and leads to one more pass.
			_syncRequired = false;

			// Updates the _propertyViewModels collection based on the IsVisible state of the properties.
			// This is needed because we want the UI thread to display a synchronous state
			// unaffected by the multiple thread that may update the data concurrently.
			ApplySearchFilters();
			// Brings the bound collection in line with the shadow list only after the filters have
			// set each item's visibility.
			PropertyGridItems.SynchronizeFromShadowList(_shadowPropertyGridItems);
			VerifyResult();
		}
		finally
		{
			// Released before the banked request is handled, otherwise the recursive call below
			// would see the flag still taken and return at once.
			Interlocked.Exchange(ref _syncInProgress, 0);
		}

		// Process any banked sync request queued early. In this way, after the current work is completed with the UI thread, we can catch 
		// up with the threadpool thread that requested the update while this was in-progress.
		if (_syncRequired)
		{
			// Yield execution to force queued sync to behave asynchronously and in non-nested manner.
			await Task.Yield();

			// Each follow-up pass starts from scratch, so repeated requests are folded into a
			// single rerun rather than queued one by one.
			await SyncPropertyGridItems();
		}
	}

	// This method must be called on the dispatcher thread!
	public void ClearQuery()
	{
		PropertySearchViewModel.Query = string.Empty;
	}
}
