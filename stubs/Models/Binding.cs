// Stand-in for the designer client's binding models: the kinds of binding the grid offers and a binding
// being edited.
using System.Collections.Generic;
using Microsoft.UI.Xaml.Data;

namespace Uno.UI.HotDesign.Models;

/// <param name="Name">As written in the markup; matches <see cref="BindingExpressionValue.BindingType"/>.</param>
public sealed record BindingTypeItem(string Name, string DisplayName)
{
	public static BindingTypeItem None { get; } = new("None", "None");
	public static BindingTypeItem Binding { get; } = new("Binding", "Binding");
	public static BindingTypeItem XBind { get; } = new("x:Bind", "x:Bind");
	public static BindingTypeItem AncestorBinding { get; } = new("AncestorBinding", "Ancestor Binding");
	public static BindingTypeItem ItemsControlBinding { get; } = new("ItemsControlBinding", "ItemsControl Binding");

	public static IEnumerable<BindingTypeItem> GetAllBindingTypes() => [None, Binding, XBind, AncestorBinding, ItemsControlBinding];

	public override string ToString() => DisplayName;
}

/// <summary>
/// A binding as edited in the grid; <see cref="ToPropertyValueBase"/> gives its markup value.
/// </summary>
public sealed record BindingInfo
{
	public BindingInfo(
		string bindingType,
		string? path,
		BindingMode selectedBindingMode,
		UpdateSourceTrigger? updateSourceTrigger,
		PropertyValueBase? targetNullValue,
		PropertyValueBase? source,
		RelativeSource? relativeSource,
		PropertyValueBase? fallbackValue,
		string? elementName,
		string? bindingConverterParameter,
		string? converterLanguage,
		string? ivalueConverterTypeName,
		PropertyValueBase? converter,
		TypeOnlyPropertyValue? ancestorType)
	{
		BindingTypeValue = bindingType;
		Path = path;
		Mode = selectedBindingMode;
		UpdateSourceTrigger = updateSourceTrigger;
		TargetNullValue = targetNullValue;
		Source = source;
		RelativeSource = relativeSource;
		FallbackValue = fallbackValue;
		ElementName = elementName;
		ConverterParameter = bindingConverterParameter;
		ConverterLanguage = converterLanguage;
		ConverterTypeName = ivalueConverterTypeName;
		Converter = converter;
		AncestorType = ancestorType;
	}

	public string BindingTypeValue { get; init; }
	public string? Path { get; init; }
	public BindingMode Mode { get; init; }
	public UpdateSourceTrigger? UpdateSourceTrigger { get; init; }
	public PropertyValueBase? TargetNullValue { get; init; }
	public PropertyValueBase? Source { get; init; }
	public RelativeSource? RelativeSource { get; init; }
	public PropertyValueBase? FallbackValue { get; init; }
	public string? ElementName { get; init; }
	public string? ConverterParameter { get; init; }
	public string? ConverterLanguage { get; init; }
	public string? ConverterTypeName { get; init; }
	public PropertyValueBase? Converter { get; init; }
	public TypeOnlyPropertyValue? AncestorType { get; init; }

	/// <summary>
	/// Null for no binding. Empty texts and the binding kind's default mode and trigger are left out.
	/// </summary>
	public PropertyValueBase? ToPropertyValueBase()
		=> BindingTypeValue == BindingTypeItem.None.Name ? null : new BindingExpressionValue
		{
			BindingType = BindingTypeValue,
			Path = NullIfEmpty(Path),
			Mode = Mode == BindingHelper.GetDefaultBindingMode(BindingTypeValue) ? null : Mode.ToString(),
			UpdateSourceTrigger = UpdateSourceTrigger is null or Microsoft.UI.Xaml.Data.UpdateSourceTrigger.Default ? null : UpdateSourceTrigger.ToString(),
			ElementName = NullIfEmpty(ElementName),
			RelativeSource = RelativeSource?.Mode.ToString(),
			ConverterParameter = PropertyValueBase.FromValue(NullIfEmpty(ConverterParameter)),
			ConverterLanguage = PropertyValueBase.FromValue(NullIfEmpty(ConverterLanguage)),
			TargetNullValue = TargetNullValue,
			FallbackValue = FallbackValue,
			AncestorType = AncestorType,
			Source = Source,
			Converter = Converter,
		};

	private static string? NullIfEmpty(string? text) => string.IsNullOrEmpty(text) ? null : text;
}
