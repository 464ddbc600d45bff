/*
 * Builds the parts of a text editor template: a TextBox style based on HD_PropertiesTextBoxStyle,
 * two TextBoxes bound two-way to TextValue that differ only in when they push text back, and a
 * border whose visibility follows IsNotValid. BuildContext creates each object and passes it to
 * its Apply method through the XamlApply extension. Those methods store the object in __that's
 * holder or name-subject properties and register names or name scopes in Owner's __nameScope. A
 * StateTrigger is bound to UpdateOnLostFocus, and __UpdateBindingsAndResources later refreshes
 * resource bindings on the six stored components.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Uno.UI.HotDesign.Xaml.Interactions.Core;
using Uno.UI.HotDesign.Xaml.Interactivity;

namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
	#pragma warning disable 169
	internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013
	{
		public partial class __ResDicΞ28_DatTem
		{
			/// <summary>
			/// Name scope shared within one template instance: the Apply methods attach the style
			/// and the brush setters to it and register both TextBoxes in it by name.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.Tasks", "1.0.0.0")]
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, global::System.Object e)
			{
				// Relies on the Apply methods having stored components 0 to 5 before it runs; the
				// six refreshes do not depend on each other, so their order is free.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
			}
			private void __StopTracking(global::System.Object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

			/// <summary>
			/// Holders keep the component instances; the typed properties below cast Instance back,
			/// so storing an object of another type makes the getter throw InvalidCastException.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder( true );
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder( true );
			private global::Microsoft.UI.Xaml.Setter _component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder( true );
			private global::Microsoft.UI.Xaml.Style _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Style)_component_3_Holder.Instance;
				}
				set
				{
					_component_3_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder( true );
			private global::Microsoft.UI.Xaml.Controls.Border _component_4
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_4_Holder.Instance;
				}
				set
				{
					_component_4_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder( true );
			private global::Microsoft.UI.Xaml.Controls.Border _component_5
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_5_Holder.Instance;
				}
				set
				{
					_component_5_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder( true );
			/// <summary>
			/// Name subject for LostFocusTextBox: ApplyLostFocusTextBoxStub stores an ElementStub
			/// here and ApplyLostFocusTextBox stores the real TextBox, and the subject holds
			/// whichever was assigned last; the getter casts to TextBox, so reading it while the
			/// stub is stored throws InvalidCastException.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LostFocusTextBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.TextBox LostFocusTextBox
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBox)_LostFocusTextBoxSubject.ElementInstance;
				}
				
				set 
					{
						_LostFocusTextBoxSubject.ElementInstance = value;
					}
			}
			/// <summary>
			/// Subject for the TextBox that updates its source on every change;
			/// ApplyPropertyChangedTextBox assigns it after registering the name.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PropertyChangedTextBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.TextBox PropertyChangedTextBox
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBox)_PropertyChangedTextBoxSubject.ElementInstance;
				}
				
				set 
					{
						_PropertyChangedTextBoxSubject.ElementInstance = value;
					}
			}
			/// <summary>
			/// The visual state group and the state are held through subjects in the same way as
			/// the text boxes, and their getters cast to VisualStateGroup and VisualState.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TextUpdateStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualStateGroup TextUpdateStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_TextUpdateStatesSubject.ElementInstance;
				}
				
				set 
					{
						_TextUpdateStatesSubject.ElementInstance = value;
					}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UpdateOnLostFocusStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState UpdateOnLostFocusState
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_UpdateOnLostFocusStateSubject.ElementInstance;
				}
				
				set 
					{
						_UpdateOnLostFocusStateSubject.ElementInstance = value;
					}
			}
			public __ResDicΞ28_DatTem()
			{
			}

			/// <summary>
			/// Handlers shared by all instances through static fields: each delegate is created
			/// once on first use with ??= and reused by every style built afterwards.
			/// </summary>
			internal sealed class StaticHandlers
			{
				public static Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler0 AutomationIdSetterHandler;
				public static Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler21 UpdateOnLostFocusTriggerHandler;
				public static readonly StaticHandlers Instance = new StaticHandlers();

				internal void ApplyAutomationIdSetter(Setter setter)
				{
				}

				internal void ApplyUpdateOnLostFocusTrigger(StateTrigger trigger)
				{
					// The binding has no explicit source, so IsActive follows UpdateOnLostFocus on
					// the trigger's data context: true activates the trigger and false deactivates
					// it.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(trigger, StateTrigger.IsActiveProperty, new Binding { Path = "UpdateOnLostFocus" });
				}
			}

			internal sealed partial class BuildContext
			{
				/// <summary>
				/// Created components are written into __that, while the name scope and the
				/// LostFocusTextBox subject are taken from Owner.
				/// </summary>
				public __ResDicΞ28_DatTem __that;
				public __ResDicΞ28_DatTem Owner;
				/// <summary>
				/// Apply delegates cached per BuildContext: ??= creates each one on the first
				/// CreateTextBoxStyle or CreateLostFocusTextBox call, and later calls reuse it.
				/// </summary>
				public Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler0 ForegroundSetterHandler;
				public Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler0 BorderBrushSetterHandler;
				public Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler0 PlaceholderForegroundSetterHandler;
				public Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler1 StyleHandler;
				public Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler34 LostFocusTextBoxHandler;
				public Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler22 ElementStubHandler;
				public Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler23 ErrorBorderHandler;

				/// <summary>
				/// Adds three theme-brush setters, a fixed VerticalAlignment of Top and an
				/// AutomationId setter, in that order, and then passes the style to ApplyStyle,
				/// which sets BasedOn.
				/// </summary>
				internal object CreateTextBoxStyle(object __ResourceOwner_2)
				{
					var style = new Style();
					style.TargetType = typeof(TextBox);

					// Ties the Foreground setter to the TextFillColorPrimaryBrush key;
					// ApplyForegroundSetter then resolves the value, stores the setter as
					// component 0 and joins it to the name scope.
					var foregroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new Setter { Property = Control.ForegroundProperty },
						"TextFillColorPrimaryBrush",
						GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext(),
						true,
						false);
					style.Setters.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
						foregroundSetter,
						ForegroundSetterHandler ??= new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler0(ApplyForegroundSetter)));

					// Border brush is handled the same way with ControlStrokeColorDefaultBrush and
					// is stored as component 1.
					var borderBrushSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new Setter { Property = Control.BorderBrushProperty },
						"ControlStrokeColorDefaultBrush",
						GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext(),
						true,
						false);
					style.Setters.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
						borderBrushSetter,
						BorderBrushSetterHandler ??= new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler0(ApplyBorderBrushSetter)));

					// Placeholder foreground uses TextFillColorSecondaryBrush and is stored as
					// component 2.
					var placeholderForegroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new Setter { Property = TextBox.PlaceholderForegroundProperty },
						"TextFillColorSecondaryBrush",
						GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext(),
						true,
						false);
					style.Setters.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
						placeholderForegroundSetter,
						PlaceholderForegroundSetterHandler ??= new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler0(ApplyPlaceholderForegroundSetter)));

					// The value is a constant, so unlike the brush setters this setter needs no
					// resource lookup and no apply handler.
					style.Setters.Add(new Setter { Property = FrameworkElement.VerticalAlignmentProperty, Value = VerticalAlignment.Top });

					// The AutomationId setter is built with no Value, and its handler comes from
					// StaticHandlers, not from this context.
					style.Setters.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
						new Setter { Property = AutomationProperties.AutomationIdProperty },
						StaticHandlers.AutomationIdSetterHandler ??= new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler0(StaticHandlers.Instance.ApplyAutomationIdSetter)));

					// Setters in this style take precedence over any setter for the same property
					// in HD_PropertiesTextBoxStyle, which ApplyStyle makes its base.
					return Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
						style,
						StyleHandler ??= new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler1(ApplyStyle));
				}

				internal void ApplyForegroundSetter(Setter setter)
				{
					__that._component_0 = setter;
					NameScope.SetNameScope(__that._component_0, Owner.__nameScope);
					// The brush is resolved from the parse context at this point and stored
					// directly as the setter's Value.
					setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextFillColorPrimaryBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
				}

				internal void ApplyBorderBrushSetter(Setter setter)
				{
					__that._component_1 = setter;
					NameScope.SetNameScope(__that._component_1, Owner.__nameScope);
					setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlStrokeColorDefaultBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
				}

				internal void ApplyPlaceholderForegroundSetter(Setter setter)
				{
					__that._component_2 = setter;
					NameScope.SetNameScope(__that._component_2, Owner.__nameScope);
					setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextFillColorSecondaryBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
				}

				internal void ApplyStyle(Style style)
				{
					__that._component_3 = style;
					NameScope.SetNameScope(__that._component_3, Owner.__nameScope);
					// ResolveResourceStatic returns object: the cast throws if
					// HD_PropertiesTextBoxStyle resolves to something other than a Style, and a
					// null result leaves the style with no base.
					style.BasedOn = (Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_PropertiesTextBoxStyle", typeof(Style), GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
				}

				/// <summary>
				/// Wires the TextBox that pushes TextValue on every text change: typing "ab" sends
				/// "a" and then "ab" to the source, whereas LostFocusTextBox sends only "ab" once
				/// focus leaves.
				/// </summary>
				internal void ApplyPropertyChangedTextBox(TextBox textBox)
				{
					// Registering the name before storing the box lets lookups by
					// "PropertyChangedTextBox" in Owner's scope find it.
					Owner.__nameScope.RegisterName("PropertyChangedTextBox", textBox);
					__that.PropertyChangedTextBox = textBox;
					// IsEnabled follows the data context's IsEnabled, so the editor can be
					// disabled from the bound item.
					textBox.SetBinding(Control.IsEnabledProperty, new Binding { Path = "IsEnabled" });
					textBox.SetBinding(TextBox.TextProperty, new Binding { Path = "TextValue", Mode = BindingMode.TwoWay, UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged });

					var behaviors = Interaction.GetBehaviors(textBox);

					// On LostFocus only the InvokeCommandAction runs, and its Command is bound to
					// EditorLostFocusCommand when its apply handler is called.
					var lostFocusTrigger = new EventTriggerBehavior { EventName = "LostFocus" };
					lostFocusTrigger.Actions.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
						new InvokeCommandAction(),
						new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler11(action =>
						{
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(action, InvokeCommandAction.CommandProperty, new Binding { Path = "EditorLostFocusCommand" });
						})));
					behaviors.Add(lostFocusTrigger);

					// Actions run in the order they were added, so on GotFocus
					// EditorGotFocusCommand executes before SelectAll selects the whole text.
					var gotFocusTrigger = new EventTriggerBehavior { EventName = "GotFocus" };
					gotFocusTrigger.Actions.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
						new InvokeCommandAction(),
						new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler11(action =>
						{
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(action, InvokeCommandAction.CommandProperty, new Binding { Path = "EditorGotFocusCommand" });
						})));
					gotFocusTrigger.Actions.Add(new CallMethodAction { MethodName = "SelectAll" });
					behaviors.Add(gotFocusTrigger);

					global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBox, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					// Called last, after every binding and behavior is in place, to end
					// construction of the box.
					textBox.CreationComplete();
				}

				internal object CreateLostFocusTextBox()
				{
					// The box starts Collapsed with IsParsing set, and ApplyLostFocusTextBox wires
					// it before ending with CreationComplete.
					return Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
						new TextBox { IsParsing = true, Name = "LostFocusTextBox", Visibility = Visibility.Collapsed },
						LostFocusTextBoxHandler ??= new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler34(ApplyLostFocusTextBox));
				}

				internal void ApplyLostFocusTextBox(TextBox textBox)
				{
					// Registers the name and then overwrites any ElementStub held in the
					// LostFocusTextBox subject with the real TextBox.
					Owner.__nameScope.RegisterName("LostFocusTextBox", textBox);
					__that.LostFocusTextBox = textBox;
					textBox.SetBinding(Control.IsEnabledProperty, new Binding { Path = "IsEnabled" });
					// Differs from PropertyChangedTextBox only in UpdateSourceTrigger.LostFocus,
					// so an edit reaches TextValue once, when focus leaves the box.
					textBox.SetBinding(TextBox.TextProperty, new Binding { Path = "TextValue", Mode = BindingMode.TwoWay, UpdateSourceTrigger = UpdateSourceTrigger.LostFocus });

					var behaviors = Interaction.GetBehaviors(textBox);

					// The focus triggers repeat those of PropertyChangedTextBox, so both editors
					// raise the same commands and select all text on focus.
					var lostFocusTrigger = new EventTriggerBehavior { EventName = "LostFocus" };
					lostFocusTrigger.Actions.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
						new InvokeCommandAction(),
						new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler11(action =>
						{
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(action, InvokeCommandAction.CommandProperty, new Binding { Path = "EditorLostFocusCommand" });
						})));
					behaviors.Add(lostFocusTrigger);

					var gotFocusTrigger = new EventTriggerBehavior { EventName = "GotFocus" };
					gotFocusTrigger.Actions.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
						new InvokeCommandAction(),
						new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler11(action =>
						{
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(action, InvokeCommandAction.CommandProperty, new Binding { Path = "EditorGotFocusCommand" });
						})));
					gotFocusTrigger.Actions.Add(new CallMethodAction { MethodName = "SelectAll" });
					behaviors.Add(gotFocusTrigger);

					global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBox, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					textBox.CreationComplete();
				}

				internal void ApplyLostFocusTextBoxStub(ElementStub stub)
				{
					// Puts the ElementStub into Owner's subject under the LostFocusTextBox name,
					// so lookups by that name find the stub until ApplyLostFocusTextBox stores the
					// real TextBox there.
					stub.Name = "LostFocusTextBox";
					Owner._LostFocusTextBoxSubject.ElementInstance = stub;
				}

				internal void ApplyErrorBorder(Border border)
				{
					__that._component_4 = border;
					// Border brush and corner radius come from the SystemFillColorCriticalBrush
					// and ControlCornerRadius resources, and the border is stored as component 4.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, Border.BorderBrushProperty, "SystemFillColorCriticalBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, Border.CornerRadiusProperty, "ControlCornerRadius", true, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());

					var visibilityBinding = new Binding();
					visibilityBinding.Path = "IsNotValid";
					// The cast throws if BoolToVisibilityConverter resolves to something other
					// than an IValueConverter; a null result leaves the binding without a
					// converter.
					visibilityBinding.Converter = (IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolToVisibilityConverter", typeof(IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					// Visibility follows IsNotValid through that converter.
					border.SetBinding(UIElement.VisibilityProperty, visibilityBinding);

					global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					// Called after the resources and the visibility binding are applied, ending
					// construction of the border.
					border.CreationComplete();
				}
			}
		}
	}
}
