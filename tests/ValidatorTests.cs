/*
 * Checks the static validators and helpers behind the property editors, each theory row pairing an
 * input with the expected verdict. Brush, corner radius, number, font source and URI validators
 * are tested separately. StringHelper.TrimWhitespace and DoubleValueConverter follow; the
 * converter test switches the current culture to German and restores it in finally.
 */
using System.Globalization;
using Uno.UI.HotDesign;
using Uno.UI.HotDesign.PropertyGrid.Converters;

namespace Uno.UI.HotDesign.PropertyGrid.Tests;

public class ValidatorTests
{
	/// <summary>
	/// Named colours are matched after trimming and without regard to case.
	/// </summary>
	[Theory]
	[InlineData("Red", true)]
	[InlineData("red", true)]
	[InlineData(" Red ", true)]
	[InlineData("NotAColour", false)]
	public void Brush_named_colours_ignore_case_and_whitespace(string text, bool valid)
		=> Assert.Equal(valid, BrushValidator.IsValidSolidBrush(text));

	/// <summary>
	/// Hex needs a leading # and 3, 4, 6 or 8 hex digits: #FF000 has five, #GG0000 holds non-hex
	/// digits, and separators inside fail.
	/// </summary>
	[Theory]
	[InlineData("#F00", true)]
	[InlineData("#FF00", true)]
	[InlineData("#FF0000", true)]
	[InlineData("#80FF0000", true)]
	[InlineData("#FF000", false)]
	[InlineData("#GG0000", false)]
	[InlineData("FF0000", false)]
	[InlineData("#FF-00-00", false)]
	public void Brush_hex_needs_hash_and_3_4_6_or_8_digits(string text, bool valid)
		=> Assert.Equal(valid, BrushValidator.IsValidSolidBrush(text));

	/// <summary>
	/// One value or four, comma separated, with spaces allowed; three values, an empty entry, a
	/// negative, a letter or blank text fail.
	/// </summary>
	[Theory]
	[InlineData("4", true)]
	[InlineData("1.5", true)]
	[InlineData("1, 2 ,3,4", true)]
	[InlineData("1,2,3", false)]
	[InlineData("1,,2,3", false)]
	[InlineData("-1", false)]
	[InlineData("a", false)]
	[InlineData(" ", false)]
	public void CornerRadius_takes_one_or_four_non_negative_numbers(string text, bool valid)
		=> Assert.Equal(valid, CornerRadiusValidator.IsValid(text));

	/// <summary>
	/// Limits are inclusive, so 10 passes with a maximum of 10 and 11 fails. 1.5 is not an integer,
	/// and 3000000000 exceeds Int32's largest value, 2147483647.
	/// </summary>
	[Theory]
	[InlineData("5", 0d, 10d, true)]
	[InlineData("10", 0d, 10d, true)]
	[InlineData("11", 0d, 10d, false)]
	[InlineData("-1", 0d, null, false)]
	[InlineData("1.5", null, null, false)]
	[InlineData("3000000000", null, null, false)]
	public void Int_must_parse_and_lie_within_inclusive_limits(string text, double? min, double? max, bool valid)
		=> Assert.Equal(valid, NumberValidator.IsValidInt(text, min, max));

	/// <summary>
	/// NaN fails, while exact "Infinity" and "-Infinity" pass even against limits, as -Infinity
	/// with 0 to 10 shows; lower-case "infinity" fails.
	/// </summary>
	[Theory]
	[InlineData("1.5", null, null, true)]
	[InlineData("10.5", 0d, 10d, false)]
	[InlineData("NaN", null, null, false)]
	[InlineData("Infinity", null, null, true)]
	[InlineData("-Infinity", 0d, 10d, true)]
	[InlineData("infinity", null, null, false)]
	public void Double_accepts_exact_infinity_text_whatever_the_limits(string text, double? min, double? max, bool valid)
		=> Assert.Equal(valid, NumberValidator.IsValidDouble(text, min, max));

	/// <summary>
	/// Only the extension counts, matched without regard to case, so .WOFF2 passes; an empty source
	/// fails.
	/// </summary>
	[Theory]
	[InlineData("fonts/Inter.ttf", true)]
	[InlineData("fonts/Inter.WOFF2", true)]
	[InlineData("fonts/Inter.png", false)]
	[InlineData("", false)]
	public void FontFamily_format_is_judged_by_the_extension(string source, bool valid)
		=> Assert.Equal(valid, FontFamilyValidator.IsValidFontFamilyFormat(source));

	/// <summary>
	/// Only http or https without a space or "&lt;" passes; ftp and a relative path fail. The
	/// validator is asynchronous, so each row awaits it.
	/// </summary>
	[Theory]
	[InlineData("https://example.com/a.png", true)]
	[InlineData("http://example.com/a<b.png", false)]
	[InlineData("http://example.com/a b.png", false)]
	[InlineData("ftp://example.com/a.png", false)]
	[InlineData("Assets/a.png", false)]
	public async Task Uri_accepts_only_clean_web_addresses_outside_the_package(string text, bool valid)
		=> Assert.Equal(valid, await UriValidator.IsValidUriPath(text));

	[Fact]
	public void TrimWhitespace_removes_inner_whitespace_and_maps_null_to_empty()
	{
		// Every whitespace character is removed, tabs and new lines included, not only at the
		// ends.
		Assert.Equal("abc", StringHelper.TrimWhitespace(" a b\tc\n"));
		Assert.Equal(string.Empty, StringHelper.TrimWhitespace(null!));
	}

	[Fact]
	public void DoubleValueConverter_reads_numbers_and_writes_invariant_text()
	{
		var converter = new DoubleValueConverter();
		var culture = CultureInfo.CurrentCulture;
		try
		{
			// German uses a comma as the decimal separator, yet "1.5" still reads as 1.5 and 1.5
			// writes as "1.5", so both directions use invariant text. Unparsable text and NaN give
			// null.
			CultureInfo.CurrentCulture = new CultureInfo("de-DE");
			Assert.Equal(1.5, converter.Convert("1.5", typeof(double), null!, ""));
			Assert.Equal("1.5", converter.ConvertBack(1.5, typeof(string), null!, ""));
			Assert.Null(converter.Convert("abc", typeof(double), null!, ""));
			Assert.Null(converter.Convert(double.NaN, typeof(double), null!, ""));
			Assert.Null(converter.ConvertBack("abc", typeof(string), null!, ""));
		}
		finally
		{
			// Restores the culture so later tests on this thread keep the one they started with.
			CultureInfo.CurrentCulture = culture;
		}
	}
}
