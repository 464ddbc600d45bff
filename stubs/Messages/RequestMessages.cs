// Stand-in for the designer client's request messages: what a tool window asks the designer to do to the
// elements it names. The designer carries it out and answers with fresh properties.
using System.Collections.Generic;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Messages;

public sealed record ChangePropertyValueRequestMessage(IReadOnlyList<ElementIdentifierWithPath> Elements, PropertyName Property, PropertyValueBase Value) : IHotDesignMessage
{
	public IReadOnlyList<ElementIdentifierWithPath> Elements { get; init => field = ValueList.From(value); } = ValueList.From(Elements);
}

public sealed record ClearPropertyRequestMessage(IReadOnlyList<ElementIdentifierWithPath> Elements, PropertyName Property) : IHotDesignMessage
{
	public IReadOnlyList<ElementIdentifierWithPath> Elements { get; init => field = ValueList.From(value); } = ValueList.From(Elements);
}

/// <summary>
/// Sets the property to a new object of the given type.
/// </summary>
public sealed record ChangePropertyTypeRequestMessage(IReadOnlyList<ElementIdentifierWithPath> Elements, PropertyName Property, TypeOnlyPropertyValue Type) : IHotDesignMessage
{
	public IReadOnlyList<ElementIdentifierWithPath> Elements { get; init => field = ValueList.From(value); } = ValueList.From(Elements);
}

/// <summary>
/// Adds a new object of the given type to the collection the elements' path ends on.
/// </summary>
public sealed record AddElementToCollectionRequestMessage(IReadOnlyList<ElementIdentifierWithPath> Elements, TypeOnlyPropertyValue Type) : IHotDesignMessage
{
	public IReadOnlyList<ElementIdentifierWithPath> Elements { get; init => field = ValueList.From(value); } = ValueList.From(Elements);
}

public sealed record MoveElementsRequestMessage(IReadOnlyList<ElementIdentifierWithPath> Elements, int OldIndex, int NewIndex) : IHotDesignMessage
{
	public IReadOnlyList<ElementIdentifierWithPath> Elements { get; init => field = ValueList.From(value); } = ValueList.From(Elements);
}

public sealed record DeleteElementsRequestMessage(IReadOnlyList<ElementIdentifierWithPath> Elements) : IHotDesignMessage
{
	public IReadOnlyList<ElementIdentifierWithPath> Elements { get; init => field = ValueList.From(value); } = ValueList.From(Elements);
}

public sealed record ApplyTemplateRequestMessage(IReadOnlyList<ElementIdentifierWithPath> Elements, ToolboxItem Template) : IHotDesignMessage
{
	public IReadOnlyList<ElementIdentifierWithPath> Elements { get; init => field = ValueList.From(value); } = ValueList.From(Elements);
}

public sealed record EditTemplateRequestMessage(IReadOnlyList<ElementIdentifierWithPath> Elements, PropertyName Property) : IHotDesignMessage
{
	public IReadOnlyList<ElementIdentifierWithPath> Elements { get; init => field = ValueList.From(value); } = ValueList.From(Elements);
}

public sealed record NestedPropertiesRequestMessage(IReadOnlyList<ElementIdentifierWithPath> Elements, string BindingType, string Path, string? ElementName, TypeOnlyPropertyValue? AncestorType) : IHotDesignMessage
{
	public IReadOnlyList<ElementIdentifierWithPath> Elements { get; init => field = ValueList.From(value); } = ValueList.From(Elements);
}

public sealed record AncestorElementTypesRequestMessage(IReadOnlyList<ElementIdentifierWithPath> Elements) : IHotDesignMessage
{
	public IReadOnlyList<ElementIdentifierWithPath> Elements { get; init => field = ValueList.From(value); } = ValueList.From(Elements);
}
