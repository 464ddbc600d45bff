/*
 * Edits a numeric property as text, with T deciding only between integer and floating-point
 * handling and supplying the default bounds. InitializeSingleValue fills the text from the current
 * value; each text change validates against the bounds, then parses the text and publishes it as
 * CurrentMarkupValue. Invalid text leaves the last published value in place, and losing focus
 * while invalid reloads the property. Infinity and NaN show as empty text with a placeholder.
 */
using System;
using System.Globalization;
using System.Numerics;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.PropertyGrid;

internal sealed partial class NumberEditorViewModel<T> : PropertyGridCellViewModel where T : IMinMaxValue<T>
{
	private readonly bool _isIntValue;
	private readonly double? _minValue;
	private readonly double? _maxValue;

	[ObservableProperty] private string _textValue = string.Empty;

	public NumberEditorViewModel(PropertyEditionContext context) : base(context, false)
	{
		// Only long, int, short and byte take the integer path; any other T is read, parsed and
		// sent as double.
		_isIntValue = T.MinValue is long or int or short or byte;
		// T's own limits, converted to double, go to the context, which returns the bounds used by
		// validation.
		_minValue = context.GetMinValue(Convert.ToDouble(T.MinValue, CultureInfo.InvariantCulture));
		_maxValue = context.GetMaxValue(Convert.ToDouble(T.MaxValue, CultureInfo.InvariantCulture));
		UpdateProperty(context.Property);
	}

	protected override string ControlPrefix => "TextBox";

	protected override void InitializeMultipleDifferentValues()
	{
		TextValue = string.Empty;
	}

	protected override void InitializeSingleValue()
	{
		PlaceholderValue = string.Empty;
		if (_isIntValue && this.TryGetPropertySingleValue(out Models.SinglePropertyValue<int> intValue))
		{
			TextValue = intValue.Value.ToString(CultureInfo.CurrentUICulture);
		}
		else if (!_isIntValue && this.TryGetPropertySingleValue(out Models.SinglePropertyValue<double> doubleValue))
		{
			// Infinite values are not written into the box; the placeholder shows them instead.
			if (double.IsInfinity(doubleValue.Value))
			{
				TextValue = string.Empty;
				PlaceholderValue = GetPlaceholderValue(doubleValue.Value);
			}
			else if (double.IsNaN(doubleValue.Value))
			{
				TextValue = string.Empty;
				PlaceholderValue = "Not a Number";
			}
			else
			{
				TextValue = doubleValue.Value.ToString(CultureInfo.CurrentUICulture);
			}
		}
		else
		{
			TextValue = string.Empty;
		}
	}

	private static string GetPlaceholderValue(double doubleValue)
	{
		return doubleValue switch
		{
			double.NegativeInfinity => NumberValidator.NegativeInfinityInvariant,
			double.PositiveInfinity => NumberValidator.PositiveInfinityInvariant,
			_ => string.Empty
		};
	}

	/// <summary>
	/// Swaps the invariant spelling of positive infinity for the current culture's spelling, so
	/// typed invariant text still parses.
	/// </summary>
	private string ValidTextValue => TextValue.Replace(double.PositiveInfinity.ToString(CultureInfo.InvariantCulture), double.PositiveInfinity.ToString(CultureInfo.CurrentCulture), StringComparison.InvariantCulture);

	protected override Task<bool> ValidateEditorValue()
	{
		var currentTextValue = TextValue;
		// Don't validate empty texts
		return Task.FromResult(currentTextValue is not { Length: > 0 } || (_isIntValue ? NumberValidator.IsValidInt(TextValue, _minValue, _maxValue) : NumberValidator.IsValidDouble(TextValue, _minValue, _maxValue)));
	}

	protected override void InternalEditorLostFocus()
	{
		if (!IsValid)
		{
			Initialize();
		}
	}

	async partial void OnTextValueChanged(string value)
	{
		// IsValid is stored before anything is sent, so InternalEditorLostFocus can reload when
		// the text is still invalid.
		IsValid = await ValidateEditorValue();
		if (IsValid)
		{
			var currentTextValue = TextValue;
			if (currentTextValue is { Length: > 0 })
			{
				if (_isIntValue && int.TryParse(TextValue, CultureInfo.CurrentUICulture, out int intValue))
				{
					CurrentMarkupValue = new SinglePropertyValue<int>(intValue);
				}
				else if (!_isIntValue && double.TryParse(ValidTextValue, CultureInfo.CurrentUICulture, out double doubleValue))
				{
					CurrentMarkupValue = new SinglePropertyValue<double>(doubleValue);
					PlaceholderValue = GetPlaceholderValue(doubleValue);
				}
			}
			else
			{
				// Empty text counts as valid and clears both the markup value and the placeholder.
				CurrentMarkupValue = null;
				PlaceholderValue = string.Empty;
			}
		}
	}
}
