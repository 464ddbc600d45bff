/*
 * Ties a flyout to the view model's binding-path selection: while the flyout is open, picking a
 * new path hides it, and on opening or resizing the editor tries to scroll to the selected item.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Windows.UI.Text;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System;

namespace Uno.UI.HotDesign.PropertyGrid
{
	internal sealed partial class AdvancedPropertyEditor : UserControl
	{
		public AdvancedPropertyEditor()
		{
			this.InitializeComponent();

			contentFlyout.Opened += ContentFlyout_Opened;
			contentFlyout.Closed += ContentFlyout_Closed;
		}

		private void SelectedBindingPathChanged(object sender, EventArgs e)
		{
			contentFlyout.Hide();
		}

		private void ContentFlyout_Closed(object? sender, object e)
		{
			if (ViewModel != null)
			{
				ViewModel.BindingViewModel.SelectedBindingPathChanged -= SelectedBindingPathChanged;
			}
		}

		private void ContentFlyout_Opened(object? sender, object e)
		{
			if (ViewModel != null)
			{
				// Removed again in the closed handler, so a path change only hides the flyout
				// while it is open.
				ViewModel.BindingViewModel.SelectedBindingPathChanged += SelectedBindingPathChanged;
			}
			TryToScrollToSelectedItem();
		}

		public async void FlyoutGridSizeChanged(object sender, SizeChangedEventArgs e)
		{
			// Waits 100 ms after each resize before the scroll attempt.
			await Task.Delay(100);
			TryToScrollToSelectedItem();
		}
	}
}
