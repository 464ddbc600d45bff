using CommunityToolkit.Mvvm.Input;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.PropertyGrid;

/// <summary>
/// A data template property: its template is created or edited in the designer.
/// </summary>
[Microsoft.UI.Xaml.Data.Bindable]
internal sealed partial class TemplateEditorViewModel(PropertyEditionContext context) : PropertyGridCellViewModel(context, true)
{
	public bool IsTemplateDefined => Property.MarkupValue is not (null or NullPropertyValue or UnsetPropertyValue);

	[RelayCommand]
	private void EditTemplate() => PropertyUpdater.EditTemplate(Property);
}
