/*
 * Sets up the named parts of one property-grid control template. TemplateElementBuilder receives
 * each element after it is created. It registers the element's name in the template's shared
 * NameScope, stores it on the outer instance, binds its DataContext to a view-model path, places
 * it in a Grid row, applies resources by key and ends with CreationComplete. StateTriggerBinder is
 * reached through its one static Instance and binds each StateTrigger's IsActive to a path on the
 * current data context. Every Apply method dereferences nameScopeOwner or __that, so both must be
 * set before any of them runs.
 */
namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
	internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013 
	{
		public partial class __ResDicΞ42_StyΞ0_Set_ValΞ0_ConTem 
		{
			/// <summary>
			/// One NameScope per template instance. The builder's RegisterName calls fill it, and
			/// the Run methods attach it directly, so all parts resolve names in this one scope.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new();

			/// <summary>
			/// Ten holders, _0 through _9, are created eagerly with the same constructor argument,
			/// one per numbered component slot.
			/// </summary>
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new(true);
			/// <summary>
			/// One readonly ElementNameSubject per element or state name. Each is created once with
			/// the template instance and is never reassigned.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DefaultNoSelectionMessageBorderSubject = new ();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ElementNotSelectedStateSubject = new ();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ElementNotSelectedStatesSubject = new ();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _EmptyMessageSubject = new ();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsEditingCollectionStateSubject = new ();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsEditingElementStateSubject = new ();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsEditingSinglePropertyStateSubject = new ();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsEditingStoryStateSubject = new ();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsSinglePropertyAndTypeIsNotSelectedSubject = new ();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MainGridSubject = new ();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoSelectionMessageSubject = new ();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_CollectionEditorSubject = new ();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_IdentityPropertiesSubject = new ();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_SelectionBreadcrumbSubject = new ();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_SelectionPropertiesSubject = new ();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionStatesSubject = new ();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _StoryNoAvailablePropertiesMessageBorderSubject = new ();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _StoryPropertiesSubject = new ();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _StoryStatesSubject = new ();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TypeSelectionStatesSubject = new ();

			/// <summary>
			/// Does no work of its own. The name scope, holders and subjects above are all set up
			/// by their field initializers before this body runs.
			/// </summary>
			public __ResDicΞ42_StyΞ0_Set_ValΞ0_ConTem()
			{
			}

			/// <summary>
			/// Holds one binding method per visual-state trigger. Each method attaches a Binding to
			/// StateTrigger.IsActive, so the trigger switches on and off as the bound value
			/// changes.
			/// </summary>
			[global::System.Serializable]
			internal sealed class StateTriggerBinder
			{
				/// <summary>
				/// Nullable handler caches declared static, so they are shared by every use of the
				/// binder rather than by one template instance. Handler1 has a different delegate
				/// type from handlers 2 through 7.
				/// </summary>
				public static global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler8? cachedHandler1;
				public static global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler21? cachedHandler2;
				public static global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler21? cachedHandler3;
				public static global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler21? cachedHandler4;
				public static global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler21? cachedHandler5;
				public static global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler21? cachedHandler6;
				public static global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler21? cachedHandler7;

				/// <summary>
				/// The single shared binder. Its methods keep no per-call state, so callers can
				/// reuse this instance for every template.
				/// </summary>
				public static readonly global::Uno.UI.HotDesign.PropertyGrid.__Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ42_StyΞ0_Set_ValΞ0_ConTem.StateTriggerBinder Instance = new global::Uno.UI.HotDesign.PropertyGrid.__Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ42_StyΞ0_Set_ValΞ0_ConTem.StateTriggerBinder();

				public StateTriggerBinder()
				{
				}

				/// <summary>
				/// The Binding sets only a Path, with no Source or ElementName. The path is
				/// therefore resolved against the trigger's data context, and IsActive follows the
				/// ElementNotSelected value found there. The same pattern repeats in the methods
				/// below.
				/// </summary>
				internal void BindElementNotSelected(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((global::Microsoft.UI.Xaml.StateTriggerBase)__p1, global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding() {
						Path = (global::Microsoft.UI.Xaml.PropertyPath) "ElementNotSelected",
					});
				}

				internal void BindIsEditingElement(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((global::Microsoft.UI.Xaml.StateTriggerBase)__p1, global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding() {
						Path = (global::Microsoft.UI.Xaml.PropertyPath) "IsEditingElement",
					});
				}

				internal void BindIsEditingSingleProperty(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((global::Microsoft.UI.Xaml.StateTriggerBase)__p1, global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding() {
						Path = (global::Microsoft.UI.Xaml.PropertyPath) "IsEditingSingleProperty",
					});
				}

				internal void BindIsEditingCollection(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((global::Microsoft.UI.Xaml.StateTriggerBase)__p1, global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding() {
						Path = (global::Microsoft.UI.Xaml.PropertyPath) "IsEditingCollection",
					});
				}

				/// <summary>
				/// This is the only trigger here with a two-step path. It reads
				/// IsSinglePropertyAndTypeIsNotSelected through IdentityPropertiesViewModel, so the
				/// trigger stays inactive until that intermediate object is present.
				/// </summary>
				internal void BindIsSinglePropertyAndTypeIsNotSelected(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((global::Microsoft.UI.Xaml.StateTriggerBase)__p1, global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding() {
						Path = (global::Microsoft.UI.Xaml.PropertyPath) "IdentityPropertiesViewModel.IsSinglePropertyAndTypeIsNotSelected",
					});
				}

				internal void BindIsEditingStory(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((global::Microsoft.UI.Xaml.StateTriggerBase)__p1, global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding() {
						Path = (global::Microsoft.UI.Xaml.PropertyPath) "IsEditingStory",
					});
				}
			}
			internal sealed partial class TemplateElementBuilder
			{
				/// <summary>
				/// nameScopeOwner supplies the NameScope used for registration, and __that receives
				/// the element references. Both have the outer template type and must be assigned
				/// before any Apply method is called, or the first dereference throws.
				/// </summary>
				public global::Uno.UI.HotDesign.PropertyGrid.__Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ42_StyΞ0_Set_ValΞ0_ConTem nameScopeOwner;
				public global::Uno.UI.HotDesign.PropertyGrid.__Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ42_StyΞ0_Set_ValΞ0_ConTem __that;
				/// <summary>
				/// Per-builder handler caches, unlike the static ones in StateTriggerBinder. Three
				/// delegate types are mixed among the eleven slots.
				/// </summary>
				public global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler22? cachedHandler1;
				public global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler23? cachedHandler2;
				public global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler22? cachedHandler3;
				public global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler22? cachedHandler4;
				public global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler0? cachedHandler5;
				public global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler22? cachedHandler6;
				public global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler23? cachedHandler7;
				public global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler22? cachedHandler8;
				public global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler23? cachedHandler9;
				public global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler22? cachedHandler10;
				public global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler23? cachedHandler11;

				public TemplateElementBuilder()
				{
				}

				/// <summary>
				/// Puts the breadcrumb in row 0, the top of the grid layout used by these parts.
				/// Its DataContext is rebound to the SelectionBreadcrumbViewModel property of the
				/// incoming data context.
				/// </summary>
				internal void ApplySelectionBreadcrumb(global::Uno.UI.HotDesign.PropertyGrid.SelectionBreadcrumb __p1)
				{
					// Registering the name lets name-based lookups in this template's scope find
					// the element. Each name is registered only once across this builder's
					// methods.
					nameScopeOwner.__nameScope.RegisterName("PART_SelectionBreadcrumb", __p1);
					// Keeps a direct field reference so the outer instance can reach the part
					// without a name lookup.
					__that.PART_SelectionBreadcrumb = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding() {
						Path = (global::Microsoft.UI.Xaml.PropertyPath) "SelectionBreadcrumbViewModel",
					});
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 0);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					// Called last, after the name, field, bindings, grid position and base URI are
					// all in place. The same order is kept in every method that calls it.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Takes row 1, between the breadcrumb in row 0 and the identity and editor parts
				/// in row 2. It binds its DataContext to StoryPropertiesViewModel.
				/// </summary>
				internal void ApplyStoryProperties(global::Uno.UI.HotDesign.PropertyGrid.StoryProperties __p1)
				{
					nameScopeOwner.__nameScope.RegisterName("StoryProperties", __p1);
					__that.StoryProperties = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding() {
						Path = (global::Microsoft.UI.Xaml.PropertyPath) "StoryPropertiesViewModel",
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Placed in row 2, which it shares with the collection editor and
				/// NoSelectionMessage. These parts overlap in the same cells unless something else
				/// hides some of them.
				/// </summary>
				internal void ApplyIdentityProperties(global::Uno.UI.HotDesign.PropertyGrid.IdentityProperties __p1)
				{
					nameScopeOwner.__nameScope.RegisterName("PART_IdentityProperties", __p1);
					__that.PART_IdentityProperties = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding() {
						Path = (global::Microsoft.UI.Xaml.PropertyPath) "IdentityPropertiesViewModel",
					});
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Starts at row 2 with a row span of 2, so it covers rows 2 and 3. That area
				/// overlaps IdentityProperties in row 2 and SelectionProperties and EmptyMessage in
				/// row 3.
				/// </summary>
				internal void ApplyCollectionEditor(global::Uno.UI.HotDesign.PropertyGrid.CollectionEditor __p1)
				{
					nameScopeOwner.__nameScope.RegisterName("PART_CollectionEditor", __p1);
					__that.PART_CollectionEditor = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding() {
						Path = (global::Microsoft.UI.Xaml.PropertyPath) "CollectionEditorViewModel",
					});
					// SetRow and SetRowSpan are independent attached properties, so their order
					// does not matter here. ApplyNoSelectionMessage sets them the other way round
					// with the same result.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 2);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Occupies row 3 and binds its DataContext to SelectionPropertiesViewModel. It
				/// shares that row with EmptyMessage and the lower half of the collection editor.
				/// </summary>
				internal void ApplySelectionProperties(global::Uno.UI.HotDesign.PropertyGrid.SelectionProperties __p1)
				{
					nameScopeOwner.__nameScope.RegisterName("PART_SelectionProperties", __p1);
					__that.PART_SelectionProperties = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding() {
						Path = (global::Microsoft.UI.Xaml.PropertyPath) "SelectionPropertiesViewModel",
					});
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 3);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}

				/// <summary>
				/// A Run is not given a registered name. Instead, the template's NameScope is
				/// attached to it directly. Unlike the TextBlock and Border methods, it skips
				/// SetBaseUri and CreationComplete.
				/// </summary>
				internal void ApplyEmptyMessageRun(global::Microsoft.UI.Xaml.Documents.Run __p1)
				{
					__that._component_0 = __p1;
					// Reads the Run back through __that._component_0 rather than __p1, so __that
					// must already be assigned and that slot must return the Run just stored.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, nameScopeOwner.__nameScope);
					// Resolves HD_TitleFontWeight as a static, non-theme resource with hot reload
					// off. The value is looked up through this dictionary's parse context.
					global::Uno.UI.ResourceResolverSingleton
						.Instance
						.ApplyResource(__p1, global::Microsoft.UI.Xaml.Documents.TextElement.FontWeightProperty, "HD_TitleFontWeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
				}

				/// <summary>
				/// Stores the TextBlock in component slot 1 and styles it with
				/// HD_TitleStrongTextBlockStyle. It receives no registered name.
				/// </summary>
				internal void ApplyEmptyMessageText(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
				{
					__that._component_1 = __p1;
					global::Uno.UI.ResourceResolverSingleton
						.Instance
						.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_TitleStrongTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The only part that is both stored in a numbered slot (_component_2) and
				/// registered by name. It is placed in row 3.
				/// </summary>
				internal void ApplyEmptyMessage(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					__that._component_2 = __p1;
					nameScopeOwner.__nameScope.RegisterName("EmptyMessage", __p1);
					__that.EmptyMessage = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 3);
					// The background brush is applied with isThemeResourceExtension true, unlike
					// the other lookups in this file, so it is resolved as a theme resource.
					global::Uno.UI.ResourceResolverSingleton
						.Instance
						.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "SolidBackgroundFillColorTertiaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Same steps as ApplyEmptyMessageRun but uses slot 3. It attaches the shared name
				/// scope and sets the title font weight without a base URI or CreationComplete.
				/// </summary>
				internal void ApplyDefaultNoSelectionRun(global::Microsoft.UI.Xaml.Documents.Run __p1)
				{
					__that._component_3 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, nameScopeOwner.__nameScope);
					global::Uno.UI.ResourceResolverSingleton
						.Instance
						.ApplyResource(__p1, global::Microsoft.UI.Xaml.Documents.TextElement.FontWeightProperty, "HD_TitleFontWeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
				}

				/// <summary>
				/// Same styling as ApplyEmptyMessageText, stored in slot 4.
				/// </summary>
				internal void ApplyDefaultNoSelectionText(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
				{
					__that._component_4 = __p1;
					global::Uno.UI.ResourceResolverSingleton
						.Instance
						.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_TitleStrongTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Registers and stores the border but sets no grid position, so it keeps the
				/// default row 0 of whatever panel it ends up in.
				/// </summary>
				internal void ApplyDefaultNoSelectionMessageBorder(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					nameScopeOwner.__nameScope.RegisterName("DefaultNoSelectionMessageBorder", __p1);
					__that.DefaultNoSelectionMessageBorder = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Same steps as the other Run methods, using slot 5.
				/// </summary>
				internal void ApplyStoryNoPropertiesRun(global::Microsoft.UI.Xaml.Documents.Run __p1)
				{
					__that._component_5 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, nameScopeOwner.__nameScope);
					global::Uno.UI.ResourceResolverSingleton
						.Instance
						.ApplyResource(__p1, global::Microsoft.UI.Xaml.Documents.TextElement.FontWeightProperty, "HD_TitleFontWeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
				}

				/// <summary>
				/// Same styling as the other title TextBlocks, stored in slot 6.
				/// </summary>
				internal void ApplyStoryNoPropertiesText(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
				{
					__that._component_6 = __p1;
					global::Uno.UI.ResourceResolverSingleton
						.Instance
						.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_TitleStrongTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Like DefaultNoSelectionMessageBorder, this border is named and stored but gets
				/// no grid row or resources here.
				/// </summary>
				internal void ApplyStoryNoAvailablePropertiesMessageBorder(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					nameScopeOwner.__nameScope.RegisterName("StoryNoAvailablePropertiesMessageBorder", __p1);
					__that.StoryNoAvailablePropertiesMessageBorder = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Stored in slot 7 and given HD_CardSurfaceStyle. It is the only ContentControl
				/// part and is not registered by name.
				/// </summary>
				internal void ApplyCardSurface(global::Microsoft.UI.Xaml.Controls.ContentControl __p1)
				{
					__that._component_7 = __p1;
					global::Uno.UI.ResourceResolverSingleton
						.Instance
						.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_CardSurfaceStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}

				/// <summary>
				/// This Grid covers rows 2 and 3, from row 2 with a span of 2. That is the same
				/// area as the collection editor.
				/// </summary>
				internal void ApplyNoSelectionMessage(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					nameScopeOwner.__nameScope.RegisterName("NoSelectionMessage", __p1);
					__that.NoSelectionMessage = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 2);
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}
			}
		}
	}
}
