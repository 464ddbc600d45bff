/*
 * Accepts a corner radius written as one value or four comma-separated values, each a non-negative
 * number in invariant-culture format.
 */
using System;
using System.Globalization;

namespace Uno.UI.HotDesign;

internal static class CornerRadiusValidator
{
	public static bool IsValid(string possibleCornerRadius)
	{
		var retValue = false;

		if (string.IsNullOrWhiteSpace(possibleCornerRadius))
		{
			return false;
		}

		var splitCornerRadiuses = possibleCornerRadius.Split(",", StringSplitOptions.TrimEntries);

		// Any other count, such as "1,2", leaves retValue false; "2, 4,4,0" passes because entries
		// are trimmed.
		if (splitCornerRadiuses.Length is 1 or 4)
		{
			retValue = true;

			foreach (var splitCornerRadius in splitCornerRadiuses)
			{
				if (string.IsNullOrWhiteSpace(splitCornerRadius))
				{
					return false;
				}

				if (!double.TryParse(splitCornerRadius, CultureInfo.InvariantCulture, out var doubleCornerRadius))
				{
					return false;
				}

				if (doubleCornerRadius < 0)
				{
					return false;
				}
			}
		}

		return retValue;
	}
}
