#nullable disable
#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 9113

// Generator glue for AdvancedPropertyEditor that no checked-in piece holds.
namespace Uno.UI.HotDesign.PropertyGrid
{
	internal sealed partial class AdvancedPropertyEditor : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private interface IAdvancedPropertyEditor_Bindings // Bindings interface
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
			void NotifyXLoad(string name);
		}
	}

	internal static partial class AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Setter instance);
		public static global::Microsoft.UI.Xaml.Setter AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.StackPanel instance);
		public static global::Microsoft.UI.Xaml.Controls.StackPanel AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.Controls.Grid instance);
		public static global::Microsoft.UI.Xaml.Controls.Grid AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler9(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction instance);
		public static global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(this global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction instance, XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler12(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
		public static global::Microsoft.UI.Xaml.Controls.TextBlock AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler14(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox instance);
		public static global::Microsoft.UI.Xaml.Controls.AutoSuggestBox AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(this global::Microsoft.UI.Xaml.Controls.AutoSuggestBox instance, XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler22(global::Microsoft.UI.Xaml.Controls.PathIcon instance);
		public static global::Microsoft.UI.Xaml.Controls.PathIcon AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(this global::Microsoft.UI.Xaml.Controls.PathIcon instance, XamlApplyHandler22 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler24(global::Microsoft.UI.Xaml.Controls.ContentControl instance);
		public static global::Microsoft.UI.Xaml.Controls.ContentControl AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentControl instance, XamlApplyHandler24 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler27(global::Microsoft.UI.Xaml.Controls.UserControl instance);
		public static global::Microsoft.UI.Xaml.Controls.UserControl AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(this global::Microsoft.UI.Xaml.Controls.UserControl instance, XamlApplyHandler27 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
