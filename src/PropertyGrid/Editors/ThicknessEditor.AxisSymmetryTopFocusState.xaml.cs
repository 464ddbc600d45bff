/*
 * Sets up the visual state that the thickness editor enters when the top side has focus with axis
 * symmetry on. The state is registered by name and stored in a property straight away, but its
 * setters and storyboard are only built when the lazy action runs. Those setters show the margin
 * and padding icons for the top and bottom sides, and the storyboard runs focus animations on the
 * matching backgrounds and icons for both sides.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS0108
#pragma warning disable CS8019
#pragma warning disable CS1591
#pragma warning disable CS8073

using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;

namespace Uno.UI.HotDesign.PropertyGrid.Editors
{
	public sealed partial class ThicknessEditor : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		#region Child components definitions
		public global::Microsoft.UI.Xaml.VisualState AxisSymmetryTopFocusState { get; private set; }
		#endregion

		private void InitializeAxisSymmetryTopFocusState(VisualState state)
		{
			// Registering the state in the control's name scope lets it be looked up by this name.
			__nameScope.RegisterName("AxisSymmetryTopFocusState", state);
			AxisSymmetryTopFocusState = state;
			// The action runs later than this method, so the subject fields it reads must be ready
			// by the time the state is first built.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, new Action(() =>
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "AxisSymmetryTopFocusState");
				// The four setters cover the top and bottom icons of both margin and padding.
				state.Setters.Add(CreateVisibleSetter(_MarginBottomIconSubject));
				state.Setters.Add(CreateVisibleSetter(_MarginTopIconSubject));
				state.Setters.Add(CreateVisibleSetter(_PaddingTopIconSubject));
				state.Setters.Add(CreateVisibleSetter(_PaddingBottomIconSubject));

				var storyboard = new Storyboard();
				storyboard.Children.Add(CreateFocusAnimation("PaddingFocusTopBackground", _PaddingFocusTopBackgroundSubject, "Opacity", null));
				// The icon animations target ScaleY, so each icon's RenderTransform must be a
				// ScaleTransform. They pass 0d where the opacity animations pass null.
				storyboard.Children.Add(CreateFocusAnimation("PaddingTopIcon", _PaddingTopIconSubject, "RenderTransform.(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)", 0d));
				storyboard.Children.Add(CreateFocusAnimation("MarginFocusTopBackground", _MarginFocusTopBackgroundSubject, "Opacity", null));
				storyboard.Children.Add(CreateFocusAnimation("MarginTopIcon", _MarginTopIconSubject, "RenderTransform.(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)", 0d));
				storyboard.Children.Add(CreateFocusAnimation("GenericFocusTopBackground", _GenericFocusTopBackgroundSubject, "Opacity", null));
				storyboard.Children.Add(CreateFocusAnimation("PaddingFocusBottomBackground", _PaddingFocusBottomBackgroundSubject, "Opacity", null));
				storyboard.Children.Add(CreateFocusAnimation("PaddingBottomIcon", _PaddingBottomIconSubject, "RenderTransform.(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)", 0d));
				storyboard.Children.Add(CreateFocusAnimation("MarginFocusBottomBackground", _MarginFocusBottomBackgroundSubject, "Opacity", null));
				storyboard.Children.Add(CreateFocusAnimation("MarginBottomIcon", _MarginBottomIconSubject, "RenderTransform.(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)", 0d));
				storyboard.Children.Add(CreateFocusAnimation("GenericFocusBottomBackground", _GenericFocusBottomBackgroundSubject, "Opacity", null));
				state.Storyboard = storyboard;
			}));
		}
	}
}
