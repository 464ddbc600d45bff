/*
 * Builds part of a ContentDialog-based property editor flyout: it creates named visual states and
 * state groups, styles the dialog, and reacts when deferred parts of its visual tree are loaded or
 * unloaded. Each visual state's setters are attached lazily, and the state is then stored on the
 * flyout and registered in a name scope so it can be found by name. Two handler classes hold the
 * flyout only through a weak reference. When a stub element materializes, they refresh resources
 * and report the load to the bindings. When it is unloaded, they clear the subjects that pointed
 * into the removed subtree.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using System;
using System.Linq.Expressions;
using Microsoft.UI.Xaml.Data;


namespace Uno.UI.HotDesign.PropertyGrid;

internal sealed partial class PropertyFlyout : global::Microsoft.UI.Xaml.Controls.ContentDialog
{
	#region partial class

	/// <summary>
	/// Template part contants
	/// </summary>
	private static class Parts
	{
		/// <summary>
		/// The string values must equal the x:Name of elements in the dialog's control template,
		/// because lookups go by name and a mismatch finds nothing.
		/// </summary>
		public const string ContentDialogBorder = "PART_ContentDialogBorder";
		public const string DraggableArea = "PART_DraggableGrid";
		public const string DismissBackground = "LayoutRoot";
	}

	/// <summary>
	/// Visual state contants
	/// </summary>
	public static class VisualStates
	{
		/// <summary>
		/// The string must equal the x:Name of a visual state so that a state change by name can
		/// resolve it.
		/// </summary>
		public const string FlyoutVisible = "FlyoutVisible";
	}

	#endregion

	private static class fj // Holds pre-built templates
	{
		/// <summary>
		/// These fields are static, so any builder stored here is shared by every PropertyFlyout
		/// instance rather than held per dialog.
		/// </summary>
		public static Uno.UI.FrameworkTemplateBuilder axb;
		public static Uno.UI.FrameworkTemplateBuilder axc;
	}

	private sealed partial class fl
	{
		/// <summary>
		/// Sets up the state that reveals the responsive-extension grid, giving it a top border of
		/// 0,1,0,0, and also reveals the reset button. The setter values are strings that get
		/// converted to each target property's type.
		/// </summary>
		internal void bcg(Microsoft.UI.Xaml.VisualState __p1) // Name='ResponsiveExtensionVisibilityState'
		{
			// The lambda only runs when the state is first needed, so the subjects it targets are
			// read at that time rather than when this method is called.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
							  __p1,
							  () =>
							  {
								  global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ResponsiveExtensionVisibilityState");
								  __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {
									  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(azk._GridResponsiveExtensionSubject, "Visibility"), Value = "Visible"
								  });
								  __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {
									  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(azk._GridResponsiveExtensionSubject, "BorderThickness"), Value = "0,1,0,0"
								  });
								  __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {
									  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(azk._ResetButtonSubject, "Visibility"), Value = "Visible"
								  });
							  }
						  );
			// Ctrl='PropertyFlyout' Member='ResponsiveExtensionVisibilityState' ValueType='Microsoft.UI.Xaml.VisualState'
			__that.ResponsiveExtensionVisibilityState = __p1;
			// Without this registration, looking up the state by name would fail even though the
			// field on the flyout is set.
			azk.__nameScope.RegisterName("ResponsiveExtensionVisibilityState", __p1);
		}
		/// <summary>
		/// Reveals the per-item responsive-extension grid and pushes it down with a 4-unit top
		/// margin; unlike the state above, it leaves the reset button alone.
		/// </summary>
		internal void bch(Microsoft.UI.Xaml.VisualState __p1) // Name='IndividualResponsiveExtensionVisibilityState'
		{
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
							  __p1,
							  () =>
							  {
								  global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IndividualResponsiveExtensionVisibilityState");
								  __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {
									  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(azk._GridIndividualResponsiveExtensionSubject, "Visibility"), Value = "Visible"
								  });
								  __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {
									  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(azk._GridIndividualResponsiveExtensionSubject, "Margin"), Value = "0,4,0,0"
								  });
							  }
						  );
			// Ctrl='PropertyFlyout' Member='IndividualResponsiveExtensionVisibilityState' ValueType='Microsoft.UI.Xaml.VisualState'
			__that.IndividualResponsiveExtensionVisibilityState = __p1;
			azk.__nameScope.RegisterName("IndividualResponsiveExtensionVisibilityState", __p1);
		}
		/// <summary>
		/// Only stores and registers the group; the states that belong to it are configured
		/// separately.
		/// </summary>
		internal void bci(Microsoft.UI.Xaml.VisualStateGroup __p1) // Name='ResponsiveExtensionVisibilityStates'
		{
			// Ctrl='PropertyFlyout' Member='ResponsiveExtensionVisibilityStates' ValueType='Microsoft.UI.Xaml.VisualStateGroup'
			__that.ResponsiveExtensionVisibilityStates = __p1;
			azk.__nameScope.RegisterName("ResponsiveExtensionVisibilityStates", __p1);
		}
		/// <summary>
		/// Swaps the two headers: the multiple-selection text becomes visible and the single header
		/// text is collapsed.
		/// </summary>
		internal void bcj(Microsoft.UI.Xaml.VisualState __p1) // Name='HeaderTextState'
		{
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
							  __p1,
							  () =>
							  {
								  global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "HeaderTextState");
								  __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {
									  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(azk._HeaderTextMultipleSubject, "Visibility"), Value = "Visible"
								  });
								  __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {
									  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(azk._HeaderTextSubject, "Visibility"), Value = "Collapsed"
								  });
							  }
						  );
			// Ctrl='PropertyFlyout' Member='HeaderTextState' ValueType='Microsoft.UI.Xaml.VisualState'
			__that.HeaderTextState = __p1;
			azk.__nameScope.RegisterName("HeaderTextState", __p1);
		}
		internal void bck(Microsoft.UI.Xaml.VisualStateGroup __p1) // Name='HeaderStates'
		{
			// Ctrl='PropertyFlyout' Member='HeaderStates' ValueType='Microsoft.UI.Xaml.VisualStateGroup'
			__that.HeaderStates = __p1;
			azk.__nameScope.RegisterName("HeaderStates", __p1);
		}
		/// <summary>
		/// Keeps the dialog in a component field, applies the "CustomContentDialog" style as a
		/// static (non-theme) resource without hot-reload tracking, and sets its base URI so
		/// relative resource paths resolve.
		/// </summary>
		internal void bcl(Microsoft.UI.Xaml.Controls.ContentDialog __p1) // Name='PropertyEditorFlyout'
		{
			__that._component_27 = __p1;

			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "CustomContentDialog", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);

			global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_PropertyFlyout_0da823c1277a58ed10c9428dc03944ec);
			// Ctrl='PropertyFlyout' Member='PropertyEditorFlyout' ValueType='Microsoft.UI.Xaml.Controls.ContentDialog'
			__that.PropertyEditorFlyout = __p1;
			azk.__nameScope.RegisterName("PropertyEditorFlyout", __p1);
			// Runs last, after the style, base URI and name registration are in place.
			__p1.CreationComplete();
		}
	}

	private sealed class fm
	{
		/// <summary>
		/// If the flyout has been collected, Target is no longer a PropertyFlyout, and both
		/// handlers silently do nothing.
		/// </summary>
		public global::Uno.UI.DataBinding.ManagedWeakReference _component_17_update_That;
		public fm()
		{
		}
		/// <summary>
		/// On load, resources are refreshed before the x:Load notification, so bindings see current
		/// resources. On unload, every subject inside the removed subtree drops its element, so no
		/// binding keeps targeting a detached element.
		/// </summary>
		internal void bcm(global::Microsoft.UI.Xaml.ElementStub sender)
		{
			if(_component_17_update_That.Target is global::Uno.UI.HotDesign.PropertyGrid.PropertyFlyout target)
			{
				if (sender.IsMaterialized == true)
				{
					target.Bindings.UpdateResources();
					target.Bindings.NotifyXLoad("GridIsResponsiveExtensionsAvailable");
				}
				else
				{
					target._GridIsResponsiveExtensionsAvailableSubject.ElementInstance = null;
					target._ToggleSwitchResponsiveExtensionEnabledSubject.ElementInstance = null;
					target._ToggleSwitchResponsiveExtensionEnabledSubject.ElementInstance = null;
					target._TextBlockResponsiveExtensionValuesSubject.ElementInstance = null;
					target._TextBlockResponsiveExtensionValuesSubject.ElementInstance = null;
					target._TextBlockResponsiveExtensionAdjustPropertySubject.ElementInstance = null;
					target._TextBlockResponsiveExtensionAdjustPropertySubject.ElementInstance = null;
					target._ResetButtonSubject.ElementInstance = null;
					target._ResetButtonSubject.ElementInstance = null;
				}
			}
		}
		/// <summary>
		/// Ignores sender. For each of components 11 through 16 in turn, it applies x:Bind and then
		/// re-evaluates resource bindings.
		/// </summary>
		internal void bcn(object sender)
		{
			if(_component_17_update_That.Target is global::Uno.UI.HotDesign.PropertyGrid.PropertyFlyout target)
			{
				Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_11);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_11);
				Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_12);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_12);
				Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_13);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_13);
				Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_14);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_14);
				Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_15);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_15);
				Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_16);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_16);
			}
		}
	}

	private sealed class fn
	{
		/// <summary>
		/// Holds the same weak-reference pattern as the class above, but for the
		/// GridResponsiveExtension stub.
		/// </summary>
		public global::Uno.UI.DataBinding.ManagedWeakReference _component_21_update_That;
		public fn()
		{
		}
		/// <summary>
		/// Mirrors the handler above, but only one subject belongs to this subtree, so unloading
		/// clears just that one.
		/// </summary>
		internal void bco(global::Microsoft.UI.Xaml.ElementStub sender)
		{
			if(_component_21_update_That.Target is global::Uno.UI.HotDesign.PropertyGrid.PropertyFlyout target)
			{
				if (sender.IsMaterialized == true)
				{
					target.Bindings.UpdateResources();
					target.Bindings.NotifyXLoad("GridResponsiveExtension");
				}
				else
				{
					target._GridResponsiveExtensionSubject.ElementInstance = null;
				}
			}
		}
		/// <summary>
		/// Same rebinding as the handler above, limited to component 20.
		/// </summary>
		internal void bcp(object sender)
		{
			if(_component_21_update_That.Target is global::Uno.UI.HotDesign.PropertyGrid.PropertyFlyout target)
			{
				Uno.UI.Xaml.BindingHelper.ApplyXBind(target._component_20);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_20);
			}
		}
	}

	/// <summary>
	/// The methods cover the bindings' lifecycle: setup, refresh, resource refresh, teardown, and a
	/// per-element load notice. The handlers above pass the loaded element's name to NotifyXLoad.
	/// </summary>
	private interface IPropertyFlyout_Bindings // Bindings interface
	{
		void Initialize();
		void Update();
		void UpdateResources();
		void StopTracking();
		void NotifyXLoad(string name);
	}
}
