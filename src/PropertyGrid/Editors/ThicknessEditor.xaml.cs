/*
 * Code-behind for a XAML user control whose constructor only loads its paired markup.
 */
using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign.PropertyGrid.Editors
{
	public sealed partial class ThicknessEditor : UserControl
	{
		public ThicknessEditor()
		{
			this.InitializeComponent();
		}
	}
}
