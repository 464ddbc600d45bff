using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign.PropertyGrid;

/// <summary>
/// The path from the selected element to the nested property or collection item being edited.
/// Its DataContext is a SelectionBreadcrumbViewModel, and its look comes entirely from the
/// default style keyed on this type.
/// </summary>
internal sealed class SelectionBreadcrumb : Control
{
	public SelectionBreadcrumb()
	{
		DefaultStyleKey = typeof(SelectionBreadcrumb);
	}
}
