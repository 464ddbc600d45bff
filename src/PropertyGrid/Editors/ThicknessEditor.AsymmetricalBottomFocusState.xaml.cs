/*
 * Builds the focus visual state for the bottom edge entirely in code, stores it in the
 * AsymmetricalBottomFocusState field and returns it. Its setters show the bottom padding and
 * margin icons, and its storyboard fades in three bottom focus backgrounds and stretches both
 * icons vertically. Every animation comes from CreatePanelOpenAnimation.
 */
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;

namespace Uno.UI.HotDesign.PropertyGrid.Editors;

public sealed partial class ThicknessEditor : UserControl
{
	/// <summary>
	/// This path only resolves when the animated element's RenderTransform is a ScaleTransform.
	/// </summary>
	private const string ScaleYPath = "RenderTransform.(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)";

	private VisualState BuildAsymmetricalBottomFocusState()
	{
		var state = new VisualState().WithXName("AsymmetricalBottomFocusState");

		state.Setters.Add(new Setter
		{
			Target = new TargetPropertyPath(PaddingBottomIcon, new PropertyPath("Visibility")),
			Value = Visibility.Visible
		});
		state.Setters.Add(new Setter
		{
			Target = new TargetPropertyPath(MarginBottomIcon, new PropertyPath("Visibility")),
			Value = Visibility.Visible
		});

		var storyboard = new Storyboard();
		// Opacity animations pass a null From so they start at the current opacity, while the icon
		// scale animations start at 0 so the icons grow from flat to full height.
		storyboard.Children.Add(CreatePanelOpenAnimation(PaddingFocusBottomBackground, "PaddingFocusBottomBackground", "Opacity", null));
		storyboard.Children.Add(CreatePanelOpenAnimation(PaddingBottomIcon, "PaddingBottomIcon", ScaleYPath, 0d));
		storyboard.Children.Add(CreatePanelOpenAnimation(MarginFocusBottomBackground, "MarginFocusBottomBackground", "Opacity", null));
		storyboard.Children.Add(CreatePanelOpenAnimation(MarginBottomIcon, "MarginBottomIcon", ScaleYPath, 0d));
		storyboard.Children.Add(CreatePanelOpenAnimation(GenericFocusBottomBackground, "GenericFocusBottomBackground", "Opacity", null));
		state.Storyboard = storyboard;

		AsymmetricalBottomFocusState = state;
		return state;
	}

	private static DoubleAnimation CreatePanelOpenAnimation(DependencyObject target, string targetName, string targetProperty, double? from)
	{
		var animation = new DoubleAnimation
		{
			From = from,
			To = 1d
		};

		// If the PanelOpenDuration resource is absent or is not a Duration, the animation keeps
		// its default duration.
		if (Application.Current?.Resources is { } resources
			&& resources.TryGetValue("PanelOpenDuration", out var duration)
			&& duration is Duration panelOpenDuration)
		{
			animation.Duration = panelOpenDuration;
		}

		Storyboard.SetTargetName(animation, targetName);
		Storyboard.SetTarget(animation, target);
		Storyboard.SetTargetProperty(animation, targetProperty);

		return animation;
	}
}
