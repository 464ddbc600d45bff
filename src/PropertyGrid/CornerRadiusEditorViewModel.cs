/*
 * Keeps a corner-radius text box and four per-corner boxes in step, and pushes the parsed radius
 * out as the property's markup value. Text edits are split into numbers and copied onto the
 * corners. Corner edits are rebuilt into the text, and invalid corner entries are reverted. Two
 * flags mark which side started a change, so the resulting property-change callbacks don't feed
 * the update back to where it began. Every accepted change ends in SendMessage, which validates
 * the text before setting CurrentMarkupValue.
 */
#nullable enable
using System;
using System.Globalization;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Uno.Extensions;
using Uno.UI.HotDesign.Models;
using CornerRadiusExtensions = Uno.UI.HotDesign.Extensions.CornerRadiusExtensions;

namespace Uno.UI.HotDesign.PropertyGrid;

[Bindable]
internal sealed partial class CornerRadiusEditorViewModel : PropertyGridCellViewModel
{
	[ObservableProperty]
	private string _textValue = string.Empty;

	/// <summary>
	/// True while UpdateIndividualValues copies parsed text onto the corners, so UpdateCornerRadius
	/// does not rewrite TextValue halfway through that copy.
	/// </summary>
	private bool _isSettingTextValue = false;
	/// <summary>
	/// Set by each corner change handler so that UpdateIndividualValues treats the resulting text
	/// change as already applied: it skips reparsing and only sends. UpdateIndividualValues or
	/// UpdateCornerRadius clears it.
	/// </summary>
	private bool _isSettingAdvancedValue = false;

