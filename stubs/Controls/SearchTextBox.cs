// Stand-in for the designer client's search box: a plain TextBox (PlaceholderText and Text are all the grid uses).
using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign.Controls;

public class SearchTextBox : TextBox
{
}
