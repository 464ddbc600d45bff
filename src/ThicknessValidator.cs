using System;
using System.Globalization;
using Microsoft.UI.Xaml;

namespace Uno.UI.HotDesign;

internal static class ThicknessValidator
{
	/// <summary>
	/// Takes one value for every side, two for left/right and top/bottom, or four for left, top,
	/// right and bottom, comma-separated, in the invariant culture. Any other count fails.
	/// </summary>
	public static bool TryParseThickness(string? text, out Thickness? thickness)
	{
		thickness = null;

		if (string.IsNullOrWhiteSpace(text))
		{
			return false;
		}

		var parts = text.Split(',', StringSplitOptions.TrimEntries);
		var values = new double[parts.Length];

		for (var i = 0; i < parts.Length; i++)
		{
			if (!double.TryParse(parts[i], NumberStyles.Float, CultureInfo.InvariantCulture, out values[i]) || !double.IsFinite(values[i]))
			{
				return false;
			}
		}

		thickness = values switch
		{
			[var all] => new Thickness(all),
			[var horizontal, var vertical] => new Thickness(horizontal, vertical, horizontal, vertical),
			[var left, var top, var right, var bottom] => new Thickness(left, top, right, bottom),
			_ => null,
		};

		return thickness.HasValue;
	}

	/// <summary>
	/// The shortest text that <see cref="TryParseThickness"/> reads back: "5", "5,10" or
	/// "1,2,3,4".
	/// </summary>
	public static string ToFormattedString(this Thickness thickness)
	{
		static string F(double value) => value.ToString(CultureInfo.InvariantCulture);

		if (thickness.Left == thickness.Right && thickness.Top == thickness.Bottom)
		{
			return thickness.Left == thickness.Top
				? F(thickness.Left)
				: $"{F(thickness.Left)},{F(thickness.Top)}";
		}

		return $"{F(thickness.Left)},{F(thickness.Top)},{F(thickness.Right)},{F(thickness.Bottom)}";
	}
}
