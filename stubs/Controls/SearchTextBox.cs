// Stand-in for the designer client's search box: a plain TextBox (PlaceholderText and Text are all the grid uses).
using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign.Controls;

public class SearchTextBox : TextBox
{
	/// <summary>
	/// The search bar's second column takes the box's own width, so the box has one, with the tab bar's margin.
	/// </summary>
	public SearchTextBox() => (Margin, Width) = (new(8), 240);
}
