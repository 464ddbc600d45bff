/*
 * Supplies chainable configure-in-place helpers: each overload runs a caller's handler on an
 * object and returns that same object, so setup code can run inside an object-initializer
 * expression. Every overload has its own delegate type, and the type of the handler argument picks
 * the overload. That keeps several overloads on the same target type (five for ResourceDictionary,
 * three for Run) distinct.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 9113

namespace Uno.UI.HotDesign.PropertyGrid
{
	public static partial class PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions
	{
		/// <summary>
		/// The handler runs synchronously before the instance is returned; if it throws, the
		/// exception propagates and nothing is returned. A null instance is passed to the handler
		/// as is, while a null handler throws NullReferenceException.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Setter instance);
		public static global::Microsoft.UI.Xaml.Setter PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// The ResourceDictionary overloads for handlers 1, 2, 3, 9 and 23 differ only in delegate
		/// type, so a bare lambda would be ambiguous between them. Callers must construct the
		/// specific delegate, as in new XamlApplyHandler1(...).
		/// </summary>
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.ResourceDictionary instance);
		public static global::Microsoft.UI.Xaml.ResourceDictionary PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(this global::Microsoft.UI.Xaml.ResourceDictionary instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.ResourceDictionary instance);
		public static global::Microsoft.UI.Xaml.ResourceDictionary PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(this global::Microsoft.UI.Xaml.ResourceDictionary instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.ResourceDictionary instance);
		public static global::Microsoft.UI.Xaml.ResourceDictionary PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(this global::Microsoft.UI.Xaml.ResourceDictionary instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Grid overload; Build uses it to set the base URI and complete the template root.
		/// </summary>
		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.Grid instance);
		public static global::Microsoft.UI.Xaml.Controls.Grid PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// AutoSuggestBox overload, with the same run-then-return behaviour.
		/// </summary>
		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox instance);
		public static global::Microsoft.UI.Xaml.Controls.AutoSuggestBox PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(this global::Microsoft.UI.Xaml.Controls.AutoSuggestBox instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.ResourceDictionary instance);
		public static global::Microsoft.UI.Xaml.ResourceDictionary PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(this global::Microsoft.UI.Xaml.ResourceDictionary instance, XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// The Run overloads for handlers 13, 15 and 16 differ only in delegate type; as with
		/// ResourceDictionary, the caller must name the delegate type explicitly.
		/// </summary>
		public delegate void XamlApplyHandler13(global::Microsoft.UI.Xaml.Documents.Run instance);
		public static global::Microsoft.UI.Xaml.Documents.Run PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(this global::Microsoft.UI.Xaml.Documents.Run instance, XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler15(global::Microsoft.UI.Xaml.Documents.Run instance);
		public static global::Microsoft.UI.Xaml.Documents.Run PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(this global::Microsoft.UI.Xaml.Documents.Run instance, XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler16(global::Microsoft.UI.Xaml.Documents.Run instance);
		public static global::Microsoft.UI.Xaml.Documents.Run PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(this global::Microsoft.UI.Xaml.Documents.Run instance, XamlApplyHandler16 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// StateTrigger overload; ApplyHasValueStates passes ApplyHasValueStateTrigger through it.
		/// </summary>
		public delegate void XamlApplyHandler17(global::Microsoft.UI.Xaml.StateTrigger instance);
		public static global::Microsoft.UI.Xaml.StateTrigger PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(this global::Microsoft.UI.Xaml.StateTrigger instance, XamlApplyHandler17 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// VisualState overload; the HasValueState registration handler goes through it after
		/// WithXName.
		/// </summary>
		public delegate void XamlApplyHandler18(global::Microsoft.UI.Xaml.VisualState instance);
		public static global::Microsoft.UI.Xaml.VisualState PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler18 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// VisualStateGroup overload, used to register the HasValueStates group by name.
		/// </summary>
		public delegate void XamlApplyHandler19(global::Microsoft.UI.Xaml.VisualStateGroup instance);
		public static global::Microsoft.UI.Xaml.VisualStateGroup PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler19 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Expander overload, with the same run-then-return behaviour.
		/// </summary>
		public delegate void XamlApplyHandler20(global::Microsoft.UI.Xaml.Controls.Expander instance);
		public static global::Microsoft.UI.Xaml.Controls.Expander PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(this global::Microsoft.UI.Xaml.Controls.Expander instance, XamlApplyHandler20 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler23(global::Microsoft.UI.Xaml.ResourceDictionary instance);
		public static global::Microsoft.UI.Xaml.ResourceDictionary PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(this global::Microsoft.UI.Xaml.ResourceDictionary instance, XamlApplyHandler23 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// StackPanel overload, following the same pattern.
		/// </summary>
		public delegate void XamlApplyHandler24(global::Microsoft.UI.Xaml.Controls.StackPanel instance);
		public static global::Microsoft.UI.Xaml.Controls.StackPanel PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler24 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
