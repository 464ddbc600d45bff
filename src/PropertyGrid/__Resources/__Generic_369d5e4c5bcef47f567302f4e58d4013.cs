/*
 * Builds a collection-editor template as a live element tree. A root Grid merges the control and
 * theme dictionaries, then hosts a five-row editor Grid: a title bound to CollectionDisplayName, a
 * divider, a drag-reorderable ListView bound two-way to Instances, an empty-state Border that
 * shares the list's row, a second divider, and a footer with an Add split button and a Clear
 * button. Each element starts with IsParsing set and is finished inside a XamlApply callback. The
 * callback stores it in a field, registers any name in __nameScope, applies resources and
 * bindings, then calls CreationComplete.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Documents;
using Windows.UI.Core;

namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::System.Text;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;
	using global::Windows.Foundation;
	using global::Windows.UI.Text;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Automation.Peers;
	using global::Microsoft.UI.Xaml.Automation.Provider;
	using global::Microsoft.UI.Xaml.Automation.Text;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Documents;
	using global::Microsoft.UI.Xaml.Input;
	using global::Microsoft.UI.Xaml.Interop;
	using global::Microsoft.UI.Xaml.Markup;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Media.Animation;
	using global::Microsoft.UI.Xaml.Media.Imaging;
	using global::Microsoft.UI.Xaml.Navigation;
	using global::Microsoft.UI.Xaml.Shapes;
	#pragma warning disable 169
	#pragma warning disable 219
	#pragma warning disable SA1005
	#pragma warning disable SA1009
	#pragma warning disable SA1025
	#pragma warning disable SA1107
	#pragma warning disable SA1117
	#pragma warning disable SA1201
	#pragma warning disable SA1309
	#pragma warning disable SA1402
	#pragma warning disable SA1505
	#pragma warning disable SA1508
	#pragma warning disable SA1511
	#pragma warning disable SA1516
	#pragma warning disable SA1636
	#pragma warning disable SA1649
	#pragma warning disable CS1591 // No XML comment required in generated code.
	internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013
	{
		#pragma warning restore 169
		#pragma warning restore 219
		#pragma warning restore SA1005
		#pragma warning restore SA1009
		#pragma warning restore SA1025
		#pragma warning restore SA1107
		#pragma warning restore SA1117
		#pragma warning restore SA1201
		#pragma warning restore SA1309
		#pragma warning restore SA1402
		#pragma warning restore SA1505
		#pragma warning restore SA1508
		#pragma warning restore SA1511
		#pragma warning restore SA1516
		#pragma warning restore SA1636
		#pragma warning restore SA1649
		#pragma warning restore CS1591
		#pragma warning disable 169
		#pragma warning disable 219
		#pragma warning disable SA1005
		#pragma warning disable SA1009
		#pragma warning disable SA1025
		#pragma warning disable SA1107
		#pragma warning disable SA1117
		#pragma warning disable SA1201
		#pragma warning disable SA1309
		#pragma warning disable SA1402
		#pragma warning disable SA1505
		#pragma warning disable SA1508
		#pragma warning disable SA1511
		#pragma warning disable SA1516
		#pragma warning disable SA1636
		#pragma warning disable SA1649
		#pragma warning disable CS1591 // No XML comment required in generated code.
		public partial class __ResDicΞ3_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Assembles the whole tree bottom-up: every child is configured and added before its
			/// parent is passed to XamlApply, and the root is returned last, after it has been
			/// hooked to load/unload handlers and a name scope.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The callbacks below capture __that and use it to assign the _component_N and
				// named-part fields of this instance.
				var __that = this;
				// The resource owner is stored on the instance before any child is built, so it is
				// in place for everything the callbacks and the item template touch.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var self = this;
				Microsoft.UI.Xaml.FrameworkElement rootFrameworkElement;
				global::Microsoft.UI.Xaml.DependencyObject rootObject;
				// Every element here is created with IsParsing = true, and its XamlApply callback
				// ends with CreationComplete once its properties, resources and bindings are in
				// place; the root follows the same rule.
				global::Microsoft.UI.Xaml.Controls.Grid rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid(){
					IsParsing = true
				};
				// XamlControlsResources is merged before Generic.xaml. XAML searches merged
				// dictionaries from the last added to the first, so a key defined in both resolves
				// to the Generic.xaml entry.
				rootGrid.Resources.MergedDictionaries.Add((global::Microsoft.UI.Xaml.ResourceDictionary)new global::Microsoft.UI.Xaml.Controls.XamlControlsResources());
				rootGrid.Resources.MergedDictionaries.Add(Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Uno.UI.HotDesign.Client.Core/Themes/Generic.xaml", "Themes/Generic.xaml"));
				global::Microsoft.UI.Xaml.Controls.UIElementCollection rootChildren = rootGrid.Children;
				// Editor body, inset 8 on the left and 7 at the top. It is registered under the
				// name RootCollectionEditor only when it is finally applied at 326.
				global::Microsoft.UI.Xaml.Controls.Grid editorGrid = new global::Microsoft.UI.Xaml.Controls.Grid(){
					IsParsing = true,
					Name = "RootCollectionEditor",
					Margin = new global::Microsoft.UI.Xaml.Thickness(8d, 7d, 0d, 0d)
				};
				// The five rows map to the SetRow indices used below: 0 title (Auto), 1 divider
				// (Auto), 2 list or empty state (Star, takes the remaining height), 3 divider
				// (Auto), 4 footer (Auto).
				editorGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition(){
					Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				});
				editorGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition(){
					Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				});
				editorGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition(){
					Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star)
				});
				editorGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition(){
					Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				});
				editorGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition(){
					Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				});
				// The title shows CollectionDisplayName, read from whatever DataContext the
				// template inherits, and sits in row 0.
				editorGrid.Children.Add(global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(){
					IsParsing = true
				}, (global::Microsoft.UI.Xaml.Controls.TextBlock __p1) => {
					__that._component_0 = __p1;
					__p1.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new Microsoft.UI.Xaml.Data.Binding{
						Path = "CollectionDisplayName"
					});
					Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 0);
					// HD_TitleStrongTextBlockStyle is applied with isThemeResourceExtension false,
					// while the stroke and fill brushes further down pass true.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_TitleStrongTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.PropertyGrid.__Resources.GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}));
				// A horizontal rule: only the bottom edge is 1 thick, so with the 7 top and 8
				// bottom margins it draws one line between the title and the list.
				editorGrid.Children.Add(global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border(){
					IsParsing = true,
					Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 7d, 0d, 8d),
					BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 0d, 1d)
				}, (global::Microsoft.UI.Xaml.Controls.Border __p1) => {
					__that._component_1 = __p1;
					Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "CardStrokeColorDefaultBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.PropertyGrid.__Resources.GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}));
				global::Microsoft.UI.Xaml.Controls.UIElementCollection editorChildren = editorGrid.Children;
				// Drag reordering relies on CanDragItems, CanReorderItems, AllowDrop and
				// ReorderMode together. IsItemClickEnabled is needed for ListView to raise the
				// ItemClick event that the trigger at 185 listens for. Each item's visual comes
				// from Build_ResDicΞ3_StyΞ0_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ2_LisVie_IteTemΞ0_DatTem
				// through MarkupHelper.CreateDataTemplate, with the same resource owner passed to
				// Build.
				global::Microsoft.UI.Xaml.Controls.ListView collectionList = new global::Microsoft.UI.Xaml.Controls.ListView(){
					IsParsing = true,
					Name = "PART_CollectionList",
					CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(7d),
					BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1d),
					CanDragItems = true,
					CanReorderItems = true,
					AllowDrop = true,
					Padding = new global::Microsoft.UI.Xaml.Thickness(5d, 3d, 5d, 3d),
					ReorderMode = global::Microsoft.UI.Xaml.Controls.ListViewReorderMode.Enabled,
					IsItemClickEnabled = true,
					ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ3_StyΞ0_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ2_LisVie_IteTemΞ0_DatTem)
				};
				// Registered in __nameScope as PART_CollectionList and kept in the field of that
				// name, so code holding the name scope or this instance can reach the list.
				editorChildren.Add(global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(collectionList, (global::Microsoft.UI.Xaml.Controls.ListView __p1) => {
					__that._component_2 = __p1;
					__nameScope.RegisterName("PART_CollectionList", __p1);
					__that.PART_CollectionList = __p1;
					// The list takes the Star row 2, the same cell the empty-state Border takes at
					// 235, so the two overlap.
					Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, "HD_ListViewItemReorderStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.PropertyGrid.__Resources.GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					// The list's Visibility follows IsCollectionNotEmpty, and the empty-state
					// Border's follows IsCollectionEmpty. The data context therefore decides which
					// of the two overlapping elements shows.
					__p1.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, new Microsoft.UI.Xaml.Data.Binding{
						Path = "IsCollectionNotEmpty"
					});
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "ControlStrokeColorDefaultBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.PropertyGrid.__Resources.GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, "SolidBackgroundFillColorQuarternaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.PropertyGrid.__Resources.GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					// TwoWay lets changes made on the ItemsSource side flow back to the Instances
					// property instead of only reading from it.
					__p1.SetBinding(Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new Microsoft.UI.Xaml.Data.Binding{
						Path = "Instances",
						Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay
					});
					// Attaches interaction behaviors to the list: one EventTriggerBehavior on
					// ItemClick whose single action invokes the command bound below.
					global::Uno.UI.HotDesign.Xaml.Interactivity.BehaviorCollection behaviors = global::Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__p1);
					global::Uno.UI.HotDesign.Xaml.Interactivity.BehaviorCollection behaviorList = behaviors;
					global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior itemClickTrigger = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior(){
						EventName = "ItemClick"
					};
					// The action's Command binding is set before the action is added to the
					// trigger, and the trigger is filled before it joins the behavior collection
					// at 193.
					itemClickTrigger.Actions.Add(global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction(), (global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction action) => {
						// A clicked item therefore runs SelectItemCommand. The path has no
						// explicit source, so it resolves against the binding context the action
						// receives.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(action, global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new Microsoft.UI.Xaml.Data.Binding{
							Path = "SelectItemCommand"
						});
					}));
					behaviorList.Add(itemClickTrigger);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}));
				// Same collection as editorGrid.Children, so the empty-state Border becomes a
				// sibling of the list in the editor grid.
				global::Microsoft.UI.Xaml.Controls.UIElementCollection emptyStateChildren = editorGrid.Children;
				// The two-value Thickness gives 29.5 on the left and right and 18 on the top and
				// bottom.
				global::Microsoft.UI.Xaml.Controls.Border emptyBorder = new global::Microsoft.UI.Xaml.Controls.Border(){
					IsParsing = true,
					CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(7d),
					BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1d),
					Padding = new global::Microsoft.UI.Xaml.Thickness(29.5, 18d)
				};
				global::Microsoft.UI.Xaml.Controls.Border emptyBorderRef = emptyBorder;
				// Both the element and its text lines are centered, so the message stays in the
				// middle of the border at any width.
				global::Microsoft.UI.Xaml.Controls.TextBlock emptyText = new global::Microsoft.UI.Xaml.Controls.TextBlock(){
					IsParsing = true,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
					HorizontalTextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Center
				};
				// The message is built from inline runs: "Empty." on the first line, then the
				// LineBreak at 216 pushes the hint run onto a second line.
				emptyText.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run(){
					Text = "Empty."
				});
				emptyText.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run(){
					Text = ""
				});
				emptyText.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.LineBreak());
				emptyText.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run(){
					Text = ""
				});
				// The hint run is kept as _component_3, gets __nameScope attached directly, and
				// takes its weight from HD_TitleFontWeight. The style set on the enclosing
				// TextBlock at 229 still applies to the other runs.
				emptyText.Inlines.Add(global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Documents.Run(){
					Text = "Click the “Add” button to see eligible items for this collection"
				}, (global::Microsoft.UI.Xaml.Documents.Run __p1) => {
					__that._component_3 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, __nameScope);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Documents.TextElement.FontWeightProperty, "HD_TitleFontWeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.PropertyGrid.__Resources.GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
				}));
				// The TextBlock becomes the border's child only after all its inlines have been
				// added.
				emptyBorderRef.Child = global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(emptyText, (global::Microsoft.UI.Xaml.Controls.TextBlock __p1) => {
					__that._component_4 = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_TitleStrongTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.PropertyGrid.__Resources.GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				});
				// The empty state goes into row 2, on top of the same cell as the list, and is
				// shown through its IsCollectionEmpty binding.
				emptyStateChildren.Add(global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(emptyBorder, (global::Microsoft.UI.Xaml.Controls.Border __p1) => {
					__that._component_5 = __p1;
					Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "CardStrokeColorDefaultBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.PropertyGrid.__Resources.GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					__p1.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, new Microsoft.UI.Xaml.Data.Binding{
						Path = "IsCollectionEmpty"
					});
					// Uses a solid fill brush, where the list uses
					// SolidBackgroundFillColorQuarternaryBrush, so the empty state reads as a
					// separate card.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "ControlSolidFillColorDefaultBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.PropertyGrid.__Resources.GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}));
				// Second rule in row 3, with an 8 top and 3 bottom margin, separating the list
				// area from the footer.
				editorGrid.Children.Add(global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border(){
					IsParsing = true,
					Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 8d, 0d, 3d),
					BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 0d, 1d)
				}, (global::Microsoft.UI.Xaml.Controls.Border __p1) => {
					__that._component_6 = __p1;
					Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 3);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "CardStrokeColorDefaultBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.PropertyGrid.__Resources.GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}));
				// Another alias of editorGrid.Children; the footer grid is added through it at
				// 319.
				global::Microsoft.UI.Xaml.Controls.UIElementCollection footerChildren = editorGrid.Children;
				// The footer is 48 high with 9 bottom padding. Its two Star columns split the
				// width evenly after the 9 column spacing: at 300 wide, each column is (300 − 9) /
				// 2 = 145.5.
				global::Microsoft.UI.Xaml.Controls.Grid footerGrid = new global::Microsoft.UI.Xaml.Controls.Grid(){
					IsParsing = true,
					Name = "RootElement",
					Height = 48d,
					Padding = new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 0d, 9d),
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					ColumnSpacing = 9d
				};
				footerGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){
					Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star)
				});
				footerGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){
					Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star)
				});
				// With no SetColumn call, the Add split button stays in column 0. Its SearchFlyout
				// is created and registered as PART_AvailableItemsFlyout inside the initializer,
				// so it is in __nameScope before the button's own callback runs.
				footerGrid.Children.Add(global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.SplitButton(){
					IsParsing = true,
					Name = "AddSplitBtn2",
					Content = "Add",
					Height = 32d,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					Flyout = global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.SearchFlyout(), (global::Microsoft.UI.Xaml.Controls.SearchFlyout __p1) => {
						__nameScope.RegisterName("PART_AvailableItemsFlyout", __p1);
						__that.PART_AvailableItemsFlyout = __p1;
					})
				}, (global::Microsoft.UI.Xaml.Controls.SplitButton __p1) => {
					__that._component_7 = __p1;
					__nameScope.RegisterName("AddSplitBtn2", __p1);
					__that.AddSplitBtn2 = __p1;
					// The button's DataContext is rebound to SearchFlyoutViewModel at 294, so a
					// plain IsEnabled path would read the flyout model. Going through
					// RootElement's DataContext reads IsEnabled from the outer context instead.
					// RootElement is only registered at 320, after this callback, so the binding
					// carries _RootElementSubject along with the name.
					__p1.SetBinding(Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new Microsoft.UI.Xaml.Data.Binding{
						Path = "DataContext.IsEnabled",
						ElementName = "RootElement", ElementNameSubject = _RootElementSubject
					});
					// ButtonDataTemplate renders the "Add" content.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "ButtonDataTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.PropertyGrid.__Resources.GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					// This path has no explicit source, so once DataContext is
					// SearchFlyoutViewModel, IsAddButtonVisible is read from that object rather
					// than from the editor's context.
					__p1.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, new Microsoft.UI.Xaml.Data.Binding{
						Path = "IsAddButtonVisible"
					});
					// A binding on DataContext itself resolves against the inherited parent
					// context, so this picks the SearchFlyoutViewModel property of the editor's
					// model and makes it the button's context.
					__p1.SetBinding(Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, new Microsoft.UI.Xaml.Data.Binding{
						Path = "SearchFlyoutViewModel"
					});
					// HD_DropDownSplitButtonStyle is applied last in the callback, after the
					// content template, bindings and DataContext are in place.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_DropDownSplitButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.PropertyGrid.__Resources.GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}));
				// The Clear button sits in column 1 and keeps the inherited editor context. Its
				// IsEnabled and its ClearCollectionCommand both resolve against that context, not
				// the flyout model.
				footerGrid.Children.Add(global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button(){
					IsParsing = true,
					Content = "Clear",
					Height = 32d,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
				}, (global::Microsoft.UI.Xaml.Controls.Button __p1) => {
					__that._component_8 = __p1;
					__p1.SetBinding(Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new Microsoft.UI.Xaml.Data.Binding{
						Path = "IsEnabled"
					});
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "DefaultButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.PropertyGrid.__Resources.GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					__p1.SetBinding(Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new Microsoft.UI.Xaml.Data.Binding{
						Path = "ClearCollectionCommand"
					});
					Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}));
				// The footer registers as RootElement, the name the Add button's IsEnabled binding
				// targets, and takes row 4.
				footerChildren.Add(global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(footerGrid, (global::Microsoft.UI.Xaml.Controls.Grid __p1) => {
					__nameScope.RegisterName("RootElement", __p1);
					__that.RootElement = __p1;
					Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 4);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}));
				// The editor grid is added to the root only after all its rows are filled. Its
				// name and its SolidBackgroundFillColorTertiaryBrush background are applied here.
				rootChildren.Add(global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(editorGrid, (global::Microsoft.UI.Xaml.Controls.Grid __p1) => {
					__that._component_9 = __p1;
					__nameScope.RegisterName("RootCollectionEditor", __p1);
					__that.RootCollectionEditor = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, "SolidBackgroundFillColorTertiaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.PropertyGrid.__Resources.GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}));
				// The root grid gets the same base-URI and CreationComplete treatment, and is
				// stored in __rootInstance, which the rest of Build reads.
				self.__rootInstance = global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(rootGrid, (global::Microsoft.UI.Xaml.Controls.Grid __p1) => {
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				});
				// Loading reruns __UpdateBindingsAndResources, and Unloaded calls __StopTracking.
				// The as-cast and null check guard the subscription.
				rootFrameworkElement = __rootInstance as Microsoft.UI.Xaml.FrameworkElement;
				if (rootFrameworkElement != null)
				{
					rootFrameworkElement.Loading += __UpdateBindingsAndResources;
					rootFrameworkElement.Unloaded += __StopTracking;
				}
				rootObject = __rootInstance;
				if (rootObject != null)
				{
					// __nameScope is attached only when the root has none, and only then does it
					// record the root as its owner. A scope already present on the root is left in
					// place.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, __nameScope);
						__nameScope.Owner = rootObject;
					}
					// Records this builder as an object reference of the root, which keeps it
					// associated with the tree whose parts it holds in fields.
					Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, this);
				}
				// Returns the root grid whether or not the checks above attached anything.
				return __rootInstance;
			}
		}
	}
}
