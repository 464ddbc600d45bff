/*
 * Builds the visual tree of an editor row and returns its root Grid, which holds a collapsed icon
 * Button, a collapsed two-item TabBar, a collapsed label TextBlock and a collapsed TextBox. Build
 * creates each element with IsParsing set, fills in its content from the inside out, then hands
 * each element to a callback that records it in a field, applies named resources and calls a
 * matching __kj setup method before the parent adopts it. The _component_N slots and the
 * named-element properties are the state shared between Build and the Loading handler, which
 * refreshes resource bindings on all eight slots. After the tree is built, Build attaches a name
 * scope to the root if it has none and links this instance to the root.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
    internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013
    {
        public partial class __ResDicΞ26_DatTem
        {
            /// <summary>
            /// Each _component_N property reads and writes the element stored in its own
            /// ComponentHolder, casting through object to the element type. Slots 0, 2 and 4 hold
            /// PathIcons, 1 a Button, 3 a TabBarItem, 5 a TabBar, 6 a TextBlock and 7 a TextBox.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.PathIcon _component_0 {
                get {
                    return (global::Microsoft.UI.Xaml.Controls.PathIcon)(object)this._component_0_Holder.Instance;
                }
                set {
                    this._component_0_Holder.Instance = value;
                }
            }
            
            private global::Microsoft.UI.Xaml.Controls.Button _component_1 {
                get {
                    return (global::Microsoft.UI.Xaml.Controls.Button)(object)this._component_1_Holder.Instance;
                }
                set {
                    this._component_1_Holder.Instance = value;
                }
            }
            
            private global::Microsoft.UI.Xaml.Controls.PathIcon _component_2 {
                get {
                    return (global::Microsoft.UI.Xaml.Controls.PathIcon)(object)this._component_2_Holder.Instance;
                }
                set {
                    this._component_2_Holder.Instance = value;
                }
            }
            
            private global::Uno.Toolkit.UI.TabBarItem _component_3 {
                get {
                    return (global::Uno.Toolkit.UI.TabBarItem)(object)this._component_3_Holder.Instance;
                }
                set {
                    this._component_3_Holder.Instance = value;
                }
            }
            
            private global::Microsoft.UI.Xaml.Controls.PathIcon _component_4 {
                get {
                    return (global::Microsoft.UI.Xaml.Controls.PathIcon)(object)this._component_4_Holder.Instance;
                }
                set {
                    this._component_4_Holder.Instance = value;
                }
            }
            
            private global::Uno.Toolkit.UI.TabBar _component_5 {
                get {
                    return (global::Uno.Toolkit.UI.TabBar)(object)this._component_5_Holder.Instance;
                }
                set {
                    this._component_5_Holder.Instance = value;
                }
            }
            
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_6 {
                get {
                    return (global::Microsoft.UI.Xaml.Controls.TextBlock)(object)this._component_6_Holder.Instance;
                }
                set {
                    this._component_6_Holder.Instance = value;
                }
            }
            
            private global::Microsoft.UI.Xaml.Controls.TextBox _component_7 {
                get {
                    return (global::Microsoft.UI.Xaml.Controls.TextBox)(object)this._component_7_Holder.Instance;
                }
                set {
                    this._component_7_Holder.Instance = value;
                }
            }

            /// <summary>
            /// Build attaches this scope to the root only when the root has no scope yet; in that
            /// case it becomes the scope that names such as "ComplexTypeButton" are looked up in.
            /// </summary>
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            /// <summary>
            /// One holder per _component_N property, each created once with the instance, so the
            /// slot keeps its value for as long as this object lives.
            /// </summary>
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            /// <summary>
            /// Each named-element property stores its element in an ElementNameSubject created once
            /// with the instance, and the getter casts what the subject holds back to the element
            /// type through object.
            /// </summary>
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ComplexContentSelectedStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.VisualState ComplexContentSelectedState {
                get {
                    return (global::Microsoft.UI.Xaml.VisualState)(object)_ComplexContentSelectedStateSubject.ElementInstance;
                }
                set {
                    _ComplexContentSelectedStateSubject.ElementInstance = (object)value;
                }
            }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ComplexTypeButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.Controls.Button ComplexTypeButton {
                get {
                    return (global::Microsoft.UI.Xaml.Controls.Button)(object)_ComplexTypeButtonSubject.ElementInstance;
                }
                set {
                    _ComplexTypeButtonSubject.ElementInstance = (object)value;
                }
            }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ComplexValueSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Uno.Toolkit.UI.TabBarItem ComplexValue {
                get {
                    return (global::Uno.Toolkit.UI.TabBarItem)(object)_ComplexValueSubject.ElementInstance;
                }
                set {
                    _ComplexValueSubject.ElementInstance = (object)value;
                }
            }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentValueSelectionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.VisualStateGroup ContentValueSelectionStates {
                get {
                    return (global::Microsoft.UI.Xaml.VisualStateGroup)(object)_ContentValueSelectionStatesSubject.ElementInstance;
                }
                set {
                    _ContentValueSelectionStatesSubject.ElementInstance = (object)value;
                }
            }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentValueSelectorTabBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Uno.Toolkit.UI.TabBar ContentValueSelectorTabBar {
                get {
                    return (global::Uno.Toolkit.UI.TabBar)(object)_ContentValueSelectorTabBarSubject.ElementInstance;
                }
                set {
                    _ContentValueSelectorTabBarSubject.ElementInstance = (object)value;
                }
            }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsContentStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.VisualState IsContentState {
                get {
                    return (global::Microsoft.UI.Xaml.VisualState)(object)_IsContentStateSubject.ElementInstance;
                }
                set {
                    _IsContentStateSubject.ElementInstance = (object)value;
                }
            }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsContentStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.VisualStateGroup IsContentStates {
                get {
                    return (global::Microsoft.UI.Xaml.VisualStateGroup)(object)_IsContentStatesSubject.ElementInstance;
                }
                set {
                    _IsContentStatesSubject.ElementInstance = (object)value;
                }
            }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsNotContentStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.VisualState IsNotContentState {
                get {
                    return (global::Microsoft.UI.Xaml.VisualState)(object)_IsNotContentStateSubject.ElementInstance;
                }
                set {
                    _IsNotContentStateSubject.ElementInstance = (object)value;
                }
            }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LabelTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            /// <summary>
            /// LabelTextBlock is set during Build from the TextBlock named "LabelTextBlock", before
            /// the __kj setup call for that TextBlock runs.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.TextBlock LabelTextBlock {
                get {
                    return (global::Microsoft.UI.Xaml.Controls.TextBlock)(object)_LabelTextBlockSubject.ElementInstance;
                }
                set {
                    _LabelTextBlockSubject.ElementInstance = (object)value;
                }
            }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LabelValueSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Uno.Toolkit.UI.TabBarItem LabelValue {
                get {
                    return (global::Uno.Toolkit.UI.TabBarItem)(object)_LabelValueSubject.ElementInstance;
                }
                set {
                    _LabelValueSubject.ElementInstance = (object)value;
                }
            }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _StringContentSelectedStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.VisualState StringContentSelectedState {
                get {
                    return (global::Microsoft.UI.Xaml.VisualState)(object)_StringContentSelectedStateSubject.ElementInstance;
                }
                set {
                    _StringContentSelectedStateSubject.ElementInstance = (object)value;
                }
            }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _StringValueTextBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.Controls.TextBox StringValueTextBox {
                get {
                    return (global::Microsoft.UI.Xaml.Controls.TextBox)(object)_StringValueTextBoxSubject.ElementInstance;
                }
                set {
                    _StringValueTextBoxSubject.ElementInstance = (object)value;
                }
            }

        /// <summary>
        /// Builds the tree inner elements first: each child is created, given its content and
        /// passed through its apply callback before it is added to its parent, so callbacks always
        /// see a fully built subtree but not yet a parent. __settings is accepted here but not read
        /// in this method.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
        {
            // Stores the owner passed in on the instance before any element is created.
            this.__ResourceOwner_1 = __ResourceOwner_1;
            // The apply callbacks below are lambdas; they reach the instance fields through this
            // captured reference, for example __that._component_0.
            var __that = this;

            #region -> <Grid>
            // The root is a two-column Grid. Every element below is created with IsParsing set to
            // true; some callbacks end with CreationComplete, while the others are handed to a
            // __kj setup method instead.
            var ____Grid_1 = new global::Microsoft.UI.Xaml.Controls.Grid() {
                IsParsing = true
            };
            // The first column sizes to its content and the second takes the rest. For a 300-wide
            // grid whose Auto content measures 80, the star column gets 220. None of the children
            // gets a Grid.Column here, so all four start in column 0.
            ____Grid_1.ColumnDefinitions.Add(
                new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
                    Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
                }
            );
            ____Grid_1.ColumnDefinitions.Add(
                new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
                    Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
                }
            );
            // Top alignment keeps the row at its content height instead of stretching to fill a
            // taller parent.
            ____Grid_1.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;

            // Named "ComplexTypeButton", 30 high and left aligned; it starts Collapsed, so it
            // takes no space until its Visibility changes.
            var ____Button_1 = new global::Microsoft.UI.Xaml.Controls.Button() {
                IsParsing = true, 
                Name = @"ComplexTypeButton",
                Height = 30,
                HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
                VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
            };
            // Thickness is left, top, right, bottom: 8 on each side and none above or below, so
            // the icon sits centred with 8 of padding left and right inside the button.
            var ____Grid_2 = new global::Microsoft.UI.Xaml.Controls.Grid() {
                IsParsing = true, 
                Margin = new global::Microsoft.UI.Xaml.Thickness(8,0,8,0),
                HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
            };
            // The same Auto and Star column pair as the root grid, though the icon added below is
            // its only child.
            ____Grid_2.ColumnDefinitions.Add(
                new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
                    Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
                }
            );
            ____Grid_2.ColumnDefinitions.Add(
                new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
                    Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
                }
            );
            // The button icon gets its Data and its Style from named resources, in that order,
            // then its base URI, then CreationComplete.
            ____Grid_2.Children.Add(
                global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.PathIcon() {
                IsParsing = true}, __PathIcon_1 =>
                    {
                        // Records the icon in slot 0 so that the Loading handler can refresh its
                        // resource bindings.
                        __that._component_0 = __PathIcon_1;
                        // isThemeResourceExtension is false, so the key is applied as a static
                        // resource rather than one that follows theme changes, and hot reload is
                        // not enabled for it.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__PathIcon_1, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "HD_Icon_ComplexTypeIconPath", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
                        // All three PathIcons in this tree use this same style key and the same
                        // icon data key.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__PathIcon_1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "PathIcon24x24Style", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
                        // The base URI is what the element resolves relative URIs against; every
                        // element in the tree gets the same one.
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__PathIcon_1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
                        // Ends the parsing state set at creation; this icon needs no further
                        // setup.
                        __PathIcon_1.CreationComplete();
                    }
                )
            );
            // The inner grid goes through its own callback (base URI, then CreationComplete)
            // before it becomes the button content.
            ____Button_1.Content = global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(____Grid_2, __p1 =>
                {
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
                    __p1.CreationComplete();
                }
            );
            // The button is added to the root only after its content is complete.
            ____Grid_1.Children.Add(
                global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(____Button_1, __p1 =>
                    {
                        // The button's callback only passes it to __kj.SetupComplexTypeButton; it
                        // is not stored in a slot or named-element property here.
                        __kj.SetupComplexTypeButton(__p1);
                    }
                )
            );

            // Named "ContentValueSelectorTabBar": 30 high, at least 80 wide and with 4 of right
            // margin; it also starts Collapsed.
            var ____TabBar_1 = new global::Uno.Toolkit.UI.TabBar() {
                IsParsing = true, 
                Name = @"ContentValueSelectorTabBar",
                HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
                Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,4,0),
                Height = 30,
                MinWidth = 80,
                Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
                VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
            };

            // First tab item, named "ComplexValue", with zero padding so its icon fills the item.
            var ____TabBarItem_1 = new global::Uno.Toolkit.UI.TabBarItem() {
                IsParsing = true, 
                Name = @"ComplexValue",
                Padding = new global::Microsoft.UI.Xaml.Thickness(0)
            };
            // Holder grid for the item icon, with no columns or rows defined, so the icon fills
            // its single cell.
            var ____Grid_3 = new global::Microsoft.UI.Xaml.Controls.Grid() {
                IsParsing = true
            };
            ____Grid_3.Children.Add(
                global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.PathIcon() {
                IsParsing = true}, __PathIcon_2 =>
                    {
                        // Records this icon in slot 2.
                        __that._component_2 = __PathIcon_2;
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__PathIcon_2, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "HD_Icon_ComplexTypeIconPath", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__PathIcon_2, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "PathIcon24x24Style", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__PathIcon_2, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
                        // Unlike the button icon, this one is passed to __kj.SetupComplexTypeIcon
                        // instead of calling CreationComplete itself.
                        __kj.SetupComplexTypeIcon(__PathIcon_2);
                    }
                )
            );
            // The holder grid is completed before it becomes the item content.
            ____TabBarItem_1.Content = global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(____Grid_3, __p1 =>
                {
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
                    __p1.CreationComplete();
                }
            );
            // Items are added in order, so "ComplexValue" is at index 0 of the TabBar items and
            // "LabelValue" at index 1.
            ____TabBar_1.Items.Add(
                global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(____TabBarItem_1, __p1 =>
                    {
                        // The item's callback only passes it to __kj.SetupComplexValueItem.
                        __kj.SetupComplexValueItem(__p1);
                    }
                )
            );

            // Second tab item, named "LabelValue", built the same way as the first with zero
            // padding.
            var ____TabBarItem_2 = new global::Uno.Toolkit.UI.TabBarItem() {
                IsParsing = true, 
                Name = @"LabelValue",
                Padding = new global::Microsoft.UI.Xaml.Thickness(0)
            };
            var ____Grid_4 = new global::Microsoft.UI.Xaml.Controls.Grid() {
                IsParsing = true
            };
            ____Grid_4.Children.Add(
                global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.PathIcon() {
                IsParsing = true}, __PathIcon_3 =>
                    {
                        // Records this icon in slot 4; it uses the same data and style keys as the
                        // other two icons.
                        __that._component_4 = __PathIcon_3;
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__PathIcon_3, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "HD_Icon_ComplexTypeIconPath", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__PathIcon_3, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "PathIcon24x24Style", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__PathIcon_3, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
                        // Handed to __kj.SetupLabelTypeIcon in place of CreationComplete.
                        __kj.SetupLabelTypeIcon(__PathIcon_3);
                    }
                )
            );
            ____TabBarItem_2.Content = global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(____Grid_4, __p1 =>
                {
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
                    __p1.CreationComplete();
                }
            );
            // Added second, after the "ComplexValue" item, so it sits at index 1.
            ____TabBar_1.Items.Add(
                global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(____TabBarItem_2, __p1 =>
                    {
                        __kj.SetupLabelValueItem(__p1);
                    }
                )
            );
            // The TabBar joins the root after both items are in place, as the second child after
            // the button.
            ____Grid_1.Children.Add(
                global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(____TabBar_1, __p1 =>
                    {
                        // The TabBar's callback only passes it to
                        // __kj.SetupContentValueSelectorTabBar.
                        __kj.SetupContentValueSelectorTabBar(__p1);
                    }
                )
            );

            // Named "LabelTextBlock": starts Collapsed, never wraps, and is offset 8 from the left
            // and 4 from the top.
            ____Grid_1.Children.Add(
                global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() {
                IsParsing = true, 
                Name = @"LabelTextBlock",
                Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
                VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
                Margin = new global::Microsoft.UI.Xaml.Thickness(8,4,0,0)}, ____TextBlock_1 =>
                    {
                        // The TextBlock is stored in the LabelTextBlock property before the setup
                        // call, so that property already holds it when __kj.SetupLabelTextBlock
                        // runs.
                        __that.LabelTextBlock = ____TextBlock_1;
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(____TextBlock_1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
                        __kj.SetupLabelTextBlock(____TextBlock_1);
                    }
                )
            );
            // Named "StringValueTextBox", vertically centred and Collapsed at the start; it is the
            // last of the four root children.
            ____Grid_1.Children.Add(
                global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBox() {
                IsParsing = true, 
                Name = @"StringValueTextBox",
                VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed}, ____TextBox_1 =>
                    {
                        // The TextBox is passed straight to __kj.SetupStringValueTextBox without a
                        // base URI being set in this callback.
                        __kj.SetupStringValueTextBox(____TextBox_1);
                    }
                )
            );

            // The root grid's callback runs last, after all four children are added, and its
            // result becomes __rootInstance.
            __rootInstance = global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(____Grid_1, __p1 =>
                {
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
                    __kj.SetupRootGrid(__p1);
                }
            );
            #endregion

            #region -> Loading / -> Unloading
            // The pattern match both tests and casts; the Grid root is a FrameworkElement, so both
            // handlers are attached to it.
            if(__rootInstance as global::Microsoft.UI.Xaml.FrameworkElement is { } __fe)
            {
                // Loading fires before the tree is first shown, so resource bindings are refreshed
                // against the tree's final place in the visual tree.
                __fe.Loading += __UpdateBindingsAndResources;
                
                // __StopTracking has an empty body, so unloading runs no work from this instance.
                __fe.Unloaded += __StopTracking;
            }
            #endregion

            #region DependencyObjectCollection root registration
            // The as-cast gives null when the root is not a DependencyObject, and the registration
            // block is then skipped.
            var __dependencyObject__rootInstance = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
            if(__dependencyObject__rootInstance != null)
            {
                // An existing scope on the root is kept as it is; in that case __nameScope stays
                // without an owner.
                if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject__rootInstance) is null)
                {
                    // The scope is attached first and its owner set second, both to the same root.
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject__rootInstance, this.__nameScope);
                    this.__nameScope.Owner = __dependencyObject__rootInstance;
                }
                // Links this instance to the root element; it runs whether or not a new scope was
                // attached.
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject__rootInstance, this);
            }
            #endregion

            // Returns the root grid, with all four children collapsed until other code changes
            // their Visibility.
            return __rootInstance;
        }

        /// <summary>
        /// Loading handler: passes each of the eight _component_N slots to
        /// BindingHelper.UpdateResourceBindings, in slot order 0 to 7, reading each through its
        /// ComponentHolder. The sender and event data are not used.
        /// </summary>
        private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
        {
            global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
            global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
            global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
            global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
            global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
            global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
            global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6);
            global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7);
        }
        /// <summary>
        /// Unloaded handler subscribed in Build; its body is empty, so unloading leaves the slots,
        /// the name scope and the Loading subscription as they are.
        /// </summary>
        private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
        }
        }
    }
}
