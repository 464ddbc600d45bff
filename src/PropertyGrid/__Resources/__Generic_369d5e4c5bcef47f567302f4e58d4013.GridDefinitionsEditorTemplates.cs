/*
 * Builds the visual trees for two data templates in a property grid, and declares a third template
 * class that holds only a base URI constant here. The first template stacks a text box and two
 * overlay borders in one grid cell. The borders are an error outline and a warning outline, shown
 * or hidden by view-model flags. The second template hosts a GridDefinitionsEditor. Both templates
 * bind the root grid's DataContext through ValidateViewModelConverter, so every child binding
 * resolves against whatever that converter returns for the inherited context. Each Build call
 * creates fresh elements, registers a name scope if the root lacks one, and returns the root grid.
 */
namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
	internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013 
	{
		public partial class __ResDicΞ31_DatTem
		{
			/// <summary>
			/// Creates a new tree on each call and returns the root grid. The caller's resource
			/// owner is stored on the instance before any child is built. In the first template,
			/// the text box and both borders are also kept in weak component holders, so that the
			/// Loading handler can refresh their theme resources later.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The lambdas passed to XamlApply run inside this method and write the component
				// fields through this captured reference.
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var rootGrid = 					new global::Microsoft.UI.Xaml.Controls.Grid() 
					{
						// Every element here is created with IsParsing set, and CreationComplete
						// is called on it only after its bindings, resources and base URI have
						// been applied.
						IsParsing = true
					};
				((global::Microsoft.UI.Xaml.Controls.Panel)rootGrid).Children.Add(
					new global::Microsoft.UI.Xaml.Controls.TextBox() 
					{
						IsParsing = true,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top
					}.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((global::Microsoft.UI.Xaml.Controls.TextBox __p1) => 
					{
						// Keeps the text box so that __UpdateBindingsAndResources can reach it
						// when the root element is loading.
						__that._component_0 = __p1;
						// Two-way with the PropertyChanged trigger, so each keystroke is written
						// to TextValue at once instead of waiting for focus to leave the box.
						__p1.SetBinding(
							global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, 
							new global::Microsoft.UI.Xaml.Data.Binding() 
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"TextValue",
								Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay,
								UpdateSourceTrigger = global::Microsoft.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged
							}
						);
						// Applied as a theme resource looked up by key, so the foreground can
						// follow theme changes. The same holds for the border brush and corner
						// radius resources below.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "TextFillColorPrimaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
						global::Microsoft.UI.Xaml.Controls.TextBox textBox = __p1;
						global::Microsoft.UI.Xaml.DependencyProperty borderBrushProperty = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty;
						global::Uno.UI.HotDesign.Xaml.Interactivity.BehaviorCollection behaviors;
						global::Microsoft.UI.Xaml.Data.Binding borderBrushBinding = new global::Microsoft.UI.Xaml.Data.Binding();
						borderBrushBinding.Path = (global::Microsoft.UI.Xaml.PropertyPath)"IsActive";
						// The converter is resolved once, by key, when the template is built. It
						// turns the IsActive flag into the border brush of the text box.
						borderBrushBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PropertyIsActiveBorderBrushConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
						textBox.SetBinding(
							borderBrushProperty, 
							borderBrushBinding
						);
						// These three one-way bindings read PlaceholderValue, EditorAutomationId
						// and IsEnabled from the converted DataContext.
						__p1.SetBinding(
							global::Microsoft.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, 
							new global::Microsoft.UI.Xaml.Data.Binding() 
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"PlaceholderValue"
							}
						);
						__p1.SetBinding(
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, 
							new global::Microsoft.UI.Xaml.Data.Binding() 
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"EditorAutomationId"
							}
						);
						__p1.SetBinding(
							global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, 
							new global::Microsoft.UI.Xaml.Data.Binding() 
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"IsEnabled"
							}
						);
						// The attached behavior collection is fetched once. Both the LostFocus and
						// the GotFocus triggers are added to this same collection.
						behaviors = global::Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__p1);
						global::Uno.UI.HotDesign.Xaml.Interactivity.BehaviorCollection lostFocusBehaviors = behaviors;
						// When the text box raises LostFocus, the trigger runs a single action: it
						// invokes whatever command the EditorLostFocusCommand binding resolves to.
						global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior lostFocusTrigger = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior() 
						{
							EventName = "LostFocus"
						}
						;
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.DependencyObject>)((global::Uno.UI.HotDesign.Xaml.Interactivity.Trigger)lostFocusTrigger).Actions).Add(
							new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction().Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction lostFocusAction) => global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(lostFocusAction, 
							global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, 
							new global::Microsoft.UI.Xaml.Data.Binding() 
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"EditorLostFocusCommand"
							}
						))
							);
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.DependencyObject>)lostFocusBehaviors).Add(lostFocusTrigger);
						// The GotFocus trigger holds two actions, added in this order. The
						// EditorGotFocusCommand invocation comes first, then the CallMethodAction
						// named SelectAll.
						global::Uno.UI.HotDesign.Xaml.Interactivity.BehaviorCollection gotFocusBehaviors = behaviors;
						global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior gotFocusTrigger = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior() 
						{
							EventName = "GotFocus"
						}
						;
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.DependencyObject>)((global::Uno.UI.HotDesign.Xaml.Interactivity.Trigger)gotFocusTrigger).Actions).Add(
							new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction().Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction gotFocusAction) => global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(gotFocusAction, 
							global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, 
							new global::Microsoft.UI.Xaml.Data.Binding() 
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)"EditorGotFocusCommand"
							}
						))
							);
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.DependencyObject>)((global::Uno.UI.HotDesign.Xaml.Interactivity.Trigger)gotFocusTrigger).Actions).Add(
							new global::Uno.UI.HotDesign.Xaml.Interactions.Core.CallMethodAction() 
							{
								// The method is named only by this string, so renaming or removing
								// a SelectAll method on the target would not be caught when
								// compiling.
								MethodName = "SelectAll"
							}
						);
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.DependencyObject>)gotFocusBehaviors).Add(gotFocusTrigger);
						// Each element gets the base URI of the resource file it was declared in,
						// which is the Generic.xaml constant of this class.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
						__p1.CreationComplete();
					})
				);
				((global::Microsoft.UI.Xaml.Controls.Panel)rootGrid).Children.Add(
					new global::Microsoft.UI.Xaml.Controls.Border() 
					{
						// The grid defines no rows or columns, so all three children share a
						// single cell. Children added later draw over earlier ones, which puts
						// this one-pixel border on top of the text box as an outline.
						IsParsing = true,
						BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1)
					}.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((global::Microsoft.UI.Xaml.Controls.Border __p1) => 
					{
						// Kept so that its theme brush and corner radius are refreshed on Loading,
						// as is done for the text box.
						__that._component_1 = __p1;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemFillColorCriticalBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "ControlCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
						global::Microsoft.UI.Xaml.Controls.Border errorBorder = __p1;
						global::Microsoft.UI.Xaml.DependencyProperty visibilityProperty = global::Microsoft.UI.Xaml.UIElement.VisibilityProperty;
						global::Microsoft.UI.Xaml.Data.Binding visibilityBinding = new global::Microsoft.UI.Xaml.Data.Binding();
						// The outline is shown only while IsNotValid converts to Visible through
						// BoolToVisibilityConverter. For example, true gives Visible and false
						// gives Collapsed.
						visibilityBinding.Path = (global::Microsoft.UI.Xaml.PropertyPath)"IsNotValid";
						visibilityBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
						errorBorder.SetBinding(
							visibilityProperty, 
							visibilityBinding
						);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
						__p1.CreationComplete();
					})
				);
				((global::Microsoft.UI.Xaml.Controls.Panel)rootGrid).Children.Add(
					new global::Microsoft.UI.Xaml.Controls.Border() 
					{
						// This second outline has the same shape as the error border. Because it
						// is added last, it draws above the error border if both flags are true at
						// once.
						IsParsing = true,
						BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1)
					}.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((global::Microsoft.UI.Xaml.Controls.Border __p1) => 
					{
						__that._component_2 = __p1;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "HD_WarningBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "ControlCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
						global::Microsoft.UI.Xaml.Controls.Border warningBorder = __p1;
						global::Microsoft.UI.Xaml.DependencyProperty visibilityProperty = global::Microsoft.UI.Xaml.UIElement.VisibilityProperty;
						global::Microsoft.UI.Xaml.Data.Binding visibilityBinding = new global::Microsoft.UI.Xaml.Data.Binding();
						// Bound to PropertyIsDesignTimeValue, so this warning outline shows while
						// the property holds a design-time value.
						visibilityBinding.Path = (global::Microsoft.UI.Xaml.PropertyPath)"PropertyIsDesignTimeValue";
						visibilityBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
						warningBorder.SetBinding(
							visibilityProperty, 
							visibilityBinding
						);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
						__p1.CreationComplete();
					})
				);
				// The DataContext binding has no Path, so its source is the inherited DataContext
				// itself. ValidateViewModelConverter receives that object, together with the
				// type-name string as its parameter, and its result becomes the context for every
				// child binding above.
				this.__rootInstance = rootGrid.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid __p1) => 
				{
					global::Microsoft.UI.Xaml.Controls.Grid grid = __p1;
					global::Microsoft.UI.Xaml.DependencyProperty dataContextProperty = global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty;
					global::Microsoft.UI.Xaml.Data.Binding dataContextBinding = new global::Microsoft.UI.Xaml.Data.Binding();
					dataContextBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ValidateViewModelConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					dataContextBinding.ConverterParameter = "GridDefinitionsEditorViewModel";
					grid.SetBinding(
						dataContextProperty, 
						dataContextBinding
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				});
				// Only a FrameworkElement raises Loading and Unloaded. For a root of any other
				// type, theme resources would not be refreshed here.
				var rootElement = this.__rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if (rootElement != null)
				{
					// Re-applies theme resource bindings on the three stored components every time
					// the root starts loading, for example after it leaves the tree and is added
					// again.
					rootElement.Loading += __UpdateBindingsAndResources;
					rootElement.Unloaded += __StopTracking;
				}
				if (this.__rootInstance != null)
				{
					// An existing name scope on the root is kept. This instance's scope is
					// attached, and given the root as its owner, only when the root has none.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
						__nameScope.Owner = this.__rootInstance;
					}
					// Links this template instance to the root element through AddObjectReference,
					// right after the name scope step.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(this.__rootInstance, this);
				}
				return this.__rootInstance;
			}

			/// <summary>
			/// The name scope is created per template instance, so separate Build calls on separate
			/// instances never share one.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// The holder is created with isWeak set to true. That is why the typed property casts
			/// Instance back to a TextBox on every read.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.TextBox _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBox)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}

			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}

			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.Border _component_2
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}

			/// <summary>
			/// Runs on the root's Loading event. It walks the three stored components in the order
			/// they were added and updates their resource bindings.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			}

			private void __StopTracking(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs args)
			{
			}
		}
	}
}

namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
	internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013 
	{
		/// <summary>
		/// The second template builds a single GridDefinitionsEditor inside a grid. It stores no
		/// components and hooks no Loading or Unloaded handlers, so its theme resources are not
		/// refreshed from here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ32_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
			/// <summary>
			/// Every element this class builds receives this URI through SetBaseUri.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml";
			/// <summary>
			/// Set from the Build argument at the start of each call and overwritten if Build runs
			/// again on the same instance.
			/// </summary>
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Creates a new tree on each call. The resulting root is returned, and it is the same
			/// object stored in __rootInstance.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var rootGrid = 					new global::Microsoft.UI.Xaml.Controls.Grid() 
					{
						IsParsing = true
					};
				((global::Microsoft.UI.Xaml.Controls.Panel)rootGrid).Children.Add(
					new global::Uno.UI.HotDesign.PropertyGrid.Editors.GridDefinitionsEditor() 
					{
						// The editor is top-aligned, matching the text box in the first template.
						// It receives no bindings of its own, so it sees the DataContext produced
						// by the root grid's converter.
						IsParsing = true,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top
					}.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((global::Uno.UI.HotDesign.PropertyGrid.Editors.GridDefinitionsEditor __p1) => 
					{
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
						__p1.CreationComplete();
					})
				);
				// This uses the same DataContext conversion and parameter string as the first
				// template, so both editors resolve against the converted view model.
				this.__rootInstance = rootGrid.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid __p1) => 
				{
					global::Microsoft.UI.Xaml.Controls.Grid grid = __p1;
					global::Microsoft.UI.Xaml.DependencyProperty dataContextProperty = global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty;
					global::Microsoft.UI.Xaml.Data.Binding dataContextBinding = new global::Microsoft.UI.Xaml.Data.Binding();
					dataContextBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ValidateViewModelConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					dataContextBinding.ConverterParameter = "GridDefinitionsEditorViewModel";
					grid.SetBinding(
						dataContextProperty, 
						dataContextBinding
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				});
				// The name scope handling matches the first template: an existing scope on the
				// root is left as it is.
				if (this.__rootInstance != null)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
						__nameScope.Owner = this.__rootInstance;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(this.__rootInstance, this);
				}
				return this.__rootInstance;
			}

			/// <summary>
			/// Attached to the root only when the root has no name scope of its own.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}

namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
	internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013 
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public partial class __ResDicΞ33_DatTem
		{
			/// <summary>
			/// Only this base URI prefix is declared for the third template class here.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
		}
	}
}
