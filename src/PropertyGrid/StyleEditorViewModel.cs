using System.Collections.Generic;
using Uno.UI.HotDesign.Messages;

namespace Uno.UI.HotDesign.PropertyGrid;

/// <summary>
/// Picks a style among the resources whose target type fits the selected element.
/// </summary>
[Microsoft.UI.Xaml.Data.Bindable]
internal sealed class StyleEditorViewModel(PropertyEditionContext context) : ResourceSelectionEditorViewModel(context, true, false)
{
	protected override IReadOnlyList<ResourceDetails> Search() => AppResourceProvider.SearchStyleResources(TextValue);

	protected override IReadOnlyList<ResourceDetails> GetAll() => AppResourceProvider.SearchStyleResources(string.Empty);

	protected override ResourceDetails? GetResource() => AppResourceProvider.GetStyleFilteredResource(TextValue);

	protected override string GetTextValue(ResourceDetails resource) => resource.Key;
}
