/*
 * Sets up two controls of the editor: a multiline label and a teaching tip. Each setup stores the
 * control on the editor, configures it, sets its base URI and ends with CreationComplete.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.HotDesign.PropertyGrid
{
    internal sealed partial class AdvancedPropertyEditor : global::Microsoft.UI.Xaml.Controls.UserControl
    {

        private sealed partial class au
        {
			internal void afn(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				__that._component_56 = __p1;
				// The style is looked up by key as a static resource, not a theme resource, and is
				// not tracked for hot reload.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_LabelMultilineTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73);
				__p1.CreationComplete();
			}

			/// <summary>
			/// Its Target and IsOpen properties follow source properties, so the tip opens over the
			/// element that source names.
			/// </summary>
			internal void afo(global::Microsoft.UI.Xaml.Controls.TeachingTip __p1)
			{
				// Registers the tip under this name so that name lookups in the scope find it.
				zo.__nameScope.RegisterName("TeachingTipBinding", __p1);
				__that.TeachingTipBinding = __p1;
				// The binding has no Source, so it resolves against the tip's DataContext.
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TeachingTip.TargetProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "TeachingTipDisplayedTarget"
				}
				);
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TeachingTip.IsOpenProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "IsTeachingTipDisplayed"
				}
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73);
				__p1.CreationComplete();
			}
}

    }
}
