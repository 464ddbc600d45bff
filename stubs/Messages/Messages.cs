// Stand-in for the designer client's message types: what the designer sends to the tool windows and what
// they ask of it. Messages are records; the lists they hold compare by items, so equal messages hash equal.
using System.Collections.Generic;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Messages;

public interface IHotDesignMessage
{
}

/// <summary>
/// Asks for a selection change; the designer answers with <see cref="SelectedElementsResponseMessage"/>.
/// </summary>
public sealed record SelectElementsMessage : IHotDesignMessage
{
	public required IReadOnlyList<ElementIdentifierWithPath> Elements { get; init => field = ValueList.From(value); }
}

public sealed record SelectedElementsResponseMessage : IHotDesignMessage
{
	public required IReadOnlyList<ElementIdentifierWithAssignedName> Elements { get; init => field = ValueList.From(value); }
	public bool ReplaceExistingSelection { get; init; } = true;
}

public sealed record SelectedElementPropertiesResponseMessage : IHotDesignMessage
{
	public IReadOnlyCollection<ResourceDetails> Resources { get; init => field = ValueList.From(value); } = ValueList<ResourceDetails>.Empty;

	/// <summary>
	/// Set when a single property (e.g. a complex one) is being edited rather than the element.
	/// </summary>
	public ExtendedPropertyDetails? CurrentProperty { get; init; }
	public IReadOnlyCollection<PropertyDetailsGroup>? GroupedProperties { get; init => field = ValueList.From(value); }
}

public sealed record SelectedElementPropertyItemsResponseMessage : IHotDesignMessage
{
	public required ExtendedPropertyDetails Property { get; init; }
	public required IReadOnlyList<string> SelectedItems { get; init => field = ValueList.From(value); }
}

public sealed record ElementNamesRequestMessage : IHotDesignMessage;

public sealed record ElementNamesResponseMessage : IHotDesignMessage
{
	public required IReadOnlyList<string> ElementNames { get; init => field = ValueList.From(value); }
}

public sealed record AncestorElementTypesResponseMessage : IHotDesignMessage
{
	public bool IsAnyParentItemsControl { get; init; }
	public required IReadOnlyList<TypeOnlyPropertyValue> ElementTypes { get; init => field = ValueList.From(value); }
}

public sealed record NestedPropertiesResponseMessage : IHotDesignMessage
{
	public required IReadOnlyList<PropertyDataHierarchy> PropertyDataHierarchy { get; init => field = ValueList.From(value); }
	public bool MissingDatatype { get; init; }
}

public sealed record ToolboxItemsResponseMessage : IHotDesignMessage
{
	public bool ShowTemplates { get; init; }
	public required IEnumerable<ToolboxItem> ToolboxItems { get; init => field = ValueList.From(value); }
}

public sealed record AppDataRequestMessage : IHotDesignMessage;

public sealed record AppDataResponseMessage : IHotDesignMessage
{
	public IReadOnlyList<string> Assets { get; init => field = ValueList.From(value); } = ValueList<string>.Empty;
	public IReadOnlyList<FontFamilyDisplay> Fonts { get; init => field = ValueList.From(value); } = ValueList<FontFamilyDisplay>.Empty;
	public IReadOnlyList<ResourceDetails> Resources { get; init => field = ValueList.From(value); } = ValueList<ResourceDetails>.Empty;
	public bool IsResponsiveExtensionsSupported { get; init; }
}

public sealed record OpenStoryMessage(StoriesItem Story) : IHotDesignMessage;

public sealed record CloseStoryMessage : IHotDesignMessage;
