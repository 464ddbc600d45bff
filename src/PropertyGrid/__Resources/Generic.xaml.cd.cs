/*
 * Builds the visual tree of a control template: a root Grid with a search bar in row 0 and,
 * sharing row 1, a scrollable ItemsRepeater of property items and a "no result" panel.
 * TemplateBuilder's Apply methods each configure one element when it is created; they register
 * names in Owner's NameScope, store the element on __that, set bindings and resources, and end
 * with CreationComplete. The root Grid holds one VisualStateGroup with a Results state and a
 * NoResults state. NoResults becomes active through a StateTrigger bound to NoResultFound, and its
 * lazily added setter makes the element behind _NoResultFoundGridSubject visible.
 */
namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
    using System;
    
    
    internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013
    {
        
        public partial class __ResDicΞ14_StyΞ4_Set_ValΞ0_ConTem
        {
            
            /// <summary>
            /// Name scope shared by every named element of one template instance; the Apply methods
            /// register "SearchBox", "PART_Scroll", "NoResultFoundGrid", "Results", "NoResults" and
            /// "ResultsState" here, and the title Run gets it attached directly.
            /// </summary>
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            
            /// <summary>
            /// One holder per unnamed component (_component_0 to _component_4 on __that); each is
            /// built with the same constructor argument.
            /// </summary>
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            
            /// <summary>
            /// Subjects that stand for the named elements of this template. In the shown code only
            /// _NoResultFoundGridSubject is read, as the target of the NoResults setter.
            /// </summary>
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoResultFoundGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoResultsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ScrollSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ResultsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ResultsStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SearchBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            
            public __ResDicΞ14_StyΞ4_Set_ValΞ0_ConTem()
            {
            }

            /// <summary>
            /// Holds handlers that use no per-instance state, so one shared Instance and statically
            /// cached delegates can serve every template instance.
            /// </summary>
            [global::System.Serializable()]
            internal sealed class StaticHandlers
            {
                public static readonly __Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ14_StyΞ4_Set_ValΞ0_ConTem.StaticHandlers Instance = new __Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ14_StyΞ4_Set_ValΞ0_ConTem.StaticHandlers();
                
                /// <summary>
                /// Delegate caches filled on first use with ??= in ApplyRootGrid, so every later
                /// template instance reuses the same delegate instead of allocating a new one.
                /// </summary>
                public static global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler21 NoResultsTriggerHandler;
                
                public static global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler24 Handler24Cache;
                
                public StaticHandlers()
                {
                }

                /// <summary>
                /// Binds the trigger's IsActive to NoResultFound. The binding has no Source, so it
                /// reads from the trigger's data context; when the value is true, the NoResults
                /// state that owns the trigger is applied.
                /// </summary>
                internal void ApplyNoResultsTrigger(global::Microsoft.UI.Xaml.StateTrigger __p1)
                {
                    global::Microsoft.UI.Xaml.StateTriggerBase __target = __p1;
                    // The trigger is assigned to a StateTriggerBase local because SetBinding takes
                    // a dependency object; IsActiveProperty is declared on StateTrigger itself.
                    global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__target, global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding{
                            Path = (global::Microsoft.UI.Xaml.PropertyPath)"NoResultFound"});
                }
            }

            /// <summary>
            /// Configures the elements of one template instance. Owner supplies the shared
            /// NameScope and element-name subjects, and __that receives the element references;
            /// both must be set before any Apply method runs, or the first dereference throws.
            /// </summary>
            internal sealed class TemplateBuilder
            {
                /// <summary>
                /// Owner and __that have the same type; the code reads scope and subjects from
                /// Owner and writes element fields to __that.
                /// </summary>
                public __Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ14_StyΞ4_Set_ValΞ0_ConTem Owner;
                
                public __Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ14_StyΞ4_Set_ValΞ0_ConTem __that;
                
                /// <summary>
                /// Per-builder delegate caches, created on first use inside ApplyRootGrid with ??=,
                /// so one builder reuses its delegates across calls.
                /// </summary>
                public global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler22 ResultsStateApplyHandler;
                
                public global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler22 NoResultsStateApplyHandler;
                
                public global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler23 ResultsStateGroupApplyHandler;
                
                public TemplateBuilder()
                {
                }

                /// <summary>
                /// Sets up the search bar in the first grid row and gives it its own view model as
                /// data context.
                /// </summary>
                internal void ApplySearchBox(global::Uno.UI.HotDesign.PropertyGrid.PropertySearchBar __p1)
                {
                    // Registering in the NameScope lets it be found by name, and storing it on
                    // __that gives typed access; the same pair of steps recurs for PART_Scroll and
                    // NoResultFoundGrid.
                    Owner.__nameScope.RegisterName("SearchBox", __p1);
                    __that.SearchBox = __p1;
                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 0);
                    global::Microsoft.UI.Xaml.UIElement __target = __p1;
                    // A Path-only binding resolves against the inherited data context, so the
                    // search bar's DataContext becomes that context's PropertySearchViewModel, and
                    // its own bindings then read from that.
                    global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__target, global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding{
                            Path = (global::Microsoft.UI.Xaml.PropertyPath)"PropertySearchViewModel"});
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
                    global::Microsoft.UI.Xaml.FrameworkElement __target_1 = __p1;
                    __target_1.CreationComplete();
                }
                
                /// <summary>
                /// Sets up the repeater that lists the property items; it has no name and is
                /// reached only through _component_0.
                /// </summary>
                internal void ApplyItemsRepeater(global::Microsoft.UI.Xaml.Controls.ItemsRepeater __p1)
                {
                    __that._component_0 = __p1;
                    global::Microsoft.UI.Xaml.UIElement __target = __p1;
                    // ItemsSource follows PropertyGridItems on the inherited data context, so
                    // replacing that collection refreshes the list.
                    global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__target, global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding{
                            Path = (global::Microsoft.UI.Xaml.PropertyPath)"PropertyGridItems"});
                    // ItemTemplate is looked up by key as a static resource (not a theme
                    // resource), using this resource dictionary's parse context; the key names a
                    // template selector, so each item can get its own template.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplateProperty, "PropertyGridTemplateSelector", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
                    global::Microsoft.UI.Xaml.FrameworkElement __target_1 = __p1;
                    __target_1.CreationComplete();
                }
                
                /// <summary>
                /// Sets up the ScrollViewer; it is registered under the PART_ prefix, the name a
                /// control class can look up in its template.
                /// </summary>
                internal void ApplyScroll(global::Microsoft.UI.Xaml.Controls.ScrollViewer __p1)
                {
                    Owner.__nameScope.RegisterName("PART_Scroll", __p1);
                    __that.PART_Scroll = __p1;
                    // With Auto the vertical bar appears only when the content is taller than the
                    // viewport.
                    global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(__p1, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto);
                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
                    global::Microsoft.UI.Xaml.FrameworkElement __target = __p1;
                    __target.CreationComplete();
                }
                
                /// <summary>
                /// Sets up the search icon of the "no result" panel: the path geometry comes from a
                /// static resource and the brush from a theme resource.
                /// </summary>
                internal void ApplySearchIcon(global::Microsoft.UI.Xaml.Controls.PathIcon __p1)
                {
                    __that._component_1 = __p1;
                    global::Microsoft.UI.Xaml.Controls.PathIcon __target = __p1;
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__target, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "HR_Icon_Search_Big", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
                    // isThemeResourceExtension is true here and in ApplyIconBorder, unlike the
                    // geometry lookup, so the brush is resolved as a ThemeResource and follows
                    // theme changes.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__target, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "SystemFillColorCriticalBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
                    global::Microsoft.UI.Xaml.FrameworkElement __target_1 = __p1;
                    __target_1.CreationComplete();
                }

                /// <summary>
                /// Sets up the border behind the search icon, with a theme-resource background that
                /// pairs with the icon's foreground brush.
                /// </summary>
                internal void ApplyIconBorder(global::Microsoft.UI.Xaml.Controls.Border __p1)
                {
                    __that._component_2 = __p1;
                    global::Microsoft.UI.Xaml.Controls.Border __target = __p1;
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__target, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "SystemFillColorCriticalBackgroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
                    global::Microsoft.UI.Xaml.FrameworkElement __target_1 = __p1;
                    __target_1.CreationComplete();
                }
                
                /// <summary>
                /// A Run is a TextElement, not a FrameworkElement, so unlike the other Apply
                /// methods this one calls neither SetBaseUri nor CreationComplete.
                /// </summary>
                internal void ApplyTitleRun(global::Microsoft.UI.Xaml.Documents.Run __p1)
                {
                    __that._component_3 = __p1;
                    // The name scope is attached to the Run explicitly so that name lookups from
                    // inside the text content resolve within this template instance.
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, Owner.__nameScope);
                    global::Microsoft.UI.Xaml.Documents.Run __target = __p1;
                    // Only the font weight comes from a resource; any other Run properties are set
                    // outside this method.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__target, global::Microsoft.UI.Xaml.Documents.TextElement.FontWeightProperty, "HD_TitleFontWeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
                }
                
                /// <summary>
                /// Sets up the title TextBlock; its look comes from a whole Style resource rather
                /// than from individual properties.
                /// </summary>
                internal void ApplyTitleText(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
                {
                    __that._component_4 = __p1;
                    global::Microsoft.UI.Xaml.Controls.TextBlock __target = __p1;
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__target, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_TitleStrongTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
                    global::Microsoft.UI.Xaml.FrameworkElement __target_1 = __p1;
                    __target_1.CreationComplete();
                }
                
                /// <summary>
                /// Sets up the "no result" StackPanel. It occupies the same grid row as
                /// PART_Scroll, so the two overlap, and which one shows depends on the NoResults
                /// state setting this panel's Visibility.
                /// </summary>
                internal void ApplyNoResultFoundGrid(global::Microsoft.UI.Xaml.Controls.StackPanel __p1)
                {
                    Owner.__nameScope.RegisterName("NoResultFoundGrid", __p1);
                    __that.NoResultFoundGrid = __p1;
                    // Row 1 is the same row as PART_Scroll; row 0 holds SearchBox.
                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
                    global::Microsoft.UI.Xaml.FrameworkElement __target = __p1;
                    __target.CreationComplete();
                }
                
                /// <summary>
                /// Attaches the visual states to the root Grid. Inside one group, Results has no
                /// setters or triggers, while NoResults has a StateTrigger; when the trigger is
                /// active, NoResults applies its setter.
                /// </summary>
                internal void ApplyRootGrid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
                {
                    global::Microsoft.UI.Xaml.Controls.Grid __instance = __p1;
                    // Each state and the group pass through XamlApply with their handler, so
                    // ApplyResultsState, ApplyNoResultsState and ApplyResultsStateGroup name and
                    // store them as they are built; the ??= steps create each delegate once per
                    // builder (or once overall for the static trigger handler).
                    global::Microsoft.UI.Xaml.VisualStateGroup[] __visualStateGroup_group_286 = new global::Microsoft.UI.Xaml.VisualStateGroup[]{
                            global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup{
                                            States = {global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.VisualState
                                            { }, ResultsStateApplyHandler ??= new global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler22(ApplyResultsState)), global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.VisualState
                                            {
                                                    // The trigger handler comes from
                                                    // StaticHandlers.Instance because binding IsActive
                                                    // needs no per-instance state.
                                                    StateTriggers = {global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ14_StyΞ4_Set_ValΞ0_ConTem.StaticHandlers.NoResultsTriggerHandler ??= new global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler21(__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ14_StyΞ4_Set_ValΞ0_ConTem.StaticHandlers.Instance.ApplyNoResultsTrigger)), 
                                                }, }, NoResultsStateApplyHandler ??= new global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler22(ApplyNoResultsState)), }, }, ResultsStateGroupApplyHandler ??= new global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler23(ApplyResultsStateGroup))};
                    // The array holds exactly one group; it is cast to IList because
                    // SetVisualStateGroups takes a list.
                    global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__instance, (global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualStateGroup>)__visualStateGroup_group_286);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
                    global::Microsoft.UI.Xaml.FrameworkElement __target = __p1;
                    // CreationComplete is called last, after the states, base URI and other
                    // settings are in place.
                    __target.CreationComplete();
                }
                
                /// <summary>
                /// Registers the Results state in the NameScope, records its x:Name, and stores it
                /// on __that. It adds no setters, so entering Results drops the NoResults setter
                /// and the panel's Visibility returns to its value without that setter.
                /// </summary>
                internal void ApplyResultsState(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    Owner.__nameScope.RegisterName("Results", __p1);
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Results");
                    __that.Results = __p1;
                }
                
                /// <summary>
                /// Names and stores the NoResults state, then defers building its setters until the
                /// state is first needed.
                /// </summary>
                internal void ApplyNoResultsState(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    Owner.__nameScope.RegisterName("NoResults", __p1);
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "NoResults");
                    __that.NoResults = __p1;
                    // Inside the deferred delegate the x:Name is set again on the same state
                    // before the setter is added.
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate 
                    {
                        global::Microsoft.UI.Xaml.VisualState __target = __p1;
                        global::Uno.UI.Helpers.MarkupHelper.SetXName(__target, "NoResults");
                        // The setter targets Visibility on the element behind
                        // Owner._NoResultFoundGridSubject. The value is the string "Visible", so
                        // it must be converted to a Visibility value when the setter is applied.
                        __target.Setters.Add(new global::Microsoft.UI.Xaml.Setter{
                                Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                        Owner._NoResultFoundGridSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"), Value = "Visible"});
                    }
                    );
                }
                
                /// <summary>
                /// Registers the group under "ResultsState" and stores it on __that, so code can
                /// reach the group by name or by field.
                /// </summary>
                internal void ApplyResultsStateGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
                {
                    Owner.__nameScope.RegisterName("ResultsState", __p1);
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ResultsState");
                    __that.ResultsState = __p1;
                }
            }
        }

        [System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
        public partial class __ResDicΞ16_StyΞ1_Set_ValΞ0_ConTem
        {
            
            /// <summary>
            /// Base-URI prefix for this assembly's packaged content; the full URI below is this
            /// prefix followed by "Themes/Generic.xaml".
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
            
            /// <summary>
            /// Full package URI of the resource file, of the form passed to SetBaseUri in the Apply
            /// methods so that relative URIs in those elements resolve against it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml";
            
            private object __ResourceOwner_1;
            
        }
    }
}
