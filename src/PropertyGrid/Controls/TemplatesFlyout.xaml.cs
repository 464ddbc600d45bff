/*
 * Defines a flyout that exposes the view model bound to its content element, reading it from that
 * element's data context rather than keeping its own reference.
 */
using Uno.Extensions.Specialized;
using Uno.UI.HotDesign.Xaml.Interactions.Core;
using Uno.UI.HotDesign.Xaml.Interactions.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;

namespace Uno.UI.HotDesign.PropertyGrid.Controls;

internal sealed partial class TemplatesFlyout : Flyout
{
	public TemplatesFlyout()
	{
		this.InitializeComponent();
	}

	/// <summary>
	/// Returns null when Content is not a FrameworkElement or its DataContext is not an
	/// IdentityPropertiesViewModel, so callers must check for null.
	/// </summary>
	internal IdentityPropertiesViewModel ViewModel => Content is FrameworkElement f ? f.DataContext as IdentityPropertiesViewModel : null;
}
