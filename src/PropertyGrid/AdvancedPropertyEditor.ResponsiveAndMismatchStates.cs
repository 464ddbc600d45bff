/*
 * Builds the visual states and state groups of the advanced property editor. These cover the
 * responsive layout, whether the binding area is enabled, and binding-type mismatch warnings. Each
 * Initialize method takes a state or group, registers it by name in zo.__nameScope and stores it
 * on the owning editor through __that. States that change anything pass their setter-building
 * callback to MarkupHelper.SetVisualStateLazy instead of running it right away. Theme-dependent
 * setters go through ApplyThemeResourceUpdateValues and an XamlApply handler. That handler
 * resolves the named resource and keeps the setter in a __that._component_N field.
 */
namespace Uno.UI.HotDesign.PropertyGrid
{
	using XamlApply = AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions;

	internal sealed partial class AdvancedPropertyEditor : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private sealed partial class au
		{
			/// <summary>
			/// Receives a state whose only effect is to give the sources list a uniform margin of
			/// 16 on all four sides. That differs from the 16,16,16,0 used by
			/// ResponsiveExtensionAdvState.
			/// </summary>
			internal void InitializeIsResponsiveExtensionsAvailableState(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				// Registering the name first lets other states and storyboards find this state by
				// its string name. Storing it on __that then gives the editor direct access to it.
				zo.__nameScope.RegisterName("IsResponsiveExtensionsAvailableState", __p1);
				__that.IsResponsiveExtensionsAvailableState = __p1;
				// The callback captures __p1 and zo, so the setters target the same subjects
				// whenever the callback runs.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IsResponsiveExtensionsAvailableState");
// The margin is stored as the string "16,16,16,16" and not as a Thickness. It therefore depends on
// a conversion to the target property's type when the setter is applied.
__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(zo._SourcesListViewSubject, "Margin"), Value = (object)"16,16,16,16" });
});
			}

			/// <summary>
			/// Groups only need registering and storing. Their states come through the separate
			/// per-state Initialize methods.
			/// </summary>
			internal void InitializeIsResponsiveExtensionsAvailableStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
			{
				zo.__nameScope.RegisterName("IsResponsiveExtensionsAvailableStates", __p1);
				__that.IsResponsiveExtensionsAvailableStates = __p1;
			}

			/// <summary>
			/// Holds the largest set of setters here. It restyles the header buttons, reset button,
			/// borders, sources list and main area together, so all of them change in one state
			/// transition.
			/// </summary>
			internal void InitializeResponsiveExtensionAdvState(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				zo.__nameScope.RegisterName("ResponsiveExtensionAdvState", __p1);
				__that.ResponsiveExtensionAdvState = __p1;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ResponsiveExtensionAdvState");
// The ??= creates the handler delegate once and reuses it on later calls. The handler resolves
// SolidBackgroundFillColorSecondaryBrush and keeps the setter in _component_57.
// ApplyThemeResourceUpdateValues marks the setter so the brush can be refreshed from the theme
// resource key.
__p1.Setters.Add(XamlApply.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(
	Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(zo._GridHeaderButtonsSubject, "Background")}, "SolidBackgroundFillColorSecondaryBrush", GlobalStaticResources.__ParseContext_, true, false),
	aaf ??= new XamlApply.XamlApplyHandler0(__c => { __that._component_57 = __c; __c.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SolidBackgroundFillColorSecondaryBrush", typeof(object), GlobalStaticResources.__ParseContext_); })));
__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(zo._GridHeaderButtonsSubject, "Margin"), Value = (object)"0" });
// The padding 0,3,0,4 reads as left 0, top 3, right 0, bottom 4. That makes the header buttons sit
// one unit higher than centered.
__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(zo._GridHeaderButtonsSubject, "Padding"), Value = (object)"0,3,0,4" });
__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(zo._SourcesListViewSubject, "BorderThickness"), Value = (object)"0" });
// A bottom margin of 0, against 16 in IsResponsiveExtensionsAvailableState, lets the list meet the
// bottom border, which the setter two lines below makes visible.
__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(zo._SourcesListViewSubject, "Margin"), Value = (object)"16,16,16,0" });
__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(zo._BorderHeaderSubject, "Visibility"), Value = (object)"Visible" });
__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(zo._BorderBottomSubject, "Visibility"), Value = (object)"Visible" });
__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(zo._ResetAdvButtonSubject, "Visibility"), Value = (object)"Visible" });
__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(zo._ResetAdvButtonSubject, "Margin"), Value = (object)"0,16,11,0" });
__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(zo._ResetAdvButtonSubject, "Width"), Value = (object)"40" });
// The reset button's style comes from the static resource BorderlessIconButtonStyle. It uses no
// theme-update marking, unlike the brush setters around it.
__p1.Setters.Add(XamlApply.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(
	new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(zo._ResetAdvButtonSubject, "Style")},
	aag ??= new XamlApply.XamlApplyHandler0(__c => { __that._component_58 = __c; __c.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BorderlessIconButtonStyle", typeof(object), GlobalStaticResources.__ParseContext_); })));
// Gives the reset button the same theme background brush as the header buttons, so the two areas
// match.
__p1.Setters.Add(XamlApply.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(
	Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(zo._ResetAdvButtonSubject, "Background")}, "SolidBackgroundFillColorSecondaryBrush", GlobalStaticResources.__ParseContext_, true, false),
	aah ??= new XamlApply.XamlApplyHandler0(__c => { __that._component_59 = __c; __c.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SolidBackgroundFillColorSecondaryBrush", typeof(object), GlobalStaticResources.__ParseContext_); })));
// MinHeight is given as the string "80" and is converted like the other string values.
__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(zo._GridMainAreaSubject, "MinHeight"), Value = (object)"80" });
});
			}

			internal void InitializeResponsiveExtensionAdvStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
			{
				zo.__nameScope.RegisterName("ResponsiveExtensionAdvStates", __p1);
				__that.ResponsiveExtensionAdvStates = __p1;
			}

			/// <summary>
			/// Has no setters, so entering this state leaves every target at its base value.
			/// Leaving BindingDisabledState for it undoes the IsEnabled change.
			/// </summary>
			internal void InitializeBindingEnabledState(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				zo.__nameScope.RegisterName("BindingEnabledState", __p1);
				__that.BindingEnabledState = __p1;
			}

			/// <summary>
			/// Disables the whole binding content grid with one IsEnabled setter, instead of
			/// disabling each child.
			/// </summary>
			internal void InitializeBindingDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				zo.__nameScope.RegisterName("BindingDisabledState", __p1);
				__that.BindingDisabledState = __p1;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "BindingDisabledState");
