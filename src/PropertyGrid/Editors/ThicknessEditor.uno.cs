/*
 * Holds the editor's bindings field and a typed read of its data context.
 */
#nullable enable

using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace Uno.UI.HotDesign.PropertyGrid.Editors
{
	public sealed partial class ThicknessEditor : UserControl
	{
		private ThicknessEditor.IThicknessEditor_Bindings Bindings;
		
		/// <summary>
		/// Null when DataContext is unset or of another type.
		/// </summary>
		private ThicknessEditorViewModel? ViewModel => DataContext as ThicknessEditorViewModel;
	}
}
