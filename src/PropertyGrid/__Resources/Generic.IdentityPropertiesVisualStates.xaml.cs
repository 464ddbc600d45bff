/*
 * Builds the visual states of a root Grid in a control template. ApplyRootElement registers the
 * grid by name in the owner's name scope, stores it on __that, and attaches four visual state
 * groups to it. As each state or group is created, the matching Apply method below runs as a
 * callback through XamlApply. That callback registers the object by name and stores it on a field
 * of __that. Most states get a StateTrigger configured by TriggerHandlers.Instance. Setters are
 * added inside a lazy body passed to MarkupHelper.SetVisualStateLazy rather than right away. The
 * setters change Visibility, Foreground and IsHitTestVisible on elements reached through __owner's
 * Subject fields.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.Extensions.Logging;
using Uno.Disposables;
using Uno.UI.Helpers.Xaml;
using Uno.UI.HotDesign.PropertyGrid;

namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
	partial class __Generic_369d5e4c5bcef47f567302f4e58d4013
	{
		partial class __ResDicΞ5_StyΞ4_Set_ValΞ0_ConTem
		{
			partial class RootElementScope
			{
				/// <summary>
				/// Entry point for the root grid. The grid is registered under "RootElement" and
				/// stored before any group is built, and the groups are then filled in array order
				/// 0 to 3.
				/// </summary>
				internal void ApplyRootElement(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					__owner.__nameScope.RegisterName("RootElement", __p1);
					__that.RootElement = __p1;
					// The size 4 matches the four groups written to indexes 0 through 3 below, so
					// adding a group means raising this size and assigning the new index.
					global::Microsoft.UI.Xaml.VisualStateGroup[] groups = new global::Microsoft.UI.Xaml.VisualStateGroup[4];

					// SelectionStates holds two triggered states whose setters are mirror images:
					// each shows one of the display name container and the property value button
					// and collapses the other.
					global::Microsoft.UI.Xaml.VisualStateGroup selectionStates = new global::Microsoft.UI.Xaml.VisualStateGroup().GenericApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "SelectionStates"));
					global::Microsoft.UI.Xaml.VisualState isEditingElementState = new global::Microsoft.UI.Xaml.VisualState().GenericApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "IsEditingElementState"));
					// The trigger is attached before the state is added to the group.
					// ApplyIsEditingElementState then runs through XamlApply as the state is
					// passed to States.Add.
					isEditingElementState.StateTriggers.Add(new global::Microsoft.UI.Xaml.StateTrigger().Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(TriggerHandlers.Instance.ApplyIsEditingElementStateTrigger));
					selectionStates.States.Add(isEditingElementState.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(ApplyIsEditingElementState));
					global::Microsoft.UI.Xaml.VisualState isEditingSinglePropertyState = new global::Microsoft.UI.Xaml.VisualState().GenericApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "IsEditingSinglePropertyState"));
					isEditingSinglePropertyState.StateTriggers.Add(new global::Microsoft.UI.Xaml.StateTrigger().Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(TriggerHandlers.Instance.ApplyIsEditingSinglePropertyStateTrigger));
					selectionStates.States.Add(isEditingSinglePropertyState.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(ApplyIsEditingSinglePropertyState));
					// The group's own callback runs only after both states are in it, so the group
					// is registered and stored already filled.
					groups[0] = selectionStates.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(ApplySelectionStates);

					// TypeSelectionStates pairs the "type not selected" state with the read-only
					// state, each with its own trigger from TriggerHandlers.
					global::Microsoft.UI.Xaml.VisualStateGroup typeSelectionStates = new global::Microsoft.UI.Xaml.VisualStateGroup().GenericApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "TypeSelectionStates"));
					global::Microsoft.UI.Xaml.VisualState typeIsNotSelectedState = new global::Microsoft.UI.Xaml.VisualState().GenericApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "IsSinglePropertyAndTypeIsNotSelected"));
					typeIsNotSelectedState.StateTriggers.Add(new global::Microsoft.UI.Xaml.StateTrigger().Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(TriggerHandlers.Instance.ApplyIsSinglePropertyAndTypeIsNotSelectedTrigger));
					typeSelectionStates.States.Add(typeIsNotSelectedState.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(ApplyIsSinglePropertyAndTypeIsNotSelected));
					global::Microsoft.UI.Xaml.VisualState isReadOnlyState = new global::Microsoft.UI.Xaml.VisualState().GenericApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "IsReadOnlyState"));
					isReadOnlyState.StateTriggers.Add(new global::Microsoft.UI.Xaml.StateTrigger().Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(TriggerHandlers.Instance.ApplyIsReadOnlyStateTrigger));
					typeSelectionStates.States.Add(isReadOnlyState.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(ApplyIsReadOnlyState));
					groups[1] = typeSelectionStates.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(ApplyTypeSelectionStates);

					global::Microsoft.UI.Xaml.VisualStateGroup resetTypeStates = new global::Microsoft.UI.Xaml.VisualStateGroup().GenericApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "ResetTypeStates"));
					// This state gets no trigger, and ApplyDefaultResetTypeState adds no setters,
					// so it sets nothing on the template. Its name is set by a direct SetXName
					// call instead of GenericApply.
					global::Microsoft.UI.Xaml.VisualState defaultResetTypeState = new global::Microsoft.UI.Xaml.VisualState();
					global::Uno.UI.Helpers.MarkupHelper.SetXName(defaultResetTypeState, "DefaultResetTypeState");
					resetTypeStates.States.Add(defaultResetTypeState.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(ApplyDefaultResetTypeState));
					global::Microsoft.UI.Xaml.VisualState hideResetTypeState = new global::Microsoft.UI.Xaml.VisualState().GenericApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "HideResetTypeState"));
					// Only the hide state in this group has a trigger, so the default state above
					// has none of its own.
					hideResetTypeState.StateTriggers.Add(new global::Microsoft.UI.Xaml.StateTrigger().Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(TriggerHandlers.Instance.ApplyHideResetTypeStateTrigger));
					resetTypeStates.States.Add(hideResetTypeState.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(ApplyHideResetTypeState));
					groups[2] = resetTypeStates.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(ApplyResetTypeStates);

					global::Microsoft.UI.Xaml.VisualStateGroup templatesStates = new global::Microsoft.UI.Xaml.VisualStateGroup().GenericApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "TemplatesStates"));
					// TemplatesNotEnabledState gets no trigger here, while TemplatesEnabledState
					// below gets one from TriggerHandlers.
					global::Microsoft.UI.Xaml.VisualState templatesNotEnabledState = new global::Microsoft.UI.Xaml.VisualState();
					global::Uno.UI.Helpers.MarkupHelper.SetXName(templatesNotEnabledState, "TemplatesNotEnabledState");
					templatesStates.States.Add(templatesNotEnabledState.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(ApplyTemplatesNotEnabledState));
					global::Microsoft.UI.Xaml.VisualState templatesEnabledState = new global::Microsoft.UI.Xaml.VisualState().GenericApply(__n => global::Uno.UI.Helpers.MarkupHelper.SetXName(__n, "TemplatesEnabledState"));
					templatesEnabledState.StateTriggers.Add(new global::Microsoft.UI.Xaml.StateTrigger().Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(TriggerHandlers.Instance.ApplyTemplatesEnabledStateTrigger));
					templatesStates.States.Add(templatesEnabledState.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(ApplyTemplatesEnabledState));
					groups[3] = templatesStates.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(ApplyTemplatesStates);

					// All four groups are attached in one call, after every group and state is
					// built and registered.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, groups);
					// Gives the grid the base Uri stored in
					// __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					// Called last, after the name, the state groups and the base Uri are all set
					// on the grid.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Registers and stores the state at once but defers its setters to the lazy body.
				/// In this state the display name container is Visible and the property value
				/// button is Collapsed, the reverse of IsEditingSinglePropertyState.
				/// </summary>
				internal void ApplyIsEditingElementState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					__owner.__nameScope.RegisterName("IsEditingElementState", __p1);
					__that.IsEditingElementState = __p1;
					// The body runs later, not during this call, so __p1.Setters stays empty right
					// after ApplyIsEditingElementState returns. The x:Name is set again inside the
					// body.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IsEditingElementState");
								__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._DisplayNameContainerSubject, "Visibility"), Value = "Visible"});
								__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._PropertyValueButtonSubject, "Visibility"), Value = "Collapsed"});
							});
				}

				/// <summary>
				/// Mirror of ApplyIsEditingElementState: this state collapses the display name
				/// container and shows the property value button.
				/// </summary>
				internal void ApplyIsEditingSinglePropertyState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					__owner.__nameScope.RegisterName("IsEditingSinglePropertyState", __p1);
					__that.IsEditingSinglePropertyState = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IsEditingSinglePropertyState");
								__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._DisplayNameContainerSubject, "Visibility"), Value = "Collapsed"});
								__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._PropertyValueButtonSubject, "Visibility"), Value = "Visible"});
							});
				}

				/// <summary>
				/// Group callbacks only register and store the group. The group itself gets no
				/// setters.
				/// </summary>
				internal void ApplySelectionStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					__owner.__nameScope.RegisterName("SelectionStates", __p1);
					__that.SelectionStates = __p1;
				}

				/// <summary>
				/// Three setters collapse the property identifiers repeater and swap which
				/// selected-type text box is shown: the default one becomes Visible and the other
				/// is Collapsed.
				/// </summary>
				internal void ApplyIsSinglePropertyAndTypeIsNotSelected(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					__owner.__nameScope.RegisterName("IsSinglePropertyAndTypeIsNotSelected", __p1);
					__that.IsSinglePropertyAndTypeIsNotSelected = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IsSinglePropertyAndTypeIsNotSelected");
								__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._ItemsRepeaterPropertyIdentifiersSubject, "Visibility"), Value = "Collapsed"});
								__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._SelectedTypeTextBoxDefaultSubject, "Visibility"), Value = "Visible"});
								__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._SelectedTypeTextBoxSubject, "Visibility"), Value = "Collapsed"});
							});
				}

				/// <summary>
				/// The read-only state adds four Foreground-related setters tied to the
				/// TextFillColorDisabledBrush theme resource, then a setter that turns off hit
				/// testing on the property value button.
				/// </summary>
				internal void ApplyIsReadOnlyState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					__owner.__nameScope.RegisterName("IsReadOnlyState", __p1);
					__that.IsReadOnlyState = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IsReadOnlyState");
								// ApplyThemeResourceUpdateValues ties the setter to the theme
								// resource key. The XamlApply callback then stores the setter on
								// __that._component_10, gives it the owner's name scope and
								// resolves an initial value for the same key through
								// ResourceResolverSingleton.
								__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = default(global::Microsoft.UI.Xaml.TargetPropertyPath)}.ApplyThemeResourceUpdateValues("TextFillColorDisabledBrush",  GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext(), true, false).Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(__p2 =>
								{
									__that._component_10 = __p2;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, __owner.__nameScope);
									__p2.Value =  global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextFillColorDisabledBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
								}));
								// Same pattern as the setter above, stored on
								// __that._component_11.
								__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = default(global::Microsoft.UI.Xaml.TargetPropertyPath)}.ApplyThemeResourceUpdateValues("TextFillColorDisabledBrush",  GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext(), true, false).Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(__p2 =>
								{
									__that._component_11 = __p2;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, __owner.__nameScope);
									__p2.Value =  global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextFillColorDisabledBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
								}));
								// Targets the Foreground of the selected-type text box, stored on
								// __that._component_12, with its value resolved from
								// TextFillColorDisabledBrush.
								__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._SelectedTypeTextBoxSubject, "Foreground")}.ApplyThemeResourceUpdateValues("TextFillColorDisabledBrush",  GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext(), true, false).Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(__p2 =>
								{
									__that._component_12 = __p2;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, __owner.__nameScope);
									__p2.Value =  global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextFillColorDisabledBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
								}));
								// Same as the setter above but for the default selected-type text
								// box, stored on __that._component_13.
								__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._SelectedTypeTextBoxDefaultSubject, "Foreground")}.ApplyThemeResourceUpdateValues("TextFillColorDisabledBrush",  GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext(), true, false).Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(__p2 =>
								{
									__that._component_13 = __p2;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, __owner.__nameScope);
									__p2.Value =  global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextFillColorDisabledBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
								}));
								// With IsHitTestVisible set to false, the property value button
								// ignores pointer hits while this state is active. Its Visibility
								// is left to the SelectionStates group.
								__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._PropertyValueButtonSubject, "IsHitTestVisible"), Value = "false"});
							});
				}

				/// <summary>
				/// Registers and stores TypeSelectionStates, which ApplyRootElement places at index
				/// 1.
				/// </summary>
				internal void ApplyTypeSelectionStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					__owner.__nameScope.RegisterName("TypeSelectionStates", __p1);
					__that.TypeSelectionStates = __p1;
				}

				/// <summary>
				/// Only registers and stores the state. No lazy setter body is attached, unlike the
				/// triggered states.
				/// </summary>
				internal void ApplyDefaultResetTypeState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					__owner.__nameScope.RegisterName("DefaultResetTypeState", __p1);
					__that.DefaultResetTypeState = __p1;
				}

				/// <summary>
				/// Registers and stores the triggered hide state, whose lazy body adds a single
				/// setter with the value Collapsed.
				/// </summary>
				internal void ApplyHideResetTypeState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					__owner.__nameScope.RegisterName("HideResetTypeState", __p1);
					__that.HideResetTypeState = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "HideResetTypeState");
								__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter(){Target = default(global::Microsoft.UI.Xaml.TargetPropertyPath), Value = "Collapsed"});
							});
				}
			}
		}
	}
}
