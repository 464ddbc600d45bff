using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign.PropertyGrid;

/// <summary>
/// The search bar and the categorized property list of the selection. Its DataContext is a
/// SelectionPropertiesViewModel, and its look comes entirely from the default style keyed on this
/// type.
/// </summary>
internal sealed class SelectionProperties : Control
{
	public SelectionProperties()
	{
		DefaultStyleKey = typeof(SelectionProperties);
	}
}
