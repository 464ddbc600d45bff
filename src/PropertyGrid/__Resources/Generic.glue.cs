/*
 * Builds the property grid's resource templates through small helper objects and two complete
 * Build methods. Each template instance creates its helper contexts lazily with ??=, on first use.
 * Every context is given the same template instance as both its owner field and __that, so a
 * context's callbacks all act on one template. The visual-state and state-trigger callbacks only
 * forward their argument to named register and bind methods. Trigger handler holders are static
 * singletons shared by all instances of a template. The two Build methods create each element with
 * IsParsing set, report it through MarkupHelper.OnTemplateMemberCreated, finish it with
 * CreationComplete, then store the root and attach this template object to it.
 */
#nullable disable
// Generator glue (not from a generator run): the builder-context members that the pieces of
// __Generic_369d5e4c5bcef47f567302f4e58d4013 use but that no piece declares (the template instance a
// context works on, its cached handler delegates, the shared trigger handlers), written the way the
// generator writes them: one field per cached delegate, contexts created by the template's Build.
#pragma warning disable 169, 649, 8981
namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
	internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013
	{
		// IdentityPropertiesDefaultStyle template: RootElementScope builds the root grid's states, jd registers them.
		public partial class __ResDicΞ5_StyΞ4_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Backing field for __rootScope; it stays null until the first state callback needs
			/// the scope.
			/// </summary>
			private RootElementScope __rootScopeField;
			/// <summary>
			/// The first access creates the scope and later accesses reuse it, so all four Apply
			/// methods of one template instance register through one scope and therefore one jd.
			/// </summary>
			private RootElementScope __rootScope => __rootScopeField ??= new RootElementScope { __owner = this, __that = this };

			partial class RootElementScope
			{
				/// <summary>
				/// Both fields hold the same template instance, set by __rootScope; jd copies them
				/// on creation.
				/// </summary>
				internal __ResDicΞ5_StyΞ4_Set_ValΞ0_ConTem __owner;
				internal __ResDicΞ5_StyΞ4_Set_ValΞ0_ConTem __that;
				/// <summary>
				/// Created on the first Apply call and reused afterwards; it copies __owner into
				/// cjb and __that at that moment.
				/// </summary>
				private jd __jd;
				private jd __states => __jd ??= new jd { cjb = __owner, __that = __that };

				/// <summary>
				/// Each Apply method passes its group or state straight to the matching Register
				/// method on the shared jd and adds nothing of its own.
				/// </summary>
				internal void ApplyResetTypeStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1) => __states.RegisterResetTypeStates(__p1);
				internal void ApplyTemplatesNotEnabledState(global::Microsoft.UI.Xaml.VisualState __p1) => __states.RegisterTemplatesNotEnabledState(__p1);
				internal void ApplyTemplatesEnabledState(global::Microsoft.UI.Xaml.VisualState __p1) => __states.RegisterTemplatesEnabledState(__p1);
				internal void ApplyTemplatesStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1) => __states.RegisterTemplatesStates(__p1);

				[global::System.Serializable]
				internal sealed class TriggerHandlers
				{
					/// <summary>
					/// The class declares no fields, so this one shared instance carries no
					/// per-template state and can serve every template instance.
					/// </summary>
					public static readonly TriggerHandlers Instance = new TriggerHandlers();

					internal void ApplyIsEditingElementStateTrigger(global::Microsoft.UI.Xaml.StateTrigger __p1) => BindIsEditingElementTrigger(__p1);
					internal void ApplyIsEditingSinglePropertyStateTrigger(global::Microsoft.UI.Xaml.StateTrigger __p1) => BindIsEditingSinglePropertyTrigger(__p1);
					internal void ApplyIsSinglePropertyAndTypeIsNotSelectedTrigger(global::Microsoft.UI.Xaml.StateTrigger __p1) => BindIsSinglePropertyAndTypeIsNotSelectedTrigger(__p1);
					internal void ApplyIsReadOnlyStateTrigger(global::Microsoft.UI.Xaml.StateTrigger __p1) => BindIsReadOnlyTrigger(__p1);
					/// <summary>
					/// The hide-reset-type trigger is wired to BindIsCollectionItemTrigger rather
					/// than to a binder with a matching name; keep that pairing if either side is
					/// renamed.
					/// </summary>
					internal void ApplyHideResetTypeStateTrigger(global::Microsoft.UI.Xaml.StateTrigger __p1) => BindIsCollectionItemTrigger(__p1);
					internal void ApplyTemplatesEnabledStateTrigger(global::Microsoft.UI.Xaml.StateTrigger __p1) => BindTemplatesEnabledTrigger(__p1);
				}
			}

			internal sealed partial class jd
			{
				/// <summary>
				/// Set from RootElementScope.__owner when __states first creates this object.
				/// </summary>
				internal __ResDicΞ5_StyΞ4_Set_ValΞ0_ConTem cjb;
				internal __ResDicΞ5_StyΞ4_Set_ValΞ0_ConTem __that;
			}
		}

		// SelectionPropertiesDefaultStyle template: Build (Generic.SelectionPropertiesTemplates.xaml.cs) hands its elements to TemplateBuilder.
		public partial class __ResDicΞ14_StyΞ4_Set_ValΞ0_ConTem
		{
			private TemplateBuilder __builderField;
			/// <summary>
			/// Created on first use with Owner and __that both set to this template instance, and
			/// kept for the instance's lifetime.
			/// </summary>
			private TemplateBuilder __builder => __builderField ??= new TemplateBuilder { Owner = this, __that = this };
		}

		// ComplexTypeEditorTemplate: kj applies the elements and states, ki binds the state triggers.
		public partial class __ResDicΞ26_DatTem
		{
			private kj __kjField;
			/// <summary>
			/// Lazily creates the single kj for this template instance, with cqz and __that both
			/// set to this instance.
			/// </summary>
			private kj __kj => __kjField ??= new kj { cqz = this, __that = this };

			internal sealed partial class kj
			{
				internal __ResDicΞ26_DatTem cqz;
				internal __ResDicΞ26_DatTem __that;
			}

			internal static class ki
			{
				/// <summary>
				/// One shared kh for every ComplexTypeEditorTemplate instance; kh has no fields, so
				/// sharing it is stateless.
				/// </summary>
				public static readonly kh cqe = new kh();
			}

			[global::System.Serializable]
			internal sealed class kh
			{
				/// <summary>
				/// Each handler binds the trigger's IsActive to one path; for example, cqw makes
				/// the trigger active while "IsContent" is true.
				/// </summary>
				internal void cqv(global::Microsoft.UI.Xaml.StateTrigger __p1) => Bind(__p1, "IsNotContent");
				internal void cqw(global::Microsoft.UI.Xaml.StateTrigger __p1) => Bind(__p1, "IsContent");
				internal void cqx(global::Microsoft.UI.Xaml.StateTrigger __p1) => Bind(__p1, "IsStringContentSelected");
				internal void cqy(global::Microsoft.UI.Xaml.StateTrigger __p1) => Bind(__p1, "IsComplexContentSelected");

				/// <summary>
				/// The Binding sets only a Path, with no Source, ElementName or RelativeSource, so
				/// it resolves against the data context the trigger receives. SetBinding replaces
				/// any earlier binding on IsActive.
				/// </summary>
				private static void Bind(global::Microsoft.UI.Xaml.StateTrigger __p1, string path)
					=> global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = path });
			}
		}

		// TextEditorTemplate: ks is the Build's closure; its element callbacks are the BuildContext handlers.
		public partial class __ResDicΞ28_DatTem
		{
			internal sealed partial class ks
			{
				internal __ResDicΞ28_DatTem cti;
				internal __ResDicΞ28_DatTem __that;
				internal Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler22 cto;
				internal Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler23 ctp;
				/// <summary>
				/// Backing field for ctr; it stays null until the first element callback runs.
				/// </summary>
				private BuildContext __context;
				/// <summary>
				/// The context copies __that and cti when it is first created and is never rebuilt.
				/// Both fields must therefore be set before the first callback, or the context
				/// keeps whatever value they held at that moment.
				/// </summary>
				private BuildContext ctr => __context ??= new BuildContext { __that = __that, Owner = cti };

				/// <summary>
				/// Passes the template's resource owner through unchanged, so the style is created
				/// against the owner given to Build.
				/// </summary>
				internal object ctq(object __ResourceOwner_2) => ctr.CreateTextBoxStyle(__ResourceOwner_2);
				internal void ctv(global::Microsoft.UI.Xaml.Controls.TextBox __p1) => ctr.ApplyPropertyChangedTextBox(__p1);
				/// <summary>
				/// The explicit cast throws InvalidCastException if the created object is not a
				/// UIElement.
				/// </summary>
				internal global::Microsoft.UI.Xaml.UIElement ctw() => (global::Microsoft.UI.Xaml.UIElement)ctr.CreateLostFocusTextBox();
				internal void cty(global::Microsoft.UI.Xaml.ElementStub __p1) => ctr.ApplyLostFocusTextBoxStub(__p1);
				internal void ctz(global::Microsoft.UI.Xaml.Controls.Border __p1) => ctr.ApplyErrorBorder(__p1);
			}

			internal static class kr
			{
				public static Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler21 ctb;
				/// <summary>
				/// One shared kq; it has no fields, so every TextEditorTemplate instance can use
				/// it.
				/// </summary>
				public static readonly kq csv = new kq();
			}

			[global::System.Serializable]
			internal sealed class kq
			{
				/// <summary>
				/// Forwards to the shared StaticHandlers instance, so the lost-focus trigger logic
				/// lives in one place for all text editors.
				/// </summary>
				internal void cth(global::Microsoft.UI.Xaml.StateTrigger __p1) => StaticHandlers.Instance.ApplyUpdateOnLostFocusTrigger(__p1);
			}
		}

		// NewPropertyCellTemplate: one PropertyGridCell per property node (no piece has this Build).
		public partial class __ResDicΞ44_DatTem
		{
			/// <summary>
			/// Builds a Grid whose only child is a PropertyGridCell. The cell's DataContext is
			/// narrowed from the item to its PropertyViewModel. The grid becomes the template root.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// Stored on the instance so later callbacks of this template can reach the
				// resource owner.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var __cell = new global::Uno.UI.HotDesign.PropertyGrid.PropertyGridCell();
				// Reports the cell to the materialization settings before it is placed in the
				// grid, in the same order as the grid itself.
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__cell, __settings);
				// The item (a PropertyGridNodeProperty) is the root's DataContext; the cell works on its view model.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__cell, global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "PropertyViewModel" });
				// IsParsing stays set while the grid is initialised with its child;
				// CreationComplete below ends that phase.
				var __p1 = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, Children = { __cell } };
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				// The base URI lets relative ms-appx references inside the template resolve
				// against the Generic.xaml location.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
				__p1.CreationComplete();
				__rootInstance = __p1;
				// Attaches this template object to the root element; the root is returned through
				// the stored field.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__p1, this);
				return __rootInstance;
			}
		}

		// HD_CardSurfaceStyle template (no piece has it): a border drawn from the templated parent around its content.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ45_StyΞ4_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Resolves relative ms-appx references of elements built by this template.
			/// </summary>
			private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml";
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Builds a Border around a ContentPresenter and binds every visual property to the
			/// templated parent. The presenter is completed first, then placed as the border's
			/// Child, and the border becomes the root.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var __content = new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true };
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__content, __settings);
				// ContentPresenter shows the templated parent's Content with its ContentTemplate,
				// so whatever the control hosts appears inside the card.
				TemplateBind(__content, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, "Content");
				TemplateBind(__content, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, "ContentTemplate");
				TemplateBind(__content, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, "HorizontalContentAlignment");
				TemplateBind(__content, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, "VerticalContentAlignment");
				// The parent's Padding becomes the presenter's Margin. A Padding of 8, for
				// example, leaves 8 pixels between the border's inner edge and the content.
				TemplateBind(__content, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "Padding");
				__content.CreationComplete();
				var __border = new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true, Child = __content };
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__border, __settings);
				TemplateBind(__border, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "Background");
				TemplateBind(__border, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "BorderBrush");
				TemplateBind(__border, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "BorderThickness");
				TemplateBind(__border, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "CornerRadius");
				// Only the root border gets the base URI; the presenter inside it gets none.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__border, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
				__border.CreationComplete();
				__rootInstance = __border;
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__border, this);
				return __rootInstance;
			}

			/// <summary>
			/// RelativeSource TemplatedParent makes each path read the control that uses this
			/// template. These are ordinary Bindings, so they use the default one-way mode rather
			/// than TemplateBinding.
			/// </summary>
			private static void TemplateBind(global::Microsoft.UI.Xaml.FrameworkElement __p1, global::Microsoft.UI.Xaml.DependencyProperty property, string path)
				=> __p1.SetBinding(property, new global::Microsoft.UI.Xaml.Data.Binding { Path = path, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
		}

		// PropertyGridDefaultStyle template: lx builds MainGrid and its states, lw holds the shared trigger handlers.
		public partial class __ResDicΞ42_StyΞ0_Set_ValΞ0_ConTem
		{
			private TemplateElementBuilder __builderField;
			/// <summary>
			/// Both builders are created on first use and bound to this template instance;
			/// __builder names this instance as its nameScopeOwner.
			/// </summary>
			private TemplateElementBuilder __builder => __builderField ??= new TemplateElementBuilder { nameScopeOwner = this, __that = this };
			private lx __mainGridBuilderField;
			/// <summary>
			/// lx builds MainGrid; czo and __that both point to this template instance.
			/// </summary>
			private lx __mainGridBuilder => __mainGridBuilderField ??= new lx { czo = this, __that = this };

			internal sealed partial class lx
			{
				internal __ResDicΞ42_StyΞ0_Set_ValΞ0_ConTem czo;
				internal __ResDicΞ42_StyΞ0_Set_ValΞ0_ConTem __that;
				/// <summary>
				/// Cached handler delegates for MainGrid's elements, one field per element
				/// callback, grouped by handler type.
				/// </summary>
				internal Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler22 czp, czr, czs, czu, czw, czy;
				internal Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler23 czq, czv, czx, czz;
				internal Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler0 czt;
			}

			internal static class lw
			{
				/// <summary>
				/// Static handler fields shared by every PropertyGridDefaultStyle instance, next to
				/// the shared lv.
				/// </summary>
				public static Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler21 czb, czc, czd, cze, czf, czg;
				public static readonly lv cyz = new lv();
			}

			[global::System.Serializable]
			internal sealed class lv
			{
				/// <summary>
				/// Each lv method forwards its trigger to one StateTriggerBinder method, so the six
				/// triggers are bound in one place.
				/// </summary>
				internal void czi(global::Microsoft.UI.Xaml.StateTrigger __p1) => StateTriggerBinder.Instance.BindElementNotSelected(__p1);
				internal void czj(global::Microsoft.UI.Xaml.StateTrigger __p1) => StateTriggerBinder.Instance.BindIsEditingElement(__p1);
				internal void czk(global::Microsoft.UI.Xaml.StateTrigger __p1) => StateTriggerBinder.Instance.BindIsEditingSingleProperty(__p1);
				internal void czl(global::Microsoft.UI.Xaml.StateTrigger __p1) => StateTriggerBinder.Instance.BindIsEditingCollection(__p1);
				internal void czm(global::Microsoft.UI.Xaml.StateTrigger __p1) => StateTriggerBinder.Instance.BindIsSinglePropertyAndTypeIsNotSelected(__p1);
				internal void czn(global::Microsoft.UI.Xaml.StateTrigger __p1) => StateTriggerBinder.Instance.BindIsEditingStory(__p1);
			}
		}
	}
}
