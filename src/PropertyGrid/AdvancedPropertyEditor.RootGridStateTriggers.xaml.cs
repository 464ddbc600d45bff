/*
 * Builds, in code, the visual state groups for the root grid of the advanced property editor and
 * attaches them to that grid. ApplyRootGridVisualStates creates seventeen named groups and fills
 * each with states from CreateState. It passes every state and every group through a matching
 * Apply method, and it is that method's return value that gets stored. It then hands the finished
 * array to VisualStateManager, sets the grid's base URI and calls CreationComplete, in that order.
 * CreateState gives a state a StateTrigger only when a trigger path is supplied, binding the
 * trigger's IsActive one-way to that path.
 */
namespace Uno.UI.HotDesign.PropertyGrid
{
	using System.Collections.Generic;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Data;

	internal sealed partial class AdvancedPropertyEditor : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private sealed partial class ViewBuilder
		{
			/// <summary>
			/// Each Apply method receives a freshly built state or group and returns the object
			/// that is kept. A group holds exactly the states added to it before its own Apply
			/// method runs, so a new state must be added above that call.
			/// </summary>
			internal void ApplyRootGridVisualStates(global::Microsoft.UI.Xaml.Controls.Grid rootGrid)
			{
				// The array length of 17 matches the indexes 0 to 16 filled below. Adding a group
				// means growing this size and using the next index, or an unfilled slot stays null
				// in the list given to VisualStateManager.
				var groups = new global::Microsoft.UI.Xaml.VisualStateGroup[17];

				// The x:Name given to the group and its state differs from the trigger path. The
				// name identifies the state, while the path is what the trigger is bound to.
				var responsiveAvailableGroup = new global::Microsoft.UI.Xaml.VisualStateGroup().WithXName("IsResponsiveExtensionsAvailableStates");
				responsiveAvailableGroup.States.Add(ApplyIsResponsiveExtensionsAvailableState(CreateState("IsResponsiveExtensionsAvailableState", "IsResponsiveExtensionsAvailable")));
				groups[0] = ApplyIsResponsiveExtensionsAvailableStates(responsiveAvailableGroup);

				var responsiveAdvGroup = new global::Microsoft.UI.Xaml.VisualStateGroup().WithXName("ResponsiveExtensionAdvStates");
				responsiveAdvGroup.States.Add(ApplyResponsiveExtensionAdvState(CreateState("ResponsiveExtensionAdvState", "HasIPresentationParticipant")));
				groups[1] = ApplyResponsiveExtensionAdvStates(responsiveAdvGroup);

				var bindingEnabledGroup = new global::Microsoft.UI.Xaml.VisualStateGroup().WithXName("BindingEnabledStates");
				// BindingEnabledState is created without a trigger path, so it carries no
				// StateTrigger. Only the second state in this group is bound, to the
				// IsBindingEnabled path.
				bindingEnabledGroup.States.Add(ApplyBindingEnabledState(CreateState("BindingEnabledState")));
				bindingEnabledGroup.States.Add(ApplyBindingDisabledState(CreateState("BindingDisabledState", "IsBindingEnabled")));
				groups[2] = ApplyBindingEnabledStates(bindingEnabledGroup);

				var mismatchBindingTypeGroup = new global::Microsoft.UI.Xaml.VisualStateGroup().WithXName("MismatchBindingTypeStates");
				// NoMismatchBindingType has no trigger. The three states after it are each bound
				// to their own path, so each can be driven independently by its value.
				mismatchBindingTypeGroup.States.Add(ApplyNoMismatchBindingType(CreateState("NoMismatchBindingType")));
				mismatchBindingTypeGroup.States.Add(ApplyIsMismatchXBindWithValidPathAndModeState(CreateState("IsMismatchXBindWithValidPathAndModeState", "IsMismatchXBindWithValidPathAndMode")));
				mismatchBindingTypeGroup.States.Add(ApplyMismatchBindingTypeWarning(CreateState("MismatchBindingTypeWarning", "HasMismatchBindingTypeWarning")));
				mismatchBindingTypeGroup.States.Add(ApplyMismatchBindingTypeError(CreateState("MismatchBindingTypeError", "HasMismatchBindingTypeError")));
				groups[3] = ApplyMismatchBindingTypeStates(mismatchBindingTypeGroup);

				var messageValidationGroup = new global::Microsoft.UI.Xaml.VisualStateGroup().WithXName("MessageValidationStates");
				messageValidationGroup.States.Add(ApplyNoMessageValidation(CreateState("NoMessageValidation")));
				messageValidationGroup.States.Add(ApplyIsMismatchXBindWithValidPathAndModeMessageState(CreateState("IsMismatchXBindWithValidPathAndModeMessageState", "IsMismatchXBindWithValidPathAndModeMessage")));
				groups[4] = ApplyMessageValidationStates(messageValidationGroup);

				var pathEditableGroup = new global::Microsoft.UI.Xaml.VisualStateGroup().WithXName("IsPathEditableStates");
				pathEditableGroup.States.Add(ApplyIsPathEditableState(CreateState("IsPathEditableState", "IsPathEditable")));
				groups[5] = ApplyIsPathEditableStates(pathEditableGroup);

				var xBindingTypeGroup = new global::Microsoft.UI.Xaml.VisualStateGroup().WithXName("IsXBindingTypeStates");
				xBindingTypeGroup.States.Add(ApplyIsXBindingTypeState(CreateState("IsXBindingTypeState", "IsXBindingType")));
				groups[6] = ApplyIsXBindingTypeStates(xBindingTypeGroup);

				var selectedConverterEmptyGroup = new global::Microsoft.UI.Xaml.VisualStateGroup().WithXName("IsSelectedConverterEmptyStates");
				selectedConverterEmptyGroup.States.Add(ApplyIsSelectedConverterEmptyState(CreateState("IsSelectedConverterEmptyState", "IsSelectedConverterEmpty")));
				groups[7] = ApplyIsSelectedConverterEmptyStates(selectedConverterEmptyGroup);

				// This group is named IsMissingDataType with no States suffix, and its Apply
				// method follows that same name.
				var missingDataTypeGroup = new global::Microsoft.UI.Xaml.VisualStateGroup().WithXName("IsMissingDataType");
				missingDataTypeGroup.States.Add(ApplyIsMissingDataTypeState(CreateState("IsMissingDataTypeState", "IsMissingDataType")));
				groups[8] = ApplyIsMissingDataType(missingDataTypeGroup);

				var bindingPathItemsEmptyGroup = new global::Microsoft.UI.Xaml.VisualStateGroup().WithXName("IsBindingPathItemsEmptyStates");
				bindingPathItemsEmptyGroup.States.Add(ApplyIsBindingPathItemsEmptyState(CreateState("IsBindingPathItemsEmptyState", "IsBindingPathItemsEmpty")));
				groups[9] = ApplyIsBindingPathItemsEmptyStates(bindingPathItemsEmptyGroup);

				var pathInvalidGroup = new global::Microsoft.UI.Xaml.VisualStateGroup().WithXName("IsPathInvalidStates");
				pathInvalidGroup.States.Add(ApplyIsPathInvalidState(CreateState("IsPathInvalidState", "IsPathInvalid")));
				groups[10] = ApplyIsPathInvalidStates(pathInvalidGroup);

				var bindingDisableGroup = new global::Microsoft.UI.Xaml.VisualStateGroup().WithXName("IsBindingDisableStates");
				bindingDisableGroup.States.Add(ApplyIsBindingDisableState(CreateState("IsBindingDisableState", "IsBindingDisable")));
				// This group holds three triggered states, each bound to a separate path.
				bindingDisableGroup.States.Add(ApplyIsAncestorTypeSelectedState(CreateState("IsAncestorTypeSelectedState", "IsAncestorTypeSelected")));
				bindingDisableGroup.States.Add(ApplyIsItemsControlBindingTypeSelectedState(CreateState("IsItemsControlBindingTypeSelectedState", "IsItemsControlBindingTypeSelected")));
				groups[11] = ApplyIsBindingDisableStates(bindingDisableGroup);

				var mismatchAncestorTypeGroup = new global::Microsoft.UI.Xaml.VisualStateGroup().WithXName("IsMismatchSelectedAncestorTypeStates");
				mismatchAncestorTypeGroup.States.Add(ApplyIsMismatchSelectedAncestorTypeState(CreateState("IsMismatchSelectedAncestorTypeState", "IsMismatchSelectedAncestorType")));
				mismatchAncestorTypeGroup.States.Add(ApplyIsMismatchSelectedAncestorTypeAndPathState(CreateState("IsMismatchSelectedAncestorTypeAndPathState", "IsMismatchSelectedAncestorTypeAndPath")));
				groups[12] = ApplyIsMismatchSelectedAncestorTypeStates(mismatchAncestorTypeGroup);

				var mismatchAncestorTypeMessageGroup = new global::Microsoft.UI.Xaml.VisualStateGroup().WithXName("IsMismatchSelectedAncestorTypeMessageStates");
				mismatchAncestorTypeMessageGroup.States.Add(ApplyIsMismatchSelectedAncestorTypeAndPathMessageState(CreateState("IsMismatchSelectedAncestorTypeAndPathMessageState", "IsMismatchSelectedAncestorTypeAndPathMessage")));
				groups[13] = ApplyIsMismatchSelectedAncestorTypeMessageStates(mismatchAncestorTypeMessageGroup);

				var invalidItemsControlBindingGroup = new global::Microsoft.UI.Xaml.VisualStateGroup().WithXName("IsInvalidItemsControlBindingStates");
				invalidItemsControlBindingGroup.States.Add(ApplyIsInvalidItemsControlBindingState(CreateState("IsInvalidItemsControlBindingState", "IsInvalidItemsControlBinding")));
				groups[14] = ApplyIsInvalidItemsControlBindingStates(invalidItemsControlBindingGroup);

				var sourceGroup = new global::Microsoft.UI.Xaml.VisualStateGroup().WithXName("SourceStates");
				// All three source states are triggered, each by its own IsIn path: value, binding
				// and resource.
				sourceGroup.States.Add(ApplyValueSourceState(CreateState("ValueSourceState", "IsInValueSource")));
				sourceGroup.States.Add(ApplyBindingSourceState(CreateState("BindingSourceState", "IsInBindingSource")));
				sourceGroup.States.Add(ApplyResourceSourceState(CreateState("ResourceSourceState", "IsInResourceSource")));
				groups[15] = ApplySourceStates(sourceGroup);

				var markupExpressionGroup = new global::Microsoft.UI.Xaml.VisualStateGroup().WithXName("MarkupExpressionStates");
				markupExpressionGroup.States.Add(ApplyNoMarkupExpression(CreateState("NoMarkupExpression")));
				// The HasMarkupExpression state is bound to the HasExpressionLegacy path, not to a
				// path matching its own name.
				markupExpressionGroup.States.Add(ApplyHasMarkupExpression(CreateState("HasMarkupExpression", "HasExpressionLegacy")));
				groups[16] = ApplyMarkupExpressionStates(markupExpressionGroup);

				// The groups are attached only after every slot has been assigned. The array is
				// passed as an IList through an explicit cast.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups((global::Microsoft.UI.Xaml.FrameworkElement)rootGrid, (global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualStateGroup>)groups);
				// The base URI comes from the editor's
				// __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73 value.
				// CreationComplete runs last, after both the groups and the URI are in place.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)rootGrid, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73);
				((global::Microsoft.UI.Xaml.FrameworkElement)rootGrid).CreationComplete();
			}

			/// <summary>
			/// triggerPath defaults to null, which yields a plain named state. For example,
			/// CreateState("NoMarkupExpression") returns a state with an empty StateTriggers
			/// collection.
			/// </summary>
			private static global::Microsoft.UI.Xaml.VisualState CreateState(string name, string triggerPath = null)
			{
				var state = new global::Microsoft.UI.Xaml.VisualState().WithXName(name);
				// A non-null path adds exactly one trigger. For example,
				// CreateState("HasMarkupExpression", "HasExpressionLegacy") returns a state
				// holding one StateTrigger bound to the result of
				// __TriggerPath("HasExpressionLegacy").
				if (triggerPath != null)
				{
					var trigger = new global::Microsoft.UI.Xaml.StateTrigger();
					// The path string goes through __TriggerPath before it becomes a PropertyPath.
					// No Source is set on the Binding. OneWay mode pushes changes in the bound
					// value to IsActive and never writes IsActive back.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(trigger, global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath(__TriggerPath(triggerPath)), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay });
					state.StateTriggers.Add(trigger);
				}
				// The state is returned unattached, and the caller decides which group receives
				// it.
				return state;
			}
		}
	}
}
