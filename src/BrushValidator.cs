/*
 * Decides whether a string can be a solid brush colour. It accepts either a name from the platform
 * Colors class or a '#' followed by 3, 4, 6 or 8 ASCII hex digits. The static constructor fills
 * the name table once by reflection, and IsValidSolidBrush checks names before the hex form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI;
using Windows.UI;

namespace Uno.UI.HotDesign;

internal static class BrushValidator
{
	public static IReadOnlyDictionary<string, Color> NamedColors { get; }

	static BrushValidator()
	{
		// Keys compare case-insensitively, so TryAdd keeps only the first of any two names that
		// differ just in case.
		var names = new Dictionary<string, Color>(StringComparer.OrdinalIgnoreCase);
		var properties = typeof(Colors).GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static);

		foreach (var property in properties)
		{
			if (property.PropertyType == typeof(Color) && property.GetValue(null) is Color c)
			{
				names.TryAdd(property.Name, c);
			}
		}

		NamedColors = names.AsReadOnly();
	}

	public static bool IsValidSolidBrush(string color)
	{
		var trimmed = StringHelper.TrimWhitespace(color);

		if (NamedColors.Any(e => e.Key.Equals(color, StringComparison.CurrentCultureIgnoreCase) ||
				e.Key.Equals(trimmed, StringComparison.CurrentCultureIgnoreCase)))
		{
			return true;
		}

		if (!trimmed.StartsWith('#'))
		{
			return false;
		}

		// The leading '#' is removed, so "#FF0000" becomes "FF0000" (6 chars) and passes,
		// while "#GG0000" fails the hex check.
		var hexDigits = trimmed.Substring(1);

		// A 7-digit value such as "#FF00000" is rejected here, before any digit is checked.
		if (hexDigits.Length is not (3 or 4 or 6 or 8))
		{
			return false;
		}

		foreach (var c in hexDigits)
		{
			if (!IsHexDigit(c))
			{
				return false;
			}
		}

		return true;
	}

	public static bool IsHexDigit(char c)
		=> char.IsAsciiHexDigit(c);
}
