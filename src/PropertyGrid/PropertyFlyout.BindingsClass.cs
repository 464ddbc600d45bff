/*
 * Builds pieces of the PropertyFlyout dialog's visual tree and keeps their theme resources
 * current. The nested bindings class holds its owning dialog, and its UpdateResources pass walks
 * the owner's _component_0 through _component_27 fields to re-resolve their resource bindings.
 * Static helpers create small resource dictionaries for Expander and elevation styling, bind Run
 * text to data-context paths, and finish Grid and StackPanel elements by setting a base URI and
 * then calling CreationComplete. Nested template classes build the item-template row: they
 * register named elements in a per-template NameScope, wire a HasValue visual state, and route
 * Expander events back to the dialog through weak references.
 */
#nullable disable
#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 9113

namespace Uno.UI.HotDesign.PropertyGrid
{
	[global::Microsoft.UI.Xaml.TemplatePart(Name = "PART_ContentDialogBorder", Type = typeof(global::Microsoft.UI.Xaml.FrameworkElement))]
	[global::Microsoft.UI.Xaml.TemplatePart(Name = "PART_DraggableGrid", Type = typeof(global::Microsoft.UI.Xaml.FrameworkElement))]
	[global::Microsoft.UI.Xaml.TemplatePart(Name = "LayoutRoot", Type = typeof(global::Microsoft.UI.Xaml.Controls.Canvas))]
	internal sealed partial class PropertyFlyout : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
		/// <summary>
		/// Keeps the owning dialog and implements the bindings interface for it; UpdateResources is
		/// the member that refreshes theme-dependent values on the owner's stored elements.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private class PropertyFlyout_Bindings 
			: IPropertyFlyout_Bindings
		{
			/// <summary>
			/// Set once by the constructor; Update, UpdateResources and StopTracking read it into a
			/// local before use.
			/// </summary>
			private PropertyFlyout Owner{ get; set; }
			/// <summary>
			/// The owner should be non-null, because UpdateResources reads fields through it
			/// without a null check and would throw NullReferenceException otherwise.
			/// </summary>
			public PropertyFlyout_Bindings(PropertyFlyout owner)
			{
				Owner = owner;
			}

			void IPropertyFlyout_Bindings.NotifyXLoad(string name)
			{
				if (name == "GridIsResponsiveExtensionsAvailable") {}
				if (name == "GridResponsiveExtension") {}
			}

			void IPropertyFlyout_Bindings.Initialize()
			{
			}

			void IPropertyFlyout_Bindings.Update()
			{
				global::Uno.UI.HotDesign.PropertyGrid.PropertyFlyout owner = Owner;
			}

		/// <summary>
		/// Calls BindingHelper.UpdateResourceBindings once per stored component, from _component_0
		/// to _component_27 (28 fields), in index order, reading each field from the owner at call
		/// time.
		/// </summary>
		void IPropertyFlyout_Bindings.UpdateResources()
		{
			global::Uno.UI.HotDesign.PropertyGrid.PropertyFlyout owner = Owner;
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_0);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_1);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_2);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_3);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_4);
			// Here, and for _component_7 below, _component_6 is passed as a second argument next
			// to the element being refreshed, on top of its own refresh on the following line.
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_5, owner._component_6);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_6);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_7, owner._component_6);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_8);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_9);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_10);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_11);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_12);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_13);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_14);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_15);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_16);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_17);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_18);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_19);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_20);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_21);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_22);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_23);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_24);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_25);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_26);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_27);
		}

			void IPropertyFlyout_Bindings.StopTracking()
			{
				global::Uno.UI.HotDesign.PropertyGrid.PropertyFlyout owner = Owner;
			}
		}

		/// <summary>
		/// Returns a new ResourceDictionary of Expander header overrides on each call, so callers
		/// never share one instance: two brushes resolved by key, a bottom-only border of 1 (left,
		/// top, right, bottom = 0, 0, 0, 1) and a corner radius of 0.
		/// </summary>
		private static object CreateExpanderResources0(object __ResourceOwner_2)
		{
			return new global::Microsoft.UI.Xaml.ResourceDictionary
			{
				// Both brush entries are looked up through ResolveStaticResourceAlias with the
				// shared parse context while the dictionary is being filled.
				["ExpanderHeaderBackground"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SolidBackgroundFillColorQuarternaryBrush", GlobalStaticResources.__ParseContext_),
				["ExpanderHeaderBorderThickness"] = new global::Microsoft.UI.Xaml.Thickness(0, 0, 0, 1),
				["ControlCornerRadius"] = new global::Microsoft.UI.Xaml.CornerRadius(0),
				["ExpanderHeaderBorderBrush"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("CardStrokeColorDefaultBrush", GlobalStaticResources.__ParseContext_),
			};
		}

		/// <summary>
		/// Builds the same four entries as CreateExpanderResources0, as a separate dictionary
		/// instance.
		/// </summary>
		private static object CreateExpanderResources1(object __ResourceOwner_2)
		{
			return new global::Microsoft.UI.Xaml.ResourceDictionary
			{
				["ExpanderHeaderBackground"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SolidBackgroundFillColorQuarternaryBrush", GlobalStaticResources.__ParseContext_),
				["ExpanderHeaderBorderThickness"] = new global::Microsoft.UI.Xaml.Thickness(0, 0, 0, 1),
				["ControlCornerRadius"] = new global::Microsoft.UI.Xaml.CornerRadius(0),
				["ExpanderHeaderBorderBrush"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("CardStrokeColorDefaultBrush", GlobalStaticResources.__ParseContext_),
			};
		}

		/// <summary>
		/// Ends construction of a dictionary; it is called once its entries are in place.
		/// </summary>
		private static void CompleteResourceDictionary(global::Microsoft.UI.Xaml.ResourceDictionary __p1)
		{
			__p1.CreationComplete();
		}

		/// <summary>
		/// No Source is given, so the Run's Text follows the PropertyDisplayName property of
		/// whatever DataContext the Run inherits.
		/// </summary>
		private static void ApplyPropertyDisplayNameRun(global::Microsoft.UI.Xaml.Documents.Run __p1)
		{
			global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Documents.Run.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("PropertyDisplayName") });
		}

		/// <summary>
		/// Binds Run.Text to ElementSummary on the inherited DataContext, the same way as the
		/// display-name Run.
		/// </summary>
		private static void ApplyElementSummaryRun(global::Microsoft.UI.Xaml.Documents.Run __p1)
		{
			global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Documents.Run.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("ElementSummary") });
		}

		/// <summary>
		/// Binds Run.Text to RawPropertyName on the inherited DataContext.
		/// </summary>
		private static void ApplyRawPropertyNameRun(global::Microsoft.UI.Xaml.Documents.Run __p1)
		{
			global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Documents.Run.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("RawPropertyName") });
		}

		/// <summary>
		/// Stamps the Grid with the dialog's base URI, which relative URIs inside it are resolved
		/// against, and only after that ends creation.
		/// </summary>
		private static void CompleteGrid0(global::Microsoft.UI.Xaml.Controls.Grid __p1)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_PropertyFlyout_0da823c1277a58ed10c9428dc03944ec);
			__p1.CreationComplete();
		}

		/// <summary>
		/// Same two steps as CompleteGrid0, applied to a second Grid.
		/// </summary>
		private static void CompleteGrid1(global::Microsoft.UI.Xaml.Controls.Grid __p1)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_PropertyFlyout_0da823c1277a58ed10c9428dc03944ec);
			__p1.CreationComplete();
		}

		/// <summary>
		/// Column indexes start at 0, so 1 places the panel in the Grid's second column; the base
		/// URI and completion steps follow as for the Grids.
		/// </summary>
		private static void ApplySecondColumnStackPanel(global::Microsoft.UI.Xaml.Controls.StackPanel __p1)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_PropertyFlyout_0da823c1277a58ed10c9428dc03944ec);
			__p1.CreationComplete();
		}

		/// <summary>
		/// The single brush entry is not built while the dictionary is filled: a lambda that
		/// creates a transparent SolidColorBrush is handed to WeakResourceInitializer together with
		/// the resource owner.
		/// </summary>
		private static object CreateElevationResources0(object __ResourceOwner_1)
		{
			var resources = new global::Microsoft.UI.Xaml.ResourceDictionary();
			resources["UnoElevationBorderOverlayBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 => new global::Microsoft.UI.Xaml.Media.SolidColorBrush { Color = global::Microsoft.UI.Colors.Transparent });
			return resources;
		}

		/// <summary>
		/// Same single lazily produced transparent-brush entry as CreateElevationResources0, in a
		/// new dictionary.
		/// </summary>
		private static object CreateElevationResources1(object __ResourceOwner_1)
		{
			var resources = new global::Microsoft.UI.Xaml.ResourceDictionary();
			resources["UnoElevationBorderOverlayBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 => new global::Microsoft.UI.Xaml.Media.SolidColorBrush { Color = global::Microsoft.UI.Colors.Transparent });
			return resources;
		}

		/// <summary>
		/// Same base-URI-then-complete steps as the Grid helpers, with no layout placement.
		/// </summary>
		private static void CompleteStackPanel(global::Microsoft.UI.Xaml.Controls.StackPanel __p1)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_PropertyFlyout_0da823c1277a58ed10c9428dc03944ec);
			__p1.CreationComplete();
		}

		private partial class __PropertyFlyout_0da823c1277a58ed10c9428dc03944ec
		{
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
			public partial class __ConDiaΞ0_GriΞ1_GriΞ2_GriΞ0_IteRep_IteTemΞ0_DatTem
			{
				/// <summary>
				/// Keeps the Border in _component_4 and registers it as "Pill" in this template's
				/// name scope. It then places it at row 0, column 1, spanning rows 0 and 1, and
				/// takes its background from AccentFillColorDefaultBrush.
				/// </summary>
				private void ApplyPill(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					_component_4 = __p1;
					__nameScope.RegisterName("Pill", __p1);
					Pill = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 0);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 2);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "AccentFillColorDefaultBrush", true, false, GlobalStaticResources.__ParseContext_);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/PropertyFlyout.xaml");
					__p1.CreationComplete();
				}

				/// <summary>
				/// Binds Text to DisplayValue and places the block at column 2 across rows 0 and 1.
				/// Its default foreground is TextFillColorDisabledBrush, which the HasValueState
				/// setter replaces with TextFillColorPrimaryBrush while that state is active.
				/// </summary>
				private void ApplyDisplayValueTextBlock(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
				{
					_component_5 = __p1;
					__nameScope.RegisterName("DisplayValueTextBlock", __p1);
					DisplayValueTextBlock = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("DisplayValue") });
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 0);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 2);
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 2);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_BodyTextBlockStyle", false, false, GlobalStaticResources.__ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextFillColorDisabledBrush", true, false, GlobalStaticResources.__ParseContext_);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/PropertyFlyout.xaml");
					__p1.CreationComplete();
				}

				/// <summary>
				/// Attaches one group, HasValueStates, holding one state, HasValueState, whose
				/// StateTrigger is set up by ApplyHasValueStateTrigger. While the state applies,
				/// Pill is made Visible and DisplayValueTextBlock's Foreground switches to the
				/// primary text brush.
				/// </summary>
				private void ApplyHasValueStates(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						new global::Microsoft.UI.Xaml.VisualStateGroup
						{
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState
								{
									StateTriggers =
									{
										new global::Microsoft.UI.Xaml.StateTrigger().PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(new PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions.XamlApplyHandler17(ApplyHasValueStateTrigger)),
									},
								}.WithXName("HasValueState").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(new PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions.XamlApplyHandler18(state =>
								{
									// Registering the state by name lets it be found in this
									// template's name scope, and the field keeps a direct
									// reference to it.
									__nameScope.RegisterName("HasValueState", state);
									HasValueState = state;
									// The setters are built inside the callback given to
									// SetVisualStateLazy, not directly when the state object is
									// created.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "HasValueState");
										state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
										{
											// The setter targets the Pill through its subject
											// object and the property path "Visibility", with the
											// string value "Visible".
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PillSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")),
											Value = "Visible",
										});
										// The Foreground setter is passed through
										// ApplyThemeResourceUpdateValues with the key
										// TextFillColorPrimaryBrush, so it is tied to that
										// resource key rather than to a fixed brush.
										state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
											new global::Microsoft.UI.Xaml.Setter
											{
												Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_DisplayValueTextBlockSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")),
											},
											"TextFillColorPrimaryBrush",
											GlobalStaticResources.__ParseContext_,
											true,
											false).PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(new PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions.XamlApplyHandler0(setter =>
											{
												// _component_6 keeps this setter for later resource
												// passes; giving it the template's name scope keeps
												// its target lookups inside this template.
												_component_6 = setter;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, __nameScope);
												// Resolves the brush right away so the setter
												// already holds a value before any later resource
												// update.
												setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextFillColorPrimaryBrush", typeof(object), GlobalStaticResources.__ParseContext_);
											})));
									});
								})),
							},
						}.WithXName("HasValueStates").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(new PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions.XamlApplyHandler19(group =>
						{
							// Registers the group by name in the template scope and keeps a field
							// reference to it.
							__nameScope.RegisterName("HasValueStates", group);
							HasValueStates = group;
						})),
					});
					// Base URI and CreationComplete come last, after the visual state groups are
					// attached.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/PropertyFlyout.xaml");
					__p1.CreationComplete();
				}
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
			public class __ConDiaΞ0_GriΞ1_GriΞ2_GriΞ0_IteRep_IteTemΞ0_DatTemΞ0_GriΞ0_Exp_HeaTemΞ0_DatTem
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_prefix_PropertyFlyout_0da823c1277a58ed10c9428dc03944ec = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_PropertyFlyout_0da823c1277a58ed10c9428dc03944ec = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/PropertyFlyout.xaml";
				/// <summary>
				/// Stored by Build from its argument; each Build call overwrites it.
				/// </summary>
				private object __ResourceOwner_1;
				/// <summary>
				/// The root most recently created by Build; a later call replaces it.
				/// </summary>
				private global::Microsoft.UI.Xaml.UIElement __rootInstance;
				/// <summary>
				/// Creates a Grid 48 high, stretched horizontally and aligned to the top, then
				/// completes it. If the root has no name scope it attaches this builder's scope,
				/// records the builder on the root and returns the root.
				/// </summary>
				public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				{
					this.__ResourceOwner_1 = __ResourceOwner_1;
					__rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						// IsParsing is true while the initializer runs; the handler that follows
						// ends creation with CreationComplete.
						IsParsing = true,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
						Height = 48,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
					}.PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(new PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions.XamlApplyHandler5(__Grid_3 =>
					{
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Grid_3, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/PropertyFlyout.xaml"); __Grid_3.CreationComplete();
					}));
					// A Grid is a DependencyObject, so this branch runs for the root built above.
					if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstance_TypedΞ1)
					{
						// An existing name scope on the root is kept; only when there is none is
						// this builder's scope attached, with its Owner pointing back at the root.
						if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance_TypedΞ1) == null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance_TypedΞ1, __nameScope);
							__nameScope.Owner = __rootInstance_TypedΞ1;
						}
						// Records this builder object on the root element.
						global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance_TypedΞ1, (object)this);
					}
					return __rootInstance;
				}
				/// <summary>
				/// One NameScope per builder instance; Build may attach it to the root it creates.
				/// </summary>
				private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			}
			/// <summary>
			/// Holds the dialog through a ManagedWeakReference rather than a direct reference, and
			/// forwards Expander Expanding events to it.
			/// </summary>
			public class __ConDiaΞ0_GriΞ1_GriΞ2_GriΞ0_IteRep_IteTemΞ0_DatTemΞ0_GriΞ0_Exp_Exp_Expanding_Handler
			{
				private readonly global::Uno.UI.DataBinding.ManagedWeakReference _target;
				public __ConDiaΞ0_GriΞ1_GriΞ2_GriΞ0_IteRep_IteTemΞ0_DatTemΞ0_GriΞ0_Exp_Exp_Expanding_Handler(global::Uno.UI.DataBinding.ManagedWeakReference target)
				{
					_target = target;
				}
				/// <summary>
				/// If the reference no longer yields a PropertyFlyout, the "as" cast gives null and
				/// "?." skips the call, so the event is dropped silently.
				/// </summary>
				public void Invoke(global::Microsoft.UI.Xaml.Controls.Expander sender, global::Microsoft.UI.Xaml.Controls.ExpanderExpandingEventArgs args)
				{
					(_target.Target as global::Uno.UI.HotDesign.PropertyGrid.PropertyFlyout)?.Expander_Expanding(sender, args);
				}
			}
			/// <summary>
			/// Same weak-reference forwarding as the Expanding handler, for Expander Collapsed
			/// events.
			/// </summary>
			public class __ConDiaΞ0_GriΞ1_GriΞ2_GriΞ0_IteRep_IteTemΞ0_DatTemΞ0_GriΞ0_Exp_Col_Collapsed_Handler
			{
				private readonly global::Uno.UI.DataBinding.ManagedWeakReference _target;
				public __ConDiaΞ0_GriΞ1_GriΞ2_GriΞ0_IteRep_IteTemΞ0_DatTemΞ0_GriΞ0_Exp_Col_Collapsed_Handler(global::Uno.UI.DataBinding.ManagedWeakReference target)
				{
					_target = target;
				}
				/// <summary>
				/// Calls Expander_Collapsed only when the weak target still resolves to a
				/// PropertyFlyout; otherwise nothing happens.
				/// </summary>
				public void Invoke(global::Microsoft.UI.Xaml.Controls.Expander sender, global::Microsoft.UI.Xaml.Controls.ExpanderCollapsedEventArgs args)
				{
					(_target.Target as global::Uno.UI.HotDesign.PropertyGrid.PropertyFlyout)?.Expander_Collapsed(sender, args);
				}
			}
		}
	}
}
