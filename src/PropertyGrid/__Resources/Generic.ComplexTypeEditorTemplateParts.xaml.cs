/*
 * Configures the elements of a property-grid cell template that edits a value either as plain text
 * or as a complex type. Each Setup method receives one element, stores it on fields of __that,
 * registers named elements in the name scope reached through cqz, and applies styles, bindings,
 * tooltips and behaviors. Most bindings use relative paths such as EditComplexTypeCommand or
 * TextValue, so they resolve against the data context that SetupRootGrid passes through
 * ValidateViewModelConverter. The elements share state only through that data context and one
 * element-name binding: LabelTextBlock copies the Foreground of the element registered as
 * ComplexTypeButton. SetupRootGrid also attaches two visual state groups, one for the content case
 * and one for the selected value kind.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
	internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013
	{
		public partial class __ResDicΞ26_DatTem
		{
			internal sealed partial class kj
			{
				/// <summary>
				/// Makes the button run EditComplexTypeCommand, enabled only while
				/// ComplexEditingEnabled is true, with the data context itself as the command
				/// parameter.
				/// </summary>
				internal void SetupComplexTypeButton(Microsoft.UI.Xaml.Controls.Button __p1)
				{
					__that._component_1 = __p1;
					// The name must be registered here, because the ElementName binding in
					// SetupLabelTextBlock looks up "ComplexTypeButton".
					cqz.__nameScope.RegisterName("ComplexTypeButton", __p1);
					__that.ComplexTypeButton = __p1;
					// Applied as a static resource (isThemeResourceExtension false), looked up
					// once through the dictionary's parse context.
					ResourceResolverSingleton.Instance.ApplyResource(__p1, (global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty), "PropertyCellAdvancedButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath) "EditComplexTypeCommand"});
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath) "ComplexEditingEnabled"});
					// Applied as a theme resource, unlike the style above. SetupLabelTextBlock
					// binds to this Foreground, so changing the brush here also changes the
					// label's text colour.
					ResourceResolverSingleton.Instance.ApplyResource(__p1, (global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty), "TextFillColorSecondaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					// A Binding with no Path binds to the source object itself, so the command
					// receives the whole data context as its parameter.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Microsoft.UI.Xaml.Data.Binding());
					global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(__p1, "Edit complex type");
					FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					// CreationComplete comes after every property, binding and base URI has been
					// set, so it stays the last call.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Sets up the icon that marks the complex-value choice. Its path geometry and its
				/// 24x24 style both come from static resources.
				/// </summary>
				internal void SetupComplexTypeIcon(Microsoft.UI.Xaml.Controls.PathIcon __p1)
				{
					__that._component_2 = __p1;
					ResourceResolverSingleton.Instance.ApplyResource(__p1, (global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty), "HD_Icon_ComplexTypeIconPath", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					ResourceResolverSingleton.Instance.ApplyResource(__p1, (global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty), "PathIcon24x24Style", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(__p1, "Complex value");
					FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The complex-value tab item invokes the same EditComplexTypeCommand as
				/// ComplexTypeButton and follows the same ComplexEditingEnabled flag, so the button
				/// and this tab can both start complex editing.
				/// </summary>
				internal void SetupComplexValueItem(global::Uno.Toolkit.UI.TabBarItem __p1)
				{
					__that._component_3 = __p1;
					cqz.__nameScope.RegisterName("ComplexValue", __p1);
					__that.ComplexValue = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath) "ComplexEditingEnabled"});
					ResourceResolverSingleton.Instance.ApplyResource(__p1, (global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty), "HD_SegmentedTabBarItemStyle", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					// The Click trigger carries one InvokeCommandAction. Its Command is bound
					// rather than set, so it takes the command from the data context the item
					// sees.
					global::Uno.UI.HotDesign.Xaml.Interactivity.BehaviorCollection behaviors = global::Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__p1);
					var clickTrigger = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior{EventName = "Click"};
					var editComplexTypeAction = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction();
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(editComplexTypeAction, global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath) "EditComplexTypeCommand"});
					clickTrigger.Actions.Add(editComplexTypeAction);
					// The trigger is added to the item's behavior collection only after its action
					// is in place.
					behaviors.Add(clickTrigger);
					FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Same pattern as SetupComplexTypeIcon, but with the label-type path and a "String
				/// value" tooltip.
				/// </summary>
				internal void SetupLabelTypeIcon(global::Microsoft.UI.Xaml.Controls.PathIcon __p1)
				{
					__that._component_4 = __p1;
					ResourceResolverSingleton.Instance.ApplyResource(__p1, (global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty), "HD_Icon_LabelTypeIconPath", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					ResourceResolverSingleton.Instance.ApplyResource(__p1, (global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty), "PathIcon24x24Style", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(__p1, "String value");
					FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Sets up the string-value tab item. Unlike ComplexValue, it gets no style and no
				/// click behavior here. It is enabled by LabelEditingEnabled and stored only under
				/// its name, not in a _component field.
				/// </summary>
				internal void SetupLabelValueItem(global::Uno.Toolkit.UI.TabBarItem __p1)
				{
					cqz.__nameScope.RegisterName("LabelValue", __p1);
					__that.LabelValue = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath) "LabelEditingEnabled"});
					FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The tab bar sits in grid column 0. It holds the choice between string and
				/// complex content through SelectedContentValueIndex.
				/// </summary>
				internal void SetupContentValueSelectorTabBar(global::Uno.Toolkit.UI.TabBar __p1)
				{
					__that._component_5 = __p1;
					cqz.__nameScope.RegisterName("ContentValueSelectorTabBar", __p1);
					__that.ContentValueSelectorTabBar = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 0);
					// TwoWay with PropertyChanged writes each selection change straight back to
					// SelectedContentValueIndex. For example, selecting the second tab sets the
					// source to 1 right away.
					__p1.SetBinding(global::Uno.Toolkit.UI.TabBar.SelectedIndexProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath) "SelectedContentValueIndex", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Microsoft.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged});
					ResourceResolverSingleton.Instance.ApplyResource(__p1, (global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty), "HD_SegmentedTabBarStyle", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The read-only label shows the runtime type name, from RuntimeValueType, in
				/// column 1. SetupStringValueTextBox also places its text box in column 1.
				/// </summary>
				internal void SetupLabelTextBlock(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
				{
					__that._component_6 = __p1;
					cqz.__nameScope.RegisterName("LabelTextBlock", __p1);
					__that.LabelTextBlock = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath) "RuntimeValueType"});
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					ResourceResolverSingleton.Instance.ApplyResource(__p1, (global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty), "HD_BodyTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					// Binds to the Foreground of the element named ComplexTypeButton, so the label
					// takes the button's secondary theme brush. The ElementNameSubject from cqz
					// lets the binding find the button by name.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath) "Foreground", ElementName = "ComplexTypeButton", ElementNameSubject = cqz._ComplexTypeButtonSubject});
					FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The editable text box for string values, also in column 1. Its Text, border,
				/// placeholder, enabled state and automation id all come from the data context.
				/// </summary>
				internal void SetupStringValueTextBox(global::Microsoft.UI.Xaml.Controls.TextBox __p1)
				{
					__that._component_7 = __p1;
					cqz.__nameScope.RegisterName("StringValueTextBox", __p1);
					__that.StringValueTextBox = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					// UpdateSourceTrigger.PropertyChanged pushes every text change to TextValue as
					// it happens, rather than only when focus leaves.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath) "TextValue", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Microsoft.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged});
					ResourceResolverSingleton.Instance.ApplyResource(__p1, (global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty), "TextFillColorPrimaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					// The border brush follows IsActive through
					// PropertyIsActiveBorderBrushConverter, which is resolved once as a static
					// resource when the binding is built.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath) "IsActive", Converter = (Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("PropertyIsActiveBorderBrushConverter", typeof (global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext())});
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath) "PlaceholderValue"});
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath) "IsEnabled"});
					// The automation id is bound rather than fixed, so each property cell can
					// expose its own id from EditorAutomationId.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath) "EditorAutomationId"});
					global::Uno.UI.HotDesign.Xaml.Interactivity.BehaviorCollection behaviors = global::Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__p1);
					// When the text box loses focus, EditorLostFocusCommand runs.
					var lostFocusTrigger = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior{EventName = "LostFocus"};
					var lostFocusAction = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction();
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(lostFocusAction, global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath) "EditorLostFocusCommand"});
					lostFocusTrigger.Actions.Add(lostFocusAction);
					behaviors.Add(lostFocusTrigger);
					// On GotFocus the trigger runs its actions in the order they were added: first
					// EditorGotFocusCommand, then the SelectAll call action.
					var gotFocusTrigger = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior{EventName = "GotFocus"};
					var gotFocusAction = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction();
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(gotFocusAction, global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath) "EditorGotFocusCommand"});
					gotFocusTrigger.Actions.Add(gotFocusAction);
					gotFocusTrigger.Actions.Add(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.CallMethodAction(){MethodName = "SelectAll"});
					behaviors.Add(gotFocusTrigger);
					FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Sets up the root grid: it converts the data context and attaches the visual
				/// state groups that switch the template between its cases.
				/// </summary>
				internal void SetupRootGrid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					// With no Path, the binding takes the inherited data context and passes it
					// through ValidateViewModelConverter with "ComplexEditorViewModel" as the
					// parameter. Elements under this grid inherit the result.
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Converter = (Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("ValidateViewModelConverter", typeof (global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()), ConverterParameter = "ComplexEditorViewModel"});

					// The first group holds IsNotContentState and IsContentState. Each state gets
					// one StateTrigger, and the VisualStateManager applies whichever state's
					// trigger is active.
					var isContentStates = new global::Microsoft.UI.Xaml.VisualStateGroup().GenericApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "IsContentStates"));
					var isNotContentState = new global::Microsoft.UI.Xaml.VisualState().GenericApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "IsNotContentState"));
					var isNotContentTrigger = new global::Microsoft.UI.Xaml.StateTrigger();
					// Each trigger is configured before it is added to its state, and each state
					// is added to its group after its trigger is attached.
					ki.cqe.cqv(isNotContentTrigger);
					isNotContentState.StateTriggers.Add(isNotContentTrigger);
					crq(isNotContentState);
					isContentStates.States.Add(isNotContentState);
					var isContentState = new global::Microsoft.UI.Xaml.VisualState().GenericApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "IsContentState"));
					var isContentTrigger = new global::Microsoft.UI.Xaml.StateTrigger();
					ki.cqe.cqw(isContentTrigger);
					isContentState.StateTriggers.Add(isContentTrigger);
					crr(isContentState);
					isContentStates.States.Add(isContentState);
					// The group is passed on only after both of its states are in it.
					crs(isContentStates);

					// The second group tracks which content kind is shown,
					// StringContentSelectedState or ComplexContentSelectedState, using the same
					// trigger pattern as the first group.
					var contentValueSelectionStates = new global::Microsoft.UI.Xaml.VisualStateGroup().GenericApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "ContentValueSelectionStates"));
					var stringContentSelectedState = new global::Microsoft.UI.Xaml.VisualState().GenericApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "StringContentSelectedState"));
					var stringContentSelectedTrigger = new global::Microsoft.UI.Xaml.StateTrigger();
					ki.cqe.cqx(stringContentSelectedTrigger);
					stringContentSelectedState.StateTriggers.Add(stringContentSelectedTrigger);
					crt(stringContentSelectedState);
					contentValueSelectionStates.States.Add(stringContentSelectedState);
					var complexContentSelectedState = new global::Microsoft.UI.Xaml.VisualState().GenericApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "ComplexContentSelectedState"));
					var complexContentSelectedTrigger = new global::Microsoft.UI.Xaml.StateTrigger();
					ki.cqe.cqy(complexContentSelectedTrigger);
					complexContentSelectedState.StateTriggers.Add(complexContentSelectedTrigger);
					cru(complexContentSelectedState);
					contentValueSelectionStates.States.Add(complexContentSelectedState);
					crv(contentValueSelectionStates);

					// Both groups are attached to the grid together, in this order, once all their
					// states and triggers are complete.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]{ isContentStates, contentValueSelectionStates });
					FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}
			}
		}
	}
}
