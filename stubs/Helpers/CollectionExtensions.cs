// Stand-in for the designer client's collection helpers: read-only lists updated off the UI thread, and
// bound collections brought in line with them with the fewest changes.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace Uno.UI.HotDesign;

/// <summary>
/// An item of a shadow list that can be hidden from the bound collection.
/// </summary>
public interface IShadowListItem
{
	bool IsVisible { get; }
}

public sealed class ObservableRangeCollection<T>(IEnumerable<T> items) : ObservableCollection<T>(items);

public static class CollectionExtensions
{
	/// <summary>
	/// The new items, each once, where an item equal to a current one is replaced by the current instance.
	/// The callbacks are told of the items that come and go.
	/// </summary>
	public static Task<IReadOnlyList<T>> UpdateReadOnlyAsync<T>(
		this IReadOnlyList<T> current,
		IReadOnlyList<T> newItems,
		Action<T>? addedCallback = null,
		Action<T>? removedCallback = null)
		where T : notnull
		=> Task.Run<IReadOnlyList<T>>(() =>
		{
			var remaining = new Dictionary<T, T>();
			foreach (var item in current)
			{
				remaining.TryAdd(item, item);
			}

			var seen = new HashSet<T>();
			var result = new List<T>();
			foreach (var item in newItems.Where(seen.Add))
			{
				if (remaining.Remove(item, out var kept))
				{
					result.Add(kept);
				}
				else
				{
					addedCallback?.Invoke(item);
					result.Add(item);
				}
			}

			foreach (var removed in remaining.Values)
			{
				removedCallback?.Invoke(removed);
			}
			return result.ToArray();
		});

	/// <summary>
	/// Makes the collection hold the shadow list's visible items in order, moving, inserting and removing
	/// only what differs. Items are told apart by instance: an item equal to a shown one replaces it.
	/// </summary>
	public static void SynchronizeFromShadowList<T>(this ObservableCollection<T> target, IReadOnlyList<T> shadow)
	{
		var comparer = ReferenceEqualityComparer.Instance;
		var visible = shadow.Where(item => item is not IShadowListItem { IsVisible: false }).ToArray();
		for (var i = 0; i < visible.Length; i++)
		{
			if (i < target.Count && comparer.Equals(target[i], visible[i]))
			{
				continue;
			}

			var found = -1;
			for (var j = i + 1; j < target.Count && found < 0; j++)
			{
				found = comparer.Equals(target[j], visible[i]) ? j : -1;
			}

			if (found >= 0)
			{
				target.Move(found, i);
			}
			else
			{
				target.Insert(i, visible[i]);
			}
		}

		while (target.Count > visible.Length)
		{
			target.RemoveAt(target.Count - 1);
		}
	}
}
