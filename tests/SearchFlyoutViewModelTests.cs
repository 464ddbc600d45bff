/*
 * Checks SearchFlyoutViewModel on its own: filtering SourceItems by SearchTerm, when the filter
 * box shows, and when ResetCommand raises ResetRequested.
 */
using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign.PropertyGrid.Tests;

public class SearchFlyoutViewModelTests
{
	[Fact]
	public void Search_term_filters_ignoring_case_and_blank_shows_all()
	{
		var vm = new SearchFlyoutViewModel { SourceItems = ["Button", "TextBlock", "ToggleButton"] };

		// "button" matches Button and ToggleButton without regard to case, in source order.
		vm.SearchTerm = "button";
		Assert.Equal(["Button", "ToggleButton"], vm.FilteredItems);

		vm.SearchTerm = "zzz";
		Assert.True(vm.IsTypeListEmpty);

		// A whitespace-only term counts as blank and shows all three.
		vm.SearchTerm = " ";
		Assert.Equal(3, vm.FilteredItems.Count);
	}

	[Fact]
	public void Filter_box_shows_only_past_nine_items()
	{
		// Nine items keep the box hidden; ten show it.
		var vm = new SearchFlyoutViewModel { SourceItems = Enumerable.Range(0, 9).Select(i => $"T{i}").ToList() };
		Assert.False(vm.IsFilterVisible);

		vm.SourceItems = Enumerable.Range(0, 10).Select(i => $"T{i}").ToList();
		Assert.True(vm.IsFilterVisible);
	}

	[Fact]
	public void Reset_is_silent_when_disabled()
	{
		var vm = new SearchFlyoutViewModel();
		var resets = 0;
		vm.ResetRequested += (_, _) => resets++;

		vm.ResetCommand.Execute(null);
		vm.IsResetTypeDisable = true;
		// Once IsResetTypeDisable is set, the second reset raises nothing, leaving the count at 1.
		vm.ResetCommand.Execute(null);

		Assert.Equal(1, resets);
	}
}
