// Stand-in for the designer client's resource helpers: finding the app's resources that fit a property
// and the selected elements.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign;

public static class ResourceHelper
{
	public static PropertyValueBase ToPropertyValue(this ResourceDetails resource) => new ResourcePropertyValue(resource.Key);

	public static string GetResourceXamlValue(this ResourceDetails resource) => resource.ToPropertyValue().ToXamlValue();

	public static bool IsIvalueConverter(this ResourceDetails resource) => typeof(IValueConverter).IsAssignableFrom(resource.Type);

	/// <summary>
	/// Resources whose key contains the text, ignoring case.
	/// </summary>
	public static IReadOnlyList<ResourceDetails> SearchResources(this IEnumerable<ResourceDetails> resources, string? text)
		=> resources.Where(r => (r.Key ?? string.Empty).Contains(text ?? string.Empty, StringComparison.OrdinalIgnoreCase)).ToArray();

	/// <summary>
	/// The resource with exactly this key.
	/// </summary>
	public static ResourceDetails? GetFilteredResource(this IEnumerable<ResourceDetails> resources, string key)
		=> resources.FirstOrDefault(r => r.Key == key);

	public static string? GetIValueConverterTypeName(ResourceDetails[] resources, string key)
		=> resources.FirstOrDefault(r => r.Key == key && r.IsIvalueConverter())?.Type.FullName;

	/// <summary>
	/// Resources of one of the property's types (<paramref name="types"/>) that apply to the selected
	/// elements: a resource with a target type only when the elements are of that type
	/// (<paramref name="typesToCompare"/>).
	/// </summary>
	public static IReadOnlyList<ResourceDetails> SearchResources(IReadOnlyList<Type> typesToCompare, IEnumerable<ResourceDetails> resources, string text, IReadOnlyList<Type> types)
		=> Fitting(typesToCompare, resources, types).SearchResources(text);

	public static bool AnyResourceAvailable(IReadOnlyList<Type> typesToCompare, IEnumerable<ResourceDetails> resources, string text, IReadOnlyList<Type> types)
		=> SearchResources(typesToCompare, resources, text, types).Count > 0;

	public static ResourceDetails? GetFilteredResource(IReadOnlyList<Type> typesToCompare, IEnumerable<ResourceDetails> resources, string key, IReadOnlyList<Type> types)
		=> Fitting(typesToCompare, resources, types).GetFilteredResource(key);

	/// <summary>
	/// Styles whose target type is one of the selected elements' types.
	/// </summary>
	public static IReadOnlyList<ResourceDetails> SearchStyleResources(IReadOnlyList<Type> typesToCompare, IEnumerable<ResourceDetails> resources, string text)
		=> Fitting(typesToCompare, resources, [typeof(Style)]).Where(r => r.TargetType is not null).SearchResources(text);

	public static ResourceDetails? GetStyleFilteredResource(IReadOnlyList<Type> typesToCompare, IEnumerable<ResourceDetails> resources, string key)
		=> SearchStyleResources(typesToCompare, resources, string.Empty).GetFilteredResource(key);

	private static IEnumerable<ResourceDetails> Fitting(IReadOnlyList<Type> typesToCompare, IEnumerable<ResourceDetails> resources, IReadOnlyList<Type> types)
		=> resources.Where(r =>
			types.Any(t => t.IsAssignableFrom(r.Type))
			&& (r.TargetType is null || typesToCompare.Contains(r.TargetType)));
}
