/*
 * Builds the visual tree for one data-bound item: a root Grid with a star column and a 48-pixel
 * column, holding an Expander that hosts an AdvancedPropertyEditor, plus a 48-pixel-high grid with
 * two label TextBlocks, a small Border named Pill and a value TextBlock. Build creates each
 * element and hands it to a BuildContext callback. Each shown callback stores the element in a
 * component holder, binds it to the inherited data context and resolves its styles and brushes by
 * resource key. The root's Loading event later re-applies resource bindings on every stored
 * component, so Build must have filled the holders first.
 */
namespace Uno.UI.HotDesign.PropertyGrid {
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Controls;
    using Microsoft.UI.Xaml.Data;
    using Uno.UI;
    using Uno.UI.DataBinding;

    internal sealed partial class PropertyFlyout : global::Microsoft.UI.Xaml.Controls.ContentDialog {
        
        private partial class __PropertyFlyout_0da823c1277a58ed10c9428dc03944ec {
            
            public partial class __ConDiaΞ0_GriΞ1_GriΞ2_GriΞ0_IteRep_IteTemΞ0_DatTem {
                
                /// <summary>
                /// Name scope for this tree; Build installs it on the root only when the root has
                /// no scope of its own, so elements named in the tree (such as Pill and
                /// DisplayValueTextBlock) resolve here.
                /// </summary>
                private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
                
                /// <summary>
                /// Each holder keeps one built element, set through the matching _component_N
                /// property by an Apply callback, so __UpdateBindingsAndResources can reach the
                /// element after Build has returned.
                /// </summary>
                private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
                private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
                private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
                private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
                private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
                private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
                private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
                
                /// <summary>
                /// These subjects back the name-based properties below; a binding that refers to an
                /// element by name can follow the subject even when its ElementInstance is assigned
                /// after the binding is created.
                /// </summary>
                private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisplayValueTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
                
                private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HasValueStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
                
                private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HasValueStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
                
                private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PillSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
                
