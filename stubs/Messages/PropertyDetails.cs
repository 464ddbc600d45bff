// Stand-in for the designer client's property descriptions: a property of the selected element(s) with
// its markup and runtime values, and the resources, fonts and value sources that come with them.
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml.Media;
using Uno.UI.HotDesign.Models;
using Uno.UI.RemoteControl.Messages;

namespace Uno.UI.HotDesign.Messages;

[Flags]
public enum PropertyDetailFlags
{
	None = 0,
	Editable = 1,
}

/// <summary>
/// Where the markup value of a property comes from.
/// </summary>
public enum XamlValueSource
{
	Default,
	Design,
	LocalValue,
	TemplateBind,
	ManualBinding,
	CompiledBinding,
	StaticResource,
	ThemeResource,
	HotDesign,
	ResponsiveExtensionFormat,
}

public record PropertyDetails
{
	public required PropertyName Name { get; init; }
	public required Type Type { get; init; }
	public string? DisplayName { get; init; }

	/// <summary>
	/// The value written in the markup; null when the markup doesn't set the property.
	/// </summary>
	public PropertyValueBase? MarkupValue { get; set; }
	public PropertyValueBase RuntimeValue { get; set; } = NullPropertyValue.Instance;
	public PropertyDetailFlags Flags { get; set; }

	public bool IsReadOnly { get; init; }
	public bool IsXProperty { get; init; }
	public bool IsDesignTimeDataApplied { get; init; }
	public bool IsSetInXaml { get; init; }
	public bool MultipleDifferentValues { get; init; }
	public bool MultipleSelection { get; init; }
	public bool IsSubHeader { get; init; }
	public bool IsContent { get; init; }
	public bool IsComplexType { get; init; }
	public bool IsDataTemplate { get; init; }
	public bool IsDataTemplateOrSelector { get; init; }
	public bool IsMarkupExpression { get; init; }
	public bool IsResponsiveExtensionsSupported { get; init; }
	public IReadOnlyList<CustomRule>? CustomRules { get; init => field = ValueList.From(value); }
}

public record ExtendedPropertyDetails : PropertyDetails
{
	/// <summary>
	/// Types an object of which can be set to the property, or added to it when it is a collection.
	/// </summary>
	public IReadOnlyList<TypeOnlyPropertyValue>? AcceptableTypes { get; init => field = ValueList.From(value); }
	public bool IsCollection { get; init; }
	public bool IsEditableCollection { get; init; }
}

/// <param name="Category">"" for the properties shown in the identity panel.</param>
public sealed record PropertyDetailsGroup(string Category, IReadOnlyList<PropertyDetails> Properties)
{
	public IReadOnlyList<PropertyDetails> Properties { get; init => field = ValueList.From(value); } = ValueList.From(Properties);
}

/// <param name="IsTransient">Defined by the selected element rather than by the app.</param>
/// <param name="TargetType">The target type of a style, otherwise null.</param>
/// <param name="InstanceRef">The resource itself.</param>
public sealed record ResourceDetails(string Key, Type Type, bool IsTransient, Type? TargetType, object InstanceRef)
{
	/// <summary>
	/// The brush a brush or colour resource paints with (its swatch), otherwise null.
	/// </summary>
	public Brush? ResourceValue => InstanceRef is Windows.UI.Color color ? new SolidColorBrush(color) : InstanceRef as Brush;
}

public sealed record FontFamilyDisplay(string FontSource, string FontDisplayName);

public sealed record FontWeightDisplay(string FontName, string FontDisplayName, ushort FontWeightValue);

/// <summary>
/// Property type of properties that take a web address (http or https) rather than an app file.
/// </summary>
public sealed class WebUri(string uriString) : Uri(uriString);
