// Stand-in for the designer client's model records: toolbox items, stories, enum items and data context trees.
using System;
using System.Collections.Generic;

namespace Uno.UI.HotDesign.Models;

public sealed record ToolboxItem(string DisplayName, Type ElementType, bool IsTemplate);

public sealed record StoriesItem(string DisplayName, string FullyQualifiedStoryTypeName, bool IsReadOnlyStory, string StyleKey);

public sealed record EnumInformation(string Name, long Value, Enum EnumValue);

/// <summary>
/// A property of a data context, with the properties of its value below it.
/// </summary>
public sealed record PropertyDataHierarchy
{
	public required string Name { get; init; }
	public required string DisplayName { get; init; }
	public string Value { get; init; } = string.Empty;
	public Type? Type { get; init; }
	public bool IsReadonly { get; init; }
	public IReadOnlyList<PropertyDataHierarchy> Children { get; init => field = ValueList.From(value); } = ValueList<PropertyDataHierarchy>.Empty;
}
