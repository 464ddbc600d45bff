/*
 * Builds the bottom numeric input of a thickness editor in code, together with a set of style
 * factories. The text box is bound two-way to BottomValue and gets a "B" prefix icon. Its focus
 * events fire commands, and gaining focus also selects all text. A separate overlay border fires
 * BottomTextBoxActivateCommand when tapped. Each style factory assembles a Style from setters and
 * a BasedOn parent. All resource lookups go through ResourceResolverSingleton with the shared
 * GlobalStaticResources parse context.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Uno.UI.HotDesign.Xaml.Interactions.Core;
using Uno.UI.HotDesign.Xaml.Interactivity;
using Windows.Foundation;

namespace Uno.UI.HotDesign.PropertyGrid.Editors
{
	public sealed partial class ThicknessEditor : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Stores the box in BottomTextBox and binds Text to BottomValue without a Source, so the
		/// binding resolves against the box's DataContext; UpdateSourceTrigger.PropertyChanged
		/// pushes every keystroke to the source instead of waiting for focus to leave.
		/// </summary>
		private void InitializeBottomTextBox(TextBox textBox)
		{
			textBox.Name = "BottomTextBox";
			BottomTextBox = textBox;
			textBox.SetBinding(TextBox.TextProperty, new Binding
			{
				Path = new PropertyPath("BottomValue"),
				Mode = BindingMode.TwoWay,
				UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
			});
			// The style is looked up once by key, with theme-resource tracking and hot reload both
			// switched off for this assignment.
			ResourceResolverSingleton.Instance.ApplyResource(textBox, FrameworkElement.StyleProperty, "ThicknessNumberInputTextBoxStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);

			// The 7-unit top margin pushes the single-letter label down inside the 22-unit-high
			// Border that hosts it as the leading icon.
			var prefix = new TextBlock
			{
				Text = "B",
				Margin = new Thickness(0.0, 7.0, 0.0, 0.0)
			};
			InitializePrefixTextBlock(prefix);
			var leadingIcon = new Border
			{
				Height = 22.0,
				Child = prefix
			};
			hn.bok.bqp(leadingIcon);
			IconExtensions.SetLeadingIcon(textBox, leadingIcon);

			// The same behaviors collection receives both focus triggers below, so each event has
			// its own trigger and action list.
			var behaviors = Interaction.GetBehaviors(textBox);

			var lostFocusTrigger = new EventTriggerBehavior { EventName = "LostFocus" };
			var lostFocusCommand = new InvokeCommandAction();
			hn.bok.bqq(lostFocusCommand);
			lostFocusTrigger.Actions.Add(lostFocusCommand);
			behaviors.Add(lostFocusTrigger);

			var gotFocusTrigger = new EventTriggerBehavior { EventName = "GotFocus" };
			var gotFocusCommand = new InvokeCommandAction();
			hn.bok.bqr(gotFocusCommand);
			gotFocusTrigger.Actions.Add(gotFocusCommand);
			// Actions run in the order added, so the got-focus command fires before SelectAll,
			// which has no target set and so runs on the text box the trigger is attached to.
			gotFocusTrigger.Actions.Add(new CallMethodAction { MethodName = "SelectAll" });
			behaviors.Add(gotFocusTrigger);
		}

		private static void InitializePrefixTextBlock(TextBlock textBlock)
		{
			ResourceResolverSingleton.Instance.ApplyResource(textBlock, FrameworkElement.StyleProperty, "NumberInputPrefixTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
		}

		/// <summary>
		/// Records the overlay in BottomTextBoxOverlay; a tap invokes whatever command the
		/// BottomTextBoxActivateCommand path yields from the overlay's DataContext.
		/// </summary>
		private void InitializeBottomTextBoxOverlay(Border overlay)
		{
			overlay.Name = "BottomTextBoxOverlay";
			BottomTextBoxOverlay = overlay;

			var tappedTrigger = new EventTriggerBehavior { EventName = "Tapped" };
			var activateCommand = new InvokeCommandAction();
			activateCommand.SetBinding(InvokeCommandAction.CommandProperty, new Binding { Path = new PropertyPath("BottomTextBoxActivateCommand") });
			tappedTrigger.Actions.Add(activateCommand);
			Interaction.GetBehaviors(overlay).Add(tappedTrigger);
		}

		/// <summary>
		/// A 9-unit font centered both ways, with a foreground that follows theme changes through
		/// CreateThemeResourceSetter.
		/// </summary>
		private static object CreatePrefixTextBlockStyle(object resourceOwner)
		{
			var style = new Style { TargetType = typeof(TextBlock) };
			style.Setters.Add(CreateThemeResourceSetter(TextBlock.ForegroundProperty, "TextFillColorPrimaryBrush"));
			style.Setters.Add(new Setter { Property = TextBlock.FontSizeProperty, Value = 9.0 });
			style.Setters.Add(new Setter { Property = FrameworkElement.VerticalAlignmentProperty, Value = VerticalAlignment.Center });
			style.Setters.Add(new Setter { Property = FrameworkElement.HorizontalAlignmentProperty, Value = HorizontalAlignment.Center });
			return style;
		}

		private static object CreatePaddingPathIconStyle(object resourceOwner)
		{
			var style = new Style { TargetType = typeof(PathIcon) };
			style.Setters.Add(new Setter
			{
				Property = PathIcon.DataProperty,
				Value = ResolveStaticResource("HR_Icon_ChubbyArrowFilled", typeof(object))
			});
			// Origin (0.5, 0.5) makes any render transform on the icon pivot around its center
			// rather than its top-left corner.
			style.Setters.Add(new Setter { Property = UIElement.RenderTransformOriginProperty, Value = new Point(0.5, 0.5) });
			style.Setters.Add(CreateThemeResourceSetter(IconElement.ForegroundProperty, "HD_PaddingBrush"));
			style.BasedOn = (Style)ResolveStaticResource("PathIcon24x24Style", typeof(Style));
			return style;
		}

		/// <summary>
		/// Only the foreground is overridden; everything else comes from the resource keyed
		/// PaddingPathIconStyle.
		/// </summary>
		private static object CreateMarginPathIconStyle(object resourceOwner)
		{
			var style = new Style { TargetType = typeof(PathIcon) };
			style.Setters.Add(CreateThemeResourceSetter(IconElement.ForegroundProperty, "HD_MarginBrush"));
			style.BasedOn = (Style)ResolveStaticResource("PaddingPathIconStyle", typeof(Style));
			return style;
		}

		/// <summary>
		/// Pill variants differ only in size and placement: horizontal is 32 high across 3 columns,
		/// vertical 32 wide across 3 rows, full spans both, and center sits in row 1, column 1.
		/// </summary>
		private static object CreateHorizontalPillGridStyle(object resourceOwner)
		{
			var style = new Style { TargetType = typeof(Grid) };
			style.Setters.Add(new Setter { Property = FrameworkElement.HeightProperty, Value = 32.0 });
			style.Setters.Add(new Setter { Property = Grid.ColumnSpanProperty, Value = 3 });
			style.BasedOn = (Style)ResolveStaticResource("BasePillGridStyle", typeof(Style));
			return style;
		}

		private static object CreateVerticalPillGridStyle(object resourceOwner)
		{
			var style = new Style { TargetType = typeof(Grid) };
			style.Setters.Add(new Setter { Property = FrameworkElement.WidthProperty, Value = 32.0 });
			style.Setters.Add(new Setter { Property = Grid.RowSpanProperty, Value = 3 });
			style.BasedOn = (Style)ResolveStaticResource("BasePillGridStyle", typeof(Style));
			return style;
		}

		private static object CreateFullPillGridStyle(object resourceOwner)
		{
			var style = new Style { TargetType = typeof(Grid) };
			style.Setters.Add(new Setter { Property = Grid.RowSpanProperty, Value = 3 });
			style.Setters.Add(new Setter { Property = Grid.ColumnSpanProperty, Value = 3 });
			style.BasedOn = (Style)ResolveStaticResource("BasePillGridStyle", typeof(Style));
			return style;
		}

		private static object CreateCenterPillGridStyle(object resourceOwner)
		{
			var style = new Style { TargetType = typeof(Grid) };
			// A uniform -2 margin grows the center pill by 2 units on each side, so a 20-wide cell
			// renders 24 wide.
			style.Setters.Add(new Setter { Property = FrameworkElement.MarginProperty, Value = new Thickness(-2.0) });
			style.Setters.Add(new Setter { Property = Grid.RowProperty, Value = 1 });
			style.Setters.Add(new Setter { Property = Grid.ColumnProperty, Value = 1 });
			style.BasedOn = (Style)ResolveStaticResource("BasePillGridStyle", typeof(Style));
			return style;
		}

		private static object CreatePaddingFocusBackgroundStyle(object resourceOwner)
		{
			return CreateFocusBackgroundStyle("HD_PaddingBackgroundBrush");
		}

		private static object CreateMarginFocusBackgroundStyle(object resourceOwner)
		{
			return CreateFocusBackgroundStyle("HD_MarginBackgroundBrush");
		}

		private static object CreateSelectedBackgroundStyle(object resourceOwner)
		{
			return CreateFocusBackgroundStyle("HD_PrimarySelectedStateBrush");
		}

		/// <summary>
		/// Shared by the padding, margin and selected background factories, which differ only in
		/// the brush key passed here.
		/// </summary>
		private static Style CreateFocusBackgroundStyle(string backgroundKey)
		{
			var style = new Style { TargetType = typeof(Border) };
			style.Setters.Add(new Setter
			{
				Property = Border.BackgroundProperty,
				Value = ResolveStaticResource(backgroundKey, typeof(object))
			});
			style.BasedOn = (Style)ResolveStaticResource("BaseFocusBackgroundStyle", typeof(Style));
			return style;
		}

		private static Setter CreateThemeResourceSetter(DependencyProperty property, string resourceKey)
		{
			// The setter is first registered for theme-driven updates of resourceKey, then given
			// its current value right away so it is usable before any theme change occurs.
			var setter = SetterExtensions.ApplyThemeResourceUpdateValues(new Setter { Property = property }, resourceKey, GlobalStaticResources.__ParseContext_, true, false);
			setter.Value = ResolveStaticResource(resourceKey, typeof(object));
			return setter;
		}

		/// <summary>
		/// Resolves a key statically at call time; the requested type is passed along, and callers
		/// cast the result where they need a Style.
		/// </summary>
		private static object ResolveStaticResource(string resourceKey, Type resourceType)
		{
			return ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, resourceType, GlobalStaticResources.__ParseContext_);
		}
	}
}
