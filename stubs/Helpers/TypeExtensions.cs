// Stand-in for the designer client's type helpers: display names, enum items, base type chains and value
// conversion checks.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign;

public static class TypeExtensions
{
	/// <summary>
	/// "Int32?" for a nullable, "List&lt;String&gt;" for a generic type, the plain name otherwise.
	/// </summary>
	public static string GetDisplayName(this Type type)
	{
		if (Nullable.GetUnderlyingType(type) is { } underlying)
		{
			return underlying.GetDisplayName() + "?";
		}
		var tick = type.Name.IndexOf('`');
		if (!type.IsGenericType || tick < 0)
		{
			return type.Name;
		}
		return $"{type.Name[..tick]}<{string.Join(", ", type.GetGenericArguments().Select(GetDisplayName))}>";
	}

	public static bool IsFlagsEnum(this Type type) => type.IsEnum && type.IsDefined(typeof(FlagsAttribute), false);

	/// <summary>
	/// The enum's items in value order, one list per type, so a row that takes fresh details keeps
	/// the list its drop-down shows (a replaced list left the drop-down deaf to the arrow keys).
	/// </summary>
	public static IReadOnlyList<EnumInformation> GetEnumInformation(this Type type)
		=> _enumInformation.GetOrAdd(type, static type => Enum.GetValues(type)
			.Cast<Enum>()
			.Select(value => new EnumInformation(value.ToString(), Convert.ToInt64(value, CultureInfo.InvariantCulture), value))
			.ToArray());

	private static readonly ConcurrentDictionary<Type, IReadOnlyList<EnumInformation>> _enumInformation = new();

	/// <summary>
	/// The type, then its base types up to object.
	/// </summary>
	public static IEnumerable<Type> GetTypesTree(this Type type)
	{
		for (Type? current = type; current is not null; current = current.BaseType)
		{
			yield return current;
		}
	}

	/// <summary>
	/// Whether the text can be read as a value of the type (strings and objects take any text).
	/// </summary>
	public static bool CanConvertValueToCompatibleType(this Type type, string value)
	{
		type = Nullable.GetUnderlyingType(type) ?? type;
		if (type == typeof(string) || type == typeof(object))
		{
			return true;
		}
		if (type.IsEnum)
		{
			return Enum.TryParse(type, value, true, out _);
		}
		try
		{
			var converter = TypeDescriptor.GetConverter(type);
			return converter.CanConvertFrom(typeof(string)) && converter.ConvertFromInvariantString(value) is not null;
		}
		catch (Exception)
		{
			return false;
		}
	}
}
