/*
 * Builds the visual tree for one item row inside a list view's item template in the property
 * grid's generic theme. The outer nested template class keeps typed slots for its components and
 * named elements. Through a static factory it also creates a fresh row builder each time the item
 * template is materialized. The row builder's Build creates a 30-pixel-high grid with three parts:
 * a value text bound to Value, a chevron icon, and a trash button wired to a remove command taken
 * from an outer editor's DataContext. It runs each element's setup through the XamlApply visitors,
 * then attaches a name scope and a Loading handler to the root. When the root raises Loading, the
 * resource bindings held in the component slots are refreshed.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Windows.UI.Text;
using Windows.UI;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Xaml;
using global::Microsoft.UI.Xaml.Data;

namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
    internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013
    {
        public partial class __ResDicΞ3_StyΞ0_Set_ValΞ0_ConTem
        {
            private readonly global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            /// <summary>
            /// Each holder backs one _component_N property below. Its getter casts Instance to the
            /// expected element type on every read, so an empty slot reads as null and a value of
            /// another type throws InvalidCastException.
            /// </summary>
            private ComponentHolder _component_0_Holder = new ComponentHolder(true);
            private ComponentHolder _component_1_Holder = new ComponentHolder(true);
            private ComponentHolder _component_2_Holder = new ComponentHolder(true);
            private ComponentHolder _component_3_Holder = new ComponentHolder(true);
            private ComponentHolder _component_4_Holder = new ComponentHolder(true);
            private ComponentHolder _component_5_Holder = new ComponentHolder(true);
            private ComponentHolder _component_6_Holder = new ComponentHolder(true);
            private ComponentHolder _component_7_Holder = new ComponentHolder(true);
            private ComponentHolder _component_8_Holder = new ComponentHolder(true);
            private ComponentHolder _component_9_Holder = new ComponentHolder(true);
            private TextBlock _component_0
            {
                get { return (TextBlock)_component_0_Holder.Instance; }
                set { _component_0_Holder.Instance = value; }
            }
            private Border _component_1
            {
                get { return (Border)_component_1_Holder.Instance; }
                set { _component_1_Holder.Instance = value; }
            }
            private ListView _component_2
            {
                get { return (ListView)_component_2_Holder.Instance; }
                set { _component_2_Holder.Instance = value; }
            }
            private global::Microsoft.UI.Xaml.Documents.Run _component_3
            {
                get { return (global::Microsoft.UI.Xaml.Documents.Run)_component_3_Holder.Instance; }
                set { _component_3_Holder.Instance = value; }
            }
            private TextBlock _component_4
            {
                get { return (TextBlock)_component_4_Holder.Instance; }
                set { _component_4_Holder.Instance = value; }
            }
            private Border _component_5
            {
                get { return (Border)_component_5_Holder.Instance; }
                set { _component_5_Holder.Instance = value; }
            }
            private Border _component_6
            {
                get { return (Border)_component_6_Holder.Instance; }
                set { _component_6_Holder.Instance = value; }
            }
            private SplitButton _component_7
            {
                get { return (SplitButton)_component_7_Holder.Instance; }
                set { _component_7_Holder.Instance = value; }
            }
            private Button _component_8
            {
                get { return (Button)_component_8_Holder.Instance; }
                set { _component_8_Holder.Instance = value; }
            }
            private Grid _component_9
            {
                get { return (Grid)_component_9_Holder.Instance; }
                set { _component_9_Holder.Instance = value; }
            }
            /// <summary>
            /// Item template factory: each call constructs a new row builder, so every materialized
            /// list item gets its own name scope, component holders and element subjects instead of
            /// sharing them across rows.
            /// </summary>
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ3_StyΞ0_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ2_LisVie_IteTemΞ0_DatTem(
                object __owner,
                global::Uno.UI.TemplateMaterializationSettings __settings)
            {
                return new __ResDicΞ3_StyΞ0_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ2_LisVie_IteTemΞ0_DatTem().Build(__owner, __settings);
            }

            /// <summary>
            /// Named elements live in ElementNameSubject objects instead of plain fields, and each
            /// getter casts ElementInstance the same way the component slots do. A Binding can be
            /// handed such a subject through its ElementNameSubject property, as the row builder's
            /// bindings are.
            /// </summary>
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AddSplitBtn2Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.Controls.SplitButton AddSplitBtn2
            {
                get { return (global::Microsoft.UI.Xaml.Controls.SplitButton)_AddSplitBtn2Subject.ElementInstance; }
                set { _AddSplitBtn2Subject.ElementInstance = value; }
            }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_AvailableItemsFlyoutSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.Controls.SearchFlyout PART_AvailableItemsFlyout
            {
                get { return (global::Microsoft.UI.Xaml.Controls.SearchFlyout)_PART_AvailableItemsFlyoutSubject.ElementInstance; }
                set { _PART_AvailableItemsFlyoutSubject.ElementInstance = value; }
            }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_CollectionListSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.Controls.ListView PART_CollectionList
            {
                get { return (global::Microsoft.UI.Xaml.Controls.ListView)_PART_CollectionListSubject.ElementInstance; }
                set { _PART_CollectionListSubject.ElementInstance = value; }
            }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootCollectionEditorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.Controls.Grid RootCollectionEditor
            {
                get { return (global::Microsoft.UI.Xaml.Controls.Grid)_RootCollectionEditorSubject.ElementInstance; }
                set { _RootCollectionEditorSubject.ElementInstance = value; }
            }
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private global::Microsoft.UI.Xaml.Controls.Grid RootElement
            {
                get { return (global::Microsoft.UI.Xaml.Controls.Grid)_RootElementSubject.ElementInstance; }
                set { _RootElementSubject.ElementInstance = value; }
            }


            /// <summary>
            /// Walks every component slot in slot order and asks BindingHelper to re-resolve its
            /// resource bindings; each slot is read through its typed getter.
            /// </summary>
            private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
            {
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
                // Run is a text element, not a FrameworkElement, so the TextBlock in slot 4, cast
                // to FrameworkElement, is passed alongside it.
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3, (global::Microsoft.UI.Xaml.FrameworkElement)_component_4);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
            }

            /// <summary>
            /// Unloaded handler with an empty body: unloading the root leaves the name scope,
            /// subjects and component slots as they are.
            /// </summary>
            private void __StopTracking(object s, RoutedEventArgs e)
            {
            }
        }

		/// <summary>
		/// Row builder, one instance per materialized item. Build stores the owner, fills the
		/// component slots and registers names in this instance's own scope, so each row needs its
		/// own instance, which the static factory provides.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ3_StyΞ0_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ2_LisVie_IteTemΞ0_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 + "Themes/Generic.xaml";

			/// <summary>
			/// Set from Build's parameter before any element is created.
			/// </summary>
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The visitor lambdas capture __that so they can fill this builder's component
				// slots and named-element properties while the nested construction expression is
				// still being evaluated.
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;

				// Row root, 30 pixels high with 12 pixels of horizontal padding on each side. Like
				// every control here it starts with IsParsing set. Its own visitor, which ends
				// with CreationComplete, runs only at the end of Build, after both children are
				// added.
				var mainGrid = new global::Microsoft.UI.Xaml.Controls.Grid
				{
						IsParsing = true
,
						Name =
						"ListItemMainGrid"
						,
						Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)
						,
						Height =
						30.0
						,
						Padding = new global::Microsoft.UI.Xaml.Thickness(12.0,0.0)
					};
				// Column 0 takes the remaining width for the value text, and column 1 sizes to the
				// buttons grid. Example: a 300-pixel-wide row has 276 pixels after padding; the
				// buttons take 12 + 16 + 24 = 52, so the text gets 224.
				mainGrid.ColumnDefinitions.Add(
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
					{
						Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
					}
				);
				mainGrid.ColumnDefinitions.Add(
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
					{
						Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
					}
				);
				// Value text, in column 0 because no column is set. It stays on one line and ends
				// with an ellipsis when the star column is narrower than the text.
				mainGrid.Children.Add(
					new global::Microsoft.UI.Xaml.Controls.TextBlock
					{
						IsParsing = true
,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left
						,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
						,
						TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.CharacterEllipsis
						,
						TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap
						,
						Margin = new global::Microsoft.UI.Xaml.Thickness(0.0)
						,
						Padding = new global::Microsoft.UI.Xaml.Thickness(0.0)
					}.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler7)(__p1 =>	{
							// The binding has only a Path, so Value is read from the DataContext
							// the TextBlock inherits from the row.
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Value" }); Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
							__p1.CreationComplete();
						})));

				// Right-aligned, vertically centred container for the chevron (column 0) and trash
				// button (column 1). Both columns are Auto, so its width is the sum of its
				// children's widths.
				var buttonsGrid = new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true
				};
				buttonsGrid.ColumnDefinitions.Add(
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
					{
						Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
					}
				);
				buttonsGrid.ColumnDefinitions.Add(
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
					{
						Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
					}
				);
				// The 12-by-12 Border fixes the chevron icon's size; it gets no Grid.SetColumn
				// call, so it stays in column 0.
				buttonsGrid.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center; buttonsGrid.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right; buttonsGrid.Children.Add(
					new global::Microsoft.UI.Xaml.Controls.Border
					{
						IsParsing = true
,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
						,
						Width =
						12.0
						,
						Height =
						12.0
						,
						Child =
							new global::Microsoft.UI.Xaml.Controls.PathIcon
							{
								IsParsing = true
,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
								,
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
							}.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler17)(__p1 => {
								// The chevron icon is kept in slot 0 so the Loading refresh can
								// re-resolve its Data, which is looked up as HD_Icon_RightChevron
								// in the theme dictionary's parse context.
								__that._component_0 = __p1;
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "HD_Icon_RightChevron", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()); Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
								__p1.CreationComplete();
							}))
					}.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler9)(__p1 =>	{
							Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
							__p1.CreationComplete();
						}))
				);
				// Trash button, 24 by 24 with a 16-pixel left margin, so it takes 40 pixels of the
				// buttons grid's column 1. ClickMode Press makes it click on pointer press instead
				// of release, and IsTabStop false keeps it out of keyboard tab order.
				buttonsGrid.Children.Add(
					new global::Microsoft.UI.Xaml.Controls.Button
					{
						IsParsing = true
,
						Name =
						"TrashBin"
						,
						Width =
						24.0
						,
						Height =
						24.0
						,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
						,
						IsHitTestVisible = true
						,
						IsTabStop = false
						,
						ClickMode = global::Microsoft.UI.Xaml.Controls.ClickMode.Press
						,
						Margin = new global::Microsoft.UI.Xaml.Thickness(16.0,0.0,0.0,0.0)
						,
						Content =
							new global::Microsoft.UI.Xaml.Controls.PathIcon
							{
								IsParsing = true
							}.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler17)(__p1 => {
								// Slot 1 holds the trash icon, whose Data is looked up as
								// HD_Icon_TrashBinIconPath.
								__that._component_1 = __p1;
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "HD_Icon_TrashBinIconPath", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()); Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
								__p1.CreationComplete();
							}))
					}.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler16)(__p1 =>
					{
						// Stores the button in slot 2 for the Loading refresh, then registers it
						// in this row's scope under TrashBin.
						__that._component_2 = __p1;
						__nameScope.RegisterName("TrashBin", __p1); __that.TrashBin = __p1;
						// Visibility mirrors the Visibility of the element named DragIndicator.
						// IsEnabled and Command come from the DataContext of the element named
						// RootCollectionEditor. Neither name is registered in this row's scope, so
						// those bindings go through the subjects declared with those names. The
						// path-less CommandParameter binding passes the button's own DataContext,
						// so the remove command receives this row's data item.
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BorderlessIconButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()); __p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { ElementName = "DragIndicator", ElementNameSubject = _DragIndicatorSubject, Path = "Visibility", UpdateSourceTrigger = global::Microsoft.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged }); global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1); __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "DataContext.IsEnabled", ElementName = "RootCollectionEditor", ElementNameSubject = _RootCollectionEditorSubject }); __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "DataContext.RemoveCollectionCommand", ElementName = "RootCollectionEditor", ElementNameSubject = _RootCollectionEditorSubject }); __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Microsoft.UI.Xaml.Data.Binding()); Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
						__p1.CreationComplete();
					}))
				);
				// Puts the buttons grid in mainGrid's Auto column 1. The argument is evaluated
				// before Add, so its visitor and CreationComplete finish before it joins the tree.
				mainGrid.Children.Add(
					buttonsGrid.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler8)(__p1 => {global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1); Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
						__p1.CreationComplete();
					})));

				// mainGrid's visitor runs last: it registers the root's name in this row's scope
				// and calls CreationComplete only after both children are in place.
				__rootInstance = mainGrid.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler8)(__p1 =>
				{
					__nameScope.RegisterName("ListItemMainGrid", __p1); __that.ListItemMainGrid = __p1;
					Uno.UI.FrameworkElementHelper.SetBaseUri(
						__p1,
						__baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013
					);
					__p1.CreationComplete();
				}));

				// mainGrid is a Grid, so both type tests succeed here; the Loading handler
				// refreshes the three component slots each time the root starts loading.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE)
				{
					__rootInstanceFE.Loading += __UpdateBindingsAndResources;
					__rootInstanceFE.Unloaded += __StopTracking;
	            }

				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstanceDO)
				{

					// A root that already carries a name scope keeps it; in that case the
					// builder's own scope, holding TrashBin and ListItemMainGrid, is left without
					// an owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
						__nameScope.Owner = __rootInstanceDO;
					}
					// Links this builder to the root through AddObjectReference; the root's
					// Loading and Unloaded handlers also hold delegates to this builder's methods.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);

				}

		        return __rootInstance;
			}
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			private ComponentHolder _component_0_Holder = new ComponentHolder(true);
			private ComponentHolder _component_1_Holder = new ComponentHolder(true);
			private ComponentHolder _component_2_Holder = new ComponentHolder(true);
			/// <summary>
			/// Slots 0 and 1 are read as PathIcon and slot 2 as Button, which matches the values
			/// Build stores in them.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.PathIcon _component_0
			{
				get { return (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_0_Holder.Instance; }
				set { _component_0_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.PathIcon _component_1
			{
				get { return (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_1_Holder.Instance; }
				set { _component_1_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.Button _component_2
			{
				get { return (global::Microsoft.UI.Xaml.Controls.Button)_component_2_Holder.Instance; }
				set { _component_2_Holder.Instance = value; }
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ListItemMainGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Grid ListItemMainGrid
			{
				get { return (global::Microsoft.UI.Xaml.Controls.Grid)_ListItemMainGridSubject.ElementInstance; }
				set { _ListItemMainGridSubject.ElementInstance = value; }
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TrashBinSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Button TrashBin
			{
				get { return (global::Microsoft.UI.Xaml.Controls.Button)_TrashBinSubject.ElementInstance; }
				set { _TrashBinSubject.ElementInstance = value; }
			}
			/// <summary>
			/// These two subjects are constructed with the names they stand for, unlike the
			/// ListItemMainGrid and TrashBin subjects, which Build fills directly through their
			/// setters.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DragIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(true, "DragIndicator");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootCollectionEditorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(true, "RootCollectionEditor");


			/// <summary>
			/// Loading handler: refreshes resource bindings on the chevron icon, trash icon and
			/// trash button, the three elements that received ApplyResource lookups in Build.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			}

			private void __StopTracking(object s, RoutedEventArgs e)
			{
			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ5_StyΞ4_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 + "Themes/Generic.xaml";

			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

		}
	}
}
