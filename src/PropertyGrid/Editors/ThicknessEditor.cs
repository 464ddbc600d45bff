/*
 * Declares part of the ThicknessEditor user control: typed accessors for its named parts, a
 * template builder for a two-line caption, event forwarders, and an empty bindings object. The
 * builder's Build method creates a fixed-width Grid holding two TextBlocks bound to Title and
 * Example, styles them through the shared resource resolver, then hooks the root's Loading and
 * Unloaded events and attaches a name scope. Each forwarder keeps only a ManagedWeakReference to
 * the editor and passes a ComboBox selection change or a tap to a ThicknessEditor method. Tap
 * forwarders come in three groups of four, each group mapping its regions to the left, top, right
 * and bottom handlers.
 */
using Microsoft.UI.Xaml;
using System.Collections.Immutable;
using WinUI = Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Uno.UI;
using Uno;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.UI.Converters;
using Uno.UI.Helpers.Xaml;
using Uno.Disposables;
using System.ComponentModel;
using Color = Windows.UI.Color;
using FontWeight = Windows.UI.Text.FontWeight;
using GridLength = Microsoft.UI.Xaml.GridLength;
using Thickness = Microsoft.UI.Xaml.Thickness;
using System.Runtime.CompilerServices;
namespace Uno.UI.HotDesign.PropertyGrid.Editors
{
	public sealed partial class ThicknessEditor : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Each _component_N property reads and writes through its matching _component_N_Holder, so
		/// all access to that part goes through the holder's Instance. The getter casts to the
		/// declared element type, so an Instance of any other type throws InvalidCastException.
		/// </summary>
		private WinUI::Grid _component_86 { get => (WinUI::Grid)_component_86_Holder.Instance; set => _component_86_Holder.Instance = value; }

		private WinUI::Border _component_87 { get => (WinUI::Border)_component_87_Holder.Instance; set => _component_87_Holder.Instance = value; }

		private WinUI::Grid _component_88 { get => (WinUI::Grid)_component_88_Holder.Instance; set => _component_88_Holder.Instance = value; }

		private WinUI::Border _component_89 { get => (WinUI::Border)_component_89_Holder.Instance; set => _component_89_Holder.Instance = value; }

		/// <summary>
		/// Same holder pattern, typed as a Setter rather than a visual element.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_9 { get => (global::Microsoft.UI.Xaml.Setter)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }

		private WinUI::Grid _component_90 { get => (WinUI::Grid)_component_90_Holder.Instance; set => _component_90_Holder.Instance = value; }

		private WinUI::PathIcon _component_91 { get => (WinUI::PathIcon)_component_91_Holder.Instance; set => _component_91_Holder.Instance = value; }

		private WinUI::PathIcon _component_92 { get => (WinUI::PathIcon)_component_92_Holder.Instance; set => _component_92_Holder.Instance = value; }

		private WinUI::PathIcon _component_93 { get => (WinUI::PathIcon)_component_93_Holder.Instance; set => _component_93_Holder.Instance = value; }

		private WinUI::PathIcon _component_94 { get => (WinUI::PathIcon)_component_94_Holder.Instance; set => _component_94_Holder.Instance = value; }

		/// <summary>
		/// A ShadowControl reached through its holder, in the same way as the Grid, Border and
		/// PathIcon parts above.
		/// </summary>
		private global::Uno.UI.HotDesign.Controls.ShadowControl _component_95 { get => (global::Uno.UI.HotDesign.Controls.ShadowControl)_component_95_Holder.Instance; set => _component_95_Holder.Instance = value; }

		/// <summary>
		/// The DoubleAnimation parts (96, 98, 99) use the same holder pattern, so animations are
		/// reached through holders just like the visual elements.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_96 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_96_Holder.Instance; set => _component_96_Holder.Instance = value; }

