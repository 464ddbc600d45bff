using CommunityToolkit.Mvvm.ComponentModel;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.PropertyGrid;

/// <summary>
/// Edits a value as text: "{…}" is written as a markup expression, other text as a string, and
/// empty text clears the property.
/// </summary>
[Microsoft.UI.Xaml.Data.Bindable]
internal partial class TextEditorViewModel : PropertyGridCellViewModel
{
	[ObservableProperty]
	private string _textValue = string.Empty;

	public TextEditorViewModel(PropertyEditionContext context, bool updateProperty) : base(context, false)
	{
		if (updateProperty)
		{
			UpdateProperty(context.Property);
		}
	}

	protected override string ControlPrefix => "TextBox";

	protected override void InitializeMultipleDifferentValues() => TextValue = string.Empty;

	protected override void InitializeSingleValue()
		=> TextValue = Property.MarkupValue switch
		{
			null or NullPropertyValue or UnsetPropertyValue => Property.RuntimeValue is SinglePropertyValue<string> { Value: { } text } ? text : string.Empty,
			var markup => markup.DisplayValue(),
		};

	partial void OnTextValueChanged(string value)
	{
		if (IsInitializing)
		{
			return;
		}

		CurrentMarkupValue = string.IsNullOrEmpty(value) ? null : PropertyValueBase.FromValue(value);
	}
}
