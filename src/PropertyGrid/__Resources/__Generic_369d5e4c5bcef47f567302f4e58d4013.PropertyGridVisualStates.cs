/*
 * Builds the visual-state layer for a templated grid. ApplyMainGrid records the grid, gives it a
 * themed background and attaches four visual state groups. Each group comes from
 * CreateVisualStateGroup, and its states come from CreateVisualState. Each group and state then
 * passes through an Apply handler that registers it in czo.__nameScope under its name and stores
 * it on __that, so lookups by name and by field reach the same object. State setters are added
 * inside callbacks handed to SetVisualStateLazy rather than at once. Handler delegates are kept in
 * fields with ??=, so repeated calls on the same lx reuse them.
 */
namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::Microsoft.UI;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Documents;
	using global::Microsoft.UI.Xaml.Input;
	using global::Microsoft.UI.Xaml.Interop;
	using global::Microsoft.UI.Xaml.Markup;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Media.Animation;
	using global::Uno;
	using global::Uno.Foundation.Logging;
	using global::Uno.Disposables;
	using global::Uno.Extensions;
	using global::Uno.Logging;
	using global::Uno.UI.Extensions;
	using global::Uno.UI;
	using global::Uno.UI.Converters;
	using global::Uno.UI.Media;
	using global::Uno.UI.Xaml;
	using global::Uno.UI.Xaml.Core;
	using global::Uno.UI.Xaml.Controls;
	using global::Uno.UI.Xaml.Input;
	using global::Uno.UI.Xaml.Media;
	using global::Uno.UI.DataBinding;
	using global::Uno.UI.Helpers;
	using global::Uno.UI.Helpers.Xaml;
	using global::Microsoft.UI.Xaml.Media.Imaging;
	using global::Microsoft.UI.Xaml.Shapes;
	using global::Windows.Storage;
	using _View = global::Microsoft.UI.Xaml.Controls.Control;

	internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013
	{
		public partial class __ResDicΞ42_StyΞ0_Set_ValΞ0_ConTem
		{
			internal sealed partial class lx
			{
				/// <summary>
				/// Stores and registers the grid first, so the name "MainGrid" resolves before any
				/// state setter that targets it is built. It then applies the background and the
				/// state groups. CreationComplete is called last, after every property, group and
				/// base URI is set.
				/// </summary>
				internal void ApplyMainGrid(global::Microsoft.UI.Xaml.Controls.Grid grid)
				{
					__that._component_8 = grid;
					czo.__nameScope.RegisterName("MainGrid", grid);
					__that.MainGrid = grid;
					// The background comes from the resource key
					// "SolidBackgroundFillColorTertiaryBrush". IsEditingCollectionState sets
					// Background from the same key, so entering that state shows the same brush as
					// the default.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(grid, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, "SolidBackgroundFillColorTertiaryBrush", true, false, GetParseContext());

					// The four groups are independent, so one state from each can be active at
					// once. For example, IsEditingCollectionState and IsEditingStoryState can both
					// apply their setters together. Within SelectionStates, only one of its three
					// states is active at a time.
					var visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						CreateVisualStateGroup(
							"ElementNotSelectedStates",
							czq ??= new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler23(ApplyElementNotSelectedStates),
							CreateVisualState(
								"ElementNotSelectedState",
								lw.czb ??= new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler21(lw.cyz.czi),
								czp ??= new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler22(ApplyElementNotSelectedState))),
						CreateVisualStateGroup(
							"SelectionStates",
							czv ??= new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler23(ApplySelectionStates),
							CreateVisualState(
								"IsEditingElementState",
								lw.czc ??= new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler21(lw.cyz.czj),
								czr ??= new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler22(ApplyIsEditingElementState)),
							CreateVisualState(
								"IsEditingSinglePropertyState",
								lw.czd ??= new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler21(lw.cyz.czk),
								czs ??= new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler22(ApplyIsEditingSinglePropertyState)),
							CreateVisualState(
								"IsEditingCollectionState",
								lw.cze ??= new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler21(lw.cyz.czl),
								czu ??= new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler22(ApplyIsEditingCollectionState))),
						CreateVisualStateGroup(
							"TypeSelectionStates",
							czx ??= new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler23(ApplyTypeSelectionStates),
							CreateVisualState(
								"IsSinglePropertyAndTypeIsNotSelected",
								lw.czf ??= new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler21(lw.cyz.czm),
								czw ??= new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler22(ApplyIsSinglePropertyAndTypeIsNotSelected))),
						CreateVisualStateGroup(
							"StoryStates",
							czz ??= new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler23(ApplyStoryStates),
							CreateVisualState(
								"IsEditingStoryState",
								lw.czg ??= new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler21(lw.cyz.czn),
								czy ??= new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler22(ApplyIsEditingStoryState))),
					};

					// The groups take effect on the grid only from here, after every group has
					// been built and registered.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, visualStateGroups);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					grid.CreationComplete();
				}

				/// <summary>
				/// Registration happens at once, but the setters are built only inside the callback
				/// passed to SetVisualStateLazy.
				/// </summary>
				internal void ApplyElementNotSelectedState(global::Microsoft.UI.Xaml.VisualState state)
				{
					czo.__nameScope.RegisterName("ElementNotSelectedState", state);
					__that.ElementNotSelectedState = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "ElementNotSelectedState");
						// The setter targets the czo._NoSelectionMessageSubject object directly
						// rather than a name, and passes "Visible" as a string value.
						state.Setters.Add(CreateSetter(czo._NoSelectionMessageSubject, "Visibility", "Visible"));
					});
				}

				/// <summary>
				/// Runs from CreateVisualStateGroup after the group's states are added, so the
				/// registered group already holds ElementNotSelectedState.
				/// </summary>
				internal void ApplyElementNotSelectedStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					czo.__nameScope.RegisterName("ElementNotSelectedStates", group);
					__that.ElementNotSelectedStates = group;
				}

				internal void ApplyIsEditingElementState(global::Microsoft.UI.Xaml.VisualState state)
				{
					czo.__nameScope.RegisterName("IsEditingElementState", state);
					__that.IsEditingElementState = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "IsEditingElementState");
						// This state shows the selection and identity property sections. The
						// single-property state below shows the same two sections plus the
						// breadcrumb.
						state.Setters.Add(CreateSetter(czo._PART_SelectionPropertiesSubject, "Visibility", "Visible"));
						state.Setters.Add(CreateSetter(czo._PART_IdentityPropertiesSubject, "Visibility", "Visible"));
					});
				}

				internal void ApplyIsEditingSinglePropertyState(global::Microsoft.UI.Xaml.VisualState state)
				{
					czo.__nameScope.RegisterName("IsEditingSinglePropertyState", state);
					__that.IsEditingSinglePropertyState = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "IsEditingSinglePropertyState");
						state.Setters.Add(CreateSetter(czo._PART_SelectionPropertiesSubject, "Visibility", "Visible"));
						state.Setters.Add(CreateSetter(czo._PART_SelectionBreadcrumbSubject, "Visibility", "Visible"));
						// The Margin string lists left, top, right and bottom, so "0,7,0,9" gives
						// 7 above and 9 below the identity section, with no side margins.
						state.Setters.Add(CreateSetter(czo._PART_IdentityPropertiesSubject, "Margin", "0,7,0,9"));
						state.Setters.Add(CreateSetter(czo._PART_IdentityPropertiesSubject, "Visibility", "Visible"));
					});
				}

				internal void ApplyIsEditingCollectionState(global::Microsoft.UI.Xaml.VisualState state)
				{
					czo.__nameScope.RegisterName("IsEditingCollectionState", state);
					__that.IsEditingCollectionState = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "IsEditingCollectionState");
						// Unlike the plain string setters, this Background setter is built from a
						// resource key together with the parse context. The two flags match those
						// passed when the grid's own background is applied.
						var backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(czo._MainGridSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")),
							},
							"SolidBackgroundFillColorTertiaryBrush",
							GetParseContext(),
							true,
							false);
						// The setter passes through ApplyCollectionBackgroundSetter before it is
						// added. Its Value is therefore already resolved when it joins the state's
						// Setters.
						czt ??= new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler0(ApplyCollectionBackgroundSetter);
						state.Setters.Add(backgroundSetter.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(czt));
						state.Setters.Add(CreateSetter(czo._PART_SelectionBreadcrumbSubject, "Visibility", "Visible"));
						state.Setters.Add(CreateSetter(czo._PART_CollectionEditorSubject, "Visibility", "Visible"));
					});
				}

				/// <summary>
				/// Keeps the setter in _component_9 and gives it czo.__nameScope. It then resolves
				/// the brush by key as a plain object and assigns it as the setter's Value.
				/// </summary>
				private void ApplyCollectionBackgroundSetter(global::Microsoft.UI.Xaml.Setter setter)
				{
					__that._component_9 = setter;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, czo.__nameScope);
					setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SolidBackgroundFillColorTertiaryBrush", typeof(object), GetParseContext());
				}

				/// <summary>
				/// Registers the group holding the three editing states: element, single property
				/// and collection.
				/// </summary>
				internal void ApplySelectionStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					czo.__nameScope.RegisterName("SelectionStates", group);
					__that.SelectionStates = group;
				}

				/// <summary>
				/// Shows the empty message and sets MainGrid's border to zero. A BorderThickness of
				/// "0" applies the same zero width to all four sides.
				/// </summary>
				internal void ApplyIsSinglePropertyAndTypeIsNotSelected(global::Microsoft.UI.Xaml.VisualState state)
				{
					czo.__nameScope.RegisterName("IsSinglePropertyAndTypeIsNotSelected", state);
					__that.IsSinglePropertyAndTypeIsNotSelected = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "IsSinglePropertyAndTypeIsNotSelected");
						state.Setters.Add(CreateSetter(czo._EmptyMessageSubject, "Visibility", "Visible"));
						state.Setters.Add(CreateSetter(czo._MainGridSubject, "BorderThickness", "0"));
					});
				}

				internal void ApplyTypeSelectionStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					czo.__nameScope.RegisterName("TypeSelectionStates", group);
					__that.TypeSelectionStates = group;
				}

				/// <summary>
				/// Besides showing the story sections, this state collapses the default
				/// no-selection message border. Because StoryStates is a separate group, this
				/// overrides whatever another group's state does to that border.
				/// </summary>
				internal void ApplyIsEditingStoryState(global::Microsoft.UI.Xaml.VisualState state)
				{
					czo.__nameScope.RegisterName("IsEditingStoryState", state);
					__that.IsEditingStoryState = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "IsEditingStoryState");
						state.Setters.Add(CreateSetter(czo._StoryPropertiesSubject, "Visibility", "Visible"));
						state.Setters.Add(CreateSetter(czo._StoryNoAvailablePropertiesMessageBorderSubject, "Visibility", "Visible"));
						state.Setters.Add(CreateSetter(czo._DefaultNoSelectionMessageBorderSubject, "Visibility", "Collapsed"));
					});
				}

				internal void ApplyStoryStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					czo.__nameScope.RegisterName("StoryStates", group);
					__that.StoryStates = group;
				}

				/// <summary>
				/// Every resource lookup in this class goes through this single parse context taken
				/// from the dictionary singleton.
				/// </summary>
				private static object GetParseContext()
					=> GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext();

				/// <summary>
				/// Names the group first and adds the states in argument order. The apply handler
				/// runs last, so registration sees a complete group. With no states passed, the
				/// result is an empty named group.
				/// </summary>
				private static global::Microsoft.UI.Xaml.VisualStateGroup CreateVisualStateGroup(
					string name,
					Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler23 applyHandler,
					params global::Microsoft.UI.Xaml.VisualState[] states)
				{
					var group = new global::Microsoft.UI.Xaml.VisualStateGroup().GenericApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, name));
					foreach (var state in states)
					{
						group.States.Add(state);
					}
					return group.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(applyHandler);
				}

				/// <summary>
				/// Each state gets exactly one StateTrigger, which triggerHandler configures before
				/// it is added. applyHandler runs after the trigger is in place and returns the
				/// state used in the group.
				/// </summary>
				private static global::Microsoft.UI.Xaml.VisualState CreateVisualState(
					string name,
					Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler21 triggerHandler,
					Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler22 applyHandler)
				{
					var state = new global::Microsoft.UI.Xaml.VisualState().GenericApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, name));
					state.StateTriggers.Add(new global::Microsoft.UI.Xaml.StateTrigger().Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(triggerHandler));
					return state.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(applyHandler);
				}

				/// <summary>
				/// Builds a setter that points at a target object through a property path string.
				/// The value is stored exactly as given, for example the string "Visible" rather
				/// than a Visibility value.
				/// </summary>
				private static global::Microsoft.UI.Xaml.Setter CreateSetter(object target, string propertyPath, object value)
					=> new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(target, new global::Microsoft.UI.Xaml.PropertyPath(propertyPath)),
						Value = value,
					};
			}
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ44_DatTem
		{
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Prefix shared by this assembly's resource URIs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
			/// <summary>
			/// Full base URI, formed by extending the prefix with the path of the theme file.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 ="ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml";
		}
	}
}
