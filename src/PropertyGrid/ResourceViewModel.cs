using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.PropertyGrid;

/// <summary>
/// Picks one of the app's resources for a property and writes it as a StaticResource or a
/// ThemeResource reference.
/// </summary>
[Bindable]
internal sealed partial class ResourceViewModel : ObservableObject
{
	private readonly IPropertyUpdater _propertyUpdater;
	private readonly IAppResourceProvider _resourceProvider;

	/// <summary>
	/// The resource the markup refers to, or the one last chosen.
	/// </summary>
	private ResourcePropertyValue? _resource;

	[ObservableProperty]
	private string _resourceValue = string.Empty;

	[ObservableProperty]
	private IReadOnlyList<ResourceDetails> _filteredResources = [];

	public ResourceViewModel(PropertyDetails property, IPropertyUpdater propertyUpdater, IAppResourceProvider resourceProvider)
	{
		_propertyUpdater = propertyUpdater;
		_resourceProvider = resourceProvider;
		Property = property;

		UpdateProperty(property);
	}

	private PropertyDetails Property { get; set; }

	/// <summary>
	/// Whether the reference is written as a ThemeResource rather than a StaticResource.
	/// </summary>
	public bool IsThemeResource { get; set; }

	/// <summary>
	/// Null while no resource is referenced or chosen.
	/// </summary>
	public PropertyValueBase? CurrentMarkupValue => _resource is null ? null : _resource with { IsThemeResource = IsThemeResource };

	public bool HasResources => Search(string.Empty).Count > 0;

	public string ResourceEditorAutoSuggestBoxAutomationId => $"ResourceEditor{Property.Name.Name}";

	public void UpdateProperty(PropertyDetails property)
	{
		Property = property;

		_resource = property.MarkupValue switch
		{
			ResourcePropertyValue resource => resource,
			MarkupExpressionValue { Verb: "StaticResource" or "ThemeResource" } expression => new ResourcePropertyValue(expression.Arguments, expression.Verb == "ThemeResource"),
			_ => null,
		};

		ResourceValue = _resource?.ResourceName ?? string.Empty;
		FilteredResources = Search(ResourceValue);
		OnPropertyChanged(nameof(ResourceEditorAutoSuggestBoxAutomationId));
	}

	/// <summary>
	/// Resources of the property's type whose key contains the text; for a style, only those that
	/// target the selected elements.
	/// </summary>
	private IReadOnlyList<ResourceDetails> Search(string? text)
		=> Property.Type == typeof(Style)
			? _resourceProvider.SearchStyleResources(text ?? string.Empty)
			: _resourceProvider.AppResources
				.Where(resource => Property.Type.IsAssignableFrom(resource.Type))
				.SearchResources(text);

	partial void OnResourceValueChanged(string value) => FilteredResources = Search(value);

	[RelayCommand]
	private void ResourcesGotFocus() => FilteredResources = Search(string.Empty);

	/// <summary>
	/// Takes the chosen suggestion, or else the resource whose key is the typed text.
	/// </summary>
	[RelayCommand]
	private async Task ResourceSelected(object? parameter)
	{
		var resource = (parameter as AutoSuggestBoxSuggestionChosenEventArgs)?.SelectedItem as ResourceDetails
			?? parameter as ResourceDetails
			?? Search(ResourceValue).GetFilteredResource(ResourceValue);

		if (resource?.ToPropertyValue() is not ResourcePropertyValue value)
		{
			return;
		}

		_resource = value;

		await _propertyUpdater.ChangePropertyValue(Property, CurrentMarkupValue!);
	}
}
