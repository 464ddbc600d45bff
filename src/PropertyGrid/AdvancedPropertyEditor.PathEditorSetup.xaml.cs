/*
 * Builds part of the path editor's visual tree in code, with one Configure method per element.
 * Each method names its element, stores it in the matching field, places it in a grid cell, passes
 * resource keys to ApplyResource and adds bindings and interaction behaviors.
 * ConfigureSelectedItemTextBoxXBind and ConfigurePathChevron build nested parts themselves and
 * hand each piece to its own Configure method before adding it to its parent. Several bindings
 * find elements by name, "AdvancedProperty" and "PathChevron", so those names must stay in step
 * with the Name values set here.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI;
using System.Runtime.CompilerServices;
using Uno.UI.HotDesign.Xaml.Interactions.Core;
using Uno.UI.HotDesign.Xaml.Interactivity;

namespace Uno.UI.HotDesign.PropertyGrid;

internal sealed partial class AdvancedPropertyEditor : UserControl
{

    #region Layout

    /// <summary>
    /// Gives the text block the same caution brush and smallest text style as
    /// MissingDataTypeMessage, so the two warnings look alike. Unlike that message, it gets no grid
    /// position here.
    /// </summary>
    private void ConfigureMissingAncestorTypeMessageTextBlock(TextBlock textBlock)
    {
        textBlock.Name = "MissingAncestorTypeMessageTextBlock";
        MissingAncestorTypeMessageTextBlock = textBlock;
        ApplyResource(textBlock, TextBlock.ForegroundProperty, "SystemFillColorCautionBrush");
        ApplyResource(textBlock, FrameworkElement.StyleProperty, "HD_SmallestTextBlockStyle");
    }

    /// <summary>
    /// The panel goes in column 1, row 1, beside the content in column 0.
    /// </summary>
    private void ConfigureAncestorTypeAutoSuggestBoxMessage(StackPanel panel)
    {
        panel.Name = "AncestorTypeAutoSuggestBoxMessage";
        AncestorTypeAutoSuggestBoxMessage = panel;
        Grid.SetColumn(panel, 1);
        Grid.SetRow(panel, 1);
    }

    /// <summary>
    /// Row 2 with the default column 0 puts this label to the left of MissingDataTypeMessage, which
    /// takes column 1 of the same row.
    /// </summary>
    private void ConfigureDataTypeLabel(TextBlock textBlock)
    {
        Grid.SetRow(textBlock, 2);
        ApplyResource(textBlock, FrameworkElement.StyleProperty, "HD_FlyoutLabelTextBlockStyle");
    }

    private void ConfigureMissingDataTypeMessage(TextBlock textBlock)
    {
        textBlock.Name = "MissingDataTypeMessage";
        MissingDataTypeMessage = textBlock;
        Grid.SetColumn(textBlock, 1);
        Grid.SetRow(textBlock, 2);
        ApplyResource(textBlock, TextBlock.ForegroundProperty, "SystemFillColorCautionBrush");
        ApplyResource(textBlock, FrameworkElement.StyleProperty, "HD_SmallestTextBlockStyle");
    }

    private void ConfigureSelectedItemTextBoxXBind(TextBox textBox)
    {
        textBox.Name = "SelectedItemTextBoxXBind";
        SelectedItemTextBoxXBind = textBox;
        ApplyResource(textBox, FrameworkElement.StyleProperty, "HD_TextBoxStyle");
        // OneWay means the view model's SelectedPath fills this box, but typing here never writes
        // back to it. SelectedItemTextBox binds the same path TwoWay.
        textBox.SetBinding(TextBox.TextProperty, new Binding { Path = new PropertyPath("SelectedPath"), Mode = BindingMode.OneWay });
        ApplyResource(textBox, Control.BackgroundProperty, "TextControlBackground");

        // On GotFocus the actions run in the order they were added: first the command that opens
        // the path tree, then SelectAll on the text box.
        var gotFocusTrigger = new EventTriggerBehavior { EventName = "GotFocus" };
        var openPathTreeAction = new InvokeCommandAction();
        ConfigureOpenXBindPathTreeAction(openPathTreeAction);
        gotFocusTrigger.Actions.Add(openPathTreeAction);
        gotFocusTrigger.Actions.Add(new CallMethodAction { MethodName = "SelectAll" });
        Interaction.GetBehaviors(textBox).Add(gotFocusTrigger);
    }

    private void ConfigureOpenXBindPathTreeAction(InvokeCommandAction action)
    {
        // ElementName bindings look up "AdvancedProperty" and "PathChevron" in the name scope. The
        // chevron only takes its name in ConfigurePathChevron, and it is passed as the command
        // parameter.
        BindingOperations.SetBinding(action, InvokeCommandAction.CommandProperty, new Binding { Path = new PropertyPath("OpenXBindPathTreeCommand"), ElementName = "AdvancedProperty" });
        BindingOperations.SetBinding(action, InvokeCommandAction.CommandParameterProperty, new Binding { ElementName = "PathChevron" });
    }

    private void ConfigureSelectedItemTextBox(TextBox textBox)
    {
        textBox.Name = "SelectedItemTextBox";
        SelectedItemTextBox = textBox;
        ApplyResource(textBox, FrameworkElement.StyleProperty, "HD_TextBoxWithoutDeleteButtonStyle");
        // TwoWay lets edits typed here flow back to SelectedPath.
        textBox.SetBinding(TextBox.TextProperty, new Binding { Path = new PropertyPath("SelectedPath"), Mode = BindingMode.TwoWay });
        ApplyResource(textBox, FrameworkElement.MarginProperty, "InputMargin");
        ApplyResource(textBox, Control.FontSizeProperty, "HD_BodyFontSize");
        ApplyResource(textBox, Control.FontWeightProperty, "HD_BodyFontWeight");
        ApplyResource(textBox, Control.BackgroundProperty, "TextControlBackground");

        var behaviors = Interaction.GetBehaviors(textBox);

        var gotFocusTrigger = new EventTriggerBehavior { EventName = "GotFocus" };
        gotFocusTrigger.Actions.Add(new CallMethodAction { MethodName = "SelectAll" });
        behaviors.Add(gotFocusTrigger);

        // On LostFocus the command from BindPathValueChangedCommand runs before
        // LostFocusBindPathCommand, because that is the order the actions were added.
        var lostFocusTrigger = new EventTriggerBehavior { EventName = "LostFocus" };
        var firstLostFocusAction = new InvokeCommandAction();
        BindPathValueChangedCommand(firstLostFocusAction);
        lostFocusTrigger.Actions.Add(firstLostFocusAction);
        var lostFocusBindPathAction = new InvokeCommandAction();
        ConfigureLostFocusBindPathAction(lostFocusBindPathAction);
        lostFocusTrigger.Actions.Add(lostFocusBindPathAction);
        behaviors.Add(lostFocusTrigger);
    }

    /// <summary>
    /// Only Command is bound, so this command gets no bound parameter, unlike the open-tree action.
    /// </summary>
    private void ConfigureLostFocusBindPathAction(InvokeCommandAction action)
    {
        BindingOperations.SetBinding(action, InvokeCommandAction.CommandProperty, new Binding { Path = new PropertyPath("LostFocusBindPathCommand"), ElementName = "AdvancedProperty" });
    }

    private void ConfigureValidationBorder(Border border)
    {
        border.Name = "ValidationBorder";
        ValidationBorder = border;
        // Only the column is set, so the border stays in the default row 0.
        Grid.SetColumn(border, 1);
    }

    private void ConfigureSelectedItemGrid(Grid grid)
    {
        grid.Name = "SelectedItemGrid";
        SelectedItemGrid = grid;
    }

    private void ConfigurePathChevron(FontIcon chevron)
    {
        chevron.Name = "PathChevron";
        PathChevron = chevron;
        ApplyResource(chevron, IconElement.ForegroundProperty, "ComboBoxDropDownGlyphForeground");
        ApplyResource(chevron, FontIcon.FontFamilyProperty, "SymbolThemeFontFamily");
        // IsTapEnabled follows IsPathButtonIsEnabled on the inherited data context, so when that
        // value is false, Icon_Tapped gets no taps.
        chevron.SetBinding(UIElement.IsTapEnabledProperty, new Binding { Path = new PropertyPath("IsPathButtonIsEnabled") });
        chevron.Tapped += Icon_Tapped;
        ApplyResource(chevron, FrameworkElement.HeightProperty, "InputHeight");
        ApplyResource(chevron, FrameworkElement.MarginProperty, "InputMargin");

        // The flyout opens below the chevron, aligned to its right edge. It is attached to the
        // chevron and is not opened here.
        var flyout = new Flyout { Placement = FlyoutPlacementMode.BottomEdgeAlignedRight };
        var flyoutGrid = new Grid();

        var treeGrid = new Grid();
        // The first row is sized to its content and the second takes the rest, so the tree gets
        // whatever height is left.
        treeGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
        treeGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

        // This message starts collapsed and is left for other code to show. Its fixed text is set
        // here, and its brush and style come from ConfigureMissingBindingPathItems.
        var missingItems = new TextBlock
        {
            Margin = new Thickness(15, 5, 16, 7),
            Visibility = Visibility.Collapsed,
            Text = "DataContext is Null. No items to display."
        };
        ConfigureMissingBindingPathItems(missingItems);
        treeGrid.Children.Add(missingItems);

        // A MaxHeight of 300 caps the tree's height, and with CanDragItems false its items cannot
        // be dragged.
        var treeView = new TreeView
        {
            MaxHeight = 300,
            CanDragItems = false,
            ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, Build_UseConΞ0_GriΞ3_GriΞ1_ConConΞ0_GriΞ0_ScrVieΞ0_GriΞ1_ConConΞ0_GriΞ5_GriΞ0_GriΞ1_FonIco_AttFlyΞ0_FlyΞ0_GriΞ0_GriΞ1_TreVie_IteTemΞ0_DatTem)
        };
        ConfigurePathTreeView(treeView);
        treeGrid.Children.Add(treeView);

        ConfigurePathTreeGrid(treeGrid);
        flyoutGrid.Children.Add(treeGrid);

        ConfigurePathFlyoutGrid(flyoutGrid);
        flyout.Content = flyoutGrid;

        SetupContentFlyout(flyout);
        FlyoutBase.SetAttachedFlyout(chevron, flyout);
    }

    private void ConfigureMissingBindingPathItems(TextBlock textBlock)
    {
        textBlock.Name = "MissingBindingPathItems";
        MissingBindingPathItems = textBlock;
        ApplyResource(textBlock, TextBlock.ForegroundProperty, "TextFillColorPrimaryBrush");
        ApplyResource(textBlock, FrameworkElement.StyleProperty, "HD_BodyTextBlockStyle");
    }

    private void ConfigurePathTreeView(TreeView treeView)
    {
        treeView.Name = "PathTreeView";
        PathTreeView = treeView;
        // The TwoWay SelectedItem binding keeps the tree's selection and SelectedBindingPath in
        // step in both directions. ItemsSource is OneWay, so the tree only reads BindingPathItems.
        treeView.SetBinding(TreeView.SelectedItemProperty, new Binding { Path = new PropertyPath("SelectedBindingPath"), Mode = BindingMode.TwoWay });
        treeView.SetBinding(TreeView.ItemsSourceProperty, new Binding { Path = new PropertyPath("BindingPathItems"), Mode = BindingMode.OneWay });
        // Expanding is handled on the TreeView itself, not on each item.
        treeView.Expanding += TreeViewItem_Expanding;
    }

    private void ConfigurePathFlyoutGrid(Grid grid)
    {
        grid.SizeChanged += FlyoutGridSizeChanged;
        Grid.SetRow(grid, 1);
        ApplyResource(grid, Panel.BackgroundProperty, "SolidBackgroundFillColorQuarternaryBrush");
        // Width comes from ViewModel.FlyoutWidth on the element named "AdvancedProperty", not from
        // the flyout's own data context. SizeChanged reports the grid's size to
        // FlyoutGridSizeChanged.
        grid.SetBinding(FrameworkElement.WidthProperty, new Binding { Path = new PropertyPath("ViewModel.FlyoutWidth"), Mode = BindingMode.OneWay, ElementName = "AdvancedProperty" });
    }
    #endregion
}
