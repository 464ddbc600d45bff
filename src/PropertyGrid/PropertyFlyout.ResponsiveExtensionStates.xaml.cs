/*
 * Builds, in code, part of a property flyout dialog: a collapsed grid in row 1 that holds an
 * advanced property editor, and a set of visual state groups for the responsive-extension UI.
 * ApplyResponsiveExtensionStates attaches five groups to a given grid, and each group factory also
 * stores its group and states in fields of the partial class. The states work through setters that
 * find target elements by name and change properties such as Visibility, Foreground, IsEnabled and
 * Text. Brushes come from the current application's resources, looked up once when the setter is
 * built.
 */
namespace Uno.UI.HotDesign.PropertyGrid
{
	[global::Microsoft.UI.Xaml.TemplatePartAttribute(Name = "PART_ContentDialogBorder", Type = typeof(global::Microsoft.UI.Xaml.FrameworkElement))]
	[global::Microsoft.UI.Xaml.TemplatePartAttribute(Name = "PART_DraggableGrid", Type = typeof(global::Microsoft.UI.Xaml.FrameworkElement))]
	[global::Microsoft.UI.Xaml.TemplatePartAttribute(Name = "LayoutRoot", Type = typeof(global::Microsoft.UI.Xaml.Controls.Canvas))]
	internal sealed partial class PropertyFlyout : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
		/// <summary>
		/// Resource key for the greyed text brush used by both the inactive and the disabled state.
		/// </summary>
		private const string DisabledTextBrushKey = "TextFillColorDisabledBrush";

		/// <summary>
		/// Returns the grid and also stores it in GridIndividualResponsiveExtension, so other code
		/// can reach it later by that field.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid CreateIndividualResponsiveExtensionGrid()
		{
			var grid = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				Name = "GridIndividualResponsiveExtension",
				Margin = new global::Microsoft.UI.Xaml.Thickness(0d),
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
				Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
			};
			// The editor is the grid's only child, and the grid starts collapsed.
			grid.Children.Add(new AdvancedPropertyEditor());

