/*
 * On resize, stores the content's width on the view model and caps the flyout presenter's MaxWidth
 * to it.
 */
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign.PropertyGrid;

internal sealed partial class AdvancedPropertyEditor
{
	private async void OnSizeChanged(object sender, Microsoft.UI.Xaml.SizeChangedEventArgs e)
	{
		if (ViewModel is null)
		{
			return;
		}

		// The remaining work runs later, and the view model may be cleared by then, hence the
		// second null check.
		await Task.Yield();

		if (ViewModel is not null)
		{
			// Falls back to the event's new width when Content is not a FrameworkElement.
			ViewModel.FlyoutWidth = Content is FrameworkElement content ? content.ActualWidth : e.NewSize.Width;
			Style pickerStyle =
				new(typeof(FlyoutPresenter))
				{
					// A new style needs to be based on the template control's style for WinUI
					BasedOn = contentFlyout.FlyoutPresenterStyle,
					Setters =
					{
						new Setter(FlyoutPresenter.MaxWidthProperty, ViewModel.FlyoutWidth)
					}
				};

			contentFlyout.FlyoutPresenterStyle = pickerStyle;
		}
	}
}
