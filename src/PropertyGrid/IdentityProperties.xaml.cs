/*
 * Templated control whose look comes from the default style keyed by its type, exposing its
 * DataContext as an identity properties view model through a direct cast.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Windows.System;

namespace Uno.UI.HotDesign.PropertyGrid
{
	internal sealed class IdentityProperties : Microsoft.UI.Xaml.Controls.Control
	{

		public IdentityPropertiesViewModel ViewModel => (IdentityPropertiesViewModel)DataContext;

		public IdentityProperties()
		{
			DefaultStyleKey = typeof(IdentityProperties);
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

		}

	}
}