	/// <summary>
	/// NotifyPropertyChangedFor only raises PropertyChanged for TextValue; it does not run
	/// OnTextValueChanged.
	/// </summary>
	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(TextValue))]
	private string? _topLeftValue;

	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(TextValue))]
	private string? _topRightValue;

	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(TextValue))]
	private string? _bottomRightValue;

	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(TextValue))]
	private string? _bottomLeftValue;

	private const string Zero = "0";

	public CornerRadiusEditorViewModel(PropertyEditionContext context) : base(context, updateProperty: true)
	{
	}

	protected override string ControlPrefix => "TextBox";

	protected override void InitializeMultipleDifferentValues() => TextValue = string.Empty;

	protected override void InitializeSingleValue()
	{
		if (this.TryGetPropertySingleValue(out SinglePropertyValue<CornerRadius>? value))
		{
			TextValue = CornerRadiusExtensions.ToFormattedString(value.Value);
		}
		else
		{
			TextValue = string.Empty;
		}

		// Called directly because OnTextValueChanged only runs when the text actually changes, and
		// the corners must still follow the loaded value.
		UpdateIndividualValues();
	}

	/// <summary>
	/// Being async void, callers carry on before validation finishes. Markup is set only when the
	/// text is valid, and it is cleared when any corner is null.
	/// </summary>
	private async void SendMessage()
	{
		await Validate();

		if (IsValid)
		{
			if (CornerRadiusValue.HasValue)
			{
				CurrentMarkupValue = new SinglePropertyValue<CornerRadius>(CornerRadiusValue.Value);
			}
			else
			{
				CurrentMarkupValue = null;
			}
		}
	}

	internal void UpdateIndividualValues()
	{
		if (!_isSettingAdvancedValue)
		{
			// Reparse only when the corners don't already format to this text. The left side is
			// null while any corner is null, so the text is always reparsed in that case.
			if ((CornerRadiusValue is { } currentRadius ? CornerRadiusExtensions.ToFormattedString(currentRadius) : null) != TextValue)
			{
				var parts = GetValidParts(TextValue);

				_isSettingTextValue = true;
				switch (parts.Length)
				{
					// Example: "8" gives parts [8], so all four corners become "8".
					case 1:
						TopLeftValue = TopRightValue = BottomRightValue = BottomLeftValue = parts[0].ToString(CultureInfo.InvariantCulture);
						break;
					case 4: // To set the corner radius we expect 4 valid double values from the user
						TopLeftValue = parts[0].ToString(CultureInfo.InvariantCulture);
						TopRightValue = parts[1].ToString(CultureInfo.InvariantCulture);
						BottomRightValue = parts[2].ToString(CultureInfo.InvariantCulture);
						BottomLeftValue = parts[3].ToString(CultureInfo.InvariantCulture);
						break;
					// Any other count leaves the corners as they are and returns before
					// SendMessage, so nothing is sent. For example, "1 2 3" gives 3 parts and
					// empty text gives 0.
					default:
						_isSettingTextValue = false;
						return;
				}

				_isSettingTextValue = false;
			}
		}

		SendMessage();
		_isSettingAdvancedValue = false;
	}

	protected override Task<bool> ValidateEditorValue()
		=> Task.FromResult(CornerRadiusValidator.IsValid(TextValue) ? true : false);

	/// <summary>
	/// This method updates a un-formatted CornerRadius string value to have right format (with "," as separators) that can be inserted into XAML files.
	/// </summary>
	internal static string FormatCornerRadiusToInsertInXaml(string unformatted)
	{
		// String contains single corner value to represent all sides.
		if (!unformatted.Contains(',', StringComparison.Ordinal))
		{
			// Example: " 4 " becomes "4". With commas, " 1 , 2,3 ,4" becomes "1,2,3,4".
			return unformatted.Trim();
		}

		// At this point string is supposed to contain the corner radius for all four corners in the form of <corner1>,<corner2>,<corner3>,<corner4>
		return string.Join(',', unformatted.Split(',', StringSplitOptions.TrimEntries));
	}

	internal static string? CleanUnoProvidedCornerRadiusRepresentation(string providedValue)
	{
		try
		{
			var corners = GetValidParts(providedValue);

			(double topLeft, double topRight, double bottomRight, double bottomLeft) cornerValue;

			switch (corners.Length)
			{
				case 1:
					// If there is only one value, we can assume it is the same for all corners
					return corners[0].ToString(CultureInfo.InvariantCulture);
				case 4:
					cornerValue = (topLeft: corners[0],
						topRight: corners[1],
						bottomRight: corners[2],
						bottomLeft: corners[3]);

					// The three comparisons chain equality across all four corners. For example,
					// 2,2,2,2 collapses to "2", while 1,2,2,2 stays "1,2,2,2".
					return
								cornerValue.topLeft != cornerValue.topRight
								|| cornerValue.topRight != cornerValue.bottomLeft
								|| cornerValue.bottomLeft != cornerValue.bottomRight
							? $"{cornerValue.topLeft.ToString(CultureInfo.InvariantCulture)},{cornerValue.topRight.ToString(CultureInfo.InvariantCulture)},{cornerValue.bottomRight.ToString(CultureInfo.InvariantCulture)},{cornerValue.bottomLeft.ToString(CultureInfo.InvariantCulture)}"
							: cornerValue.topLeft.ToString(CultureInfo.InvariantCulture);
				default:
					break;
			}
		}
		catch (Exception exception)
		{
			if (typeof(CornerRadiusEditorViewModel).Log().IsEnabled(LogLevel.Error))
			{
				typeof(CornerRadiusEditorViewModel).Log().LogError(exception, $"Unexpected CornerRadius formatting encountered: [{providedValue}]");
			}
		}
		// Reached for part counts other than 1 or 4, and after a logged exception; the input comes
		// back unchanged.
		return providedValue;
	}

	internal static double[] GetValidParts(string providedValue)
	{
		// Example: "4, 2,x,1" splits into 4, 2, x and 1, then parses to [4,2,1]. Tokens that don't
		// parse are dropped, so the count can be lower than the token count.
		var tokens = providedValue.Split([':', ',', ' '], StringSplitOptions.RemoveEmptyEntries);
		var corners = new System.Collections.Generic.List<double>();

		foreach (string token in tokens)
		{
			if (double.TryParse(token, CultureInfo.InvariantCulture, out var result))
			{
				corners.Add(result);
			}
		}

		return corners.ToArray();
	}

	public void UpdateCornerRadius()
	{
		if (!IsInitializing && !_isSettingTextValue)
		{
			if (this.CornerRadiusValue is { } cornerRadius)
			{
				// TextValue is written only when it differs, which runs OnTextValueChanged and
				// then UpdateIndividualValues. Because the corner flag is set, that call just
				// sends the value.
				if (CornerRadiusExtensions.ToFormattedString(cornerRadius) is { } textValue && TextValue != textValue)
				{
					TextValue = textValue;
				}
			}
		}

		// A corner edit that leaves the text as it is (a reverted entry) has nothing for
		// UpdateIndividualValues to send, so the corner edit's flag ends here.
		_isSettingAdvancedValue = false;
	}

	public async Task ResetCornerRadius(Action revertToPrevValue)
	{
		// The yield lets the revert run after the current change handler returns, rather than
		// inside the property's own setter.
		await Task.Yield();
		revertToPrevValue.Invoke();
	}

	public CornerRadius? CornerRadiusValue
	{
		get
		{
			// A null result makes SendMessage clear the markup value.
			if (!IsCornerRadiusPartsValid)
			{
				return null;
			}

			return new CornerRadius(
				TopLeftValue.ToDoubleOrDefault(0.0),
				TopRightValue.ToDoubleOrDefault(0.0),
				BottomRightValue.ToDoubleOrDefault(0.0),
				BottomLeftValue.ToDoubleOrDefault(0.0));
		}
	}

	public bool IsCornerRadiusPartsValid =>
		TopLeftValue is not null
		&& TopRightValue is not null
		&& BottomLeftValue is not null
		&& BottomRightValue is not null;

	partial void OnTextValueChanged(string oldValue, string newValue)
	{
		UpdateIndividualValues();
	}

	async partial void OnTopLeftValueChanged(string? oldValue, string? newValue)
	{
		_isSettingAdvancedValue = true;
		// All four corner handlers follow the same pattern. A null entry also fails to parse, and
		// since it is not string.Empty it reverts to the old value.
		if (!double.TryParse(newValue, CultureInfo.InvariantCulture, out _))
		{
			await ResetCornerRadius(() =>
			{
				// Example: clearing the box gives "0", while typing "abc" restores the previous
				// entry.
				TopLeftValue = newValue == string.Empty ? Zero : oldValue;
			});
		}
		else
		{
			UpdateCornerRadius();
		}
	}

	async partial void OnTopRightValueChanged(string? oldValue, string? newValue)
	{
		_isSettingAdvancedValue = true;
		if (!double.TryParse(newValue, CultureInfo.InvariantCulture, out _))
		{
			await ResetCornerRadius(() =>
			{
				TopRightValue = newValue == string.Empty ? Zero : oldValue;
			});
		}
		else
		{
			UpdateCornerRadius();
		}
	}

	async partial void OnBottomRightValueChanged(string? oldValue, string? newValue)
	{
		_isSettingAdvancedValue = true;
		if (!double.TryParse(newValue, CultureInfo.InvariantCulture, out _))
		{
			await ResetCornerRadius(() =>
			{
				BottomRightValue = newValue == string.Empty ? Zero : oldValue;
			});
		}
		else
		{
			UpdateCornerRadius();
		}
	}

	async partial void OnBottomLeftValueChanged(string? oldValue, string? newValue)
	{
		_isSettingAdvancedValue = true;
		if (!double.TryParse(newValue, CultureInfo.InvariantCulture, out _))
		{
			await ResetCornerRadius(() =>
			{
				BottomLeftValue = newValue == string.Empty ? Zero : oldValue;
			});
		}
		else
		{
			UpdateCornerRadius();
		}
	}
}
