/*
 * Builds the editor's visual states in code rather than in markup. Each state is a list of setters
 * that write Visibility, BorderBrush, BorderThickness, IsEnabled or Text on the "Subject" objects.
 * States are collected into named groups, and at the end the groups are appended to the root
 * element's visual state groups. Every state and group is stored on the instance so other code can
 * switch between them by reference. Each state must exist before the group that holds it is
 * created, which fixes the order of the steps below.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Uno.UI.HotDesign.PropertyGrid.Helpers;
using Uno.UI.Xaml;
using Windows.UI.Core;
using Button = Microsoft.UI.Xaml.Controls.Button;
using Control = Microsoft.UI.Xaml.Controls.Control;
using TextBox = Microsoft.UI.Xaml.Controls.TextBox;
using UserControl = Microsoft.UI.Xaml.Controls.UserControl;

namespace Uno.UI.HotDesign.PropertyGrid
{
	/// <summary>
	/// Advanced property editor
	/// </summary>
	internal sealed partial class AdvancedPropertyEditor : UserControl
	{
		private const string CautionBrushKey = "SystemFillColorCautionBrush";


		private void InitializeVisualStateGroups(FrameworkElement root)
		{
			// Stores the instance itself in AdvancedProperty before any state is built.
			AdvancedProperty = this;

			// Shows the ancestor type input and its label, and collapses the mode, element name,
			// fallback value, target null value and source trigger rows.
			IsAncestorTypeSelectedState = CreateState(
				"IsAncestorTypeSelectedState",
				CreateSetter(_AncestorTypeAutoSuggestBoxSubject, "Visibility", Visibility.Visible),
				CreateSetter(_AncestorTypeTextBlockSubject, "Visibility", Visibility.Visible),
				CreateSetter(_ModeTextBlockSubject, "Visibility", Visibility.Collapsed),
				CreateSetter(_ModeComboBoxSubject, "Visibility", Visibility.Collapsed),
				CreateSetter(_ElementNameAutoSuggestBoxTitleSubject, "Visibility", Visibility.Collapsed),
				CreateSetter(_ElementNameAutoSuggestBoxSubject, "Visibility", Visibility.Collapsed),
				CreateSetter(_FallbackValueTextBlockSubject, "Visibility", Visibility.Collapsed),
				CreateSetter(_FallbackValueTextBoxSubject, "Visibility", Visibility.Collapsed),
				CreateSetter(_TargetNullValueTextBlockSubject, "Visibility", Visibility.Collapsed),
				CreateSetter(_TargetNullValueTextBoxSubject, "Visibility", Visibility.Collapsed),
				CreateSetter(_SourceTriggersTextBlockSubject, "Visibility", Visibility.Collapsed),
				CreateSetter(_SourceTriggersComboBoxSubject, "Visibility", Visibility.Collapsed));

			// Collapses the same rows as the ancestor type state but leaves the ancestor type
			// controls alone, so they keep whatever visibility they have outside these states.
			IsItemsControlBindingTypeSelectedState = CreateState(
				"IsItemsControlBindingTypeSelectedState",
				CreateSetter(_ModeTextBlockSubject, "Visibility", Visibility.Collapsed),
				CreateSetter(_ModeComboBoxSubject, "Visibility", Visibility.Collapsed),
				CreateSetter(_ElementNameAutoSuggestBoxTitleSubject, "Visibility", Visibility.Collapsed),
				CreateSetter(_ElementNameAutoSuggestBoxSubject, "Visibility", Visibility.Collapsed),
				CreateSetter(_FallbackValueTextBlockSubject, "Visibility", Visibility.Collapsed),
				CreateSetter(_FallbackValueTextBoxSubject, "Visibility", Visibility.Collapsed),
				CreateSetter(_TargetNullValueTextBlockSubject, "Visibility", Visibility.Collapsed),
				CreateSetter(_TargetNullValueTextBoxSubject, "Visibility", Visibility.Collapsed),
				CreateSetter(_SourceTriggersTextBlockSubject, "Visibility", Visibility.Collapsed),
				CreateSetter(_SourceTriggersComboBoxSubject, "Visibility", Visibility.Collapsed));

			// The two binding states share one group, so going to one of them removes the setters
			// applied by the other.
			IsBindingDisableStates = CreateGroup(
				"IsBindingDisableStates",
				IsAncestorTypeSelectedState,
				IsItemsControlBindingTypeSelectedState);

			// Highlights the ancestor type box with a one-pixel caution border and shows its
			// message. The brush is looked up once for each setter.
			IsMismatchSelectedAncestorTypeState = CreateState(
				"IsMismatchSelectedAncestorTypeState",
				CreateSetter(_AncestorTypeAutoSuggestBoxMessageSubject, "Visibility", Visibility.Visible),
				CreateSetter(_AncestorTypeAutoSuggestBoxSubject, "BorderBrush", GetCautionBrush()),
				CreateSetter(_AncestorTypeAutoSuggestBoxSubject, "BorderThickness", new Thickness(1)));

			// Applies the same highlight as the previous state. The two states sit in one group,
			// so only one of them is applied at a time.
			IsMismatchSelectedAncestorTypeAndPathState = CreateState(
				"IsMismatchSelectedAncestorTypeAndPathState",
				CreateSetter(_AncestorTypeAutoSuggestBoxMessageSubject, "Visibility", Visibility.Visible),
				CreateSetter(_AncestorTypeAutoSuggestBoxSubject, "BorderBrush", GetCautionBrush()),
				CreateSetter(_AncestorTypeAutoSuggestBoxSubject, "BorderThickness", new Thickness(1)),
				CreateSetter(_AncestorTypeAutoSuggestBoxSubject, "BorderThickness", new Thickness(1)));

			IsMismatchSelectedAncestorTypeStates = CreateGroup(
				"IsMismatchSelectedAncestorTypeStates",
				IsMismatchSelectedAncestorTypeState,
				IsMismatchSelectedAncestorTypeAndPathState);

			// The only state in its group. It writes a fixed message into the missing ancestor
			// type text block.
			IsMismatchSelectedAncestorTypeAndPathMessageState = CreateState(
				"IsMismatchSelectedAncestorTypeAndPathMessageState",
				CreateSetter(_MissingAncestorTypeMessageTextBlockSubject, "Text", "Select a path to prevent loop"));

			IsMismatchSelectedAncestorTypeMessageStates = CreateGroup(
				"IsMismatchSelectedAncestorTypeMessageStates",
				IsMismatchSelectedAncestorTypeAndPathMessageState);

			// Marks an invalid items control binding: it shows the path warning, disables the
			// whole binding content control and outlines the items control input with the caution
			// brush.
			IsInvalidItemsControlBindingState = CreateState(
				"IsInvalidItemsControlBindingState",
				CreateSetter(_PathComboBoxWarningMessageSubject, "Visibility", Visibility.Visible),
				CreateSetter(_BindingContentControlSubject, "IsEnabled", false),
				CreateSetter(_ItemsControlBindingAutoSuggestBoxSubject, "BorderBrush", GetCautionBrush()),
				CreateSetter(_ItemsControlBindingAutoSuggestBoxSubject, "BorderThickness", new Thickness(1)));

			IsInvalidItemsControlBindingStates = CreateGroup(
				"IsInvalidItemsControlBindingStates",
				IsInvalidItemsControlBindingState);

			// Each source state only sets its own grid to Visible. When another state in
			// SourceStates is chosen, the previous grid goes back to its value outside the state.
			ValueSourceState = CreateState(
				"ValueSourceState",
				CreateSetter(_ValueGridSubject, "Visibility", Visibility.Visible));

			BindingSourceState = CreateState(
				"BindingSourceState",
				CreateSetter(_BindingGridSubject, "Visibility", Visibility.Visible));

			ResourceSourceState = CreateState(
				"ResourceSourceState",
				CreateSetter(_ResourceGridSubject, "Visibility", Visibility.Visible));

			SourceStates = CreateGroup(
				"SourceStates",
				ValueSourceState,
				BindingSourceState,
				ResourceSourceState);

			// This state has no setters. Going to it undoes the setters of HasMarkupExpression in
			// the same group.
			NoMarkupExpression = CreateState("NoMarkupExpression");

			// Hides the value editor and shows the markup expression text in its place.
			HasMarkupExpression = CreateState(
				"HasMarkupExpression",
				CreateSetter(_ValueEditorControlSubject, "Visibility", Visibility.Collapsed),
				CreateSetter(_MarkupExpressionTextBlockSubject, "Visibility", Visibility.Visible));

			MarkupExpressionStates = CreateGroup(
				"MarkupExpressionStates",
				NoMarkupExpression,
				HasMarkupExpression);

			// Appends to the root's own group collection, so the states can then be reached
			// through the VisualStateManager for that element.
			var groups = VisualStateManager.GetVisualStateGroups(root);
			groups.Add(IsBindingDisableStates);
			groups.Add(IsMismatchSelectedAncestorTypeStates);
			groups.Add(IsMismatchSelectedAncestorTypeMessageStates);
			groups.Add(IsInvalidItemsControlBindingStates);
			groups.Add(SourceStates);
			groups.Add(MarkupExpressionStates);
		}

		/// <summary>
		/// Names the state through WithXName and adds the setters in the order they are given. With
		/// no setters, the result is an empty state.
		/// </summary>
		private static VisualState CreateState(string name, params SetterBase[] setters)
		{
			var state = new VisualState().WithXName(name);
			foreach (var setter in setters)
			{
				state.Setters.Add(setter);
			}

			return state;
		}

		private static VisualStateGroup CreateGroup(string name, params VisualState[] states)
		{
			var group = new VisualStateGroup().WithXName(name);
			foreach (var state in states)
			{
				group.States.Add(state);
			}

			return group;
		}

		/// <summary>
		/// Targets the object directly with a property path built from the name. The value is
		/// passed on as it is, without conversion.
		/// </summary>
		private static Setter CreateSetter(object target, string propertyName, object value)
			=> new Setter
			{
				Target = new TargetPropertyPath(target, new PropertyPath(propertyName)),
				Value = value
			};

		/// <summary>
		/// Returns the caution brush from the application resources. It returns null when there is
		/// no current application or when the key is not found.
		/// </summary>
		private static object GetCautionBrush()
			=> Application.Current?.Resources is { } resources && resources.TryGetValue(CautionBrushKey, out var brush)
				? brush
				: null;
	}
}
