/*
 * Builds the "AxisSymmetryLeftFocusState" visual state for the thickness editor. cbf registers the
 * state by name, stores it on the owning editor, and hands all of its content to a lazy builder.
 * That builder adds four setters that make the left and right margin and padding icons Visible. It
 * also builds a storyboard of ten animations, each made by CreateOpenAnimation. Background
 * animations raise Opacity to 1, and icon animations grow ScaleX from 0 to 1, all with the
 * duration held in the "PanelOpenDuration" resource.
 */
using System;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Helpers.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
using Grid = Microsoft.UI.Xaml.Controls.Grid;
using UIElement = Microsoft.UI.Xaml.UIElement;
using TextBlock = Microsoft.UI.Xaml.Controls.TextBlock;
using ListView = Microsoft.UI.Xaml.Controls.ListView;
using ListViewItem = Microsoft.UI.Xaml.Controls.ListViewItem;


namespace Uno.UI.HotDesign.PropertyGrid.Editors;
public sealed partial class ThicknessEditor : UserControl
{
    private sealed partial class ho
    {
        /// <summary>
        /// Property path to the ScaleX of a ScaleTransform held in RenderTransform. It resolves
        /// only on elements whose RenderTransform is a ScaleTransform.
        /// </summary>
        private const string ScaleXProperty = "RenderTransform.(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)";

