/*
 * Builds the ThicknessEditor visual state that shows the focus appearance when all sides are
 * symmetric. The state's setters and storyboard are created lazily. The setters make the padding,
 * margin and generic cutout grids and the side icons visible. The storyboard fades in the focus
 * fill backgrounds and grows each icon from zero scale. All animations share one duration taken
 * from the PanelOpenDuration resource.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Helpers;

namespace Uno.UI.HotDesign.PropertyGrid.Editors
{
	/// <summary>
	/// Editor for thickness values such as margin and padding.
	/// </summary>
	public sealed partial class ThicknessEditor : UserControl
	{
		/// <summary>
		/// The state is registered by name and stored in its field right away, before the lazy body
		/// runs, so lookups by name work before its contents exist.
		/// </summary>
		private void InitializeFullSymmetryLeftFocusState(VisualState state)
		{
			__nameScope.RegisterName("FullSymmetryLeftFocusState", state);
			FullSymmetryLeftFocusState = state;

			// The setters and storyboard below are built only when the state is first needed, not
			// when the editor is constructed.
			MarkupHelper.SetVisualStateLazy(state, () =>
			{
				// These paths address a ScaleTransform held in each icon's RenderTransform.
				const string scaleX = "RenderTransform.(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleX)";
				const string scaleY = "RenderTransform.(Microsoft.UI.Xaml.Media:ScaleTransform.ScaleY)";

				global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "FullSymmetryLeftFocusState");

				// Every element listed here gets a setter that switches its Visibility to Visible
				// while this state is active.
				var visibleElements = new ElementNameSubject[]
				{
					_PaddingFillCutoutResetBackgroundGridSubject,
					_PaddingFillCutoutBackgroundGridSubject,
					_PaddingLeftIconSubject,
					_PaddingRightIconSubject,
					_PaddingTopIconSubject,
					_PaddingBottomIconSubject,
					_MarginFillCutoutResetBackgroundGridSubject,
					_MarginFillCutoutBackgroundGridSubject,
					_MarginRightIconSubject,
					_MarginLeftIconSubject,
					_MarginBottomIconSubject,
					_MarginTopIconSubject,
					_GenericFillCutoutResetBackgroundGridSubject,
					_GenericFillCutoutBackgroundGridSubject,
				};

				foreach (var element in visibleElements)
				{
					state.Setters.Add(new Setter
					{
						Target = new TargetPropertyPath(element, new PropertyPath("Visibility")),
						Value = Visibility.Visible,
					});
				}

				// The fill animations pass a null From, so they start at the current opacity.
				// Icons start at 0: left and right icons scale on X, top and bottom icons on Y.
				var storyboard = new Storyboard();
				storyboard.Children.Add(CreateFocusAnimation("PaddingFocusFillBackground", _PaddingFocusFillBackgroundSubject, "Opacity", null));
				storyboard.Children.Add(CreateFocusAnimation("MarginFocusFillBackground", _MarginFocusFillBackgroundSubject, "Opacity", null));
				storyboard.Children.Add(CreateFocusAnimation("GenericFocusFillBackground", _GenericFocusFillBackgroundSubject, "Opacity", null));
				storyboard.Children.Add(CreateFocusAnimation("PaddingLeftIcon", _PaddingLeftIconSubject, scaleX, 0d));
				storyboard.Children.Add(CreateFocusAnimation("PaddingTopIcon", _PaddingTopIconSubject, scaleY, 0d));
				storyboard.Children.Add(CreateFocusAnimation("PaddingRightIcon", _PaddingRightIconSubject, scaleX, 0d));
				storyboard.Children.Add(CreateFocusAnimation("PaddingBottomIcon", _PaddingBottomIconSubject, scaleY, 0d));
				storyboard.Children.Add(CreateFocusAnimation("MarginLeftIcon", _MarginLeftIconSubject, scaleX, 0d));
				storyboard.Children.Add(CreateFocusAnimation("MarginTopIcon", _MarginTopIconSubject, scaleY, 0d));
				storyboard.Children.Add(CreateFocusAnimation("MarginRightIcon", _MarginRightIconSubject, scaleX, 0d));
				storyboard.Children.Add(CreateFocusAnimation("MarginBottomIcon", _MarginBottomIconSubject, scaleY, 0d));
				// The storyboard is attached only after all its children have been added.
				state.Storyboard = storyboard;
			});
		}

		private void InitializeFocusSymmetryStates(VisualStateGroup group)
		{
			__nameScope.RegisterName("FocusSymmetryStates", group);
			FocusSymmetryStates = group;
		}

		/// <summary>
		/// Every animation ends at 1; a null from starts it at the target's current value instead
		/// of a fixed value.
		/// </summary>
		private static DoubleAnimation CreateFocusAnimation(string targetName, ElementNameSubject target, string targetProperty, double? from)
		{
			var animation = new DoubleAnimation
			{
				From = from,
				To = 1d,
			};

			// Both the target name and the target subject are set, so the animation carries both
			// references.
			Storyboard.SetTargetName(animation, targetName);
			Storyboard.SetTarget(animation, target);
			Storyboard.SetTargetProperty(animation, targetProperty);
			// The duration comes from the PanelOpenDuration resource, so all these animations run
			// for the same length of time.
			ResourceResolverSingleton.Instance.ApplyResource(animation, Timeline.DurationProperty, "PanelOpenDuration", false, false, GlobalStaticResources.__ParseContext_);

			return animation;
		}

		private interface IThicknessEditor_Bindings
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
			void NotifyXLoad(string name);
		}
	}
}
