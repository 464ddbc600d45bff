/*
 * Both directions go through GetDoubleOrNull, which accepts a double or a string in invariant
 * culture. Convert returns the nullable double; ConvertBack formats it again as an
 * invariant-culture string.
 */
using System;
using System.Globalization;
using Microsoft.UI.Xaml.Data;

namespace Uno.UI.HotDesign.PropertyGrid.Converters
{
	/// <summary>
	/// Converts between doubles and their string representations.
	/// </summary>
	internal sealed class DoubleValueConverter : IValueConverter
	{
		/// <inheritdoc />
		public object Convert(object value, Type targetType, object parameter, string language)
		{
			return GetDoubleOrNull(value);
		}

		/// <inheritdoc />
		public object ConvertBack(object value, Type targetType, object parameter, string language)
		{
			var result = GetDoubleOrNull(value);

			// Input that yields no number, such as "abc" or a non-numeric object, maps to null
			// instead of a string.
			return result is null
				? null
				: result.Value.ToString(CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Because of NumberStyles.Number, "1,234.5" parses to 1234.5, but exponent forms like
		/// "1e3" are rejected and give null.
		/// </summary>
		private static double? GetDoubleOrNull(object value)
		{
			if (value is double valueAsDouble)
			{
				return valueAsDouble.ValueOrDefaultValue();
			}
			else if (value is string valueAsString && double.TryParse(valueAsString, NumberStyles.Number, CultureInfo.InvariantCulture, out var result))
			{
				return result.ValueOrDefaultValue();
			}
			else
			{
				return null;
			}
		}
	}
}
