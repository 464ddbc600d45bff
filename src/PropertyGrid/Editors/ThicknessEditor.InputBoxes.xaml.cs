/*
 * Builds and wires the input controls of a thickness editor: a combo box for an insert option, and
 * text boxes for the left, top and right values, each with a one-letter label as its leading icon.
 * Each Apply method gets an element that already exists. It stores the element in a field of
 * __that, registers a name in brq's name scope where one is needed, sets bindings that resolve
 * against the element's DataContext and attaches event-trigger behaviors. It then sets the base
 * URI and calls CreationComplete as its last step. Delegates for nested elements are cached in
 * fields with ??=, so one delegate instance is created on first use and reused afterwards.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Collections.Immutable;
using global::System.Linq;
using global::System.Runtime;
using global::System.ComponentModel;
using global::System.Windows.Input;
using global::System.Windows.Markup;
using global::Microsoft.UI;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Automation.Peers;
using global::Microsoft.UI.Xaml.Automation.Provider;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Documents;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Navigation;
using global::Uno.UI;
using global::Uno.UI.Xaml;
using Microsoft.UI.Text;

namespace Uno.UI.HotDesign.PropertyGrid.Editors
{
	public sealed partial class ThicknessEditor : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private sealed partial class ho
		{
			/// <summary>
			/// Binds the combo box to the data context. IsEnabled and ItemsSource use the default
			/// one-way mode, and SelectedItem is two-way, so picking an entry writes it back to
			/// ThicknessInsertOption.
			/// </summary>
			internal void ApplyInsertOptionComboBox(global::Microsoft.UI.Xaml.Controls.ComboBox __p1)
			{
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("IsEnabled")
				});
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("ThicknessInsertOptions")
				});
				// TwoWay is what lets a user's choice reach the source. With the default mode the
				// selection would change only on screen.
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("ThicknessInsertOption"),
					Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay
				});
				// The handler is given only the weak reference exposed by brq through
				// IWeakReferenceProvider. The combo box's subscription therefore does not hold a
				// strong reference to brq.
				global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor.__ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10.__UseConΞ0_GriΞ0_StaPanΞ0_StaPanΞ0_StaPanΞ0_ComBox_SelCha_SelectionChanged_Handler __h1 = new global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor.__ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10.__UseConΞ0_GriΞ0_StaPanΞ0_StaPanΞ0_StaPanΞ0_ComBox_SelCha_SelectionChanged_Handler(((global::Uno.UI.DataBinding.IWeakReferenceProvider)brq).WeakReference);
				// Subscribes the handler's Invoke method, so every SelectionChanged raised by the
				// combo box is forwarded to the handler.
				__p1.SelectionChanged += __h1.Invoke;
				// Base URI and CreationComplete come after every binding and handler is attached,
				// so completion happens on a fully configured element; the same closing pair ends
				// each Apply method below.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10);
				__p1.CreationComplete();
			}

			/// <summary>
			/// Creates a new TextBox style on each call, adds a fixed width, and hands the style to
			/// XamlApply with ApplyNumberInputTextBoxStyle, which sets BasedOn and stores the
			/// style. The result is returned as object, so callers cast it back to Style.
			/// </summary>
			internal object BuildNumberInputTextBoxStyle(object __ResourceOwner_1)
			{
				var __resstyle__main = new global::Microsoft.UI.Xaml.Style();
				__resstyle__main.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.TextBox);
				__resstyle__main.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					// Value is written as 68d because WidthProperty holds a double; a boxed int
					// would not be the same type as the property's values.
					Property = global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty,
					Value = 68d
				});
				// brr ??= turns the method group into a delegate only on the first call; later
				// calls reuse the cached delegate.
				return ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(__resstyle__main, brr ??= ApplyNumberInputTextBoxStyle);
			}

			internal void ApplyNumberInputTextBoxStyle(global::Microsoft.UI.Xaml.Style __p1)
			{
				// The style is kept in _component_0; fields _component_1 to _component_6 hold the
				// text boxes and their prefix text blocks in the order they are applied.
				__that._component_0 = __p1;
				// The base style is looked up by the key "NumberInputPrefixIconTextBoxStyle"
				// through the static resolver. Setters in this style, such as the width of 68,
				// take precedence over the same setters in the base style.
				__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NumberInputPrefixIconTextBoxStyle", typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Sets up the left-value text box: registers its name, binds its text, applies a
			/// style, attaches an "L" label as leading icon and adds focus behaviors.
			/// </summary>
			internal void ApplyLeftTextBox(global::Microsoft.UI.Xaml.Controls.TextBox __p1)
			{
				__that._component_1 = __p1;
				// Registering "LeftTextBox" in brq's name scope lets lookups by that name find
				// this box; the next line also gives __that a direct field reference.
				brq.__nameScope.RegisterName("LeftTextBox", __p1);
				__that.LeftTextBox = __p1;
				// TwoWay with UpdateSourceTrigger.PropertyChanged pushes text to LeftValue on
				// every edit, not just when focus leaves. Typing "12" writes "1" and then "12".
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("LeftValue"),
					Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay,
					UpdateSourceTrigger = global::Microsoft.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged
				});
				// Applies the style with key "ThicknessNumberInputTextBoxStyle" to StyleProperty
				// of this box.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ThicknessNumberInputTextBoxStyle", false, false, GlobalStaticResources.__ParseContext_);
				// The leading icon is a Border 22 high containing a TextBlock with text "L". The
				// 7-unit top margin moves the letter down inside that 22-unit border.
				IconExtensions.SetLeadingIcon(__p1, ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border
				{
					IsParsing = true, 
					Height = 22d, 
					Child = (global::Microsoft.UI.Xaml.UIElement)ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock
					{
						IsParsing = true, 
						Text = "L", 
						Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 7d, 0d, 0d)
					}, brs ??= ApplyLeftPrefixTextBlock)
				}, global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor.hn.bom ??= global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor.hn.bok.bqc));
				// Behaviors are added to the collection returned for this text box, so they attach
				// to the box itself.
				var __interaction__15 = global::Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__p1);
				// On LostFocus an InvokeCommandAction runs, configured by the delegate cached in
				// hn.bon.
				var __lostFocusTrigger = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior
				{
					EventName = "LostFocus"
				};
				__lostFocusTrigger.Actions.Add(ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction(), global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor.hn.bon ??= global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor.hn.bok.bqd));
				__interaction__15.Add(__lostFocusTrigger);
				// GotFocus runs two actions in the order they are added. First the command action
				// configured by hn.boo runs, then SelectAll on the box.
				var __gotFocusTrigger = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior
				{
					EventName = "GotFocus"
				};
				__gotFocusTrigger.Actions.Add(ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction(), global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor.hn.boo ??= global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor.hn.bok.bqe));
				// SelectAll highlights the whole current value when the box gains focus, so typing
				// replaces it rather than appending to it.
				__gotFocusTrigger.Actions.Add(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.CallMethodAction
				{
					MethodName = "SelectAll"
				});
				__interaction__15.Add(__gotFocusTrigger);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10);
				__p1.CreationComplete();
			}

			/// <summary>
			/// Applies the shared prefix style "NumberInputPrefixTextBlockStyle" to the "L" label
			/// and keeps it in _component_2.
			/// </summary>
			internal void ApplyLeftPrefixTextBlock(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				__that._component_2 = __p1;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "NumberInputPrefixTextBlockStyle", false, false, GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10);
				__p1.CreationComplete();
			}

			/// <summary>
			/// Repeats the left-box setup for the top value: binds TopValue, shows "T", and uses
			/// its own cached delegates brt, hn.bop, hn.boq and hn.bor.
			/// </summary>
			internal void ApplyTopTextBox(global::Microsoft.UI.Xaml.Controls.TextBox __p1)
			{
				__that._component_3 = __p1;
				brq.__nameScope.RegisterName("TopTextBox", __p1);
				__that.TopTextBox = __p1;
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					// As with the left box, each text change writes straight through to TopValue.
					Path = new global::Microsoft.UI.Xaml.PropertyPath("TopValue"),
					Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay,
					UpdateSourceTrigger = global::Microsoft.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged
				});
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ThicknessNumberInputTextBoxStyle", false, false, GlobalStaticResources.__ParseContext_);
				IconExtensions.SetLeadingIcon(__p1, ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border
				{
					IsParsing = true, 
					Height = 22d, 
					Child = (global::Microsoft.UI.Xaml.UIElement)ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock
					{
						IsParsing = true, 
						Text = "T", 
						Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 7d, 0d, 0d)
					}, brt ??= ApplyTopPrefixTextBlock)
				}, global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor.hn.bop ??= global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor.hn.bok.bqf));
				// Focus behaviors here mirror the left box: a command on LostFocus, then a command
				// followed by SelectAll on GotFocus.
				var __interaction__16 = global::Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__p1);
				var __lostFocusTrigger = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior
				{
					EventName = "LostFocus"
				};
				__lostFocusTrigger.Actions.Add(ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction(), global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor.hn.boq ??= global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor.hn.bok.bqg));
				__interaction__16.Add(__lostFocusTrigger);
				var __gotFocusTrigger = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior
				{
					EventName = "GotFocus"
				};
				__gotFocusTrigger.Actions.Add(ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction(), global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor.hn.bor ??= global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor.hn.bok.bqh));
				__gotFocusTrigger.Actions.Add(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.CallMethodAction
				{
					MethodName = "SelectAll"
				});
				__interaction__16.Add(__gotFocusTrigger);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10);
				__p1.CreationComplete();
			}

			/// <summary>
			/// Styles the "T" label the same way as the other prefixes and keeps it in
			/// _component_4.
			/// </summary>
			internal void ApplyTopPrefixTextBlock(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				__that._component_4 = __p1;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "NumberInputPrefixTextBlockStyle", false, false, GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10);
				__p1.CreationComplete();
			}

			/// <summary>
			/// Names the Border "TopTextBoxOverlay", stores it on __that, and invokes
			/// TopTextBoxActivateCommand whenever the border is tapped.
			/// </summary>
			internal void ApplyTopTextBoxOverlay(global::Microsoft.UI.Xaml.Controls.Border __p1)
			{
				brq.__nameScope.RegisterName("TopTextBoxOverlay", __p1);
				__that.TopTextBoxOverlay = __p1;
				var __interaction__17 = global::Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__p1);
				var __tappedTrigger = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior
				{
					EventName = "Tapped"
				};
				// This configuration lambda is not cached, so a new delegate is created each time
				// the method runs.
				__tappedTrigger.Actions.Add(ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction(), d =>
				{
					// The binding has no Source, so TopTextBoxActivateCommand is resolved against
					// the action's data context.
					d.SetBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = new global::Microsoft.UI.Xaml.PropertyPath("TopTextBoxActivateCommand")
					});
				}));
				__interaction__17.Add(__tappedTrigger);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10);
				__p1.CreationComplete();
			}

			/// <summary>
			/// Repeats the same setup for the right value: binds RightValue, shows "R", and uses
			/// the cached delegates bru, hn.bou, hn.bov and hn.bow.
			/// </summary>
			internal void ApplyRightTextBox(global::Microsoft.UI.Xaml.Controls.TextBox __p1)
			{
				__that._component_5 = __p1;
				brq.__nameScope.RegisterName("RightTextBox", __p1);
				__that.RightTextBox = __p1;
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					// As with the other boxes, each text change writes straight through to
					// RightValue.
					Path = new global::Microsoft.UI.Xaml.PropertyPath("RightValue"),
					Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay,
					UpdateSourceTrigger = global::Microsoft.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged
				});
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ThicknessNumberInputTextBoxStyle", false, false, GlobalStaticResources.__ParseContext_);
				IconExtensions.SetLeadingIcon(__p1, ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border
				{
					IsParsing = true, 
					Height = 22d, 
					Child = (global::Microsoft.UI.Xaml.UIElement)ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock
					{
						IsParsing = true, 
						Text = "R", 
						Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 7d, 0d, 0d)
					}, bru ??= ApplyRightPrefixTextBlock)
				}, global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor.hn.bou ??= global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor.hn.bok.bqk));
				// Focus behaviors mirror the left and top boxes, including SelectAll after the
				// GotFocus command.
				var __interaction__18 = global::Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__p1);
				var __lostFocusTrigger = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior
				{
					EventName = "LostFocus"
				};
				__lostFocusTrigger.Actions.Add(ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction(), global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor.hn.bov ??= global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor.hn.bok.bql));
				__interaction__18.Add(__lostFocusTrigger);
				var __gotFocusTrigger = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior
				{
					EventName = "GotFocus"
				};
				__gotFocusTrigger.Actions.Add(ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction(), global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor.hn.bow ??= global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor.hn.bok.bqm));
				__gotFocusTrigger.Actions.Add(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.CallMethodAction
				{
					MethodName = "SelectAll"
				});
				__interaction__18.Add(__gotFocusTrigger);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10);
				__p1.CreationComplete();
			}

			/// <summary>
			/// Styles the "R" label with the shared prefix style and keeps it in _component_6.
			/// </summary>
			internal void ApplyRightPrefixTextBlock(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				__that._component_6 = __p1;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "NumberInputPrefixTextBlockStyle", false, false, GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10);
				__p1.CreationComplete();
			}

			/// <summary>
			/// Names the Border "RightTextBoxOverlay", stores it on __that, and invokes
			/// RightTextBoxActivateCommand whenever the border is tapped.
			/// </summary>
			internal void ApplyRightTextBoxOverlay(global::Microsoft.UI.Xaml.Controls.Border __p1)
			{
				brq.__nameScope.RegisterName("RightTextBoxOverlay", __p1);
				__that.RightTextBoxOverlay = __p1;
				var __interaction__19 = global::Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__p1);
				var __tappedTrigger = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior
				{
					EventName = "Tapped"
				};
				// As with the top overlay, the command binding is set through a lambda that is not
				// cached, so a new delegate is created on each run.
				__tappedTrigger.Actions.Add(ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction(), d =>
				{
					d.SetBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = new global::Microsoft.UI.Xaml.PropertyPath("RightTextBoxActivateCommand")
					});
				}));
				__interaction__19.Add(__tappedTrigger);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10);
				__p1.CreationComplete();
			}
		}
	}
}
