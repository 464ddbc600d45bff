using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign.PropertyGrid.Editors
{
	/// <summary>
	/// The advanced editor of RowDefinitions or ColumnDefinitions: one line per definition, bound
	/// to the inherited <see cref="GridDefinitionsEditorViewModel"/> and its items.
	/// </summary>
	public sealed partial class GridDefinitionsEditor : UserControl
	{
		public GridDefinitionsEditor()
		{
			// Loads the XAML content; named elements are unset until this runs.
			this.InitializeComponent();
		}
	}
}
