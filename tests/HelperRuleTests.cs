/*
 * Checks the parsing and formatting helpers behind the layout editors, without the harness. The
 * thickness text may hold one, two or four numbers and is written back in its shortest form. Grid
 * definitions are comma-separated Auto, star or pixel lengths that read and write the same text.
 */
using Microsoft.UI.Xaml;
using Uno.UI.HotDesign.PropertyGrid.Model;

namespace Uno.UI.HotDesign.PropertyGrid.Tests;

public class HelperRuleTests
{
	/// <summary>
	/// One number sets every side, two set left/right then top/bottom, and four go left, top,
	/// right, bottom; the formatted result must parse back to the same thickness.
	/// </summary>
	[Theory]
	[InlineData("5", 5, 5, 5, 5)]
	[InlineData("1, 2", 1, 2, 1, 2)]
	[InlineData("1,2,3,4", 1, 2, 3, 4)]
	[InlineData("-1.5", -1.5, -1.5, -1.5, -1.5)]
	public void Thickness_takes_one_two_or_four_numbers(string text, double left, double top, double right, double bottom)
	{
		Assert.True(ThicknessValidator.TryParseThickness(text, out var thickness));
		Assert.Equal(new Thickness(left, top, right, bottom), thickness);
		Assert.True(ThicknessValidator.TryParseThickness(thickness!.Value.ToFormattedString(), out var again));
		Assert.Equal(thickness, again);
	}

	/// <summary>
	/// Three or five parts, an empty part, a letter, or empty text are all refused.
	/// </summary>
	[Theory]
	[InlineData("1,2,3")]
	[InlineData("1,,2")]
	[InlineData("a")]
	[InlineData("")]
	[InlineData("1,2,3,4,5")]
	public void Thickness_refuses_other_counts_and_non_numbers(string text)
		=> Assert.False(ThicknessValidator.TryParseThickness(text, out _));

	[Fact]
	public void Thickness_is_written_in_its_shortest_form()
	{
		Assert.Equal("5", new Thickness(5).ToFormattedString());
		Assert.Equal("1.5,2", new Thickness(1.5, 2, 1.5, 2).ToFormattedString());
		Assert.Equal("1,2,3,4", new Thickness(1, 2, 3, 4).ToFormattedString());
	}

	/// <summary>
	/// Auto is accepted in any case and stars may carry decimals; empty items, negative pixels and
	/// non-numeric stars are refused.
	/// </summary>
	[Theory]
	[InlineData("Auto,*,2*,100", true)]
	[InlineData("auto, 1.5*", true)]
	[InlineData("", false)]
	[InlineData("Auto,,*", false)]
	[InlineData("-1", false)]
	[InlineData("x*", false)]
	public void Grid_definitions_are_auto_star_or_pixels(string text, bool valid)
		=> Assert.Equal(valid, GridLengthHelper.IsValidGridDefinition(text));

	[Fact]
	public void Grid_definitions_read_and_write_the_same_text()
	{
		// "2*" keeps its factor and "100" becomes a pixel length, so writing them back reproduces
		// the input.
		var lengths = GridLengthHelper.ParseGridLength("Auto,*,2*,100").ToArray();
		Assert.Equal([GridUnitType.Auto, GridUnitType.Star, GridUnitType.Star, GridUnitType.Pixel], lengths.Select(l => l.GridUnitType));

		var definitions = lengths.Select(l => new GridDefinition(l.Value, l.GridUnitType, null, null));
		Assert.Equal("Auto,*,2*,100", definitions.ToStringGridDefinition());
	}
}
