/*
 * A user control for one property-grid row that forwards pointer and focus events to its row view
 * model, offers a right-click Reset menu on a badge, and opens an advanced editing dialog. Each
 * event handler reads PropertyDetails from DataContext when the event fires, so a recycled cell
 * sends events to whichever view model it currently shows. FlyoutButtonClick builds a
 * PropertyFlyoutViewModel from the row's view model and the enclosing grid's view model, and
 * stores it on both. It clears both when the dialog closes. Flyout_Opened then moves the dialog
 * next to AdvancedFlyoutButton.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Uno.UI.HotDesign.CommunityToolkit;

namespace Uno.UI.HotDesign.PropertyGrid;

internal sealed partial class PropertyGridCell : UserControl
{
	/// <summary>
	/// Last view model seen by ViewModelChanged, kept only to copy its EditorHasFocus onto the next
	/// one; null until the first view model arrives.
	/// </summary>
	private PropertyGridCellViewModel? _oldDataContext;

	public static readonly DependencyProperty FlyoutPresenterStyleProperty = DependencyProperty.Register(nameof(FlyoutPresenterStyle), typeof(Style), typeof(PropertyGridCell), new PropertyMetadata(default(Style)));

	public Style FlyoutPresenterStyle
	{
		get => (Style)GetValue(FlyoutPresenterStyleProperty);
		set => SetValue(FlyoutPresenterStyleProperty, value);
	}

	/// <summary>
	/// Applied to the presenter of the Reset MenuFlyout built in SetInXamlBadgePointerReleased; the
	/// default is null.
	/// </summary>
	public static readonly DependencyProperty MenuFlyoutPresenterStyleProperty = DependencyProperty.Register(nameof(MenuFlyoutPresenterStyle), typeof(Style), typeof(PropertyGridCell), new PropertyMetadata(default(Style)));

	public Style MenuFlyoutPresenterStyle
	{
		get => (Style)GetValue(MenuFlyoutPresenterStyleProperty);
		set => SetValue(MenuFlyoutPresenterStyleProperty, value);
	}
	
	/// <summary>
	/// Applied to the Reset item in that menu.
	/// </summary>
	public static readonly DependencyProperty MenuFlyoutItemStyleProperty = DependencyProperty.Register(nameof(MenuFlyoutItemStyle), typeof(Style), typeof(PropertyGridCell), new PropertyMetadata(default(Style)));

	public Style MenuFlyoutItemStyle
	{
		get => (Style)GetValue(MenuFlyoutItemStyleProperty);
		set => SetValue(MenuFlyoutItemStyleProperty, value);
	}

	/// <summary>
	/// Null when DataContext is not a cell view model, which is why every handler below uses a
	/// null-conditional call and then does nothing.
	/// </summary>
	internal PropertyGridCellViewModel? PropertyDetails => DataContext as PropertyGridCellViewModel;

	/// <summary>
	/// Walks up the visual tree on every read; null when there is no enclosing PropertyGridView or
	/// its DataContext is another type, and FlyoutButtonClick then does nothing.
	/// </summary>
	internal PropertyGridViewModel? GridViewModel => this.FindFirstParent<PropertyGridView>()?.DataContext as PropertyGridViewModel;

	public PropertyGridCell()
	{
		InitializeComponent();

		PointerEntered += (_, _) => PropertyDetails?.PointerEntered();
		PointerExited += (_, _) => PropertyDetails?.PointerExited();
		PointerMoved += PropertyPointerMoved;
		// Losing pointer capture is reported as an exit so the row's hover state is cleared.
		PointerCaptureLost += (_, _) => PropertyDetails?.PointerExited();
		GotFocus += (_, _) => PropertyDetails?.StartFocus();
		LostFocus += (_, _) => PropertyDetails?.EndFocus();
		// Handlers are attached once here for the control's lifetime, while view models come and
		// go through DataContext.
		DataContextChanged += ViewModelChanged;
	}

	private void ViewModelChanged(FrameworkElement sender, DataContextChangedEventArgs args)
	{
		// A value that is not a cell view model, such as null, leaves _oldDataContext unchanged,
		// so the next view model still inherits the last focus flag.
		if (args.NewValue is PropertyGridCellViewModel viewModel)
		{
			// Property grids are virtualized in a repeater, so we lose some focus/mouse events while items are being recycled.
			// Ensure we keep the same editor context to fix that.
			if (_oldDataContext != null)
			{
				// The new view model takes over the editor focus flag of the previous one.
				viewModel.EditorHasFocus = _oldDataContext.EditorHasFocus;
			}

			_oldDataContext = viewModel;
		}
	}

	private void PropertyPointerMoved(object sender, PointerRoutedEventArgs e)
	{
		// The position is relative to this cell, so a point inside it lies in 0..ActualWidth by
		// 0..ActualHeight.
		var point = e.GetCurrentPoint(this); // It's OK to ask the detail of PointerPoint on Move event, cf. https://github.com/microsoft/microsoft-ui-xaml/issues/7272#issuecomment-1795152397

		var width = ActualWidth;
		var height = ActualHeight;

		// Reports an exit when a move lands outside the cell. For example, in a 200x30 cell a
		// point at (210, 10) counts as outside, while a point exactly on an edge counts as inside.
		if (point.Position.X < 0 || point.Position.X > width || point.Position.Y < 0 || point.Position.Y > height)
		{
			this.PropertyDetails?.PointerExited();
		}
	}

	/// <summary>
	/// Builds a fresh single-item menu on every pointer release, but shows it only when the right
	/// button was released.
	/// </summary>
	private void SetInXamlBadgePointerReleased(object sender, PointerRoutedEventArgs e)
	{
		if (sender is FrameworkElement frameworkElement && DataContext is PropertyGridCellViewModel vm)
		{
			var menu = new MenuFlyout { MenuFlyoutPresenterStyle = this.MenuFlyoutPresenterStyle };

			var menuItem = new MenuFlyoutItem
			{
				Text = "Reset",
				Style = this.MenuFlyoutItemStyle,
				Icon = new PathIcon
				{
					Data = (Geometry)"M15.5 3C15.5 3.11458 15.4766 3.20573 15.4297 3.27344C15.388 3.34115 15.3307 3.39323 15.2578 3.42969C15.1849 3.46094 15.1042 3.48177 15.0156 3.49219C14.9271 3.5026 14.8359 3.50781 14.7422 3.50781C14.6901 3.50781 14.638 3.50781 14.5859 3.50781C14.5339 3.5026 14.487 3.5 14.4453 3.5L13.1484 14.7266C13.1172 14.9766 13.0443 15.2109 12.9297 15.4297C12.8151 15.6432 12.6693 15.8307 12.4922 15.9922C12.3151 16.1484 12.112 16.2734 11.8828 16.3672C11.6536 16.4557 11.4141 16.5 11.1641 16.5H4.83594C4.58594 16.5 4.34635 16.4557 4.11719 16.3672C3.88802 16.2734 3.6849 16.1484 3.50781 15.9922C3.33073 15.8307 3.1849 15.6432 3.07031 15.4297C2.95573 15.2109 2.88281 14.9766 2.85156 14.7266L1.55469 3.5C1.5026 3.5 1.45052 3.5026 1.39844 3.50781C1.34635 3.50781 1.29427 3.50781 1.24219 3.50781C1.15365 3.50781 1.0651 3.5026 0.976562 3.49219C0.888021 3.48177 0.807292 3.45833 0.734375 3.42188C0.666667 3.38542 0.609375 3.33333 0.5625 3.26562C0.520833 3.19792 0.5 3.10938 0.5 3C0.5 2.86458 0.549479 2.7474 0.648438 2.64844C0.747396 2.54948 0.864583 2.5 1 2.5H5.54688C5.59896 2.21354 5.70052 1.94792 5.85156 1.70312C6.00781 1.45833 6.19531 1.2474 6.41406 1.07031C6.63802 0.888021 6.88542 0.747396 7.15625 0.648438C7.42708 0.549479 7.70833 0.5 8 0.5C8.29167 0.5 8.57292 0.549479 8.84375 0.648438C9.11458 0.747396 9.35938 0.888021 9.57812 1.07031C9.80208 1.2474 9.98958 1.45833 10.1406 1.70312C10.2969 1.94792 10.401 2.21354 10.4531 2.5H15C15.1354 2.5 15.2526 2.54948 15.3516 2.64844C15.4505 2.7474 15.5 2.86458 15.5 3ZM6.58594 2.5H9.41406C9.36198 2.34896 9.28906 2.21354 9.19531 2.09375C9.10156 1.96875 8.99219 1.86198 8.86719 1.77344C8.74219 1.6849 8.60677 1.61719 8.46094 1.57031C8.3151 1.52344 8.16146 1.5 8 1.5C7.83854 1.5 7.6849 1.52344 7.53906 1.57031C7.39323 1.61719 7.25781 1.6849 7.13281 1.77344C7.00781 1.86198 6.89844 1.96875 6.80469 2.09375C6.71094 2.21354 6.63802 2.34896 6.58594 2.5ZM13.4375 3.5H2.5625L3.84375 14.6172C3.875 14.8776 3.98177 15.0911 4.16406 15.2578C4.35156 15.4193 4.57552 15.5 4.83594 15.5H11.1641C11.2891 15.5 11.4089 15.4792 11.5234 15.4375C11.638 15.3906 11.7396 15.3281 11.8281 15.25C11.9167 15.1719 11.9896 15.0781 12.0469 14.9688C12.1042 14.8594 12.1406 14.7422 12.1562 14.6172L13.4375 3.5ZM6 12V7C6 6.86458 6.04948 6.7474 6.14844 6.64844C6.2474 6.54948 6.36458 6.5 6.5 6.5C6.63542 6.5 6.7526 6.54948 6.85156 6.64844C6.95052 6.7474 7 6.86458 7 7V12C7 12.1354 6.95052 12.2526 6.85156 12.3516C6.7526 12.4505 6.63542 12.5 6.5 12.5C6.36458 12.5 6.2474 12.4505 6.14844 12.3516C6.04948 12.2526 6 12.1354 6 12ZM9 12V7C9 6.86458 9.04948 6.7474 9.14844 6.64844C9.2474 6.54948 9.36458 6.5 9.5 6.5C9.63542 6.5 9.7526 6.54948 9.85156 6.64844C9.95052 6.7474 10 6.86458 10 7V12C10 12.1354 9.95052 12.2526 9.85156 12.3516C9.7526 12.4505 9.63542 12.5 9.5 12.5C9.36458 12.5 9.2474 12.4505 9.14844 12.3516C9.04948 12.2526 9 12.1354 9 12Z"
				}
			};

			menuItem.Click += async (s, e) =>
			{
				// Clears the property through the view model's PropertyUpdater; the handler is
				// async, so the menu does not wait for it.
				await vm.PropertyUpdater.ClearProperty(vm.GetProperty());
			};

			menu.Items.Add(menuItem);

			var point = e.GetCurrentPoint(frameworkElement);

			if (point != null && point.Properties.PointerUpdateKind == PointerUpdateKind.RightButtonReleased)
			{
				// Opens at the release point, in the badge element's coordinates.
				menu.ShowAt(frameworkElement, point.Position);
			}
		}
	}

	private async void FlyoutButtonClick(object sender, RoutedEventArgs e)
	{
		if (sender is Button button
		    && PropertyDetails is { } propertyViewModel
		    && GridViewModel is { } gridViewModel)
		{
			_ = button.FindFirstParent<PropertyGridCell>(includeCurrent: true);

			var flyout = new PropertyFlyout();

			// When Content is not a FrameworkElement, no flyout view model is created, but the
			// dialog is still shown.
			var flyoutPresenter = flyout.Content as FrameworkElement;

			if (flyoutPresenter is not null)
			{
				// Combines the row's property with the grid's updater, resource provider and
				// IsExternal flag.
				var context = new PropertyEditionContext(propertyViewModel.GetProperty(), gridViewModel.Updater, gridViewModel.AppResourceProvider, gridViewModel.IsExternal);

				var flyoutViewModel = new PropertyFlyoutViewModel(gridViewModel.Analytics, gridViewModel.SelectedElements,context);


				// Retrieve the names cached from the tooltip value, if any
				flyoutViewModel.SelectionElementNames =  propertyViewModel.NamedElements ?? Array.Empty<string>();

				// Stored on both the row and the grid so FlyoutClosed can clear both references.
				propertyViewModel.FlyoutViewModel = flyoutViewModel;
				gridViewModel.ActiveFlyoutViewModel = flyoutViewModel;

				flyoutPresenter.DataContext = gridViewModel.ActiveFlyoutViewModel;
			}

			flyout.Opened += Flyout_Opened;

			flyout.Closed += FlyoutClosed;

			// A ContentDialog needs a XamlRoot before ShowAsync; using this cell's root shows it
			// in the same window.
			flyout.XamlRoot = this.XamlRoot;

			// Notifies the row before the dialog is shown.
			propertyViewModel.FlyoutOpened();

			// Completes only after the dialog has closed; cleanup happens in the Closed handler.
			await flyout.ShowAsync();

			// Clear the flyout view model to avoid memory leaks.
			void FlyoutClosed(ContentDialog dialog, ContentDialogClosedEventArgs args)
			{
				// These two view models were captured when the dialog opened, whereas
				// PropertyDetails below is read at close time and may belong to another item if
				// the cell was recycled.
				propertyViewModel.FlyoutViewModel = null;
				gridViewModel.ActiveFlyoutViewModel = null;

				PropertyDetails?.FlyoutClosed();
			}
		}
	}

	private async void Flyout_Opened(ContentDialog sender, ContentDialogOpenedEventArgs args)
	{
		// Bounds of AdvancedFlyoutButton expressed in the dialog's coordinate space.
		var pt = AdvancedFlyoutButton.TransformToVisual(sender).TransformBounds(new Rect(0, 0, AdvancedFlyoutButton.ActualWidth, AdvancedFlyoutButton.ActualHeight));

		if (sender is PropertyFlyout flyout)
		{
			if (flyout.Content is FrameworkElement frameworkElement)
			{
				// Puts the content's right edge at the button's left edge and its vertical middle
				// on the button's top. For example, a button at (500, 300) and 320x200 content
				// give (180, 200).
				flyout.RepositionDialog(pt.X - frameworkElement.ActualWidth, pt.Y - frameworkElement.ActualHeight / 2);
				// The visual state change runs in a later continuation than the reposition call.
				await Task.Yield();
				// Switches to the visible state without transitions.
				VisualStateManager.GoToState(flyout, "FlyoutVisible", useTransitions: false);
			}
		}
	}
}
