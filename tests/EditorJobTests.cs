/*
 * Runs one theory row per property type: the harness selects element 1, shows one Common group
 * holding the property, edits the cell through the view model the grid built for it, and checks
 * the change request that follows. The cast inside each edit also checks that the grid picked the
 * expected editor for the type, because a wrong editor type throws. The Grid collection keeps
 * these tests from running in parallel with the other harness tests.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.PropertyGrid.Model;
using Windows.UI.Text;
using static Uno.UI.HotDesign.PropertyGrid.Tests.GridHarness;

namespace Uno.UI.HotDesign.PropertyGrid.Tests;

/// <summary>
/// Each editor the grid picks for a property type sends the typed value it was given.
/// </summary>
[Collection("Grid")]
public class EditorJobTests
{
	/// <summary>
	/// Each row gives the property, the edit, and the value expected in the change request:
	/// alignment index 1 is Center, Visibility index 1 is Collapsed, "1,2" is Thickness(1,2,1,2),
	/// "Bold" is weight 700, and "Auto,2*" is two grid definitions. Font family and URI are sent as
	/// strings.
	/// </summary>
	public static TheoryData<PropertyDetails, Func<object, Task>, PropertyValueBase> Edits => new()
	{
		{ Property<double>("Width"), c => Set(() => ((NumberEditorViewModel<double>)c).TextValue = "120"), new SinglePropertyValue<double>(120) },
		{ Property<int>("MaxLines"), c => Set(() => ((NumberEditorViewModel<int>)c).TextValue = "3"), new SinglePropertyValue<int>(3) },
		{ Property<bool>("IsEnabled", runtime: true), c => Set(() => ((BoolEditorViewModel)c).BoolValue = false), new SinglePropertyValue<bool>(false) },
		{ Property<HorizontalAlignment>("HorizontalAlignment"), c => Set(() => ((EnumImagesEditorBaseViewModel)c).SelectedIndex = 1), new SinglePropertyValue<HorizontalAlignment>(HorizontalAlignment.Center) },
		{ Property<Visibility>("Visibility", runtime: Visibility.Visible), c => Set(() => ((EnumEditorViewModel)c).SelectedIndex = 1), new SinglePropertyValue<Visibility>(Visibility.Collapsed) },
		{ Property<string>("Tag"), c => Set(() => ((TextEditorViewModel)c).TextValue = "hello"), new SinglePropertyValue<string>("hello") },
		{ Property<Thickness>("Margin"), c => Set(() => ((ThicknessEditorViewModel)c).TextValue = "1,2"), new SinglePropertyValue<Thickness>(new Thickness(1, 2, 1, 2)) },
		{ Property<CornerRadius>("CornerRadius"), c => Set(() => ((CornerRadiusEditorViewModel)c).TextValue = "4"), new SinglePropertyValue<CornerRadius>(new CornerRadius(4)) },
		{ Property<FontWeight>("FontWeight"), c => Commit((FontWeightEditorViewModel)c, "Bold"), new SinglePropertyValue<FontWeight>(new FontWeight(700)) },
		{ Property<Microsoft.UI.Xaml.Media.FontFamily>("FontFamily"), c => Commit((FontFamilyEditorViewModel)c, "Fonts/Inter.ttf#Inter"), new SinglePropertyValue<string>("Fonts/Inter.ttf#Inter") },
		{ Property<Uri>("UriSource"), c => Commit((FileEditorViewModel)c, "https://example.com/a.png"), new SinglePropertyValue<string>("https://example.com/a.png") },
		{ Property<RowDefinitionCollection>("RowDefinitions"), c => Set(() => ((RowDefinitionsEditorViewModel)c).TextValue = "Auto,2*"), new SinglePropertyValue<GridDefinition[]>([new(1, GridUnitType.Auto, null, null), new(2, GridUnitType.Star, null, null)]) },
	};

	[Theory]
	[MemberData(nameof(Edits))]
	public async Task Editor_sends_the_typed_value(PropertyDetails property, Func<object, Task> edit, PropertyValueBase expected)
	{
		using var h = new GridHarness();
		// Offers the Inter font before the cell is shown, so the font family editor has that entry
		// when "Fonts/Inter.ttf#Inter" is committed.
		await h.Grid.ProcessMessage(new AppDataResponseMessage { Fonts = [new("Fonts/Inter.ttf#Inter", "Inter")] });
		await h.Select(Element(1));
		await h.ShowProperties(Group("Common", [property]));

		await edit(h.Cell<PropertyGridCellViewModel>(property.Name.Name));

		var change = await h.Next<ChangePropertyValueRequestMessage>();
		Assert.Equal(property.Name, change.Property);
		// Comparing the value's type first rejects a payload of the right content but the wrong
		// wrapper, such as a Thickness sent as a string.
		Assert.Equal(expected.GetType(), change.Value.GetType());
		// Strict equivalence compares the untyped payloads member by member, so the grid
		// definition arrays are checked item by item.
		Assert.Equivalent(((SinglePropertyValue)expected).UntypedValue, ((SinglePropertyValue)change.Value).UntypedValue, strict: true);
	}

	/// <summary>
	/// Wraps a synchronous setter in a completed task so that every row's edit has the same
	/// signature.
	/// </summary>
	private static Task Set(Action set)
	{
		set();
		return Task.CompletedTask;
	}

	/// <summary>
	/// Selection editors get their text first and are then committed; the test awaits the commit
	/// before waiting for the message.
	/// </summary>
	private static async Task Commit<T>(SelectionEditorViewModel<T> editor, string text)
	{
		editor.TextValue = text;
		await editor.Commit();
	}
}
