/*
 * Builds, in code, the visual trees for several templates in the property grid's Generic.xaml
 * resource dictionary. These are a tab bar item template, a control template holding a
 * BreadcrumbBar, that BreadcrumbBar's item template, and a data template whose toggle button label
 * is split into three text runs. A Build method creates the elements with IsParsing set, applies
 * names, styles, bindings and behaviors in XamlApply callbacks, and ends each element with
 * CreationComplete. Afterwards it hooks the root's Loading event to refresh resource bindings,
 * gives the root the builder's name scope if it has none, and records the builder on the root. The
 * control template passes a static factory as its item template, so every materialized item gets a
 * new builder.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using System.Diagnostics.CodeAnalysis;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.HotDesign.PropertyGrid;
using Uno.UI.HotDesign.Xaml.Interactions.Core;
using Uno.UI.HotDesign.Xaml.Interactivity;
namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
#pragma warning disable 105
#pragma warning restore 105
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 109 // new keyword not required
#pragma warning disable 114
#pragma warning disable 162 // Unreachable code
#pragma warning disable 219 // assigned but not used
#pragma warning disable 414 // assigned but its value is never used
	internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013 {
	#region Resource Dictionary
	#region TabBar ItemTemplate DataTemplate
	public partial class __ResDicΞ7_StyΞ0_Set_ValΞ0_ConTemΞ0_StaPanΞ0_GriΞ0_TabBar_IteTemΞ0_DatTem {
		/// <summary>
		/// Typed view over a holder created with isWeak: true. The getter casts whatever the holder
		/// currently has in Instance, and the setter stores the element there.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private global::Uno.Toolkit.UI.TabBarItem _component_1 { get => (global::Uno.Toolkit.UI.TabBarItem)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		/// <summary>
		/// Name scope owned by this builder. It is registered on the root element only if the root
		/// does not already carry one.
		/// </summary>
		global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Loading handler that asks BindingHelper to update the resource bindings of both recorded
		/// components. It reads them through the holders, not through strong fields.
		/// </summary>
		private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
		{
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
		}
		private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
		{
		}
		public __ResDicΞ7_StyΞ0_Set_ValΞ0_ConTemΞ0_StaPanΞ0_GriΞ0_TabBar_IteTemΞ0_DatTem()
		{
		}
	}
	#endregion
	#region Setter Value ControlTemplate
	/// <summary>
	/// The trimming suppressions silence IL2026 and IL2111 analyzer warnings, and EditorBrowsable
	/// Never hides the type from IntelliSense. CreateNewOnMetadataUpdate makes hot reload replace
	/// the type with a new one rather than edit it in place.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	public class __ResDicΞ9_StyΞ1_Set_ValΞ0_ConTem {
		/// <summary>
		/// The same BreadcrumbBar is reachable two ways: through the weak component holder used by
		/// the Loading refresh, and through PART_BreadcrumbBar, which forwards to the
		/// ElementNameSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.BreadcrumbBar _component_0 { get => (global::Microsoft.UI.Xaml.Controls.BreadcrumbBar)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Controls.BreadcrumbBar PART_BreadcrumbBar { get => (global::Microsoft.UI.Xaml.Controls.BreadcrumbBar)_PART_BreadcrumbBarSubject.ElementInstance; set => _PART_BreadcrumbBarSubject.ElementInstance = value; }

		/// <summary>
		/// Base URI handed to SetBaseUri for every element this class builds. Relative resource
		/// paths in these elements are resolved against it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
		/// <summary>
		/// Resource owner received by Build. It is passed on to CreateDataTemplate so the item
		/// template is created with the same owner.
		/// </summary>
		private object __ResourceOwner_1;
		global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Subject that the PART_BreadcrumbBar property writes to. It is readonly, so the one
		/// subject instance lives as long as this builder and receives the element once Build
		/// assigns it.
		/// </summary>
		private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PART_BreadcrumbBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.UIElement __rootInstance;

		/// <summary>
		/// Builds a Grid whose single child is the BreadcrumbBar named PART_BreadcrumbBar. The
		/// bar's XamlApply call sits inside the Grid's object initializer, so it is evaluated
		/// before the Grid's own XamlApply. Each call creates a new element tree but overwrites
		/// __rootInstance and the holders on this same object.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
		{
			var __that = this;
			this.__ResourceOwner_1 = __ResourceOwner_1;
			var f = this;
			__rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid() {IsParsing=true, Children={new global::Microsoft.UI.Xaml.Controls.BreadcrumbBar() {IsParsing=true, Name="PART_BreadcrumbBar", ItemTemplate=global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ9_StyΞ1_Set_ValΞ0_ConTemΞ0_GriΞ0_BreBar_IteTemΞ0_DatTem) }.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler30)(__p1 => {
					__that._component_0=__p1;
					// The name goes into this builder's __nameScope. That scope is attached to the
					// root further down only when the root has no scope yet.
					__nameScope.RegisterName("PART_BreadcrumbBar", __p1);
					__that.PART_BreadcrumbBar = __p1;
					// The style is looked up by the key HD_BreadcrumbBarStyle through the resource
					// dictionary's shared parse context, instead of being assigned as a fixed
					// value.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_BreadcrumbBarStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					// Path is relative to the bar's DataContext, so the breadcrumb items come from
					// an ItemsSource property on whatever object the template is bound to.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.BreadcrumbBar.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path="ItemsSource"});
					
					var __p3=(global::Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__p1));
					
					var __p4=__p3;
					
					// Behavior that listens for the bar's ItemClicked event. Together with the
					// action added below, clicking a breadcrumb item invokes the command bound to
					// NavigateToCommand on the DataContext.
					var __p5=new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior() {EventName="ItemClicked"};
					
					// The action's Command is set by a binding rather than a value, so it follows
					// NavigateToCommand whenever that property changes on the source.
					__p5.Actions.Add(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction().Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler11)(r => {
						var b=r;
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(b, global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path="NavigateToCommand"});
					})));
					// The trigger is added to the behavior collection that
					// Interaction.GetBehaviors returned for the bar, so it is attached to this
					// BreadcrumbBar.
					__p4.Add(__p5);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					// IsParsing was set in the initializer. CreationComplete runs only after the
					// name, style, bindings, behaviors and base URI are in place.
					__p1.CreationComplete();
				}))}}.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler8)(r => {
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(r, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
				r.CreationComplete();
			}));
			
			// The root built above is always a Grid, so this pattern check succeeds and both
			// handlers are attached. The Unloaded handler has an empty body.
			if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe0001)
			{
				fe0001.Loading += __UpdateBindingsAndResources;
				fe0001.Unloaded += __StopTracking;
			}
			var owner0001 = __rootInstance;
			if(owner0001 != null)
			{
				// If the root already has a name scope, it keeps it, and PART_BreadcrumbBar stays
				// registered only in this builder's own scope.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(owner0001) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner0001, __nameScope);
					__nameScope.Owner = owner0001;
				}
				// Records this builder on the root element, with the root as owner.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(owner0001, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Static factory passed to CreateDataTemplate. Every call creates a fresh item builder, so
		/// each breadcrumb item gets its own root, holder and name scope.
		/// </summary>
		private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ9_StyΞ1_Set_ValΞ0_ConTemΞ0_GriΞ0_BreBar_IteTemΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
		{
			return new global::Uno.UI.HotDesign.PropertyGrid.__Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ9_StyΞ1_Set_ValΞ0_ConTemΞ0_GriΞ0_BreBar_IteTemΞ0_DatTem().Build(__owner, __settings);
		}
		/// <summary>
		/// Runs on the root's Loading event and refreshes resource bindings only for the
		/// BreadcrumbBar, the one component this template records.
		/// </summary>
		private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
		{
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
		}
		/// <summary>
		/// Subscribed to the root's Unloaded event in Build. The body is empty, so unloading leaves
		/// the handlers and holders as they are.
		/// </summary>
		private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
		{
		}
		public __ResDicΞ9_StyΞ1_Set_ValΞ0_ConTem()
		{
		}
	}
	#endregion
	#region BreadcrumbBar ItemTemplate DataTemplate
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	public class __ResDicΞ9_StyΞ1_Set_ValΞ0_ConTemΞ0_GriΞ0_BreBar_IteTemΞ0_DatTem {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
		private object __ResourceOwner_1;
		private global::Microsoft.UI.Xaml.UIElement __rootInstance;

		/// <summary>
		/// Builds one breadcrumb item as a single TextBlock. That TextBlock is both the recorded
		/// component and the returned root. The same Loading, name scope and object reference steps
		/// as the control template follow.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
		{
			var __that = this;
			this.__ResourceOwner_1 = __ResourceOwner_1;
			// The top margin of -2 moves the text up by two units relative to its slot. All other
			// margins are zero.
			__rootInstance = new global::Microsoft.UI.Xaml.Controls.TextBlock() {IsParsing=true, Margin=new Microsoft.UI.Xaml.Thickness(0, -2, 0, 0)}.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler7)(r => {
				__that._component_0 = r;
				// A Binding with no Path binds Text to the DataContext itself, which is the
				// breadcrumb item object. That object's string form becomes the displayed text.
				r.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding());

				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(r, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_BodyTextBlockStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(r, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
				r.CreationComplete();
			}));
			
			if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe0002)
			{
				fe0002.Loading += __UpdateBindingsAndResources;
				fe0002.Unloaded += __StopTracking;
			}
			var owner0002 = __rootInstance;
			if(owner0002 != null)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(owner0002) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner0002, __nameScope);
					__nameScope.Owner = owner0002;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(owner0002, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// The name scope is initialized as a field, so it already exists when Build attaches it to
		/// the root, even though it is declared below Build.
		/// </summary>
		global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
		{
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
		}
		private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
		{
		}
		public __ResDicΞ9_StyΞ1_Set_ValΞ0_ConTemΞ0_GriΞ0_BreBar_IteTemΞ0_DatTem()
		{
		}
	}
	#endregion
	#region DataTemplate
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	public partial class __ResDicΞ11_DatTem {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
		private object __ResourceOwner_1;
		private global::Microsoft.UI.Xaml.UIElement __rootInstance;

		/// <summary>
		/// Builds a Grid holding a 32-unit-high ToggleButton. The button's content is a TextBlock
		/// made of three Runs bound to DisplayNamePrefix, DisplayNameMatch and DisplayNameSuffix.
		/// Only the middle run gets the accent foreground and the HD_LabelStrongFontWeight weight,
		/// so that piece of the name stands out from its neighbors.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
		{
			var __that = this;
			this.__ResourceOwner_1 = __ResourceOwner_1;
			var d = this;
			// NoWrap together with CharacterEllipsis keeps the label on one line and cuts it with
			// an ellipsis when it is too wide. The -4 left margin pulls the text left inside the
			// button.
			__rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid() {IsParsing=true, Children={new global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton() {IsParsing=true, Height=32, Content=new global::Microsoft.UI.Xaml.Controls.TextBlock() {IsParsing=true, HorizontalAlignment=Microsoft.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment=Microsoft.UI.Xaml.VerticalAlignment.Top, TextWrapping=Microsoft.UI.Xaml.TextWrapping.NoWrap, TextTrimming=Microsoft.UI.Xaml.TextTrimming.CharacterEllipsis, Margin=new Microsoft.UI.Xaml.Thickness(-4, 0, 0, 0), Inlines={new global::Microsoft.UI.Xaml.Documents.Run().Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler13)(r => {
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(r, global::Microsoft.UI.Xaml.Documents.Run.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path="DisplayNamePrefix"});
			})), new global::Microsoft.UI.Xaml.Documents.Run().Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler13)(r => {
				var b = r;
				__that._component_0 = b;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, __nameScope);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(b, global::Microsoft.UI.Xaml.Documents.Run.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path="DisplayNameMatch"});

				// Foreground and font weight are set on the Run itself through TextElement
				// properties. They therefore apply only to the bound match text and not to the
				// prefix or suffix.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(b, global::Microsoft.UI.Xaml.Documents.TextElement.ForegroundProperty, "AccentTextFillColorTertiaryBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(b, global::Microsoft.UI.Xaml.Documents.TextElement.FontWeightProperty, "HD_LabelStrongFontWeight", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
			})), new global::Microsoft.UI.Xaml.Documents.Run().Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler13)(r => {
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(r, global::Microsoft.UI.Xaml.Documents.Run.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path="DisplayNameSuffix"});
				
			}))}}.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler7)(r => {
				__that._component_1 = r;
				// Sets the whole TextBlock's style and primary foreground. The middle Run's own
				// foreground and weight still override these for its text.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(r, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_BodySemiBoldTextBlockStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(r, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextFillColorPrimaryBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(r, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
				r.CreationComplete();
			}))}.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler31)(r => {
				__that._component_2 = r;
				// The button is styled by key as ToggleButtonExpander. Its tooltip shows the bound
				// DisplayCategory.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(r, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ToggleButtonExpander", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
				r.SetBinding(global::Microsoft.UI.Xaml.Controls.ToolTipService.ToolTipProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path="DisplayCategory"});

				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(r, global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, "SubtleFillColorTransparentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
				// TwoWay mode writes the button's checked state back to IsExpanded when the user
				// toggles it, and still updates the button when IsExpanded changes on the source.
				r.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path="IsExpanded", Mode=Microsoft.UI.Xaml.Data.BindingMode.TwoWay});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(r, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
				r.CreationComplete();
			}))}}.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler8)(r => {
				// The Grid's XamlApply is evaluated last, after the Run, TextBlock and
				// ToggleButton callbacks inside its initializer have been evaluated.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(r, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
				r.CreationComplete();
			}));
			
			if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe0003)
			{
				fe0003.Loading += __UpdateBindingsAndResources;
				fe0003.Unloaded += __StopTracking;
			}
			var owner0003 = __rootInstance;
			if(owner0003 != null)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(owner0003) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner0003, __nameScope);
					__nameScope.Owner = owner0003;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(owner0003, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// The three components are typed views over weak holders. Each holder is filled in its
		/// element's XamlApply callback during Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Documents.Run _component_0 { get => (global::Microsoft.UI.Xaml.Documents.Run)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton _component_2 { get => (global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
		/// <summary>
		/// On the root's Loading event, asks BindingHelper to update the resource bindings of the
		/// Run, the TextBlock and the ToggleButton. The Run is passed together with the TextBlock,
		/// and the TextBlock is also passed alone.
		/// </summary>
		private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
		{
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0, this._component_1);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
		}
		private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
		{
		}
	}
	#endregion
	#endregion
	}
}

#pragma warning restore 108
#pragma warning restore 109
#pragma warning restore 114
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
