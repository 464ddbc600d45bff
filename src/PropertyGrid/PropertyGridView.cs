using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign.PropertyGrid;

/// <summary>
/// The top view of the property grid tool window. Its DataContext is a PropertyGridViewModel, and
/// its look comes entirely from the default style keyed on this type: the template's visual
/// states pick the breadcrumb, story, identity, collection and selection panels from the view
/// model's state.
/// </summary>
internal sealed class PropertyGridView : Control
{
	public PropertyGridView()
	{
		DefaultStyleKey = typeof(PropertyGridView);
	}
}
