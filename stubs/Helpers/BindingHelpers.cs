// Stand-in for the designer client's binding and value source helpers.
using System;
using Microsoft.UI.Xaml.Data;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign;

public static class BindingHelper
{
	public enum BindingTypeMatch
	{
		None,
		TypeMatch,
		TypeWarning,
		TypeError,
	}

	/// <summary>
	/// OneTime for x:Bind, OneWay for the other bindings.
	/// </summary>
	public static BindingMode GetDefaultBindingMode(string? bindingType)
		=> bindingType == BindingTypeItem.XBind.Name ? BindingMode.OneTime : BindingMode.OneWay;

	public static BindingInfo CloneBindingInfo(BindingInfo info) => info with { };

	/// <summary>
	/// Binding extensions are recognised by the end of their name, so "utu:AncestorBinding" is an ancestor
	/// binding; unknown names give None.
	/// </summary>
	public static BindingTypeItem GetBindingTypeItem(this BindingExpressionValue value)
		=> value.BindingType switch
		{
			null => BindingTypeItem.None,
			var name when name == BindingTypeItem.Binding.Name => BindingTypeItem.Binding,
			var name when name == BindingTypeItem.XBind.Name => BindingTypeItem.XBind,
			var name when name.EndsWith(BindingTypeItem.AncestorBinding.Name, StringComparison.Ordinal) => BindingTypeItem.AncestorBinding,
			var name when name.EndsWith(BindingTypeItem.ItemsControlBinding.Name, StringComparison.Ordinal) => BindingTypeItem.ItemsControlBinding,
			_ => BindingTypeItem.None,
		};
}

public static class RelativeSourceHelper
{
	/// <summary>
	/// Reads "Self", "Mode=TemplatedParent" or "{RelativeSource Self}"; an unknown mode gives None.
	/// </summary>
	public static RelativeSource ParseRelativeSource(string text)
	{
		var mode = text.Trim().Trim('{', '}').Replace("RelativeSource", string.Empty).Replace("Mode=", string.Empty).Trim();
		return new RelativeSource { Mode = Enum.TryParse<RelativeSourceMode>(mode, true, out var parsed) ? parsed : RelativeSourceMode.None };
	}
}

public static class PropertyValueExtensions
{
	/// <summary>
	/// Where a markup value comes from: no value gives Default, bindings and resources their kind, any
	/// other value LocalValue. Values per breakpoint give the source for which the grid cell shows its
	/// responsive icon, placeholder "Mixed" and responsive button (PropertyGridCellViewModel).
	/// </summary>
	public static XamlValueSource SourceFromPropertyValue(this PropertyValueBase? value)
		=> value switch
		{
			null => XamlValueSource.Default,
			ResponsivePropertyValues => XamlValueSource.HotDesign,
			BindingExpressionValue binding => binding.BindingType == BindingTypeItem.XBind.Name ? XamlValueSource.CompiledBinding : XamlValueSource.ManualBinding,
			ResourcePropertyValue resource => resource.IsThemeResource ? XamlValueSource.ThemeResource : XamlValueSource.StaticResource,
			MarkupExpressionValue { Verb: "StaticResource" } => XamlValueSource.StaticResource,
			MarkupExpressionValue { Verb: "ThemeResource" } => XamlValueSource.ThemeResource,
			MarkupExpressionValue { Verb: "TemplateBinding" } => XamlValueSource.TemplateBind,
			MarkupExpressionValue { Verb: "Binding" } => XamlValueSource.ManualBinding,
			MarkupExpressionValue { Verb: "x:Bind" } => XamlValueSource.CompiledBinding,
			_ => XamlValueSource.LocalValue,
		};
}
