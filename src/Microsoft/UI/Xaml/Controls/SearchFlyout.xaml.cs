/*
 * A flyout whose content and layout are defined in its paired XAML markup.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Uno.UI.Dispatching;

namespace Microsoft.UI.Xaml.Controls;

internal sealed partial class SearchFlyout : Flyout
{
    public SearchFlyout()
    {
		// Loads the markup's content into this flyout; without this call the flyout would show
		// nothing.
		this.InitializeComponent();   
    }

}
