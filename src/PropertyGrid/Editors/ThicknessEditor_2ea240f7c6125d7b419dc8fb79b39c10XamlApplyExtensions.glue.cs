#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 9113

namespace Uno.UI.HotDesign.PropertyGrid.Editors
{
	// The XamlApply class of ThicknessEditor.xaml: one handler delegate per element type the pieces apply handlers to.
	internal static partial class ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions
	{
		/// <summary>
		/// Typing the delegate to ComboBox gives the callback the element without a cast. The
		/// handler numbers have gaps, so a number says nothing about its position here.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Controls.ComboBox instance);
		/// <summary>
		/// Overload resolution picks this method from the receiver's static type, so a ComboBox
		/// held in a variable of a base type matches a different overload or none at all.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.ComboBox ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(this global::Microsoft.UI.Xaml.Controls.ComboBox instance, XamlApplyHandler0 handler)
		{
			// The handler runs synchronously before the return, so anything it sets is already in
			// place when the caller gets the element. A null handler throws NullReferenceException
			// here, and nothing is returned.
			handler(instance);
			// The receiver itself is returned, so chaining works: for example,
			// b.…_XamlApply(h1).…_XamlApply(h2) runs h1 and then h2 on the same Border.
			return instance;
		}

		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Controls.StackPanel instance);
		public static global::Microsoft.UI.Xaml.Controls.StackPanel ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Style instance);
		/// <summary>
		/// Style is not a control, yet it follows the same callback-then-return shape as the
		/// controls.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Style ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(this global::Microsoft.UI.Xaml.Style instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Controls.TextBox instance);
		public static global::Microsoft.UI.Xaml.Controls.TextBox ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBox instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
		public static global::Microsoft.UI.Xaml.Controls.TextBlock ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.Border instance);
		public static global::Microsoft.UI.Xaml.Controls.Border ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// InvokeCommandAction comes from this program's own namespace rather than
		/// Microsoft.UI.Xaml, but the pattern is unchanged.
		/// </summary>
		public delegate void XamlApplyHandler7(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction instance);
		public static global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(this global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction instance, XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Controls.Grid instance);
		public static global::Microsoft.UI.Xaml.Controls.Grid ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler11(global::Microsoft.UI.Xaml.Shapes.Rectangle instance);
		public static global::Microsoft.UI.Xaml.Shapes.Rectangle ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler13(global::Microsoft.UI.Xaml.Controls.PathIcon instance);
		public static global::Microsoft.UI.Xaml.Controls.PathIcon ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(this global::Microsoft.UI.Xaml.Controls.PathIcon instance, XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler15(global::Uno.UI.HotDesign.Controls.ShadowControl instance);
		public static global::Uno.UI.HotDesign.Controls.ShadowControl ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(this global::Uno.UI.HotDesign.Controls.ShadowControl instance, XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A subtype of UserControl that has no closer overload binds here, because resolution
		/// prefers the most specific receiver type that matches.
		/// </summary>
		public delegate void XamlApplyHandler21(global::Microsoft.UI.Xaml.Controls.UserControl instance);
		public static global::Microsoft.UI.Xaml.Controls.UserControl ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(this global::Microsoft.UI.Xaml.Controls.UserControl instance, XamlApplyHandler21 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
