// Stand-in for the designer client's selection helpers: the identifiers, shared types and summaries of the
// selected elements.
using System;
using System.Collections.Generic;
using System.Linq;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign;

public static class ElementIdentifierExtensions
{
	public static IEnumerable<ElementIdentifier> Ids(this IReadOnlyList<ElementIdentifierWithAssignedName> elements)
		=> elements.Select(e => e.Id.Id);

	public static IEnumerable<ElementIdentifierWithPath> IdsWithPath(this IReadOnlyList<ElementIdentifierWithAssignedName> elements)
		=> elements.Select(e => e.Id);

	/// <summary>
	/// The types (with base types) that all the elements are of, most derived first; elements whose type
	/// can't be loaded are left out.
	/// </summary>
	public static IReadOnlyList<Type> GetCommonTypesTree(IEnumerable<ElementIdentifier> ids)
	{
		IEnumerable<Type>? common = null;
		foreach (var type in ids.Select(id => Type.GetType(id.ElementTypeFullyQualifiedName)).OfType<Type>())
		{
			common = common is null ? type.GetTypesTree().ToArray() : common.Intersect(type.GetTypesTree()).ToArray();
		}
		return common?.ToArray() ?? [];
	}

	/// <summary>
	/// "Button (okButton)" for one element, "3 elements" for several, "" for none.
	/// </summary>
	public static string GetSummary(this IReadOnlyList<ElementIdentifierWithAssignedName> elements)
		=> elements switch
		{
			[] => string.Empty,
			[var e] => Name(e) is { Length: > 0 } name ? $"{TypeName(e)} ({name})" : TypeName(e),
			_ => $"{elements.Count} elements",
		};

	/// <summary>
	/// "okButton (Button)" for one element, "3 elements" for several, "" for none.
	/// </summary>
	public static string GetNameFirstSummary(this IReadOnlyList<ElementIdentifierWithAssignedName> elements)
		=> elements switch
		{
			[] => string.Empty,
			[var e] => Name(e) is { Length: > 0 } name ? $"{name} ({TypeName(e)})" : TypeName(e),
			_ => $"{elements.Count} elements",
		};

	/// <summary>
	/// The assigned name is the element's: an item the path ends at goes by its type alone.
	/// </summary>
	private static string? Name(ElementIdentifierWithAssignedName element)
		=> element.Id.SelectionIdentifier is null ? element.AssignedName : null;

	private static string TypeName(ElementIdentifierWithAssignedName element)
	{
		if (element.Id.SelectionIdentifier is { } selected)
		{
			return selected.ElementTypeName;
		}
		var fullName = element.Id.Id.ElementTypeFullyQualifiedName.Split(',')[0];
		return fullName[(fullName.LastIndexOf('.') + 1)..];
	}
}
