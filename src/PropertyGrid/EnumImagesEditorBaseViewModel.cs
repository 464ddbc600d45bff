/*
 * Lets the property grid edit an enum-valued property through a fixed row of icon items, each
 * pairing a name and path geometry with one boxed enum value. The base view model maps the
 * property's current value to an index in ItemsSource. When the user picks an index, it writes
 * that item's value back as the markup value. Subclasses only choose the list: the two alignment
 * lists are shared statics, and the text alignment and orientation editors build their own. The
 * order of a list fixes the indexes SelectedIndex refers to.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.PropertyGrid;

/// <summary>
/// One value of the enum, shown as an icon with its name as tooltip.
/// </summary>
internal sealed record EnumImageItem(string Name, string PathIconData, Enum Value);

/// <summary>
/// Edits an enum by picking one of its values from a row of icons.
/// </summary>
[Microsoft.UI.Xaml.Data.Bindable]
internal abstract partial class EnumImagesEditorBaseViewModel : PropertyGridCellViewModel
{
	/// <summary>
	/// Index into ItemsSource of the highlighted item; null means none, either because the elements
	/// disagree or because the value matches no item.
	/// </summary>
	[ObservableProperty]
	private int? _selectedIndex;

	protected EnumImagesEditorBaseViewModel(PropertyEditionContext context, IReadOnlyList<EnumImageItem> items) : base(context, false)
	{
		// Set before UpdateProperty so that ItemsSource is ready for any override that call
		// reaches.
		ItemsSource = items;
		UpdateProperty(context.Property);
	}

	public IReadOnlyList<EnumImageItem> ItemsSource { get; }

	protected override string ControlPrefix => "TabBar";

	/// <summary>
	/// With several elements holding different values, no icon is highlighted.
	/// </summary>
	protected override void InitializeMultipleDifferentValues() => SelectedIndex = null;

	protected override void InitializeSingleValue()
	{
		// A value written in markup wins over the runtime value; anything that is not a
		// SinglePropertyValue leaves value null.
		var value = (Property.MarkupValue ?? Property.RuntimeValue) as SinglePropertyValue;
		// Boxed enum Equals compares type and value, so VerticalAlignment.Center does not match
		// the Center item of HorizontalItems, and a null UntypedValue matches nothing. Example:
		// HorizontalAlignment.Right in HorizontalItems gives 2.
		var index = ItemsSource.FindIndex(item => item.Value.Equals(value?.UntypedValue));
		SelectedIndex = index < 0 ? null : index;
	}

	partial void OnSelectedIndexChanged(int? value)
	{
		// Changes made while the value is being loaded are not written back, and a null or
		// out-of-range index writes nothing, so deselecting never clears the property.
		if (IsInitializing || value is not { } index || index < 0 || index >= ItemsSource.Count)
		{
			return;
		}

		var item = ItemsSource[index];
		// The value is wrapped with its own runtime enum type, e.g. TextAlignment for the Justify
		// item, then typed as the new markup value.
		CurrentMarkupValue = new SinglePropertyValue(item.Value.GetType(), item.Value).AsTyped();
	}

	/// <summary>
	/// Shared by both horizontal editors, so every such editor holds the same item instances.
	/// </summary>
	protected static readonly IReadOnlyList<EnumImageItem> HorizontalItems =
	[
		new("Left", Icons.Left, HorizontalAlignment.Left),
		new("Center", Icons.CenterHorizontal, HorizontalAlignment.Center),
		new("Right", Icons.Right, HorizontalAlignment.Right),
		new("Stretch", Icons.StretchHorizontal, HorizontalAlignment.Stretch),
	];

	protected static readonly IReadOnlyList<EnumImageItem> VerticalItems =
	[
		new("Top", Icons.Top, VerticalAlignment.Top),
		new("Center", Icons.CenterVertical, VerticalAlignment.Center),
		new("Bottom", Icons.Bottom, VerticalAlignment.Bottom),
		new("Stretch", Icons.StretchVertical, VerticalAlignment.Stretch),
	];

	/// <summary>
	/// Icons drawn on a 24 by 24 grid: a frame line and a bar placed as the value places content.
	/// </summary>
	protected static class Icons
	{
		public const string Left = "M4,4 H5 V20 H4 Z M7,9 H17 V15 H7 Z";
		public const string Right = "M19,4 H20 V20 H19 Z M7,9 H17 V15 H7 Z";
		public const string CenterHorizontal = "M11.5,4 H12.5 V20 H11.5 Z M7,9 H17 V15 H7 Z";
		public const string StretchHorizontal = "M4,4 H5 V20 H4 Z M19,4 H20 V20 H19 Z M6,9 H18 V15 H6 Z";
		public const string Top = "M4,4 H20 V5 H4 Z M9,7 H15 V17 H9 Z";
		public const string Bottom = "M4,19 H20 V20 H4 Z M9,7 H15 V17 H9 Z";
		public const string CenterVertical = "M4,11.5 H20 V12.5 H4 Z M9,7 H15 V17 H9 Z";
		public const string StretchVertical = "M4,4 H20 V5 H4 Z M4,19 H20 V20 H4 Z M9,6 H15 V18 H9 Z";
		/// <summary>
		/// Used by the TextAlignment editor below.
		/// </summary>
		public const string TextLeft = "M4,6 H20 V8 H4 Z M4,11 H14 V13 H4 Z M4,16 H18 V18 H4 Z";
		public const string TextCenter = "M4,6 H20 V8 H4 Z M7,11 H17 V13 H7 Z M5,16 H19 V18 H5 Z";
		public const string TextRight = "M4,6 H20 V8 H4 Z M10,11 H20 V13 H10 Z M6,16 H20 V18 H6 Z";
		public const string TextJustify = "M4,6 H20 V8 H4 Z M4,11 H20 V13 H4 Z M4,16 H20 V18 H4 Z";
		public const string Horizontal = "M3,9 H9 V15 H3 Z M10,9 H14 V15 H10 Z M15,9 H21 V15 H15 Z";
		public const string Vertical = "M9,3 H15 V9 H9 Z M9,10 H15 V14 H9 Z M9,15 H15 V21 H9 Z";
	}
}

[Microsoft.UI.Xaml.Data.Bindable]
internal sealed class EnumHorizontalAlignmentEditorViewModel(PropertyEditionContext context) : EnumImagesEditorBaseViewModel(context, HorizontalItems);

/// <summary>
/// Uses the same items as HorizontalAlignment, so it offers and writes HorizontalAlignment values.
/// </summary>
[Microsoft.UI.Xaml.Data.Bindable]
internal sealed class EnumHorizontalContentAlignmentEditorViewModel(PropertyEditionContext context) : EnumImagesEditorBaseViewModel(context, HorizontalItems);

[Microsoft.UI.Xaml.Data.Bindable]
internal sealed class EnumVerticalAlignmentEditorViewModel(PropertyEditionContext context) : EnumImagesEditorBaseViewModel(context, VerticalItems);

[Microsoft.UI.Xaml.Data.Bindable]
internal sealed class EnumVerticalContentAlignmentEditorViewModel(PropertyEditionContext context) : EnumImagesEditorBaseViewModel(context, VerticalItems);

/// <summary>
/// The collection expression in the base call builds a new list for each editor created.
/// </summary>
[Microsoft.UI.Xaml.Data.Bindable]
internal sealed class EnumTextAlignmentEditorViewModel(PropertyEditionContext context) : EnumImagesEditorBaseViewModel(context,
[
	new("Left", Icons.TextLeft, TextAlignment.Left),
	new("Center", Icons.TextCenter, TextAlignment.Center),
	new("Right", Icons.TextRight, TextAlignment.Right),
	new("Justify", Icons.TextJustify, TextAlignment.Justify),
]);

[Microsoft.UI.Xaml.Data.Bindable]
internal sealed class EnumOrientationEditorViewModel(PropertyEditionContext context) : EnumImagesEditorBaseViewModel(context,
[
	new("Horizontal", Icons.Horizontal, Orientation.Horizontal),
	new("Vertical", Icons.Vertical, Orientation.Vertical),
]);
