/*
 * Drives the thickness, corner-radius and row-definitions editors the way their views would, by
 * setting their properties. Show selects element 1, displays one property in a Layout group and
 * returns its cell. Sent awaits the next change request and unwraps its payload. Where an editor
 * corrects its own fields after an edit, the test polls with Eventually before checking them. Each
 * test asserts both the message sent and the text the editor shows afterwards.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.PropertyGrid.Model;
using static Uno.UI.HotDesign.PropertyGrid.Tests.GridHarness;

namespace Uno.UI.HotDesign.PropertyGrid.Tests;

/// <summary>
/// The thickness, corner-radius and grid-definitions editors: their symmetry, validation and row rules.
/// </summary>
[Collection("Grid")]
public class LayoutEditorTests
{
	/// <summary>
	/// The shown value and the runtime value are the same thickness.
	/// </summary>
	private static PropertyDetails Margin(Thickness value) => Property("Margin", new SinglePropertyValue<Thickness>(value), value);

	private static async Task<T> Show<T>(GridHarness h, PropertyDetails property) where T : PropertyGridCellViewModel
	{
		await h.Select(Element(1));
		await h.ShowProperties(Group("Layout", [property]));
		return h.Cell<T>(property.Name.Name);
	}

	/// <summary>
	/// The cast throws if the payload is not of the expected type, which fails the test.
	/// </summary>
	private static async Task<T> Sent<T>(GridHarness h)
		=> (T)((SinglePropertyValue)(await h.Next<ChangePropertyValueRequestMessage>()).Value).UntypedValue!;

	/// <summary>
	/// (5,5,5,5) picks One, (1,2,1,2) picks Two, and (1,2,3,4) picks Four; exactly one of the three
	/// flags is true.
	/// </summary>
	[Theory]
	[InlineData(5, 5, 5, 5, "One")]
	[InlineData(1, 2, 1, 2, "Two")]
	[InlineData(1, 2, 3, 4, "Four")]
	public async Task Thickness_value_picks_the_symmetry_mode(double left, double top, double right, double bottom, string mode)
	{
		using var h = new GridHarness();
		var editor = await Show<ThicknessEditorViewModel>(h, Margin(new Thickness(left, top, right, bottom)));

		Assert.Equal(mode, editor.ThicknessInsertMode.ToString());
		Assert.Equal([mode == "One", mode == "Two", mode == "Four"], [editor.IsOneValue, editor.IsTwoValues, editor.IsFourValues]);
	}

	[Fact]
	public async Task Switching_to_axis_symmetry_sends_the_sides_folded_onto_left_and_top()
	{
		using var h = new GridHarness();
		var editor = await Show<ThicknessEditorViewModel>(h, Margin(new Thickness(1, 2, 3, 4)));

		// Switching to two values keeps left and top, so (1,2,3,4) becomes (1,2,1,2), shown as
		// "1,2".
		editor.ThicknessInsertOption = ThicknessEditorViewModel.TwoValueOption;

		Assert.Equal(new Thickness(1, 2, 1, 2), await Sent<Thickness>(h));
		Assert.Equal("1,2", editor.TextValue);
	}

	[Fact]
	public async Task A_side_typed_in_full_symmetry_sets_every_side()
	{
		using var h = new GridHarness();
		var editor = await Show<ThicknessEditorViewModel>(h, Margin(new Thickness(5)));

		// In One mode a single side stands for all four.
		editor.LeftValue = "8";

		Assert.Equal(new Thickness(8), await Sent<Thickness>(h));
	}

	[Fact]
	public async Task An_unreadable_side_in_the_advanced_editor_falls_back_to_zero()
	{
		using var h = new GridHarness();
		var editor = await Show<ThicknessEditorViewModel>(h, Margin(new Thickness(1, 2, 3, 4)));
		editor.IsAdvancedEditor = true;

		// In the advanced editor an unreadable side becomes 0 for that side only, leaving 2, 3 and
		// 4 as they were, and the field shows "0".
		editor.LeftValue = "x";

		Assert.Equal(new Thickness(0, 2, 3, 4), await Sent<Thickness>(h));
		Assert.Equal("0", editor.LeftValue);
	}

	[Fact]
	public async Task A_text_that_turns_invalid_drops_the_change_of_its_valid_start()
	{
		using var h = new GridHarness();
		var editor = await Show<ThicknessEditorViewModel>(h, Margin(new Thickness(1)));

		// "20,30" is valid on its own but is replaced by the invalid "20,30,4" before anything is
		// sent, and the test expects no change at all.
		editor.TextValue = "20,30";
		editor.TextValue = "20,30,4";

		Assert.False(await h.Sends<ChangePropertyValueRequestMessage>());
	}

	[Fact]
	public async Task A_letter_in_a_side_of_full_symmetry_falls_back_to_zero_on_every_side()
	{
		using var h = new GridHarness();
		var editor = await Show<ThicknessEditorViewModel>(h, Margin(new Thickness(5)));
		editor.IsAdvancedEditor = true;

		// With full symmetry the fallback 0 spreads to every side, which the editor updates after
		// the fact, hence the polling.
		editor.LeftValue = "x";

		await Eventually(() => new[] { editor.LeftValue, editor.TopValue, editor.RightValue, editor.BottomValue }.All(side => side == "0"));
		Assert.Equal(new Thickness(0), await Sent<Thickness>(h));
	}

	[Fact]
	public async Task A_whole_value_typed_after_a_reverted_corner_is_sent()
	{
		using var h = new GridHarness();
		var editor = await Show<CornerRadiusEditorViewModel>(h, Property("CornerRadius", new SinglePropertyValue<CornerRadius>(new CornerRadius(6)), new CornerRadius(6)));

		// An unreadable corner reverts to the current 6 rather than falling back to 0 as a
		// thickness side does; the whole-value text typed after it must still be sent.
		editor.TopLeftValue = "x";
		await Eventually(() => editor.TopLeftValue == "6");
		editor.TextValue = "10";

		Assert.Equal(new CornerRadius(10), await Sent<CornerRadius>(h));
	}

	[Fact]
	public async Task A_corner_typed_after_a_refused_text_is_sent()
	{
		using var h = new GridHarness();
		var editor = await Show<CornerRadiusEditorViewModel>(h, Property("CornerRadius", new SinglePropertyValue<CornerRadius>(new CornerRadius(6)), new CornerRadius(6)));

		// Three numbers are refused for a corner radius, so nothing is sent.
		editor.TextValue = "1,2,3";
		Assert.False(await h.Sends<ChangePropertyValueRequestMessage>());

		// The corner edit starts from the last accepted value, 6 on each corner, so it sends
		// (7,6,6,6) and rewrites the text to match.
		editor.TopLeftValue = "7";

		Assert.Equal(new CornerRadius(7, 6, 6, 6), await Sent<CornerRadius>(h));
		Assert.Equal("7,6,6,6", editor.TextValue);
	}

	[Fact]
	public async Task Adding_a_row_inserts_a_copy_after_it_and_removing_keeps_one()
	{
		using var h = new GridHarness();
		GridDefinition[] rows = [new(1, GridUnitType.Auto, null, null), new(1, GridUnitType.Star, null, null)];
		var editor = await Show<RowDefinitionsEditorViewModel>(h, Property<RowDefinitionCollection>("RowDefinitions", new SinglePropertyValue<GridDefinition[]>(rows)));

		// The copy is inserted right after the row it was made from: [Auto, *] becomes [Auto,
		// Auto, *].
		editor.AddDefinition(editor.ItemsSource[0]);

		Assert.Equal([rows[0], rows[0], rows[1]], await Sent<GridDefinition[]>(h));
		Assert.Equal("Auto,Auto,*", editor.TextValue);

		// Three removals on three rows remove only two; the last row, *, stays.
		editor.RemoveDefinition(editor.ItemsSource[0]);
		editor.RemoveDefinition(editor.ItemsSource[0]);
		editor.RemoveDefinition(editor.ItemsSource[0]);

		Assert.Equal([rows[1]], editor.ItemsSource.Select(d => d.GridDefinition));
		Assert.Equal("*", editor.TextValue);
		// The latest change request must hold only the remaining star row.
		await Eventually(() => h.Sent.OfType<ChangePropertyValueRequestMessage>().Last().Value is SinglePropertyValue<GridDefinition[]> { Value: [var only] } && only == rows[1]);
	}
}
