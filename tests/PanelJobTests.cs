/*
 * Drives the grid's identity panel, template list and story panel by feeding host messages to
 * PropertyGridViewModel.ProcessMessage through a GridHarness, then checks view-model state and the
 * requests sent back. Each test builds its own harness and either selects an element or opens a
 * story before any answer arrives. It then asserts on IdentityPropertiesViewModel or
 * StoryPropertiesViewModel. The Content path and ContentProperty helper select an element's
 * Content property, which switches the grid to single-property editing. Being in the "Grid"
 * collection, these tests never run in parallel with other classes in that collection.
 */
using Microsoft.UI.Xaml.Controls;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using static Uno.UI.HotDesign.PropertyGrid.Tests.GridHarness;

namespace Uno.UI.HotDesign.PropertyGrid.Tests;

/// <summary>
/// The identity panel, templates and story panel, driven as the designer drives them.
/// </summary>
[Collection("Grid")]
public class PanelJobTests
{
	/// <summary>
	/// Selection path that reaches the Content property by alias; given as the third argument to
	/// Element, it makes the grid edit that single property instead of the whole element.
	/// </summary>
	private static readonly ElementSelectionPath Content = new(alias: new PropertyName("Content"));

	/// <summary>
	/// Details the host would send for Content: typed as object, with Border then Button as
	/// acceptable types, which is the order the type picker lists them. The markup value decides
	/// which type shows as selected; null means none is set.
	/// </summary>
	private static ExtendedPropertyDetails ContentProperty(PropertyValueBase? markup) => new()
	{
		Name = new("Content"),
		Type = typeof(object),
		MarkupValue = markup,
		AcceptableTypes = [TypeOnlyPropertyValue.Create<Border>(), TypeOnlyPropertyValue.Create<Button>()],
	};

	[Fact]
	public async Task Identity_type_picker_offers_the_acceptable_types_and_resets_on_the_parent()
	{
		using var h = new GridHarness();
		await h.Select(Element(1, null, Content));
		// The answer comes after the selection, so it is read as the current property of the
		// selected Content path.
		await h.Grid.ProcessMessage(new SelectedElementPropertiesResponseMessage { CurrentProperty = ContentProperty(TypeOnlyPropertyValue.Create<Border>()) });
		var identity = h.Grid.IdentityPropertiesViewModel;

		Assert.True(h.Grid.IsEditingSingleProperty);
		// Acceptable types are listed by short type name, not full name.
		Assert.Equal(["Border", "Button"], identity.SearchFlyoutViewModel.SourceItems);
		Assert.Equal("Border", identity.SelectedType);

		// Resetting the type clears the property on the parent element: the request names Content
		// and carries element 1's id as its only element.
		identity.SearchFlyoutViewModel.ResetCommand.Execute(null);
		var clear = await h.Next<ClearPropertyRequestMessage>();
		Assert.Equal(("Content", Element(1).Id), (clear.Property.Name, Assert.Single(clear.Elements)));
	}

	[Fact]
	public async Task Identity_type_picker_shows_no_type_until_one_is_chosen()
	{
		using var h = new GridHarness();
		await h.Select(Element(1, null, Content));
		// With no markup value nothing is chosen, so the panel reports no selected type and the
		// reset is disabled.
		await h.Grid.ProcessMessage(new SelectedElementPropertiesResponseMessage { CurrentProperty = ContentProperty(null) });

		Assert.True(h.Grid.IdentityPropertiesViewModel.IsSinglePropertyAndTypeIsNotSelected);
		Assert.True(h.Grid.IdentityPropertiesViewModel.SearchFlyoutViewModel.IsResetTypeDisable);
	}

	[Fact]
	public async Task Templates_for_the_selected_type_are_offered_and_applied()
	{
		using var h = new GridHarness();
		var accent = new ToolboxItem("AccentButton", typeof(Button), true);
		// Templates arrive before any selection. Only AccentButton is expected later: Card has
		// another type, and the plain Button item carries false as its third argument.
		await h.Grid.ProcessMessage(new ToolboxItemsResponseMessage
		{
			ShowTemplates = true,
			ToolboxItems = [accent, new ToolboxItem("Card", typeof(Border), true), new ToolboxItem("Button", typeof(Button), false)],
		});
		await h.Select(Element(1));
		// An empty properties answer is enough for the identity panel to fill its template list
		// for the selected element.
		await h.Grid.ProcessMessage(new SelectedElementPropertiesResponseMessage());
		var identity = h.Grid.IdentityPropertiesViewModel;

		Assert.Equal([accent], identity.CurrentTypeTemplates);
		// Setting SelectedTemplate alone, with no command run, sends an
		// ApplyTemplateRequestMessage carrying that same item.
		identity.SelectedTemplate = accent;
		Assert.Equal(accent, (await h.Next<ApplyTemplateRequestMessage>()).Template);
	}

	[Fact]
	public async Task Story_panel_shows_the_open_story_and_hides_when_it_closes()
	{
		using var h = new GridHarness();
		// The StoriesItem arguments read back as display name, full type name and style name; the
		// flag in third place is false here and true in the next test.
		await h.Grid.ProcessMessage(new OpenStoryMessage(new StoriesItem("page", "Microsoft.UI.Xaml.Controls.Grid", false, "PageStyle")));
		var story = h.Grid.StoryPropertiesViewModel;

		Assert.True(h.Grid.IsEditingStory);
		Assert.Equal(("page", "Microsoft.UI.Xaml.Controls.Grid", "PageStyle"), (story.DisplayName, story.StoryTypeFullName, story.StyleName));

		// Closing resets the same view-model instance rather than replacing it, so the reference
		// taken earlier now shows a null DisplayName.
		await h.Grid.ProcessMessage(new CloseStoryMessage());
		Assert.False(h.Grid.IsEditingStory);
		Assert.Null(story.DisplayName);
	}

	[Fact]
	public async Task A_read_only_story_shows_its_name_as_placeholder()
	{
		using var h = new GridHarness();
		// With the flag true and an empty style name, the name moves from DisplayName to
		// Placeholder and the story is reported as not valid.
		await h.Grid.ProcessMessage(new OpenStoryMessage(new StoriesItem("page", "Microsoft.UI.Xaml.Controls.Grid", true, string.Empty)));

		Assert.Equal((string.Empty, "page", false), (h.Grid.StoryPropertiesViewModel.DisplayName, h.Grid.StoryPropertiesViewModel.Placeholder, h.Grid.StoryPropertiesViewModel.IsValidStory));
	}
}
