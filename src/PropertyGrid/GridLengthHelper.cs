/*
 * Converts between row or column definitions and comma-separated text. Parsing checks or yields
 * one GridLength per part, and writing turns each definition back into its part.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Microsoft.UI.Xaml;
using Uno.UI.HotDesign.PropertyGrid.Model;

namespace Uno.UI.HotDesign.PropertyGrid;

/// <summary>
/// Reads and writes row or column definitions as XAML text: "Auto,*,2*,100".
/// </summary>
internal static class GridLengthHelper
{
	/// <summary>
	/// Every comma-separated part must parse; a null, empty or blank string is invalid.
	/// </summary>
	public static bool IsValidGridDefinition(string? text)
		=> !string.IsNullOrWhiteSpace(text) && text.Split(',').All(part => TryParse(part, out _));

	/// <summary>
	/// The text must be valid (see <see cref="IsValidGridDefinition"/>): an invalid part throws.
	/// </summary>
	public static IEnumerable<GridLength> ParseGridLength(string text)
		=> text.Split(',').Select(part => TryParse(part, out var length) ? length : throw new FormatException($"'{part}' is no grid length."));

	public static string ToStringGridDefinition(this IEnumerable<GridDefinition> definitions)
		=> string.Join(",", definitions.Select(ToText));

	/// <summary>
	/// A Star of 1 is written as "*", so text parsed from "*" comes back unchanged. Min and Max are
	/// not written.
	/// </summary>
	private static string ToText(GridDefinition definition) => definition.GridUnitType switch
	{
		GridUnitType.Auto => "Auto",
		GridUnitType.Star when definition.MeasureValue == 1 => "*",
		GridUnitType.Star => definition.MeasureValue.ToString(CultureInfo.InvariantCulture) + "*",
		_ => definition.MeasureValue.ToString(CultureInfo.InvariantCulture),
	};

	/// <summary>
	/// Parts are trimmed and Auto is matched in any case, so " auto " is accepted. Examples: "2*"
	/// gives Star 2, "*" gives Star 1, and "100" gives Pixel 100.
	/// </summary>
	private static bool TryParse(string part, out GridLength length)
	{
		part = part.Trim();
		length = default;

		if (part.Equals("Auto", StringComparison.OrdinalIgnoreCase))
		{
			length = GridLength.Auto;
			return true;
		}

		var isStar = part.EndsWith('*');
		var number = isStar ? part[..^1] : part;

		if (isStar && number.Length == 0)
		{
			length = new GridLength(1, GridUnitType.Star);
			return true;
		}

		if (!number.IsValidPositiveDouble())
		{
			return false;
		}

		length = new GridLength(double.Parse(number, NumberStyles.Float, CultureInfo.InvariantCulture), isStar ? GridUnitType.Star : GridUnitType.Pixel);
		return true;
	}
}
