/*
 * Holds the editor's XAML resource URI and its data access. The URI is built from a prefix
 * constant plus the file name. ViewModel reads DataContext with an as cast, so it returns null
 * when DataContext holds another type; the ! only silences the compiler warning.
 */
namespace Uno.UI.HotDesign.PropertyGrid
{
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Structural", "UXC0001:DataContext type is declared", Justification = "Hot Design Stripped Control")]
	internal sealed partial class AdvancedPropertyEditor : global::Microsoft.UI.Xaml.Controls.UserControl
	{


		/// <summary>
		/// Package-root prefix that the constant below appends the XAML file name to.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73 = __baseUri_prefix_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73 + "AdvancedPropertyEditor.xaml";

		/// <summary>
		/// View model accessor
		/// </summary>
		public AdvancedPropertyEditorViewModel ViewModel => (DataContext as AdvancedPropertyEditorViewModel)!;

		/// <summary>
		/// Has no initializer, so it holds null until assigned.
		/// </summary>
		private IAdvancedPropertyEditor_Bindings Bindings;
	}

}