			GridIndividualResponsiveExtension = grid;
			// Sets the attached Grid.Row, so the grid lands in the second row of whatever parent
			// Grid it is added to.
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(grid, 1);
			return grid;
		}

		private void ApplyResponsiveExtensionStates(global::Microsoft.UI.Xaml.Controls.Grid grid)
		{
			// If the key is missing or there is no Application, the lookup gives null and the `as`
			// cast leaves Background null.
			grid.Background = GetThemeResource("SolidBackgroundFillColorQuarternaryBrush") as global::Microsoft.UI.Xaml.Media.Brush;

			// Groups are appended to the grid's existing collection in this order. Setter targets
			// are names, so the named elements must be resolvable from this grid's namescope.
			var groups = global::Microsoft.UI.Xaml.VisualStateManager.GetVisualStateGroups(grid);
			groups.Add(CreateIsResponsiveExtensionsAvailableStates());
			groups.Add(CreateIsResponsiveExtensionsActiveStates());
			groups.Add(CreateIsResponsiveDisabledStates());
			groups.Add(CreateResponsiveExtensionVisibilityStates());
			groups.Add(CreateHeaderStates());
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup CreateIsResponsiveExtensionsAvailableStates()
		{
			var group = new global::Microsoft.UI.Xaml.VisualStateGroup().WithXName("IsResponsiveExtensionsAvailableStates");

			var availableState = new global::Microsoft.UI.Xaml.VisualState().WithXName("IsResponsiveExtensionsAvailableState");
			// The StateTrigger is created without IsActive set.
			availableState.StateTriggers.Add(new global::Microsoft.UI.Xaml.StateTrigger());
			availableState.Setters.Add(CreateSetter("GridIsResponsiveExtensionsAvailable", "Visibility", global::Microsoft.UI.Xaml.Visibility.Visible));
			// The group has a single state, whose only setter makes
			// GridIsResponsiveExtensionsAvailable visible.
			IsResponsiveExtensionsAvailableState = availableState;
			group.States.Add(availableState);

			IsResponsiveExtensionsAvailableStates = group;
			return group;
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup CreateIsResponsiveExtensionsActiveStates()
		{
			var group = new global::Microsoft.UI.Xaml.VisualStateGroup().WithXName("IsResponsiveExtensionsActiveStates");

			// The active state has no setters. Moving to it from the inactive state in the same
			// group drops the inactive setters, which restores the text colour, the toggle and the
			// message to their earlier values.
			var activeState = new global::Microsoft.UI.Xaml.VisualState().WithXName("IsResponsiveExtensionsAtiveState");
			activeState.StateTriggers.Add(new global::Microsoft.UI.Xaml.StateTrigger());
			IsResponsiveExtensionsAtiveState = activeState;
			group.States.Add(activeState);

			var inactiveState = new global::Microsoft.UI.Xaml.VisualState().WithXName("IsResponsiveExtensionsInactiveState");
			inactiveState.StateTriggers.Add(new global::Microsoft.UI.Xaml.StateTrigger());
			// Both brushes are fetched at this point. A null from GetThemeResource becomes a null
			// setter value.
			inactiveState.Setters.Add(CreateSetter("TextBlockResponsiveExtensionAdjustProperty", "Foreground", GetThemeResource(DisabledTextBrushKey)));
			inactiveState.Setters.Add(CreateSetter("TextBlockResponsiveExtensionValues", "Foreground", GetThemeResource(DisabledTextBrushKey)));
			inactiveState.Setters.Add(CreateSetter("ToggleSwitchResponsiveExtensionEnabled", "IsEnabled", false));
			// Message text and message visibility are set together, so the message grid appears
			// with the text for this state.
			inactiveState.Setters.Add(CreateSetter("GridResponsiveExtensionsMessageTextBlock", "Text", "Responsive Extension Values can’t be set for this property"));
			inactiveState.Setters.Add(CreateSetter("GridResponsiveExtensionsMessage", "Visibility", global::Microsoft.UI.Xaml.Visibility.Visible));
			IsResponsiveExtensionsInactiveState = inactiveState;
			group.States.Add(inactiveState);

			IsResponsiveExtensionsActiveStates = group;
			return group;
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup CreateIsResponsiveDisabledStates()
		{
			var group = new global::Microsoft.UI.Xaml.VisualStateGroup().WithXName("IsResponsiveDisabledStates");

			var disabledState = new global::Microsoft.UI.Xaml.VisualState().WithXName("IsResponsiveDisabledState");
			disabledState.StateTriggers.Add(new global::Microsoft.UI.Xaml.StateTrigger());
			disabledState.Setters.Add(CreateSetter("TextBlockResponsiveExtensionAdjustProperty", "Foreground", GetThemeResource(DisabledTextBrushKey)));
			disabledState.Setters.Add(CreateSetter("TextBlockResponsiveExtensionValues", "Foreground", GetThemeResource(DisabledTextBrushKey)));
			disabledState.Setters.Add(CreateSetter("ToggleSwitchResponsiveExtensionEnabled", "IsEnabled", false));
			disabledState.Setters.Add(CreateSetter("ToggleSwitchResponsiveExtensionEnabled", "IsEnabled", false));
			// Same greying and toggle setters as the inactive state, with a different message.
			// Because this is a separate group, both states can be applied at once on the same
			// targets.
			disabledState.Setters.Add(CreateSetter("GridResponsiveExtensionsMessageTextBlock", "Text", "Responsive Extension Values can’t be used with Binding Value set."));
			disabledState.Setters.Add(CreateSetter("GridResponsiveExtensionsMessage", "Visibility", global::Microsoft.UI.Xaml.Visibility.Visible));
			IsResponsiveDisabledState = disabledState;
			group.States.Add(disabledState);

			IsResponsiveDisabledStates = group;
			return group;
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup CreateResponsiveExtensionVisibilityStates()
		{
			var group = new global::Microsoft.UI.Xaml.VisualStateGroup().WithXName("ResponsiveExtensionVisibilityStates");

			var visibilityState = new global::Microsoft.UI.Xaml.VisualState().WithXName("ResponsiveExtensionVisibilityState");
			visibilityState.StateTriggers.Add(new global::Microsoft.UI.Xaml.StateTrigger());
			// Neither state in this group has setters, so entering either one changes no
			// properties.
			group.States.Add(visibilityState);

			var individualVisibilityState = new global::Microsoft.UI.Xaml.VisualState().WithXName("IndividualResponsiveExtensionVisibilityState");
			individualVisibilityState.StateTriggers.Add(new global::Microsoft.UI.Xaml.StateTrigger());
			group.States.Add(individualVisibilityState);

			return group;
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup CreateHeaderStates()
		{
			var group = new global::Microsoft.UI.Xaml.VisualStateGroup().WithXName("HeaderStates");

			// Only state in its group, and it has no setters.
			var headerTextState = new global::Microsoft.UI.Xaml.VisualState().WithXName("HeaderTextState");
			headerTextState.StateTriggers.Add(new global::Microsoft.UI.Xaml.StateTrigger());
			group.States.Add(headerTextState);

			return group;
		}

		/// <summary>
		/// targetName is an element's x:Name and propertyPath is a property on that element, for
		/// example ("ToggleSwitchResponsiveExtensionEnabled", "IsEnabled", false). The value is
		/// boxed as object, so enums and bools are passed as they are.
		/// </summary>
		private static global::Microsoft.UI.Xaml.Setter CreateSetter(string targetName, string propertyPath, object value)
		{
			return new global::Microsoft.UI.Xaml.Setter
			{
				Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
				{
					Target = targetName,
					Path = new global::Microsoft.UI.Xaml.PropertyPath(propertyPath),
				},
				Value = value,
			};
		}

		/// <summary>
		/// Returns null when Application.Current is null or when the application resources do not
		/// contain the key.
		/// </summary>
		private static object GetThemeResource(string key)
		{
			var resources = global::Microsoft.UI.Xaml.Application.Current?.Resources;
			return resources != null && resources.TryGetValue(key, out var value) ? value : null;
		}
	}
}
