/*
 * Builds parts of a thickness editor's visual tree in code. Each Setup method takes one element
 * and may name it, store it in the matching field, place it in a grid cell and apply a brush or
 * style looked up by resource key. FindResource reads the control's own resources and then the
 * application's, at the moment it is called. So a brush or style only takes effect if its key is
 * already present when the Setup method runs.
 */
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI.HotDesign.Controls;
using Windows.Foundation;
using Windows.UI;

#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 8019

namespace Uno.UI.HotDesign.PropertyGrid.Editors;

public sealed partial class ThicknessEditor : UserControl
{
	/// <summary>
	/// Looks in the control's resources first, so a local key hides an application key with the
	/// same name. Returns null if the key is found nowhere, if Application.Current is null, or if
	/// the stored value is not a T, because `as` does not throw.
	/// </summary>
	private T FindResource<T>(string key) where T : class
	{
		if (Resources.TryGetValue(key, out var local))
		{
			return local as T;
		}

		return Application.Current?.Resources is { } appResources && appResources.TryGetValue(key, out var global)
			? global as T
			: null;
	}

	private void SetupHeaderText(TextBlock headerText)
	{
		// The binding has no Source, so the path resolves against the header text's inherited
		// DataContext.
		headerText.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("PropertyDisplayName") });
		headerText.Style = FindResource<Style>("HD_HintTextTextBlockStyle");
		headerText.Foreground = FindResource<Brush>("TextFillColorSecondaryBrush");
	}

	private void SetupHeaderBorder(Border headerBorder)
	{
		headerBorder.Background = FindResource<Brush>("ControlSolidFillColorDefaultBrush");
	}

	private void SetupPaddingInnerBorder(Rectangle rectangle)
	{
		// The Name and the field are set together, so lookup by name and the field both reach this
		// same element.
		rectangle.Name = "PaddingInnerBorder";
		PaddingInnerBorder = rectangle;
		rectangle.Stroke = FindResource<Brush>("HD_PaddingBrush");
	}

	private void SetupPaddingPathIcon(PathIcon icon)
	{
		icon.Style = FindResource<Style>("PaddingPathIconStyle");
	}

	private void SetupPaddingLeftIcon(Border border)
	{
		border.Name = "PaddingLeftIcon";
		PaddingLeftIcon = border;
	}

	private void SetupPaddingTopIcon(Border border)
	{
		border.Name = "PaddingTopIcon";
		PaddingTopIcon = border;
	}

	private void SetupPaddingRightIcon(Border border)
	{
		border.Name = "PaddingRightIcon";
		PaddingRightIcon = border;
	}

	private void SetupPaddingBottomIcon(Border border)
	{
		border.Name = "PaddingBottomIcon";
		PaddingBottomIcon = border;
	}

	private void SetupPaddingBorderAndIcons(Grid grid)
	{
		grid.Name = "PaddingBorderAndIcons";
		PaddingBorderAndIcons = grid;
	}

	private void SetupContentsGrid(Grid grid)
	{
		grid.Name = "ContentsGrid";
		ContentsGrid = grid;
		// Row 1 and column 1 are the middle cell of a three-by-three layout, which the margin
		// setup methods below also rely on.
		Grid.SetRow(grid, 1);
		Grid.SetColumn(grid, 1);
	}

	private void SetupPaddingGrid(Grid grid)
	{
		grid.Name = "PaddingGrid";
		PaddingGrid = grid;
		grid.Background = FindResource<Brush>("HD_PaddingBackgroundBrush");
	}

	private void SetupCenterBorder(Border border)
	{
		Grid.SetColumn(border, 1);
		Grid.SetRow(border, 1);
		border.Background = FindResource<Brush>("ControlSolidFillColorDefaultBrush");
	}

	private void SetupGenericBackground(Grid grid)
	{
		grid.Name = "GenericBackground";
		GenericBackground = grid;
		grid.Background = FindResource<Brush>("HD_PrimarySelectedStateBrush");
	}

	private void SetupMarginInnerBorder(Border border)
	{
		border.Name = "MarginInnerBorder";
		MarginInnerBorder = border;
		border.BorderBrush = FindResource<Brush>("HD_MarginBrush");
		Grid.SetRow(border, 1);
		Grid.SetColumn(border, 1);
	}

	private void SetupMarginBackground(Grid grid)
	{
		grid.Name = "MarginBackground";
		MarginBackground = grid;
		grid.Background = FindResource<Brush>("HD_MarginBackgroundBrush");
	}

	private void SetupMarginGrid(Grid grid)
	{
		grid.Name = "MarginGrid";
		MarginGrid = grid;
		Grid.SetColumn(grid, 1);
		Grid.SetRow(grid, 1);
	}

	private void SetupMarginPathIcon(PathIcon icon)
	{
		icon.Style = FindResource<Style>("MarginPathIconStyle");
	}

	private void SetupMarginLeftIcon(Border border)
	{
		border.Name = "MarginLeftIcon";
		MarginLeftIcon = border;
		// The four margin icons frame the middle cell. Left spans all rows at column 0, top spans
		// all columns at row 0, right sits at column 2 and bottom at row 2.
		Grid.SetRowSpan(border, 3);
	}

	private void SetupMarginTopIcon(Border border)
	{
		border.Name = "MarginTopIcon";
		MarginTopIcon = border;
		Grid.SetColumnSpan(border, 3);
	}

	private void SetupMarginRightIcon(Border border)
	{
		border.Name = "MarginRightIcon";
		MarginRightIcon = border;
		Grid.SetColumn(border, 2);
		Grid.SetRowSpan(border, 3);
	}

	private void SetupMarginBottomIcon(Border border)
	{
		border.Name = "MarginBottomIcon";
		MarginBottomIcon = border;
		Grid.SetRow(border, 2);
		Grid.SetColumnSpan(border, 3);
	}

	private void SetupMarginIcons(Grid grid)
	{
		grid.Name = "MarginIcons";
		MarginIcons = grid;
		// Spans all three rows and columns, so the margin icons lie over the whole parent grid.
		Grid.SetRowSpan(grid, 3);
		Grid.SetColumnSpan(grid, 3);
	}

	private void SetupShadow(ShadowControl shadow)
	{
		// Uses the same brush as the header and center borders, so the shadow's surface matches
		// them.
		shadow.Background = FindResource<Brush>("ControlSolidFillColorDefaultBrush");
	}
}
