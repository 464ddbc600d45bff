// Stand-in for the designer client's search box: a plain TextBox (PlaceholderText and Text are all the grid uses).
using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign.Controls;

public class SearchTextBox : TextBox
{
	/// <summary>
	/// The search bar stretches the box over its first column, where the filter tab bar (120 wide, margin 8)
	/// sits: the box starts after the tab bar, so the tabs take clicks.
	/// </summary>
	public SearchTextBox() => Margin = new(136, 8, 8, 8);
}
