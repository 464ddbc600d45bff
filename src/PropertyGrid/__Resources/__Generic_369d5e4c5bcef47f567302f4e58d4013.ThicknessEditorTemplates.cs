/*
 * Builds the visual trees for two templates of a thickness property editor: one makes a Grid
 * holding a TextBox and two overlay Borders bound to a view model, the other wraps a
 * ThicknessEditor control in a Grid. Each Build call creates the root Grid and binds its
 * DataContext through ValidateViewModelConverter with the parameter "ThicknessEditorViewModel". It
 * then gives the root a name scope if it has none and registers the builder as a reference of the
 * root. The first template keeps weak handles to its three children and refreshes their resource
 * bindings each time the root raises Loading.
 */
namespace Uno.UI.HotDesign.PropertyGrid.__Resources {
	internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013 {
		public partial class __ResDicΞ37_DatTem
		{
			/// <summary>
			/// Stores the owner argument, builds the Grid and its children in the order listed,
			/// then wires root events and the name scope before returning the root. __settings is
			/// not read here. Each call overwrites __rootInstance and the three component handles,
			/// so an instance reflects only its latest build.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The child callbacks below use __that to store each element into this builder's
				// _component_ properties.
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var _rootTyped = this;
				var rootInstance0         
                    = new global::Microsoft.UI.Xaml.Controls.Grid {
#line 8 "RelativePath:Themes/Generic.xaml"
						// IsParsing stays true while properties and children are set; the
						// CreationComplete call at the end of each child's callback closes that
						// phase for that element.
						IsParsing = true, 
						Children = {
							Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.TextBox
							 {
								IsParsing = true,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top
							},
								(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler34)(__p1 => {

									// Kept in a weak holder so __UpdateBindingsAndResources can
									// reach the text box without keeping it alive.
									__that._component_0 = __p1;
// TwoWay with the PropertyChanged trigger pushes every edit to TextValue as it is typed, not only
// when focus leaves; __p0 is the same text box under another name.
__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "TextValue", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Microsoft.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged}); global::Microsoft.UI.Xaml.Controls.TextBox __p0 = __p1;
global::Microsoft.UI.Xaml.DependencyProperty __property0 = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty;
Uno.UI.HotDesign.Xaml.Interactivity.BehaviorCollection __contentOwner0;
var __bindingValue0 = new global::Microsoft.UI.Xaml.Data.Binding();
__bindingValue0.Path = "IsActive";
// The converter is looked up once, at build time, by key in this dictionary's parse context; it
// turns the bool IsActive into the BorderBrush value.
__bindingValue0.Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PropertyIsActiveBorderBrushConverter"/*{StaticResource PropertyIsActiveBorderBrushConverter}*/, typeof(Microsoft.UI.Xaml.Data.IValueConverter), global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()));
__p0.SetBinding(__property0, __bindingValue0);
// PlaceholderText and IsEnabled use bindings with the default mode, so they only follow the
// source.
__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "PlaceholderValue"});
__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IsEnabled"});
// Applied as a theme resource by key through the resolver rather than as a fixed brush.
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, (object)"TextFillColorSecondaryBrush" /* {ThemeResource TextFillColorSecondaryBrush} */, isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
__p1.SetBinding(global::Microsoft.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "EditorAutomationId"});
// Both event triggers below go into the text box's attached behavior collection.
__contentOwner0 = Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__p1);
	// On LostFocus the trigger invokes whatever command EditorLostFocusCommand yields; the
	// action's binding names no explicit source.
	var rootInstance_collection_element_0_UI_HotDesign_Xaml_Interactions_Core_EventTriggerBehavior_0 = new Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior {
#line 46 "RelativePath:Themes/Generic.xaml"
						EventName = "LostFocus"
					};
					rootInstance_collection_element_0_UI_HotDesign_Xaml_Interactions_Core_EventTriggerBehavior_0.Actions.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction(), (Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler11)(c => {
c.SetBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "EditorLostFocusCommand"});})));
__contentOwner0.Add(rootInstance_collection_element_0_UI_HotDesign_Xaml_Interactions_Core_EventTriggerBehavior_0);
	// GotFocus carries two actions: the EditorGotFocusCommand invocation first, then SelectAll, in
	// the order they are added to Actions.
	var rootInstance_collection_element_0_UI_HotDesign_Xaml_Interactions_Core_EventTriggerBehavior_1 = new Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior {
#line 48 "RelativePath:Themes/Generic.xaml"
						EventName = "GotFocus"
					};
					rootInstance_collection_element_0_UI_HotDesign_Xaml_Interactions_Core_EventTriggerBehavior_1.Actions.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction(), (Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler11)(d => {
d.SetBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "EditorGotFocusCommand"});})));
// CallMethodAction names only the method and sets no target object.
rootInstance_collection_element_0_UI_HotDesign_Xaml_Interactions_Core_EventTriggerBehavior_1.Actions.Add(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.CallMethodAction {
#line 51 "RelativePath:Themes/Generic.xaml"
 MethodName = "SelectAll"});
