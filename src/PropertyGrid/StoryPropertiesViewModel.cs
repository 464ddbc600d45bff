/*
 * Holds what the story property panel shows for the open story. OpenStory fills every field from a
 * StoriesItem, and Reset clears the name, type name and style name. A read-only story shows its
 * name only as a placeholder and leaves the editable name empty.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.PropertyGrid;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.Messaging.Messages;
using Uno.UI.HotDesign.Messaging;
using Uno.UI.HotDesign.Clients;
using Uno.UI.HotDesign.Client;
using Microsoft.UI.Xaml.Data;

namespace Uno.UI.HotDesign.PropertyGrid;

[Bindable]
internal sealed partial class StoryPropertiesViewModel : ObservableObject
{
	[ObservableProperty]
	private bool? _isValidStory = false;

	[ObservableProperty]
	private string? _displayName;

	[ObservableProperty]
	private string? _placeholder;

	[ObservableProperty]
	private string? _storyTypeFullName;

	[ObservableProperty]
	private string? _styleName;
	/// <summary>
	/// IsValidStory and Placeholder keep their last values here.
	/// </summary>
	public void Reset()
	{
		DisplayName = null;
		StoryTypeFullName = null;
		StyleName = null;
	}

	public void OpenStory(StoriesItem story)
	{
		// We initialize the DisplayName only if it's a settable story (so the ReadOnly story will display 'Placeholder')
		IsValidStory = !story.IsReadOnlyStory;
		StoryTypeFullName = story.FullyQualifiedStoryTypeName;
		StyleName = story.StyleKey;
		// Exactly one of DisplayName and Placeholder holds the story name; the other is set to an
		// empty string.
		if (story.IsReadOnlyStory)
		{
			Placeholder = story.DisplayName;
			DisplayName = string.Empty;
		}
		else
		{
			DisplayName = story.DisplayName;
			Placeholder = string.Empty;
		}
	}

	[RelayCommand]
	private void StoriesEditComponent()
	{
	}

	[RelayCommand]
	private void StoriesDelete()
	{
	}

	[RelayCommand]
	private void StoriesCopy()
	{
	}
}
