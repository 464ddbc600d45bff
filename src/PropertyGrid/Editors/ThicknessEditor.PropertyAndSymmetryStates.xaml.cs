/*
 * Builds the ThicknessEditor's visual states in code rather than from markup, in two groups: one
 * for whether the editor shows padding or margin and how many sides can be edited, and one for
 * focus. Each Build method stores the state or group it is given in a field, then passes
 * MarkupHelper.SetVisualStateLazy a callback that names the state and adds its setters and
 * storyboard. AddSetter binds a value to a named property of one element. CreateFocusAnimation and
 * ApplyPanelOpenDuration build the focus animations and give them a shared duration taken from
 * resources.
 */
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Core;
using Windows.UI.Input.Preview.Injection;
using Windows.UI;
using Uno.UI.DataBinding;
using Uno.UI.Extensions;
using Uno.UI.Helpers;

namespace Uno.UI.HotDesign.PropertyGrid.Editors
{
	public sealed partial class ThicknessEditor : UserControl
	{
		/// <summary>
		/// Attached-property path to the ScaleX of a ScaleTransform held in RenderTransform. It
		/// resolves only when the target's RenderTransform is a ScaleTransform.
		/// </summary>
		private const string ScaleXPath = "RenderTransform.(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)";

		/// <summary>
		/// Shows the padding borders, the four side grids and the fill grid with its cutout, and
		/// sets the margin grid, background padding and outer border thickness to match.
		/// </summary>
		private void BuildPaddingState(VisualState state)
		{
			// The field is assigned outside the lazy callback, so it refers to the state whether
			// or not the setters have been built yet.
			PaddingState = state;
			MarkupHelper.SetVisualStateLazy(state, () =>
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "PaddingState");
				AddSetter(state, MarginGrid, "Margin", new Thickness(-4));
				AddSetter(state, MarginBackground, "Padding", new Thickness(4));
				AddSetter(state, PaddingOuterBorder, "BorderThickness", new Thickness(1));
				AddSetter(state, PaddingBorderAndIcons, "Visibility", Visibility.Visible);
				AddSetter(state, PaddingLeftGrid, "Visibility", Visibility.Visible);
				AddSetter(state, PaddingTopGrid, "Visibility", Visibility.Visible);
				AddSetter(state, PaddingRightGrid, "Visibility", Visibility.Visible);
				AddSetter(state, PaddingBottomGrid, "Visibility", Visibility.Visible);
				AddSetter(state, PaddingFillGrid, "Visibility", Visibility.Visible);
				AddSetter(state, PaddingFillGridCutout, "Visibility", Visibility.Visible);
			});
		}

		/// <summary>
		/// Counterpart of the padding state: it shows the margin borders, icons and side grids, and
		/// pads the inner padding grid by 4.
		/// </summary>
		private void BuildMarginState(VisualState state)
		{
			MarginState = state;
			MarkupHelper.SetVisualStateLazy(state, () =>
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "MarginState");
				AddSetter(state, PaddingGrid, "Padding", new Thickness(4));
				AddSetter(state, MarginInnerBorder, "BorderThickness", new Thickness(1));
				AddSetter(state, MarginOuterBorder, "Visibility", Visibility.Visible);
				AddSetter(state, MarginIcons, "Visibility", Visibility.Visible);
				AddSetter(state, MarginLeftGrid, "Visibility", Visibility.Visible);
				AddSetter(state, MarginTopGrid, "Visibility", Visibility.Visible);
				AddSetter(state, MarginRightGrid, "Visibility", Visibility.Visible);
				AddSetter(state, MarginBottomGrid, "Visibility", Visibility.Visible);
				AddSetter(state, MarginFillGrid, "Visibility", Visibility.Visible);
				AddSetter(state, MarginFillGridCutout, "Visibility", Visibility.Visible);
			});
		}

		private void BuildPropertyStates(VisualStateGroup group)
		{
			PropertyStates = group;
		}

		/// <summary>
		/// Holds no setters, so entering it leaves all four text boxes at their base values once
		/// the previous state's setters in the group are removed.
		/// </summary>
		private void BuildFourState(VisualState state)
		{
			FourState = state;
		}

		/// <summary>
		/// Disables the right and bottom boxes and shows overlays over them, leaving only the top
		/// and left boxes editable.
		/// </summary>
		private void BuildTwoState(VisualState state)
		{
			TwoState = state;
			MarkupHelper.SetVisualStateLazy(state, () =>
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "TwoState");
				AddSetter(state, RightTextBox, "IsEnabled", false);
				AddSetter(state, BottomTextBox, "IsEnabled", false);
				AddSetter(state, RightTextBoxOverlay, "Visibility", Visibility.Visible);
				AddSetter(state, BottomTextBoxOverlay, "Visibility", Visibility.Visible);
			});
		}

		/// <summary>
		/// Leaves only LeftTextBox editable, while the other three boxes are disabled and covered
		/// by overlays.
		/// </summary>
		private void BuildOneState(VisualState state)
		{
			OneState = state;
			MarkupHelper.SetVisualStateLazy(state, () =>
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "OneState");
				AddSetter(state, TopTextBox, "IsEnabled", false);
				AddSetter(state, RightTextBox, "IsEnabled", false);
				AddSetter(state, BottomTextBox, "IsEnabled", false);
				AddSetter(state, TopTextBoxOverlay, "Visibility", Visibility.Visible);
				AddSetter(state, RightTextBoxOverlay, "Visibility", Visibility.Visible);
				AddSetter(state, BottomTextBoxOverlay, "Visibility", Visibility.Visible);
			});
		}

		/// <summary>
		/// Disables all four text boxes.
		/// </summary>
		private void BuildIsDisabledState(VisualState state)
		{
			IsDisabledState = state;
			MarkupHelper.SetVisualStateLazy(state, () =>
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "IsDisabledState");
				AddSetter(state, TopTextBox, "IsEnabled", false);
				AddSetter(state, RightTextBox, "IsEnabled", false);
				AddSetter(state, BottomTextBox, "IsEnabled", false);
				AddSetter(state, LeftTextBox, "IsEnabled", false);
				AddSetter(state, TopTextBoxOverlay, "Visibility", Visibility.Visible);
				AddSetter(state, RightTextBoxOverlay, "Visibility", Visibility.Visible);
				AddSetter(state, BottomTextBoxOverlay, "Visibility", Visibility.Visible);
				state.Setters.Add(new Setter { Target = null, Value = Visibility.Visible });
			});
		}

		private void BuildSymmetryStates(VisualStateGroup group)
		{
			SymmetryStates = group;
		}

		/// <summary>
		/// Has no setters or storyboard, so going to it drops whatever the previous focus state
		/// applied.
		/// </summary>
		private void BuildDefaultFocusState(VisualState state)
		{
			DefaultFocusState = state;
		}

		/// <summary>
		/// Shows the left padding and margin icons and fades in the three left focus backgrounds.
		/// It also grows each icon horizontally, since its ScaleX animates from 0 to 1.
		/// </summary>
		private void BuildAsymmetricalLeftFocusState(VisualState state)
		{
			AsymmetricalLeftFocusState = state;
			MarkupHelper.SetVisualStateLazy(state, () =>
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "AsymmetricalLeftFocusState");
				AddSetter(state, PaddingLeftIcon, "Visibility", Visibility.Visible);
				AddSetter(state, MarginLeftIcon, "Visibility", Visibility.Visible);

				var storyboard = new Storyboard();
				storyboard.Children.Add(CreateFocusAnimation(PaddingFocusLeftBackground, "PaddingFocusLeftBackground", "Opacity", null));
				storyboard.Children.Add(CreateFocusAnimation(PaddingLeftIcon, "PaddingLeftIcon", ScaleXPath, 0d));
				storyboard.Children.Add(CreateFocusAnimation(MarginFocusLeftBackground, "MarginFocusLeftBackground", "Opacity", null));
				storyboard.Children.Add(CreateFocusAnimation(MarginLeftIcon, "MarginLeftIcon", ScaleXPath, 0d));
				storyboard.Children.Add(CreateFocusAnimation(GenericFocusLeftBackground, "GenericFocusLeftBackground", "Opacity", null));
				state.Storyboard = storyboard;
			});
		}

		/// <summary>
		/// The property is named by a string inside a PropertyPath, so a misspelt name is not
		/// caught when the code compiles.
		/// </summary>
		private static void AddSetter(VisualState state, DependencyObject target, string property, object value)
		{
			state.Setters.Add(new Setter
			{
				Target = new TargetPropertyPath(target, new PropertyPath(property)),
				Value = value
			});
		}

		/// <summary>
		/// Animates toward 1. When from is null the animation starts at the property's current
		/// value, which is how the Opacity fades begin. The animation gets both a target name and a
		/// direct target object.
		/// </summary>
		private DoubleAnimation CreateFocusAnimation(DependencyObject target, string targetName, string property, double? from)
		{
			var animation = new DoubleAnimation
			{
				From = from,
				To = 1d
			};
			Storyboard.SetTargetName(animation, targetName);
			Storyboard.SetTarget(animation, target);
			Storyboard.SetTargetProperty(animation, property);
			ApplyPanelOpenDuration(animation);
			return animation;
		}

		/// <summary>
		/// Looks first in the control's own Resources and then in the application's resources for a
		/// Duration keyed PanelOpenDuration. A local entry under that key that is not a Duration
		/// falls through to the application lookup. If neither holds a Duration, the timeline keeps
		/// its default duration.
		/// </summary>
		private void ApplyPanelOpenDuration(Timeline timeline)
		{
			if (Resources.TryGetValue("PanelOpenDuration", out var value) && value is Duration localDuration)
			{
				timeline.Duration = localDuration;
			}
			else if (Application.Current?.Resources is { } appResources
				&& appResources.TryGetValue("PanelOpenDuration", out var appValue)
				&& appValue is Duration appDuration)
			{
				timeline.Duration = appDuration;
			}
		}
	}
}
