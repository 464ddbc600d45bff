/*
 * Builds the element trees for two data templates of a selection editor that picks a brush. The
 * outer template makes a Grid. Its DataContext is the inherited context after it passes through
 * ValidateViewModelConverter. The Grid holds an AutoSuggestBox bound to text, placeholder, items
 * and state on that context. Each suggestion row comes from the nested template: a swatch Border
 * showing ResourceValue, next to a TextBlock showing Key. Each Build method works in the same
 * order. It creates the elements with IsParsing set, applies bindings and resources in a callback,
 * calls CreationComplete, hooks Loading to refresh resource bindings, and then attaches its name
 * scope to the root.
 */
using System;
using System.ComponentModel;

namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
    internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013
    {
		public partial class __ResDicΞ35_DatTem
        {
            /// <summary>
            /// Returns the root Grid and also stores it in __rootInstance. The AutoSuggestBox is
            /// fully configured inside the XamlApply callback before it is added to the Grid's
            /// children. Only after that is the Grid's own callback run.
            /// </summary>
            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
            {
                // The apply callbacks write the builder's component fields through __that while
                // they run during element construction.
                var __that = this;
                // Keeps the caller's resource owner on the instance. The same value is also handed
                // to CreateDataTemplate for the item template just below.
                this.__ResourceOwner_1 = __ResourceOwner_1;
                var __rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid()
                {
                    // Marks the Grid as under construction. The matching CreationComplete call is
                    // made at the end of the Grid's apply callback, after its DataContext binding
                    // is set.
                    IsParsing = true
                };
                ((global::Microsoft.UI.Xaml.Controls.Panel)__rootGrid).Children.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.AutoSuggestBox()
                {
                    // Every element created here is flagged with IsParsing, and each one's
                    // callback ends with CreationComplete, so every setting is applied between
                    // those two calls.
                    IsParsing = true,
                    Name = "AutoSuggestBoxValue",
                    VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
                    UpdateTextOnSelect = false,
                    ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, new global::Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ35_DatTemΞ0_GriΞ0_AutSugBox_IteTemΞ0_DatTem))
                }, (global::Microsoft.UI.Xaml.Controls.AutoSuggestBox __p1) => {
                    // _component_0 is the element refreshed on Loading. The name is registered in
                    // this builder's __nameScope, and AutoSuggestBoxValue feeds the
                    // ElementNameSubject, so both name-based lookups resolve to this same control.
                    __that._component_0 = __p1;
                    __nameScope.RegisterName("AutoSuggestBoxValue", (object)__p1);
                    __that.AutoSuggestBoxValue = __p1;
                // TwoWay writes typed text back to TextValue. Because UpdateTextOnSelect is false
                // above, choosing a suggestion does not replace the text through the control
                // itself.
                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "TextValue", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay });
                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox.PlaceholderTextProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "PlaceholderValue" });
                // OneWay, so the suggestion list follows ItemsSource changes but the control never
                // writes a list back to the view model.
                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "ItemsSource", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay });
                // The template selector is a static resource lookup: isThemeResourceExtension is
                // false, and it is resolved against this dictionary's parse context.
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, "SelectionEditorItemTemplateSelector", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "IsEnabled" });
                // The item property used as each suggestion's text is not fixed here; it is
                // supplied at runtime through TextKey.
                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox.TextMemberPathProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "TextKey" });
                // Foreground is applied as a theme resource, unlike the static lookups above. The
                // Loading handler calls UpdateResourceBindings on this control, which is
                // _component_0.
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Controls.AutoSuggestBox.ForegroundProperty, "TextFillColorPrimaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
                // The border colour depends on IsActive and is mapped to a brush by
                // PropertyIsActiveBorderBrushConverter. That converter is resolved once, when this
                // binding is built.
                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "IsActive", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PropertyIsActiveBorderBrushConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()) });
                __p1.SetBinding(global::Microsoft.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "EditorAutomationId" });
                // The three triggers below go into this one behaviors collection, in the order
                // LostFocus, GotFocus, QuerySubmitted.
                var behaviors = global::Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__p1);
                
                // Each trigger holds a single InvokeCommandAction. The action's Command is bound
                // by path to a command on the same data context as the AutoSuggestBox, so the
                // event is forwarded to the view model.
                var lostFocusTrigger = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior{ EventName = "LostFocus" };
                lostFocusTrigger.Actions.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction(), (global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction c) =>
                    {
                        global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c, Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "LostFocusCommand" });
                    }
                ));
                // The trigger is added only after its action and command binding are in place.
                behaviors.Add(lostFocusTrigger);
                
                var gotFocusTrigger = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior{ EventName = "GotFocus" };
                gotFocusTrigger.Actions.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction(), (global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction d) =>
                    {
                        global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(d, Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "GotFocusCommand" });
                    }
                ));
                behaviors.Add(gotFocusTrigger);
                
                // QuerySubmitted forwards a submitted query, for example after the user presses
                // Enter or picks a suggestion, to QuerySubmittedCommand.
                var querySubmittedTrigger = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior{ EventName = "QuerySubmitted" };
                querySubmittedTrigger.Actions.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction(), (global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction e) =>
                    {
                        global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(e, Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "QuerySubmittedCommand" });
                    }
                ));
                behaviors.Add(querySubmittedTrigger);
                // Base URI so that relative resource references on this element resolve against
                // the theme file named in the constant.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
                // Ends construction of the AutoSuggestBox after every binding, resource and
                // behavior has been attached.
                __p1.CreationComplete();
                }
                ));
                this.__rootInstance = Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(__rootGrid, (global::Microsoft.UI.Xaml.Controls.Grid __p1) => {
                // The binding has no Path, so it takes the inherited DataContext and passes it
                // through ValidateViewModelConverter with the parameter
                // "SelectionEditorViewModel". Whatever that converter returns becomes the context
                // for every binding on the AutoSuggestBox.
                __p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ValidateViewModelConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()), ConverterParameter = "SelectionEditorViewModel" });
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
                __p1.CreationComplete();
                }
                );
                
                // On every Loading of the root, the handler refreshes the resource bindings of
                // _component_0.
                if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fwElement__1)
                {
                    __fwElement__1.Loading += __UpdateBindingsAndResources;
                    __fwElement__1.Unloaded += __StopTracking;
                }
                if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dobj)
                {
                    // A scope that is already on the root is kept. In that case __nameScope gets
                    // no Owner, and the name registered above stays only in this builder's own
                    // scope.
                    if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(dobj) is null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(dobj, __nameScope);
                        __nameScope.Owner = dobj;
                    }
                    // The root keeps a reference to the builder. This matters because _component_0
                    // is held only weakly by its ComponentHolder.
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(dobj, this);
                }
                return this.__rootInstance;
            }
			/// <summary>
			/// One name scope per builder instance, so each materialized template has its own set
			/// of registered names.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Weak holder: once the AutoSuggestBox is collected, the _component_0 getter returns
			/// null.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.AutoSuggestBox _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)(object)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Holds the element registered under the name AutoSuggestBoxValue; the property below
			/// reads it from and writes it to this subject.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AutoSuggestBoxValueSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.Controls.AutoSuggestBox AutoSuggestBoxValue
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)(object)_AutoSuggestBoxValueSubject.ElementInstance;
                }
                set
                {
                    _AutoSuggestBoxValueSubject.ElementInstance = value;
                }
            }
            
            /// <summary>
            /// Static, so it can be wrapped in a FrameworkTemplateBuilder. A new nested builder is
            /// created for each item, and its Build result becomes the item's root element.
            /// </summary>
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ35_DatTemΞ0_GriΞ0_AutSugBox_IteTemΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
            {
                var nestedBuilder = new __ResDicΞ35_DatTemΞ0_GriΞ0_AutSugBox_IteTemΞ0_DatTem();
                return nestedBuilder.Build(__owner, __settings);
            }
            
			/// <summary>
			/// Loading handler. It passes the weakly held AutoSuggestBox to UpdateResourceBindings
			/// so that theme-resource values such as Foreground are applied again.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			private void __StopTracking(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
        }
            
        /// <summary>
        /// Builds one suggestion row: a brush swatch followed by the item's key text.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
        public class __ResDicΞ35_DatTemΞ0_GriΞ0_AutSugBox_IteTemΞ0_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml";
			/// <summary>
			/// Receives the owner passed to Build.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Set by Build and returned from it.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
            
            /// <summary>
            /// Same order as the outer Build. The Border and TextBlock are each configured and
            /// completed in their callbacks, then the Grid is completed, and finally the Loading
            /// hook and name scope are attached.
            /// </summary>
            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
            {
                var __that = this;
                this.__ResourceOwner_1 = __ResourceOwner_1;
                var __rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid()
                {
                    // Margin is (-5,0,0,0), so the row starts 5 units left of its slot. The top
                    // padding of 1 pushes the content down by one unit.
                    IsParsing = true,
                    Margin = new global::Microsoft.UI.Xaml.Thickness(-5,0,0,0),
                    Padding = new global::Microsoft.UI.Xaml.Thickness(0,1,0,0)
                };
                // Column 0 is Auto and takes the swatch's width. Column 1 is Star and receives all
                // remaining width for the key text.
                __rootGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                {
                    Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
                });
                __rootGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                {
                    Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
                });
                ((global::Microsoft.UI.Xaml.Controls.Panel)__rootGrid).Children.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
                {
                    // The Border gets no Grid.Column, so it stays in column 0, the Auto column.
                    IsParsing = true,
                    Width = 18.5,
                    Height = 18.5,
                    BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1.25),
                    VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
                    Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,11.5,0),
                    CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2)
                }, (global::Microsoft.UI.Xaml.Controls.Border __p1) => {
                    // The swatch becomes _component_0, so the Loading refresh re-applies its
                    // theme-resource border brush.
                    __that._component_0 = __p1;
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "ControlElevationBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
                // Background and Visibility both read ResourceValue. Visibility gets it through
                // NullToVisibleConverter, resolved once when the binding is built.
                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "ResourceValue" });
                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "ResourceValue", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToVisibleConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()) });
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
                __p1.CreationComplete();
                }
                ));
                ((global::Microsoft.UI.Xaml.Controls.Panel)__rootGrid).Children.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
                {
                    IsParsing = true,
                    VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom
                }, (global::Microsoft.UI.Xaml.Controls.TextBlock __p1) => {
                // Places the key text in the Star column, to the right of the swatch.
                Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
                // Key comes from the item's data context; no DataContext is set inside this
                // template.
                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Key" });
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
                __p1.CreationComplete();
                }
                ));
                // Unlike the outer template, the root Grid sets no DataContext, so the bindings
                // above read the item itself.
                this.__rootInstance = Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(__rootGrid, (global::Microsoft.UI.Xaml.Controls.Grid __p1) => {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
                __p1.CreationComplete();
                }
                );
                
                // On each Loading, the swatch's resource bindings are refreshed.
                if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fwElement__2)
                {
                    __fwElement__2.Loading += __UpdateBindingsAndResources;
                    __fwElement__2.Unloaded += __StopTracking;
                }
                if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dobj)
                {
                    // As in the outer builder, a name scope that already exists on the root is
                    // left in place.
                    if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(dobj) is null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(dobj, __nameScope);
                        __nameScope.Owner = dobj;
                    }
                    // Ties the builder's lifetime to the root element, because _component_0 is
                    // held weakly.
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(dobj, this);
                }
                return this.__rootInstance;
            }
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Weak reference to the swatch Border; the getter returns null once the Border has
			/// been collected.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)(object)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			
			/// <summary>
			/// Passes the weakly held swatch Border to UpdateResourceBindings.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			private void __StopTracking(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

		}
            
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
        public partial class __ResDicΞ36_DatTem
		{
			/// <summary>
			/// The resolved element URI is set from the constant just below.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml";
			/// <summary>
			/// Same pair of instance fields as the other builders: the owner passed to Build and
			/// the root element it returns.
			/// </summary>
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
    }
}
