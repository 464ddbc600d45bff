/*
 * Grid definitions editor labelled for rows and heights; it sets these names before loading the
 * property.
 */
using Microsoft.UI.Xaml.Data;

namespace Uno.UI.HotDesign.PropertyGrid;

[Bindable]
internal sealed class RowDefinitionsEditorViewModel : GridDefinitionsEditorViewModel
{
	public RowDefinitionsEditorViewModel(PropertyEditionContext context) : base(context, false)
	{
        PropertyDefinitionName = "Row";
        DimensionName = "Height";
		UpdateProperty(context.Property);
	}
}
