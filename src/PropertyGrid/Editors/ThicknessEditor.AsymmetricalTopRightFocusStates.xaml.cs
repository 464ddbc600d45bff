/*
 * Defines two visual states that highlight the top or right side of a thickness editor. Each
 * method registers its state in the control's name scope and stores it in a field right away, but
 * the setters and storyboard are built only when the lazy builder runs. Each state makes a padding
 * icon and a margin icon visible through setters. Its storyboard fades three focus backgrounds to
 * full opacity and scales the two icons up from zero along one axis, with every duration taken
 * from the PanelOpenDuration resource. Warning 105 is about duplicate using directives, which the
 * list below contains, such as both plain and global forms of the same namespaces.
 */
#pragma warning disable 105
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.Foundation;
using Windows.Foundation.Collections;
using global::System;
using global::System.Text;
using Uno.Extensions;
using global::Uno.UI.Xaml;
using global::Uno.UI.Xaml.Core;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.IO;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Automation.Peers;
using global::Microsoft.UI.Xaml.Automation.Provider;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Text;
using global::Windows.UI;
using global::Windows.UI.Core;
using global::Windows.ApplicationModel.DataTransfer;
using global::Windows.Security.Cryptography;
using global::Windows.Storage.Streams;
using global::Windows.System;
using global::Windows.UI.Popups;
using global::Windows.ApplicationModel.DataTransfer.DragDrop;
using global::Windows.Storage.Pickers;
using global::System.ComponentModel;
using global::Windows.Graphics.Imaging;
using global::Windows.Graphics.Display;
using global::Microsoft.UI.Dispatching;
using global::Microsoft.UI.Input;
#pragma warning restore 105
namespace Uno.UI.HotDesign.PropertyGrid.Editors
{
    sealed public partial class ThicknessEditor : Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Builds the state that focuses the top edge of both padding and margin: two icon setters
        /// and a five-animation storyboard.
        /// </summary>
        private void Apply_Style_ThicknessEditor_AsymmetricalTopFocusState(global::Microsoft.UI.Xaml.VisualState state)
        {
            // Registering the state before its contents exist lets it be found by name in this
            // control's scope while the rest stays unbuilt.
            __nameScope.RegisterName("AsymmetricalTopFocusState", state);
// The field is set at once, but the x:Name, setters and storyboard come from this lambda and exist
// only after the lazy builder runs.
this.AsymmetricalTopFocusState = state;global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => {global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "AsymmetricalTopFocusState");
            // The value is given as text, so it relies on conversion to Visibility when the setter
            // is applied; these setters show the two top icons.
            state.Setters.Add(new Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _PaddingTopIconSubject, "Visibility"), Value = "Visible"});
            state.Setters.Add(new Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _MarginTopIconSubject, "Visibility"), Value = "Visible"});
            // The five child animations run together, all with the same resolved duration, so the
            // backgrounds and icons finish at the same moment.
            state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { 
Children = {
new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {
// With no From, the opacity animates from whatever value it has now, so a background that is
// already opaque shows no change.
To = 1d}
.Also(__c =>
{
    // The fields _component_102 to _component_111 keep a reference to each animation, one field
    // per animation across both states.
    _component_102 = __c;
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__c, "PaddingFocusTopBackground");
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__c, _PaddingFocusTopBackgroundSubject);
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__c, "Opacity");
    // Duration is looked up by resource key rather than fixed here, with isThemeResourceExtension
    // false, so changing PanelOpenDuration retimes every animation in both states.
    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__c, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "PanelOpenDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
}),new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {
// An explicit From of 0 makes the icon restart from zero scale every time the state is entered,
// unlike the background fades, which start from their current opacity.
From = 0d,
To = 1d}
.Also(__c =>
{
    _component_103 = __c;
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__c, "PaddingTopIcon");
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__c, _PaddingTopIconSubject);
    // The path requires the icon's RenderTransform to be a ScaleTransform; the top icons stretch
    // vertically through ScaleY, going from 0 to 1.
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__c, "RenderTransform.(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)");
    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__c, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "PanelOpenDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
}),new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {
To = 1d}
.Also(__c =>
{
    _component_104 = __c;
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__c, "MarginFocusTopBackground");
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__c, _MarginFocusTopBackgroundSubject);
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__c, "Opacity");
    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__c, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "PanelOpenDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
}),new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {
From = 0d,
To = 1d}
.Also(__c =>
{
    _component_105 = __c;
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__c, "MarginTopIcon");
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__c, _MarginTopIconSubject);
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__c, "RenderTransform.(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)");
    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__c, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "PanelOpenDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
}),new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {
// The generic top background fades in together with the padding and margin backgrounds, so three
// surfaces light up for one edge.
To = 1d}
.Also(__c =>
{
    _component_106 = __c;
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__c, "GenericFocusTopBackground");
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__c, _GenericFocusTopBackgroundSubject);
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__c, "Opacity");
    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__c, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "PanelOpenDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
})}};
});
        }

        /// <summary>
        /// Mirrors the top state for the right edge: same setters, same five animations and same
        /// duration key, with the targets swapped to the right-hand elements.
        /// </summary>
        private void Apply_Style_ThicknessEditor_AsymmetricalRightFocusState(global::Microsoft.UI.Xaml.VisualState state)
        {
            __nameScope.RegisterName("AsymmetricalRightFocusState", state);
// As with the top state, the field and the name-scope entry are available at once, and the rest
// waits for the lazy builder.
this.AsymmetricalRightFocusState = state;global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => {global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "AsymmetricalRightFocusState");
            // Both right icons become visible through the state's setters, which undo when the
            // state is left, while the storyboard only animates their scale.
            state.Setters.Add(new Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _PaddingRightIconSubject, "Visibility"), Value = "Visible"});
            state.Setters.Add(new Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( _MarginRightIconSubject, "Visibility"), Value = "Visible"});
            state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { 
Children = {
new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {
// This fade starts from the current opacity of the padding right background and ends at 1.
To = 1d}
.Also(__c =>
{
    _component_107 = __c;
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__c, "PaddingFocusRightBackground");
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__c, _PaddingFocusRightBackgroundSubject);
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__c, "Opacity");
    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__c, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "PanelOpenDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
}),new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {
// Restarts the padding right icon from zero scale on each entry, so it always animates in from
// zero.
From = 0d,
To = 1d}
.Also(__c =>
{
    _component_108 = __c;
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__c, "PaddingRightIcon");
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__c, _PaddingRightIconSubject);
    // The right icons scale along X instead of Y, so they grow horizontally, matching the edge
    // they mark.
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__c, "RenderTransform.(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)");
    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__c, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "PanelOpenDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
}),new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {
To = 1d}
.Also(__c =>
{
    _component_109 = __c;
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__c, "MarginFocusRightBackground");
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__c, _MarginFocusRightBackgroundSubject);
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__c, "Opacity");
    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__c, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "PanelOpenDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
}),new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {
From = 0d,
To = 1d}
.Also(__c =>
{
    _component_110 = __c;
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__c, "MarginRightIcon");
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__c, _MarginRightIconSubject);
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__c, "RenderTransform.(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)");
    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__c, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "PanelOpenDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
}),new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {
// The last fade targets the generic right background, giving the same three-background layout as
// the top state.
To = 1d}
.Also(__c =>
{
    _component_111 = __c;
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__c, "GenericFocusRightBackground");
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__c, _GenericFocusRightBackgroundSubject);
    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__c, "Opacity");
    // Uses the same PanelOpenDuration lookup as every other animation, so the top and right
    // transitions stay in step.
    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__c, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "PanelOpenDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
})}};
});
        }
    }
}
