// Stand-in for the designer client's property values: what a property holds in the markup or at runtime.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Windows.UI.Text;

namespace Uno.UI.HotDesign.Models;

public abstract record PropertyValueBase
{
	/// <summary>
	/// Reads text typed by the user: null stays null, "{Verb args}" is a markup expression, anything else
	/// a string value.
	/// </summary>
	public static PropertyValueBase? FromValue(string? value)
		=> value switch
		{
			null => null,
			['{', .., '}'] => MarkupExpressionValue.Parse(value),
			_ => new SinglePropertyValue<string>(value),
		};

	/// <summary>
	/// The value as it is written in XAML.
	/// </summary>
	public abstract string ToXamlValue();
}

public record SinglePropertyValue(Type ValueType, object? UntypedValue) : PropertyValueBase
{
	/// <summary>
	/// The same value as a <see cref="SinglePropertyValue{T}"/> of its <see cref="ValueType"/>.
	/// </summary>
	public SinglePropertyValue AsTyped()
		=> (SinglePropertyValue)Activator.CreateInstance(typeof(SinglePropertyValue<>).MakeGenericType(ValueType), UntypedValue)!;

	/// <summary>
	/// Hashed by its XAML text: framework structs such as Thickness hash their sides so that symmetric
	/// values collide, and the grid drops a message that hashes as the one before it.
	/// </summary>
	public override int GetHashCode() => HashCode.Combine(ValueType, ToXamlValue());

	public override string ToXamlValue() => UntypedValue switch
	{
		SolidColorBrush brush => brush.Color.ToString(),
		Thickness t => FormattableString.Invariant($"{t.Left},{t.Top},{t.Right},{t.Bottom}"),
		CornerRadius c => FormattableString.Invariant($"{c.TopLeft},{c.TopRight},{c.BottomRight},{c.BottomLeft}"),
		FontWeight w => typeof(FontWeights).GetProperties().FirstOrDefault(p => p.GetValue(null) is FontWeight named && named.Weight == w.Weight)?.Name ?? $"{w.Weight}",
		_ => Convert.ToString(UntypedValue, CultureInfo.InvariantCulture) ?? string.Empty,
	};
}

public sealed record SinglePropertyValue<T> : SinglePropertyValue
{
	public SinglePropertyValue(T value) : base(typeof(T), value)
	{
	}

	public T Value => (T)UntypedValue!;
}

/// <summary>
/// A value known only by its type, e.g. an object of that type to create.
/// </summary>
public sealed record TypeOnlyPropertyValue(string DisplayName, string? DisplayValue, string ValueTypeString) : PropertyValueBase
{
	public static TypeOnlyPropertyValue Create<T>() => Create(typeof(T));

	public static TypeOnlyPropertyValue Create(Type type) => new(type.GetDisplayName(), type.Name, type.AssemblyQualifiedName ?? type.FullName ?? type.Name);

	public override string ToXamlValue() => DisplayValue ?? DisplayName;

	/// <summary>
	/// The type's name, as a list of types shows it and a suggestion inserts it.
	/// </summary>
	public override string ToString() => ToXamlValue();
}

public sealed record NullPropertyValue : PropertyValueBase
{
	public static NullPropertyValue Instance { get; } = new();

	private NullPropertyValue()
	{
	}

	public override string ToXamlValue() => "{x:Null}";
}

public sealed record UnsetPropertyValue : PropertyValueBase
{
	public static UnsetPropertyValue Instance { get; } = new();

	private UnsetPropertyValue()
	{
	}

	public override string ToXamlValue() => string.Empty;
}

public sealed record MarkupExpressionValue(string Verb, string Arguments = "") : PropertyValueBase
{
	/// <summary>
	/// "{StaticResource Key}" gives verb "StaticResource" and arguments "Key".
	/// </summary>
	public static MarkupExpressionValue Parse(string text)
	{
		var inner = text.Trim().TrimStart('{').TrimEnd('}').Trim();
		var space = inner.IndexOf(' ');
		return space < 0 ? new(inner) : new(inner[..space], inner[(space + 1)..].Trim());
	}

	public override string ToXamlValue() => Arguments.Length == 0 ? $"{{{Verb}}}" : $"{{{Verb} {Arguments}}}";
}

