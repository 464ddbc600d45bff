/*
 * Checks whether text is a valid int or double, parsed in the invariant culture with
 * NumberStyles.Any, optionally within nullable bounds. It also accepts the infinity strings of
 * both the invariant and the current culture as valid doubles.
 */
using System.Globalization;

namespace Uno.UI.HotDesign
{
    internal static class NumberValidator
    {
        /// <summary>
        /// These are formatted once at type initialization, so they keep the culture that was
        /// current then, not the one current at a later check.
        /// </summary>
        public static readonly string PositiveInfinityCurrent = double.PositiveInfinity.ToString(CultureInfo.CurrentCulture);
        public static readonly string PositiveInfinityInvariant = double.PositiveInfinity.ToString(CultureInfo.InvariantCulture);

        public static readonly string NegativeInfinityCurrent = double.NegativeInfinity.ToString(CultureInfo.CurrentCulture);
        public static readonly string NegativeInfinityInvariant = double.NegativeInfinity.ToString(CultureInfo.InvariantCulture);

        public static bool IsValidInt(string value) => int.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out var result);

        public static bool IsValidInt(long value, double? minValue, double? maxValue) => value >= (minValue ?? long.MinValue) && value <= (maxValue ?? long.MaxValue);

        /// <summary>
        /// The int parse gates the long parse, so text beyond int range is rejected even though the
        /// bound check takes a long. Null bounds fall back to the long range.
        /// </summary>
        public static bool IsValidInt(string value, double? minValue, double? maxValue) => IsValidInt(value) && IsValidInt(long.Parse(value, NumberStyles.Any, CultureInfo.InvariantCulture), minValue, maxValue);

        public static bool IsValidDouble(string value) => double.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out var result);

        public static bool IsValidDouble(double value, double? minValue, double? maxValue) => value >= (minValue ?? double.MinValue) && value <= (maxValue ?? double.MaxValue);

        /// <summary>
        /// Text equal to an infinity string passes regardless of bounds, because the exact,
        /// case-sensitive match is tried after the bounded check fails.
        /// </summary>
        public static bool IsValidDouble(string value, double? minValue, double? maxValue) => (IsValidDouble(value) && IsValidDouble(double.Parse(value, NumberStyles.Any, CultureInfo.InvariantCulture), minValue, maxValue)) || IsValidInfinityDouble(value);

        public static bool IsValidInfinityDouble(string value) => value == PositiveInfinityCurrent ||
                                                                  value == PositiveInfinityInvariant ||
                                                                  value == NegativeInfinityCurrent ||
                                                                  value == NegativeInfinityInvariant;
    }
}
