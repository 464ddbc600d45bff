// Stand-in for the designer client's element identifiers: which element of the design surface, and which
// property or collection item below it, a selection names.
using System.Collections.Generic;
using System.Linq;

namespace Uno.UI.HotDesign.Models;

public sealed record PropertyName(string Name)
{
	public override string ToString() => Name;
}

/// <param name="HashCode">Identity of the live element.</param>
/// <param name="ElementTypeFullyQualifiedName">Assembly-qualified, so that Type.GetType finds it.</param>
public sealed record ElementIdentifier(int HashCode, string ElementTypeFullyQualifiedName);

/// <summary>
/// What the end of a path selects (e.g. a collection item); not valid when it can't be edited.
/// </summary>
public sealed record SelectionIdentifier(string ElementTypeName, bool IsValid);

/// <summary>
/// One step below an element: a property (alias) or an index in a collection.
/// </summary>
public sealed record ElementSelectionPath
{
	public ElementSelectionPath(PropertyName? alias = null, int? index = null)
	{
		Alias = alias;
		Index = index;
	}

	public PropertyName? Alias { get; }

	public int? Index { get; }

	public override string ToString() => Index is { } index ? $"[{index}]" : Alias?.Name ?? string.Empty;
}

public sealed record ElementIdentifierWithPath
{
	public required ElementIdentifier Id { get; init; }

	public IReadOnlyList<ElementSelectionPath> Path { get; init => field = ValueList.From(value); } = ValueList<ElementSelectionPath>.Empty;

	public SelectionIdentifier? SelectionIdentifier { get; init; }

	public bool IsEmptyPath => Path.Count == 0;

	public bool IsTargetingCollectionItem => Path.Count > 0 && Path[^1].Index is not null;

	/// <summary>
	/// One step deeper. The selection identifier belongs to the old end of the path and is dropped.
	/// </summary>
	public static ElementIdentifierWithPath operator +(ElementIdentifierWithPath id, ElementSelectionPath step)
		=> id with { Path = [.. id.Path, step], SelectionIdentifier = null };

	/// <summary>
	/// <paramref name="steps"/> steps up the path; null when the path is shorter than that.
	/// </summary>
	public static ElementIdentifierWithPath? operator -(ElementIdentifierWithPath id, int steps)
		=> id.Path.Count < steps ? null : id with { Path = [.. id.Path.Take(id.Path.Count - steps)], SelectionIdentifier = null };
}

public sealed record ElementIdentifierWithAssignedName(ElementIdentifierWithPath Id, string? AssignedName = null);
