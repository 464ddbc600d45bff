using System;
using System.Collections.Generic;
using System.Linq;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace Uno.UI.HotDesign.PropertyGrid;

[Bindable]
internal sealed partial class SelectionBreadcrumbViewModel(IPropertyUpdater updater) : ObservableObject
{
	[ObservableProperty, NotifyPropertyChangedFor(nameof(ItemsSource))]
	private IReadOnlyList<BreadcrumbNode> _breadcrumbNodes = Array.Empty<BreadcrumbNode>();

	public IReadOnlyList<BreadcrumbNode> ItemsSource => BreadcrumbNodes;

	[RelayCommand]
	private void NavigateTo(BreadcrumbBarItemClickedEventArgs args) => NavigateTo(args.Index);

	/// <summary>
	/// Selects the node at <paramref name="index"/>: each selected element loses the path steps
	/// below it. The last node is the current selection, so it selects nothing new.
	/// </summary>
	internal void NavigateTo(int index)
	{
		var steps = BreadcrumbNodes.Count - 1 - index;
		if (index < 0 || steps <= 0)
		{
			return;
		}

		updater.ChangeElementSelection(current => current.Select(id => id - steps).OfType<Models.ElementIdentifierWithPath>().ToArray());
	}
}
