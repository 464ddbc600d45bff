using System;
using System.Collections.Generic;
using System.Linq;
using Uno.UI.HotDesign.Messages;
using Type = System.Type;

namespace Uno.UI.HotDesign.PropertyGrid;

internal sealed record AppResourceProvider(
	PropertyGridViewModel PropertiesViewModel,
	IReadOnlyList<string> Assets,
	IReadOnlyList<FontFamilyDisplay> Fonts,
	IReadOnlyList<ResourceDetails> AppResources,
	IReadOnlyList<ResourceDetails> GlobalResources,
	bool IsResponsiveExtensionsAvailable) : IAppResourceProvider
{
	/// <summary>
	/// This starts with empty asset, font and resource lists and with responsive extensions marked
	/// unavailable.
	/// </summary>
	public AppResourceProvider(PropertyGridViewModel propertiesViewModel):this(propertiesViewModel, [], [], [], [], false)
	{

	}

	private IReadOnlyList<Type> TypesToCompare()
	{
		// In case there is an element with a multiple depth path selected, storyboard, home grid etc.,
		// we only want to compare the type of the deepest element
		var deepest = PropertiesViewModel.SelectedElements.IdsWithPath().FirstOrDefault(s => s.IsEmptyPath is false);

		// This is null when every selected element has an empty path, which leads straight to the
		// shared types.
		var id = deepest?.SelectionIdentifier;

		//If we only have one element selected, we must want that type's resources.
		//Or, it could be that nested within elements not yet audited, such as a Home Grid hosted in a storyboard
		var deepestType = id is null ? null : System.Type.GetType(id.ElementTypeName);
		// A type name that Type.GetType cannot resolve also gives null here, so that selection
		// falls back to the shared types below.
		if (deepestType is not null)
		{
			var types = new List<System.Type>();
			types.AddRange(deepestType.GetTypesTree());
			return types.AsReadOnly();
		}

		//elements with a single depth path, like a home grid, we want to look at any types which support the selected element.
		return ElementIdentifierExtensions.GetCommonTypesTree(PropertiesViewModel.SelectedElements.Ids());
	}
	public bool AnyResourceAvailable(string stringSearch, IReadOnlyList<Type> types)
	{
		// The types are worked out again on every call, so results follow the current selection
		// rather than the one present when this record was built.
		return ResourceHelper.AnyResourceAvailable(	TypesToCompare(), AppResources, stringSearch, types);
	}

	public IReadOnlyList<ResourceDetails> SearchResources( string stringSearch, IReadOnlyList<Type> types)
	{
		return ResourceHelper.SearchResources(	TypesToCompare(), AppResources, stringSearch, types);
	}

	public ResourceDetails? GetFilteredResource(string value, IReadOnlyList<Type> types)
	{
		return ResourceHelper.GetFilteredResource(	TypesToCompare(), AppResources, value, types);
	}

	public ResourceDetails? GetStyleFilteredResource(string value)
	{
		return ResourceHelper.GetStyleFilteredResource(TypesToCompare(), AppResources, value);
	}

	public IReadOnlyList<ResourceDetails> SearchStyleResources( string value)
	{
		return ResourceHelper.SearchStyleResources( TypesToCompare(), AppResources, value);
	}
	}
