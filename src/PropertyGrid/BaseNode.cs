using System;
using System.Collections.Generic;
using System.Linq;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml.Data;

namespace Uno.UI.HotDesign.PropertyGrid;

/// <summary>
/// A row of the grid: a category, a sub-header or a property. Nodes keep their identity; what
/// changes is whether they show (search, filter tab, collapsed category).
/// </summary>
[Bindable]
internal abstract partial class BaseNode : ObservableObject, IShadowListItem
{
	private bool _isVisible = true;
	private bool _isCollapsed;
	private BaseNode? _parent;

	protected BaseNode(IReadOnlyList<BaseNode> children)
	{
		Children = children;
		foreach (var child in children)
		{
			child._parent = this;
		}
	}

	public IReadOnlyList<BaseNode> Children { get; }

	/// <summary>
	/// What the node stands for: its property's view model, or its category's name.
	/// </summary>
	protected abstract object Key { get; }

	private BaseNode Root => _parent?.Root ?? this;

	/// <summary>
	/// The keys of the node and of the rows under it, depth first.
	/// </summary>
	private IEnumerable<object> Shape() => Children.SelectMany(c => c.Shape()).Prepend(Key);

	/// <summary>
	/// Nodes are the same row when they stand for the same thing in a category of the same rows,
	/// so that a fresh answer keeps the rows of the properties still shown, and their editors.
	/// </summary>
	public override bool Equals(object? obj)
		=> obj is BaseNode other && other.GetType() == GetType() && Key.Equals(other.Key) && Root.Shape().SequenceEqual(other.Root.Shape());

	public override int GetHashCode() => Key.GetHashCode();

	public event EventHandler? IsVisibleChanged;

	public bool IsVisible
	{
		get => _isVisible;
		private set
		{
			if (SetProperty(ref _isVisible, value))
			{
				IsVisibleChanged?.Invoke(this, EventArgs.Empty);
			}
		}
	}

	/// <summary>
	/// Set on the rows of a collapsed category.
	/// </summary>
	internal bool IsCollapsed
	{
		get => _isCollapsed;
		set
		{
			_isCollapsed = value;
			UpdateVisible();
		}
	}

	/// <summary>
	/// Whether the node's own rules let it show, collapsing aside.
	/// </summary>
	internal abstract bool IsShown { get; }

	public void UpdateVisible() => IsVisible = !IsCollapsed && IsShown;
}

internal sealed class PropertyGridNodeProperty(PropertyGridCellViewModel propertyViewModel) : BaseNode(Array.Empty<BaseNode>())
{
	private bool _customIsVisible = true;
	private bool _matchesQuery = true;

	public PropertyGridCellViewModel PropertyViewModel { get; } = propertyViewModel;

	protected override object Key => PropertyViewModel;

	/// <summary>
	/// What the filter tab decides.
	/// </summary>
	public bool CustomIsVisible
	{
		get => _customIsVisible;
		set
		{
			_customIsVisible = value;
			UpdateVisible();
		}
	}

	internal override bool IsShown => CustomIsVisible && _matchesQuery;

	/// <summary>
	/// Shows the property when its name holds the query, or when a parent's name does.
	/// </summary>
	internal void UpdateSearchTerm(string query, bool isParentMatch)
	{
		PropertyViewModel.UpdateSearchHighlighting(query);
		_matchesQuery = string.IsNullOrEmpty(query) || isParentMatch || PropertyViewModel.PropertyDisplayNameMatch.Length > 0;
		UpdateVisible();
	}
}

internal sealed class PropertyGridNodeSubHeader(PropertyGridCellViewModel propertyViewModel, BaseNode[] children) : BaseNode(children)
{
	public PropertyGridCellViewModel PropertyViewModel { get; } = propertyViewModel;

	protected override object Key => PropertyViewModel;

	internal override bool IsShown => Children.Any(c => c.IsShown);

	internal void UpdateSearchTerm(string query, bool isParentMatch)
	{
		PropertyViewModel.UpdateSearchHighlighting(query);
		var isMatch = isParentMatch || PropertyViewModel.PropertyDisplayNameMatch.Length > 0;
		foreach (var child in Children.OfType<PropertyGridNodeProperty>())
		{
			child.UpdateSearchTerm(query, isMatch);
		}
		UpdateVisible();
	}
}

[Bindable]
internal sealed partial class PropertyGridNodeCategory : BaseNode
{
	public PropertyGridNodeCategory(string category, BaseNode[] children) : base(children)
	{
		DisplayCategory = category;
		_displayNameSuffix = category;
	}

	public string DisplayCategory { get; }

	protected override object Key => DisplayCategory;

	[ObservableProperty]
	private bool _isExpanded = true;

	[ObservableProperty]
	private string _displayNamePrefix = string.Empty;

	[ObservableProperty]
	private string _displayNameMatch = string.Empty;

	[ObservableProperty]
	private string _displayNameSuffix;

	internal override bool IsShown => Children.Any(c => c.IsShown);

	/// <summary>
	/// Highlights the query in the category's name and shows only the rows that match it; all of
	/// them when the category's name (or <paramref name="isParentMatch"/>) matches.
	/// </summary>
	public void UpdateSearchTerm(string query, bool isParentMatch)
	{
		var isMatch = Highlight(DisplayCategory, query, out var parts) || isParentMatch;
		(DisplayNamePrefix, DisplayNameMatch, DisplayNameSuffix) = parts;

		foreach (var child in Children)
		{
			switch (child)
			{
				case PropertyGridNodeProperty property:
					property.UpdateSearchTerm(query, isMatch);
					break;
				case PropertyGridNodeSubHeader subHeader:
					subHeader.UpdateSearchTerm(query, isMatch);
					break;
			}
		}
		UpdateVisible();
	}

	/// <summary>
	/// Matches the query in the display name, case ignored, and splits the name around the match.
	/// </summary>
	private static bool Highlight(string displayName, string query, out (string Prefix, string Match, string Suffix) parts)
	{
		var index = string.IsNullOrEmpty(query) ? -1 : displayName.IndexOf(query, StringComparison.OrdinalIgnoreCase);
		parts = index < 0
			? (string.Empty, string.Empty, displayName)
			: (displayName[..index], displayName.Substring(index, query.Length), displayName[(index + query.Length)..]);
		return index >= 0;
	}

	partial void OnIsExpandedChanged(bool value)
	{
		foreach (var child in Children)
		{
			foreach (var row in child.Children.Prepend(child))
			{
				row.IsCollapsed = !value;
			}
		}
	}
}

internal static class BaseNodeExtensions
{
	/// <summary>
	/// Each node followed by its children, depth first.
	/// </summary>
	public static IReadOnlyList<BaseNode> Flatten(this IReadOnlyList<BaseNode> nodes)
	{
		var result = new List<BaseNode>();
		foreach (var node in nodes)
		{
			result.Add(node);
			result.AddRange(node.Children.Flatten());
		}
		return result;
	}
}
