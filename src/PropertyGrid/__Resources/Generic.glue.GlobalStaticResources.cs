/*
 * Builds and registers the resource dictionary for this assembly's Themes/Generic.xaml. It holds
 * 46 entries: converters, template selectors, data templates and styles, seven of them default
 * styles keyed by control type. RegisterGeneric_… runs once per process. It first hands the nested
 * singleton to Style.RegisterDefaultStyleForType for seven control types, then registers the
 * ms-appx URI with a factory that returns the singleton's dictionary. The singleton keeps one
 * parse context and one dictionary built on first read, whose entries wrap its Get_N methods. Two
 * static classes at the end forward GetParseContext to that same singleton from other namespaces.
 */
#nullable disable
// Generator glue (not from a generator run): what Uno's XAML generator emits for a library's
// Themes/Generic.xaml Page, written by hand because that XAML is not in the repository (its keys, in order,
// are those of Toolkit/PropertyGrid/Themes/Generic.xaml; resource N is built by __ResDicΞN_…). The
// singleton extends the GlobalStaticResources that the generator emits for this assembly; the pieces also
// reach it as global::GlobalStaticResources and Uno.UI.HotDesign.PropertyGrid.__Resources.GlobalStaticResources.
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.HotDesign.PropertyGrid
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Static and never cleared, so it is process-wide: once true, every later
		/// RegisterGeneric_… call returns without doing anything.
		/// </summary>
		private static bool _Generic_369d5e4c5bcef47f567302f4e58d4013_registered;

		/// <summary>
		/// Registers the default styles of this assembly's controls (PropertyGridView, SelectionProperties, …) and
		/// "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml", as the generator's RegisterDefaultStyles and
		/// RegisterResourceDictionariesBySource do for a Themes/Generic.xaml Page. Call it once at startup, after
		/// Initialize/RegisterDefaultStyles/RegisterResourceDictionariesBySource and before the first control is created.
		/// </summary>
		public static void RegisterGeneric_369d5e4c5bcef47f567302f4e58d4013()
		{
			if (!_Generic_369d5e4c5bcef47f567302f4e58d4013_registered)
			{
				// The flag is set before the two registration calls run, so if either throws, a
				// later call does not run them again.
				_Generic_369d5e4c5bcef47f567302f4e58d4013_registered = true;
				// Default styles go first. This call constructs the singleton through Instance and
				// registers it as the provider for the seven type-keyed styles.
				RegisterDefaultStyles_Generic_369d5e4c5bcef47f567302f4e58d4013();
				// This registers only the URI and a factory. The dictionary itself comes from the
				// lambda at whatever point the resolver invokes it.
				RegisterResourceDictionariesBySource_Generic_369d5e4c5bcef47f567302f4e58d4013();
			}
		}

		/// <summary>
		/// Forwards to the nested singleton's static method. That method casts Instance back to the
		/// concrete type to reach the private registration body.
		/// </summary>
		internal static void RegisterDefaultStyles_Generic_369d5e4c5bcef47f567302f4e58d4013() => ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.RegisterDefaultStyles_Generic_369d5e4c5bcef47f567302f4e58d4013();

		/// <summary>
		/// The context passed here is the outer class's own static __ParseContext_, the same field
		/// the singleton copies when it is constructed. The lambda defers the work: registering
		/// creates no dictionary. Each invocation reads the property below, which after the first
		/// read returns the same cached instance.
		/// </summary>
		internal static void RegisterResourceDictionariesBySource_Generic_369d5e4c5bcef47f567302f4e58d4013()
			=> global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(uri: "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml", context: __ParseContext_, dictionary: () => Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary);

		/// <summary>
		/// Goes through the IXamlResourceDictionaryProvider interface, meaning the explicit
		/// GetResourceDictionary near the end of the singleton. That method returns the instance
		/// property that builds the dictionary on first read.
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary => ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.Instance.GetResourceDictionary();

		/// <summary>
		/// Asks the runtime to replace this class with a new type during a metadata update instead
		/// of patching it in place. The new type starts with its own empty static __that, so it
		/// constructs a new singleton and builds a new dictionary.
		/// </summary>
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		internal sealed class ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the single instance, typed as the provider interface. Members that need the
			/// concrete type, GetParseContext and RegisterDefaultStyles_…, cast it back.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// Created on first access through ??=. Whichever comes first constructs it:
			/// RegisterGeneric_…, the outer dictionary property or any GetParseContext forwarder.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance => __that ??= new ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013();

			/// <summary>
			/// Read by every ResolveResourceStatic and ApplyThemeResourceUpdateValues call in this
			/// class, including the expander theme resources. All keys resolved while building
			/// resources therefore use this one context.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			/// <summary>
			/// Static accessor used by the forwarding classes at the end. Going through Instance
			/// forces the singleton into existence, so it always reads the field of a constructed
			/// instance.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext() => ((ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013)Instance).__ParseContext_;

			public ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013()
			{
				// Copied once, at construction. A later assignment to the outer static field does
				// not reach this instance.
				__ParseContext_ = global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__ParseContext_;
			}

			// Method for resource OpacityToVisibilityStateConverter
			private object Get_1(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					new global::Uno.UI.HotDesign.PropertyGrid.Converters.OpacityToVisibilityStateConverter()
				);
			// Method for resource ButtonDataTemplate
			private object Get_2(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_Ξ1_DatTem)
				);
			// Method for resource HD_DropDownSplitButtonStyle
			private object Get_3(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					new global::Microsoft.UI.Xaml.Style
					{
						// Like every Get_N, this is reached only through its
						// WeakResourceInitializer entry, and its result passes through the outer
						// __PreserveProperties. The setters hold fixed values: height 28, border
						// 1, corner radius 4, and Thickness(11, 0, 0, 0), which is left 11 with
						// top, right and bottom at 0. BasedOn is then resolved by the key
						// HD_SplitButtonStyle, which is not one of this dictionary's own 46 keys.
						TargetType = typeof(global::Microsoft.UI.Xaml.Controls.SplitButton),
						Setters =
						{
							new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.SplitButton.HeightProperty, 28d),
							new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.SplitButton.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Thickness(1)),
							new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.SplitButton.PaddingProperty, new global::Microsoft.UI.Xaml.Thickness(11, 0, 0, 0)),
							new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.SplitButton.CornerRadiusProperty, new global::Microsoft.UI.Xaml.CornerRadius(4)),
						},
					}
					.GenericApply(__p1 => __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_SplitButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), context: this.__ParseContext_))
				);
			// Method for resource CollectionEditorDefaultStyle
			private object Get_4(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					new global::Microsoft.UI.Xaml.Style
					{
						// CollectionEditorDefaultStyle carries only the control template.
						// CreateControlTemplate receives the resource owner and Build_Ξ3_…, so the
						// visual tree comes from that builder when the template is materialized,
						// not while this style is built.
						TargetType = typeof(global::Uno.UI.HotDesign.PropertyGrid.CollectionEditor),
						Setters =
						{
							new global::Microsoft.UI.Xaml.Setter(global::Uno.UI.HotDesign.PropertyGrid.CollectionEditor.TemplateProperty, global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_Ξ3_StyΞ0_Set_ValΞ0_ConTem)),
						},
					}
				);
			// Method for resource typeof(global::Uno.UI.HotDesign.PropertyGrid.CollectionEditor)
			private object Get_5(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::Uno.UI.HotDesign.PropertyGrid.CollectionEditor) }
					.GenericApply(__p1 => __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CollectionEditorDefaultStyle", typeof(global::Microsoft.UI.Xaml.Style), context: this.__ParseContext_))
				);
			// Method for resource IdentityPropertiesDefaultStyle
			private object Get_6(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					new global::Microsoft.UI.Xaml.Style
					{
						// Each named *DefaultStyle has a type-keyed partner in the next Get method
						// (Get_7 for this one) that sets nothing but BasedOn this key. Controls
						// get the type-keyed style by default, and the named key lets other styles
						// extend the same setters. The two brush setters call
						// ApplyThemeResourceUpdateValues with their key, so the setter follows
						// theme changes. They then set Value from the current static resolution of
						// the same key, so the style has a brush before any theme update.
						TargetType = typeof(global::Uno.UI.HotDesign.PropertyGrid.IdentityProperties),
						Setters =
						{
							new global::Microsoft.UI.Xaml.Setter(global::Uno.UI.HotDesign.PropertyGrid.IdentityProperties.CornerRadiusProperty, new global::Microsoft.UI.Xaml.CornerRadius(7)),
							new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.UI.HotDesign.PropertyGrid.IdentityProperties.BackgroundProperty }
								.ApplyThemeResourceUpdateValues("SolidBackgroundFillColorTertiaryBrush", this.__ParseContext_, true, false)
								.GenericApply(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SolidBackgroundFillColorTertiaryBrush", typeof(object), context: this.__ParseContext_)),
							new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.UI.HotDesign.PropertyGrid.IdentityProperties.BorderBrushProperty }
								.ApplyThemeResourceUpdateValues("HD_BorderStrokeSolidBrush", this.__ParseContext_, true, false)
								.GenericApply(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_BorderStrokeSolidBrush", typeof(object), context: this.__ParseContext_)),
							new global::Microsoft.UI.Xaml.Setter(global::Uno.UI.HotDesign.PropertyGrid.IdentityProperties.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Thickness(1)),
							new global::Microsoft.UI.Xaml.Setter(global::Uno.UI.HotDesign.PropertyGrid.IdentityProperties.TemplateProperty, global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_Ξ5_StyΞ4_Set_ValΞ0_ConTem)),
						},
					}
				);
			// Method for resource typeof(global::Uno.UI.HotDesign.PropertyGrid.IdentityProperties)
			private object Get_7(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::Uno.UI.HotDesign.PropertyGrid.IdentityProperties) }
					.GenericApply(__p1 => __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IdentityPropertiesDefaultStyle", typeof(global::Microsoft.UI.Xaml.Style), context: this.__ParseContext_))
				);
			// Method for resource PropertySearchBarDefaultStyle
			private object Get_8(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					new global::Microsoft.UI.Xaml.Style
					{
						// PropertySearchBarDefaultStyle sets only the template. Every other
						// property keeps the control's own default unless the type-keyed style
						// (Get_9) or a local value changes it.
						TargetType = typeof(global::Uno.UI.HotDesign.PropertyGrid.PropertySearchBar),
						Setters =
						{
							new global::Microsoft.UI.Xaml.Setter(global::Uno.UI.HotDesign.PropertyGrid.PropertySearchBar.TemplateProperty, global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_Ξ7_StyΞ0_Set_ValΞ0_ConTem)),
						},
					}
				);
			// Method for resource typeof(global::Uno.UI.HotDesign.PropertyGrid.PropertySearchBar)
			private object Get_9(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::Uno.UI.HotDesign.PropertyGrid.PropertySearchBar) }
					.GenericApply(__p1 => __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PropertySearchBarDefaultStyle", typeof(global::Microsoft.UI.Xaml.Style), context: this.__ParseContext_))
				);
			// Method for resource SelectionBreadcrumbDefaultStyle
			private object Get_10(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					new global::Microsoft.UI.Xaml.Style
					{
						// Height 20 is applied as a style setter, so a Height set locally on a
						// SelectionBreadcrumb still takes precedence over it.
						TargetType = typeof(global::Uno.UI.HotDesign.PropertyGrid.SelectionBreadcrumb),
						Setters =
						{
							new global::Microsoft.UI.Xaml.Setter(global::Uno.UI.HotDesign.PropertyGrid.SelectionBreadcrumb.HeightProperty, 20d),
							new global::Microsoft.UI.Xaml.Setter(global::Uno.UI.HotDesign.PropertyGrid.SelectionBreadcrumb.TemplateProperty, global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_Ξ9_StyΞ1_Set_ValΞ0_ConTem)),
						},
					}
				);
			// Method for resource typeof(global::Uno.UI.HotDesign.PropertyGrid.SelectionBreadcrumb)
			private object Get_11(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::Uno.UI.HotDesign.PropertyGrid.SelectionBreadcrumb) }
					.GenericApply(__p1 => __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SelectionBreadcrumbDefaultStyle", typeof(global::Microsoft.UI.Xaml.Style), context: this.__ParseContext_))
				);
			// Method for resource NewPropertyCategoryTemplate
			private object Get_12(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_Ξ11_DatTem)
				);
			// Method for resource PropertySubHeaderTemplate
			private object Get_13(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_Ξ12_DatTem)
				);
			// Method for resource PropertyGridTemplateSelector
			private object Get_14(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					new global::Uno.UI.HotDesign.PropertyGrid.PropertyGridTemplateSelector()
					.GenericApply(__p1 =>
					{
						// All three templates are resolved when this selector is built, so the
						// selector holds template objects, not keys. NewPropertyCategoryTemplate
						// and PropertySubHeaderTemplate are entries 12 and 13, and the cell
						// template is entry 45 near the end.
						__p1.PropertyCategoryTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NewPropertyCategoryTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						__p1.PropertySubHeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PropertySubHeaderTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						// The property name does not match its key: PropertyTemplate is filled
						// from NewPropertyCellTemplate. Renaming that key means changing this line
						// too.
						__p1.PropertyTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NewPropertyCellTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
					})
				);
			// Method for resource SelectionPropertiesDefaultStyle
			private object Get_15(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					new global::Microsoft.UI.Xaml.Style
					{
						// SelectionPropertiesDefaultStyle repeats IdentityPropertiesDefaultStyle's
						// five setters with the same values and theme-bound brushes. It differs
						// only in target type and in its template builder, Build_Ξ14_….
						TargetType = typeof(global::Uno.UI.HotDesign.PropertyGrid.SelectionProperties),
						Setters =
						{
							new global::Microsoft.UI.Xaml.Setter(global::Uno.UI.HotDesign.PropertyGrid.SelectionProperties.CornerRadiusProperty, new global::Microsoft.UI.Xaml.CornerRadius(7)),
							new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.UI.HotDesign.PropertyGrid.SelectionProperties.BackgroundProperty }
								.ApplyThemeResourceUpdateValues("SolidBackgroundFillColorTertiaryBrush", this.__ParseContext_, true, false)
								.GenericApply(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SolidBackgroundFillColorTertiaryBrush", typeof(object), context: this.__ParseContext_)),
							new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.UI.HotDesign.PropertyGrid.SelectionProperties.BorderBrushProperty }
								.ApplyThemeResourceUpdateValues("HD_BorderStrokeSolidBrush", this.__ParseContext_, true, false)
								.GenericApply(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_BorderStrokeSolidBrush", typeof(object), context: this.__ParseContext_)),
							new global::Microsoft.UI.Xaml.Setter(global::Uno.UI.HotDesign.PropertyGrid.SelectionProperties.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Thickness(1)),
							new global::Microsoft.UI.Xaml.Setter(global::Uno.UI.HotDesign.PropertyGrid.SelectionProperties.TemplateProperty, global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_Ξ14_StyΞ4_Set_ValΞ0_ConTem)),
						},
					}
				);
			// Method for resource typeof(global::Uno.UI.HotDesign.PropertyGrid.SelectionProperties)
			private object Get_16(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::Uno.UI.HotDesign.PropertyGrid.SelectionProperties) }
					.GenericApply(__p1 => __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SelectionPropertiesDefaultStyle", typeof(global::Microsoft.UI.Xaml.Style), context: this.__ParseContext_))
				);
			// Method for resource StoryPropertiesDefaultStyle
			private object Get_17(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					new global::Microsoft.UI.Xaml.Style
					{
						// The background is a fixed transparent SolidColorBrush rather than a
						// theme key, so it does not change with the theme. A new brush object is
						// created each time this method runs.
						TargetType = typeof(global::Uno.UI.HotDesign.PropertyGrid.StoryProperties),
						Setters =
						{
							new global::Microsoft.UI.Xaml.Setter(global::Uno.UI.HotDesign.PropertyGrid.StoryProperties.BackgroundProperty, new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)),
							new global::Microsoft.UI.Xaml.Setter(global::Uno.UI.HotDesign.PropertyGrid.StoryProperties.TemplateProperty, global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_Ξ16_StyΞ1_Set_ValΞ0_ConTem)),
						},
					}
				);
			// Method for resource typeof(global::Uno.UI.HotDesign.PropertyGrid.StoryProperties)
			private object Get_18(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::Uno.UI.HotDesign.PropertyGrid.StoryProperties) }
					.GenericApply(__p1 => __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("StoryPropertiesDefaultStyle", typeof(global::Microsoft.UI.Xaml.Style), context: this.__ParseContext_))
				);
			// Method for resource BoolToVisibilityConverter
			private object Get_19(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					new global::Uno.UI.HotDesign.CommunityToolkit.Converters.BoolToVisibilityConverter()
				);
			// Method for resource PropertyIsActiveBorderBrushConverter
			private object Get_20(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					new global::Uno.UI.HotDesign.PropertyGrid.Converters.PropertyIsActiveConverter()
					.GenericApply(__p1 =>
					{
						// Both brushes of this PropertyIsActiveConverter are resolved once, when
						// the resource is built, through static lookups with no
						// ApplyThemeResourceUpdateValues. Nothing here updates them after a theme
						// change.
						__p1.ActiveBrush = (global::Microsoft.UI.Xaml.Media.Brush)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlStrokeColorDefaultBrush", typeof(global::Microsoft.UI.Xaml.Media.Brush), context: this.__ParseContext_);
						__p1.InactiveBrush = (global::Microsoft.UI.Xaml.Media.Brush)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlStrokeColorDefaultBrush", typeof(global::Microsoft.UI.Xaml.Media.Brush), context: this.__ParseContext_);
					})
				);
			// Method for resource ItemsToMinWidthConverter
			private object Get_21(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					new global::Uno.UI.HotDesign.PropertyGrid.Converters.ItemsToMinWidthConverter() { ItemMinWidth = 40d }
				);
			// Method for resource ValidateViewModelConverter
			private object Get_22(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					new global::Uno.UI.HotDesign.PropertyGrid.Converters.ValidateViewModelConverter()
				);
			// Method for resource NullToVisibleConverter
			private object Get_23(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					new global::Uno.UI.HotDesign.Converters.NullToVisibleConverter()
				);
			// Method for resource BoolEditorTemplate
			private object Get_24(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_Ξ23_DatTem)
				);
			// Method for resource InlineCornerRadiusEditorTemplate
			private object Get_25(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_Ξ24_DatTem)
				);
			// Method for resource AdvancedCornerRadiusEditorTemplate
			private object Get_26(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_Ξ25_DatTem)
				);
			// Method for resource ComplexTypeEditorTemplate
			private object Get_27(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_Ξ26_DatTem)
				);
			// Method for resource TemplateEditorTemplate
			private object Get_28(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_Ξ27_DatTem)
				);
			// Method for resource TextEditorTemplate
			private object Get_29(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_Ξ28_DatTem)
				);
			// Method for resource EnumEditorTemplate
			private object Get_30(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_Ξ29_DatTem)
				);
			// Method for resource EnumImagesEditorTemplate
			private object Get_31(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_Ξ30_DatTem)
				);
			// Method for resource InlineGridDefinitionsEditorTemplate
			private object Get_32(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_Ξ31_DatTem)
				);
			// Method for resource AdvancedGridDefinitionsEditorTemplate
			private object Get_33(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_Ξ32_DatTem)
				);
			// Method for resource NumberEditorTemplate
			private object Get_34(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_Ξ33_DatTem)
				);
			// Method for resource NoEditorTemplate
			private object Get_35(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_Ξ34_DatTem)
				);
			// Method for resource BrushSelectionEditorTemplate
			private object Get_36(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_Ξ35_DatTem)
				);
			// Method for resource SelectionEditorTemplate
			private object Get_37(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_Ξ36_DatTem)
				);
			// Method for resource InlineThicknessEditorTemplate
			private object Get_38(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_Ξ37_DatTem)
				);
			// Method for resource AdvancedThicknessEditorTemplate
			private object Get_39(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_Ξ38_DatTem)
				);
			// Method for resource InlineGridCellDataTemplateSelector
			private object Get_40(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					new global::Uno.UI.HotDesign.PropertyGrid.GridCellDataTemplateSelector()
					.GenericApply(__p1 =>
					{
						// The sixteen assignments resolve their templates when this selector is
						// built, so the selector keeps template objects. The keys are drawn from
						// entries 24 to 39 of this dictionary, each a CreateDataTemplate over its
						// own Build_ΞN method. A selector property left unassigned stays at
						// GridCellDataTemplateSelector's default.
						__p1.NoEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NoEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						__p1.ComplexTypeEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ComplexTypeEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						__p1.TextEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						__p1.BoolEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						__p1.NumberEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NumberEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						__p1.EnumEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnumEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						__p1.EnumImagesEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnumImagesEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						// This inline selector takes the inline thickness editor. The advanced
						// selector (Get_41) differs from this list only in
						// ThicknessEditorTemplate, CornerRadiusEditorTemplate and
						// GridDefinitionsEditorTemplate, which it fills from the Advanced… keys.
						__p1.ThicknessEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("InlineThicknessEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						__p1.CornerRadiusEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("InlineCornerRadiusEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						__p1.TemplateEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TemplateEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						// BrushEditorTemplate is filled from BrushSelectionEditorTemplate, not
						// from a key named after the property.
						__p1.BrushEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BrushSelectionEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						// FileEditorTemplate, FontWeightEditorTemplate, FontFamilyEditorTemplate
						// and StyleEditorTemplate all read SelectionEditorTemplate, so changing
						// that one template changes all four editors.
						__p1.FileEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SelectionEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						__p1.FontWeightEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SelectionEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						__p1.FontFamilyEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SelectionEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						__p1.StyleEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SelectionEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						// The inline grid definitions editor; the advanced selector reads
						// AdvancedGridDefinitionsEditorTemplate here instead.
						__p1.GridDefinitionsEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("InlineGridDefinitionsEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
					})
				);
			// Method for resource AdvancedGridCellDataTemplateSelector
			private object Get_41(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					new global::Uno.UI.HotDesign.PropertyGrid.GridCellDataTemplateSelector()
					.GenericApply(__p1 =>
					{
						// A second, separate GridCellDataTemplateSelector instance with the same
						// sixteen assignments in the same order. When an editor kind is added,
						// both lists need the new line, or this selector keeps that property at
						// its default.
						__p1.NoEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NoEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						__p1.ComplexTypeEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ComplexTypeEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						__p1.TextEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						__p1.BoolEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						__p1.NumberEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NumberEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						__p1.EnumEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnumEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						__p1.EnumImagesEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnumImagesEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						// The first of the three advanced variants. With corner radius on the next
						// line and grid definitions on the last, these are the only lines that
						// differ from the inline selector.
						__p1.ThicknessEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AdvancedThicknessEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						__p1.CornerRadiusEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AdvancedCornerRadiusEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						__p1.TemplateEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TemplateEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						__p1.BrushEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BrushSelectionEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						__p1.FileEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SelectionEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						__p1.FontWeightEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SelectionEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						__p1.FontFamilyEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SelectionEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						__p1.StyleEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SelectionEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
						__p1.GridDefinitionsEditorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AdvancedGridDefinitionsEditorTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), context: this.__ParseContext_);
					})
				);
			// Method for resource PropertyGridExpander
			private object Get_42(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					new global::Microsoft.UI.Xaml.Style
					{
						// CornerRadius 0 gives the expander square corners. The Toolkit
						// ResourceExtensions.Resources attached property carries the dictionary
						// built by Get_PropertyGridExpanderResources, so the expander receives its
						// own resource overrides. BasedOn layers this on HD_DefaultExpanderStyle,
						// a key not defined in this dictionary.
						TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Expander),
						Setters =
						{
							new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Expander.CornerRadiusProperty, new global::Microsoft.UI.Xaml.CornerRadius(0)),
							new global::Microsoft.UI.Xaml.Setter(global::Uno.Toolkit.UI.ResourceExtensions.ResourcesProperty, Get_PropertyGridExpanderResources()),
						},
					}
					.GenericApply(__p1 => __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_DefaultExpanderStyle", typeof(global::Microsoft.UI.Xaml.Style), context: this.__ParseContext_))
				);
			// Method for resource PropertyGridDefaultStyle
			private object Get_43(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					new global::Microsoft.UI.Xaml.Style
					{
						// PropertyGridDefaultStyle sets only the template from Build_Ξ42_…. The
						// type-keyed Get_44 entry builds on it, and PropertyGridView is one of the
						// seven types registered for default styles.
						TargetType = typeof(global::Uno.UI.HotDesign.PropertyGrid.PropertyGridView),
						Setters =
						{
							new global::Microsoft.UI.Xaml.Setter(global::Uno.UI.HotDesign.PropertyGrid.PropertyGridView.TemplateProperty, global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_Ξ42_StyΞ0_Set_ValΞ0_ConTem)),
						},
					}
				);
			// Method for resource typeof(global::Uno.UI.HotDesign.PropertyGrid.PropertyGridView)
			private object Get_44(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::Uno.UI.HotDesign.PropertyGrid.PropertyGridView) }
					.GenericApply(__p1 => __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PropertyGridDefaultStyle", typeof(global::Microsoft.UI.Xaml.Style), context: this.__ParseContext_))
				);
			// Method for resource NewPropertyCellTemplate
			private object Get_45(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_Ξ44_DatTem)
				);
			// Method for resource HD_CardSurfaceStyle
			private object Get_46(object __ResourceOwner_1) =>
				global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.__PreserveProperties(
					new global::Microsoft.UI.Xaml.Style
					{
						// Keyed by name and aimed at ContentControl, so it applies only where
						// referenced. It matches the IdentityProperties setters except that its
						// border brush key is ControlStrokeColorDefaultBrush. Its base comes
						// straight from the client core dictionary through TryGetValue. A missing
						// key, or a value that is not a Style, leaves BasedOn null through the
						// false branch or the as cast, instead of throwing.
						TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ContentControl),
						Setters =
						{
							new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ContentControl.CornerRadiusProperty, new global::Microsoft.UI.Xaml.CornerRadius(7)),
							new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ContentControl.BackgroundProperty }
								.ApplyThemeResourceUpdateValues("SolidBackgroundFillColorTertiaryBrush", this.__ParseContext_, true, false)
								.GenericApply(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SolidBackgroundFillColorTertiaryBrush", typeof(object), context: this.__ParseContext_)),
							new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ContentControl.BorderBrushProperty }
								.ApplyThemeResourceUpdateValues("ControlStrokeColorDefaultBrush", this.__ParseContext_, true, false)
								.GenericApply(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlStrokeColorDefaultBrush", typeof(object), context: this.__ParseContext_)),
							new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ContentControl.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Thickness(1)),
							new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ContentControl.TemplateProperty, global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_Ξ45_StyΞ4_Set_ValΞ0_ConTem)),
						},
					}
					// BasedOn the key it redefines: the client dictionary's style of that name.
					.GenericApply(__p1 => __p1.BasedOn = global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Uno.UI.HotDesign.Client.Core/Themes/Generic.xaml", "Themes/Generic.xaml").TryGetValue("HD_CardSurfaceStyle", out var __basedOn) ? __basedOn as global::Microsoft.UI.Xaml.Style : null)
				);

			/// <summary>
			/// Returns a new ResourceDictionary on every call, one per PropertyGridExpander style
			/// built, holding only theme dictionaries. Light and Dark receive identical content.
			/// The header background is resolved from SubtleFillColorTransparentBrush. The header
			/// border thickness is Thickness(0, 1, 0, 0): 1 on top, 0 on left, right and bottom. No
			/// other theme key is added.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary Get_PropertyGridExpanderResources()
			{
				var __p1 = new global::Microsoft.UI.Xaml.ResourceDictionary();
				// These names are the ThemeDictionaries keys looked up for the light and dark
				// themes, so they must be spelled exactly this way to be picked.
				foreach (var theme in new[] { "Light", "Dark" })
				{
					// Each theme gets its own inner dictionary, so the two entries never share one
					// ResourceDictionary object.
					var __theme = new global::Microsoft.UI.Xaml.ResourceDictionary();
					// Resolved statically inside the loop, once per theme, with this singleton's
					// parse context. What is stored is the object the resolver returned at that
					// moment.
					__theme["ExpanderHeaderBackground"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SubtleFillColorTransparentBrush", typeof(object), context: this.__ParseContext_);
					__theme["ExpanderHeaderBorderThickness"] = new global::Microsoft.UI.Xaml.Thickness(0, 1, 0, 0);
					__p1.ThemeDictionaries[theme] = __theme;
				}
				return __p1;
			}

			/// <summary>
			/// Null until the first read of the property below; after that it holds the one
			/// dictionary for this singleton's lifetime.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary _Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary;

			internal global::Microsoft.UI.Xaml.ResourceDictionary Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary
			{
				get
				{
					// This null check makes the build run once per singleton instance. Nothing
					// resets the field, so every later read returns the same dictionary.
					if (_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary == null)
					{
						// Capacity 46 equals the number of entries added below: 46 keys, 7 of them
						// types. The storage is sized for all of them up front.
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(46);
						// IsParsing stays true while both merged dictionaries and all 46 entries
						// are added. CreationComplete at the end closes that phase.
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary.IsParsing = true;
						// MergedDictionaries
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary.MergedDictionaries.Add(new global::Microsoft.UI.Xaml.Controls.XamlControlsResources());
						// Added after XamlControlsResources. Merged dictionaries are searched from
						// last to first, so a key defined in both resolves to the client core
						// version. Keys of this dictionary itself are found before either merged
						// dictionary.
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Uno.UI.HotDesign.Client.Core/Themes/Generic.xaml", "Themes/Generic.xaml"));
						// From here each key maps to Get_N in order, with N counting from 1;
						// HD_CardSurfaceStyle, the 46th, uses Get_46. Values are
						// WeakResourceInitializer objects holding this singleton and the method.
						// This fill step calls none of the Get_N methods.
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["OpacityToVisibilityStateConverter"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["ButtonDataTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["HD_DropDownSplitButtonStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_3);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["CollectionEditorDefaultStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_4);
						// A Type key makes this an implicit style. The seven type keys
						// (CollectionEditor, IdentityProperties, PropertySearchBar,
						// SelectionBreadcrumb, SelectionProperties, StoryProperties,
						// PropertyGridView) are the same seven types passed to
						// RegisterDefaultStyleForType below.
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary[typeof(global::Uno.UI.HotDesign.PropertyGrid.CollectionEditor)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["IdentityPropertiesDefaultStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary[typeof(global::Uno.UI.HotDesign.PropertyGrid.IdentityProperties)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_7);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["PropertySearchBarDefaultStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_8);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary[typeof(global::Uno.UI.HotDesign.PropertyGrid.PropertySearchBar)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_9);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["SelectionBreadcrumbDefaultStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_10);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary[typeof(global::Uno.UI.HotDesign.PropertyGrid.SelectionBreadcrumb)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_11);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["NewPropertyCategoryTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_12);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["PropertySubHeaderTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_13);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["PropertyGridTemplateSelector"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_14);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["SelectionPropertiesDefaultStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_15);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary[typeof(global::Uno.UI.HotDesign.PropertyGrid.SelectionProperties)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_16);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["StoryPropertiesDefaultStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_17);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary[typeof(global::Uno.UI.HotDesign.PropertyGrid.StoryProperties)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_18);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["BoolToVisibilityConverter"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_19);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["PropertyIsActiveBorderBrushConverter"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_20);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["ItemsToMinWidthConverter"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_21);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["ValidateViewModelConverter"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_22);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["NullToVisibleConverter"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_23);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["BoolEditorTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_24);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["InlineCornerRadiusEditorTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_25);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["AdvancedCornerRadiusEditorTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_26);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["ComplexTypeEditorTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_27);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["TemplateEditorTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_28);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["TextEditorTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_29);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["EnumEditorTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_30);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["EnumImagesEditorTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_31);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["InlineGridDefinitionsEditorTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_32);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["AdvancedGridDefinitionsEditorTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_33);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["NumberEditorTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_34);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["NoEditorTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_35);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["BrushSelectionEditorTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_36);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["SelectionEditorTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_37);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["InlineThicknessEditorTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_38);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["AdvancedThicknessEditorTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_39);
						// Both selectors resolve up to sixteen editor template keys when first
						// built. Since values are produced on demand, those keys only need to
						// exist in the dictionary by then; their position relative to these lines
						// does not matter.
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["InlineGridCellDataTemplateSelector"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_40);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["AdvancedGridCellDataTemplateSelector"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_41);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["PropertyGridExpander"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_42);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["PropertyGridDefaultStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_43);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary[typeof(global::Uno.UI.HotDesign.PropertyGrid.PropertyGridView)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_44);
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["NewPropertyCellTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_45);
						// Get_46 looks up this same key in the merged client core dictionary. If
						// both define it, lookups through this dictionary get this entry, because
						// its own keys come before merged ones.
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary["HD_CardSurfaceStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_46);
						// Set after the entries and before CreationComplete. It is the same URI
						// registered in RegisterResourceDictionariesBySource_…, so the dictionary
						// reports the address it is registered under.
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary.Source = new global::System.Uri("ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml");
						_Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary.CreationComplete();
					}
					return _Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary;
				}
			}

			/// <summary>
			/// The cast from the interface-typed Instance reaches the private method below. It
			/// always succeeds, because Instance only ever holds this class.
			/// </summary>
			internal static void RegisterDefaultStyles_Generic_369d5e4c5bcef47f567302f4e58d4013() => ((ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013)Instance).RegisterDefaultStyles_Generic_369d5e4c5bcef47f567302f4e58d4013_Core();

			/// <summary>
			/// Hands over the singleton as the provider for each type rather than a built
			/// dictionary. Producing the dictionary is left to whoever asks the provider for it.
			/// </summary>
			private void RegisterDefaultStyles_Generic_369d5e4c5bcef47f567302f4e58d4013_Core()
			{
				global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Uno.UI.HotDesign.PropertyGrid.CollectionEditor), this);
				global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Uno.UI.HotDesign.PropertyGrid.IdentityProperties), this);
				global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Uno.UI.HotDesign.PropertyGrid.PropertySearchBar), this);
				global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Uno.UI.HotDesign.PropertyGrid.SelectionBreadcrumb), this);
				global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Uno.UI.HotDesign.PropertyGrid.SelectionProperties), this);
				global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Uno.UI.HotDesign.PropertyGrid.StoryProperties), this);
				// A control that gains a type-keyed default style needs both a dictionary entry
				// above and a registration line here.
				global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Uno.UI.HotDesign.PropertyGrid.PropertyGridView), this);
			}

			/// <summary>
			/// An explicit interface implementation, reachable only through
			/// IXamlResourceDictionaryProvider; this is how the outer static property and the
			/// provider registrations reach the dictionary.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => Generic_369d5e4c5bcef47f567302f4e58d4013_ResourceDictionary;

			/// <summary>
			/// Each Build_… method creates a new builder object per call and returns its UIElement
			/// tree, passing the owner and materialization settings through. The Ξ number is one
			/// less than the Get_N that uses it: Get_2, ButtonDataTemplate, uses Build_Ξ1.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement Build_Ξ1_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new __Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ1_DatTem().Build(__owner, __settings);
			private global::Microsoft.UI.Xaml.UIElement Build_Ξ3_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new __Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ3_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
			/// <summary>
			/// Backs the IdentityPropertiesDefaultStyle control template (Get_6).
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement Build_Ξ5_StyΞ4_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new __Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ5_StyΞ4_Set_ValΞ0_ConTem().Build(__owner, __settings);
			private global::Microsoft.UI.Xaml.UIElement Build_Ξ7_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new __Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ7_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
			private global::Microsoft.UI.Xaml.UIElement Build_Ξ9_StyΞ1_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new __Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ9_StyΞ1_Set_ValΞ0_ConTem().Build(__owner, __settings);
			private global::Microsoft.UI.Xaml.UIElement Build_Ξ11_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new __Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ11_DatTem().Build(__owner, __settings);
			private global::Microsoft.UI.Xaml.UIElement Build_Ξ12_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new __Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ12_DatTem().Build(__owner, __settings);
			/// <summary>
			/// Backs the SelectionPropertiesDefaultStyle control template (Get_15).
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement Build_Ξ14_StyΞ4_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new __Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ14_StyΞ4_Set_ValΞ0_ConTem().Build(__owner, __settings);
			private global::Microsoft.UI.Xaml.UIElement Build_Ξ16_StyΞ1_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new __Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ16_StyΞ1_Set_ValΞ0_ConTem().Build(__owner, __settings);
			/// <summary>
			/// Builders Ξ23 through Ξ38 back the sixteen editor templates, entries 24 to 39, that
			/// the two grid cell selectors draw on.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement Build_Ξ23_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new __Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ23_DatTem().Build(__owner, __settings);
			private global::Microsoft.UI.Xaml.UIElement Build_Ξ24_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new __Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ24_DatTem().Build(__owner, __settings);
			private global::Microsoft.UI.Xaml.UIElement Build_Ξ25_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new __Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ25_DatTem().Build(__owner, __settings);
			private global::Microsoft.UI.Xaml.UIElement Build_Ξ26_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new __Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ26_DatTem().Build(__owner, __settings);
			private global::Microsoft.UI.Xaml.UIElement Build_Ξ27_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new __Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ27_DatTem().Build(__owner, __settings);
			private global::Microsoft.UI.Xaml.UIElement Build_Ξ28_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new __Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ28_DatTem().Build(__owner, __settings);
			private global::Microsoft.UI.Xaml.UIElement Build_Ξ29_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new __Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ29_DatTem().Build(__owner, __settings);
			private global::Microsoft.UI.Xaml.UIElement Build_Ξ30_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new __Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ30_DatTem().Build(__owner, __settings);
			private global::Microsoft.UI.Xaml.UIElement Build_Ξ31_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new __Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ31_DatTem().Build(__owner, __settings);
			private global::Microsoft.UI.Xaml.UIElement Build_Ξ32_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new __Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ32_DatTem().Build(__owner, __settings);
			private global::Microsoft.UI.Xaml.UIElement Build_Ξ33_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new __Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ33_DatTem().Build(__owner, __settings);
			private global::Microsoft.UI.Xaml.UIElement Build_Ξ34_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new __Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ34_DatTem().Build(__owner, __settings);
			private global::Microsoft.UI.Xaml.UIElement Build_Ξ35_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new __Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ35_DatTem().Build(__owner, __settings);
			private global::Microsoft.UI.Xaml.UIElement Build_Ξ36_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new __Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ36_DatTem().Build(__owner, __settings);
			private global::Microsoft.UI.Xaml.UIElement Build_Ξ37_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new __Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ37_DatTem().Build(__owner, __settings);
			private global::Microsoft.UI.Xaml.UIElement Build_Ξ38_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new __Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ38_DatTem().Build(__owner, __settings);
			/// <summary>
			/// Backs the PropertyGridView control template (Get_43).
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement Build_Ξ42_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new __Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ42_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
			/// <summary>
			/// Backs NewPropertyCellTemplate (Get_45), which PropertyGridTemplateSelector uses as
			/// its PropertyTemplate.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement Build_Ξ44_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new __Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ44_DatTem().Build(__owner, __settings);
			/// <summary>
			/// Backs the HD_CardSurfaceStyle control template (Get_46).
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement Build_Ξ45_StyΞ4_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new __Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ45_StyΞ4_Set_ValΞ0_ConTem().Build(__owner, __settings);
		}
	}
}

namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
	/// <summary>
	/// Hidden from editor code completion. Inside namespace
	/// Uno.UI.HotDesign.PropertyGrid.__Resources, the simple name GlobalStaticResources binds to
	/// this static class rather than the outer partial class. Code in that namespace, where the
	/// builder classes used by Build_… are looked up, reaches the parse context through this
	/// forwarder.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static class GlobalStaticResources
	{
		/// <summary>
		/// Shares the nested singleton's name, so a call written as
		/// ResourceDictionarySingleton__….GetParseContext() against this class compiles to the
		/// forwarded call.
		/// </summary>
		internal static class ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013
		{
			/// <summary>
			/// Forwards to the real singleton, constructing it first if no one has yet.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext() => global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext();
		}
	}
}

/// <summary>
/// The global-namespace copy, reachable as global::GlobalStaticResources. Both forwarders return
/// the context stored by the one singleton, so every path yields the same value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal static class GlobalStaticResources
{
	internal static class ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013
	{
		internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext() => global::Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext();
	}
}
