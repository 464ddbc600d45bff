/*
 * Builds the visual tree for a selection editor template: a Grid that holds an AutoSuggestBox and
 * two outline Borders in the same cell. Build creates each element, then binds its properties to
 * view-model paths and attaches event triggers that invoke bound commands. It binds the Grid's
 * DataContext last, through a converter whose parameter names the expected view model, and the
 * children inherit that DataContext. The element references live in weak holders, and the root's
 * Loading event refreshes the resource bindings of the three elements. Build also stores the owner
 * and the root in fields that belong to the nested type of the same name.
 */
using System;
#pragma warning disable CS0105 // using directive seems not required for the following generated code
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
#pragma warning restore CS0105
namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
	#pragma warning disable 1591
	internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013
	{
		public partial class __ResDicΞ36_DatTem
		{
			/// <summary>
			/// Returns the root Grid. Each child is fully configured by its apply handler as it is
			/// added, and the Grid's own handler runs after all three children are in place.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The lambdas below capture __that so they can assign the component fields of this
				// builder instance.
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var __ResDicΞ36_DatTemInstance = this; // x:Name or x:DeferLoadStrategy="Lazy", or binding is present
				// Each element starts with IsParsing set, and its apply handler ends with
				// CreationComplete.
				global::Microsoft.UI.Xaml.Controls.Grid grid = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true};
				// Setting UpdateTextOnSelect to false keeps the box text from being replaced when
				// a suggestion is highlighted or chosen. The text reaches the view model only
				// through the TwoWay TextValue binding.
				grid.Children.Add(
					Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.AutoSuggestBox() { IsParsing = true, Name = @"AutoSuggestBoxValue", VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top, UpdateTextOnSelect = false},
						new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler42((global::Microsoft.UI.Xaml.Controls.AutoSuggestBox __owner) =>
						{
							// Goes through a weakly held holder, so this field alone does not keep
							// the box alive.
							__that._component_0 = __owner;
							// Registering the name in this instance's name scope and setting the
							// AutoSuggestBoxValue subject lets lookups by the name
							// "AutoSuggestBoxValue" resolve to this box. The foreground comes from
							// the TextFillColorPrimaryBrush theme resource.
							__nameScope.RegisterName("AutoSuggestBoxValue", __owner); __that.AutoSuggestBoxValue  = __owner; global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "TextFillColorPrimaryBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
							 // Text is TwoWay, so typed text is written back to TextValue.
							 // ItemsSource is OneWay. DisplayMemberPath and TextMemberPath are
							 // bound to DisplayKey and TextKey, so the view model decides which
							 // item member appears in the list and which is copied into the text.
							 // IsActive becomes the border brush through
							 // PropertyIsActiveBorderBrushConverter.
							 __owner.SetBinding(Microsoft.UI.Xaml.Controls.AutoSuggestBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"TextValue", Mode= global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }); __owner.SetBinding(Microsoft.UI.Xaml.Controls.AutoSuggestBox.PlaceholderTextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"PlaceholderValue"}); __owner.SetBinding(Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"ItemsSource", Mode= global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }); __owner.SetBinding(Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"IsEnabled"}); __owner.SetBinding(Microsoft.UI.Xaml.Controls.ItemsControl.DisplayMemberPathProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"DisplayKey"}); __owner.SetBinding(Microsoft.UI.Xaml.Controls.AutoSuggestBox.TextMemberPathProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"TextKey"});  __owner.SetBinding(Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"IsActive", Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PropertyIsActiveBorderBrushConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext())}); __owner.SetBinding(Microsoft.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"EditorAutomationId"}); 
    // Four EventTriggerBehaviors are attached here, and each one turns a box event into a call on
    // a command bound by path.
    var behaviors = Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__owner);
    // LostFocus invokes LostFocusCommand.
    behaviors.Add(
    	new Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior{
    		EventName = "LostFocus",
    		Actions = {
    			Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
    				new Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction(),
    				new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler11((Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction action) => {
    						// The Command is bound by path only, with no explicit source.
    						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(action, Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"LostFocusCommand"});
    					}
    				))
    		}
    	});
    // KeyDown invokes KeyDownCommand.
    behaviors.Add(
    	new Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior{
    		EventName = "KeyDown",
    		Actions = {
    			Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
    				new Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction(),
    				new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler11((Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction action) => {
    						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(action, Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"KeyDownCommand"});
    					}
    				))
    		}
    	});
    // GotFocus invokes GotFocusCommand.
    behaviors.Add(
    	new Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior{
    		EventName = "GotFocus",
    		Actions = {
    			Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
    				new Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction(),
    				new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler11((Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction action) => {
    						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(action, Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"GotFocusCommand"});
    					}
    				))
    		}
    	});
    // QuerySubmitted invokes QuerySubmittedCommand.
    behaviors.Add(
    	new Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior{
    		EventName = "QuerySubmitted",
    		Actions = {
    			Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
    				new Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction(),
    				new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler11((Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction action) => {
    						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(action, Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"QuerySubmittedCommand"});
    					}
    				))
    		}
    	});
 	// The base URI is the theme file's URI, used to resolve relative URIs inside this element, and
 	// CreationComplete ends the parsing phase started at construction.
 	Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013); __owner.CreationComplete();})
				));
				// This Border is the error outline. It is 1 px wide and has no row or column set,
				// so it sits in the same cell as the box and is drawn over it because it is added
				// later.
				grid.Children.Add(
					Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1,1,1,1)},
						new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler9((global::Microsoft.UI.Xaml.Controls.Border __owner) =>
						{
							__that._component_1 = __owner;
							// The CornerRadius comes from ControlCornerRadius. Visibility follows
							// IsNotValid through BoolToVisibilityConverter, so the outline shows
							// only while that value converts to visible.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemFillColorCriticalBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "ControlCornerRadius", true, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());  __owner.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"IsNotValid", Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext())});
 	Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013); __owner.CreationComplete();})
				));
				// This Border is the warning outline. It has the same shape as the error outline
				// but is added later, so when both are visible this one is drawn on top.
				grid.Children.Add(
					Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1,1,1,1)},
						new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler9((global::Microsoft.UI.Xaml.Controls.Border __owner) =>
						{
							__that._component_2 = __owner;
							// Visibility follows PropertyIsDesignTimeValue through
							// BoolToVisibilityConverter, and the brush comes from the
							// HD_WarningBrush resource.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "HD_WarningBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "ControlCornerRadius", true, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());  __owner.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"PropertyIsDesignTimeValue", Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext())});
 	Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013); __owner.CreationComplete();})
				));
				// The root's apply handler runs once all three children are added, and its result
				// becomes __rootInstance.
				__ResDicΞ36_DatTemInstance.__rootInstance = Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
					grid,
					new Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler8((global::Microsoft.UI.Xaml.Controls.Grid __owner) =>
					{
						// The binding has no Path, so its source is the inherited DataContext
						// itself. ValidateViewModelConverter receives that value with the
						// parameter "SelectionEditorViewModel", and every child binding above
						// resolves against what the converter returns.
						__owner.SetBinding(Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ValidateViewModelConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()), ConverterParameter="SelectionEditorViewModel" });
	Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013); __owner.CreationComplete();}));
				// Only a FrameworkElement root gets the Loading and Unloaded hooks.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement)
				{
					// Resource bindings on the three components are refreshed each time the root
					// starts loading.
					frameworkElement.Loading += __UpdateBindingsAndResources;
					frameworkElement.Unloaded += __StopTracking;
				}
				var outerInstance = __rootInstance;
				if (outerInstance != null)
				{
					// The root keeps any name scope it already has; only a root without one gets
					// this instance's scope and becomes its owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(outerInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(outerInstance, __nameScope);
						__nameScope.Owner = outerInstance;
					}
					// Attaches this builder instance to the root element as an object reference.
					Uno.UI.FrameworkElementHelper.AddObjectReference(outerInstance, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// The getter casts whatever the weak holder currently holds.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.AutoSuggestBox _component_0
			{
				get => (Microsoft.UI.Xaml.Controls.AutoSuggestBox)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)value;
			}
			private global::Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get => (Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.Border)value;
			}
			private global::Microsoft.UI.Xaml.Controls.Border _component_2
			{
				get => (Microsoft.UI.Xaml.Controls.Border)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.Border)value;
			}
			/// <summary>
			/// Each builder instance has one name scope, which holds the AutoSuggestBoxValue
			/// registration.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// isWeak is true for all three holders, so the builder does not hold the elements
			/// strongly through them.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:true);
			/// <summary>
			/// Holds the element registered as AutoSuggestBoxValue for lookups by that name.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AutoSuggestBoxValueSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
			private global::Microsoft.UI.Xaml.Controls.AutoSuggestBox AutoSuggestBoxValue
			{
				// Reads and writes go through the subject rather than a plain field, so a lookup
				// made through the subject sees the instance assigned by Build.
				get => (Microsoft.UI.Xaml.Controls.AutoSuggestBox)_AutoSuggestBoxValueSubject.ElementInstance;
				set => _AutoSuggestBoxValueSubject.ElementInstance = value;
			}
			/// <summary>
			/// Refreshes resource bindings on the box and both Borders, in that order, by reading
			/// each through its weak holder.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			}
			private void __StopTracking(object s, Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			public __ResDicΞ36_DatTem()
			{
			}
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ37_DatTem
		{
			/// <summary>
			/// The prefix is the package root, and the full base URI adds Themes/Generic.xaml to
			/// it.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml";
			/// <summary>
			/// Holds the resource owner passed to Build.
			/// </summary>
			private object __ResourceOwner_1 = null;
			/// <summary>
			/// Holds the root element that Build returns.
			/// </summary>
			private Microsoft.UI.Xaml.UIElement __rootInstance = null;
		}
	}
}
