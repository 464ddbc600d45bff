// Stand-in for the designer client's copy of the community toolkit's UniformGrid: a panel that gives every
// visible child a cell of the same size, filling rows first (Horizontal) or columns first (Vertical).
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;

namespace Uno.UI.HotDesign.CommunityToolkit.Controls;

/// <summary>
/// Unlike the community toolkit's UniformGrid, which derives from Grid, this panel has no
/// FirstColumn, no row or column spacing and no children fixed by Grid.Row or Grid.Column, so each
/// visible child takes the next free cell in order.
/// </summary>
public class UniformGrid : Panel
{
	public static DependencyProperty RowsProperty { get; } = DependencyProperty.Register(
		nameof(Rows), typeof(int), typeof(UniformGrid), new PropertyMetadata(0, OnLayoutChanged));

	public static DependencyProperty ColumnsProperty { get; } = DependencyProperty.Register(
		nameof(Columns), typeof(int), typeof(UniformGrid), new PropertyMetadata(0, OnLayoutChanged));

	public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register(
		nameof(Orientation), typeof(Orientation), typeof(UniformGrid), new PropertyMetadata(Orientation.Horizontal, OnLayoutChanged));

	public int Rows
	{
		get => (int)GetValue(RowsProperty);
		set => SetValue(RowsProperty, value);
	}

	public int Columns
	{
		get => (int)GetValue(ColumnsProperty);
		set => SetValue(ColumnsProperty, value);
	}

	public Orientation Orientation
	{
		get => (Orientation)GetValue(OrientationProperty);
		set => SetValue(OrientationProperty, value);
	}

	protected override Size MeasureOverride(Size availableSize)
	{
		var (rows, columns) = GetDimensions();
		var cell = new Size(availableSize.Width / columns, availableSize.Height / rows);
		double width = 0, height = 0;
		foreach (var child in Children)
		{
			child.Measure(cell);
			width = Math.Max(width, child.DesiredSize.Width);
			height = Math.Max(height, child.DesiredSize.Height);
		}

		return new Size(width * columns, height * rows);
	}

	protected override Size ArrangeOverride(Size finalSize)
	{
		var (rows, columns) = GetDimensions();
		var width = finalSize.Width / columns;
		var height = finalSize.Height / rows;
		var index = 0;
		foreach (var child in Children)
		{
			if (child.Visibility == Visibility.Collapsed)
			{
				child.Arrange(default);
				continue;
			}

			var (row, column) = Orientation == Orientation.Horizontal
				? (index / columns, index % columns)
				: (index % rows, index / rows);
			child.Arrange(new Rect(column * width, row * height, width, height));
			index++;
		}

		return finalSize;
	}

	// Rows and columns from the set values and the number of visible children (at least one of each).
	private (int Rows, int Columns) GetDimensions()
	{
		var count = 0;
		foreach (var child in Children)
		{
			if (child.Visibility != Visibility.Collapsed)
			{
				count++;
			}
		}

		count = Math.Max(count, 1);
		int rows = Rows, columns = Columns;
		if (rows <= 0 && columns <= 0)
		{
			columns = (int)Math.Ceiling(Math.Sqrt(count));
		}

		if (rows <= 0)
		{
			rows = (count + columns - 1) / columns;
		}
		else if (columns <= 0)
		{
			columns = (count + rows - 1) / rows;
		}

		return (Math.Max(rows, 1), Math.Max(columns, 1));
	}

	private static void OnLayoutChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) => ((UniformGrid)d).InvalidateMeasure();
}
