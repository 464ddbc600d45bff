/*
 * Moves keyboard focus to the thickness editor's side text boxes when their panels are tapped. If
 * the current insert mode is not the one a tapped side needs, the tap handler stores that side in
 * PendingInputFocus and changes ThicknessInsertOption instead of focusing. The selection-changed
 * handler later picks a box from the mode and the pending side, focuses it, and resets the pending
 * side to None.
 */
using System.Threading.Tasks;
using Microsoft.UI.Xaml;

namespace Uno.UI.HotDesign.PropertyGrid.Editors
{
	public sealed partial class ThicknessEditor
	{
		private async void ThicknessInsertSelectionChanged(object sender, Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs e)
		{
			// Task.Yield returns to the caller first, so the focus calls below run in a later
			// continuation, not inside the selection event itself.
			await Task.Yield();

			if (ViewModel is null)
			{
				return;
			}

			switch (ViewModel.ThicknessInsertMode)
			{
				case ThicknessInsertMode.Four:
					// In Four mode a pending Bottom focuses the bottom box, and any other pending
					// value, None included, focuses the right box.
					if (ViewModel.PendingInputFocus == ThickessInputDirection.Bottom)
					{
						BottomTextBox.Focus(FocusState.Pointer);
					}
					else
					{
						RightTextBox.Focus(FocusState.Pointer);
					}
					break;
				case ThicknessInsertMode.Two:
					TopTextBox.Focus(FocusState.Pointer);
					break;
				default:
					LeftTextBox.Focus(FocusState.Pointer);
					break;
			}

			// Resetting the pending side means a later Four-mode selection change with no tap
			// behind it falls to the right box.
			ViewModel.PendingInputFocus = ThickessInputDirection.None;
		}

		private void LeftPanelTapped(object sender, Microsoft.UI.Xaml.Input.TappedRoutedEventArgs e)
		{
			LeftTextBox.Focus(FocusState.Pointer);
		}

		private void TopPanelTapped(object sender, Microsoft.UI.Xaml.Input.TappedRoutedEventArgs e)
		{
			if (ViewModel is null)
			{
				return;
			}

			// Only One mode switches options for the top side, since Two and Four mode focus the
			// top box directly.
			if (ViewModel.ThicknessInsertMode == ThicknessInsertMode.One)
			{
				ViewModel.PendingInputFocus = ThickessInputDirection.Top;
				ViewModel.ThicknessInsertOption = ThicknessEditorViewModel.TwoValueOption;
			}
			else
			{
				TopTextBox.Focus(FocusState.Pointer);
			}
		}

		private void RightPanelTapped(object sender, Microsoft.UI.Xaml.Input.TappedRoutedEventArgs e)
		{
			if (ViewModel is null)
			{
				return;
			}

			// Right and bottom are focused directly only in Four mode, so One or Two mode switches
			// to the four-value option.
			if (ViewModel.ThicknessInsertMode != ThicknessInsertMode.Four)
			{
				ViewModel.PendingInputFocus = ThickessInputDirection.Right;
				ViewModel.ThicknessInsertOption = ThicknessEditorViewModel.FourValueOption;
			}
			else
			{
				RightTextBox.Focus(FocusState.Pointer);
			}
		}

		private void BottomPanelTapped(object sender, Microsoft.UI.Xaml.Input.TappedRoutedEventArgs e)
		{
			if (ViewModel is null)
			{
				return;
			}

			if (ViewModel.ThicknessInsertMode != ThicknessInsertMode.Four)
			{
				ViewModel.PendingInputFocus = ThickessInputDirection.Bottom;
				ViewModel.ThicknessInsertOption = ThicknessEditorViewModel.FourValueOption;
			}
			else
			{
				BottomTextBox.Focus(FocusState.Pointer);
			}
		}
	}
}
