/*
 * A selection editor over resources that shows each one by its Key and publishes the chosen
 * resource's own property value.
 */
using Microsoft.UI.Xaml.Data;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.PropertyGrid;

[Bindable]
internal abstract class ResourceSelectionEditorViewModel : SelectionEditorViewModel<ResourceDetails>
{
	public override string DisplayKey => nameof(ResourceDetails.Key);

	protected ResourceSelectionEditorViewModel(PropertyEditionContext context, bool updateProperty, bool supportTextValue) : base(
		context, updateProperty, supportTextValue)
	{
	}

	protected override PropertyValueBase ValueFromResource(ResourceDetails resource)
	{
		return resource.ToPropertyValue();
	}
}
