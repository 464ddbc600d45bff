/*
 * Builds the named visual states, state groups and two fade transitions for a dialog template, and
 * ties each one to elements held in the _LayoutRootSubject, _BackgroundElementSubject,
 * _CommandSpaceSubject and button subject fields. Each state method first registers its object in
 * __nameScope under a fixed name and stores it on __that. For states that change anything, it then
 * hands MarkupHelper.SetVisualStateLazy a delegate that adds the setters. The transition methods
 * also pass a delegate, here to SetVisualTransitionLazy, which builds a Storyboard that animates
 * the layout root. Together they cover showing and hiding the dialog, its sizing, and which
 * command buttons appear.
 */
#pragma warning disable
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Helpers;
using Uno.UI.HotDesign.PropertyGrid;
using Windows.Foundation;

namespace Uno.UI.HotDesign.PropertyGrid;

internal sealed partial class PropertyFlyout : global::Microsoft.UI.Xaml.Controls.ContentDialog
{
	private partial class __PropertyFlyout_0da823c1277a58ed10c9428dc03944ec
	{
		public partial class __ConDia_ResΞ0_StyΞ6_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Fade-out transition. For its whole run LayoutRoot stays Visible and ignores hit
			/// tests, while its opacity falls linearly from 1 to 0. The end key time is 830000
			/// ticks, which at 100 ns per tick is 83 ms.
			/// </summary>
			private void ApplyXaml(global::Microsoft.UI.Xaml.VisualTransition __p1)
			{
				// No animation is built here. The Storyboard is created only when the helper runs
				// this delegate, so the transition object exists before its animation does.
				MarkupHelper.SetVisualTransitionLazy(__p1, () =>
				{
					var that = __p1;

					// The children of a Storyboard run side by side, so the visibility, hit-test
					// and opacity changes all start at time 0.
					that.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions.PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" }
								} }, e_1 =>
								{
									// Each animation gets both the element name and the element
									// itself, so it can reach LayoutRoot directly by reference as
									// well as by name.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(e_1, "LayoutRoot");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(e_1, _LayoutRootSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(e_1, "Visibility");
								}),

							PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions.PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "False" }
								} }, e_1 =>
								{
									// Hit testing is turned off at time 0, so pointer input no
									// longer reaches the dialog's controls while it fades away.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(e_1, "LayoutRoot");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(e_1, _LayoutRootSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(e_1, "IsHitTestVisible");
								}),

							PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions.PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames { KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = (double)1 }
									,new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(830000), Value = (double)0 }
								} }, e_1 =>
								{
									// The discrete key at time 0 sets opacity to 1 first, so the
									// fade starts from fully opaque whatever the current value is.
									// The linear key then reaches 0 at 83 ms.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(e_1, "LayoutRoot");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(e_1, _LayoutRootSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(e_1, "Opacity");
								}),
						}
					};
				});
			}
			/// <summary>
			/// Fade-in transition. LayoutRoot is set Visible at time 0 and its opacity climbs
			/// linearly from 0 to 1, ending at 1670000 ticks, which is 167 ms and about twice the
			/// fade-out. Hit testing is not touched here, so it keeps whatever value is otherwise
			/// in effect.
			/// </summary>
			private void ApplyXaml_1(global::Microsoft.UI.Xaml.VisualTransition __p1)
			{
				MarkupHelper.SetVisualTransitionLazy(__p1, () =>
				{
					var that = __p1;

					// This Storyboard has two children instead of three, because no
					// IsHitTestVisible animation is needed for fading in.
					that.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions.PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" }
								} }, e_1 =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(e_1, "LayoutRoot");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(e_1, _LayoutRootSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(e_1, "Visibility");
								})
							,
							PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions.PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames { KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = (double)0 }
									,new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(1670000), Value = (double)1 }
								} }, e_1 =>
								{
									// Opacity first snaps to 0, so a dialog that was only partly
									// faded still starts the fade-in from fully transparent.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(e_1, "LayoutRoot");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(e_1, _LayoutRootSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(e_1, "Opacity");
								})
							,
						}
					};
				});
			}
			/// <summary>
			/// DialogHidden has no setters. Entering it drops the setters of the other showing
			/// states and leaves LayoutRoot's base values in effect. Only its name and field are
			/// recorded.
			/// </summary>
			private void ApplyXaml_2(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				// The name is registered before any setters exist, so a state change by name can
				// find this state even though its setters are added later.
				__nameScope.RegisterName("DialogHidden", __p1);
				__that.DialogHidden = __p1;
			}
			/// <summary>
			/// DialogShowing makes LayoutRoot visible with a transparent background. It also sets
			/// tab navigation on the background element to Cycle, so keyboard focus wraps around
			/// inside the dialog instead of leaving it.
			/// </summary>
			private void ApplyXaml_3(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("DialogShowing", __p1);
				__that.DialogShowing = __p1;

				// Setters are added inside this delegate rather than right away, so they are
				// created only when the helper invokes it. The x:Name is also set there on the
				// state object.
				MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DialogShowing");

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"),
						Value = "Visible"
					});

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_BackgroundElementSubject, (global::Microsoft.UI.Xaml.PropertyPath)"TabFocusNavigation"),
						Value = "Cycle"
					});

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"),
						Value = "Transparent"
					});

				}
				);
			}
			/// <summary>
			/// Same as DialogShowing except that it leaves TabFocusNavigation unchanged, so
			/// keyboard focus is not held inside the dialog.
			/// </summary>
			private void ApplyXaml_4(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("DialogShowingWithoutSmokeLayer", __p1);
				__that.DialogShowingWithoutSmokeLayer = __p1;

				MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DialogShowingWithoutSmokeLayer");

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"),
						Value = "Visible"
					});

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"),
						Value = "Transparent"
					});

				}
				);
			}
			/// <summary>
			/// The showing group is registered and stored the same way as a state. No states or
			/// transitions are attached to it in this method.
			/// </summary>
			private void ApplyXaml_5(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
			{
				__nameScope.RegisterName("DialogShowingStates", __p1);
				__that.DialogShowingStates = __p1;
			}
			/// <summary>
			/// DefaultDialogSizing has no setters. It is the baseline that FullDialogSizing departs
			/// from.
			/// </summary>
			private void ApplyXaml_6(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("DefaultDialogSizing", __p1);
				__that.DefaultDialogSizing = __p1;
			}
			private void ApplyXaml_7(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("FullDialogSizing", __p1);
				__that.FullDialogSizing = __p1;

				MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "FullDialogSizing");

					// Stretching the background element vertically lets the dialog fill the height
					// its container gives it, in place of its base alignment.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_BackgroundElementSubject, (global::Microsoft.UI.Xaml.PropertyPath)"VerticalAlignment"),
						Value = "Stretch"
					});

				}
				);
			}
			/// <summary>
			/// The sizing group is registered and stored like the showing group, with nothing else
			/// attached here.
			/// </summary>
			private void ApplyXaml_8(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
			{
				__nameScope.RegisterName("DialogSizingStates", __p1);
				__that.DialogSizingStates = __p1;
			}
			/// <summary>
			/// AllVisible has no setters, so all three buttons keep their base columns, spans,
			/// margins and visibility.
			/// </summary>
			private void ApplyXaml_9(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("AllVisible", __p1);
				__that.AllVisible = __p1;
			}
			private void ApplyXaml_10(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("NoneVisible", __p1);
				__that.NoneVisible = __p1;

				MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "NoneVisible");

					// NoneVisible hides the whole command area by collapsing CommandSpace, rather
					// than hiding each button one by one.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_CommandSpaceSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"),
						Value = "Collapsed"
					});

				}
				);
			}
			/// <summary>
			/// PrimaryVisible moves the primary button to column 2 with a span of 2, so it covers
			/// columns 2 and 3, and collapses the secondary and close buttons. The margin 2,0,0,0
			/// reads left, top, right, bottom, which leaves only a 2-unit gap on the left.
			/// </summary>
			private void ApplyXaml_11(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("PrimaryVisible", __p1);
				__that.PrimaryVisible = __p1;

				MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PrimaryVisible");

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						// The path uses the parenthesized, namespace-qualified form because
						// Grid.Column is an attached property owned by Grid, not by the button.
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Column)"),
						Value = "2"
					});

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"),
						Value = "2"
					});

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Margin"),
						Value = "2,0,0,0"
					});

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						// Collapsed, unlike a hidden element, also gives up its layout space, so
						// the moved button is not pushed aside by empty slots.
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"),
						Value = "Collapsed"
					});

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_CloseButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"),
						Value = "Collapsed"
					});

				}
				);
			}
			/// <summary>
			/// Mirror of PrimaryVisible for the secondary button: same column, span and margin,
			/// with the primary and close buttons collapsed.
			/// </summary>
			private void ApplyXaml_12(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("SecondaryVisible", __p1);
				__that.SecondaryVisible = __p1;

				MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SecondaryVisible");

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Column)"),
						Value = "2"
					});

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"),
						Value = "2"
					});

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Margin"),
						Value = "2,0,0,0"
					});

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"),
						Value = "Collapsed"
					});

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_CloseButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"),
						Value = "Collapsed"
					});

				}
				);
			}
			/// <summary>
			/// Mirror of PrimaryVisible for the close button. Each of the three single-button
			/// states moves its own button into the same slot and collapses the other two, so
			/// exactly one button shows.
			/// </summary>
			private void ApplyXaml_13(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("CloseVisible", __p1);
				__that.CloseVisible = __p1;

				MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CloseVisible");

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_CloseButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Column)"),
						Value = "2"
					});

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_CloseButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"),
						Value = "2"
					});

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_CloseButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Margin"),
						Value = "2,0,0,0"
					});

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"),
						Value = "Collapsed"
					});

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"),
						Value = "Collapsed"
					});

				}
				);
			}
		}
	}
}
