using CommunityToolkit.Mvvm.ComponentModel;
using Uno.UI.HotDesign.Logic;
using Uno.UI.HotDesign.Messaging;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.PropertyGrid;
using Microsoft.UI.Xaml.Data;
using System;

namespace Uno.UI.HotDesign.PropertyGrid;

[Bindable]
internal sealed partial class BoolEditorViewModel : PropertyGridCellViewModel
{
	protected override string ControlPrefix => "CheckBox";
		
	[ObservableProperty]
	private bool? _boolValue = false;

	[ObservableProperty]
	private bool _isThreeState;

	public BoolEditorViewModel(PropertyEditionContext context) : base(context, true)
	{
	}

	/// <summary>
	/// Any click after this stores a definite value on every selected element.
	/// </summary>
	protected override void InitializeMultipleDifferentValues()
	{
		// If multiple values are presents, always show the checkbox strikethrough, with no value
		// When changed, it will force all values (switch from somevalue -> true -> false).
		IsThreeState = true;
		BoolValue = null;
	}

	protected override void InitializeSingleValue()
	{
		// Three-state is only offered when the property type is Nullable<T>, so null can be
		// written back.
		IsThreeState = Nullable.GetUnderlyingType(Property.Type) != null;
		if (TryGetPropertySingleValue<bool>(out var boolValue))
		{
			BoolValue = boolValue.Value;
		}
		else
		{
			// A missing value on a nullable property shows as indeterminate; on a plain bool it
			// shows as false.
			BoolValue = IsThreeState
				? null
				: false;
		}
	}

	partial void OnBoolValueChanged(bool? value)
	{
		// Null is written as an explicit null value only for three-state editors of nullable properties. Otherwise a null
		// value clears the markup value to null instead.
		if (IsThreeState && value == null && Nullable.GetUnderlyingType(Property.Type) != null)
		{
			CurrentMarkupValue = NullPropertyValue.Instance;
		}
		else if (value.HasValue)
		{
			CurrentMarkupValue = new SinglePropertyValue<bool>(value.Value);
		}
		else
		{
			CurrentMarkupValue = null;
		}
	}
}
