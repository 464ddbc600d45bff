/*
 * Builds and configures the binding-options controls and the resource-picker grid of the advanced
 * property editor. Each Apply method receives a newly constructed control and follows the same
 * sequence: it stores the control in a field of the editor, registers the control's name, places
 * it in a grid cell and sets its data bindings. It then applies margin, font and style resources,
 * attaches any event-triggered behaviors, sets the base URI and calls CreationComplete last.
 * BuildResourceGrid creates the collapsed resource grid with a label and a search box, then hands
 * the outer grid to ApplyResourceGrid. Paths such as ResourceValue resolve against
 * ResourceViewModel, which ApplyResourceGrid makes the grid's DataContext.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 105

namespace Uno.UI.HotDesign.PropertyGrid
{
    /// <summary>
    /// An editor for Advanced properties, that are the ones for
    /// which there is no predefined list of value, nor a specific 
    /// way to edit them.
    /// </summary>
    internal sealed partial class AdvancedPropertyEditor : Microsoft.UI.Xaml.Controls.UserControl
    {
        private sealed partial class au
        {
            /// <summary>
            /// Configures the element-name search box in column 1 of row 3. Its suggestion list
            /// comes from ElementNames, and its text is kept in sync with SelectedElementName, so
            /// typing a name writes it straight back to the data context.
            /// </summary>
            internal void ApplyElementNameAutoSuggestBox(Microsoft.UI.Xaml.Controls.AutoSuggestBox __p1)
            {
                #region ElementNameAutoSuggestBox property
                { 
                    // The control is stored before any bindings or behaviors are attached, so the
                    // editor's field is already set if a later step reads it.
                    __that._component_44 = __p1;
                    // Registering the name lets ElementName="ElementNameAutoSuggestBox" in
                    // ApplyElementNameInvokeCommandAction find this box as its command parameter;
                    // without it that binding has no source.
                    zo.__nameScope.RegisterName("ElementNameAutoSuggestBox", (object)(__p1)); __that.ElementNameAutoSuggestBox = __p1; 
                    // OneWay: when the source list changes, the suggestions refresh, but nothing
                    // the user does here writes back to ElementNames.
                    __p1.SetBinding(Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new Microsoft.UI.Xaml.Data.Binding { Path="ElementNames", Mode=Microsoft.UI.Xaml.Data.BindingMode.OneWay}); 
                    Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1); 
                    Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 3); 
                    // TwoWay, unlike the ItemsSource binding above: the text the user types or
                    // picks is pushed back into SelectedElementName.
                    __p1.SetBinding(Microsoft.UI.Xaml.Controls.AutoSuggestBox.TextProperty, new Microsoft.UI.Xaml.Data.Binding { Path="SelectedElementName", Mode=Microsoft.UI.Xaml.Data.BindingMode.TwoWay}); 
                    // The margin is a plain resource lookup, while font size and weight are theme
                    // resources and can follow a theme change; the same three-resource pattern
                    // repeats for every input control in this class.
                    Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "InputMargin", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_); 
                    Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "HD_BodyFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_); 
                    Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, "HD_BodyFontWeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_); 
                    // The behavior collection attached to the box; adding to it wires the event
                    // triggers below.
                    Uno.UI.HotDesign.Xaml.Interactivity.BehaviorCollection s8 = Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__p1); 
                    // When the box gets focus, the trigger runs an InvokeCommandAction whose
                    // bindings ApplyElementNameInvokeCommandAction sets.
                    s8.Add(new Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior { EventName = "GotFocus"
                        , Actions =
                        { AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(new Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction(), zz ?? (zz = new AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler9(ApplyElementNameInvokeCommandAction)))
                        }
                    }); 
                    // Lets relative URIs used by this control resolve against the editor's base
                    // URI.
                    Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73); 
                    // Called only after every binding, resource and behavior is in place; the
                    // other Apply methods keep the same rule and call it last.
                    __p1.CreationComplete(); 
                }
                #endregion

            }
            /// <summary>
            /// Binds the focus action's command to ForceSuggestionOpenCommand on the element named
            /// AdvancedProperty, not on the inherited data context.
            /// </summary>
            internal void ApplyElementNameInvokeCommandAction(Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction __p1)
            {
                #region <InvokeCommandAction> 
                {
                    __that._component_45 = __p1;
                    __p1.SetBinding(Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new Microsoft.UI.Xaml.Data.Binding { Path="ForceSuggestionOpenCommand", ElementName="AdvancedProperty", ElementNameSubject=zo._AdvancedPropertySubject}); 
                    // A binding with an ElementName and no Path uses the element itself as its
                    // value, so the command receives the AutoSuggestBox instance as its parameter.
                    __p1.SetBinding(Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandParameterProperty, new Microsoft.UI.Xaml.Data.Binding { ElementName="ElementNameAutoSuggestBox", ElementNameSubject=zo._ElementNameAutoSuggestBoxSubject}); 
                }
                #endregion

            }
            /// <summary>
            /// Label for the fallback value. It sets only a row, so it stays in column 0, to the
            /// left of the text box in the same row.
            /// </summary>
            internal void ApplyFallbackValueTextBlock(Microsoft.UI.Xaml.Controls.TextBlock __p1)
            {
                #region FallbackValueTextBlock property
                { 
                    __that._component_46 = __p1;
                    zo.__nameScope.RegisterName("FallbackValueTextBlock", (object)(__p1)); __that.FallbackValueTextBlock = __p1; 
                    Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 4); 
                    Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_FlyoutLabelTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_); 
                    Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73); 
                    __p1.CreationComplete(); 
                }
                #endregion

            }
            /// <summary>
            /// Configures the fallback value input in column 1 of row 4. Its text is bound TwoWay
            /// to FallbackValue, so every edit is written back to the data context.
            /// </summary>
            internal void ApplyFallbackValueTextBox(Microsoft.UI.Xaml.Controls.TextBox __p1)
            {
                #region FallbackValueTextBox property
                { 
                    __that._component_47 = __p1;
                    zo.__nameScope.RegisterName("FallbackValueTextBox", (object)(__p1)); __that.FallbackValueTextBox = __p1; 
                    __p1.SetBinding(Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new Microsoft.UI.Xaml.Data.Binding { Path="FallbackValue", Mode=Microsoft.UI.Xaml.Data.BindingMode.TwoWay}); 
                    Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1); 
                    Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 4); 
                    Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "InputMargin", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_); 
                    Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "HD_BodyFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_); 
                    Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, "HD_BodyFontWeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_); 
                    Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73); 
                    __p1.CreationComplete(); 
                }
                #endregion

            }
            /// <summary>
            /// Label for the target-null value, in row 5, column 0, sharing the flyout label style
            /// with the other labels.
            /// </summary>
            internal void ApplyTargetNullValueTextBlock(Microsoft.UI.Xaml.Controls.TextBlock __p1)
            {
                #region TargetNullValueTextBlock property
                { 
                    __that._component_48 = __p1;
                    zo.__nameScope.RegisterName("TargetNullValueTextBlock", (object)(__p1)); __that.TargetNullValueTextBlock = __p1; 
                    Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 5); 
                    Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_FlyoutLabelTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_); 
                    Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73); 
                    __p1.CreationComplete(); 
                }
                #endregion

            }
            /// <summary>
            /// Configures the target-null value input in column 1 of row 5, beside its label.
            /// TwoWay binding to TargetNullValue writes edits back.
            /// </summary>
            internal void ApplyTargetNullValueTextBox(Microsoft.UI.Xaml.Controls.TextBox __p1)
            {
                #region TargetNullValueTextBox property
                { 
                    __that._component_49 = __p1;
                    zo.__nameScope.RegisterName("TargetNullValueTextBox", (object)(__p1)); __that.TargetNullValueTextBox = __p1; 
                    __p1.SetBinding(Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new Microsoft.UI.Xaml.Data.Binding { Path="TargetNullValue", Mode=Microsoft.UI.Xaml.Data.BindingMode.TwoWay}); 
                    Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1); 
                    Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 5); 
                    Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "InputMargin", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_); 
                    Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "HD_BodyFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_); 
                    Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, "HD_BodyFontWeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_); 
                    Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73); 
                    __p1.CreationComplete(); 
                }
                #endregion

            }
            /// <summary>
            /// Label for the source triggers, in row 6, column 0.
            /// </summary>
            internal void ApplySourceTriggersTextBlock(Microsoft.UI.Xaml.Controls.TextBlock __p1)
            {
                #region SourceTriggersTextBlock property
                { 
                    __that._component_50 = __p1;
                    zo.__nameScope.RegisterName("SourceTriggersTextBlock", (object)(__p1)); __that.SourceTriggersTextBlock = __p1; 
                    Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 6); 
                    Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_FlyoutLabelTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_); 
                    Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73); 
                    __p1.CreationComplete(); 
                }
                #endregion

            }
            /// <summary>
            /// Configures the source-trigger combo box in column 1 of row 6. The choices come
            /// OneWay from SourceTriggers, and the chosen one is bound TwoWay to
            /// SelectedSourceTrigger.
            /// </summary>
            internal void ApplySourceTriggersComboBox(Microsoft.UI.Xaml.Controls.ComboBox __p1)
            {
                #region SourceTriggersComboBox property
                { 
                    __that._component_51 = __p1;
                    zo.__nameScope.RegisterName("SourceTriggersComboBox", (object)(__p1)); __that.SourceTriggersComboBox = __p1; 
                    __p1.SetBinding(Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new Microsoft.UI.Xaml.Data.Binding { Path="SourceTriggers", Mode=Microsoft.UI.Xaml.Data.BindingMode.OneWay}); 
                    Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1); 
                    Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 6); 
                    // SelectedItem is matched against the items from SourceTriggers, so the
                    // selection can only be shown if SelectedSourceTrigger holds one of those
                    // items.
                    __p1.SetBinding(Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, new Microsoft.UI.Xaml.Data.Binding { Path="SelectedSourceTrigger", Mode=Microsoft.UI.Xaml.Data.BindingMode.TwoWay}); 
                    Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "InputMargin", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_); 
                    Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "HD_BodyFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_); 
                    Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, "HD_BodyFontWeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_); 
                    Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73); 
                    __p1.CreationComplete(); 
                }
                #endregion

            }
            /// <summary>
            /// Names the binding content control and puts it in row 1. Unlike the input controls it
            /// gets no numbered component field and no resources.
            /// </summary>
            internal void ApplyBindingContentControl(Microsoft.UI.Xaml.Controls.ContentControl __p1)
            {
                #region BindingContentControl property
                { 
                    zo.__nameScope.RegisterName("BindingContentControl", (object)(__p1)); __that.BindingContentControl = __p1; 
                    Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1); 
                    Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73); 
                    __p1.CreationComplete(); 
                }
                #endregion

            }
            /// <summary>
            /// Names the binding grid and binds its DataContext to BindingViewModel. Children that
            /// do not set their own DataContext then resolve their relative Paths against that view
            /// model.
            /// </summary>
            internal void ApplyBindingGrid(Microsoft.UI.Xaml.Controls.Grid __p1)
            {
                #region BindingGrid property
                { 
                    zo.__nameScope.RegisterName("BindingGrid", (object)(__p1)); __that.BindingGrid = __p1; 
                    // No Mode is given, so the default binding mode applies. When BindingViewModel
                    // is replaced, the grid's DataContext follows.
                    __p1.SetBinding(Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, new Microsoft.UI.Xaml.Data.Binding { Path="BindingViewModel"}); 
                    Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73); 
                    __p1.CreationComplete(); 
                }
                #endregion

            }
            /// <summary>
            /// Only names the inner content control and sets its base URI; it has no layout or
            /// bindings of its own here.
            /// </summary>
            internal void ApplyBindingGridContent(Microsoft.UI.Xaml.Controls.ContentControl __p1)
            {
                #region BindingGridContent property
                { 
                    zo.__nameScope.RegisterName("BindingGridContent", (object)(__p1)); __that.BindingGridContent = __p1; 
                    Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73); 
                    __p1.CreationComplete(); 
                }
                #endregion

            }
            /// <summary>
            /// Builds the resource grid as an object. The outer grid is collapsed and holds one
            /// inner grid with two columns: the "Resource" label on the left and the resource
            /// search box on the right. The search box is put in column 1 by
            /// ApplyResourceAutoSuggestBox. The outer grid gets its name, DataContext and
            /// registration from ApplyResourceGrid after its children are added.
            /// </summary>
            internal object BuildResourceGrid()
            {
                // Starts Collapsed, so the grid takes no space and is not drawn until something
                // sets its Visibility to Visible.
                Microsoft.UI.Xaml.Controls.Grid g2 = new Microsoft.UI.Xaml.Controls.Grid{
                    IsParsing=true,Name="ResourceGrid",Visibility=Microsoft.UI.Xaml.Visibility.Collapsed
                };
                var g2d1 = g2.Children;
                // The first column is Auto, so it is as wide as the "Resource" label. The second
                // column is Star and takes all remaining width. For example, with 300 units
                // available after the 16-unit side margins, a 60-unit label leaves 300 - 60 - 16
                // spacing = 224 for the search box.
                g2d1.Add(AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(new Microsoft.UI.Xaml.Controls.Grid{
                        IsParsing=true
                        , ColumnDefinitions =
                        {
                            new Microsoft.UI.Xaml.Controls.ColumnDefinition { Width=new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto)},new Microsoft.UI.Xaml.Controls.ColumnDefinition { Width=new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Star)}
                        }
                        , ColumnSpacing=16, Margin=new Microsoft.UI.Xaml.Thickness(16, 16, 24, 16)
                        , Children =
                        {
                            AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(new Microsoft.UI.Xaml.Controls.TextBlock{
                                IsParsing=true,Text="Resource",Margin=new Microsoft.UI.Xaml.Thickness(8, 4, 8, 7)
                            }, aaa ?? (aaa = new AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler12(ApplyResourceLabelTextBlock)))
                            
                            ,AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(new Microsoft.UI.Xaml.Controls.AutoSuggestBox{
                                IsParsing=true,
                                Name="ResourceAutoSuggestBox",HorizontalAlignment=Microsoft.UI.Xaml.HorizontalAlignment.Stretch,VerticalAlignment=Microsoft.UI.Xaml.VerticalAlignment.Top,UpdateTextOnSelect=true,QueryIcon=new Microsoft.UI.Xaml.Controls.SymbolIcon{
                                    Symbol=Microsoft.UI.Xaml.Controls.Symbol.Find
                                },TextMemberPath="Key",DisplayMemberPath="Key",VerticalContentAlignment=Microsoft.UI.Xaml.VerticalAlignment.Center
                            }, aab ?? (aab = new AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler14(ApplyResourceAutoSuggestBox)))
                            
                        }
                    }, AdvancedPropertyEditor.at.wt ?? (AdvancedPropertyEditor.at.wt = new AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler8(AdvancedPropertyEditor.at.vx.yo))));
                // The outer grid is configured last, after its child tree exists, and the
                // configured grid is what the caller receives.
                return AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(g2, aac ?? (aac = new AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler8(ApplyResourceGrid)));
            }
            /// <summary>
            /// Applies the body text style to the "Resource" label. The label is not given a name
            /// and so is not registered.
            /// </summary>
            internal void ApplyResourceLabelTextBlock(Microsoft.UI.Xaml.Controls.TextBlock __p1)
            {
                #region <TextBlock> 
                { 
                    __that._component_52 = __p1;
                    Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_BodyTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_); 
                    Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73); 
                    __p1.CreationComplete(); 
                }
                #endregion

            }
            /// <summary>
            /// Configures the resource search box. It is bound TwoWay to ResourceValue, and its
            /// suggestions come OneWay from FilteredResources. TextMemberPath and DisplayMemberPath
            /// of "Key", set at construction, make both the list entries and the chosen text use
            /// each item's Key. UpdateTextOnSelect puts that Key into the box when a suggestion is
            /// picked.
            /// </summary>
            internal void ApplyResourceAutoSuggestBox(Microsoft.UI.Xaml.Controls.AutoSuggestBox __p1)
            {
                #region <AutoSuggestBox> 
                {
                    __that._component_53 = __p1;
                    // Registers the name "ResourceAutoSuggestBox" in the same name scope as the
                    // binding-option controls and exposes the box on the editor.
                    zo.__nameScope.RegisterName("ResourceAutoSuggestBox", (object)(__p1)); __that.ResourceAutoSuggestBox = __p1; 
                    Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1); 
                    __p1.SetBinding(Microsoft.UI.Xaml.Controls.AutoSuggestBox.TextProperty, new Microsoft.UI.Xaml.Data.Binding { Path="ResourceValue", Mode=Microsoft.UI.Xaml.Data.BindingMode.TwoWay}); 
                    Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "HD_BodyFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_); 
                    Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, "HD_BodyFontWeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_); 
                    // The automation id comes from the view model (default binding mode), not a
                    // fixed string, so it can change with the data context.
                    __p1.SetBinding(Microsoft.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, new Microsoft.UI.Xaml.Data.Binding { Path="ResourceEditorAutoSuggestBoxAutomationId"}); 
                    // Suggestions refresh whenever the source replaces or updates
                    // FilteredResources. The box itself never writes to that list.
                    __p1.SetBinding(Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new Microsoft.UI.Xaml.Data.Binding { Path="FilteredResources", Mode=Microsoft.UI.Xaml.Data.BindingMode.OneWay}); 
                    Uno.UI.HotDesign.Xaml.Interactivity.BehaviorCollection s7 = Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__p1); 
                    // Picking a suggestion runs ResourceSelectedCommand with no command parameter;
                    // the chosen text reaches the view model through the TwoWay ResourceValue
                    // binding.
                    s7.Add(new Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior { EventName = "SuggestionChosen"
                        , Actions =
                        { AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(new Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction(), new AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler9(b=>
                        {
                            b.SetBinding(Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new Microsoft.UI.Xaml.Data.Binding { Path="ResourceSelectedCommand"}); 
                        }))
                        }
                    }); 
                    // On focus two actions are attached, first ResourcesGotFocusCommand and then a
                    // call to the box's SelectAll, so the existing text is selected and typing
                    // replaces it.
                    s7.Add(new Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior { EventName = "GotFocus"
                        , Actions =
                        { AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(new Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction(), new AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler9(c=>
                        {
                            c.SetBinding(Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new Microsoft.UI.Xaml.Data.Binding { Path="ResourcesGotFocusCommand"}); 
                        })), new Uno.UI.HotDesign.Xaml.Interactions.Core.CallMethodAction { MethodName = "SelectAll"
                        }
                        }
                    }); 
                    Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73); 
                    __p1.CreationComplete(); 
                }
                #endregion

            }
            /// <summary>
            /// Names the resource grid and binds its DataContext to ResourceViewModel. This is why
            /// the search box's Paths, such as ResourceValue, FilteredResources and
            /// ResourceSelectedCommand, resolve against that view model.
            /// </summary>
            internal void ApplyResourceGrid(Microsoft.UI.Xaml.Controls.Grid __p1)
            {
                #region ResourceGrid property
                { 
                    zo.__nameScope.RegisterName("ResourceGrid", (object)(__p1)); __that.ResourceGrid = __p1; 
                    __p1.SetBinding(Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, new Microsoft.UI.Xaml.Data.Binding { Path="ResourceViewModel"}); 
                    Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73); 
                    __p1.CreationComplete(); 
                }
                #endregion

            }
            /// <summary>
            /// Configures the ElementStub for the resource grid. The stub is given the same name,
            /// "ResourceGrid", that BuildResourceGrid gives the real grid.
            /// </summary>
            internal void ApplyResourceGridStub(Microsoft.UI.Xaml.ElementStub __p1)
            {
                __p1.Name="ResourceGrid";			
                // The stub is recorded as the ResourceGrid subject's element instance and stored
                // in a component field on the editor.
                zo._ResourceGridSubject.ElementInstance = __p1;
                __that._component_54 = __p1;
				var __that_54_update_That = ((Uno.UI.DataBinding.IWeakReferenceProvider)zo).WeakReference;
				__p1.MaterializationChanged += sender =>
				{
					if(__that_54_update_That.Target is AdvancedPropertyEditor __that)
					{
					}
				};
				
				__p1.Materializing += sender =>
				{
				};
			}
            /// <summary>
            /// Configures the main area grid in row 1, with a secondary fill background taken as a
            /// theme resource so it follows the active theme.
            /// </summary>
            internal void ApplyGridMainArea(Microsoft.UI.Xaml.Controls.Grid __p1)
            {
                #region GridMainArea property
                { 
                    __that._component_55 = __p1;
                    zo.__nameScope.RegisterName("GridMainArea", (object)(__p1)); __that.GridMainArea = __p1; 
                    Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1); 
                    Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, "SolidBackgroundFillColorSecondaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_); 
                    Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73); 
                    __p1.CreationComplete(); 
                }
                #endregion

            }
        }
    }
}
