/*
 * Builds the element trees for several templates of the advanced property editor. One is a
 * single-row horizontal UniformGrid used as an items panel. Another is a tab item that shows an
 * icon and a label and invokes a command when the pointer enters it. A third is a two-column row
 * showing a name and a right-aligned hint. Each builder's Build stores the resource owner and
 * creates the tree through the XamlApply extension, whose callbacks set bindings, styles and the
 * base URI and then call CreationComplete. It then gives the root the builder's own NameScope when
 * the root has none, and links the builder to the root. Builders that name components hold them
 * weakly and refresh their resource bindings when the root raises Loading.
 */
#pragma warning disable 472,649,660,661

namespace Uno.UI.HotDesign.PropertyGrid;

internal sealed partial class AdvancedPropertyEditor : global::Microsoft.UI.Xaml.Controls.UserControl
{
	private partial class __AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73
	{
		public partial class __UseConΞ0_Gri_ResΞ0_ResDicΞ2_DatTem
		{
			/// <summary>
			/// Each instance of this builder gets its own NameScope, so names registered for one
			/// built tree are kept apart from those of another instance.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}

		/// <summary>
		/// Builds the items-panel tree: one UniformGrid whose only row lays the tab items out side
		/// by side in equal-width cells.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __UseConΞ0_GriΞ2_GriΞ0_TabBar_ItePanΞ0_ItePanTem
		{
			/// <summary>
			/// Common prefix of the package URI for this markup file.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";

			/// <summary>
			/// Full package URI of the markup file that the elements below point their base URI at.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/AdvancedPropertyEditor.xaml";

			/// <summary>
			/// Resource owner passed to Build, kept on the instance for the lifetime of this
			/// builder.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Root of the tree built by Build, also returned to the caller.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Must run once per template instance; each call overwrites the stored owner and root,
			/// so a fresh builder instance is needed for each tree.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;

				// XamlApply hands the new element to the callback and yields the element, which
				// becomes the root. With Rows set to 1 and a horizontal orientation, every child
				// goes into the single row, and the available width is split evenly among the
				// children.
				__rootInstance = AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(new global::Uno.UI.HotDesign.CommunityToolkit.Controls.UniformGrid()
				{
					// IsParsing is set before the other properties. The callback ends the building
					// phase by calling CreationComplete, and it does so only after the base URI is
					// set.
					IsParsing = true,
					Rows = 1,
					Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal
				}
				, (global::Uno.UI.HotDesign.CommunityToolkit.Controls.UniformGrid __p1) => 
				{
					// Sets the base URI so that relative resource URIs on this element resolve
					// against the editor's markup file.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/AdvancedPropertyEditor.xaml");
					__p1.CreationComplete();
				}
				);
				// The root is handled as a DependencyObject here because name scopes attach to
				// dependency objects.
				global::Microsoft.UI.Xaml.DependencyObject __rootInstance_CurrentScope = __rootInstance;
				if(__rootInstance_CurrentScope is not null)
				{
					// The builder attaches its own scope only when the root has none, so an
					// existing scope is never replaced. The owner is then pointed at the root.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance_CurrentScope) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance_CurrentScope, __nameScope);
						__nameScope.Owner = __rootInstance_CurrentScope;
					}
					// Makes the root hold a reference to this builder, so the builder stays alive
					// as long as the tree it built.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance_CurrentScope, this);
				}
				return __rootInstance;
			}
		}

		/// <summary>
		/// Builds one tab of the segmented tab bar. A TabBarItem contains a transparent Grid, which
		/// holds a centered horizontal StackPanel with an icon bound to IconPath and a text bound
		/// to Text. Entering the Grid with the pointer invokes a command taken from the element
		/// named AdvancedProperty.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __UseConΞ0_GriΞ2_GriΞ0_TabBar_IteTemΞ0_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/AdvancedPropertyEditor.xaml";

