/*
 * Builds parts of the property flyout's visual tree in code: each helper gets an element that has
 * already been created and sets its bindings, styles, name or grid position. Every binding is
 * path-only, so it resolves against the DataContext the element inherits. The state triggers'
 * IsActive values therefore follow boolean paths on that context. Resources are read from
 * application-level resources when each helper runs. The style builders turn those values into
 * setters, and named elements are also stored in instance members.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Uno.Toolkit.UI;
using Windows.UI.Text;

namespace Uno.UI.HotDesign.PropertyGrid
{
	internal sealed partial class PropertyFlyout
	{
		/// <summary>
		/// No Source is set, so the path is read from whatever DataContext the target has once the
		/// binding is applied.
		/// </summary>
		private static Binding CreateBinding(string path)
			=> new Binding { Path = new PropertyPath(path) };

		/// <summary>
		/// Returns null when there is no current application, no resource dictionary, or no entry
		/// for the key, so callers must accept null.
		/// </summary>
		private static object GetResource(string key)
			=> Application.Current?.Resources is { } resources && resources.TryGetValue(key, out var value) ? value : null;

		private static void ApplyLabelFontWeight(Run run)
		{
			// If the resource is missing or is not a FontWeight, nothing is set and the run keeps
			// its inherited weight.
			if (GetResource("HD_LabelItemFontWeight") is FontWeight weight)
			{
				run.FontWeight = weight;
			}
		}

		/// <summary>
		/// StateTrigger is not a FrameworkElement, so the binding is attached through
		/// BindingOperations instead of an instance SetBinding call.
		/// </summary>
		private static void BindStateTrigger(StateTrigger trigger, string path)
			=> BindingOperations.SetBinding(trigger, StateTrigger.IsActiveProperty, CreateBinding(path));

		private static void ConfigureResponsiveDesignRepeater(ItemsRepeater repeater)
			=> repeater.SetBinding(ItemsRepeater.ItemsSourceProperty, CreateBinding("ResponsiveDesignDataCollection"));

		private static void ConfigureAdvancedPropertyEditor(AdvancedPropertyEditor editor)
			=> editor.SetBinding(FrameworkElement.DataContextProperty, CreateBinding("AdvancedPropertyEditorViewModel"));

		private static void ConfigureSecondRowGrid(Grid grid)
			=> Grid.SetRow(grid, 1);

		private static void ConfigureResponsiveExtensionsAvailableTrigger(StateTrigger trigger)
			=> BindStateTrigger(trigger, "IsResponsiveExtensionsAvailable");

		private static void ConfigureResponsiveExtensionActiveTrigger(StateTrigger trigger)
			=> BindStateTrigger(trigger, "IsResponsiveExtensionActive");

		private static void ConfigureResponsiveExtensionNotActiveTrigger(StateTrigger trigger)
			=> BindStateTrigger(trigger, "IsResponsiveExtensionNotActive");

		private static void ConfigureResponsiveDisabledTrigger(StateTrigger trigger)
			=> BindStateTrigger(trigger, "IsResponsiveDisabled");

		private static void ConfigureResponsiveExtensionVisibleTrigger(StateTrigger trigger)
			=> BindStateTrigger(trigger, "IsResponsiveExtensionVisible");

		private static void ConfigureIndividualPropertiesEditorVisibleTrigger(StateTrigger trigger)
			=> BindStateTrigger(trigger, "IsIndividualPropertiesEditorVisible");

		private static void ConfigureMultipleSelectedElementsTrigger(StateTrigger trigger)
			=> BindStateTrigger(trigger, "MultipleSelectedElements");

		private static void ConfigureDialogName(ContentDialog dialog)
			=> dialog.Name = "PropertyEditorFlyout";

		/// <summary>
		/// Resource values are captured once, when the style is built, so a missing key produces a
		/// setter whose value is null.
		/// </summary>
		private Style CreateContentDialogStyle(object resourceOwner)
		{
			var style = new Style { TargetType = typeof(ContentDialog) };
			style.Setters.Add(new Setter(Control.ForegroundProperty, GetResource("ContentDialogForeground")));
			style.Setters.Add(new Setter(Control.BackgroundProperty, GetResource("SolidBackgroundFillColorTertiaryBrush")));
			style.Setters.Add(new Setter(Control.BorderBrushProperty, GetResource("SurfaceStrokeColorFlyoutBrush")));
			style.Setters.Add(new Setter(Control.BorderThicknessProperty, new Thickness(1d)));
			style.Setters.Add(new Setter(UIElement.IsTabStopProperty, false));
			style.Setters.Add(new Setter(Control.CornerRadiusProperty, new CornerRadius(7d)));
			style.Setters.Add(new Setter(Control.TemplateProperty, global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(resourceOwner, BuildContentDialogTemplate)));
			return style;
		}

		private Style CreateExpanderStyle(object resourceOwner)
		{
			var style = new Style { TargetType = typeof(Expander) };
			style.Setters.Add(new Setter(FrameworkElement.MarginProperty, new Thickness(0d)));
			style.Setters.Add(new Setter(Control.PaddingProperty, new Thickness(0d)));
			style.Setters.Add(new Setter(Control.BackgroundProperty, GetResource("CardBackgroundFillColorSecondaryBrush")));
			style.Setters.Add(new Setter(Control.BorderThicknessProperty, new Thickness(0d)));
			style.Setters.Add(new Setter(FrameworkElement.HorizontalAlignmentProperty, HorizontalAlignment.Stretch));
			style.Setters.Add(new Setter(Control.HorizontalContentAlignmentProperty, HorizontalAlignment.Stretch));

			// Light and Dark entries go into ThemeDictionaries, so theme-keyed lookups through
			// this dictionary pick the variant for the active theme.
			var resources = new ResourceDictionary();
			resources.ThemeDictionaries["Light"] = CreateLightExpanderResources();
			resources.ThemeDictionaries["Dark"] = CreateDarkExpanderResources();
			style.Setters.Add(new Setter(ResourceExtensions.ResourcesProperty, resources));

			// If the base style resource is absent, BasedOn stays null and this style stands
			// alone; otherwise its setters override the base for the same properties.
			style.BasedOn = GetResource("HD_ToggleButtonDownRightExpander") as Style;
			return style;
		}

		private static void ConfigureSummaryLabelRun(Run run)
			=> ApplyLabelFontWeight(run);

		private static void ConfigureSummaryRun(Run run)
		{
			// Run is not a FrameworkElement either, so its Text binding also goes through
			// BindingOperations.
			BindingOperations.SetBinding(run, Run.TextProperty, CreateBinding("ElementSummary"));
			ApplyLabelFontWeight(run);
		}

		private void ConfigureHeaderTextMultiple(TextBlock textBlock)
		{
			textBlock.Name = "HeaderTextMultiple";
			// Keeps a direct reference in the member so other code in the class can reach this
			// element, while Name allows lookup by name.
			HeaderTextMultiple = textBlock;
			textBlock.Style = GetResource("HD_LabelStrongTextBlockStyle") as Style;
		}

		private void ConfigureHeaderText(TextBlock textBlock)
		{
			textBlock.Name = "HeaderText";
			HeaderText = textBlock;
			textBlock.Style = GetResource("HD_LabelStrongTextBlockStyle") as Style;
		}

		private static void ConfigureCloseButton(Button button)
		{
			// Places the button in the second column of its parent grid.
			Grid.SetColumn(button, 1);
			button.Style = GetResource("CloseButtonStyle") as Style;
			// Pressing the button executes CloseFlyoutCommand taken from the button's DataContext.
			button.SetBinding(ButtonBase.CommandProperty, CreateBinding("CloseFlyoutCommand"));
		}

		private void ConfigureDraggableGrid(Grid grid)
		{
			grid.Name = "PART_DraggableGrid";
			PART_DraggableGrid = grid;
			grid.BorderBrush = GetResource("ControlElevationBorderBrush") as Brush;
		}
	}
}
