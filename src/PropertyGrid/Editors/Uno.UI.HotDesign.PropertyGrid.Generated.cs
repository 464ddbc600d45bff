/*
 * Wires up the visual parts of a thickness editor when they are created: each method stores the
 * element it is given into a field of the editor, applies a named style or brush from resources,
 * sets its grid position, and attaches tap handlers. The methods fall into two parallel sets,
 * Generic and Padding, each with left, top, right and bottom pills, a fill grid and focus
 * backgrounds. The value text blocks get their text by binding to properties of their data context
 * and are not kept in a field. Owner and Target must both be assigned before any of these methods
 * runs.
 */
namespace Uno.UI.HotDesign.PropertyGrid.Editors
{
	public sealed partial class ThicknessEditor : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Holds two references to the editor: Target receives the element references and Owner
		/// supplies the Tapped handlers, so both need setting first or every method throws a
		/// NullReferenceException.
		/// </summary>
		private sealed class ElementInitializer
		{
			/// <summary>
			/// Source of the Tapped event handlers that the pill grids are subscribed to.
			/// </summary>
			public ThicknessEditor Owner;
			/// <summary>
			/// Editor whose fields receive each element, so the editor's code can reach the parts
			/// after setup.
			/// </summary>
			public ThicknessEditor Target;

			/// <summary>
			/// Right pill of the Generic set, placed in column 2, the third column of a zero-based
			/// grid; its row comes from the style or the default of 0.
			/// </summary>
			internal void InitializeGenericRightGrid(global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				Target.GenericRightGrid = grid;
				// Style lookups pass isThemeResourceExtension false, so they resolve the key as a
				// static resource, unlike the brush lookups further down.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(grid, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "VerticalPillGridStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(grid, 2);
				// Adding a handler with += stacks it, so calling this twice on the same grid makes
				// one tap run RightPanelTapped twice.
				grid.Tapped += Owner.RightPanelTapped;
			}

