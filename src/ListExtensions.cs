using System;
using System.Collections.Generic;

namespace Uno.UI.HotDesign;

internal static class ListExtensions
{
	/// <summary>
	/// The index of the first item that matches, or -1.
	/// </summary>
	public static int FindIndex<T>(this IReadOnlyList<T> items, Func<T, bool> predicate)
	{
		for (var i = 0; i < items.Count; i++)
		{
			if (predicate(items[i]))
			{
				return i;
			}
		}
		return -1;
	}

	/// <summary>
	/// Runs the action on the value, then gives the value back, to set it up within an expression.
	/// </summary>
	public static T Also<T>(this T value, Action<T> action)
	{
		action(value);
		return value;
	}
}
