using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.HotDesign.EditorProvider;

namespace Uno.UI.HotDesign.PropertyGrid.Editors
{
	public sealed partial class ThicknessEditor : UserControl
	{
	}
}
