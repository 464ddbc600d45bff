#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 9113

namespace Uno.UI.HotDesign.PropertyGrid
{
	// The handlers of PropertyFlyout's XamlApply class that the pieces call but no piece declares.
	public static partial class PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions
	{
		/// <summary>
		/// Each overload has its own delegate type. This lets the handler's parameter have the
		/// element's exact type, so the handler needs no cast.
		/// </summary>
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Controls.Border instance);
		/// <summary>
		/// The handler runs at once, on the calling thread. If the handler throws, the exception
		/// propagates and the element is not returned.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.Border PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler4 handler)
		{
			// A null handler makes this call throw NullReferenceException, because the delegate is
			// invoked without a check.
			handler(instance);
			// The same reference is returned, not a copy, so changes the handler made are visible
			// to whatever receives the result.
			return instance;
		}

		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
		public static global::Microsoft.UI.Xaml.Controls.TextBlock PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler8(global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor instance);
		/// <summary>
		/// This overload is internal, unlike the others, so it can only be called from inside this
		/// assembly. The body is the same as the public ones.
		/// </summary>
		internal static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(this global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor instance, XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler11(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance);
		public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance, XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler12(global::Microsoft.UI.Xaml.VisualTransition instance);
		/// <summary>
		/// The same pattern applies to visual transitions. The handler can configure the transition
		/// before the expression that holds it uses the result.
		/// </summary>
		public static global::Microsoft.UI.Xaml.VisualTransition PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(this global::Microsoft.UI.Xaml.VisualTransition instance, XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler14(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);
		public static global::Microsoft.UI.Xaml.Controls.ContentPresenter PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler26(global::Microsoft.UI.Xaml.Shapes.Path instance);
		/// <summary>
		/// The Path overload follows the same rule: it invokes the handler and then returns the
		/// instance, so it can take part in the same chained construction.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Shapes.Path PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Path instance, XamlApplyHandler26 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
