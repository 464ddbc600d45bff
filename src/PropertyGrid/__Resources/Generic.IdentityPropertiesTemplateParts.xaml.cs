/*
 * Sets up the named parts of a property-grid template for identity properties, one element at a
 * time. Each Apply method takes an element that already exists and may store it in a numbered
 * component slot, register it under a name in the shared name scope, and assign it to a matching
 * property. It then adds data bindings, applies resources by key and sets the base URI, and calls
 * CreationComplete last for every element except the flyout. __UpdateBindingsAndResources later
 * refreshes resource bindings on the numbered component slots, so it only reaches elements that an
 * Apply method has stored by then. The static Bind*Trigger helpers bind a StateTrigger's IsActive
 * to a single path each.
 */
using System.Buffers;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Metrics;
using System.IO;
using System.Linq.Expressions;
using Uno;
using Uno.Extensions;
using Uno.Foundation;
using Uno.UI;
using Uno.UI.Extensions;
using Uno.UI.Xaml;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Uno.UI.HotDesign.PropertyGrid.Controls;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Input;

namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
	internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013
	{
		public partial class __ResDicΞ5_StyΞ4_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Refreshes resource bindings one component slot at a time, from _component_0 through
			/// _component_13, calling BindingHelper.UpdateResourceBindings once per group. Neither
			/// parameter is read in the body. Elements that are only registered by name, such as
			/// DisplayNameContainer, have no component slot, so this method does not reach them.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.
					UpdateResourceBindings(
						_component_0);

				// This call passes _component_1 (the templates flyout) and _component_2 (the
				// templates button) together. The next call passes _component_2 again on its own.
				global::Uno.UI.Xaml.BindingHelper.
					UpdateResourceBindings(
						_component_1,
						_component_2);

				global::Uno.UI.Xaml.BindingHelper.
					UpdateResourceBindings(
						_component_2);

				global::Uno.UI.Xaml.BindingHelper.
					UpdateResourceBindings(
						_component_3);

				global::Uno.UI.Xaml.BindingHelper.
					UpdateResourceBindings(
						_component_4);

				global::Uno.UI.Xaml.BindingHelper.
					UpdateResourceBindings(
						_component_5);

				global::Uno.UI.Xaml.BindingHelper.
					UpdateResourceBindings(
						_component_6);

				global::Uno.UI.Xaml.BindingHelper.
					UpdateResourceBindings(
						_component_7);

				global::Uno.UI.Xaml.BindingHelper.
					UpdateResourceBindings(
						_component_8);

				global::Uno.UI.Xaml.BindingHelper.
					UpdateResourceBindings(
						_component_9);

				global::Uno.UI.Xaml.BindingHelper.
					UpdateResourceBindings(
						_component_10);

				global::Uno.UI.Xaml.BindingHelper.
					UpdateResourceBindings(
						_component_11);

				global::Uno.UI.Xaml.BindingHelper.
					UpdateResourceBindings(
						_component_12);

				global::Uno.UI.Xaml.BindingHelper.
					UpdateResourceBindings(
						_component_13);

			}

			/// <summary>
			/// The body is empty, so handling this routed event changes no state in this class.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

			/// <summary>
			/// Shared by the Apply methods that register names (TemplatesButton,
			/// DisplayNameContainer, SelectedTypeTextBox, SelectedTypeTextBoxDefault,
			/// PropertyValueButton, ItemsRepeaterPropertyIdentifiers). ApplyTemplatesFlyout also
			/// attaches this same scope to the flyout, so names looked up from the flyout resolve
			/// against the same set.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// One holder is created for each component index from 0 to 13, and each is constructed
			/// with isWeak set to true.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Each subject below is paired with one element name. Bindings that set ElementName
			/// also pass the matching subject, as at the SelectedTypeTextBox, RootElement and
			/// TextBlockReference bindings.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DefaultResetTypeStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisplayNameContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HideResetTypeStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsEditingElementStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsEditingSinglePropertyStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsReadOnlyStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsSinglePropertyAndTypeIsNotSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ItemsRepeaterPropertyIdentifiersSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PropertyValueButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ResetTypeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedTypeTextBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedTypeTextBoxDefaultSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TemplatesButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TemplatesEnabledStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TemplatesNotEnabledStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TemplatesStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TypeSelectionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// This is the only subject built with explicit arguments: isRuntimeBound is false and
			/// the name is given as "TextBlockReference". The bindings in ApplyReferenceBorder use
			/// it.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TextBlockReferenceSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "TextBlockReference");

			/// <summary>
			/// The body is empty because every field already gets its value from an initializer, so
			/// a new instance starts with a fresh name scope, fresh holders and fresh subjects.
			/// </summary>
			public __ResDicΞ5_StyΞ4_Set_ValΞ0_ConTem()
			{
			}

			/// <summary>
			/// The binding sets only Path and no Source or ElementName, so IsActive follows an
			/// "IsEditingElement" value on whatever data context the binding resolves against. The
			/// helpers below differ from this one only in their path.
			/// </summary>
			private static void BindIsEditingElementTrigger(global::Microsoft.UI.Xaml.StateTrigger trigger)
			{
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(trigger, global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsEditingElement" });
			}

			private static void BindIsEditingSinglePropertyTrigger(global::Microsoft.UI.Xaml.StateTrigger trigger)
			{
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(trigger, global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsEditingSingleProperty" });
			}

			private static void BindIsSinglePropertyAndTypeIsNotSelectedTrigger(global::Microsoft.UI.Xaml.StateTrigger trigger)
			{
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(trigger, global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsSinglePropertyAndTypeIsNotSelected" });
			}

			private static void BindIsReadOnlyTrigger(global::Microsoft.UI.Xaml.StateTrigger trigger)
			{
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(trigger, global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsReadOnly" });
			}

			/// <summary>
			/// Follows the same pattern with the path "IsCollectionItem". It is the only helper
			/// whose path has no matching ElementNameSubject field above.
			/// </summary>
			private static void BindIsCollectionItemTrigger(global::Microsoft.UI.Xaml.StateTrigger trigger)
			{
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(trigger, global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsCollectionItem" });
			}

			/// <summary>
			/// Binds IsActive to "TemplatesEnabled". The TemplatesEnabledState and
			/// TemplatesNotEnabledState subjects above are named for the states such a trigger
			/// would switch.
			/// </summary>
			private static void BindTemplatesEnabledTrigger(global::Microsoft.UI.Xaml.StateTrigger trigger)
			{
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(trigger, global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "TemplatesEnabled" });
			}

			/// <summary>
			/// Stores the text block in slot 0 and binds its Text to "DisplayName" in the default
			/// mode. It also applies the HD_TitleStrongTextBlockStyle resource. CreationComplete
			/// comes after all properties are set, and the other Apply methods keep the same order.
			/// </summary>
			private void ApplyDisplayNameTextBlock(global::Microsoft.UI.Xaml.Controls.TextBlock element)
			{
				_component_0 = element;
				element.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "DisplayName" });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_TitleStrongTextBlockStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
				element.CreationComplete();
			}

			/// <summary>
			/// Stores the flyout in slot 1 and gives it the shared name scope before styling its
			/// presenter with HD_FlyoutToolBarPresenterStyle. Unlike the element-based Apply
			/// methods, it calls neither SetBaseUri nor CreationComplete.
			/// </summary>
			private void ApplyTemplatesFlyout(global::Uno.UI.HotDesign.PropertyGrid.Controls.TemplatesFlyout element)
			{
				_component_1 = element;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, __nameScope);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.Controls.Flyout.FlyoutPresenterStyleProperty, "HD_FlyoutToolBarPresenterStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
			}

			/// <summary>
			/// Stores the icon in slot 3 and sets its path Data from the HR_Icon_Template resource.
			/// It then sets its Style from PathIcon24x24Style, so two resources are applied to the
			/// same element.
			/// </summary>
			private void ApplyTemplateIcon(global::Microsoft.UI.Xaml.Controls.PathIcon element)
			{
				_component_3 = element;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "HR_Icon_Template", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "PathIcon24x24Style", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
				element.CreationComplete();
			}

			/// <summary>
			/// Stores the button in slot 2, registers it as "TemplatesButton" and assigns the
			/// TemplatesButton property, so a name lookup and the property both reach the same
			/// instance.
			/// </summary>
			private void ApplyTemplatesButton(global::Microsoft.UI.Xaml.Controls.Button element)
			{
				_component_2 = element;
				__nameScope.RegisterName("TemplatesButton", element);
				TemplatesButton = element;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BorderlessIconButtonStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
				// Grid columns are zero-based, so 1 places the button in the second column of its
				// parent Grid.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(element, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
				element.CreationComplete();
			}

			/// <summary>
			/// This element only gets a name and a property assignment, with no component slot,
			/// binding or style. __UpdateBindingsAndResources therefore never refreshes it.
			/// </summary>
			private void ApplyDisplayNameContainer(global::Microsoft.UI.Xaml.Controls.Grid element)
			{
				__nameScope.RegisterName("DisplayNameContainer", element);
				DisplayNameContainer = element;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
				element.CreationComplete();
			}

			/// <summary>
			/// Slot 4 holds a plain title text block with no Text binding. Its sibling
			/// SelectedTypeTextBox binds its Text to SelectedItem. Both use the same title style.
			/// </summary>
			private void ApplySelectedTypeTextBoxDefault(global::Microsoft.UI.Xaml.Controls.TextBlock element)
			{
				_component_4 = element;
				__nameScope.RegisterName("SelectedTypeTextBoxDefault", element);
				SelectedTypeTextBoxDefault = element;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_TitleStrongTextBlockStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
				element.CreationComplete();
			}

			private void ApplySelectedTypeTextBox(global::Microsoft.UI.Xaml.Controls.TextBlock element)
			{
				_component_5 = element;
				__nameScope.RegisterName("SelectedTypeTextBox", element);
				SelectedTypeTextBox = element;
				// OneWay makes the text follow later changes to SelectedItem. The value is shown
				// through its text conversion, and edits never flow back.
				element.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SelectedItem", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_TitleStrongTextBlockStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
				element.CreationComplete();
			}

			private void ApplyDownChevronIcon(global::Microsoft.UI.Xaml.Controls.PathIcon element)
			{
				_component_6 = element;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "HD_Icon_DownChevron", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
				// The chevron's Foreground is bound to SelectedTypeTextBox's Foreground through
				// _SelectedTypeTextBoxSubject, so the icon takes the same color as the
				// selected-type text. ApplySelectedTypeTextBox registers that name in the scope.
				element.SetBinding(global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", ElementName = "SelectedTypeTextBox", ElementNameSubject = _SelectedTypeTextBoxSubject });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
				element.CreationComplete();
			}

			private void ApplyReferenceBorder(global::Microsoft.UI.Xaml.Controls.Border element)
			{
				_component_7 = element;
				// Background and BorderBrush are both bound to the Foreground of the element named
				// "TextBlockReference", so the border fill and its outline always share one brush
				// taken from that text block.
				element.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", ElementName = "TextBlockReference", ElementNameSubject = _TextBlockReferenceSubject });
				element.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", ElementName = "TextBlockReference", ElementNameSubject = _TextBlockReferenceSubject });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
				element.CreationComplete();
			}

			private void ApplyPropertyValueButton(global::Microsoft.UI.Xaml.Controls.Button element)
			{
				_component_8 = element;
				__nameScope.RegisterName("PropertyValueButton", element);
				PropertyValueButton = element;
				// IsEnabled reads DataContext.IsEnabled from the element named "RootElement", not
				// from the button's own context. That keeps it unaffected by the DataContext
				// rebinding on the next line.
				element.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "DataContext.IsEnabled", ElementName = "RootElement", ElementNameSubject = _RootElementSubject });
				// Replaces the button's DataContext with the "SearchFlyoutViewModel" value from
				// the inherited context. Any binding without ElementName in the button's style or
				// content then resolves against that view model.
				element.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SearchFlyoutViewModel" });
				// This is the only ApplyResource call in this class that passes true as its first
				// boolean argument. Every other call passes false, false.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_PropertyValueButtonStyle", true, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
				element.CreationComplete();
			}

			/// <summary>
			/// Slot 9 holds the repeater. It is registered as "ItemsRepeaterPropertyIdentifiers"
			/// and assigned to the property of that name.
			/// </summary>
			private void ApplyItemsRepeaterPropertyIdentifiers(global::Microsoft.UI.Xaml.Controls.ItemsRepeater element)
			{
				_component_9 = element;
				__nameScope.RegisterName("ItemsRepeaterPropertyIdentifiers", element);
				ItemsRepeaterPropertyIdentifiers = element;
				// ItemsSource comes from "IdentityItems" on the current data context. When that
				// value is replaced, the repeater shows the new collection.
				element.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IdentityItems" });
				// Each item is rendered with the NewPropertyCellTemplate resource. As a result,
				// the cell layout is set by resource lookup, not in this class.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplateProperty, "NewPropertyCellTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
				element.CreationComplete();
			}
		}
	}
}
