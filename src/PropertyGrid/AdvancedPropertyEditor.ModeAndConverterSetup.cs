/*
 * Sets up, in code, the elements of the advanced property editor's binding-mode, converter and
 * mismatch sections. Each Setup method takes an element that has already been created and then, as
 * needed, names it, stores it in the matching field, places it in a grid cell, binds its
 * properties to data-context paths and applies styles by resource key. All resource lookups go
 * through ApplyResource. Event-to-command wiring uses EventTriggerBehavior with
 * InvokeCommandAction, attached through Interaction.GetBehaviors. Several bindings find elements
 * by ElementName, so the names given here must match: the teaching tip targets "MismatchPathIcon",
 * and the converter box passes itself as "ConverterAutoSuggestBox".
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Uno.UI.HotDesign.Xaml.Interactions.Core;
using Uno.UI.HotDesign.Xaml.Interactivity;

namespace Uno.UI.HotDesign.PropertyGrid {
	internal sealed partial class AdvancedPropertyEditor : 
		global::Microsoft.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Keeps the flyout in contentFlyout and styles its presenter through FlyoutPresenterStyle,
		/// because the presenter is created by the flyout and cannot be styled directly.
		/// </summary>
		private void SetupContentFlyout(Flyout flyout) {
			contentFlyout = flyout;
			ApplyResource(flyout, Flyout.FlyoutPresenterStyleProperty, "HD_FlyoutPresenterStyle", isThemeResource: false);
		}

		private void SetupMismatchPathIcon(PathIcon icon) {
			icon.Name = "MismatchPathIcon";
			MismatchPathIcon = icon;
			ApplyResource(icon, PathIcon.DataProperty, "HR_Icon_Mismatch", isThemeResource: false);

			// Two command triggers are added to the icon's behavior collection, one for pointer
			// enter and one for pointer exit. Each command is bound by path with no element name,
			// so both resolve against the same data context.
			var behaviors = Interaction.GetBehaviors(icon);
			behaviors.Add(CreateCommandTrigger("PointerEntered", "MismatchIconIsOpenCommand"));
			behaviors.Add(CreateCommandTrigger("PointerExited", "MismatchIconIsCloseCommand"));
		}

		private void SetupMismatchTextBlock(TextBlock textBlock) {
			textBlock.Name = "MismatchTextBlock";
			MismatchTextBlock = textBlock;
			ApplyResource(textBlock, FrameworkElement.StyleProperty, "HD_SmallestTextBlockStyle", isThemeResource: false);
		}

		private void SetupMismatchMessage(TextBlock textBlock) {
			ApplyResource(textBlock, FrameworkElement.StyleProperty, "HD_LabelMultilineTextBlockStyle", isThemeResource: false);
		}

		private void SetupMismatchTeachingTip(TeachingTip teachingTip) {
			// Target is found through the name that SetupMismatchPathIcon gives the icon. Renaming
			// either one breaks the anchor. IsOpen uses the default one-way mode, so it follows
			// MismatchIsOpen.
			teachingTip.SetBinding(TeachingTip.TargetProperty, new Binding() { ElementName = "MismatchPathIcon" });
			teachingTip.SetBinding(TeachingTip.IsOpenProperty, new Binding() { Path = new PropertyPath("MismatchIsOpen") });
		}

		private void SetupPathEditorMessage(StackPanel panel) {
			panel.Name = "PathEditorMessage";
			PathEditorMessage = panel;
			Grid.SetRow(panel, 1);
		}

		private void SetupPathEditionGrid(Grid grid) {
			grid.Name = "PathEditionGrid";
			PathEditionGrid = grid;
			Grid.SetColumn(grid, 1);
			Grid.SetRow(grid, 2);
		}

		private void SetupModeTextBlock(TextBlock textBlock) {
			textBlock.Name = "ModeTextBlock";
			ModeTextBlock = textBlock;
			Grid.SetRow(textBlock, 3);
			ApplyResource(textBlock, FrameworkElement.StyleProperty, "HD_FlyoutLabelTextBlockStyle", isThemeResource: false);
		}

		private void SetupModeComboBox(ComboBox comboBox) {
			comboBox.Name = "ModeComboBox";
			ModeComboBox = comboBox;
			// OneTime reads BindingModes only when the binding is first evaluated. Replacing the
			// collection object later does not update the combo box.
			comboBox.SetBinding(ItemsControl.ItemsSourceProperty, new Binding() { Path = new PropertyPath("BindingModes"), Mode = BindingMode.OneTime });
			Grid.SetColumn(comboBox, 1);
			Grid.SetRow(comboBox, 3);
			// TwoWay writes the user's selection back to SelectedBindingMode. The ItemsSource
			// binding comes first so that the items exist when the selection is matched against
			// them.
			comboBox.SetBinding(Selector.SelectedItemProperty, new Binding() { Path = new PropertyPath("SelectedBindingMode"), Mode = BindingMode.TwoWay });
			ApplyInputResources(comboBox);
		}

		private void SetupHeaderTextBlock(TextBlock textBlock) {
			ApplyResource(textBlock, FrameworkElement.StyleProperty, "HD_BodySemiBoldTextBlockStyle", isThemeResource: false);
			ApplyResource(textBlock, TextBlock.ForegroundProperty, "HD_LabelBrush", isThemeResource: true);
		}

		private void SetupExpanderToggleButton(ToggleButton toggleButton) {
			// TwoWay keeps IsExpanded and the toggle in step in both directions.
			toggleButton.SetBinding(ToggleButton.IsCheckedProperty, new Binding() { Path = new PropertyPath("IsExpanded"), Mode = BindingMode.TwoWay });
			ApplyResource(toggleButton, FrameworkElement.StyleProperty, "HD_ToggleButtonExpander", isThemeResource: false);
		}

		private void SetupConverterTextBlock(TextBlock textBlock) {
			ApplyResource(textBlock, FrameworkElement.StyleProperty, "HD_FlyoutLabelTextBlockStyle", isThemeResource: false);
		}

		private void SetupConverterAutoSuggestBox(AutoSuggestBox autoSuggestBox) {
			autoSuggestBox.Name = "ConverterAutoSuggestBox";
			ConverterAutoSuggestBox = autoSuggestBox;
			// Suggestions are read once from Converters, the same way the binding-mode list is.
			autoSuggestBox.SetBinding(ItemsControl.ItemsSourceProperty, new Binding() { Path = new PropertyPath("Converters"), Mode = BindingMode.OneTime });
			Grid.SetColumn(autoSuggestBox, 1);
			// Typed or chosen text flows back into SelectedConverterName through the two-way
			// binding.
			autoSuggestBox.SetBinding(AutoSuggestBox.TextProperty, new Binding() { Path = new PropertyPath("SelectedConverterName"), Mode = BindingMode.TwoWay });
			ApplyInputResources(autoSuggestBox);

			// On GotFocus, this trigger invokes a command found on the element named
			// "AdvancedProperty" rather than on the data context. The command parameter is this
			// box itself, found through the name set at the top of the method.
			var gotFocusTrigger = new EventTriggerBehavior() { EventName = "GotFocus" };
			var forceSuggestionOpenAction = new InvokeCommandAction();
			forceSuggestionOpenAction.SetBinding(InvokeCommandAction.CommandProperty, new Binding() { Path = new PropertyPath("ForceSuggestionOpenCommand"), ElementName = "AdvancedProperty" });
			forceSuggestionOpenAction.SetBinding(InvokeCommandAction.CommandParameterProperty, new Binding() { ElementName = "ConverterAutoSuggestBox" });
			gotFocusTrigger.Actions.Add(forceSuggestionOpenAction);
			Interaction.GetBehaviors(autoSuggestBox).Add(gotFocusTrigger);
		}

		private void SetupBindingConverterParameterTitle(TextBlock textBlock) {
			textBlock.Name = "BindingConverterParameterTitle";
			BindingConverterParameterTitle = textBlock;
			Grid.SetRow(textBlock, 1);
			ApplyResource(textBlock, FrameworkElement.StyleProperty, "HD_FlyoutLabelTextBlockStyle", isThemeResource: false);
		}

		private void SetupBindingConverterParameter(TextBox textBox) {
			textBox.Name = "BindingConverterParameter";
			BindingConverterParameter = textBox;
			// The converter parameter text is edited two-way against the BindingConverterParameter
			// property.
			textBox.SetBinding(TextBox.TextProperty, new Binding() { Path = new PropertyPath("BindingConverterParameter"), Mode = BindingMode.TwoWay });
			Grid.SetColumn(textBox, 1);
			Grid.SetRow(textBox, 1);
			ApplyInputResources(textBox);
		}

		private void SetupSelectedConverterLanguageTitle(TextBlock textBlock) {
			textBlock.Name = "SelectedConverterLanguageTitle";
			SelectedConverterLanguageTitle = textBlock;
			Grid.SetRow(textBlock, 2);
			ApplyResource(textBlock, FrameworkElement.StyleProperty, "HD_FlyoutLabelTextBlockStyle", isThemeResource: false);
		}

		private void SetupSelectedConverterLanguage(TextBox textBox) {
			textBox.Name = "SelectedConverterLanguage";
			SelectedConverterLanguage = textBox;
			// The converter language text is edited two-way against the SelectedConverterLanguage
			// property.
			textBox.SetBinding(TextBox.TextProperty, new Binding() { Path = new PropertyPath("SelectedConverterLanguage"), Mode = BindingMode.TwoWay });
			Grid.SetColumn(textBox, 1);
			Grid.SetRow(textBox, 2);
			ApplyInputResources(textBox);
		}

		private void SetupElementNameAutoSuggestBoxTitle(TextBlock textBlock) {
			textBlock.Name = "ElementNameAutoSuggestBoxTitle";
			ElementNameAutoSuggestBoxTitle = textBlock;
			Grid.SetRow(textBlock, 3);
			ApplyResource(textBlock, FrameworkElement.StyleProperty, "HD_FlyoutLabelTextBlockStyle", isThemeResource: false);
		}

		/// <summary>
		/// Builds a trigger that invokes the command at commandPath when eventName fires. The
		/// binding has no source or element name, so it resolves relative to the action's data
		/// context. CreateCommandTrigger("PointerEntered", "MismatchIconIsOpenCommand") produces
		/// the hover-enter trigger for the icon.
		/// </summary>
		private static EventTriggerBehavior CreateCommandTrigger(string eventName, string commandPath) {
			var trigger = new EventTriggerBehavior() { EventName = eventName };
			var action = new InvokeCommandAction();
			action.SetBinding(InvokeCommandAction.CommandProperty, new Binding() { Path = new PropertyPath(commandPath) });
			trigger.Actions.Add(action);
			return trigger;
		}

		/// <summary>
		/// Gives input controls a common look: the margin comes from a static resource, and font
		/// size and weight come from theme resources so they follow theme changes.
		/// </summary>
		private static void ApplyInputResources(Control control) {
			ApplyResource(control, FrameworkElement.MarginProperty, "InputMargin", isThemeResource: false);
			ApplyResource(control, Control.FontSizeProperty, "HD_BodyFontSize", isThemeResource: true);
			ApplyResource(control, Control.FontWeightProperty, "HD_BodyFontWeight", isThemeResource: true);
		}

		/// <summary>
		/// Hands the key to the Uno resource resolver. isThemeResource chooses theme-resource or
		/// static-resource lookup, hot reload support is turned off, and the shared parse context
		/// is supplied.
		/// </summary>
		private static void ApplyResource(DependencyObject target, DependencyProperty property, string key, bool isThemeResource) {
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, property, key, isThemeResourceExtension: isThemeResource, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
		}
	}
}