__contentOwner0.Add(rootInstance_collection_element_0_UI_HotDesign_Xaml_Interactions_Core_EventTriggerBehavior_1);
// Gives the text box the Generic.xaml base URI, so relative URIs it resolves use that file as
// their base.
Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
__p1.CreationComplete();})),
							Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Border
							 {
#line 140 "RelativePath:Themes/Generic.xaml"
								// With no row or column definitions, every Grid child shares one
								// cell, so this Border lies over the text box and is drawn after
								// it.
								IsParsing = true, 
								BorderThickness = new global::Microsoft.UI.Xaml.Thickness(left: 1.0, top: 1.0, right: 1.0, bottom: 1.0)
							},
								(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler9)(__p1 => {

									// Stored weakly like the text box, so the Loading handler can
									// refresh its theme brush and corner radius.
									__that._component_1 = __p1;
// Border brush and corner radius are applied as theme resources by key, like the text box
// foreground.
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, (object)"SystemFillColorCriticalBrush" /* {ThemeResource SystemFillColorCriticalBrush} */, isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, (object)"ControlCornerRadius" /* {ThemeResource ControlCornerRadius} */, isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
global::Microsoft.UI.Xaml.Controls.Border __p0 = __p1;
global::Microsoft.UI.Xaml.DependencyProperty __property0 = global::Microsoft.UI.Xaml.UIElement.VisibilityProperty;
var __bindingValue0 = new global::Microsoft.UI.Xaml.Data.Binding();
// Visible only while IsNotValid is true: BoolToVisibilityConverter maps the bool to a Visibility
// value.
__bindingValue0.Path = "IsNotValid";
__bindingValue0.Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolToVisibilityConverter"/*{StaticResource BoolToVisibilityConverter}*/, typeof(Microsoft.UI.Xaml.Data.IValueConverter), global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()));
__p0.SetBinding(__property0, __bindingValue0);
Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
__p1.CreationComplete();})),
							Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Border
							 {
#line 147 "RelativePath:Themes/Generic.xaml"
								IsParsing = true, 
								BorderThickness = new global::Microsoft.UI.Xaml.Thickness(left: 1.0, top: 1.0, right: 1.0, bottom: 1.0)
							},
								(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler9)(__p1 => {

									__that._component_2 = __p1;
// Same shape as the validation Border but with the warning brush, shown while
// PropertyIsDesignTimeValue is true; if both flags are true, both borders show and this one is
// drawn last.
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, (object)"HD_WarningBrush" /* {ThemeResource HD_WarningBrush} */, isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, (object)"ControlCornerRadius" /* {ThemeResource ControlCornerRadius} */, isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
global::Microsoft.UI.Xaml.Controls.Border __p0 = __p1;
global::Microsoft.UI.Xaml.DependencyProperty __property0 = global::Microsoft.UI.Xaml.UIElement.VisibilityProperty;
var __bindingValue0 = new global::Microsoft.UI.Xaml.Data.Binding();
__bindingValue0.Path = "PropertyIsDesignTimeValue";
__bindingValue0.Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolToVisibilityConverter"/*{StaticResource BoolToVisibilityConverter}*/, typeof(Microsoft.UI.Xaml.Data.IValueConverter), global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()));
__p0.SetBinding(__property0, __bindingValue0);
Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
__p1.CreationComplete();}))
						}
 };
				// The root binding has no Path, so its source is the data context the Grid would
				// otherwise inherit; ValidateViewModelConverter receives it with the parameter
				// "ThicknessEditorViewModel". The child bindings above (TextValue, IsActive,
				// IsNotValid and others) resolve against the converter's result.
				_rootTyped.__rootInstance = Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(rootInstance0,
					(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler8)(__p1 => {
var __p0 = __p1;
global::Microsoft.UI.Xaml.DependencyProperty __property0 = global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty;
var __bindingValue0 = new global::Microsoft.UI.Xaml.Data.Binding();
__bindingValue0.Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ValidateViewModelConverter"/*{StaticResource ValidateViewModelConverter}*/, typeof(Microsoft.UI.Xaml.Data.IValueConverter), global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()));
__bindingValue0.ConverterParameter = (object)"ThicknessEditorViewModel";
__p0.SetBinding(__property0, __bindingValue0);
Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
__p1.CreationComplete();})
				);
				// Subscribed once per build; Loading runs the resource refresh for the three
				// stored children before the tree is shown.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement feUpdateBindings) {
					feUpdateBindings.Loading += __UpdateBindingsAndResources;
					feUpdateBindings.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject) {
					// An existing name scope on the root is left in place; only a root without one
					// receives this builder's scope, which then records the root as its owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
						__nameScope.Owner = dependencyObject;
					}
					// Attaches this builder to the root element, so the builder whose handlers are
					// subscribed above is reachable from the tree.
					Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Typed view over a weak holder; because the holder is weak, the getter may yield null
			/// once the text box is no longer referenced elsewhere.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBox _component_0
			{
				get { return (global::Microsoft.UI.Xaml.Controls.TextBox)_component_0_Holder.Instance; }
				set { _component_0_Holder.Instance = value; }
			}
			/// <summary>
			/// Validation-overlay Border, held weakly the same way.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get { return (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance; }
				set { _component_1_Holder.Instance = value; }
			}
			/// <summary>
			/// Design-time-warning Border, held weakly the same way.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_2
			{
				get { return (global::Microsoft.UI.Xaml.Controls.Border)_component_2_Holder.Instance; }
				set { _component_2_Holder.Instance = value; }
			}
			/// <summary>
			/// Runs on the root's Loading event and calls UpdateResourceBindings on all three
			/// stored children, e.g. the Border in _component_1 whose brush comes from
			/// SystemFillColorCriticalBrush.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			/// <summary>
			/// One name scope per builder instance, handed to the root only when the root has none.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// isWeak: true lets each child be collected with its tree even though this builder
			/// keeps a handle to it.
			/// </summary>
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		}

		/// <summary>
		/// Suppresses the trimming warnings IL2026 and IL2111 for this type;
		/// CreateNewOnMetadataUpdate makes a hot-reload metadata update create a new type instead
		/// of editing this one in place.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ38_DatTem
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
			/// <summary>
			/// Base URI passed to SetBaseUri for each element this template builds.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml";
			/// <summary>
			/// Holds the owner passed to the latest Build call.
			/// </summary>
			private global::System.Object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Same steps as the text box template without component handles or a Loading handler:
			/// a Grid holding one vertically stretched ThicknessEditor, with the same converted
			/// DataContext on the root.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var _rootTyped = this;
				var rootInstance0         
                    = new global::Microsoft.UI.Xaml.Controls.Grid {
#line 156 "RelativePath:Themes/Generic.xaml"
						IsParsing = true, 
						Children = {
							Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
							new global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor
							 {
								IsParsing = true,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
							},
								(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler43)(__p1 => {
// The ThicknessEditor gets only the base URI and closes its parsing phase; its data comes from the
// Grid's DataContext set below.
Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
__p1.CreationComplete();}))
						}
 };
				// Same DataContext binding as the first template: no Path,
				// ValidateViewModelConverter, parameter "ThicknessEditorViewModel".
				_rootTyped.__rootInstance = Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(rootInstance0,
					(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler8)(__p1 => {
var __p0 = __p1;
global::Microsoft.UI.Xaml.DependencyProperty __property0 = global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty;
var __bindingValue0 = new global::Microsoft.UI.Xaml.Data.Binding();
__bindingValue0.Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ValidateViewModelConverter"/*{StaticResource ValidateViewModelConverter}*/, typeof(Microsoft.UI.Xaml.Data.IValueConverter), global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()));
__bindingValue0.ConverterParameter = (object)"ThicknessEditorViewModel";
__p0.SetBinding(__property0, __bindingValue0);
Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
__p1.CreationComplete();})
				);
				// As in the first template, an existing name scope on the root is kept, and the
				// builder is registered as a reference of the root.
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject) {
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
						__nameScope.Owner = dependencyObject;
					}
					Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}
				return __rootInstance;
			}
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}

		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ42_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Carries the same base URI constants and owner and root fields as the template
			/// classes above.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml";
			/// <summary>
			/// Set by a Build call in the same way as the other template classes.
			/// </summary>
			private global::System.Object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}

	}

}