			/// <summary>
			/// Focus background for the bottom pill of the Generic set; it is kept on Target so the
			/// editor can reach it later.
			/// </summary>
			internal void InitializeGenericFocusBottomBackground(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				Target.GenericFocusBottomBackground = border;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "GenericFocusBackgroundStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// The text block is not stored on Target; its only link to the editor state is the
			/// binding, so its text follows the BottomValue property of the data context.
			/// </summary>
			internal void InitializeGenericBottomValueText(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				// A Binding with only a Path reads from the element's DataContext, so the text
				// stays empty until that context exposes BottomValue.
				textBlock.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("BottomValue") });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ThicknessValueTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Bottom pill of the Generic set, placed in row 2, the last row of the three rows that
			/// PaddingOuterBorder spans.
			/// </summary>
			internal void InitializeGenericBottomGrid(global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				Target.GenericBottomGrid = grid;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(grid, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HorizontalPillGridStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(grid, 2);
				// BottomPanelTapped also serves PaddingBottomGrid, so the handler must tell the
				// two sets apart by its sender.
				grid.Tapped += Owner.BottomPanelTapped;
			}

			internal void InitializeGenericFocusFillBackground(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				Target.GenericFocusFillBackground = border;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "GenericFocusBackgroundStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// The fill grid uses the same FillBorderStyle as PaddingFillGrid; the two sets differ
			/// only in the cutout brushes set below.
			/// </summary>
			internal void InitializeGenericFillGrid(global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				Target.GenericFillGrid = grid;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(grid, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "FillBorderStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Sets Background directly rather than through a style, using
			/// ControlSolidFillColorDefaultBrush.
			/// </summary>
			internal void InitializeGenericFillCutoutResetBackgroundGrid(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				Target.GenericFillCutoutResetBackgroundGrid = border;
				// isThemeResourceExtension true resolves the brush as a theme resource, so it can
				// follow theme changes instead of being fixed at first lookup.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "ControlSolidFillColorDefaultBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Background of the Generic cutout comes from HD_PrimarySelectedStateBrush, while the
			/// Padding cutout uses HD_PaddingBackgroundBrush; this is the visible difference
			/// between the two sets.
			/// </summary>
			internal void InitializeGenericFillCutoutBackgroundGrid(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				Target.GenericFillCutoutBackgroundGrid = border;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "HD_PrimarySelectedStateBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Cutout grid styled with FillBorderCutoutStyle; its layout and position come only
			/// from that style.
			/// </summary>
			internal void InitializeGenericFillGridCutout(global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				Target.GenericFillGridCutout = grid;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(grid, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "FillBorderCutoutStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Outer border of the Padding set; only its border brush is set here, and its
			/// thickness or other properties come from elsewhere.
			/// </summary>
			internal void InitializePaddingOuterBorder(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				Target.PaddingOuterBorder = border;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "HD_PaddingBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				// Spanning 3 rows and 3 columns starting at the default cell (0, 0) lets the
				// border cover the whole 3-by-3 grid around the pills.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(border, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(border, 3);
			}

			/// <summary>
			/// The four Padding focus backgrounds and PaddingFocusFillBackground all share
			/// PaddingFocusBackgroundStyle, in place of GenericFocusBackgroundStyle.
			/// </summary>
			internal void InitializePaddingFocusLeftBackground(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				Target.PaddingFocusLeftBackground = border;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "PaddingFocusBackgroundStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			}

			internal void InitializePaddingLeftValueText(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				// Binds to LeftValue of the data context, the same source as the Generic set's
				// left text would use, so both sets show the same four values.
				textBlock.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("LeftValue") });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ThicknessValueTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Left pill sets no column, so it stays in column 0 unless VerticalPillGridStyle moves
			/// it.
			/// </summary>
			internal void InitializePaddingLeftGrid(global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				Target.PaddingLeftGrid = grid;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(grid, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "VerticalPillGridStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				// Taps on the left pill go to Owner.LeftPanelTapped; the grid is kept on Target so
				// the handler's sender can be matched against PaddingLeftGrid.
				grid.Tapped += Owner.LeftPanelTapped;
			}

			internal void InitializePaddingFocusTopBackground(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				Target.PaddingFocusTopBackground = border;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "PaddingFocusBackgroundStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			}

			internal void InitializePaddingTopValueText(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				textBlock.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("TopValue") });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ThicknessValueTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Top pill sets no row, so it stays in row 0 unless HorizontalPillGridStyle moves it.
			/// </summary>
			internal void InitializePaddingTopGrid(global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				Target.PaddingTopGrid = grid;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(grid, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HorizontalPillGridStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				grid.Tapped += Owner.TopPanelTapped;
			}

			internal void InitializePaddingFocusRightBackground(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				Target.PaddingFocusRightBackground = border;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "PaddingFocusBackgroundStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			}

			internal void InitializePaddingRightValueText(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				textBlock.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("RightValue") });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ThicknessValueTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Mirrors InitializeGenericRightGrid: column 2 and the same style and handler, but the
			/// reference lands in PaddingRightGrid.
			/// </summary>
			internal void InitializePaddingRightGrid(global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				Target.PaddingRightGrid = grid;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(grid, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "VerticalPillGridStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(grid, 2);
				// The same RightPanelTapped instance handles both right pills; removing it from
				// one grid with -= leaves the other subscribed.
				grid.Tapped += Owner.RightPanelTapped;
			}

			internal void InitializePaddingFocusBottomBackground(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				Target.PaddingFocusBottomBackground = border;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "PaddingFocusBackgroundStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			}

			internal void InitializePaddingBottomValueText(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				// Bound to BottomValue just like the Generic bottom text, so both bottom pills
				// show one value.
				textBlock.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("BottomValue") });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ThicknessValueTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Mirrors InitializeGenericBottomGrid with row 2 and BottomPanelTapped, storing into
			/// PaddingBottomGrid.
			/// </summary>
			internal void InitializePaddingBottomGrid(global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				Target.PaddingBottomGrid = grid;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(grid, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HorizontalPillGridStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(grid, 2);
				grid.Tapped += Owner.BottomPanelTapped;
			}

			internal void InitializePaddingFocusFillBackground(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				Target.PaddingFocusFillBackground = border;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "PaddingFocusBackgroundStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Padding fill grid; like its Generic counterpart, it gets no tap handler here.
			/// </summary>
			internal void InitializePaddingFillGrid(global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				Target.PaddingFillGrid = grid;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(grid, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "FillBorderStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Reset background of the Padding cutout uses the same
			/// ControlSolidFillColorDefaultBrush as the Generic one.
			/// </summary>
			internal void InitializePaddingFillCutoutResetBackgroundGrid(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				Target.PaddingFillCutoutResetBackgroundGrid = border;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "ControlSolidFillColorDefaultBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			}

			internal void InitializePaddingFillCutoutBackgroundGrid(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				Target.PaddingFillCutoutBackgroundGrid = border;
				// HD_PaddingBackgroundBrush is also a theme resource lookup, so it can follow
				// theme changes like the other cutout brushes.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "HD_PaddingBackgroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Last part of the Padding set; as with every method here, a second call replaces the
			/// reference stored in PaddingFillGridCutout.
			/// </summary>
			internal void InitializePaddingFillGridCutout(global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				Target.PaddingFillGridCutout = grid;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(grid, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "FillBorderCutoutStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			}
		}
	}
}
