/*
 * Builds the thickness editor's three visual state groups in code and attaches them to the given
 * root grid. Property and symmetry states each fire from a trigger built from one entry of
 * StateTriggerPaths, using indexes 0 to 6 in order. Focus states fire from an IsEqualStateTrigger
 * keyed to their own name, which is passed through BindFocusStateTrigger. Only the generic state
 * carries setters.
 */
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.HotDesign.Client.Core.StateTriggers;
using Uno.UI.HotDesign.EditorProvider;

namespace Uno.UI.HotDesign.PropertyGrid.Editors
{
	public sealed partial class ThicknessEditor : UserControl
	{
		private void InitializeVisualStateGroups(Grid root)
		{
			var propertyStates = new VisualStateGroup().WithXName("PropertyStates");
			propertyStates.States.Add(CreateGenericState());
			propertyStates.States.Add(CreateState("PaddingState", CreateStateTrigger(StateTriggerPaths[1])));
			propertyStates.States.Add(CreateState("MarginState", CreateStateTrigger(StateTriggerPaths[2])));

			var symmetryStates = new VisualStateGroup().WithXName("SymmetryStates");
			symmetryStates.States.Add(CreateState("FourState", CreateStateTrigger(StateTriggerPaths[3])));
			symmetryStates.States.Add(CreateState("TwoState", CreateStateTrigger(StateTriggerPaths[4])));
			symmetryStates.States.Add(CreateState("OneState", CreateStateTrigger(StateTriggerPaths[5])));
			symmetryStates.States.Add(CreateState("IsDisabledState", CreateStateTrigger(StateTriggerPaths[6])));

			var focusSymmetryStates = new VisualStateGroup().WithXName("FocusSymmetryStates");
			focusSymmetryStates.States.Add(new VisualState().WithXName("DefaultFocusState"));
			focusSymmetryStates.States.Add(CreateFocusState("AsymmetricalLeftFocusState"));
			focusSymmetryStates.States.Add(CreateFocusState("AsymmetricalTopFocusState"));
			focusSymmetryStates.States.Add(CreateFocusState("AsymmetricalRightFocusState"));
			focusSymmetryStates.States.Add(CreateFocusState("AsymmetricalBottomFocusState"));
			focusSymmetryStates.States.Add(CreateFocusState("AxisSymmetryLeftFocusState"));
			focusSymmetryStates.States.Add(CreateFocusState("AxisSymmetryTopFocusState"));
			focusSymmetryStates.States.Add(CreateFocusState("FullSymmetryLeftFocusState"));

			// All three groups are attached in one call. A state from each group can be active at
			// the same time, such as MarginState, TwoState and a focus state together.
			VisualStateManager.SetVisualStateGroups(root, new[] { propertyStates, symmetryStates, focusSymmetryStates });
		}

		private static VisualState CreateState(string name, StateTriggerBase trigger)
		{
			var state = new VisualState().WithXName(name);
			state.StateTriggers.Add(trigger);
			return state;
		}

		private static VisualState CreateFocusState(string name)
		{
			// The trigger's To value is the state's own name. For example,
			// AxisSymmetryTopFocusState becomes active when the bound value equals
			// "AxisSymmetryTopFocusState".
			var trigger = new IsEqualStateTrigger { To = name };
			BindFocusStateTrigger(trigger);
			return CreateState(name, trigger);
		}

		private VisualState CreateGenericState()
		{
			var state = CreateState("GenericState", CreateStateTrigger(StateTriggerPaths[0]));
			// GenericState holds the same instance that is returned, so the setters added below
			// are also visible through GenericState.
			GenericState = state;

			state.Setters.Add(CreateVisibleSetter(GenericLeftGrid));
			state.Setters.Add(CreateVisibleSetter(GenericTopGrid));
			state.Setters.Add(CreateVisibleSetter(GenericRightGrid));
			state.Setters.Add(CreateVisibleSetter(GenericBottomGrid));
			state.Setters.Add(CreateVisibleSetter(GenericFillGrid));
			state.Setters.Add(CreateVisibleSetter(GenericFillGridCutout));

			return state;
		}

		/// <summary>
		/// Target is an object reference rather than an element name, so the setter changes the
		/// Visibility of exactly the element passed in.
		/// </summary>
		private static Setter CreateVisibleSetter(object target)
		{
			return new Setter
			{
				Target = new TargetPropertyPath(target, new PropertyPath("Visibility")),
				Value = Visibility.Visible
			};
		}
	}
}
