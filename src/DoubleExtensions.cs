using System.Globalization;

namespace Uno.UI.HotDesign;

internal static class DoubleExtensions
{
	/// <summary>
	/// NaN is no value: it gives null, every other number itself.
	/// </summary>
	public static double? ValueOrDefaultValue(this double value)
		=> double.IsNaN(value) ? null : value;

	/// <summary>
	/// Reads the text in the invariant culture; text that is no number gives the default.
	/// </summary>
	public static double ToDoubleOrDefault(this string? text, double defaultValue = 0)
		=> double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out var value) ? value : defaultValue;

	/// <summary>
	/// A finite number of zero or more, in the invariant culture.
	/// </summary>
	public static bool IsValidPositiveDouble(this string? text)
		=> double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out var value) && double.IsFinite(value) && value >= 0;
}
