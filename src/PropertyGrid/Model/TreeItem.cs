/*
 * Builds a tree of named, typed nodes for a property grid, where each node knows its parent so it
 * can form a dot-joined path. Assigning Children, in the constructor or later, relinks the whole
 * subtree below to this node. A node whose children include a "Loading..." placeholder starts
 * collapsed.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml.Data;

namespace Uno.UI.HotDesign.PropertyGrid.Model;

[Bindable]
internal partial class TreeItem : ObservableObject
{
	[ObservableProperty]
	private bool _isSelected;

	[ObservableProperty]
	private bool _isExpanded;

	private ObservableCollection<TreeItem> _children = [];

	public TreeItem(string name, string displayName, Type type, string value, bool isSelected, ObservableCollection<TreeItem> children)
	{
		IsSelected = isSelected;
		Name = name ?? string.Empty;
		DisplayName = displayName ?? string.Empty;
		Value = value ?? string.Empty;
		Type = type;
		Children = children;
		UpdateParent();

		IsExpanded = !IsLoadingChildren;
	}

	public string Name { get; set; }

	public string Value { get; set; }

	/// <summary>
	/// Prefixes a non-empty value with " : " so it can follow the name.
	/// </summary>
	public string DisplayValue => Value switch
	{
		_ when Value != string.Empty => " : " + Value,
		_ => string.Empty
	};

	public string DisplayName { get; set; }

	public string TypeName => Type?.GetDisplayName() ?? string.Empty;

	public Type? Type { get; }

	public bool DisplayAsDataContext { get; }

	public ObservableCollection<TreeItem> Children
	{
		get => _children;
		set
		{
			_children = value;
			UpdateParent();
		}
	}

	private void UpdateParent()
	{
		if (Children != null)
		{
			foreach (var child in Children)
			{
				child.Parent = this;
				child.UpdateParent();
			}
		}
	}

	/// <summary>
	/// Recurses up to the root and joins names with dots: a root "Root" with child "Width" yields
	/// "Root.Width", while an empty-named root yields just "Width".
	/// </summary>
	private string GetPath(TreeItem? item)
	{
		string ret = string.Empty;
		if (item?.Parent != null)
		{
			ret = GetPath(item?.Parent);
			if (ret != string.Empty)
			{
				ret += ".";
			}
		}

		ret += item?.Name;
		return ret;
	}

	public string Path => GetPath(this);

	private TreeItem? Parent { get; set; }

	public bool IsLoadingChildren => Children.ToList().Exists(e => e.Name == "Loading...");
}