        /// <summary>
        /// Name registration and the assignment to the editor's field run right away, so the state
        /// can be found by name and through the editor before it has any content.
        /// </summary>
        internal void cbf(global::Microsoft.UI.Xaml.VisualState __p1)
        {
            brq.__nameScope.RegisterName("AxisSymmetryLeftFocusState", __p1);
            __that.AxisSymmetryLeftFocusState = (__p1);
            // Nothing in this lambda runs inside cbf. Setters and the storyboard are built only
            // when the helper invokes it, so code reading __p1 earlier sees an empty state.
            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                (__p1),
                () =>
                {
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "AxisSymmetryLeftFocusState");
                    // Each Value is given as the string "Visible" instead of a Visibility value.
                    // All four icon setters share this form.
                    __p1.Setters.Add(
                        new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                brq._MarginRightIconSubject
                                , new global::Microsoft.UI.Xaml.PropertyPath("Visibility")
                            ),
                            Value = "Visible"
                        }
                    );
                    __p1.Setters.Add(
                        new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                brq._MarginLeftIconSubject
                                , new global::Microsoft.UI.Xaml.PropertyPath("Visibility")
                            ),
                            Value = "Visible"
                        }
                    );
                    __p1.Setters.Add(
                        new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                brq._PaddingLeftIconSubject
                                , new global::Microsoft.UI.Xaml.PropertyPath("Visibility")
                            ),
                            Value = "Visible"
                        }
                    );
                    __p1.Setters.Add(
                        new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                brq._PaddingRightIconSubject
                                , new global::Microsoft.UI.Xaml.PropertyPath("Visibility")
                            ),
                            Value = "Visible"
                        }
                    );

                    // The storyboard is filled completely here and attached to the state only at
                    // the end of the lambda.
                    var storyboard = new Storyboard();

                    // Opacity animations pass fromZero as false, so each one starts from the
                    // element's current opacity. The ScaleX animations instead always restart from
                    // 0.
                    var paddingFocusLeftBackground = CreateOpenAnimation("PaddingFocusLeftBackground", "Opacity", false);
                    // Each animation gets both a direct target object from brq and a target name
                    // inside CreateOpenAnimation, and the two refer to the same element.
                    Storyboard.SetTarget(paddingFocusLeftBackground, brq._PaddingFocusLeftBackgroundSubject);
                    // Storing each animation in a _component_ field keeps it reachable from the
                    // editor instance after the lambda returns, numbered 117 through 126 in
                    // creation order.
                    __that._component_117 = paddingFocusLeftBackground;
                    storyboard.Children.Add(paddingFocusLeftBackground);

                    // The icon scales horizontally from 0 to 1 in ScaleX, so it appears to grow
                    // out from its transform origin.
                    var paddingLeftIcon = CreateOpenAnimation("PaddingLeftIcon", ScaleXProperty, true);
                    Storyboard.SetTarget(paddingLeftIcon, brq._PaddingLeftIconSubject);
                    __that._component_118 = paddingLeftIcon;
                    storyboard.Children.Add(paddingLeftIcon);

                    var marginFocusLeftBackground = CreateOpenAnimation("MarginFocusLeftBackground", "Opacity", false);
                    Storyboard.SetTarget(marginFocusLeftBackground, brq._MarginFocusLeftBackgroundSubject);
                    __that._component_119 = marginFocusLeftBackground;
                    storyboard.Children.Add(marginFocusLeftBackground);

                    var marginLeftIcon = CreateOpenAnimation("MarginLeftIcon", ScaleXProperty, true);
                    Storyboard.SetTarget(marginLeftIcon, brq._MarginLeftIconSubject);
                    __that._component_120 = marginLeftIcon;
                    storyboard.Children.Add(marginLeftIcon);

                    var genericFocusLeftBackground = CreateOpenAnimation("GenericFocusLeftBackground", "Opacity", false);
                    Storyboard.SetTarget(genericFocusLeftBackground, brq._GenericFocusLeftBackgroundSubject);
                    __that._component_121 = genericFocusLeftBackground;
                    storyboard.Children.Add(genericFocusLeftBackground);

                    // The right-hand group mirrors the left-hand group, and both are driven by the
                    // same storyboard.
                    var paddingFocusRightBackground = CreateOpenAnimation("PaddingFocusRightBackground", "Opacity", false);
                    Storyboard.SetTarget(paddingFocusRightBackground, brq._PaddingFocusRightBackgroundSubject);
                    __that._component_122 = paddingFocusRightBackground;
                    storyboard.Children.Add(paddingFocusRightBackground);

                    var paddingRightIcon = CreateOpenAnimation("PaddingRightIcon", ScaleXProperty, true);
                    Storyboard.SetTarget(paddingRightIcon, brq._PaddingRightIconSubject);
                    __that._component_123 = paddingRightIcon;
                    storyboard.Children.Add(paddingRightIcon);

                    var marginFocusRightBackground = CreateOpenAnimation("MarginFocusRightBackground", "Opacity", false);
                    Storyboard.SetTarget(marginFocusRightBackground, brq._MarginFocusRightBackgroundSubject);
                    __that._component_124 = marginFocusRightBackground;
                    storyboard.Children.Add(marginFocusRightBackground);

                    var marginRightIcon = CreateOpenAnimation("MarginRightIcon", ScaleXProperty, true);
                    Storyboard.SetTarget(marginRightIcon, brq._MarginRightIconSubject);
                    __that._component_125 = marginRightIcon;
                    storyboard.Children.Add(marginRightIcon);

                    var genericFocusRightBackground = CreateOpenAnimation("GenericFocusRightBackground", "Opacity", false);
                    Storyboard.SetTarget(genericFocusRightBackground, brq._GenericFocusRightBackgroundSubject);
                    __that._component_126 = genericFocusRightBackground;
                    storyboard.Children.Add(genericFocusRightBackground);

                    // Assigned last, so the state never holds a partly built storyboard.
                    __p1.Storyboard = storyboard;
                }
            );
        }

        /// <summary>
        /// Returns a DoubleAnimation that always ends at 1. For example,
        /// CreateOpenAnimation("PaddingLeftIcon", ScaleXProperty, true) yields From 0 and To 1 on
        /// ScaleX. With fromZero false, From stays unset and the animation begins at whatever value
        /// the property currently has.
        /// </summary>
        private static DoubleAnimation CreateOpenAnimation(string targetName, string targetProperty, bool fromZero)
        {
            var animation = new DoubleAnimation();
            if (fromZero)
            {
                animation.From = 0d;
            }
            animation.To = 1d;
            Storyboard.SetTargetName(animation, targetName);
            Storyboard.SetTargetProperty(animation, targetProperty);
            // The duration is not fixed here but resolved from the "PanelOpenDuration" resource
            // through the shared resolver. All ten animations of this state therefore take the
            // same time as that resource.
            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                animation,
                Timeline.DurationProperty,
                "PanelOpenDuration",
                false,
                false,
                GlobalStaticResources.__ParseContext_);
            return animation;
        }
    }
}
