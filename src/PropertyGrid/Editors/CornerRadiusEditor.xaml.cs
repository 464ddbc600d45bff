using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign.PropertyGrid.Editors
{
	/// <summary>
	/// The advanced editor of a CornerRadius: the whole value as text and one box per corner, all
	/// bound to the inherited <see cref="CornerRadiusEditorViewModel"/>.
	/// </summary>
	public sealed partial class CornerRadiusEditor : UserControl
	{
		public CornerRadiusEditor()
		{
			// Loads the XAML content; named elements are unset until this runs.
			this.InitializeComponent();
		}
	}
}
