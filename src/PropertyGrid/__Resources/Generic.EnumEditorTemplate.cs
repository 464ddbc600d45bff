/*
 * Builds the element trees of two data templates for a property grid. The first adds a warning
 * border and a visual state group that controls how text updates; the second switches between a
 * single-select ComboBox and a multi-select Button that carries a Flyout and a ListView. Each
 * Build call creates a scope object that points back at the template instance and caches its apply
 * delegates. Every element is configured by an apply callback that registers its name, stores it
 * in a component holder, sets bindings and resources, and ends with CreationComplete. Deferred
 * children sit behind ElementStub objects, and named elements are reached through
 * ElementNameSubject fields so setters can target them before they exist.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Media;
using Uno.UI.Xaml.Media;
namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
	internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013
	{
		//
		// Template 28 (Uno.UI.HotDesign.PropertyGrid.__Resources._Generic_369d5e4c5bcef47f567302f4e58d4013.xaml) DataTemplate
		//
		public partial class __ResDicΞ28_DatTem
		{

			internal sealed partial class ks
			{
				/// <summary>
				/// Configures the warning Border. The element is stored in the template's component
				/// holder before any resource is applied, so the Loading refresh on the template
				/// instance can reach it.
				/// </summary>
				internal void cua(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					__that._component_5 = __p1;
					// Border brush and corner radius are applied as theme resources, so they track
					// theme changes rather than being resolved once.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Border.BorderBrushProperty, "HD_WarningBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Border.CornerRadiusProperty, "ControlCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					// The border is shown only while the bound PropertyIsDesignTimeValue is true.
					// The converter is looked up once as a static resource when this binding is
					// built.
					__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = (global::Microsoft.UI.Xaml.PropertyPath) "PropertyIsDesignTimeValue" , Converter= (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext())});
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					// CreationComplete comes last, after every property, resource and binding has
					// been set on the element.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Binds the Grid's DataContext with no Path, so the inherited data context itself
				/// passes through ValidateViewModelConverter with the parameter
				/// "TextEditorViewModel". The Grid then gets one visual state group holding one
				/// state with one StateTrigger.
				/// </summary>
				internal void cub(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Converter= (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ValidateViewModelConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()) , ConverterParameter = "TextEditorViewModel" });
					// Each apply delegate is created on first use and kept in a field through the
					// ?? pattern, so later builds on the same instance reuse it instead of
					// allocating again. The state is configured by cuc and the group by cud.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]{
						Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup{ States = {
							Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.VisualState{ StateTriggers = { Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ28_DatTem.kr.ctb ?? (__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ28_DatTem.kr.ctb = new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler21(__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ28_DatTem.kr.csv.cth))) } }, cto ?? (cto = new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler22(cuc)))} } ,ctp ?? (ctp = new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler23(cud))),
					});
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Sets up the state that switches text updating to the lost-focus mode. The name
				/// is registered in the template's name scope and stored on the template instance
				/// before the setters exist.
				/// </summary>
				internal void cuc(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					this.cti.__nameScope.RegisterName("UpdateOnLostFocusState", __p1);
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "UpdateOnLostFocusState");
					__that.UpdateOnLostFocusState = __p1;
					// Setters are added only when the state is first needed, not while the tree is
					// built. That keeps an unused state from creating its setter objects.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "UpdateOnLostFocusState");
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter {
							// Targets go through ElementNameSubject objects rather than direct
							// element references, so a setter still resolves if its TextBox is
							// created after this state. When the state is active, the
							// property-changed TextBox is collapsed and the lost-focus TextBox
							// becomes visible.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath (cti._PropertyChangedTextBoxSubject, (global::Microsoft.UI.Xaml.PropertyPath) "Visibility" ) , Value = "Collapsed", 
						});
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter {
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath (cti._LostFocusTextBoxSubject, (global::Microsoft.UI.Xaml.PropertyPath) "Visibility" ) , Value = "Visible", 
						});
					});
				}

				/// <summary>
				/// Registers the state group by name and stores it on the template instance, so the
				/// group can be looked up by name or read from the field.
				/// </summary>
				internal void cud(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					this.cti.__nameScope.RegisterName("TextUpdateStates", __p1);
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "TextUpdateStates");
					__that.TextUpdateStates = __p1;
				}
			}
		}

		//
		// Template 29 (Uno.UI.HotDesign.PropertyGrid.__Resources._Generic_369d5e4c5bcef47f567302f4e58d4013.xaml) DataTemplate
		//
		/// <summary>
		/// It may be necessary to cache the return value of this method if you need
		/// to access named elements in templates.
		/// The x:Name of each object is available as a field on the class that
		/// defines the template, but elements within each template can be returned
		/// with an optional Action that is invoked for each x:Name. This can be
		/// used to query the created subtree when it's cached.
		/// </summary>
		/// <param name="__ResourceOwner_1">The template's owner, i.e., object with an instance of DataTemplate in one of its properties.</param>
		/// <param name="__settings">Used for binding and resource loading contexts.</param>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ29_DatTem
		{
			/// <summary>
			/// The base URI is this prefix plus the relative path of the theme file. Every element
			/// built here gets it through SetBaseUri.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = @"ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 + @"Themes/Generic.xaml";
			/// <summary>
			/// Holds the template's owner as passed to Build; each call to Build overwrites it.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// The last root built by this instance; a second Build call replaces it.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			/// <summary>
			/// Creates a kw scope for this call and builds a root Grid whose two children are
			/// ElementStubs. The first stub creates the single-select ComboBox through cuw and is
			/// set up by cuy; the second is created by cuz and set up by cve. The apply step for
			/// the root Grid is supplied by cvf.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1,global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ29_DatTem.kw templateScope = new __Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ29_DatTem.kw();
				templateScope.cuo = this;
				templateScope.__ResourceOwner_1 = __ResourceOwner_1;
				templateScope.__that = this;
				this.__ResourceOwner_1 = templateScope.__ResourceOwner_1;
				var __that = this;
				__that.__rootInstance = Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid{ IsParsing = true, Children = { Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(templateScope.cuw) ,templateScope.cuy),Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(templateScope.cuz) ,templateScope.cve) } }, templateScope.cvf);

				// Only a FrameworkElement root gets the Loading hook that refreshes resource
				// bindings on every stored component.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
				{
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootAsDO)
				{
					// The template's own name scope is attached only if the root has none, so an
					// existing scope on the root is never replaced.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootAsDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootAsDO, __nameScope);
						__nameScope.Owner = __rootAsDO;
					}
					// Attaches this builder object to the root element.
					Uno.UI.FrameworkElementHelper.AddObjectReference(__rootAsDO, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Each _component_N property reads and writes its value through a ComponentHolder
			/// rather than a plain field.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ComboBox _component_0 { get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_0_Holder.Instance; set => _component_0_Holder.Instance=value; }
			private global::Microsoft.UI.Xaml.ElementStub _component_1 { get => (global::Microsoft.UI.Xaml.ElementStub)_component_1_Holder.Instance; set => _component_1_Holder.Instance=value; }
			private global::Microsoft.UI.Xaml.Controls.ListView _component_2 { get => (global::Microsoft.UI.Xaml.Controls.ListView)_component_2_Holder.Instance; set => _component_2_Holder.Instance=value; }
			private global::Microsoft.UI.Xaml.Controls.Flyout _component_3 { get => (global::Microsoft.UI.Xaml.Controls.Flyout)_component_3_Holder.Instance; set => _component_3_Holder.Instance=value; }
			private global::Microsoft.UI.Xaml.Controls.Button _component_4 { get => (global::Microsoft.UI.Xaml.Controls.Button)_component_4_Holder.Instance; set => _component_4_Holder.Instance=value; }
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_5 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_5_Holder.Instance; set => _component_5_Holder.Instance=value; }
			private global::Microsoft.UI.Xaml.ElementStub _component_6 { get => (global::Microsoft.UI.Xaml.ElementStub)_component_6_Holder.Instance; set => _component_6_Holder.Instance=value; }
			/// <summary>
			/// Setting a named element here updates its ElementNameSubject, which is what setters
			/// and name lookups hold on to.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Button MultiSelectButton { get => (global::Microsoft.UI.Xaml.Controls.Button)_MultiSelectButtonSubject.ElementInstance; set => _MultiSelectButtonSubject.ElementInstance = value;}
			private global::Microsoft.UI.Xaml.VisualState MultipleSelection { get => (global::Microsoft.UI.Xaml.VisualState)_MultipleSelectionSubject.ElementInstance; set => _MultipleSelectionSubject.ElementInstance = value;}
			private global::Microsoft.UI.Xaml.Controls.ComboBox SingleSelectComboBox { get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_SingleSelectComboBoxSubject.ElementInstance; set => _SingleSelectComboBoxSubject.ElementInstance = value;}
			private global::Microsoft.UI.Xaml.VisualState SingleSelection { get => (global::Microsoft.UI.Xaml.VisualState)_SingleSelectionSubject.ElementInstance; set => _SingleSelectionSubject.ElementInstance = value;}
			/// <summary>
			/// Builds the ListView item template inside the Flyout. Each call creates a new builder
			/// object, so instance state is not shared between the items it builds.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ29_DatTemΞ0_GriΞ1_But_FlyΞ0_FlyΞ0_LisVie_IteTemΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return (new global::Uno.UI.HotDesign.PropertyGrid.__Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ29_DatTemΞ0_GriΞ1_But_FlyΞ0_FlyΞ0_LisVie_IteTemΞ0_DatTem()).Build(__owner, __settings);
			}
			/// <summary>
			/// Runs on the root's Loading event and refreshes resource bindings on all seven stored
			/// components.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				// The Flyout is refreshed together with the Button, which is passed as a second
				// argument.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3, _component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Holders for created controls are weak (isWeak: true), while the two ElementStub
			/// holders, _component_1 and _component_6, are strong. A weakly held control may read
			/// back as null once it has been collected.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:false);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:false);
			/// <summary>
			/// These subjects are readonly and created with the instance, so a target can bind to a
			/// subject before its element is assigned.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectButtonSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultipleSelectionSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SingleSelectComboBoxSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SingleSelectionSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// Holds the shared apply delegates and callbacks for this template. The single static
			/// instance in cuh supplies the callbacks.
			/// </summary>
			internal sealed class kv
			{
				/// <summary>
				/// The three handler fields are static, so a delegate cached in them is shared by
				/// every template instance.
				/// </summary>
				public static Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler8 cui;
				public static Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler21 cuj;
				public static Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler21 cuk;
				public static readonly __Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ29_DatTem.kv cuh = new __Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ29_DatTem.kv();

				public kv()
				{
				}

				/// <summary>
				/// Gives the Grid its base URI and completes its creation without setting any other
				/// properties.
				/// </summary>
				internal void cul(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Binds IsActive to SingleSelect on the current data context. The state that owns
				/// this trigger becomes active while SingleSelect is true.
				/// </summary>
				internal void cum(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = (global::Microsoft.UI.Xaml.PropertyPath) "SingleSelect" });
				}

				/// <summary>
				/// Same as cum, but driven by MultiSelect, for the state used in multiple
				/// selection.
				/// </summary>
				internal void cun(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = (global::Microsoft.UI.Xaml.PropertyPath) "MultiSelect" });
				}
			}

			internal sealed partial class kw
			{
				/// <summary>
				/// __that and cuo are both set to the same template instance in Build, so either
				/// one reaches its holders, subjects and name scope.
				/// </summary>
				public __Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ29_DatTem __that;
				public __Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ29_DatTem cuo;
				public object __ResourceOwner_1;
				/// <summary>
				/// These delegates are created on first use through the ?? pattern and then reused
				/// for the rest of this scope's lifetime.
				/// </summary>
				public Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler39 cup;
				public Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler10 cuq;
				public Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler40 cur;
				public Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler7 cus;
				public Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler16 cut;
				public Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler22 cuu;
				public Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler22 cuv;

				public kw()
				{
				}

				/// <summary>
				/// Runs when the first stub materializes. It creates the ComboBox collapsed, with
				/// DisplayMemberPath "Name", so it stays hidden until a setter changes its
				/// Visibility.
				/// </summary>
				internal object cuw()
				{
					return Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.ComboBox{ IsParsing = true, Name = "SingleSelectComboBox" , DisplayMemberPath = "Name", VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top, Visibility= global::Microsoft.UI.Xaml.Visibility.Collapsed} ,cup ?? (cup = new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler39(cux)));
				}

				/// <summary>
				/// Configures the materialized ComboBox. It is stored in its holder, registered in
				/// the name scope, then assigned through SingleSelectComboBox, which moves the
				/// subject from the stub to the real control. Bindings, style and automation id
				/// follow, and CreationComplete comes last.
				/// </summary>
				internal void cux(global::Microsoft.UI.Xaml.Controls.ComboBox __p1)
				{
					__that._component_0 = __p1;
					this.cuo.__nameScope.RegisterName("SingleSelectComboBox", __p1);
					__that.SingleSelectComboBox = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ComboBox.PlaceholderTextProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = (global::Microsoft.UI.Xaml.PropertyPath) "PlaceholderValue" });
					// SelectedIndex is TwoWay, so a choice the user makes in the list is written
					// back to the view model's SelectedIndex. ItemsSource below is OneWay, so the
					// list only reads from the view model.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedIndexProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = (global::Microsoft.UI.Xaml.PropertyPath) "SelectedIndex" , Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = (global::Microsoft.UI.Xaml.PropertyPath) "ItemsSource" , Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = (global::Microsoft.UI.Xaml.PropertyPath) "IsEnabled" });
					// The style is applied as a static resource (isThemeResourceExtension: false),
					// unlike the theme resources used on the warning Border.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_UnoFixComboBoxStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					__p1.SetBinding(global::Microsoft.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = (global::Microsoft.UI.Xaml.PropertyPath) "EditorAutomationId" });
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Runs once when the root is built, before the ComboBox exists. The stub takes the
				/// ComboBox's name and becomes the subject's element, so lookups by name find the
				/// stub until cux replaces it with the real ComboBox.
				/// </summary>
				internal void cuy(global::Microsoft.UI.Xaml.ElementStub __p1)
				{
					__p1.Name = "SingleSelectComboBox";
					this.cuo._SingleSelectComboBoxSubject.ElementInstance = __p1 ;
					// The stub is kept in a strongly held component so that it stays reachable
					// until it materializes.
					__that._component_1 = __p1;
				}
			}
		}
	}
}
