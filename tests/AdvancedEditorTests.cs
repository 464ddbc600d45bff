/*
 * Tests of a row's advanced editor dialog. Each test builds a GridHarness that receives app data
 * with three resources, then a selection of one element, then one group of properties. The test
 * then opens the dialog, drives its view models directly, and checks the messages the grid sends
 * to the host. Sends are debounced, so the checks poll the recorded messages through Next, Last or
 * Eventually, or wait past the debounce with Sends to prove that nothing was sent. The class is in
 * the xUnit "Grid" collection, so it does not run in parallel with other classes of that
 * collection, and every harness records from the same default broker.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.PropertyGrid.Model;
using static Uno.UI.HotDesign.PropertyGrid.Tests.GridHarness;

namespace Uno.UI.HotDesign.PropertyGrid.Tests;

/// <summary>
/// The advanced editor dialog of a row, opened as the row's advanced button opens it.
/// </summary>
[Collection("Grid")]
public class AdvancedEditorTests
{
	/// <summary>
	/// The app's resources, one each of brush, double and string type, so the filter by property
	/// type can be checked per property.
	/// </summary>
	private static readonly ResourceDetails AccentBrush = new("AccentBrush", typeof(SolidColorBrush), false, null, null!);
	private static readonly ResourceDetails BigSize = new("BigSize", typeof(double), false, null, null!);
	private static readonly ResourceDetails Greeting = new("Greeting", typeof(string), false, null, null!);

	[Fact]
	public async Task Static_tab_sends_the_chosen_resource_as_a_static_resource()
	{
		using var h = await Grid(Property<double>("FontSize"));
		var editor = Open(h, "FontSize").AdvancedPropertyEditorViewModel;

		// Index 1 is the value source this test treats as the static tab. Picking BigSize there
		// must send a ResourcePropertyValue that names it.
		editor.SelectedValueSourceIndex = 1;
		await editor.ResourceViewModel.ResourceSelectedCommand.ExecuteAsync(BigSize);

		var change = await h.Next<ChangePropertyValueRequestMessage>();
		Assert.Equal(new ResourcePropertyValue("BigSize"), change.Value);
	}

	[Fact]
	public async Task Binding_tab_sends_the_picked_path_one_way_and_reopening_the_picker_keeps_it()
	{
		using var h = await Grid(Property<string>("Text"));
		var editor = Open(h, "Text").AdvancedPropertyEditorViewModel;
		var binding = editor.BindingViewModel;
		// Index 3 is the value source these tests use as the binding tab. The binding type is set
		// and its command run before the path tree is loaded.
		editor.SelectedValueSourceIndex = 3;
		binding.SelectedBindingType = BindingTypeItem.Binding;
		await binding.BindingTypeValueChangedCommand.ExecuteAsync(null);
		// The tree has one unnamed root for the string source, with a single int child named
		// Length.
		IReadOnlyList<PropertyDataHierarchy> text = [new() { Name = "", DisplayName = "String", Type = typeof(string), Children = [new() { Name = "Length", DisplayName = "Length", Type = typeof(int) }] }];
		binding.UpdateBindingPathItems(text, false);

		binding.SelectedBindingPath = binding.BindingPathItems[0].Children[0];
		// Waits for a binding whose path is Length, then takes the latest of those sent.
		var sent = await Last<BindingExpressionValue>(h, b => b.Path == "Length");
		// An empty or unparsable Mode falls back to the default mode of the binding type, so the
		// assertion checks the effective mode, not the raw string.
		Assert.Equal(BindingMode.OneWay, Enum.TryParse<BindingMode>(sent.Mode, out var mode) ? mode : BindingHelper.GetDefaultBindingMode(sent.BindingType));
		// Reloads the same tree. The selection must come back from the node marked IsSelected, and
		// SelectedPath must stay Length.
		binding.UpdateBindingPathItems(text, false);
		// Opening the picker again, the tree selects the node it marks as selected.
		binding.SelectedBindingPath = Nodes(binding.BindingPathItems).Single(n => n.IsSelected);

		Assert.Equal("Length", binding.SelectedPath);
	}

	[Fact]
	public async Task Element_name_lists_the_named_element_properties()
	{
		using var h = await Grid(Property<string>("Text"));
		var flyout = Open(h, "Text");
		// Offers OkButton as a named element that the binding can use as its source.
		flyout.SelectionElementNames = ["OkButton"];
		var binding = flyout.AdvancedPropertyEditorViewModel.BindingViewModel;
		flyout.AdvancedPropertyEditorViewModel.SelectedValueSourceIndex = 3;
		binding.SelectedBindingType = BindingTypeItem.Binding;
		await binding.BindingTypeValueChangedCommand.ExecuteAsync(null);
		binding.UpdateBindingPathItems([new() { Name = "", DisplayName = "String", Type = typeof(string) }], false);

		binding.SelectedElementName = "OkButton";
		// Choosing the element name makes the grid ask the host for that element's properties.
		await Eventually(() => h.Sent.OfType<NestedPropertiesRequestMessage>().Any(r => r.ElementName == "OkButton"));
		// The host applies the binding and sends fresh properties, then answers for the named element.
		await h.ShowProperties(Group("Appearance", [Property<string>("Text", new BindingExpressionValue { BindingType = "Binding", ElementName = "OkButton" })]));
		// The reply reaches the dialog through the grid. Its single Button root must replace the
		// string tree loaded above.
		await h.Grid.ProcessMessage(new NestedPropertiesResponseMessage { PropertyDataHierarchy = [new() { Name = "", DisplayName = "Button", Type = typeof(Microsoft.UI.Xaml.Controls.Button) }] });

		Assert.Equal("Button", binding.BindingPathItems.Single().DisplayName);
	}

	[Fact]
	public async Task Dialog_on_an_existing_binding_asks_for_its_source_properties()
	{
		using var h = await Grid(Property<string>("Text", new BindingExpressionValue { BindingType = "Binding", Path = "Length" }));

		Open(h, "Text");

		// Merely opening the dialog on a bound property asks for the source properties, using the
		// binding type and path from the markup.
		var request = await h.Next<NestedPropertiesRequestMessage>();
		Assert.Equal(("Binding", "Length"), (request.BindingType, request.Path));
	}

	[Fact]
	public async Task Binding_arriving_with_a_converter_that_is_no_resource_is_not_written_back()
	{
		using var h = await Grid(Property<string>("Text", new BindingExpressionValue { BindingType = "Binding", Path = "Length" }));
		Open(h, "Text");

		// The markup changes outside the dialog while it is open.
		await h.ShowProperties(Group("Appearance", [Property<string>("Text", new BindingExpressionValue { BindingType = "Binding", Path = "Count", Converter = new ResourcePropertyValue("Missing") })]));

		// The converter names "Missing", which is not among the three app resources. No change
		// request may go out, even after the debounce.
		Assert.False(await h.Sends<ChangePropertyValueRequestMessage>());
	}

	[Fact]
	public async Task Breakpoint_value_is_sent_as_responsive_values()
	{
		// Responsive editing needs two flags: the app data announces support for it, and the
		// property itself allows it.
		using var h = await Grid(Property<double>("FontSize") with { IsResponsiveExtensionsSupported = true }, responsive: true);
		var flyout = Open(h, "FontSize");

		flyout.IsResponsiveExtensionEnabled = true;
		var tablet = flyout.ResponsiveDesignDataCollection.Single(d => d.Breakpoint == ResponsiveBreakpoint.Tablet);
		((NumberEditorViewModel<double>)tablet.AdvancedPropertyViewModel.EditorViewModel).TextValue = "30";

		// Typing "30" in the Tablet editor must produce responsive values whose Tablet entry is
		// the number 30.
		var sent = await Last<ResponsivePropertyValues>(h);
		Assert.Equal(new SinglePropertyValue<double>(30), sent.GetPropertyValue(ResponsiveBreakpoint.Tablet));
	}

	[Fact]
	public async Task Reset_clears_the_property_and_the_open_dialog_shows_the_fresh_value()
	{
		using var h = await Grid(Property<double>("FontSize", new ResourcePropertyValue("BigSize")));
		var flyout = Open(h, "FontSize");

		// Reset sends a clear request for the property.
		await flyout.ResetCommand.ExecuteAsync(null);

		Assert.Equal("FontSize", (await h.Next<ClearPropertyRequestMessage>()).Property.Name);
		// The host answers with no markup and a runtime value of 14. The already open dialog must
		// then drop the BigSize resource.
		await h.ShowProperties(Group("Appearance", [Property<double>("FontSize", runtime: 14d)]));
		Assert.Null(flyout.AdvancedPropertyEditorViewModel.EditorViewModel.GetProperty().MarkupValue);
	}

	[Fact]
	public async Task Dialog_opened_after_an_inline_edit_shows_the_new_value()
	{
		using var h = await Grid(Property<Thickness>("Margin", new SinglePropertyValue<Thickness>(new(10, 9, 10, 9))));
		// Typing "6,9" changes the margin; a two-value XAML thickness means left and right 6, top
		// and bottom 9. The test waits for that send.
		h.Cell<ThicknessEditorViewModel>("Margin").TextValue = "6,9";
		await h.Next<ChangePropertyValueRequestMessage>();

		// The host confirms the new margin, 6,9,6,9, and the dialog opened afterwards must start
		// from it.
		await h.ShowProperties(Group("Appearance", [Property<Thickness>("Margin", new SinglePropertyValue<Thickness>(new(6, 9, 6, 9)))]));

		var editor = (ThicknessEditorViewModel)Open(h, "Margin").AdvancedPropertyEditorViewModel.EditorViewModel;
		Assert.Equal(new Thickness(6, 9, 6, 9), editor.ThicknessValue);
	}

	[Fact]
	public async Task Resources_offered_are_those_of_the_property_type()
	{
		using var h = await Grid(Property<string>("Text"), Property<double>("FontSize"));

		// Text, a string, is offered only Greeting, and FontSize, a double, only BigSize.
		// AccentBrush is offered to neither.
		Assert.Equal([Greeting], Open(h, "Text").AdvancedPropertyEditorViewModel.ResourceViewModel.FilteredResources);
		Assert.Equal([BigSize], Open(h, "FontSize").AdvancedPropertyEditorViewModel.ResourceViewModel.FilteredResources);
	}

	[Fact]
	public async Task XBind_path_outside_the_data_context_is_not_sent()
	{
		using var h = await Grid(Property<string>("Text"));
		var binding = Open(h, "Text").AdvancedPropertyEditorViewModel.BindingViewModel;
		binding.SelectedBindingType = BindingTypeItem.XBind;
		await binding.BindingTypeValueChangedCommand.ExecuteAsync(null);
		binding.UpdateBindingPathItems([new() { Name = "Title", DisplayName = "Title", Type = typeof(string) }], false);

		// The path names no node of the tree, so the x:Bind is flagged invalid and is not sent.
		binding.SelectedPath = "Missing";
		await binding.BindingPathValueChangedCommand.ExecuteAsync(null);

		Assert.True(binding.IsInvalidXBind);
		Assert.False(await h.Sends<ChangePropertyValueRequestMessage>());
	}

	[Fact]
	public async Task TwoWay_xbind_to_a_read_only_path_is_a_mismatch()
	{
		using var h = await Grid(Property<string>("Text"));
		var binding = Open(h, "Text").AdvancedPropertyEditorViewModel.BindingViewModel;
		binding.SelectedBindingType = BindingTypeItem.XBind;
		binding.UpdateBindingPathItems([new() { Name = "Page", DisplayName = "Page", Type = typeof(object), Children = [new() { Name = "Title", DisplayName = "Title", Type = typeof(string), IsReadonly = true }] }], false);
		binding.SelectedPath = "Title";

		binding.SelectedBindingMode = BindingMode.TwoWay;

		// A two-way x:Bind needs a writable target, so the read-only Title node must flag a
		// mismatch.
		Assert.True(binding.IsMismatchXBindWithValidPathAndMode);
	}

	[Fact]
	public async Task Clearing_one_breakpoint_keeps_the_others()
	{
		// The markup holds Small at 12 and Tablet at 30.
		var markup = new ResponsivePropertyValues { Values = [new(ResponsiveBreakpoint.Small, new SinglePropertyValue<double>(12)), new(ResponsiveBreakpoint.Tablet, new SinglePropertyValue<double>(30))] };
		using var h = await Grid(Property<double>("FontSize", markup) with { IsResponsiveExtensionsSupported = true }, responsive: true);
		var flyout = Open(h, "FontSize");
		var small = flyout.ResponsiveDesignDataCollection.Single(d => d.Breakpoint == ResponsiveBreakpoint.Small);

		await small.AdvancedPropertyViewModel.ResetCommand.ExecuteAsync(null);

		var sent = await Last<ResponsivePropertyValues>(h);
		// Clearing Small sends the remaining values, Tablet only, rather than clearing the whole
		// property.
		Assert.Equal([ResponsiveBreakpoint.Tablet], sent.Values.Select(v => v.Breakpoint));
		Assert.False(await h.Sends<ClearPropertyRequestMessage>());
	}

	private static async Task<GridHarness> Grid(PropertyDetails first, PropertyDetails? second = null, bool responsive = false)
	{
		var h = new GridHarness();
		// App data comes first so the resources exist when the properties' editors are built.
		await h.Grid.ProcessMessage(new AppDataResponseMessage { Resources = [AccentBrush, BigSize, Greeting], IsResponsiveExtensionsSupported = responsive });
		await h.Select(Element(1, "Title"));
		await h.ShowProperties(Group("Appearance", second is null ? [first] : [first, second]));
		return h;
	}

	/// <summary>
	/// The dialog of a row, joined to the grid as the row's advanced button joins it.
	/// </summary>
	private static PropertyFlyoutViewModel Open(GridHarness h, string name)
	{
		var cell = h.Cell<PropertyGridCellViewModel>(name);
		var context = new PropertyEditionContext(cell.GetProperty(), h.Grid.Updater, h.Grid.AppResourceProvider, h.Grid.IsExternal);
		// The same flyout is set on the cell and as the grid's active flyout. Later host replies
		// processed by h.Grid are then read back on this dialog.
		return cell.FlyoutViewModel = h.Grid.ActiveFlyoutViewModel = new PropertyFlyoutViewModel(h.Grid.Analytics, h.Grid.SelectedElements, context);
	}

	/// <summary>
	/// Flattens the tree depth first, each node before its descendants.
	/// </summary>
	private static IEnumerable<TreeItem> Nodes(IEnumerable<TreeItem> items) => items.SelectMany(i => Nodes(i.Children).Prepend(i));

	private static async Task<T> Last<T>(GridHarness h, Func<T, bool>? fits = null) where T : PropertyValueBase
	{
		// Polls until a matching value has been sent, then reads a fresh snapshot and returns the
		// last match. When fits is null, every value of type T matches.
		await Eventually(() => h.Sent.OfType<ChangePropertyValueRequestMessage>().Select(c => c.Value).OfType<T>().Any(fits ?? (_ => true)));
		return h.Sent.OfType<ChangePropertyValueRequestMessage>().Select(c => c.Value).OfType<T>().Last(fits ?? (_ => true));
	}
}
