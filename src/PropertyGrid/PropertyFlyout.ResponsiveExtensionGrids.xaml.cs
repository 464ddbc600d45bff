/*
 * Builds, in code, the responsive-extension parts of the property flyout's visual tree. One
 * builder makes a collapsed header grid holding a two-way toggle, two labels and a reset button;
 * another makes a collapsed grid that hosts an ItemsRepeater. Each builder stores what it creates
 * in the flyout's fields and passes sub-elements to Configure hooks before attaching them,
 * resolving styles and brushes through LookupResource as it goes. Other Configure methods take
 * elements built elsewhere: they tie a teaching tip to the message grid by element name and attach
 * pointer behaviors that invoke commands. All bindings carry only a path, so they resolve against
 * the inherited DataContext.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Uno.UI.HotDesign.Xaml.Interactions.Core;
using Uno.UI.HotDesign.Xaml.Interactivity;

namespace Uno.UI.HotDesign.PropertyGrid
{
	partial class PropertyFlyout
	{
		/// <summary>
		/// Only the reset button gets an explicit column (2) here; the toggle host and text panel
		/// have no Grid.Column set in this method, so they stay in column 0 unless their Configure
		/// hooks set one.
		/// </summary>
		internal Grid BuildGridIsResponsiveExtensionsAvailable()
		{
			Grid root = new Grid
			{
				Name = "GridIsResponsiveExtensionsAvailable",
				Visibility = Visibility.Collapsed,
				BorderThickness = new Thickness(0.0),
				Height = 62.0
			};
			root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(86, GridUnitType.Pixel) });
			root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });

			// A height of 42 plus top and bottom margins of 10 adds up to the root's 62-pixel
			// height, so the host fills the row exactly.
			Grid toggleHost = new Grid
			{
				Height = 42.0,
				Margin = new Thickness(21.0, 10.0, 21.0, 10.0)
			};
			// Empty On and Off content keep the switch from showing a text label beside itself.
			ToggleSwitch toggle = new ToggleSwitch
			{
				Name = "ToggleSwitchResponsiveExtensionEnabled",
				IsEnabled = true,
				OnContent = "",
				OffContent = ""
			};
			// TwoWay means flipping the switch writes IsResponsiveExtensionEnabled back to the
			// DataContext, not just reads it.
			toggle.SetBinding(ToggleSwitch.IsOnProperty, new Binding
			{
				Path = new PropertyPath("IsResponsiveExtensionEnabled"),
				Mode = BindingMode.TwoWay
			});
			ToggleSwitchResponsiveExtensionEnabled = toggle;
			toggleHost.Children.Add(toggle);
			// The hook runs after the toggle is added, so it sees the host with its child in
			// place.
			ConfigureResponsiveToggleHost(toggleHost);
			root.Children.Add(toggleHost);

			StackPanel texts = new StackPanel
			{
				Margin = new Thickness(0.0, 16.0, 0.0, 16.0),
				Orientation = Orientation.Vertical
			};
			TextBlock valuesText = new TextBlock
			{
				Name = "TextBlockResponsiveExtensionValues",
				Text = "Responsive Extension Values",
				Style = LookupResource<Style>("HD_LabelMultilineTextBlockStyle")
			};
			TextBlockResponsiveExtensionValues = valuesText;
			texts.Children.Add(valuesText);
			TextBlock adjustText = new TextBlock
			{
				Name = "TextBlockResponsiveExtensionAdjustProperty",
				Text = "Adjust property values per breakpoint",
				Foreground = LookupResource<Brush>("TextFillColorSecondaryBrush"),
				Style = LookupResource<Style>("HD_LabelMultilineTextBlockStyle")
			};
			TextBlockResponsiveExtensionAdjustProperty = adjustText;
			texts.Children.Add(adjustText);
			ConfigureResponsiveTextsPanel(texts);
			root.Children.Add(texts);

			Button resetButton = new Button();
			// Theme dictionaries keyed Dark and Light let lookups inside the button follow the
			// active theme.
			resetButton.Resources.ThemeDictionaries["Dark"] = CreateResetButtonDarkThemeResources();
			resetButton.Resources.ThemeDictionaries["Light"] = CreateResetButtonLightThemeResources();
			resetButton.Name = "ResetButton";
			resetButton.Margin = new Thickness(4.0, 11.0, 4.0, 11.0);
			resetButton.Width = 67.0;
			resetButton.Padding = new Thickness(0.0);
			// The button starts collapsed, and nothing in this method makes it visible.
			resetButton.Visibility = Visibility.Collapsed;
			resetButton.HorizontalAlignment = HorizontalAlignment.Right;
			resetButton.VerticalAlignment = VerticalAlignment.Center;

			StackPanel resetContent = new StackPanel
			{
				Orientation = Orientation.Horizontal,
				HorizontalAlignment = HorizontalAlignment.Center,
				VerticalAlignment = VerticalAlignment.Stretch,
				Spacing = 8.0
			};
			resetContent.Children.Add(new TextBlock
			{
				Text = "Reset",
				Margin = new Thickness(0.0, 0.0, -1.0, 0.0),
				VerticalAlignment = VerticalAlignment.Top,
				Style = LookupResource<Style>("HD_BodyTextBlockStyle")
			});
			// The negative top and bottom margins of 4 let the icon overhang without making the
			// content row taller.
			resetContent.Children.Add(new PathIcon
			{
				VerticalAlignment = VerticalAlignment.Center,
				Margin = new Thickness(0.0, -4.0, 0.0, -4.0),
				Data = LookupResource<Geometry>("HR_Icon_Reset")
			});
			ConfigureResetButtonContent(resetContent);
			resetButton.Content = resetContent;

			ResetButton = resetButton;
			Grid.SetColumn(resetButton, 2);
			// Bound by path only; a ButtonBase with a command also follows that command's
			// CanExecute for its enabled state.
			resetButton.SetBinding(ButtonBase.CommandProperty, new Binding
			{
				Path = new PropertyPath("ResetCommand")
			});
			resetButton.Background = LookupResource<Brush>("SolidBackgroundFillColorQuarternaryBrush");
			// Values already set locally (margin, width, padding, background) override any setters
			// in this style.
			resetButton.Style = LookupResource<Style>("BorderlessIconButtonStyle");
			// The cast in LookupResource unboxes the result, so InputHeight must resolve to a
			// double.
			resetButton.Height = LookupResource<double>("InputHeight");
			root.Children.Add(resetButton);

			GridIsResponsiveExtensionsAvailable = root;
			root.BorderBrush = LookupResource<Brush>("ControlElevationBorderBrush");
			return root;
		}

		internal void ConfigureResponsiveExtensionsMessageTextBlock(TextBlock textBlock)
		{
			GridResponsiveExtensionsMessageTextBlock = textBlock;
			textBlock.Style = LookupResource<Style>("HD_LabelMultilineTextBlockStyle");
		}

		internal void ConfigureResponsiveExtensionsTeachingTip(TeachingTip teachingTip)
		{
			// The target is found by element name in the namescope, and IsOpen follows
			// IsOpenTeachingTip one-way.
			teachingTip.SetBinding(TeachingTip.TargetProperty, new Binding
			{
				ElementName = "GridResponsiveExtensionsMessage"
			});
			teachingTip.SetBinding(TeachingTip.IsOpenProperty, new Binding
			{
				Path = new PropertyPath("IsOpenTeachingTip")
			});
		}

		internal void ConfigureResponsiveExtensionsMessage(Grid grid)
		{
			GridResponsiveExtensionsMessage = grid;
			// Adding a behavior to this collection attaches it to the grid.
			BehaviorCollection behaviors = Interaction.GetBehaviors(grid);

			// Enter and exit each run their own command, resolved by name from the grid's
			// DataContext.
			EventTriggerBehavior pointerEntered = new EventTriggerBehavior { EventName = "PointerEntered" };
			pointerEntered.Actions.Add(CreateInvokeCommandAction("GridResponsiveExtensionsMessagePointerEnteredCommand"));
			behaviors.Add(pointerEntered);

			EventTriggerBehavior pointerExited = new EventTriggerBehavior { EventName = "PointerExited" };
			pointerExited.Actions.Add(CreateInvokeCommandAction("GridResponsiveExtensionsMessagePointerExitedCommand"));
			behaviors.Add(pointerExited);
		}

		internal Grid BuildGridResponsiveExtension()
		{
			Grid grid = new Grid
			{
				Name = "GridResponsiveExtension",
				BorderThickness = new Thickness(0.0, 2.0, 0.0, 0.0),
				Visibility = Visibility.Collapsed
			};
			// Each item is built from the template produced by the named builder method on this
			// flyout.
			ItemsRepeater repeater = new ItemsRepeater
			{
				Margin = new Thickness(0.0, 0.0, 0.0, 15.0),
				ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, Build_ConDiaΞ0_GriΞ1_GriΞ2_GriΞ0_IteRep_IteTemΞ0_DatTem)
			};
			ConfigureResponsiveExtensionRepeater(repeater);
			grid.Children.Add(repeater);

			GridResponsiveExtension = grid;
			// Row 1 places the grid in the second row of whatever parent grid receives it.
			Grid.SetRow(grid, 1);
			grid.BorderBrush = LookupResource<Brush>("ControlElevationBorderBrush");
			return grid;
		}

		private static InvokeCommandAction CreateInvokeCommandAction(string commandPath)
		{
			InvokeCommandAction action = new InvokeCommandAction();
			// BindingOperations.SetBinding is used because the action is a DependencyObject rather
			// than a FrameworkElement with its own SetBinding.
			BindingOperations.SetBinding(action, InvokeCommandAction.CommandProperty, new Binding
			{
				Path = new PropertyPath(commandPath)
			});
			return action;
		}

		private static T LookupResource<T>(string key)
		{
			// Resolved as the XAML generator resolves a StaticResource: the application's and the
			// registered dictionaries (the client's theme); there is no fallback value.
			return (T)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, typeof(T), context: GlobalStaticResources.__ParseContext_);
		}
	}
}
