/*
 * Builds the visual trees for two data templates of a corner-radius property editor. The first
 * template lays a TextBox and two outline Borders in one Grid: the TextBox is two-way bound to the
 * editor's view model and raises focus commands, and each Border appears only when its bool flag
 * is true. The second template places a CornerRadiusEditor control in a Grid. In both templates,
 * the Grid's DataContext passes through ValidateViewModelConverter, and the root gets this
 * object's NameScope unless it already has one. The first template keeps its Borders in weak
 * holders so their theme resources can be refreshed each time the root raises Loading.
 */
namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
	internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013
	{
		public partial class __ResDicΞ24_DatTem
		{
			/// <summary>
			/// Builds one TextBox-based editor tree and returns its root Grid, after wiring name
			/// scope, lifetime references and Loading/Unloaded handlers onto it.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The nested handlers all name their parameter __p1, so the template instance is
				// captured here under a separate name that the Border handlers use to store
				// themselves.
				var __that = this;
				// Each call to Build overwrites the owner stored on this instance.
				this.__ResourceOwner_1 = __ResourceOwner_1;

				// The initializer sets plain properties, and the handler passed alongside adds
				// children, bindings and behaviors; the resulting Grid becomes the root.
				var __rootInstance_0 = 
				/* Begin XamlApply */
				Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// Each element has IsParsing set in its initializer, and its handler ends with
					// CreationComplete, so all setup for an element falls between those two steps;
					// keep new assignments inside that window.
					IsParsing = true,

				}
				, 
				/* Begin `Grid` XamlApply Handler */
				__p1 => 
				{
					((global::Microsoft.UI.Xaml.Controls.Panel)__p1).Children.Add(
					/* Begin XamlApply */
					Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBox()
					{
						// Text is two-way with UpdateSourceTrigger.PropertyChanged, so every
						// keystroke writes TextValue, not only losing focus. The Grid defines no
						// rows or columns, so the TextBox and both Borders share one cell and the
						// later Borders draw over it.
						IsParsing = true,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,

					}
					, 
					/* Begin `TextBox` XamlApply Handler */
					__p1 => 
					{
						((global::Microsoft.UI.Xaml.FrameworkElement)__p1).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "TextValue", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Microsoft.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged });
						((global::Microsoft.UI.Xaml.FrameworkElement)__p1).SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "IsActive", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PropertyIsActiveBorderBrushConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()) });
						((global::Microsoft.UI.Xaml.FrameworkElement)__p1).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "PlaceholderValue" });
						((global::Microsoft.UI.Xaml.FrameworkElement)__p1).SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "IsEnabled" });
						((global::Microsoft.UI.Xaml.FrameworkElement)__p1).SetBinding(global::Microsoft.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "EditorAutomationId" });
						// Behaviors are attached through the Interaction helper's collection for
						// this TextBox; adding to it after the bindings keeps them in the same
						// setup window.
						var __interactivity_BehaviorCollection_0 = global::Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__p1);
						// First behavior: losing focus runs EditorLostFocusCommand, resolved
						// against the TextBox's inherited DataContext.
						__interactivity_BehaviorCollection_0.Add(
							/* Begin EventTriggerBehavior */ new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior()
							{
								// The event is chosen by name as a string, so a misspelled name is
								// not caught when building the project.
								EventName = "LostFocus"
								, Actions = 
								{
									/* Begin XamlApply */
									Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction()
									, 
									/* Begin `InvokeCommandAction` XamlApply Handler */
									c => 
									{
										// No Source is set, so the command path is read from the
										// converted view model that the Grid passes down.
										global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c, global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "EditorLostFocusCommand" });
									}
									/* End `InvokeCommandAction` XamlApply Handler */
									)
									/* End XamlApply */
								}	,
							} /* End EventTriggerBehavior */
						);
						// Second behavior: gaining focus runs two actions, the command first and
						// then the method call.
						__interactivity_BehaviorCollection_0.Add(
							/* Begin EventTriggerBehavior */ new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior()
							{
								// Paired with the LostFocus behavior above, so the view model is
								// told about both ends of an edit.
								EventName = "GotFocus"
								, Actions = 
								{
									/* Begin XamlApply */
									Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction()
									, 
									/* Begin `InvokeCommandAction` XamlApply Handler */
									d => 
									{
										// Bound the same way as the LostFocus command, against the
										// inherited DataContext.
										global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(d, global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "EditorGotFocusCommand" });
									}
									/* End `InvokeCommandAction` XamlApply Handler */
									)
									/* End XamlApply */
									,
									/* Begin CallMethodAction */ new global::Uno.UI.HotDesign.Xaml.Interactions.Core.CallMethodAction()
									{
										// The method is chosen by name rather than by a compiled
										// reference, so renaming it produces no build error.
										MethodName = "SelectAll"
									} /* End CallMethodAction */

								}	,
							} /* End EventTriggerBehavior */
						);
						// Every element in this tree gets the same Generic.xaml base URI for
						// resolving relative resource paths.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
						// Ends the IsParsing window opened in this TextBox's initializer.
						__p1.CreationComplete();
					}
					/* End `TextBox` XamlApply Handler */
					)
					/* End XamlApply */
					);
					((global::Microsoft.UI.Xaml.Controls.Panel)__p1).Children.Add(
					/* Begin XamlApply */
					Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
					{
						// Error outline: a 1-pixel Border over the TextBox that the IsNotValid
						// binding shows or hides.
						IsParsing = true,
						BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1),

					}
					, 
					/* Begin `Border` XamlApply Handler */
					__p1 => 
					{
						// Kept in a weak holder so the Loading handler can refresh this Border's
						// resources without this object keeping it alive.
						__that._component_0 = __p1;
						// Applied as a theme resource, so the brush is resolved from the current
						// theme rather than fixed once; hot reload is off for it.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemFillColorCriticalBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
						// Uses the shared ControlCornerRadius theme value so the outline's corners
						// match the control beneath it.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "ControlCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
						((global::Microsoft.UI.Xaml.FrameworkElement)__p1).SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "IsNotValid", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()) });
						// Same base URI as the other elements in this template.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
						// Closes this Border's IsParsing window.
						__p1.CreationComplete();
					}
					/* End `Border` XamlApply Handler */
					)
					/* End XamlApply */
					);
					((global::Microsoft.UI.Xaml.Controls.Panel)__p1).Children.Add(
					/* Begin XamlApply */
					Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
					{
						// Warning outline, built like the error Border but shown only when
						// PropertyIsDesignTimeValue is true; it is added later, so it draws on top
						// when both show.
						IsParsing = true,
						BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1),

					}
					, 
					/* Begin `Border` XamlApply Handler */
					__p1 => 
					{
						// Second weak-held component, refreshed on Loading together with the error
						// Border.
						__that._component_1 = __p1;
						// Theme brush for the warning state, resolved the same way as the error
						// brush.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "HD_WarningBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
						// Same ControlCornerRadius theme value as the error Border.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "ControlCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
						((global::Microsoft.UI.Xaml.FrameworkElement)__p1).SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "PropertyIsDesignTimeValue", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()) });
						// Same base URI as the other elements in this template.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
						// Closes this Border's IsParsing window.
						__p1.CreationComplete();
					}
					/* End `Border` XamlApply Handler */
					)
					/* End XamlApply */
					);
					// A binding with no Path takes the Grid's whole inherited DataContext and
					// passes it through ValidateViewModelConverter with
					// "CornerRadiusEditorViewModel" as the parameter. Every child binding above
					// reads from whatever the converter returns.
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ValidateViewModelConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()), ConverterParameter = "CornerRadiusEditorViewModel" });
					// The Grid gets the same base URI as its children.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					// Closes the Grid's IsParsing window, after all three children are in place.
					__p1.CreationComplete();
				}
				/* End `Grid` XamlApply Handler */
				)
				/* End XamlApply */;
				// The root is stored on the instance so the type checks below and any later use
				// work from one reference.
				__rootInstance = __rootInstance_0;
				// Loading refreshes the Borders' theme resources each time the tree is loaded
				// again; Unloaded is routed to __StopTracking.
				if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootElement)
				{
					__rootElement.Loading += __UpdateBindingsAndResources;
					__rootElement.Unloaded += __StopTracking;
				}
				if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootDO)
				{
					// An existing name scope on the root is kept; only a root without one adopts
					// this instance's scope and becomes its owner.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDO, __nameScope);
						__nameScope.Owner = __rootDO;
					}
					// Registers this template object with the root on every Build, whether or not
					// the name scope was set.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDO, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// One NameScope per template instance, handed to the root only when the root has none.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// isWeak: true, so this holder does not keep the error Border alive.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Typed view of the holder; the cast expects whatever is stored to be a Border.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			/// <summary>
			/// Weak holder for the warning Border, built the same way as the first one.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}
			/// <summary>
			/// Handles Loading by refreshing the resource bindings of the two Borders, the only
			/// elements here that use ApplyResource. An element that gains a theme resource would
			/// need to be added here as well.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
		/// <summary>
		/// Template that hosts a CornerRadiusEditor control inside a Grid, with the same converted
		/// DataContext as the TextBox template. It has no theme resources, so it keeps no component
		/// fields and wires no Loading or Unloaded handlers.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ25_DatTem
		{
			/// <summary>
			/// Package-level URI prefix for this assembly's resources.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = @"ms-appx:///Uno.UI.HotDesign.PropertyGrid/";

			/// <summary>
			/// Full URI of the dictionary file that holds these templates, given to each built
			/// element as its base URI.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = @"ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml";

			/// <summary>
			/// Builds the Grid with its single CornerRadiusEditor and returns the Grid as the root.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// Captured as in the first template, although no handler here stores components.
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;

				var __rootInstance_0 = 
				/* Begin XamlApply */
				Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// Same IsParsing-to-CreationComplete window as the first template.
					IsParsing = true,

				}
				, 
				/* Begin `Grid` XamlApply Handler */
				__p1 => 
				{
					((global::Microsoft.UI.Xaml.Controls.Panel)__p1).Children.Add(
					/* Begin XamlApply */
					Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Uno.UI.HotDesign.PropertyGrid.Editors.CornerRadiusEditor()
					{
						// The editor stretches to fill the Grid's height, unlike the top-aligned
						// TextBox in the first template.
						IsParsing = true,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,

					}
					, 
					/* Begin `CornerRadiusEditor` XamlApply Handler */
					__p1 => 
					{
						// The editor sets only its base URI; it has no bindings of its own and
						// takes the Grid's converted DataContext by inheritance.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
						__p1.CreationComplete();
					}
					/* End `CornerRadiusEditor` XamlApply Handler */
					)
					/* End XamlApply */
					);
					// Same conversion and parameter as the first template, so both templates hand
					// their contents a CornerRadiusEditorViewModel-checked context.
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ValidateViewModelConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()), ConverterParameter = "CornerRadiusEditorViewModel" });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}
				/* End `Grid` XamlApply Handler */
				)
				/* End XamlApply */;
				// Stored before the name-scope step, as in the first template.
				__rootInstance = __rootInstance_0;
				if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootDO)
				{
					// A root that already carries a name scope keeps it, as in the first template.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDO, __nameScope);
						__nameScope.Owner = __rootDO;
					}
					// Registers this template object with the root after the name-scope step.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDO, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Per-instance scope, adopted only by a root that has none.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Owner passed to the most recent Build call.
			/// </summary>
			object __ResourceOwner_1;
			/// <summary>
			/// Root of the most recent Build call.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ26_DatTem
		{
			/// <summary>
			/// Same resource prefix as the other templates.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = @"ms-appx:///Uno.UI.HotDesign.PropertyGrid/";

			/// <summary>
			/// Same Generic.xaml base URI as the other templates.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = @"ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml";

			/// <summary>
			/// Owner slot, matching the other templates.
			/// </summary>
			object __ResourceOwner_1;
			/// <summary>
			/// Root slot, matching the other templates.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
