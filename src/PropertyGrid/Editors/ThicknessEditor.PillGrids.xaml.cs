/*
 * Builds in code the pill-shaped grids, focus backgrounds and fill layers of the thickness
 * editor's margin and generic views, looking up every brush and style by key through FindResource.
 * Each Create method makes its elements, stores the ones needed later in fields, and returns the
 * root for the caller to place. CreatePillGrid assembles each pill from a style key, a tap handler
 * and children added in order, so the focus background lies beneath the value text. Value texts
 * bind by path to LeftValue, TopValue, RightValue or BottomValue on the data context they inherit.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;

namespace Uno.UI.HotDesign.PropertyGrid.Editors;

public sealed partial class ThicknessEditor : UserControl
{
	/// <summary>
	/// Filled in by the Create methods below as they build each element, so the rest of the control
	/// can reach the focus backgrounds and grids afterwards.
	/// </summary>
	private Rectangle MarginOuterBorder;
	private Border MarginFocusLeftBackground;
	private Grid MarginLeftGrid;
	private Border MarginFocusTopBackground;
	private Grid MarginTopGrid;
	private Border MarginFocusRightBackground;
	private Grid MarginRightGrid;
	private Border MarginFocusBottomBackground;
	private Grid MarginBottomGrid;
	private Border MarginFocusFillBackground;
	private Grid MarginFillGrid;
	private Border MarginFillCutoutResetBackgroundGrid;
	private Border MarginFillCutoutBackgroundGrid;
	private Grid MarginFillGridCutout;
	private Border GenericFocusLeftBackground;
	private Grid GenericLeftGrid;
	private Border GenericFocusTopBackground;
	private Grid GenericTopGrid;
	private Border GenericFocusRightBackground;

	private Style CreateFocusBackgroundStyle()
		=> new Style(typeof(Border)) { BasedOn = FindResource<Style>("BaseFocusBackgroundStyle") };

	private Border CreateMarginBackground()
	{
		var background = new Border { Background = FindResource<Brush>("ControlSolidFillColorDefaultBrush") };
		// Spanning three columns and three rows covers the whole margin layout, whose right pill
		// sits in column 2 and bottom pill in row 2.
		Grid.SetColumnSpan(background, 3);
		Grid.SetRowSpan(background, 3);
		return background;
	}

	private Rectangle CreateMarginOuterBorder()
	{
		MarginOuterBorder = new Rectangle { Stroke = FindResource<Brush>("HD_MarginBrush") };
		return MarginOuterBorder;
	}

	private Grid CreateMarginLeftGrid()
	{
		MarginFocusLeftBackground = CreateFocusBackground("MarginFocusBackgroundStyle");
		MarginLeftGrid = CreatePillGrid("VerticalPillGridStyle", LeftPanelTapped, MarginFocusLeftBackground, CreateValueText("LeftValue"));
		return MarginLeftGrid;
	}

	private Grid CreateMarginTopGrid()
	{
		MarginFocusTopBackground = CreateFocusBackground("MarginFocusBackgroundStyle");
		MarginTopGrid = CreatePillGrid("HorizontalPillGridStyle", TopPanelTapped, MarginFocusTopBackground, CreateValueText("TopValue"));
		return MarginTopGrid;
	}

	private Grid CreateMarginRightGrid()
	{
		MarginFocusRightBackground = CreateFocusBackground("MarginFocusBackgroundStyle");
		MarginRightGrid = CreatePillGrid("VerticalPillGridStyle", RightPanelTapped, MarginFocusRightBackground, CreateValueText("RightValue"));
		// Column 2 is the far side of the three-column layout; the left grid sets no column and so
		// keeps the default column 0.
		Grid.SetColumn(MarginRightGrid, 2);
		return MarginRightGrid;
	}

	private Grid CreateMarginBottomGrid()
	{
		MarginFocusBottomBackground = CreateFocusBackground("MarginFocusBackgroundStyle");
		MarginBottomGrid = CreatePillGrid("HorizontalPillGridStyle", BottomPanelTapped, MarginFocusBottomBackground, CreateValueText("BottomValue"));
		// Row 2 puts the bottom pill on the last row of the three-row layout, below the top pill,
		// which keeps the default row 0.
		Grid.SetRow(MarginBottomGrid, 2);
		return MarginBottomGrid;
	}

	private Grid CreateMarginFillGrid()
	{
		MarginFocusFillBackground = CreateFocusBackground("MarginFocusBackgroundStyle");
		MarginFillGrid = new Grid { Style = FindResource<Style>("FillBorderStyle") };
		// The fill grid holds only a focus background and no value text, so it highlights the area
		// but shows no number.
		MarginFillGrid.Children.Add(MarginFocusFillBackground);
		return MarginFillGrid;
	}

	private Grid CreateMarginFillGridCutout()
	{
		MarginFillCutoutResetBackgroundGrid = new Border { Background = FindResource<Brush>("ControlSolidFillColorDefaultBrush") };
		MarginFillCutoutBackgroundGrid = new Border { Background = FindResource<Brush>("HD_MarginBackgroundBrush") };
		MarginFillGridCutout = new Grid { Style = FindResource<Style>("FillBorderCutoutStyle") };
		// Later children draw on top, so the margin brush is painted over the solid default fill
		// rather than directly over whatever lies beneath the cutout.
		MarginFillGridCutout.Children.Add(MarginFillCutoutResetBackgroundGrid);
		MarginFillGridCutout.Children.Add(MarginFillCutoutBackgroundGrid);
		return MarginFillGridCutout;
	}

	private Grid CreateGenericLeftGrid()
	{
		GenericFocusLeftBackground = CreateFocusBackground("GenericFocusBackgroundStyle");
		GenericLeftGrid = CreatePillGrid("VerticalPillGridStyle", LeftPanelTapped, GenericFocusLeftBackground, CreateValueText("LeftValue"));
		return GenericLeftGrid;
	}

	private Grid CreateGenericTopGrid()
	{
		GenericFocusTopBackground = CreateFocusBackground("GenericFocusBackgroundStyle");
		// Built inline instead of through CreateValueText: it gets a direct foreground brush and
		// not ThicknessValueTextBlockStyle.
		var topText = new TextBlock();
		topText.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("TopValue") });
		topText.Foreground = FindResource<Brush>("TextFillColorPrimaryBrush");
		GenericTopGrid = CreatePillGrid("HorizontalPillGridStyle", TopPanelTapped, GenericFocusTopBackground, topText);
		return GenericTopGrid;
	}

	/// <summary>
	/// Returns only the children, not a grid, so the caller builds the right pill; the focus
	/// background is still kept in its field.
	/// </summary>
	private UIElement[] CreateGenericRightGridChildren()
	{
		GenericFocusRightBackground = CreateFocusBackground("GenericFocusBackgroundStyle");
		return new UIElement[] { GenericFocusRightBackground, CreateValueText("RightValue") };
	}

	private Border CreateFocusBackground(string styleKey)
		=> new Border { Style = FindResource<Style>(styleKey) };

	private TextBlock CreateValueText(string path)
	{
		var text = new TextBlock();
		text.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath(path) });
		text.Style = FindResource<Style>("ThicknessValueTextBlockStyle");
		return text;
	}

	private Grid CreatePillGrid(string styleKey, TappedEventHandler tapped, params UIElement[] children)
	{
		var grid = new Grid { Style = FindResource<Style>(styleKey) };
		// Children are added in parameter order and later ones draw over earlier ones, so callers
		// pass the focus background before the text.
		foreach (var child in children)
		{
			grid.Children.Add(child);
		}

		// Every call creates a fresh grid, so the handler is attached once per grid.
		grid.Tapped += tapped;
		return grid;
	}
}