                /// <summary>
                /// Builds a fresh element tree on each call and returns its root. __ResourceOwner_1
                /// is the object whose resources and weak reference the tree's handlers use. The
                /// BuildContext created here carries that owner and a back-reference to this
                /// template, so its Apply methods can write the component holders of this same
                /// instance.
                /// </summary>
                public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings) {
                    BuildContext __ctx = new BuildContext();
                    __ctx.__ResourceOwner_1 = __ResourceOwner_1;
                    __ctx.Template = this;
                    __ctx.__that = this;
                    // Copies the owner onto the template as well as the context, so code running
                    // on the template after Build can still reach it.
                    this.__ResourceOwner_1 = __ctx.__ResourceOwner_1;
                    global::Microsoft.UI.Xaml.Controls.Grid instance_1 = new global::Microsoft.UI.Xaml.Controls.Grid();
                    // Each element is flagged IsParsing while its properties are set, and its
                    // apply step ends with CreationComplete, so elements count as under
                    // construction until then.
                    instance_1.IsParsing = true;
                    // Root columns: one star column that takes all remaining width, then a fixed
                    // 48-pixel column. The Expander spans both columns because ApplyExpander sets
                    // its ColumnSpan to 2.
                    instance_1.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
                        Width = new global::Microsoft.UI.Xaml.GridLength(1.00000, global::Microsoft.UI.Xaml.GridUnitType.Star)});
                    instance_1.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
                        Width = new global::Microsoft.UI.Xaml.GridLength(48.00000, global::Microsoft.UI.Xaml.GridUnitType.Pixel)});
                    global::Microsoft.UI.Xaml.Controls.UIElementCollection instance_2 = instance_1.Children;
                    // Zero margin, padding and border, with stretched content, let the Expander
                    // fill the root's width with no inset of its own; Top alignment keeps it at
                    // the top when the content grows.
                    global::Microsoft.UI.Xaml.Controls.Expander instance_3 = new global::Microsoft.UI.Xaml.Controls.Expander();
                    instance_3.IsParsing = true;
                    instance_3.Margin = new global::Microsoft.UI.Xaml.Thickness(0.00000);
                    instance_3.Padding = new global::Microsoft.UI.Xaml.Thickness(0.00000);
                    instance_3.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0.00000);
                    instance_3.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
                    instance_3.HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
                    instance_3.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
                    // The header template calls the static builder below, which creates a new
                    // nested template object for each header it materializes. Its data is whatever
                    // the Expander's Header holds, here the BreakpointName binding from
                    // ApplyExpander.
                    instance_3.HeaderTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ctx.__ResourceOwner_1, Build_ConDiaΞ0_GriΞ1_GriΞ2_GriΞ0_IteRep_IteTemΞ0_DatTemΞ0_GriΞ0_Exp_HeaTemΞ0_DatTem);
                    global::Microsoft.UI.Xaml.Controls.Expander instance_4 = instance_3;
                    // Grid that becomes the Expander's content; ApplyContentGrid records it as
                    // _component_0 and gives it a themed border brush.
                    global::Microsoft.UI.Xaml.Controls.Grid instance_5 = new global::Microsoft.UI.Xaml.Controls.Grid();
                    instance_5.IsParsing = true;
                    instance_5.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0.00000);
                    // The editor is created inside a lambda that is invoked at once, so it can be
                    // marked IsParsing before XamlApply runs the bindings and base URI on it.
                    instance_5.Children.Add(PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions.PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(new global::System.Func<global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor>(() => { var instance_6 = new global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor(); instance_6.IsParsing = true; return instance_6; }).Invoke(), _ => {
                        // Begin XamlApply
                        {
                            // A relative path: the editor's DataContext becomes the
                            // AdvancedPropertyViewModel member of the item's own inherited data
                            // context.
                            _.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding {
                                Path = "AdvancedPropertyViewModel"});
                        }
                        // End XamlApply
                        // Begin XamlApply
                        {
                            // Gives the editor the flyout's XAML file URI as its base, so relative
                            // resource references inside it resolve against that file.
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/PropertyFlyout.xaml");
                        }
                        // End XamlApply
                        // Begin XamlApply
                        {
                            // CreationComplete
                            _.CreationComplete();
                        }
                        // End XamlApply
                    }));
                    // The content grid is fully configured by ApplyContentGrid before it is
                    // assigned as the Expander's content.
                    instance_4.Content = PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions.PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(instance_5, __ctx.ApplyContentGrid);
                    // The Expander is added to the root's children only after ApplyExpander has
                    // set its bindings, column span and event handlers.
                    instance_2.Add(PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions.PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(instance_4, __ctx.ApplyExpander));
                    global::Microsoft.UI.Xaml.Controls.UIElementCollection instance_7 = instance_1.Children;
                    // Second child of the root: a fixed grid with columns of 113 px, 4 px and star
                    // width.
                    global::Microsoft.UI.Xaml.Controls.Grid instance_8 = new global::Microsoft.UI.Xaml.Controls.Grid();
                    instance_8.IsParsing = true;
                    instance_8.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
                        Width = new global::Microsoft.UI.Xaml.GridLength(113.00000, global::Microsoft.UI.Xaml.GridUnitType.Pixel)});
                    instance_8.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
                        Width = new global::Microsoft.UI.Xaml.GridLength(4.00000, global::Microsoft.UI.Xaml.GridUnitType.Pixel)});
                    instance_8.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
                        Width = new global::Microsoft.UI.Xaml.GridLength(1.00000, global::Microsoft.UI.Xaml.GridUnitType.Star)});
                    // Two equal star rows inside a fixed Height of 48 give each row 24 px. The
                    // name label in row 0 uses a top margin of 9 plus a height of 15, which is 24.
                    // The details label in row 1 uses a height of 15 plus a bottom margin of 8,
                    // which is 23.
                    instance_8.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() {
                        Height = new global::Microsoft.UI.Xaml.GridLength(1.00000, global::Microsoft.UI.Xaml.GridUnitType.Star)});
                    instance_8.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() {
                        Height = new global::Microsoft.UI.Xaml.GridLength(1.00000, global::Microsoft.UI.Xaml.GridUnitType.Star)});
                    instance_8.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
                    instance_8.Height = 48.00000;
                    instance_8.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
                    // Name label: with no row or column set in ApplyNameTextBlock, it sits in row
                    // 0 and column 0 (113 px wide). The 32-pixel left margin leaves a gap on the
                    // left of the text.
                    instance_8.Children.Add(PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions.PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() {
                        IsParsing = true,
                        Margin = new global::Microsoft.UI.Xaml.Thickness(32.00000, 9.00000, 0.00000, 0.00000),
                        Height = 15.00000}, __ctx.ApplyNameTextBlock));
                    // Details label: ApplyDetailsTextBlock places it in row 1 and column 0, with
                    // the same 32-pixel left indent as the name label so the two lines align.
                    instance_8.Children.Add(PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions.PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() {
                        IsParsing = true,
                        Margin = new global::Microsoft.UI.Xaml.Thickness(32.00000, 0.00000, 0.00000, 8.00000),
                        Height = 15.00000}, __ctx.ApplyDetailsTextBlock));
                    // A 4 by 4 Border with a corner radius of 2, half its side, so it draws as a
                    // round dot. It starts Collapsed and takes no layout space until something
                    // makes it visible.
                    instance_8.Children.Add(PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions.PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() {
                        IsParsing = true,
                        Name = "Pill",
                        VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                        HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
                        Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
                        Margin = new global::Microsoft.UI.Xaml.Thickness(0.00000, 0.00000, 0.00000, 0.00000),
                        Height = 4.00000,
                        Width = 4.00000,
                        CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2.00000)}, __ctx.ApplyPill));
                    // Value text, named so that the name scope and _DisplayValueTextBlockSubject
                    // can find it. Horizontal margins of 8 keep it off both edges of its cell.
                    instance_8.Children.Add(PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions.PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() {
                        IsParsing = true,
                        Name = "DisplayValueTextBlock",
                        Margin = new global::Microsoft.UI.Xaml.Thickness(8.00000, 5.00000, 8.00000, 8.00000),
                        VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                        HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch}, __ctx.ApplyDisplayValueTextBlock));
                    // The value grid is added as the root's second child after all four of its
                    // children have been added and configured.
                    instance_7.Add(PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions.PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(instance_8, __ctx.ApplyValueGrid));
                    // The root receives its base URI and CreationComplete last, after both
                    // children are in place; only then is __rootInstance set.
                    __rootInstance = PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions.PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(instance_1, _ => {
                        // Begin XamlApply
                        {
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/PropertyFlyout.xaml");
                        }
                        // End XamlApply
                        // Begin XamlApply
                        {
                            // CreationComplete
                            _.CreationComplete();
                        }
                        // End XamlApply
                    });
                    // Initialize loading hooks
                    if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe) {
                        // Loading fires before the root is shown, so resource bindings on the
                        // stored components are refreshed against the tree the root has joined.
                        __fe.Loading += __UpdateBindingsAndResources;
                        __fe.Unloaded += __StopTracking;
                    }
                    var __owner = __rootInstance;
                    if (__owner != null)
                    {
                        // An existing scope on the root is kept; only a root without one receives
                        // this template's scope, and that scope's Owner is pointed at the root.
                        if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__owner) is null)
                        {
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__owner, __nameScope);
                            __nameScope.Owner = __owner;
                        }
                        // Registers this template object as a reference on the root element, so
                        // the holders, subjects and handlers it owns are linked to the tree it
                        // built.
                        global::Uno.UI.FrameworkElementHelper.AddObjectReference(__owner, this);
                    }
                    return __rootInstance;
                }
                
                /// <summary>
                /// Typed view over the holder; the cast assumes the holder was filled with a Grid
                /// by ApplyContentGrid. The other _component_N properties follow the same pattern
                /// for their own element types.
                /// </summary>
                private global::Microsoft.UI.Xaml.Controls.Grid _component_0 {
                    get {
                        return ((global::Microsoft.UI.Xaml.Controls.Grid)(this._component_0_Holder.Instance));
                    }
                    set {
                        this._component_0_Holder.Instance = value;
                    }
                }
                
                private global::Microsoft.UI.Xaml.Controls.Expander _component_1 {
                    get {
                        return ((global::Microsoft.UI.Xaml.Controls.Expander)(this._component_1_Holder.Instance));
                    }
                    set {
                        this._component_1_Holder.Instance = value;
                    }
                }
                
                private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2 {
                    get {
                        return ((global::Microsoft.UI.Xaml.Controls.TextBlock)(this._component_2_Holder.Instance));
                    }
                    set {
                        this._component_2_Holder.Instance = value;
                    }
                }
                
                private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3 {
                    get {
                        return ((global::Microsoft.UI.Xaml.Controls.TextBlock)(this._component_3_Holder.Instance));
                    }
                    set {
                        this._component_3_Holder.Instance = value;
                    }
                }
                
                private global::Microsoft.UI.Xaml.Controls.Border _component_4 {
                    get {
                        return ((global::Microsoft.UI.Xaml.Controls.Border)(this._component_4_Holder.Instance));
                    }
                    set {
                        this._component_4_Holder.Instance = value;
                    }
                }
                
                private global::Microsoft.UI.Xaml.Controls.TextBlock _component_5 {
                    get {
                        return ((global::Microsoft.UI.Xaml.Controls.TextBlock)(this._component_5_Holder.Instance));
                    }
                    set {
                        this._component_5_Holder.Instance = value;
                    }
                }
                
                private global::Microsoft.UI.Xaml.Setter _component_6 {
                    get {
                        return ((global::Microsoft.UI.Xaml.Setter)(this._component_6_Holder.Instance));
                    }
                    set {
                        this._component_6_Holder.Instance = value;
                    }
                }
                
                /// <summary>
                /// Name-based accessors read the subject's ElementInstance with "as", so they
                /// return null when it is unset or holds a different type, instead of throwing.
                /// </summary>
                private global::Microsoft.UI.Xaml.Controls.TextBlock DisplayValueTextBlock {
                    get {
                        return this._DisplayValueTextBlockSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.TextBlock;
                    }
                    set {
                        this._DisplayValueTextBlockSubject.ElementInstance = value;
                    }
                }
                
                private global::Microsoft.UI.Xaml.VisualState HasValueState {
                    get {
                        return this._HasValueStateSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState;
                    }
                    set {
                        this._HasValueStateSubject.ElementInstance = value;
                    }
                }
                
                private global::Microsoft.UI.Xaml.VisualStateGroup HasValueStates {
                    get {
                        return this._HasValueStatesSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualStateGroup;
                    }
                    set {
                        this._HasValueStatesSubject.ElementInstance = value;
                    }
                }
                
                private global::Microsoft.UI.Xaml.Controls.Border Pill {
                    get {
                        return this._PillSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.Border;
                    }
                    set {
                        this._PillSubject.ElementInstance = value;
                    }
                }
                
                /// <summary>
                /// Static factory passed to CreateDataTemplate; __owner is passed on as the new
                /// header template's resource owner.
                /// </summary>
                private static global::Microsoft.UI.Xaml.UIElement Build_ConDiaΞ0_GriΞ1_GriΞ2_GriΞ0_IteRep_IteTemΞ0_DatTemΞ0_GriΞ0_Exp_HeaTemΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings) {
                    return new @__ConDiaΞ0_GriΞ1_GriΞ2_GriΞ0_IteRep_IteTemΞ0_DatTemΞ0_GriΞ0_Exp_HeaTemΞ0_DatTem().Build(__owner, __settings);
                }
                
                /// <summary>
                /// Refreshes resource bindings on all seven stored components, in holder order. It
                /// assumes the Apply callbacks have already filled the holders during Build.
                /// </summary>
                private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e) {
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
                }
                
                private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e) {
                }
                
                internal sealed partial class BuildContext {
                    /// <summary>
                    /// __that and Template are both set to the building template by Build; the
                    /// Apply methods below write its component holders through __that.
                    /// </summary>
                    public __ConDiaΞ0_GriΞ1_GriΞ2_GriΞ0_IteRep_IteTemΞ0_DatTem __that;
                    public object __ResourceOwner_1;
                    public __ConDiaΞ0_GriΞ1_GriΞ2_GriΞ0_IteRep_IteTemΞ0_DatTem Template;
                    public PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions.XamlApplyHandler0 Handler0;
                    public PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions.XamlApplyHandler18 Handler18;
                    public PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions.XamlApplyHandler19 Handler19;
                    
                    /// <summary>
                    /// Records the Expander's content grid as _component_0, then resolves its
                    /// BorderBrush from the ControlElevationBorderBrush resource key.
                    /// </summary>
                    internal void ApplyContentGrid(Grid grid) {
                        __that._component_0 = grid;
                        ResourceResolverSingleton.Instance.ApplyResource(grid, Grid.BorderBrushProperty, "ControlElevationBorderBrush", true, false, GlobalStaticResources.__ParseContext_);
                        FrameworkElementHelper.SetBaseUri(grid, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/PropertyFlyout.xaml");
                        grid.CreationComplete();
                    }
                    
                    /// <summary>
                    /// Configures the Expander after its layout properties are set: it records it
                    /// as _component_1, spans the root's two columns, and applies a background
                    /// brush and a style by resource key.
                    /// </summary>
                    internal void ApplyExpander(Expander expander) {
                        __that._component_1 = expander;
                        Grid.SetColumnSpan(expander, 2);
                        ResourceResolverSingleton.Instance.ApplyResource(expander, Control.BackgroundProperty, "SolidBackgroundFillColorQuarternaryBrush", true, false, GlobalStaticResources.__ParseContext_);
                        ResourceResolverSingleton.Instance.ApplyResource(expander, FrameworkElement.StyleProperty, "ResponsiveExtensionExpanderStyle", false, false, GlobalStaticResources.__ParseContext_);
                        // TwoWay, so opening or closing the Expander writes IsExpanded back to the
                        // item, and a change to the item's IsExpanded opens or closes it.
                        expander.SetBinding(Expander.IsExpandedProperty, new Binding {
                            Path = "IsExpanded",
                            Mode = BindingMode.TwoWay});
                        // The header is bound to the item's BreakpointName, the same value the
                        // name label shows.
                        expander.SetBinding(Expander.HeaderProperty, new Binding {
                            Path = "BreakpointName"});
                        // Each handler receives the resource owner's WeakReference, so subscribing
                        // it to the Expander does not hold the owner strongly. The owner must
                        // implement IWeakReferenceProvider; otherwise the "as" cast gives null and
                        // reading WeakReference throws.
                        var expandingHandler = new __ConDiaΞ0_GriΞ1_GriΞ2_GriΞ0_IteRep_IteTemΞ0_DatTemΞ0_GriΞ0_Exp_Exp_Expanding_Handler((__ResourceOwner_1 as IWeakReferenceProvider).WeakReference);
                        expander.Expanding += expandingHandler.Invoke;
                        var collapsedHandler = new __ConDiaΞ0_GriΞ1_GriΞ2_GriΞ0_IteRep_IteTemΞ0_DatTemΞ0_GriΞ0_Exp_Col_Collapsed_Handler((__ResourceOwner_1 as IWeakReferenceProvider).WeakReference);
                        expander.Collapsed += collapsedHandler.Invoke;
                        // Base URI and CreationComplete come last, after all bindings and handlers
                        // are attached.
                        FrameworkElementHelper.SetBaseUri(expander, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/PropertyFlyout.xaml");
                        expander.CreationComplete();
                    }
                    
                    /// <summary>
                    /// Records the name label as _component_2 and binds its Text to BreakpointName.
                    /// </summary>
                    internal void ApplyNameTextBlock(TextBlock textBlock) {
                        __that._component_2 = textBlock;
                        textBlock.SetBinding(TextBlock.TextProperty, new Binding {
                            Path = "BreakpointName"});
                        // A semibold multiline label style is resolved by resource key after the
                        // binding is set.
                        ResourceResolverSingleton.Instance.ApplyResource(textBlock, FrameworkElement.StyleProperty, "HD_LabelSemiBoldMultilineTextBlockStyle", false, false, GlobalStaticResources.__ParseContext_);
                        FrameworkElementHelper.SetBaseUri(textBlock, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/PropertyFlyout.xaml");
                        textBlock.CreationComplete();
                    }
                    
                    /// <summary>
                    /// Records the details label as _component_3 and binds its Text to the item's
                    /// Details member.
                    /// </summary>
                    internal void ApplyDetailsTextBlock(TextBlock textBlock) {
                        __that._component_3 = textBlock;
                        textBlock.SetBinding(TextBlock.TextProperty, new Binding {
                            Path = "Details"});
                        // Puts the label in column 0 and row 1 of the value grid, the lower of its
                        // two 24-pixel rows.
                        Grid.SetColumn(textBlock, 0);
                        Grid.SetRow(textBlock, 1);
                        ResourceResolverSingleton.Instance.ApplyResource(textBlock, FrameworkElement.StyleProperty, "HD_LabelMultilineTextBlockStyle", false, false, GlobalStaticResources.__ParseContext_);
                        // A secondary foreground brush is resolved by key after the style is
                        // applied, so this brush overrides any foreground the style sets.
                        ResourceResolverSingleton.Instance.ApplyResource(textBlock, TextBlock.ForegroundProperty, "TextFillColorSecondaryBrush", true, false, GlobalStaticResources.__ParseContext_);
                        FrameworkElementHelper.SetBaseUri(textBlock, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/PropertyFlyout.xaml");
                        textBlock.CreationComplete();
                    }
                }
            }
        }
    }
}
