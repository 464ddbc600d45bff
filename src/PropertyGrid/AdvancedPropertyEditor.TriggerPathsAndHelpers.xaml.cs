/*
 * Builds parts of the advanced property editor's visual tree in code. Each static helper creates
 * or wires one piece: a resource dictionary, a binding, a grid placement or a state trigger, while
 * the array lists the trigger binding paths. Every binding here sets only a Path, so it resolves
 * against the target element's inherited DataContext.
 */
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Uno.UI.HotDesign.Xaml.Interactions.Core;

namespace Uno.UI.HotDesign.PropertyGrid;

internal sealed partial class AdvancedPropertyEditor : UserControl
{
	// Binding paths of the visual state triggers, in the order the states declare them.
	private static readonly string[] VisualStateTriggerPaths =
	{
		"IsResponsiveExtensionsAvailable",
		"IsResponsiveExtensionEnabled",
		"BindingNotSupported",
		"BindingViewModel.IsMismatchXBindWithValidPathAndMode",
		"BindingViewModel.IsMismatchTypeWarning",
		"BindingViewModel.IsMismatchTypeError",
		"BindingViewModel.IsMismatchXBindWithValidPathAndMode",
		"BindingViewModel.IsPathEditable",
		"BindingViewModel.IsXBindingType",
		"BindingViewModel.SelectedConverterEmpty",
		"BindingViewModel.IsMissingDataType",
		"BindingViewModel.IsBindingPathItemsEmpty",
		"BindingViewModel.IsPathInvalid",
		"BindingViewModel.IsBindingDisable",
		"BindingViewModel.IsAncestorTypeSelected",
		"BindingViewModel.IsItemsControlBindingTypeSelected",
		"BindingViewModel.IsMismatchSelectedAncestorType",
		"BindingViewModel.IsMismatchSelectedAncestorTypeAndPath",
		"BindingViewModel.IsMismatchSelectedAncestorTypeAndPath",
		"BindingViewModel.IsInvalidItemsControlBinding",
		"ValueSourceSelected",
		"BindingSourceSelected",
		"ResourceSourceSelected",
		"EditorViewModel.HasNonNullMarkupExpression",
	};

	private static ResourceDictionary CreateElevationResources()
	{
		var resources = new ResourceDictionary();
		// Within this dictionary's scope, lookups of this key yield a transparent brush instead of
		// any value defined further out.
		resources["UnoElevationBorderOverlayBrush"] = new SolidColorBrush { Color = Colors.Transparent };
		return resources;
	}

	private static void BindPathValueChangedCommand(InvokeCommandAction action)
	{
		action.SetBinding(InvokeCommandAction.CommandProperty, new Binding { Path = new PropertyPath("BindingPathValueChangedCommand") });
	}

	private static void BindExpandedVisibility(Grid grid)
	{
		grid.SetBinding(UIElement.VisibilityProperty, new Binding { Path = new PropertyPath("IsExpanded") });
	}

	private static void PlaceFooterPanel(StackPanel panel)
	{
		// Row index 4 needs the parent Grid to define at least five rows; with fewer, the Grid
		// places the panel in its last row.
		Grid.SetRow(panel, 4);
		Grid.SetColumnSpan(panel, 2);
	}

	private static StateTrigger CreateStateTrigger(string path)
	{
		var trigger = new StateTrigger();
		// IsActive follows the bound boolean; if the path fails to resolve, IsActive keeps its
		// default of false and the state stays inactive.
		BindingOperations.SetBinding(trigger, StateTrigger.IsActiveProperty, new Binding { Path = new PropertyPath(path) });
		return trigger;
	}

	private void ApplyEditorName()
	{
		// Assigns at runtime the same Name property that an x:Name attribute would set.
		Name = "AdvancedProperty";
	}
}