			private object __ResourceOwner_1;
			/// <summary>
			/// Backed by a weak holder, so the builder does not keep the TextBlock alive. The
			/// getter casts whatever the holder has and yields null once nothing is held.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get
				{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
			}
			/// <summary>
			/// Same weak pattern for the action that runs on pointer enter; the action is also
			/// given this builder's name scope during Build.
			/// </summary>
			private global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction _component_1
			{
				get
				{
				return (global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
			}
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// The holders are weak (isWeak: true); the strong link runs from the root to the
			/// builder through AddObjectReference, not the other way.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			/// <summary>
			/// Supplies the element named AdvancedProperty to the command binding below, so that
			/// binding's source is that element rather than the tab's data context.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AdvancedPropertySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(true, "AdvancedProperty");

			/// <summary>
			/// Weakly held reference to the root TabBarItem itself, kept so its resource bindings
			/// can be refreshed on Loading.
			/// </summary>
			private global::Uno.Toolkit.UI.TabBarItem _component_2
			{
				get
				{
				return (global::Uno.Toolkit.UI.TabBarItem)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			/// <summary>
			/// Builds the tree from the inside out. Each nested XamlApply call finishes its child,
			/// including CreationComplete, before the parent's initializer places it in Content or
			/// Children.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;

				__rootInstance = AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(new global::Uno.Toolkit.UI.TabBarItem()
				{
					IsParsing = true,
					Content = AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
						Children =
						{
							AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel()
							{
								IsParsing = true,
								Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
								Spacing = 3.0,
								Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								Children =
								{
									AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(new global::Microsoft.UI.Xaml.Controls.PathIcon()
									{
										// The icon is 24 by 24, but the top and bottom margins of
										// -8 leave it 24 - 8 - 8 = 8 px of layout height. It can
										// therefore overlap above and below without making the row
										// taller than the text.
										IsParsing = true,
										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
										Height = 24.0,
										Width = 24.0,
										Margin = new global::Microsoft.UI.Xaml.Thickness(0.0, -8.0)
									}
									, (global::Microsoft.UI.Xaml.Controls.PathIcon __p1) => 
									{
										// The icon geometry comes from the IconPath member of the
										// item's data context.
										__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "IconPath" });
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/AdvancedPropertyEditor.xaml");
										__p1.CreationComplete();
									}
									),
									AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
									{
										IsParsing = true,
										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
										Margin = new global::Microsoft.UI.Xaml.Thickness(0.0, 3.0, 0.0, 0.0)
									}
									, (global::Microsoft.UI.Xaml.Controls.TextBlock __p1) => 
									{
										// Stored as component 0 so that
										// __UpdateBindingsAndResources can refresh its style
										// binding when the tab loads.
										_component_0 = __p1;
										__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Text" });
										// The style is looked up by key once, without theme
										// tracking (isThemeResourceExtension is false).
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_BodyTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.__ParseContext_);
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/AdvancedPropertyEditor.xaml");
										__p1.CreationComplete();
									}
									)
								}
							}
							, (global::Microsoft.UI.Xaml.Controls.StackPanel __p1) => 
							{
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/AdvancedPropertyEditor.xaml");
								__p1.CreationComplete();
							}
							)
						}
					}
					, (global::Microsoft.UI.Xaml.Controls.Grid __p1) => 
					{
						// The behavior hangs on the Grid, whose Transparent brush (rather than no
						// brush) makes its whole area respond to the pointer. PointerEntered
						// therefore fires anywhere over the tab, not only over the icon or text.
						var behaviors = global::Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__p1);
						var pointerEnteredTrigger = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior()
						{
							EventName = "PointerEntered"
						};
						pointerEnteredTrigger.Actions.Add(AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction()
						, (global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction b) => 
						{
							// Stores the action as component 1 and gives it the builder's name
							// scope. This lets the ElementName lookup for AdvancedProperty resolve
							// from the action, which is not itself in the visual tree.
							_component_1 = b;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, __nameScope);
							// The command path runs through ViewModel on the named element, so
							// every tab invokes the same BindingPointerEnteredCommand whatever its
							// own data context is.
							b.SetBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ViewModel.BindingPointerEnteredCommand", ElementName = "AdvancedProperty", ElementNameSubject = _AdvancedPropertySubject });
						}
						));
						// The trigger is added to the Grid's behaviors only after its action has
						// been created and bound.
						behaviors.Add(pointerEnteredTrigger);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/AdvancedPropertyEditor.xaml");
						__p1.CreationComplete();
					}
					)
				}
				, (global::Uno.Toolkit.UI.TabBarItem __p1) => 
				{
					// Stored as component 2. IsEnabled follows the item's Enabled member, so a
					// disabled item stays visible but cannot be used.
					_component_2 = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Enabled" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_SegmentedTabBarItemStyle", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.__ParseContext_);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/AdvancedPropertyEditor.xaml");
					__p1.CreationComplete();
				}
				);
				// The handlers hook on only when the root is a FrameworkElement. Loading refreshes
				// the resource bindings of the stored components just before each load.
				if (__rootInstance as global::Microsoft.UI.Xaml.FrameworkElement is { } fe)
				{
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}
				// Same name scope setup as in the items-panel builder: the scope is attached only
				// when the root has none, and the root keeps the builder alive.
				global::Microsoft.UI.Xaml.DependencyObject __rootInstance_CurrentScope = __rootInstance;
				if(__rootInstance_CurrentScope is not null)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance_CurrentScope) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance_CurrentScope, __nameScope);
						__nameScope.Owner = __rootInstance_CurrentScope;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance_CurrentScope, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Refreshes the resource bindings of the three weakly held components on each Loading
			/// of the root, so the looked-up styles are applied again whenever the tab loads.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
			}
			/// <summary>
			/// Hooked to Unloaded of the root; its body performs no work.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}

		/// <summary>
		/// Builds one drop-down entry of the combo box: a Grid with the item's Name on the left and
		/// its HintText right-aligned in a second column.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __UseConΞ0_GriΞ3_GriΞ1_ConConΞ0_GriΞ0_ScrVieΞ0_GriΞ0_GriΞ1_ComBox_IteTemΞ0_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/AdvancedPropertyEditor.xaml";

			private object __ResourceOwner_1;
			/// <summary>
			/// Weakly held name text, refreshed on Loading.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get
				{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
			}
			/// <summary>
			/// Weakly held hint text, refreshed on Loading.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
			{
				get
				{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
			}
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;

				// The star column takes whatever the auto column leaves. For example, at the
				// minimum width of 263, a hint of 44 px plus its 16 px right margin makes the auto
				// column 60 px wide. With the 16 px spacing, the name column gets 263 - 16 - 60 =
				// 187 px. The height is fixed at 20.
				__rootInstance = AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					ColumnDefinitions =
					{
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star) },
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) }
					},
					ColumnSpacing = 16.0,
					Height = 20.0,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
					MinWidth = 263.0,
					Children =
					{
						AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
						{
							IsParsing = true,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top
						}
						, (global::Microsoft.UI.Xaml.Controls.TextBlock __p1) => 
						{
							_component_0 = __p1;
							// The name text sits in column 0 by default and shows the item's Name
							// member.
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Name" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_BodyTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.__ParseContext_);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/AdvancedPropertyEditor.xaml");
							__p1.CreationComplete();
						}
						),
						AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
						{
							IsParsing = true,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
							Margin = new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0, 16.0, 0.0),
							TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Right
						}
						, (global::Microsoft.UI.Xaml.Controls.TextBlock __p1) => 
						{
							_component_1 = __p1;
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HintText" });
							// Placed in the auto column, so the width of the hint decides how much
							// room the name keeps.
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_HintTextTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.__ParseContext_);
							// The Foreground brush is applied after the style and as a theme
							// resource. As a local value it takes precedence over any Foreground
							// set in the style, and it can follow theme changes.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextFillColorSecondaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.__ParseContext_);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/AdvancedPropertyEditor.xaml");
							__p1.CreationComplete();
						}
						)
					}
				}
				, (global::Microsoft.UI.Xaml.Controls.Grid __p1) => 
				{
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/AdvancedPropertyEditor.xaml");
					__p1.CreationComplete();
				}
				);
				// Same load and unload hookup as the tab builder, covering the two text
				// components.
				if (__rootInstance as global::Microsoft.UI.Xaml.FrameworkElement is { } fe)
				{
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}
				global::Microsoft.UI.Xaml.DependencyObject __rootInstance_CurrentScope = __rootInstance;
				if(__rootInstance_CurrentScope is not null)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance_CurrentScope) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance_CurrentScope, __nameScope);
						__nameScope.Owner = __rootInstance_CurrentScope;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance_CurrentScope, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Reapplies the style and brush resources of both text blocks each time the row loads.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
			}
			/// <summary>
			/// Hooked to Unloaded of the root; its body performs no work.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}

#pragma warning restore 472,649,660,661
