/*
 * Builds the element tree for a property search bar template: a StackPanel holding a two-column
 * Grid, with a filter TabBar on the left and a search text box inside a container on the right,
 * bound to Filters, SelectedFilterIndex, Query and LostFocusCommand on the data context. The outer
 * builder hands the tab bar's item panel and item template to two nested builder classes, and each
 * materialization of either one constructs a fresh builder that returns a single root element.
 * Named parts are registered in a NameScope owned by the builder and are stored in
 * ElementNameSubject-backed properties, so name lookups can find them. A separate partial class
 * registers visual state groups and states by name, and fills TemplatesEnabledState's setter
 * through a deferred callback. When the outer root raises Loading, resource bindings are refreshed
 * on the tab bar and the root grid.
 */
#pragma warning disable CS0105
using Uno.UI;
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI.Extensions;
using Uno.UI.Xaml;
using Uno.Disposables;
using Microsoft.Extensions.Logging;
using System.ComponentModel;

using Uno.Toolkit.UI;
using Uno.UI.Xaml.Core;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Text;
using Microsoft.UI.Text;
using Uno.UI.HotDesign.PropertyGrid;
using Uno.UI.HotDesign.Xaml.Interactions.Core;
using Uno.UI.HotDesign.Xaml.Interactivity;

namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
	internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013
	{
		public partial class __ResDicΞ5_StyΞ4_Set_ValΞ0_ConTem
		{
			internal sealed partial class jd
			{
				/// <summary>
				/// Makes the group findable by the name "ResetTypeStates" through the name scope
				/// reached via cjb, and also stores it on __that, so code can use either the name
				/// lookup or the direct reference.
				/// </summary>
				internal void RegisterResetTypeStates(Microsoft.UI.Xaml.VisualStateGroup stateGroup)
				{
					cjb.__nameScope.RegisterName("ResetTypeStates", stateGroup);
					__that.ResetTypeStates = stateGroup;
				}

				internal void RegisterTemplatesNotEnabledState(Microsoft.UI.Xaml.VisualState state)
				{
					cjb.__nameScope.RegisterName("TemplatesNotEnabledState", state);
					__that.TemplatesNotEnabledState = state;
				}

				/// <summary>
				/// Registers the state and stores it like the group registrations, but its setter
				/// is not added here: the callback passed to SetVisualStateLazy adds it later.
				/// </summary>
				internal void RegisterTemplatesEnabledState(Microsoft.UI.Xaml.VisualState state)
				{
					cjb.__nameScope.RegisterName("TemplatesEnabledState", state);
					__that.TemplatesEnabledState = state;
					// When the callback runs, it sets the state's x:Name and adds one setter that
					// sets Visibility to Visible on the element held by
					// cjb._TemplatesButtonSubject. Because the target is resolved through that
					// subject, the element must be assigned to it before the state is applied.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "TemplatesEnabledState");
						state.Setters.Add(new Microsoft.UI.Xaml.Setter
						{
							Target = new Microsoft.UI.Xaml.TargetPropertyPath(cjb._TemplatesButtonSubject, "Visibility"),
							Value = "Visible"
						});
					});
				}

				/// <summary>
				/// Registers the group that holds the templates enabled and not enabled states
				/// under the name "TemplatesStates".
				/// </summary>
				internal void RegisterTemplatesStates(Microsoft.UI.Xaml.VisualStateGroup stateGroup)
				{
					cjb.__nameScope.RegisterName("TemplatesStates", stateGroup);
					__that.TemplatesStates = stateGroup;
				}
			}
		}

		/// <summary>
		/// Builder for the search bar content template. Each instance owns one NameScope and one
		/// set of named-element subjects, so an instance should serve a single Build call.
		/// </summary>
		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ7_StyΞ0_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";

			/// <summary>
			/// Passed to SetBaseUri on every element that Build creates, so relative URIs on those
			/// elements resolve against Themes/Generic.xaml.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml";

			/// <summary>
			/// The field keeps the owner passed to Build. The template factories below are called
			/// with the Build parameter of the same name, which hides this field inside Build.
			/// </summary>
			private object __ResourceOwner_1;
			private Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Builds the tree from the inside out. RootGrid's children are created and added
			/// first, RootGrid is then added to the StackPanel, and the StackPanel is finished last
			/// and returned. Before returning, Build wires Loading and Unloaded and attaches the
			/// name scope.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = ((object)(__ResourceOwner_1));

				var __element_i = new Microsoft.UI.Xaml.Controls.StackPanel();
				// Each element is created with IsParsing = true and ends with CreationComplete()
				// at the end of its XamlApply callback. Any element added here should follow the
				// same pairing.
				__element_i.IsParsing = true;
				var __collection_k = __element_i.Children;
				var __element_e = new Microsoft.UI.Xaml.Controls.Grid();
				__element_e.IsParsing = true;
				__element_e.Name = "RootGrid";
				// Draws only a bottom border, 1 unit thick. Its brush is applied later as a theme
				// resource.
				__element_e.BorderThickness = new Microsoft.UI.Xaml.Thickness(0, 0, 0, 1);
				// Column 0 is star-sized and takes whatever width is left, and column 1 is
				// auto-sized to fit the search container. For example, in a 400-wide grid with a
				// 150-wide search container, column 0 gets 250.
				__element_e.ColumnDefinitions.Add(new Microsoft.UI.Xaml.Controls.ColumnDefinition{Width = new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Star)});
				__element_e.ColumnDefinitions.Add(new Microsoft.UI.Xaml.Controls.ColumnDefinition{Width = new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto)});
				var __collection_v = __element_e.Children;
				var __element_f = new Uno.Toolkit.UI.TabBar();
				__element_f.IsParsing = true;
				__element_f.Name = "FiltersTabBar";
				__element_f.HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Left;
				__element_f.VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center;
				// With an 8-unit margin on every side, the fixed 120×32 tab bar takes up 136×48 in
				// column 0 and stays aligned to the left.
				__element_f.Margin = new Microsoft.UI.Xaml.Thickness(8, 8, 8, 8);
				__element_f.Height = 32.0;
				__element_f.Width = 120.0;
				// Both templates are built from static factories. Each time the tab bar
				// materializes a panel or an item, a new nested builder is created for it.
				__element_f.ItemsPanel = global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__ResourceOwner_1, Build_ResDicΞ7_StyΞ0_Set_ValΞ0_ConTemΞ0_StaPanΞ0_GriΞ0_TabBar_ItePanΞ0_ItePanTem);
				__element_f.ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ7_StyΞ0_Set_ValΞ0_ConTemΞ0_StaPanΞ0_GriΞ0_TabBar_IteTemΞ0_DatTem);
				// The callback runs after the properties above are set. It captures the tab bar as
				// _component_0 for the Loading refresh, registers the name "FiltersTabBar", and
				// assigns the subject-backed property that the lines below use.
				__collection_v.Add((Microsoft.UI.Xaml.UIElement)Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(__element_f, (Uno.Toolkit.UI.TabBar __c) => {
					_component_0 = __c;
					__nameScope.RegisterName("FiltersTabBar", __c);
					FiltersTabBar = __c;
					Microsoft.UI.Xaml.Controls.Grid.SetColumn(FiltersTabBar, (global::System.Int32)(0));
					// ItemsSource comes from Filters on the inherited data context. SelectedIndex
					// is TwoWay, so picking a tab writes the index back to SelectedFilterIndex,
					// and changes from the source move the selection.
					FiltersTabBar.SetBinding(Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Filters" });
					FiltersTabBar.SetBinding(Uno.Toolkit.UI.TabBar.SelectedIndexProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SelectedFilterIndex", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay });
					// The style is looked up by key as a static resource
					// (isThemeResourceExtension: false), so it does not follow theme changes the
					// way RootGrid's brushes do.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(FiltersTabBar, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_SegmentedTabBarStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					Uno.UI.FrameworkElementHelper.SetBaseUri(FiltersTabBar, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					FiltersTabBar.CreationComplete();
				})
				);
				// Search container is added to the root grid's children after the tab bar and is
				// placed in the grid's second, auto-sized column.
				var __collection_do = __element_e.Children;
				// Holds only the search box. Its name and column are set in its own XamlApply
				// callback further down.
				var __element_dp = new Microsoft.UI.Xaml.Controls.Grid();
				__element_dp.IsParsing = true;
				__element_dp.Name = "SearchContainer";
				// The text box stretches to fill the container and shows "Search" while empty. Its
				// Text is bound TwoWay with UpdateSourceTrigger.PropertyChanged, so Query is
				// updated on each edit rather than only when the box loses focus.
				__element_dp.Children.Add((Microsoft.UI.Xaml.UIElement)Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new Uno.UI.HotDesign.Controls.SearchTextBox{IsParsing = true, PlaceholderText = "Search", HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Stretch}, (Uno.UI.HotDesign.Controls.SearchTextBox __element_a1) => {
					__element_a1.SetBinding(Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Query", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Microsoft.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged });
					// Gets the box's behavior collection and adds an EventTriggerBehavior for
					// LostFocus to it. Its InvokeCommandAction has its Command bound to
					// LostFocusCommand, so leaving the box runs that command.
					var __owner2 = Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__element_a1);
					var __collection_o1 = __owner2;
					var __element_p1 = new Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior{EventName = "LostFocus"};
					__element_p1.Actions.Add((Microsoft.UI.Xaml.DependencyObject)Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction(), (Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction __element_b) => {
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__element_b, Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "LostFocusCommand" });
					})
					);
					__collection_o1.Add((Microsoft.UI.Xaml.DependencyObject)__element_p1);
					Uno.UI.FrameworkElementHelper.SetBaseUri(__element_a1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__element_a1.CreationComplete();
				})
				);
				// The container is placed in RootGrid's auto-sized column 1. It is not captured as
				// a component, so the Loading refresh does not reach it.
				__collection_do.Add((Microsoft.UI.Xaml.UIElement)Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(__element_dp, (Microsoft.UI.Xaml.Controls.Grid __c) => {
					__nameScope.RegisterName("SearchContainer", __c);
					SearchContainer = __c;
					Microsoft.UI.Xaml.Controls.Grid.SetColumn(SearchContainer, (global::System.Int32)(1));
					Uno.UI.FrameworkElementHelper.SetBaseUri(SearchContainer, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					SearchContainer.CreationComplete();
				})
				);
				// RootGrid is added to the StackPanel only after both of its children are in
				// place. It is captured as _component_1 for the Loading refresh.
				__collection_k.Add((Microsoft.UI.Xaml.UIElement)Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(__element_e, (Microsoft.UI.Xaml.Controls.Grid __c) => {
					_component_1 = __c;
					__nameScope.RegisterName("RootGrid", __c);
					RootGrid = __c;
					// Background and BorderBrush are applied with isThemeResourceExtension: true,
					// so these two brushes can follow theme changes, unlike the tab bar's style.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(RootGrid, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, "SolidBackgroundFillColorTertiaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(RootGrid, Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "HD_BorderStrokeSolidBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					Uno.UI.FrameworkElementHelper.SetBaseUri(RootGrid, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					RootGrid.CreationComplete();
				})
				);
				// The StackPanel is the element this builder returns, and the template's content
				// root.
				__rootInstance = Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(__element_i, (Microsoft.UI.Xaml.Controls.StackPanel __c) =>
				{
					Uno.UI.FrameworkElementHelper.SetBaseUri(__c, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__c.CreationComplete();
				});

				// Loading triggers the resource-binding refresh on the captured components.
				// Unloaded is wired to __StopTracking.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe_i)
				{
					__fe_i.Loading += __UpdateBindingsAndResources;
					__fe_i.Unloaded += __StopTracking;
				}

				// The builder's name scope is attached only if the root has none yet, so a scope
				// already on the element is kept. The root then records this builder as an object
				// reference, linking the builder and the subjects it holds to the element.
				if (__rootInstance is Microsoft.UI.Xaml.DependencyObject dependencyObject)
				{
					if (Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
						__nameScope.Owner = dependencyObject;
					}
					Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}
			return __rootInstance;
			}

			/// <summary>
			/// Stored in a ComponentHolder rather than a plain field. __UpdateBindingsAndResources
			/// reads it back through this property.
			/// </summary>
			private Uno.Toolkit.UI.TabBar _component_0 {
				get => (Uno.Toolkit.UI.TabBar)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = (object)value;
			}

			private Microsoft.UI.Xaml.Controls.Grid _component_1 {
				get => (Microsoft.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = (object)value;
			}

			/// <summary>
			/// One scope per builder instance. It receives "FiltersTabBar", "SearchContainer" and
			/// "RootGrid" during Build.
			/// </summary>
			private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			/// <summary>
			/// Backed by an ElementNameSubject, so anything holding the subject sees the tab bar
			/// once Build assigns it. Before that, the getter returns whatever the subject holds.
			/// </summary>
			private Uno.Toolkit.UI.TabBar FiltersTabBar
			{
				get => (Uno.Toolkit.UI.TabBar)_FiltersTabBarSubject.ElementInstance;
				set => _FiltersTabBarSubject.ElementInstance = value;
			}

			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _FiltersTabBarSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Controls.Grid RootGrid
			{
				get => (Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
				set => _RootGridSubject.ElementInstance = value;
			}

			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Controls.Grid SearchContainer
			{
				get => (Microsoft.UI.Xaml.Controls.Grid)_SearchContainerSubject.ElementInstance;
				set => _SearchContainerSubject.ElementInstance = value;
			}

			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _SearchContainerSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Creates a new panel builder on every call, so each materialized items panel gets its
			/// own builder and name scope.
			/// </summary>
			private static Microsoft.UI.Xaml.UIElement Build_ResDicΞ7_StyΞ0_Set_ValΞ0_ConTemΞ0_StaPanΞ0_GriΞ0_TabBar_ItePanΞ0_ItePanTem(object __owner, Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new __Generic_369d5e4c5bcef47f567302f4e58d4013
					.__ResDicΞ7_StyΞ0_Set_ValΞ0_ConTemΞ0_StaPanΞ0_GriΞ0_TabBar_ItePanΞ0_ItePanTem()
					.Build(__owner, __settings);
			}
			/// <summary>
			/// Creates a new item builder for every tab item, so items never share components or
			/// name scopes.
			/// </summary>
			private static Microsoft.UI.Xaml.UIElement Build_ResDicΞ7_StyΞ0_Set_ValΞ0_ConTemΞ0_StaPanΞ0_GriΞ0_TabBar_IteTemΞ0_DatTem(object __owner, Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new __Generic_369d5e4c5bcef47f567302f4e58d4013
					.__ResDicΞ7_StyΞ0_Set_ValΞ0_ConTemΞ0_StaPanΞ0_GriΞ0_TabBar_IteTemΞ0_DatTem()
					.Build(__owner, __settings);
			}
			/// <summary>
			/// Refreshes resource bindings on the tab bar and the root grid, the only two elements
			/// captured as components.
			/// </summary>
			private void __UpdateBindingsAndResources(Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			}

			private void __StopTracking(object s, Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}

		/// <summary>
		/// Builds the tab bar's items panel: a horizontal UniformGrid with one row, so every filter
		/// gets a cell of equal width. With three filters, each cell takes a third of the panel's
		/// width.
		/// </summary>
		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ7_StyΞ0_Set_ValΞ0_ConTemΞ0_StaPanΞ0_GriΞ0_TabBar_ItePanΞ0_ItePanTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml";

			private object __ResourceOwner_1;
			private Microsoft.UI.Xaml.UIElement __rootInstance;


			/// <summary>
			/// Unlike the outer builder, this one wires no Loading or Unloaded handlers. It only
			/// sets the base URI and attaches the name scope.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = ((object)(__ResourceOwner_1));

				__rootInstance = Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new Uno.UI.HotDesign.CommunityToolkit.Controls.UniformGrid{IsParsing = true, Orientation = Microsoft.UI.Xaml.Controls.Orientation.Horizontal, Rows = 1}, (Uno.UI.HotDesign.CommunityToolkit.Controls.UniformGrid __c) =>
				{
					Uno.UI.FrameworkElementHelper.SetBaseUri(__c, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__c.CreationComplete();
				});

				// Uses the same rule as the outer builder: the name scope is attached only when
				// the panel has none, and then the panel records this builder.
				if (__rootInstance is Microsoft.UI.Xaml.DependencyObject dependencyObject)
				{
					if (Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
						__nameScope.Owner = dependencyObject;
					}
					Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}
			return __rootInstance;
			}
			private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();


		}

		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ7_StyΞ0_Set_ValΞ0_ConTemΞ0_StaPanΞ0_GriΞ0_TabBar_IteTemΞ0_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml";

			private object __ResourceOwner_1;
			private Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Builds one tab item per filter. The TextBlock content is built and finished first,
			/// because it is an argument to the outer XamlApply call, and only then does the
			/// TabBarItem's own callback run.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = ((object)(__ResourceOwner_1));

				// Padding is 0 on the item, and the text is centered with a 4-unit top margin. The
				// text is bound to DisplayText on the filter item that the template is applied to.
				__rootInstance = Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new Uno.Toolkit.UI.TabBarItem{IsParsing = true, Padding = new Microsoft.UI.Xaml.Thickness(0), Content = Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new Microsoft.UI.Xaml.Controls.TextBlock{IsParsing = true, Margin = new Microsoft.UI.Xaml.Thickness(0, 4, 0, 0), HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center, TextAlignment = Microsoft.UI.Xaml.TextAlignment.Center}, (Microsoft.UI.Xaml.Controls.TextBlock __c1) =>
				{
					_component_0 = __c1;
					_component_0.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "DisplayText" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_component_0, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_BodyTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					Uno.UI.FrameworkElementHelper.SetBaseUri(_component_0, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					_component_0.CreationComplete();
				})}, (Uno.Toolkit.UI.TabBarItem __c) =>
				{
					_component_1 = __c;
					// Applies the segmented item style as a static resource keyed
					// "HD_SegmentedTabBarItemStyle", to match the segmented style on the tab bar
					// itself.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_component_1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_SegmentedTabBarItemStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					// IsEnabled follows IsSelectable OneWay, so a filter whose IsSelectable is
					// false shows as a disabled tab and cannot be picked.
					_component_1.SetBinding(Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsSelectable", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, UpdateSourceTrigger = global::Microsoft.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged });
					Uno.UI.FrameworkElementHelper.SetBaseUri(__c, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__c.CreationComplete();
				});

				// Follows the outer builder's pattern: Loading and Unloaded are hooked on the item
				// root, then the name scope is attached if the item has none.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe_i)
				{
					__fe_i.Loading += __UpdateBindingsAndResources;
					__fe_i.Unloaded += __StopTracking;
				}

				if (__rootInstance is Microsoft.UI.Xaml.DependencyObject dependencyObject)
				{
					if (Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
						__nameScope.Owner = dependencyObject;
					}
					Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}
			return __rootInstance;
			}
		}

	}
}
