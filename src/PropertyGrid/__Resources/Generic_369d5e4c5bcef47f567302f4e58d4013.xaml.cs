/*
 * Builds the element trees for two data templates of a property grid theme and declares the fields
 * of a third. The first tree is an editor: a TextBox bound two-way to TextValue, with two bordered
 * outlines stacked over it that appear for invalid or design-time values. The second tree is a
 * read-only cell: a single TextBlock that shows DisplayValue. Each Build call creates a Grid and
 * binds its DataContext through ValidateViewModelConverter, so every relative path below resolves
 * against what that converter returns. Each call also keeps the named children in weak holders,
 * refreshes their theme resources when the root starts loading, and gives the root a name scope if
 * it has none.
 */
#pragma warning disable CS0105
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using System;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Runtime.CompilerServices;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.Helpers;
using Uno.Logging;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Input;
using ÎĶ=Uno.UI.HotDesign.PropertyGrid.__Resources;

#pragma warning disable 105 // DObject.ePool.cs(10,16): warning CS0105: The using directive for 'Uno.UI.Xaml.Input' appeared previously in this namespace
#pragma warning disable 105 // Generated_Dictionaries.007.ePool.cs(8,16): warning CS0105: The using directive for 'System.Linq' appeared previously in this namespace
#pragma warning disable 105
namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
	internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013
	{
		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ33_DatTem
		{
			/// <summary>
			/// Every element in the editor tree gets this URI as its base URI, so relative URIs
			/// inside the template resolve against the theme dictionary.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml";
			/// <summary>
			/// Assigned from the Build argument of the same name; the parameter shadows this field
			/// inside Build, so `this.` is needed to store it.
			/// </summary>
			object __ResourceOwner_1;
			/// <summary>
			/// Set once Build has finished composing the tree, just before the tree is returned.
			/// </summary>
			global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Returns a new tree on each call; the settings argument is accepted but not read
			/// here. The order of steps matters: the tree is composed first, then the Loading
			/// handler is hooked, then the name scope is attached.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// The configuration lambdas capture this local so they can store children in the
				// holder-backed properties of this instance.
				var __that = this;
				// The Grid has three children and no row or column settings, so all three share
				// one cell. The two Borders come later in the list and draw over the TextBox as
				// outlines.
				var __rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// IsParsing stays true while properties and bindings are applied and is closed
					// by the CreationComplete call at the end of the matching configuration
					// lambda; each element in this file follows that pairing.
					IsParsing = true,
					Children =
					{
						new global::Microsoft.UI.Xaml.Controls.TextBox()
						{
							IsParsing = true,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
						}
						.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
							__ApplyΞ33 => { var __p1 = __ApplyΞ33;
								// Stored so that __UpdateBindingsAndResources can refresh this
								// TextBox's theme resources on Loading.
								__that._component_0 = __p1;
								// With the PropertyChanged trigger, each edit is pushed to
								// TextValue as it is typed, instead of waiting for the box to lose
								// focus.
								__p1.SetBinding(Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "TextValue", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Microsoft.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged});
								// The brush comes from IsActive passed through a converter, so the
								// outline changes with the active state rather than with a fixed
								// theme brush.
								__p1.SetBinding(Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "IsActive", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PropertyIsActiveBorderBrushConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext())});
								__p1.SetBinding(Microsoft.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "PlaceholderValue"});
								__p1.SetBinding(Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "IsEnabled"});
								// Applied as a theme resource, so the foreground can follow the
								// current theme; the Loading handler re-applies resources of this
								// kind.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "TextFillColorPrimaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
								__p1.SetBinding(Microsoft.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "EditorAutomationId"});
								#region __p1.Behaviors
								// Runs EditorLostFocusCommand each time the TextBox raises
								// LostFocus; the command is bound, so the current DataContext
								// supplies it.
								global::Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__p1).Add(
									new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior()
									{
										EventName = "LostFocus",
										Actions =
										{
											new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction()
											.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
												__ApplyΞ25 => { 
													global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__ApplyΞ25, global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "EditorLostFocusCommand"}); }
											),
										}
									}
								);
								// On GotFocus, the actions run in their listed order: the bound
								// EditorGotFocusCommand runs first, then SelectAll is called,
								// which selects the whole text so typing replaces it.
								global::Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__p1).Add(
									new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior()
									{
										EventName = "GotFocus",
										Actions =
										{
											new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction()
											.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
												__ApplyΞ27 => { 
													global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__ApplyΞ27, global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "EditorGotFocusCommand"}); }
											),
											new global::Uno.UI.HotDesign.Xaml.Interactions.Core.CallMethodAction() {MethodName = "SelectAll"},
										}
									}
								);
								#endregion

								// Done before CreationComplete, like every other property on this
								// element, so the base URI is in place when parsing ends.
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
								__p1.CreationComplete();
							}
						),
						new global::Microsoft.UI.Xaml.Controls.Border() {
							// A 1-pixel outline over the editor; it is visible only while
							// IsNotValid converts to Visible through BoolToVisibilityConverter.
							IsParsing = true,
							BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1D),
						}
						.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
							__ApplyΞ29 => { var __p1 = __ApplyΞ29;
								__that._component_1 = __p1;
								// Both brush and corner radius are theme resources; the radius
								// uses the same ControlCornerRadius key as the warning outline.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemFillColorCriticalBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "ControlCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
								__p1.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "IsNotValid", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext())});
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
								__p1.CreationComplete();
							}
						),
						new global::Microsoft.UI.Xaml.Controls.Border() {
							// The second outline shows when PropertyIsDesignTimeValue is true. If
							// both flags are true, this Border is later in the list and draws over
							// the invalid-value outline.
							IsParsing = true,
							BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1D),
						}
						.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
							__ApplyΞ32 => { var __p1 = __ApplyΞ32;
								__that._component_2 = __p1;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "HD_WarningBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "ControlCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
								__p1.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "PropertyIsDesignTimeValue", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext())});
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
								__p1.CreationComplete();
							}
						),
					}
				}
				.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
					__ApplyΞ28 => { var __p1 = __ApplyΞ28;
						// A Binding with no Path takes the inherited DataContext itself. For
						// example, whatever the cell receives is handed to
						// ValidateViewModelConverter with the parameter "NumberEditorViewModel",
						// and the converted value becomes the DataContext for TextValue, IsActive,
						// IsNotValid and the other paths.
						__p1.SetBinding(Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ValidateViewModelConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()), ConverterParameter = "NumberEditorViewModel"});
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
						__p1.CreationComplete();
					}
				);
				this.__rootInstance = __rootInstance;
				// Loading fires before the element is shown, so theme resources on the stored
				// children are brought up to date each time the tree starts loading.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}
				// A name scope is attached only if the root has none yet. In that case this
				// builder's scope is set and its Owner is the root.
				if ((__rootInstance as global::Microsoft.UI.Xaml.DependencyObject) is global::Microsoft.UI.Xaml.DependencyObject ___dependencyObject)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(___dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(___dependencyObject, __nameScope);
						__nameScope.Owner = ___dependencyObject;
					}
					// Registers this builder with the root element by reference.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(___dependencyObject, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// The holders are created weak, so these properties do not by themselves keep the
			/// child elements alive. The getter casts what the holder returns back to the element
			/// type.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.TextBox _component_0 { 
				get => (Microsoft.UI.Xaml.Controls.TextBox)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			global::Microsoft.UI.Xaml.Controls.Border _component_1 { 
				get => (Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}
			global::Microsoft.UI.Xaml.Controls.Border _component_2 { 
				get => (Microsoft.UI.Xaml.Controls.Border)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}
			/// <summary>
			/// Refreshes theme-resource bindings on the three stored children; it is hooked to the
			/// root's Loading event in Build.
			/// </summary>
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			}
			void __StopTracking(object s, Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			/// <summary>
			/// Created with the builder instance, so each Build call attaches its own scope.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Weak holder behind _component_0; the holders for the other two components are set up
			/// the same way.
			/// </summary>
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		}  

		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[CreateNewOnMetadataUpdate]
		public class __ResDicΞ34_DatTem
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
			[EditorBrowsable(EditorBrowsableState.Never)]
			const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml";
			object __ResourceOwner_1;
			global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Builds the display cell and follows the same sequence as the editor's Build: compose
			/// the tree, hook Loading and Unloaded, attach the name scope, register the builder,
			/// then return the root.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var __that = this;
				var __rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Children =
					{
						new global::Microsoft.UI.Xaml.Controls.TextBlock()
						{
							// A margin of 8 on the left and right and 0 on top and bottom. NoWrap
							// keeps the value on one line, so long values are cut at the cell
							// edge.
							IsParsing = true,
							Margin = new global::Microsoft.UI.Xaml.Thickness(8D, 0D),
							TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
						}
						.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
							__ApplyΞ31 => { var __p1 = __ApplyΞ31;
								// Kept so that __UpdateBindingsAndResources can refresh the
								// secondary foreground brush when the cell loads.
								__that._component_0 = __p1;
								__p1.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "DisplayValue"});
								// The style is applied as a plain resource, not a theme resource.
								// The foreground on the next lines is a theme resource and is set
								// after the style.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_BodyTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
								// The tooltip is bound to the same DisplayValue, so text that
								// NoWrap cuts off can still be read in full.
								__p1.SetBinding(Microsoft.UI.Xaml.Controls.ToolTipService.ToolTipProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "DisplayValue"});
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextFillColorSecondaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
								__p1.CreationComplete();
							}
						),
					}
				}
				.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
					__ApplyΞ30 => { var __p1 = __ApplyΞ30;
						// Same pass-through DataContext binding as the editor, but with the
						// parameter "PropertyGridCellViewModel". DisplayValue is resolved against
						// the converter's result.
						__p1.SetBinding(Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ValidateViewModelConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()), ConverterParameter = "PropertyGridCellViewModel"});
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
						__p1.CreationComplete();
					}
				);
				this.__rootInstance = __rootInstance;
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}
				// Same name-scope rule as the editor: the builder's scope is attached only when
				// the root has no scope yet.
				if ((__rootInstance as global::Microsoft.UI.Xaml.DependencyObject) is global::Microsoft.UI.Xaml.DependencyObject ___dependencyObject)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(___dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(___dependencyObject, __nameScope);
						__nameScope.Owner = ___dependencyObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(___dependencyObject, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Backed by a weak holder; the getter casts what the holder returns back to a
			/// TextBlock.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.TextBlock _component_0 { 
				get => (Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			/// <summary>
			/// The cell has one stored element, so only its theme resources are refreshed on
			/// Loading.
			/// </summary>
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			void __StopTracking(object s, Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		}  

		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ35_DatTem
		{
			/// <summary>
			/// This third builder declares the same base URI constants and owner and root fields as
			/// the other two builders.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
			[EditorBrowsable(EditorBrowsableState.Never)]
			const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml";
			object __ResourceOwner_1;
			global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}  
	}
}
