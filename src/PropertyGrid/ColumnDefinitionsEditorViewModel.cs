/*
 * Sets up the shared grid-definitions editor for columns, naming each definition "Column" and its
 * size "Width" before loading the property.
 */
using Uno.UI.HotDesign.Messages;

namespace Uno.UI.HotDesign.PropertyGrid;

[Microsoft.UI.Xaml.Data.Bindable]
internal sealed partial class ColumnDefinitionsEditorViewModel : GridDefinitionsEditorViewModel
{
	public ColumnDefinitionsEditorViewModel(PropertyEditionContext context)
		: base(context, false)
	{
		PropertyDefinitionName = "Column";

		DimensionName = "Width";
		UpdateProperty(context.Property);
	}
}
