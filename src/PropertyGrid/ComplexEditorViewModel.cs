/*
 * Edits a property that can hold either an object or a text label, with the text editing inherited
 * from TextEditorViewModel. SelectedContentValueIndex switches between the complex tab (0) and the
 * label tab (1). InitializeSingleValue picks the starting tab from the runtime value. After
 * initialization, leaving the complex tab while an object value is set clears that value.
 * EditComplexType first clears string or design-time values, then moves the selection into the
 * property by appending its name to the selected path.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.PropertyGrid;

#pragma warning disable CS0657 // 'property' is not a valid attribute location for this declaration. Valid attribute location for this declaration is 'method|field|property|param'. All attributes in this block will be ignored.

[Microsoft.UI.Xaml.Data.Bindable]
internal sealed partial class ComplexEditorViewModel : TextEditorViewModel
{
	private const int ComplexTabIndex = 0;
	private const int LabelTabIndex = 1;
	public bool IsNotContent => !IsContent;
	public bool IsComplexContentSelected => SelectedContentValueIndex == ComplexTabIndex;
	public bool IsStringContentSelected => !IsComplexContentSelected;
	/// <summary>
	/// Always off in the advanced editor. Otherwise it is on when enabled, or even when disabled
	/// while the complex tab shows an object value.
	/// </summary>
	public bool ComplexEditingEnabled => !IsAdvancedEditor && (IsEnabled || (IsComplexContentSelected && IsComplexTypeValue));
	public bool LabelEditingEnabled => IsEnabled;

	[ObservableProperty]
	private bool _isStringValue;

	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(ComplexEditingEnabled))]
	private bool _isComplexTypeValue;

	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(IsNotContent))]
	private bool _isContent;

	/// <summary>
	/// Starts on the label tab until InitializeSingleValue sets the real tab.
	/// </summary>
	[ObservableProperty]
	[NotifyPropertyChangedFor(
		nameof(IsComplexContentSelected),
		nameof(IsStringContentSelected),
		nameof(RuntimeValueType),
		nameof(ComplexEditingEnabled)
	)]
	private int _selectedContentValueIndex = 1;

	[ObservableProperty]
	private string _runtimeValueType = string.Empty;

	async partial void OnSelectedContentValueIndexChanged(int value)
	{
		// InitializeSingleValue sets the index itself, and that must not clear the value being
		// loaded.
		if (IsInitializing)
		{
			return;
		}

		// If the value is an object and the user selects the label tab (1), the XAML value is
		// cleared.
		if (SelectedContentValueIndex != ComplexTabIndex && IsComplexTypeValue)
		{
			await ClearXamlValue();
		}
	}

	public ComplexEditorViewModel(PropertyEditionContext context) : base(context, true)
	{
	}

	protected override void InitializeSingleValue()
	{
		IsContent = Property.IsContent;
		IsStringValue = Property.RuntimeValue is SinglePropertyValue<string>;
		// A complex value is anything that is neither a string nor the null singleton.
		IsComplexTypeValue = !IsStringValue && Property.RuntimeValue != NullPropertyValue.Instance;

		RuntimeValueType = Property.DisplayValue();

		// A content property holding a string or nothing opens on the label tab (1). An object
		// value, or any non-content property, opens on the complex tab (0).
		SelectedContentValueIndex = IsContent && !IsComplexTypeValue ? LabelTabIndex : ComplexTabIndex;

		base.InitializeSingleValue();
	}

	protected override void OnIsEnabledChanged()
	{
		OnPropertyChanged(nameof(LabelEditingEnabled));
		OnPropertyChanged(nameof(ComplexEditingEnabled));
	}

	[RelayCommand]
	public async Task EditComplexType()
	{
		// String and design-time values are cleared before the selection moves into the property.
		if (IsStringValue || Property.IsDesignTimeDataApplied)
		{
			await ClearXamlValue();
		}

		//Buscamos el path que está seleccionado en el estudio y le añadimos el path de esta propiedad para que se seleccione la 
		//interna
		PropertyUpdater.ChangeElementSelection((IReadOnlyList<ElementIdentifierWithPath> currentSelection) =>
		{
			var selectedItem = currentSelection.FirstOrDefault();
			return [selectedItem + new ElementSelectionPath(alias: Property.Name)];
		}
		);
	}
}
