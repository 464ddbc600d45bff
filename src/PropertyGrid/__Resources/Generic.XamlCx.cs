using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Threading;
using global::Windows.Foundation.Collections;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Automation.Peers;
using global::Microsoft.UI.Xaml.Automation.Provider;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Documents;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Markup;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Imaging;
using global::Microsoft.UI.Xaml.Navigation;
using global::Microsoft.UI.Xaml.Shapes;
using __Uno = global::Uno.UI.HotDesign;


#pragma warning disable 1591 

namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
	partial class __Generic_369d5e4c5bcef47f567302f4e58d4013
	{
		partial class __ResDicΞ16_StyΞ1_Set_ValΞ0_ConTem
		{

			/// <summary>
			/// Holds the root built by Build, and is replaced on every call.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			public global::Microsoft.UI.Xaml.UIElement Build(global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				__ResDicΞ16_StyΞ1_Set_ValΞ0_ConTem c = this;

				global::Microsoft.UI.Xaml.Controls.Grid s__Grid_1 = new global::Microsoft.UI.Xaml.Controls.Grid();
				s__Grid_1.IsParsing = true;
				// The 16 bottom margin keeps the header block apart from whatever follows it in
				// the panel.
				s__Grid_1.Margin = new global::Microsoft.UI.Xaml.Thickness(0d,0d,0d,16d);

				global::Microsoft.UI.Xaml.Controls.Button s__Button_2 = Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button(), comp =>
				{
					comp.IsParsing = true;
					comp.Content = Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.PathIcon(), static d =>
					{
						d.IsParsing = true;
						// Each button's icon geometry binds to Data on the inherited data context.
						// The delete button instead takes a fixed resource icon.
						d.SetBinding(global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Data" });
						return;
					});
					__that._component_3 = comp;
					// Registered under this name in the template's own scope before the style is
					// applied. Code that looks up StoriesCopyButton depends on this name.
					c.__nameScope.RegisterName("StoriesCopyButton", comp);
					__that.StoriesCopyButton = comp;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(comp, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, resourceKey: "BorderlessIconButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.HotDesign.Xaml.Interactivity.BehaviorCollection m__BehaviorCollection_5 = global::Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(comp);
					global::Uno.UI.HotDesign.Xaml.Interactivity.BehaviorCollection m__BehaviorCollection_5_collection = m__BehaviorCollection_5;
					global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior m__EventTriggerBehavior_6 = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior();
					// The command fires on Tapped rather than Click, so keyboard activation of the
					// button does not raise it through this trigger.
					m__EventTriggerBehavior_6.EventName = "Tapped";
					var m__EventTriggerBehavior_6_collection = m__EventTriggerBehavior_6.Actions;
					m__EventTriggerBehavior_6_collection.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction(), static d =>
					{
						// Command resolves StoriesCopyCommand from the button's data context. If
						// the path is absent, the tap runs nothing.
						d.SetBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "StoriesCopyCommand" });
						return;
					}));
				
					m__BehaviorCollection_5_collection.Add(m__EventTriggerBehavior_6);
				
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(comp, baseUri: __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					comp.CreationComplete();
				
					return;
				});
				s__Grid_1.Children.Add(s__Button_2);

				global::Microsoft.UI.Xaml.Controls.Button s__Button_8 = Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button(), comp =>
				{
					comp.IsParsing = true;
					comp.Content = Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.PathIcon(), d =>
					{
						d.IsParsing = true;
						__that._component_4 = d;
						// The icon resource is applied before the icon style. A style that also
						// sets Data would not override this local value.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(d, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, resourceKey: "HR_Icon_StoryTrash", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(d, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, resourceKey: "PathIcon24x24Style", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(d, baseUri: __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
						d.CreationComplete();
						return;
					});
					__that._component_5 = comp;
					c.__nameScope.RegisterName("StoriesDeleteButton", comp);
					__that.StoriesDeleteButton = comp;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(comp, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, resourceKey: "BorderlessIconButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
				
					global::Uno.UI.HotDesign.Xaml.Interactivity.BehaviorCollection m__BehaviorCollection_11 = global::Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(comp);
					global::Uno.UI.HotDesign.Xaml.Interactivity.BehaviorCollection m__BehaviorCollection_11_collection = m__BehaviorCollection_11;
					global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior m__EventTriggerBehavior_12 = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior();
					m__EventTriggerBehavior_12.EventName = "Tapped";
					var m__EventTriggerBehavior_12_collection = m__EventTriggerBehavior_12.Actions;
					m__EventTriggerBehavior_12_collection.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction(), static d =>
					{
						// Same tap wiring as the copy button, but bound to StoriesDeleteCommand.
						d.SetBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "StoriesDeleteCommand" });
						return;
					}));
				
					m__BehaviorCollection_11_collection.Add(m__EventTriggerBehavior_12);
				
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(comp, baseUri: __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					comp.CreationComplete();
				
					return;
				});
				s__Grid_1.Children.Add(s__Button_8);

				global::Microsoft.UI.Xaml.Controls.TextBox s__TextBox_13 = new global::Microsoft.UI.Xaml.Controls.TextBox();
				s__TextBox_13.IsParsing = true;
				// TwoWay writes the user's edits to DisplayName back to the data context.
				// Placeholder is read one way only.
				s__TextBox_13.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "DisplayName", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay });
				s__TextBox_13.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Placeholder" });
				s__Grid_1.Children.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(s__TextBox_13, comp =>
				{
					comp.Margin = new global::Microsoft.UI.Xaml.Thickness(8d,0d,8d,0d);
					// The name is set on the element and also registered in the scope, so both
					// FrameworkElement.Name lookups and name-scope lookups find the editor.
					comp.Name = "StoryDisplayNameEditor";
					// This is the only child here given an explicit row. The buttons, the property
					// container and the footer stay in row 0 because no row is set for them.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(comp, 1);
					__that._component_6 = comp;
					c.__nameScope.RegisterName("StoryDisplayNameEditor", comp);
					__that.StoryDisplayNameEditor = comp;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(comp, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, resourceKey: "HD_TitleStrongTextBoxStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(comp, baseUri: __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					comp.CreationComplete();
				
					return;
				}));

				global::Microsoft.UI.Xaml.Controls.StackPanel s__StackPanel_16 = new global::Microsoft.UI.Xaml.Controls.StackPanel();
				s__StackPanel_16.IsParsing = true;
				s__StackPanel_16.Margin = new global::Microsoft.UI.Xaml.Thickness(16d,0d,16d,0d);
				s__Grid_1.Children.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(s__StackPanel_16, comp =>
				{
					comp.Name = "StoryPropertiesContainer";
					c.__nameScope.RegisterName("StoryPropertiesContainer", comp);
					__that.StoryPropertiesContainer = comp;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(comp, baseUri: __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					comp.CreationComplete();
				
					return;
				}));

				global::Microsoft.UI.Xaml.Controls.Border s__Border_19 = new global::Microsoft.UI.Xaml.Controls.Border();
				s__Border_19.IsParsing = true;
				// The footer brushes and corner radius all come from the data context. With no
				// data context, the border draws with default, empty values.
				s__Border_19.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FooterBackground" });
				s__Border_19.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FooterBorder" });
				s__Border_19.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FooterCornerRadius" });
				s__Grid_1.Children.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(s__Border_19, comp =>
				{
					// The footer's look comes from the three bound brush and radius paths. The
					// visual state group only exposes validity as a named state that callers can
					// look up.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(comp, new global::Microsoft.UI.Xaml.VisualStateGroup []{
									Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup(), d =>
					{
						d.Name = "IsValidStoryStates";
						d.States.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), e =>
						{
							e.Name = "IsValidStoryState";
							e.StateTriggers.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), static f =>
							{
								// The state activates whenever IsValidStoryStateValid on the data
								// context is true. If that path is missing, the trigger stays
								// inactive.
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(f, global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsValidStoryStateValid" });
								return;
							}));

							c.__nameScope.RegisterName("IsValidStoryState", e);
							__that.IsValidStoryState = e;
							// The state's content is applied lazily, and the only thing it does is
							// reapply the name. Until the trigger activates, the state carries no
							// setters.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(e, () =>
							{
								e.Name = "IsValidStoryState";
								return;
							});
							return;
						}));
						// The group and its state are registered by name, so lookups through the
						// name scope find them alongside the buttons and editor.
						c.__nameScope.RegisterName("IsValidStoryStates", d);
						__that.IsValidStoryStates = d;
						return;
					}),
					});

					global::Uno.UI.FrameworkElementHelper.SetBaseUri(comp, baseUri: __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					comp.CreationComplete();
				
					return;
				}));
				global::Microsoft.UI.Xaml.UIElement __rootInstance = s__Grid_1;
				// The root is stored on the instance as well as in the local variable, so later
				// handlers can reach it.
				c.__rootInstance = s__Grid_1;

				// Loading refreshes resource bindings before first layout, and Unloaded ends
				// tracking. A root that is not a FrameworkElement gets neither hook.
				if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe) {
					// The refresh runs on every Loading, not just the first, so theme resources
					// follow a theme change made while the element was detached.
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}
				// The name scope is attached only when the root has none yet, so a scope already
				// set on the root is kept. Names registered during the build then resolve through
				// this template's scope only when it became the owner.
				if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject d) {
					// Register as the owner of the NameScope
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(d) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(d, __nameScope);
						__nameScope.Owner = d;
					}
					// Keeps this builder referenced from the root element, so its named fields and
					// holders stay alive for as long as the visual tree does.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
				}

				return __rootInstance;
			}
		}

		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[EditorBrowsable(EditorBrowsableState.Never)][CreateNewOnMetadataUpdate]
		public class __ResDicΞ23_DatTem
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
			[EditorBrowsable(EditorBrowsableState.Never)]
			private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml";

			private object __ResourceOwner_1;

			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				// The resource owner passed by the caller is kept for the life of this template
				// instance.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__ResDicΞ23_DatTem d = this;

				// The check box, and the grid of flag borders behind it, share this outer grid's
				// single cell, so the flag borders sit over the check box area.
				global::Microsoft.UI.Xaml.Controls.Grid s__Grid_1 = new global::Microsoft.UI.Xaml.Controls.Grid();
				s__Grid_1.IsParsing = true;

				s__Grid_1.Children.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.CheckBox(), static comp =>
				{
					comp.IsParsing = true;
					comp.Margin = new global::Microsoft.UI.Xaml.Thickness(8d,0d,8d,0d);
					comp.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
					comp.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
					// TwoWay writes the checked state back to BoolValue. With IsThreeState bound
					// true, a null check state flows back as the indeterminate value.
					comp.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BoolValue", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay });
					// Content shows PlaceholderValue as the label next to the box.
					comp.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "PlaceholderValue" });
					comp.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsThreeStateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsThreeState" });
					comp.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsEnabled" });
					// The automation id comes from the view model, so every editor instance built
					// from this template can carry its own id.
					comp.SetBinding(global::Microsoft.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "EditorAutomationId" });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(comp, baseUri: __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					comp.CreationComplete();
				
					return;
				}));

				global::Microsoft.UI.Xaml.Controls.Grid s__Grid_2 = new global::Microsoft.UI.Xaml.Controls.Grid();
				s__Grid_2.IsParsing = true;
				s__Grid_2.Margin = new global::Microsoft.UI.Xaml.Thickness(8d,0d,8d,0d);
				// The grid is left-aligned and sized by CheckBoxSize, so the flag borders frame
				// only the box and never the label.
				s__Grid_2.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
				s__Grid_2.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;

				global::Microsoft.UI.Xaml.Controls.Border s__Border_3 = new global::Microsoft.UI.Xaml.Controls.Border();
				s__Border_3.IsParsing = true;
				// Both borders are 1 pixel on every side and stacked in the same cell. When both
				// flags are true, the later warning border draws over the critical one.
				s__Border_3.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1d,1d,1d,1d);
				s__Grid_2.Children.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(s__Border_3, comp =>
				{
					__that._component_0 = comp;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(comp, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, resourceKey: "SystemFillColorCriticalBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(comp, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, resourceKey: "ControlCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					// Shown only while IsNotValid is true, through BoolToVisibilityConverter.
					// Otherwise it is collapsed and takes no space.
					comp.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsNotValid", Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()) as global::Microsoft.UI.Xaml.Data.IValueConverter });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(comp, baseUri: __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					comp.CreationComplete();
				
					return;
				}));

				global::Microsoft.UI.Xaml.Controls.Border s__Border_4 = new global::Microsoft.UI.Xaml.Controls.Border();
				s__Border_4.IsParsing = true;
				s__Border_4.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1d,1d,1d,1d);
				s__Grid_2.Children.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(s__Border_4, comp =>
				{
					__that._component_1 = comp;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(comp, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, resourceKey: "HD_WarningBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(comp, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, resourceKey: "ControlCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					// Shown while the property holds a design-time-only value, in the warning
					// brush rather than the critical one.
					comp.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "PropertyIsDesignTimeValue", Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()) as global::Microsoft.UI.Xaml.Data.IValueConverter });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(comp, baseUri: __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					comp.CreationComplete();
				
					return;
				}));

				s__Grid_1.Children.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(s__Grid_2, comp =>
				{
					__that._component_2 = comp;
					// Height and width come from the same CheckBoxSize key, so the frame stays
					// square.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(comp, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, resourceKey: "CheckBoxSize", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(comp, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, resourceKey: "CheckBoxSize", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(comp, baseUri: __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					comp.CreationComplete();

					return;
				}));

				d.__rootInstance = Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(s__Grid_1, static comp =>
				{
					// DataContext binds to the inherited context itself, with no path, through the
					// converter. The parameter names the expected view model type, so every
					// binding below resolves against whatever the converter returns.
					comp.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ValidateViewModelConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()) as global::Microsoft.UI.Xaml.Data.IValueConverter, ConverterParameter = "BoolEditorViewModel" });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(comp, baseUri: __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					comp.CreationComplete();
				
					return;
				});

				// Reads the field just assigned through d, which is this, so the Loading and
				// Unloaded hooks go onto the outer grid that Build returns.
				global::Microsoft.UI.Xaml.FrameworkElement d_FE = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if(d_FE != null) {
					d_FE.Loading += __UpdateBindingsAndResources;
					d_FE.Unloaded += __StopTracking;
				}

				global::Microsoft.UI.Xaml.DependencyObject dd_DO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				// Same ownership rule as the story header: an existing scope on the root wins, and
				// this instance's scope is attached only when none is set.
				if(dd_DO != null) {
					// Register as the owner of the NameScope
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dd_DO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dd_DO, __nameScope);
						__nameScope.Owner = dd_DO;
					}
					// Ties this builder's lifetime to the root element, which keeps the component
					// holders and name scope reachable while the tree exists.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(dd_DO, this);
				}

				return __rootInstance;
			}

			private readonly global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			[EditorBrowsable(EditorBrowsableState.Never)]
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Controls.Grid _component_2
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code.")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2046", Justification = "Generated code.")]
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// resources
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			}
			
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2072", Justification = "Generated code.")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code.")]
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}

		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[EditorBrowsable(EditorBrowsableState.Never)][CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ24_DatTem
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
			[EditorBrowsable(EditorBrowsableState.Never)]
			private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml";

			private object __ResourceOwner_1;

			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
#pragma warning restore 1591