		private WinUI::Grid _component_97 { get => (WinUI::Grid)_component_97_Holder.Instance; set => _component_97_Holder.Instance = value; }

		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_98 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_98_Holder.Instance; set => _component_98_Holder.Instance = value; }

		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_99 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_99_Holder.Instance; set => _component_99_Holder.Instance = value; }

		/// <summary>
		/// CreateNewOnMetadataUpdate tells the .NET hot reload runtime to add a new type when this
		/// one is edited during a metadata update, rather than patching it in place.
		/// EditorBrowsable(Never) hides it from IntelliSense.
		/// </summary>
		[System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private class __ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10
		{
			/// <summary>
			/// Builds the item template content for the ComboBox named in the class path. The
			/// IL2026 and IL2111 suppressions silence trimming warnings for the reflection-based
			/// bindings used below.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
			public class __UseConΞ0_GriΞ0_StaPanΞ0_StaPanΞ0_StaPanΞ0_ComBox_IteTemΞ0_DatTem
			{
				/// <summary>
				/// Root of the package's ms-appx address space; the full URI in the next constant
				/// is this prefix followed by Editors/ThicknessEditor.xaml.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				private const string __baseUri_prefix_ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";

				/// <summary>
				/// Every element built below receives this URI through SetBaseUri, as a literal
				/// with the same value.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				private const string __baseUri_ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Editors/ThicknessEditor.xaml";

				/// <summary>
				/// Set on each Build call from the parameter of the same name, so it holds the
				/// owner from the most recent call.
				/// </summary>
				private object __ResourceOwner_1;

				/// <summary>
				/// The Grid returned by Build. Loading and Unloaded handlers and the name scope are
				/// attached to this element.
				/// </summary>
				private UIElement __rootInstance;

				/// <summary>
				/// Elements are created with IsParsing set, configured inside a XamlApply callback,
				/// and closed with CreationComplete. The children are added before the root Grid
				/// gets its own callback, so the root is finished last. Each call builds a fresh
				/// tree but reuses the single __nameScope field.
				/// </summary>
				public UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				{
					var __that = this;

					// The parameter shadows the field, so the explicit this is what stores the
					// value in the field.
					this.__ResourceOwner_1 = __ResourceOwner_1;
					var _this = this;

					// The root is 130 wide with a 4-unit top margin. No row or column definitions
					// are set, so both TextBlocks occupy the same cell and overlap.
					var __grid = new WinUI::Grid()
					{
						IsParsing = true,
						Width = 130.00,
						Margin = new Thickness(0,4,0,0),
					};

					// The caption line: bottom-aligned with a zero margin, so it lines up on the
					// bottom with the right-aligned example text added next.
					__grid.Children.Add(ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new WinUI::TextBlock()
					{
						IsParsing = true,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
						Margin = new Thickness(0,0,0,0),
					},
					new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler5((p1) =>
					{
						// Stores the element through the weak holder so
						// __UpdateBindingsAndResources can refresh it later.
						__that._component_0 = p1;
						// A Binding with only a Path resolves against the element's DataContext,
						// which here is the templated item. An item without a Title property
						// produces no text and does not throw.
						p1.SetBinding(WinUI::TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Title" });
						// The style is looked up as a static resource by key through the resolver
						// singleton, using the shared parse context.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(p1, WinUI::TextBlock.StyleProperty, "HD_BodyTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.__ParseContext_);
						// Foreground is applied as a theme resource (isThemeResourceExtension
						// true), so it is refreshed when the resource bindings are updated on
						// Loading.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(p1, WinUI::TextBlock.ForegroundProperty, "TextFillColorPrimaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.__ParseContext_);
						// Passes the materialization settings so the template infrastructure is
						// told about each member it creates.
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(p1, __settings);
						// Gives the element a base URI so relative ms-appx references inside it
						// resolve against this XAML file.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(p1, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Editors/ThicknessEditor.xaml");
						// Ends the parsing phase begun by IsParsing = true; this must run after
						// all properties, bindings and resources are set.
						p1.CreationComplete();
					})));

					// The example line: right- and bottom-aligned with a 4-unit bottom margin, so
					// it sits slightly above the caption's baseline in the shared cell.
					__grid.Children.Add(ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new WinUI::TextBlock()
					{
						IsParsing = true,
						Margin = new Thickness(0,0,0,4),
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
					},
					new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler5((p1) =>
					{
						__that._component_1 = p1;
						// Bound to the item's Example property in the same way Title is bound
						// above.
						p1.SetBinding(WinUI::TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Example" });
						// Uses the multiline label style and the secondary foreground brush, so it
						// is visually lighter than the caption.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(p1, WinUI::TextBlock.StyleProperty, "HD_LabelMultilineTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.__ParseContext_);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(p1, WinUI::TextBlock.ForegroundProperty, "TextFillColorSecondaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.__ParseContext_);
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(p1, __settings);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(p1, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Editors/ThicknessEditor.xaml");
						p1.CreationComplete();
					})));

					// Runs the root's callback only after both children exist, then keeps the
					// result as the template root.
					_this.__rootInstance = ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(__grid,
					new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10((p1) =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(p1, __settings);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(p1, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Editors/ThicknessEditor.xaml");
						p1.CreationComplete();
					}));

					// Loading refreshes resource bindings before the element is shown. The
					// Unloaded handler below does nothing.
					if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement f)
					{
						f.Loading += __UpdateBindingsAndResources;
						f.Unloaded += __StopTracking;
					}

					// A root that already has a name scope keeps it. Otherwise the builder's scope
					// is attached and its Owner is pointed back at the root.
					if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject depObj)
					{
						if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) is null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, __nameScope);
							__nameScope.Owner = depObj;
						}
						// Registers this builder object with the root element.
						global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
					}
					// The caller receives the same Grid instance that is stored in __rootInstance.
					return __rootInstance;
				}

				/// <summary>
				/// Reads go through a holder created with isWeak: true. The cast returns null if
				/// the holder's Instance is null.
				/// </summary>
				private WinUI::TextBlock _component_0 { get => (WinUI::TextBlock)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }

				private WinUI::TextBlock _component_1 { get => (WinUI::TextBlock)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }

				/// <summary>
				/// Re-applies resource-backed values such as the Style and Foreground set through
				/// ApplyResource. Only the two TextBlocks are refreshed; the root Grid is not.
				/// </summary>
				private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				}

				/// <summary>
				/// Attached to Unloaded but has an empty body, so unloading changes no state here.
				/// </summary>
				private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
				{
				}

				/// <summary>
				/// One scope per builder instance. Build attaches it only when the root has no
				/// scope of its own.
				/// </summary>
				private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
				/// <summary>
				/// Created with isWeak: true, matching the TextBlock accessors above.
				/// </summary>
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			}

			/// <summary>
			/// Forwards SelectionChanged from a ComboBox to ThicknessInsertSelectionChanged on the
			/// editor.
			/// </summary>
			public class __UseConΞ0_GriΞ0_StaPanΞ0_StaPanΞ0_StaPanΞ0_ComBox_SelCha_SelectionChanged_Handler
			{
				/// <summary>
				/// A weak reference, so subscribing this handler does not keep the editor alive on
				/// its own.
				/// </summary>
				private global::Uno.UI.DataBinding.ManagedWeakReference _owner;

				/// <summary>
				/// The caller supplies the reference; the constructor does no null check.
				/// </summary>
				public __UseConΞ0_GriΞ0_StaPanΞ0_StaPanΞ0_StaPanΞ0_ComBox_SelCha_SelectionChanged_Handler(global::Uno.UI.DataBinding.ManagedWeakReference target)
				{
					_owner = target;
				}

				/// <summary>
				/// If the target has been collected or is not a ThicknessEditor, the as-cast yields
				/// null and the event is dropped without error.
				/// </summary>
				public void Invoke(object sender, Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs e)
				{
					(_owner.Target as global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor)?.ThicknessInsertSelectionChanged(sender, e);
				}
			}

			/// <summary>
			/// First group of tap forwarders: child grids 0 to 3 map to left, top, right and
			/// bottom, each forwarding sender and args unchanged and dropping the tap if the editor
			/// is gone.
			/// </summary>
			public class __UseConΞ0_GriΞ0_StaPanΞ1_ShaConΞ0_GriΞ1_GriΞ1_GriΞ0_Gri_Tap_Tapped_Handler
			{
				private global::Uno.UI.DataBinding.ManagedWeakReference _owner;

				public __UseConΞ0_GriΞ0_StaPanΞ1_ShaConΞ0_GriΞ1_GriΞ1_GriΞ0_Gri_Tap_Tapped_Handler(global::Uno.UI.DataBinding.ManagedWeakReference target)
				{
					_owner = target;
				}

				public void Invoke(object sender, Microsoft.UI.Xaml.Input.TappedRoutedEventArgs e)
				{
					(_owner.Target as global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor)?.LeftPanelTapped(sender, e);
				}
			}

			public class __UseConΞ0_GriΞ0_StaPanΞ1_ShaConΞ0_GriΞ1_GriΞ1_GriΞ1_Gri_Tap_Tapped_Handler
			{
				private global::Uno.UI.DataBinding.ManagedWeakReference _owner;

				public __UseConΞ0_GriΞ0_StaPanΞ1_ShaConΞ0_GriΞ1_GriΞ1_GriΞ1_Gri_Tap_Tapped_Handler(global::Uno.UI.DataBinding.ManagedWeakReference target)
				{
					_owner = target;
				}

				public void Invoke(object sender, Microsoft.UI.Xaml.Input.TappedRoutedEventArgs e)
				{
					(_owner.Target as global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor)?.TopPanelTapped(sender, e);
				}
			}

			public class __UseConΞ0_GriΞ0_StaPanΞ1_ShaConΞ0_GriΞ1_GriΞ1_GriΞ2_Gri_Tap_Tapped_Handler
			{
				private global::Uno.UI.DataBinding.ManagedWeakReference _owner;

				public __UseConΞ0_GriΞ0_StaPanΞ1_ShaConΞ0_GriΞ1_GriΞ1_GriΞ2_Gri_Tap_Tapped_Handler(global::Uno.UI.DataBinding.ManagedWeakReference target)
				{
					_owner = target;
				}

				public void Invoke(object sender, Microsoft.UI.Xaml.Input.TappedRoutedEventArgs e)
				{
					(_owner.Target as global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor)?.RightPanelTapped(sender, e);
				}
			}

			public class __UseConΞ0_GriΞ0_StaPanΞ1_ShaConΞ0_GriΞ1_GriΞ1_GriΞ3_Gri_Tap_Tapped_Handler
			{
				private global::Uno.UI.DataBinding.ManagedWeakReference _owner;

				public __UseConΞ0_GriΞ0_StaPanΞ1_ShaConΞ0_GriΞ1_GriΞ1_GriΞ3_Gri_Tap_Tapped_Handler(global::Uno.UI.DataBinding.ManagedWeakReference target)
				{
					_owner = target;
				}

				public void Invoke(object sender, Microsoft.UI.Xaml.Input.TappedRoutedEventArgs e)
				{
					(_owner.Target as global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor)?.BottomPanelTapped(sender, e);
				}
			}

			/// <summary>
			/// Second group, one Border level deeper, repeats the same 0–3 to left, top, right and
			/// bottom mapping.
			/// </summary>
			public class __UseConΞ0_GriΞ0_StaPanΞ1_ShaConΞ0_GriΞ1_GriΞ1_GriΞ6_BorΞ0_GriΞ0_Gri_Tap_Tapped_Handler
			{
				private global::Uno.UI.DataBinding.ManagedWeakReference _owner;

				public __UseConΞ0_GriΞ0_StaPanΞ1_ShaConΞ0_GriΞ1_GriΞ1_GriΞ6_BorΞ0_GriΞ0_Gri_Tap_Tapped_Handler(global::Uno.UI.DataBinding.ManagedWeakReference target)
				{
					_owner = target;
				}

				public void Invoke(object sender, Microsoft.UI.Xaml.Input.TappedRoutedEventArgs e)
				{
					(_owner.Target as global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor)?.LeftPanelTapped(sender, e);
				}
			}

			public class __UseConΞ0_GriΞ0_StaPanΞ1_ShaConΞ0_GriΞ1_GriΞ1_GriΞ6_BorΞ0_GriΞ1_Gri_Tap_Tapped_Handler
			{
				private global::Uno.UI.DataBinding.ManagedWeakReference _owner;

				public __UseConΞ0_GriΞ0_StaPanΞ1_ShaConΞ0_GriΞ1_GriΞ1_GriΞ6_BorΞ0_GriΞ1_Gri_Tap_Tapped_Handler(global::Uno.UI.DataBinding.ManagedWeakReference target)
				{
					_owner = target;
				}

				public void Invoke(object sender, Microsoft.UI.Xaml.Input.TappedRoutedEventArgs e)
				{
					(_owner.Target as global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor)?.TopPanelTapped(sender, e);
				}
			}

			public class __UseConΞ0_GriΞ0_StaPanΞ1_ShaConΞ0_GriΞ1_GriΞ1_GriΞ6_BorΞ0_GriΞ2_Gri_Tap_Tapped_Handler
			{
				private global::Uno.UI.DataBinding.ManagedWeakReference _owner;

				public __UseConΞ0_GriΞ0_StaPanΞ1_ShaConΞ0_GriΞ1_GriΞ1_GriΞ6_BorΞ0_GriΞ2_Gri_Tap_Tapped_Handler(global::Uno.UI.DataBinding.ManagedWeakReference target)
				{
					_owner = target;
				}

				public void Invoke(object sender, Microsoft.UI.Xaml.Input.TappedRoutedEventArgs e)
				{
					(_owner.Target as global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor)?.RightPanelTapped(sender, e);
				}
			}

			public class __UseConΞ0_GriΞ0_StaPanΞ1_ShaConΞ0_GriΞ1_GriΞ1_GriΞ6_BorΞ0_GriΞ3_Gri_Tap_Tapped_Handler
			{
				private global::Uno.UI.DataBinding.ManagedWeakReference _owner;

				public __UseConΞ0_GriΞ0_StaPanΞ1_ShaConΞ0_GriΞ1_GriΞ1_GriΞ6_BorΞ0_GriΞ3_Gri_Tap_Tapped_Handler(global::Uno.UI.DataBinding.ManagedWeakReference target)
				{
					_owner = target;
				}

				public void Invoke(object sender, Microsoft.UI.Xaml.Input.TappedRoutedEventArgs e)
				{
					(_owner.Target as global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor)?.BottomPanelTapped(sender, e);
				}
			}

			/// <summary>
			/// Third group, nested one Border further in, numbers its regions 1 to 4 instead of 0
			/// to 3. Index 1 is left and 4 is bottom.
			/// </summary>
			public class __UseConΞ0_GriΞ0_StaPanΞ1_ShaConΞ0_GriΞ1_GriΞ1_GriΞ6_BorΞ0_GriΞ6_BorΞ0_GriΞ1_Gri_Tap_Tapped_Handler
			{
				private global::Uno.UI.DataBinding.ManagedWeakReference _owner;

				public __UseConΞ0_GriΞ0_StaPanΞ1_ShaConΞ0_GriΞ1_GriΞ1_GriΞ6_BorΞ0_GriΞ6_BorΞ0_GriΞ1_Gri_Tap_Tapped_Handler(global::Uno.UI.DataBinding.ManagedWeakReference target)
				{
					_owner = target;
				}

				public void Invoke(object sender, Microsoft.UI.Xaml.Input.TappedRoutedEventArgs e)
				{
					(_owner.Target as global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor)?.LeftPanelTapped(sender, e);
				}
			}

			public class __UseConΞ0_GriΞ0_StaPanΞ1_ShaConΞ0_GriΞ1_GriΞ1_GriΞ6_BorΞ0_GriΞ6_BorΞ0_GriΞ2_Gri_Tap_Tapped_Handler
			{
				private global::Uno.UI.DataBinding.ManagedWeakReference _owner;

				public __UseConΞ0_GriΞ0_StaPanΞ1_ShaConΞ0_GriΞ1_GriΞ1_GriΞ6_BorΞ0_GriΞ6_BorΞ0_GriΞ2_Gri_Tap_Tapped_Handler(global::Uno.UI.DataBinding.ManagedWeakReference target)
				{
					_owner = target;
				}

				public void Invoke(object sender, Microsoft.UI.Xaml.Input.TappedRoutedEventArgs e)
				{
					(_owner.Target as global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor)?.TopPanelTapped(sender, e);
				}
			}

			public class __UseConΞ0_GriΞ0_StaPanΞ1_ShaConΞ0_GriΞ1_GriΞ1_GriΞ6_BorΞ0_GriΞ6_BorΞ0_GriΞ3_Gri_Tap_Tapped_Handler
			{
				private global::Uno.UI.DataBinding.ManagedWeakReference _owner;

				public __UseConΞ0_GriΞ0_StaPanΞ1_ShaConΞ0_GriΞ1_GriΞ1_GriΞ6_BorΞ0_GriΞ6_BorΞ0_GriΞ3_Gri_Tap_Tapped_Handler(global::Uno.UI.DataBinding.ManagedWeakReference target)
				{
					_owner = target;
				}

				public void Invoke(object sender, Microsoft.UI.Xaml.Input.TappedRoutedEventArgs e)
				{
					(_owner.Target as global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor)?.RightPanelTapped(sender, e);
				}
			}

			/// <summary>
			/// Same weak-reference forwarding as the others, sending taps on region 4 of the
			/// innermost group to BottomPanelTapped.
			/// </summary>
			public class __UseConΞ0_GriΞ0_StaPanΞ1_ShaConΞ0_GriΞ1_GriΞ1_GriΞ6_BorΞ0_GriΞ6_BorΞ0_GriΞ4_Gri_Tap_Tapped_Handler
			{
				private global::Uno.UI.DataBinding.ManagedWeakReference _owner;

				public __UseConΞ0_GriΞ0_StaPanΞ1_ShaConΞ0_GriΞ1_GriΞ1_GriΞ6_BorΞ0_GriΞ6_BorΞ0_GriΞ4_Gri_Tap_Tapped_Handler(global::Uno.UI.DataBinding.ManagedWeakReference target)
				{
					_owner = target;
				}

				public void Invoke(object sender, Microsoft.UI.Xaml.Input.TappedRoutedEventArgs e)
				{
					(_owner.Target as global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor)?.BottomPanelTapped(sender, e);
				}
			}
		}

		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		private partial class ThicknessEditor_Bindings : IThicknessEditor_Bindings
		{
			/// <summary>
			/// The editor this object serves, assigned once in the constructor.
			/// </summary>
			private ThicknessEditor Owner { get; set; }

			/// <summary>
			/// Stores the owner without a null check; none of the interface methods below use it
			/// beyond reading it.
			/// </summary>
			public ThicknessEditor_Bindings(ThicknessEditor owner)
			{
				Owner = owner;
			}

			/// <summary>
			/// Has an empty body, so a notification for any element name is ignored.
			/// </summary>
			void IThicknessEditor_Bindings.NotifyXLoad(string name)
			{
			}

			/// <summary>
			/// Has an empty body, so calling it before or after Update changes nothing.
			/// </summary>
			void IThicknessEditor_Bindings.Initialize()
			{
			}

			void IThicknessEditor_Bindings.Update()
			{
				// The owner is read into a local and then unused, so calling Update has no effect.
				var owner = this.Owner;
			}
		}
	}
}
