/*
 * Builds the visual tree of a data template that edits a boolean value: a root Grid holding a
 * CheckBox and, in the same cell, a small square Grid with two outlined Borders. Build creates
 * each element with IsParsing set. It then hands the element to a XamlApply callback that applies
 * bindings and resources and finishes with CreationComplete. The two Borders and the small Grid
 * are kept in ComponentHolder-backed properties, so the Loading handler can refresh their resource
 * bindings each time the root loads. The root's DataContext is the inherited context passed
 * through a validating converter, and every child binding resolves against that result.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Threading;
using global::Windows.Foundation.Collections;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Automation.Peers;
using global::Microsoft.UI.Xaml.Automation.Provider;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Documents;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Markup;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Imaging;
using global::Microsoft.UI.Xaml.Navigation;
using global::Microsoft.UI.Xaml.Shapes;
using __Uno = global::Uno.UI.HotDesign;


#pragma warning disable 1591 

namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
	partial class __Generic_369d5e4c5bcef47f567302f4e58d4013
	{
		partial class __ResDicΞ16_StyΞ1_Set_ValΞ0_ConTem
		{

			/// <summary>
			/// Root element reference kept by this nested class.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}

		/// <summary>
		/// Template class whose Build produces a fresh element tree per call.
		/// CreateNewOnMetadataUpdate makes a metadata update (hot reload) create a new type instead
		/// of editing this one in place.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[EditorBrowsable(EditorBrowsableState.Never)][CreateNewOnMetadataUpdate]
		public class __ResDicΞ23_DatTem
		{
			/// <summary>
			/// Package prefix of the theme's base URI; the full URI below is the one stamped onto
			/// elements.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
			/// <summary>
			/// Full URI of the theme dictionary, set as each element's base URI so relative
			/// resource paths resolve against Themes/Generic.xaml.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml";

			/// <summary>
			/// Resource owner handed to Build, stored on the instance for as long as it lives.
			/// </summary>
			private object __ResourceOwner_1;

			/// <summary>
			/// Root returned by Build; it also receives the Loading/Unloaded handlers and, when it
			/// has none, this instance's name scope.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Builds children before the root: the CheckBox, then the two Borders into the inner
			/// Grid, then the inner Grid into the root, and only then configures the root and wires
			/// its events. Configuring the root last means its DataContext binding is set after the
			/// whole subtree exists.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// Non-static callbacks capture __that to store elements in the component
				// properties; the static callbacks cannot capture and store nothing.
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// Alias used below to assign __rootInstance on this same instance.
				__ResDicΞ23_DatTem d = this;

				global::Microsoft.UI.Xaml.Controls.Grid s__Grid_1 = new global::Microsoft.UI.Xaml.Controls.Grid();
				// Elements start in parsing mode; the matching CreationComplete call comes at the
				// end of each element's XamlApply callback.
				s__Grid_1.IsParsing = true;

				// The CheckBox is not kept in a component field, so the Loading handler does not
				// refresh it.
				s__Grid_1.Children.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.CheckBox(), static comp =>
				{
					comp.IsParsing = true;
					// Thickness(8,0,8,0) gives 8 units on the left and right and none on top or
					// bottom.
					comp.Margin = new global::Microsoft.UI.Xaml.Thickness(8d,0d,8d,0d);
					comp.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
					comp.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
					// TwoWay lets a user toggle write back to BoolValue on the resolved view
					// model, not only read it.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(comp, global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BoolValue", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay });
					// The CheckBox label shows PlaceholderValue.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(comp, global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "PlaceholderValue" });
					// When the bound IsThreeState is true, the CheckBox also allows the
					// indeterminate (null) state.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(comp, global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsThreeStateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsThreeState" });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(comp, global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsEnabled" });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(comp, global::Microsoft.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "EditorAutomationId" });
					// Each element gets the same theme base URI before CreationComplete.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(comp, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					comp.CreationComplete();
				
					return;
				}));

				// Square frame grid whose Height and Width both come from CheckBoxSize (applied
				// below). It is left-aligned with the same 8-unit side margins as the CheckBox.
				global::Microsoft.UI.Xaml.Controls.Grid s__Grid_2 = new global::Microsoft.UI.Xaml.Controls.Grid();
				s__Grid_2.IsParsing = true;
				s__Grid_2.Margin = new global::Microsoft.UI.Xaml.Thickness(8d,0d,8d,0d);
				s__Grid_2.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
				s__Grid_2.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;

				// Outline shown for invalid values; the brush and corner radius come from theme
				// resources applied in the callback.
				global::Microsoft.UI.Xaml.Controls.Border s__Border_3 = new global::Microsoft.UI.Xaml.Controls.Border();
				s__Border_3.IsParsing = true;
				s__Border_3.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1d,1d,1d,1d);
				s__Grid_2.Children.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(s__Border_3, comp =>
				{
					// Stored in a holder so __UpdateBindingsAndResources can reach it after Build
					// returns.
					__that._component_0 = comp;
					// isThemeResourceExtension true makes this a theme resource, so BorderBrush
					// can follow a theme change instead of keeping the first value.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(comp, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, resourceKey: "SystemFillColorCriticalBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(comp, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, resourceKey: "ControlCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					// Visibility follows IsNotValid through BoolToVisibilityConverter, which is
					// resolved once from the dictionary while this callback runs.
					comp.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsNotValid", Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()) as global::Microsoft.UI.Xaml.Data.IValueConverter });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(comp, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					comp.CreationComplete();
				
					return;
				}));

				// Same shape as the first Border but with the warning brush, shown according to
				// PropertyIsDesignTimeValue. If both flags hold, this later child draws on top.
				global::Microsoft.UI.Xaml.Controls.Border s__Border_4 = new global::Microsoft.UI.Xaml.Controls.Border();
				s__Border_4.IsParsing = true;
				s__Border_4.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1d,1d,1d,1d);
				s__Grid_2.Children.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(s__Border_4, comp =>
				{
					// Stored for the Loading refresh like the first Border.
					__that._component_1 = comp;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(comp, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, resourceKey: "HD_WarningBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(comp, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, resourceKey: "ControlCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					comp.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "PropertyIsDesignTimeValue", Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()) as global::Microsoft.UI.Xaml.Data.IValueConverter });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(comp, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					comp.CreationComplete();
				
					return;
				}));

				// Added after the CheckBox in the same Grid cell, so the frames draw above it.
				s__Grid_1.Children.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(s__Grid_2, comp =>
				{
					__that._component_2 = comp;
					// Both dimensions use CheckBoxSize, keeping the frame square.
					// isThemeResourceExtension false makes it a static resource, not tracked for
					// theme changes.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(comp, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, resourceKey: "CheckBoxSize", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(comp, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, resourceKey: "CheckBoxSize", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(comp, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					comp.CreationComplete();

					return;
				}));

				// The root is configured last, once its children have been added.
				d.__rootInstance = Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(s__Grid_1, static comp =>
				{
					// A Binding without a Path binds the DataContext to the inherited context
					// itself. The converter receives the parameter "BoolEditorViewModel", and
					// paths such as BoolValue and IsNotValid are then resolved against whatever it
					// returns.
					comp.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ValidateViewModelConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()) as global::Microsoft.UI.Xaml.Data.IValueConverter, ConverterParameter = "BoolEditorViewModel" });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(comp, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					comp.CreationComplete();
				
					return;
				});

				// The event hooks are attached only when the root is a FrameworkElement, which the
				// Grid built above is.
				global::Microsoft.UI.Xaml.FrameworkElement d_FE = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if(d_FE != null) {
					// Loading is raised each time the element is about to load, so resource
					// bindings are refreshed on every re-entry into the tree, not just the first.
					d_FE.Loading += __UpdateBindingsAndResources;
					// __StopTracking has an empty body, so Unloaded triggers no work from this
					// class.
					d_FE.Unloaded += __StopTracking;
				}

				global::Microsoft.UI.Xaml.DependencyObject dd_DO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if(dd_DO != null) {
					// Register as the owner of the NameScope
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dd_DO) == null)
					{
						// An existing name scope on the root is left in place; this instance's
						// scope and Owner are set only when none exists.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dd_DO, __nameScope);
						__nameScope.Owner = dd_DO;
					}
					// Registers this builder instance on the root element as an object reference.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(dd_DO, this);
				}

				// Returns the same element that was stored in __rootInstance.
				return __rootInstance;
			}

			/// <summary>
			/// One name scope per template instance, installed on the root only when it had none.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Backing holder for _component_0. The getter casts Instance to Border, so any other
			/// non-null object stored there would throw when read.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}

			/// <summary>
			/// Backing holder for _component_1, the warning Border, read the same way through a
			/// Border cast.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}

			/// <summary>
			/// Backing holder for _component_2, the frame Grid; its getter casts to Grid.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Controls.Grid _component_2
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}

			/// <summary>
			/// Loading handler that refreshes resource bindings on both Borders and the frame Grid.
			/// These are exactly the elements that received ApplyResource calls and were stored
			/// during Build.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code.")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2046", Justification = "Generated code.")]
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// resources
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			}
			
			/// <summary>
			/// Unloaded handler; its body is empty, so unloading leaves the stored components and
			/// their bindings as they are.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2072", Justification = "Generated code.")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code.")]
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}

		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[EditorBrowsable(EditorBrowsableState.Never)][CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ24_DatTem
		{
			/// <summary>
			/// Same package prefix as in __ResDicΞ23_DatTem.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
			/// <summary>
			/// Same theme dictionary URI as in __ResDicΞ23_DatTem.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml";

			/// <summary>
			/// Resource owner field, declared as in __ResDicΞ23_DatTem.
			/// </summary>
			private object __ResourceOwner_1;

			/// <summary>
			/// Root element reference for this template class.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
#pragma warning restore 1591
