/*
 * Exercises PropertyGridViewModel end to end: each test selects elements through a GridHarness,
 * feeds host answers such as grouped properties, and then works rows and editors as the UI would.
 * Requests the grid sends back are read from the harness through Next, Sent and Sends, so tests
 * check both visible rows and outgoing messages. Several tests depend on order: a fresh properties
 * answer has to reuse existing rows and editors, and answers sent concurrently through
 * Broker.Default have to be applied in the order sent. The Name helper flattens rows to names for
 * comparison, and SlowTool, a second tool window, holds its first properties answer for 300 ms.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Messaging;
using Uno.UI.HotDesign.Models;
using Windows.UI.Text;
using static Uno.UI.HotDesign.PropertyGrid.Tests.GridHarness;

namespace Uno.UI.HotDesign.PropertyGrid.Tests;

/// <summary>
/// The grid's jobs, driven through PropertyGridViewModel.ProcessMessage with what reaches the host
/// read from the broker.
/// </summary>
[Collection("Grid")]
public class PropertyGridJobTests
{
	[Fact]
	public async Task Selecting_an_element_shows_its_properties_by_category()
	{
		using var h = new GridHarness();
		// Selecting alone already switches to element editing and sends an AppDataRequestMessage,
		// before any properties have arrived.
		await h.Select(Element(1, "ok"));

		Assert.True(h.Grid.IsEditingElement);
		Assert.Contains(h.Sent, m => m is AppDataRequestMessage);

		// Text is turned into a sub header through a with expression, so the Name helper reads it
		// from a sub-header node rather than a property row.
		await h.ShowProperties(
			Group("Layout", [Property<double>("Width", runtime: 100), Property<double>("Height", runtime: 30)]),
			Group("Common", [Property<string>("Tag"), Property<string>("Text") with { IsSubHeader = true }, Property<string>("Header"), Property<string>("Name")]));

		// Rows keep the host's order, a sub header followed by its own rows.
		Assert.Equal(["Layout", "Width", "Height", "Common", "Tag", "Text", "Header", "Name"], h.Rows.Select(Name));
		// A double property gets a NumberEditorViewModel<double> as its cell.
		Assert.IsType<NumberEditorViewModel<double>>(h.Cell<PropertyGridCellViewModel>("Width"));
	}

	[Fact]
	public async Task Search_narrows_the_rows_and_highlights_the_match()
	{
		using var h = new GridHarness();
		await h.Select(Element(1));
		await h.ShowProperties(Group("Layout", [Property<double>("Width"), Property<double>("MinWidth"), Property<double>("Height")]));

		// Rows update asynchronously after a query change, so the check polls with Eventually.
		// "wid" matches Width and MinWidth without regard to case and drops Height, while the
		// Layout category row stays.
		h.Grid.SelectionPropertiesViewModel.PropertySearchViewModel.Query = "wid";
		await Eventually(() => h.Rows.Select(Name).SequenceEqual(["Layout", "Width", "MinWidth"]));
		var minWidth = h.Cell<PropertyGridCellViewModel>("MinWidth");
		// The display name is split around the hit: MinWidth displays as "Min Width", so "wid"
		// yields "Min ", "Wid" and "th", with the match in the display's own case.
		Assert.Equal(("Min ", "Wid", "th"), (minWidth.PropertyDisplayNamePrefix, minWidth.PropertyDisplayNameMatch, minWidth.PropertyDisplayNameSuffix));

		h.Grid.SelectionPropertiesViewModel.PropertySearchViewModel.Query = "zzz";
		// A query matching nothing sets NoResultFound once the rows have updated.
		await Eventually(() => h.Grid.SelectionPropertiesViewModel.NoResultFound);
	}

	[Fact]
	public async Task Set_filter_tab_shows_only_properties_set_in_the_file()
	{
		using var h = new GridHarness();
		await h.Select(Element(1));
		await h.ShowProperties(Group("Layout", [Property<double>("Width", new SinglePropertyValue<double>(5)), Property<double>("Height")]));

		// Filter index 1 keeps only properties with a markup value: Width carries
		// SinglePropertyValue 5 and Height has none, so two rows remain, Layout and Width.
		h.Grid.SelectionPropertiesViewModel.PropertySearchViewModel.SelectedFilterIndex = 1;
		await Eventually(() => h.Rows.Count == 2);

		Assert.Equal(["Layout", "Width"], h.Rows.Select(Name));
	}

	[Fact]
	public async Task Multiple_selection_with_different_values_shows_the_placeholder()
	{
		using var h = new GridHarness();
		await h.Select(Element(1), Element(2));
		// multiple: true marks the value as differing across the two selected elements; the editor
		// then shows an empty text and the placeholder instead of a number.
		await h.ShowProperties(Group("Layout", [Property<double>("Width", multiple: true)]));

		var width = h.Cell<NumberEditorViewModel<double>>("Width");
		Assert.Equal("Multiple Different Values", width.PlaceholderValue);
		Assert.Equal(string.Empty, width.TextValue);
	}

	[Fact]
	public async Task Clearing_a_value_sends_a_clear_for_the_selection()
	{
		using var h = new GridHarness();
		await h.Select(Element(1));
		await h.ShowProperties(Group("Layout", [Property<double>("Width", new SinglePropertyValue<double>(5))]));

		// The clear is sent for the property name together with the ids of every element in the
		// current selection, here only element 1.
		await h.Cell<PropertyGridCellViewModel>("Width").ClearXamlValueCommand.ExecuteAsync(null);

		var clear = await h.Next<ClearPropertyRequestMessage>();
		Assert.Equal(new PropertyName("Width"), clear.Property);
		Assert.Equal([Element(1).Id], clear.Elements);
	}

	[Fact]
	public async Task Invalid_input_sends_nothing()
	{
		using var h = new GridHarness();
		await h.Select(Element(1));
		await h.ShowProperties(Group("Layout", [Property<double>("Width"), Property<Thickness>("Margin")]));

		// Neither "wide" nor a three-part thickness is valid, so no change request goes out and
		// the number editor flags itself invalid.
		h.Cell<NumberEditorViewModel<double>>("Width").TextValue = "wide";
		h.Cell<ThicknessEditorViewModel>("Margin").TextValue = "1,2,3";

		Assert.False(await h.Sends<ChangePropertyValueRequestMessage>());
		Assert.True(h.Cell<NumberEditorViewModel<double>>("Width").IsNotValid);
	}

	[Fact]
	public async Task A_fresh_answer_keeps_the_rows_and_the_text_being_typed()
	{
		using var h = new GridHarness();
		await h.Select(Element(1));
		await h.ShowProperties(Group("Appearance", [Property<double>("Opacity", runtime: 1.0), Property<string>("Tag")]));
		// The first property row and its editor are kept, to prove that the next answer updates
		// them in place instead of building new ones.
		var row = h.Rows.OfType<PropertyGridNodeProperty>().First();
		var opacity = h.Cell<NumberEditorViewModel<double>>("Opacity");
		// With focus in the box and "0." typed, the fresh answer must not overwrite the text while
		// it is being edited.
		opacity.EditorGotFocusCommand.Execute(null);
		opacity.TextValue = "0.";

		// The new answer sets Opacity in markup to 0, which shows in PropertyIsSetInXaml straight
		// away even though the text is left alone.
		await h.ShowProperties(Group("Appearance", [Property<double>("Opacity", new SinglePropertyValue<double>(0)), Property<string>("Tag")]));

		Assert.Same(row, h.Rows.OfType<PropertyGridNodeProperty>().First());
		Assert.Same(opacity, h.Cell<NumberEditorViewModel<double>>("Opacity"));
		Assert.Equal("0.", opacity.TextValue);
		Assert.True(opacity.PropertyIsSetInXaml);
		// Once focus leaves, the text is redrawn from the value, so "0." becomes "0".
		opacity.EditorLostFocusCommand.Execute(null);
		Assert.Equal("0", opacity.TextValue);

		// Another element's rows show its own values, even while the box still has the focus.
		opacity.EditorGotFocusCommand.Execute(null);
		// Selecting another element while the box still reports focus must not carry the typed
		// text over: element 2 shows its runtime value 0.5.
		await h.Select(Element(2));
		await h.ShowProperties(Group("Appearance", [Property<double>("Opacity", runtime: 0.5), Property<string>("Tag")]));
		Assert.Equal("0.5", h.Cell<NumberEditorViewModel<double>>("Opacity").TextValue);
	}

	[Fact]
	public async Task A_typed_name_is_written_when_the_focus_leaves_after_a_fresh_answer()
	{
		using var h = new GridHarness();
		await h.Select(Element(1));
		await h.ShowProperties(Group("Text", [Property<FontWeight>("FontWeight"), Property<double>("FontSize")]));
		var weight = h.Cell<FontWeightEditorViewModel>("FontWeight");
		// The name is typed with focus held; a fresh answer then changes another property,
		// FontSize, before focus leaves.
		weight.GotFocusCommand.Execute(null);
		weight.TextValue = "Bold";

		await h.ShowProperties(Group("Text", [Property<FontWeight>("FontWeight"), Property<double>("FontSize", new SinglePropertyValue<double>(20))]));
		// Leaving focus after the refresh still writes the typed name, sent as a FontWeight whose
		// Weight is 700 for Bold.
		await weight.LostFocusCommand.ExecuteAsync(null);

		await Eventually(() => h.Sent.OfType<ChangePropertyValueRequestMessage>().Any(c => c.Value is SinglePropertyValue<FontWeight> { Value.Weight: 700 }));
	}

	[Fact]
	public async Task Answers_sent_without_waiting_reach_the_rows_in_turn()
	{
		// Constructed before the harness, so its broker registration comes ahead of the grid's.
		var slowTool = new SlowTool();
		using var h = new GridHarness();
		await h.Select(Element(1, "Narrow"));

		// The element's answer, then at once another selection and its answer.
		await Task.WhenAll(
			Broker.Default.SendToTools(new SelectedElementPropertiesResponseMessage { GroupedProperties = [Group("Layout", [Property<double>("Width", runtime: 170)])] }),
			Broker.Default.SendToTools(new SelectedElementsResponseMessage { Elements = [Element(2, "Wide")] }),
			Broker.Default.SendToTools(new SelectedElementPropertiesResponseMessage { GroupedProperties = [Group("Layout", [Property<double>("Width", runtime: 260)])] }));
		// Drops SlowTool's registration so it takes no part after this test.
		slowTool.BrokerRegistration.Dispose();

		// Two rows means the Layout category and Width.
		await Eventually(() => h.Rows.Count == 2);
		Assert.Equal("260", h.Cell<NumberEditorViewModel<double>>("Width").TextValue);
	}

	[Fact]
	public async Task Breadcrumb_navigates_up_to_the_element()
	{
		using var h = new GridHarness();
		var content = new ElementSelectionPath(alias: new PropertyName("Content"));
		// Selecting the Content path opens single-property editing; breadcrumb index 0 is the
		// element itself, so navigating there sends a SelectElementsMessage with element 1's id
		// only.
		await h.Select(Element(1, null, content));

		Assert.True(h.Grid.IsEditingSingleProperty);
		h.Grid.SelectionBreadcrumbViewModel.NavigateTo(0);

		var select = await h.Next<SelectElementsMessage>();
		Assert.Equal([Element(1).Id], select.Elements);
	}

	[Fact]
	public async Task Collection_editor_removes_and_moves_items()
	{
		using var h = new GridHarness();
		var children = new ElementSelectionPath(alias: new PropertyName("Children"));
		await h.Select(Element(1, null, children));
		// The items answer lists two items by type name, and the editor builds one instance for
		// each.
		await h.Grid.ProcessMessage(new SelectedElementPropertyItemsResponseMessage
		{
			Property = new ExtendedPropertyDetails { Name = new("Children"), Type = typeof(Microsoft.UI.Xaml.Controls.UIElementCollection), AcceptableTypes = [TypeOnlyPropertyValue.Create<Microsoft.UI.Xaml.Controls.Button>()] },
			SelectedItems = ["Button", "TextBlock"],
		});
		var editor = h.Grid.CollectionEditorViewModel;
		Assert.True(h.Grid.IsEditingCollection);

		// Removing the instance at index 1, TextBlock, sends a delete for Children index 1 under
		// element 1.
		editor.RemoveCollectionCommand.Execute(editor.Instances[1]);
		// Taking the first instance out of the list and adding it back at the end is reported as
		// one move from index 0 to 1, not as a separate remove and add.
		var moved = editor.Instances[0];
		editor.Instances.RemoveAt(0);
		editor.Instances.Add(moved);

		Assert.Equal([Element(1, null, children, new ElementSelectionPath(index: 1)).Id], (await h.Next<DeleteElementsRequestMessage>()).Elements);
		var move = await h.Next<MoveElementsRequestMessage>();
		Assert.Equal((0, 1), (move.OldIndex, move.NewIndex));
	}

	[Fact]
	public async Task Binding_with_a_path_and_mode_is_sent_as_a_binding_expression()
	{
		using var h = new GridHarness();
		await h.Select(Element(1));
		var text = Property<string>("Text");
		// A flyout is built directly over the Text property from the grid's analytics, selection,
		// updater and resource provider, outside any row.
		var flyout = new PropertyFlyoutViewModel(h.Grid.Analytics, h.Grid.SelectedElements, new PropertyEditionContext(text, h.Grid.Updater, h.Grid.AppResourceProvider, false));

		// Choosing value source 3 and then setting type, path and mode yields a change request
		// whose value is a BindingExpressionValue holding all three.
		flyout.AdvancedPropertyEditorViewModel.SelectedValueSourceIndex = 3;
		var binding = flyout.AdvancedPropertyEditorViewModel.BindingViewModel;
		binding.SelectedBindingType = BindingTypeItem.Binding;
		binding.SelectedPath = "Title";
		binding.SelectedBindingMode = BindingMode.TwoWay;

		var change = await h.Next<ChangePropertyValueRequestMessage>();
		var value = Assert.IsType<BindingExpressionValue>(change.Value);
		Assert.Equal(("Binding", "Title", "TwoWay"), (value.BindingType, value.Path, value.Mode));
	}

	/// <summary>
	/// Maps a row to the text the tests compare: a category's display name, or the raw property
	/// name for property and sub-header rows; any other node gives "?", which makes a mismatch show
	/// in the assertion.
	/// </summary>
	private static string Name(BaseNode node) => node switch
	{
		PropertyGridNodeCategory category => category.DisplayCategory,
		PropertyGridNodeProperty property => property.PropertyViewModel.RawPropertyName,
		PropertyGridNodeSubHeader subHeader => subHeader.PropertyViewModel.RawPropertyName,
		_ => "?",
	};

	/// <summary>
	/// A tool window, registered before the grid, that takes its time over the first answer it is handed.
	/// </summary>
	private sealed class SlowTool() : BaseToolWindowViewModel(Broker.Default)
	{
		/// <summary>
		/// Counts the answers handed to this tool; only the first, at count 0, is delayed.
		/// </summary>
		private int _answers;

		protected override Tools Tool => Tools.PropertyGrid;

		/// <summary>
		/// Lists only SelectedElementPropertiesResponseMessage, so of the three messages sent
		/// together only the two properties answers reach it.
		/// </summary>
		public override string[] SupportedMessageNames => [nameof(SelectedElementPropertiesResponseMessage)];

		/// <summary>
		/// The post-increment compares the old count: the first call returns a 300 ms delay, and
		/// every later one an already completed task.
		/// </summary>
		public override Task ProcessMessage(IHotDesignMessage message) => _answers++ == 0 ? Task.Delay(300) : Task.CompletedTask;
	}
}