__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(zo._BindingGridContentSubject, "IsEnabled"), Value = (object)"False" });
});
			}

			internal void InitializeBindingEnabledStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
			{
				zo.__nameScope.RegisterName("BindingEnabledStates", __p1);
				__that.BindingEnabledStates = __p1;
			}

			/// <summary>
			/// Has no setters, so switching to it from either mismatch state hides the path editor
			/// message again. It also returns the mismatch text and icon to their base values.
			/// </summary>
			internal void InitializeNoMismatchBindingType(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				zo.__nameScope.RegisterName("NoMismatchBindingType", __p1);
				__that.NoMismatchBindingType = __p1;
			}

			/// <summary>
			/// Shows the critical (error) look for a mismatch. The text and icon turn to
			/// SystemFillColorCriticalBrush and the icon geometry becomes HR_Icon_MismatchCritical.
			/// </summary>
			internal void InitializeIsMismatchXBindWithValidPathAndModeState(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				zo.__nameScope.RegisterName("IsMismatchXBindWithValidPathAndModeState", __p1);
				__that.IsMismatchXBindWithValidPathAndModeState = __p1;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IsMismatchXBindWithValidPathAndModeState");
__p1.Setters.Add(XamlApply.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(
	Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = null}, "SystemFillColorCriticalBrush", GlobalStaticResources.__ParseContext_, true, false),
	aao ??= new XamlApply.XamlApplyHandler0(__c => { __that._component_60 = __c; __c.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemFillColorCriticalBrush", typeof(object), GlobalStaticResources.__ParseContext_); })));
// The text and icon setters each get their own handler and component field (_component_61,
// _component_62), even though they resolve the same brush key.
__p1.Setters.Add(XamlApply.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(
	Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(zo._MismatchTextBlockSubject, "Foreground")}, "SystemFillColorCriticalBrush", GlobalStaticResources.__ParseContext_, true, false),
	aap ??= new XamlApply.XamlApplyHandler0(__c => { __that._component_61 = __c; __c.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemFillColorCriticalBrush", typeof(object), GlobalStaticResources.__ParseContext_); })));
__p1.Setters.Add(XamlApply.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(
	Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(zo._MismatchPathIconSubject, "Foreground")}, "SystemFillColorCriticalBrush", GlobalStaticResources.__ParseContext_, true, false),
	aaq ??= new XamlApply.XamlApplyHandler0(__c => { __that._component_62 = __c; __c.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemFillColorCriticalBrush", typeof(object), GlobalStaticResources.__ParseContext_); })));
// Data receives a geometry resource resolved by key, without theme-update marking, so only the
// brushes track theme changes.
__p1.Setters.Add(XamlApply.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(
	new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(zo._MismatchPathIconSubject, "Data")},
	aar ??= new XamlApply.XamlApplyHandler0(__c => { __that._component_63 = __c; __c.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HR_Icon_MismatchCritical", typeof(object), GlobalStaticResources.__ParseContext_); })));
// Both mismatch states show the path editor message. They differ only in brush and icon, so a
// change to this setter should be mirrored in MismatchBindingTypeWarning.
__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(zo._PathEditorMessageSubject, "Visibility"), Value = (object)"Visible" });
});
			}

			/// <summary>
			/// The warning counterpart of the critical mismatch state. It uses
			/// SystemFillColorCautionBrush and leaves the icon's Data at its base value.
			/// </summary>
			internal void InitializeMismatchBindingTypeWarning(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				zo.__nameScope.RegisterName("MismatchBindingTypeWarning", __p1);
				__that.MismatchBindingTypeWarning = __p1;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "MismatchBindingTypeWarning");
__p1.Setters.Add(XamlApply.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(
	Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = null}, "SystemFillColorCautionBrush", GlobalStaticResources.__ParseContext_, true, false),
	aat ??= new XamlApply.XamlApplyHandler0(__c => { __that._component_64 = __c; __c.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemFillColorCautionBrush", typeof(object), GlobalStaticResources.__ParseContext_); })));
// Each caution setter keeps its own field (_component_65, _component_66), so these cached setters
// stay apart from the critical state's.
__p1.Setters.Add(XamlApply.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(
	Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(zo._MismatchTextBlockSubject, "Foreground")}, "SystemFillColorCautionBrush", GlobalStaticResources.__ParseContext_, true, false),
	aau ??= new XamlApply.XamlApplyHandler0(__c => { __that._component_65 = __c; __c.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemFillColorCautionBrush", typeof(object), GlobalStaticResources.__ParseContext_); })));
__p1.Setters.Add(XamlApply.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(
	Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(zo._MismatchPathIconSubject, "Foreground")}, "SystemFillColorCautionBrush", GlobalStaticResources.__ParseContext_, true, false),
	aav ??= new XamlApply.XamlApplyHandler0(__c => { __that._component_66 = __c; __c.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemFillColorCautionBrush", typeof(object), GlobalStaticResources.__ParseContext_); })));
// Matches the visibility setter of IsMismatchXBindWithValidPathAndModeState, so the message
// appears for both severities.
__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(zo._PathEditorMessageSubject, "Visibility"), Value = (object)"Visible" });
});
			}
		}
	}
}
