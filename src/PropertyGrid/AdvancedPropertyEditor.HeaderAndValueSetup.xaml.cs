/*
 * Builds part of the advanced property editor's visual tree in code. Each Initialize method takes
 * an element that already exists, names it, stores it in the field of the same name, places it in
 * a grid cell, binds it to the data context and applies styling values looked up by key.
 * ApplyResource and FindResource are shared by all of them. A value is set only when its key
 * resolves, first from this control's Resources and then from the static resolver. Several methods
 * attach an EventTriggerBehavior holding an InvokeCommandAction, so a UI event (PointerExited,
 * SelectionChanged, GotFocus) runs a bound command.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Uno.Toolkit.UI;
using Uno.UI.HotDesign.Xaml.Interactions.Core;
using Uno.UI.HotDesign.Xaml.Interactivity;

namespace Uno.UI.HotDesign.PropertyGrid;

internal sealed partial class AdvancedPropertyEditor : UserControl
{
    /// <summary>
    /// Builds a TextBlock style whose own setters override the same properties in the
    /// HD_BodyTextBlockStyle base. Wrapping, ellipsis trimming, centering, zero margin and a fixed
    /// line height win over whatever the base defines.
    /// </summary>
    private Style CreateBodyTextBlockStyle()
    {
        var style = new Style { TargetType = typeof(TextBlock) };
        style.Setters.Add(new Setter(FrameworkElement.VerticalAlignmentProperty, VerticalAlignment.Center));
        style.Setters.Add(new Setter(TextBlock.TextWrappingProperty, TextWrapping.Wrap));
        style.Setters.Add(new Setter(TextBlock.TextTrimmingProperty, TextTrimming.CharacterEllipsis));
        style.Setters.Add(new Setter(TextBlock.LineHeightProperty, 14.63));
        style.Setters.Add(new Setter(FrameworkElement.MarginProperty, new Thickness(0d)));
        // The `as` cast yields null when the key is missing or maps to something other than a
        // Style. The style is then left without a base, with only the five setters above.
        style.BasedOn = FindResource("HD_BodyTextBlockStyle") as Style;
        return style;
    }

    private void InitializeBorderHeader(Border border)
    {
        border.Name = "BorderHeader";
        BorderHeader = border;
        // If the brush key does not resolve, ApplyResource sets nothing, and the border keeps its
        // default or style-supplied brush.
        ApplyResource(border, Border.BorderBrushProperty, "DividerStrokeColorDefaultBrush");
    }

    private void InitializeBorderBottom(Border border)
    {
        border.Name = "BorderBottom";
        BorderBottom = border;
        // Row 1 is the parent grid's second row, under the header border, which sets no row and so
        // stays in row 0.
        Grid.SetRow(border, 1);
        ApplyResource(border, Border.BorderBrushProperty, "DividerStrokeColorDefaultBrush");
    }

    private void InitializeSourcesListView(TabBar tabBar)
    {
        tabBar.Name = "SourcesListView";
        SourcesListView = tabBar;
        tabBar.SetBinding(ItemsControl.ItemsSourceProperty, new Binding { Path = new PropertyPath("ValueSources") });
        // TwoWay means a tab picked by the user writes its index back to SelectedValueSourceIndex.
        // A change in the view model also moves the selection.
        tabBar.SetBinding(TabBar.SelectedIndexProperty, new Binding { Path = new PropertyPath("SelectedValueSourceIndex"), Mode = BindingMode.TwoWay });
        ApplyResource(tabBar, Control.BackgroundProperty, "ControlAltFillColorSecondaryBrush");
        ApplyResource(tabBar, FrameworkElement.HeightProperty, "InputHeight");
        ApplyResource(tabBar, FrameworkElement.StyleProperty, "HD_SegmentedTabBarStyle");
    }

    private void InitializeResetIcon(PathIcon icon)
    {
        ApplyResource(icon, PathIcon.DataProperty, "HR_Icon_Reset");
    }

    private void InitializeResetAdvButton(Button button)
    {
        button.Name = "ResetAdvButton";
        ResetAdvButton = button;
        // When ResetCommand reports it cannot execute, ButtonBase disables the button.
        button.SetBinding(ButtonBase.CommandProperty, new Binding { Path = new PropertyPath("ResetCommand") });
        Grid.SetColumn(button, 1);
        ApplyResource(button, Control.BackgroundProperty, "SolidBackgroundFillColorQuarternaryBrush");
        ApplyResource(button, FrameworkElement.StyleProperty, "BorderlessIconButtonStyle");
        ApplyResource(button, FrameworkElement.HeightProperty, "InputHeight");
    }

    private void InitializeGridHeaderButtons(Grid grid)
    {
        grid.Name = "GridHeaderButtons";
        GridHeaderButtons = grid;

        var pointerExitedAction = new InvokeCommandAction();
        // ElementName makes this binding resolve against the element named AdvancedProperty in the
        // same name scope, not against the grid's data context. It reads that element's
        // ViewModel.BindingPointerExitedCommand.
        BindingOperations.SetBinding(
            pointerExitedAction,
            InvokeCommandAction.CommandProperty,
            new Binding { Path = new PropertyPath("ViewModel.BindingPointerExitedCommand"), ElementName = "AdvancedProperty" });

        var pointerExitedTrigger = new EventTriggerBehavior { EventName = "PointerExited" };
        pointerExitedTrigger.Actions.Add(pointerExitedAction);
        // Adding the trigger to the grid's Behaviors collection attaches it, so the command runs
        // each time the pointer leaves the grid.
        Interaction.GetBehaviors(grid).Add(pointerExitedTrigger);
    }

    private void InitializeValueEditorControl(ContentControl contentControl)
    {
        contentControl.Name = "ValueEditorControl";
        ValueEditorControl = contentControl;
        Grid.SetColumn(contentControl, 1);
        contentControl.SetBinding(ContentControl.ContentProperty, new Binding { Path = new PropertyPath("EditorViewModel") });
        // The selector chooses the DataTemplate from the object bound to Content. A different
        // EditorViewModel type can therefore show a different editor.
        ApplyResource(contentControl, ContentControl.ContentTemplateSelectorProperty, "AdvancedGridCellDataTemplateSelector");
    }

    private void InitializeMarkupExpressionTextBlock(TextBlock textBlock)
    {
        textBlock.Name = "MarkupExpressionTextBlock";
        MarkupExpressionTextBlock = textBlock;
        textBlock.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("EditorViewModel.DisplayValue") });
        ApplyResource(textBlock, FrameworkElement.StyleProperty, "HD_BodyTextBlockStyle");
        // Text and tooltip share the DisplayValue path, so text cut off by the style's trimming
        // can still be read in full on hover.
        textBlock.SetBinding(ToolTipService.ToolTipProperty, new Binding { Path = new PropertyPath("EditorViewModel.DisplayValue") });
        // A locally set value outranks a style setter. This foreground holds even if
        // HD_BodyTextBlockStyle defines one, whatever the order of these two calls.
        ApplyResource(textBlock, TextBlock.ForegroundProperty, "TextFillColorSecondaryBrush");
    }

    private void InitializeValueGrid(Grid grid)
    {
        grid.Name = "ValueGrid";
        ValueGrid = grid;
    }

    private void InitializeBindingTypeLabel(TextBlock textBlock)
    {
        ApplyResource(textBlock, FrameworkElement.StyleProperty, "HD_FlyoutLabelTextBlockStyle");
    }

    private void InitializeItemsControlBindingAutoSuggestBox(ComboBox comboBox)
    {
        comboBox.Name = "ItemsControlBindingAutoSuggestBox";
        ItemsControlBindingAutoSuggestBox = comboBox;
        Grid.SetColumn(comboBox, 1);
        ApplyResource(comboBox, FrameworkElement.StyleProperty, "HD_UnoFixComboBoxStyle");
        // TwoWay writes the user's choice back to SelectedBindingType. The list comes from
        // BindingTypes, which is bound one way only.
        comboBox.SetBinding(Selector.SelectedItemProperty, new Binding { Path = new PropertyPath("SelectedBindingType"), Mode = BindingMode.TwoWay });
        ApplyResource(comboBox, FrameworkElement.MarginProperty, "InputMargin");
        ApplyResource(comboBox, Control.FontSizeProperty, "HD_BodyFontSize");
        ApplyResource(comboBox, Control.FontWeightProperty, "HD_BodyFontWeight");
        comboBox.SetBinding(ItemsControl.ItemsSourceProperty, new Binding { Path = new PropertyPath("BindingTypes"), Mode = BindingMode.OneWay });

        var selectionChangedAction = new InvokeCommandAction();
        // This path has no ElementName, so it resolves from the data context rather than from a
        // named element.
        BindingOperations.SetBinding(
            selectionChangedAction,
            InvokeCommandAction.CommandProperty,
            new Binding { Path = new PropertyPath("BindingTypeValueChangedCommand") });

        var selectionChangedTrigger = new EventTriggerBehavior { EventName = "SelectionChanged" };
        selectionChangedTrigger.Actions.Add(selectionChangedAction);
        // Each SelectionChanged on the combo box runs BindingTypeValueChangedCommand. This
        // includes changes pushed in through the SelectedItem binding.
        Interaction.GetBehaviors(comboBox).Add(selectionChangedTrigger);
    }

    private void InitializeMismatchIcon(PathIcon icon)
    {
        ApplyResource(icon, PathIcon.DataProperty, "HR_Icon_Mismatch");
        // The icon's shape comes from HR_Icon_Mismatch and its color from the caution brush,
        // matching the warning text below.
        ApplyResource(icon, IconElement.ForegroundProperty, "SystemFillColorCautionBrush");
    }

    private void InitializeWarningTextBlock(TextBlock textBlock)
    {
        ApplyResource(textBlock, TextBlock.ForegroundProperty, "SystemFillColorCautionBrush");
        ApplyResource(textBlock, FrameworkElement.StyleProperty, "HD_SmallestTextBlockStyle");
    }

    private void InitializePathComboBoxWarningMessage(StackPanel panel)
    {
        panel.Name = "PathComboBoxWarningMessage";
        PathComboBoxWarningMessage = panel;
        Grid.SetColumn(panel, 1);
        // Column 1, row 1 puts the warning under the control in column 1 of the first row.
        Grid.SetRow(panel, 1);
    }

    private void InitializeAncestorTypeTextBlock(TextBlock textBlock)
    {
        textBlock.Name = "AncestorTypeTextBlock";
        AncestorTypeTextBlock = textBlock;
        ApplyResource(textBlock, FrameworkElement.StyleProperty, "HD_FlyoutLabelTextBlockStyle");
    }

    private void InitializeAncestorTypeAutoSuggestBox(AutoSuggestBox autoSuggestBox)
    {
        autoSuggestBox.Name = "AncestorTypeAutoSuggestBox";
        AncestorTypeAutoSuggestBox = autoSuggestBox;
        autoSuggestBox.SetBinding(ItemsControl.ItemsSourceProperty, new Binding { Path = new PropertyPath("ElementTypes"), Mode = BindingMode.OneWay });
        Grid.SetColumn(autoSuggestBox, 1);
        // TwoWay lets typed text flow back into SelectedAncestorType. The suggestions come one way
        // from ElementTypes.
        autoSuggestBox.SetBinding(AutoSuggestBox.TextProperty, new Binding { Path = new PropertyPath("SelectedAncestorType"), Mode = BindingMode.TwoWay });
        ApplyResource(autoSuggestBox, FrameworkElement.MarginProperty, "InputMargin");
        ApplyResource(autoSuggestBox, Control.FontSizeProperty, "HD_BodyFontSize");
        ApplyResource(autoSuggestBox, Control.FontWeightProperty, "HD_BodyFontWeight");

        var gotFocusAction = new InvokeCommandAction();
        BindingOperations.SetBinding(
            gotFocusAction,
            InvokeCommandAction.CommandProperty,
            new Binding { Path = new PropertyPath("ForceSuggestionOpenCommand"), ElementName = "AdvancedProperty" });
        // With ElementName and no Path, the binding's value is the named element itself. The
        // command therefore receives the AutoSuggestBox this method just named.
        BindingOperations.SetBinding(
            gotFocusAction,
            InvokeCommandAction.CommandParameterProperty,
            new Binding { ElementName = "AncestorTypeAutoSuggestBox" });

        var gotFocusTrigger = new EventTriggerBehavior { EventName = "GotFocus" };
        gotFocusTrigger.Actions.Add(gotFocusAction);
        // Focusing the box runs ForceSuggestionOpenCommand on the AdvancedProperty element, with
        // the box as parameter.
        Interaction.GetBehaviors(autoSuggestBox).Add(gotFocusTrigger);
    }

    private void ApplyResource(DependencyObject target, DependencyProperty property, string key)
    {
        // A key that resolves to null is skipped, so the property keeps its default or style
        // value. For example, a missing InputHeight leaves Height unset rather than setting it to
        // null.
        if (FindResource(key) is { } value)
        {
            target.SetValue(property, value);
        }
    }

    /// <summary>
    /// Lookup order is this control's own Resources first, then the application's and this
    /// assembly's dictionaries as the XAML generator resolves a StaticResource, so a local entry
    /// shadows an application-wide one with the same key. Returns null when none has the key.
    /// </summary>
    private object FindResource(string key)
    {
        // A hit in the control's own Resources returns at once, and the resolver below is never
        // asked for that key.
        if (Resources.TryGetValue(key, out var localValue))
        {
            return localValue;
        }

        // typeof(object) requests the value without a target type. The parse context ties the
        // lookup to this assembly's static resources.
        return global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, typeof(object), context: global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__ParseContext_);
    }
}