public sealed record ResourcePropertyValue(string ResourceName, bool IsThemeResource = false) : PropertyValueBase
{
	public override string ToXamlValue() => $"{{{(IsThemeResource ? "ThemeResource" : "StaticResource")} {ResourceName}}}";
}

public sealed record BindingExpressionValue : PropertyValueBase
{
	/// <summary>
	/// "Binding", "x:Bind" or the name of a binding markup extension such as "AncestorBinding".
	/// </summary>
	public string? BindingType { get; init; }
	public string? Path { get; init; }
	public string? Mode { get; init; }
	public string? UpdateSourceTrigger { get; init; }
	public string? ElementName { get; init; }
	public string? RelativeSource { get; init; }
	public PropertyValueBase? ConverterParameter { get; init; }
	public PropertyValueBase? ConverterLanguage { get; init; }
	public PropertyValueBase? TargetNullValue { get; init; }
	public PropertyValueBase? FallbackValue { get; init; }
	public TypeOnlyPropertyValue? AncestorType { get; init; }
	public PropertyValueBase? Source { get; init; }
	public PropertyValueBase? Converter { get; init; }

	public override string ToXamlValue()
	{
		var parts = new (string Name, string? Value)[]
		{
			("Path", Path),
			("Mode", Mode),
			("UpdateSourceTrigger", UpdateSourceTrigger),
			("ElementName", ElementName),
			("RelativeSource", RelativeSource is null ? null : $"{{RelativeSource {RelativeSource}}}"),
			("AncestorType", AncestorType?.ToXamlValue()),
			("Source", Source?.ToXamlValue()),
			("Converter", Converter?.ToXamlValue()),
			("ConverterParameter", ConverterParameter?.ToXamlValue()),
			("ConverterLanguage", ConverterLanguage?.ToXamlValue()),
			("TargetNullValue", TargetNullValue?.ToXamlValue()),
			("FallbackValue", FallbackValue?.ToXamlValue()),
		};
		var arguments = string.Join(", ", parts.Where(p => !string.IsNullOrEmpty(p.Value)).Select(p => $"{p.Name}={p.Value}"));
		return arguments.Length == 0 ? $"{{{BindingType ?? "Binding"}}}" : $"{{{BindingType ?? "Binding"} {arguments}}}";
	}
}

public sealed record ResponsiveValue(ResponsiveBreakpoint Breakpoint, PropertyValueBase Value);

/// <summary>
/// Values set per breakpoint, at most one per breakpoint, kept in breakpoint order.
/// </summary>
public sealed record ResponsivePropertyValues : PropertyValueBase
{
	public IReadOnlyList<ResponsiveValue> Values
	{
		get;
		init => field = ValueList.From(value.GroupBy(v => v.Breakpoint).Select(g => g.Last()).OrderBy(v => v.Breakpoint));
	} = ValueList<ResponsiveValue>.Empty;

	/// <summary>
	/// The value set at this very breakpoint, or <see cref="NullPropertyValue.Instance"/>.
	/// </summary>
	public PropertyValueBase GetPropertyValue(ResponsiveBreakpoint breakpoint)
		=> Values.FirstOrDefault(v => v.Breakpoint == breakpoint)?.Value ?? NullPropertyValue.Instance;

	/// <summary>
	/// The value in effect at a breakpoint: its own, else the one of the nearest smaller breakpoint that has
	/// one, down to Default; null when none of them has a value.
	/// </summary>
	public PropertyValueBase? GetPriorityResponsiveValue(ResponsiveBreakpoint breakpoint)
		=> Values.LastOrDefault(v => v.Breakpoint <= breakpoint)?.Value;

	public bool IsUniqueValueSet => Values.Count == 1;

	/// <summary>
	/// The Default value, or when there is none the one of the smallest breakpoint that has a value.
	/// </summary>
	public PropertyValueBase? NormalValueOrAny => Values.FirstOrDefault()?.Value;

	public ResponsivePropertyValues UpdateBreakpointValue(ResponsiveBreakpoint breakpoint, PropertyValueBase value)
		=> this with { Values = [.. Values.Where(v => v.Breakpoint != breakpoint), new(breakpoint, value)] };

	public override string ToXamlValue() => $"{{Responsive {string.Join(", ", Values.Select(v => $"{v.Breakpoint}={v.Value.ToXamlValue()}"))}}}";
}
