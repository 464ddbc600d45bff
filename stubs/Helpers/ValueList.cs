// Stand-in for the designer client's list type for records: a read-only snapshot that compares by its items,
// so records holding lists (messages, property details) keep value equality and a stable hash.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace Uno.UI.HotDesign;

public sealed class ValueList<T>(T[] items) : IReadOnlyList<T>, IEquatable<ValueList<T>>
{
	public static ValueList<T> Empty { get; } = new([]);

	public T this[int index] => items[index];

	public int Count => items.Length;

	public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)items).GetEnumerator();

	IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

	public bool Equals(ValueList<T>? other) => other is not null && items.SequenceEqual(other);

	public override bool Equals(object? obj) => Equals(obj as ValueList<T>);

	public override int GetHashCode()
	{
		var hash = new HashCode();
		foreach (var item in items)
		{
			hash.Add(item);
		}
		return hash.ToHashCode();
	}

	public override string ToString() => $"[{string.Join(", ", items)}]";
}

public static class ValueList
{
	/// <summary>
	/// Copies the items once; a value list is returned as it is and null stays null.
	/// </summary>
	[return: NotNullIfNotNull(nameof(items))]
	public static ValueList<T>? From<T>(IEnumerable<T>? items)
		=> items switch
		{
			null => null,
			ValueList<T> list => list,
			_ => new(items.ToArray()),
		};
}
