// Stand-in for the designer client's icon attached properties on TextBox: LeadingIcon shows an element at the
// left of the box's text area and TrailingIcon one at its right; the box's padding grows to make room.
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;

namespace Uno.UI.HotDesign;

public static class IconExtensions
{
	private const double Gap = 6;

	// The box's own padding, taken when an icon is first placed, before room is made for the icons.
	private static readonly ConditionalWeakTable<TextBox, StrongBox<Thickness>> BasePaddings = new();
	private static readonly ConditionalWeakTable<FrameworkElement, TextBox> IconBoxes = new();

	public static DependencyProperty LeadingIconProperty { get; } = DependencyProperty.RegisterAttached(
		"LeadingIcon", typeof(FrameworkElement), typeof(IconExtensions), new PropertyMetadata(null, OnIconChanged));

	public static DependencyProperty TrailingIconProperty { get; } = DependencyProperty.RegisterAttached(
		"TrailingIcon", typeof(FrameworkElement), typeof(IconExtensions), new PropertyMetadata(null, OnIconChanged));

	public static FrameworkElement? GetLeadingIcon(TextBox textBox) => (FrameworkElement?)textBox.GetValue(LeadingIconProperty);

	public static void SetLeadingIcon(TextBox textBox, FrameworkElement? icon) => textBox.SetValue(LeadingIconProperty, icon);

	public static FrameworkElement? GetTrailingIcon(TextBox textBox) => (FrameworkElement?)textBox.GetValue(TrailingIconProperty);

	public static void SetTrailingIcon(TextBox textBox, FrameworkElement? icon) => textBox.SetValue(TrailingIconProperty, icon);

	private static void OnIconChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
	{
		if (d is not TextBox textBox)
		{
			return;
		}

		if (e.OldValue is FrameworkElement { Parent: Panel panel } old)
		{
			panel.Children.Remove(old);
			old.SizeChanged -= OnIconSizeChanged;
		}

		textBox.Loaded -= OnLoaded;
		textBox.Loaded += OnLoaded;
		if (textBox.IsLoaded)
		{
			Place(textBox);
		}
	}

	private static void OnLoaded(object sender, RoutedEventArgs e) => Place((TextBox)sender);

	private static void OnIconSizeChanged(object sender, SizeChangedEventArgs e)
	{
		if (sender is FrameworkElement icon && IconBoxes.TryGetValue(icon, out var textBox))
		{
			UpdatePadding(textBox);
		}
	}

	// Puts the icons into the box's template root, in the cell of its text, over the border.
	private static void Place(TextBox textBox)
	{
		if (VisualTreeHelper.GetChildrenCount(textBox) == 0 || VisualTreeHelper.GetChild(textBox, 0) is not Grid root)
		{
			return;
		}

		if (!BasePaddings.TryGetValue(textBox, out _))
		{
			BasePaddings.Add(textBox, new StrongBox<Thickness>(textBox.Padding));
		}

		// The cell of the text (ContentElement in the default template), found by name.
		var (row, column) = (0, 0);
		foreach (var child in root.Children)
		{
			if (child is FrameworkElement { Name: "ContentElement" } content)
			{
				(row, column) = (Grid.GetRow(content), Grid.GetColumn(content));
			}
		}

		Add(root, textBox, GetLeadingIcon(textBox), row, column, HorizontalAlignment.Left);
		Add(root, textBox, GetTrailingIcon(textBox), row, column, HorizontalAlignment.Right);
		UpdatePadding(textBox);
	}

	private static void Add(Grid root, TextBox textBox, FrameworkElement? icon, int row, int column, HorizontalAlignment alignment)
	{
		if (icon is null || icon.Parent == root)
		{
			return;
		}

		if (icon.Parent is Panel other)
		{
			other.Children.Remove(icon);
		}

		var border = textBox.BorderThickness;
		Grid.SetRow(icon, row);
		Grid.SetColumn(icon, column);
		icon.HorizontalAlignment = alignment;
		icon.VerticalAlignment = VerticalAlignment.Center;
		icon.IsHitTestVisible = false;
		icon.Margin = new Thickness(border.Left + Gap, 0, border.Right + Gap, 0);
		IconBoxes.AddOrUpdate(icon, textBox);
		icon.SizeChanged -= OnIconSizeChanged;
		icon.SizeChanged += OnIconSizeChanged;
		root.Children.Add(icon);
	}

	private static void UpdatePadding(TextBox textBox)
	{
		if (!BasePaddings.TryGetValue(textBox, out var basePadding))
		{
			return;
		}

		var padding = basePadding.Value;
		textBox.Padding = new Thickness(
			padding.Left + Room(GetLeadingIcon(textBox)),
			padding.Top,
			padding.Right + Room(GetTrailingIcon(textBox)),
			padding.Bottom);
	}

	private static double Room(FrameworkElement? icon)
	{
		if (icon is null)
		{
			return 0;
		}

		var width = icon.ActualWidth;
		if (width <= 0)
		{
			icon.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
			width = icon.DesiredSize.Width;
		}

		return width + Gap;
	}
}
