/*
 * Builds the visual tree of the property flyout dialog in code and returns its root. The tree
 * nests outward as a title and content area over a row of three buttons, wrapped in a centered,
 * scalable background border, a shadow, a transparent border that carries the theme resources, and
 * a collapsed canvas inside the outer container border. Each element is named, and the method
 * keeps no state beyond the theme URI constant.
 */
namespace Uno.UI.HotDesign.PropertyGrid;

using System;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Uno.UI.HotDesign.Controls;
using Windows.Foundation;

internal sealed partial class PropertyFlyout : Microsoft.UI.Xaml.Controls.ContentDialog
{
	/// <summary>
	/// The URI is parsed again on every build to load the dictionary that the dialog border
	/// attaches.
	/// </summary>
	private const string GenericThemeSource = "ms-appx:///Uno.UI.HotDesign.Client.Core/Themes/Generic.xaml";

	private UIElement BuildDialogTemplateRoot()
	{
		var container = new Border
		{
			Name = "Container",
		};

		var layoutRoot = new Canvas
		{
			Name = "LayoutRoot",
			Visibility = Visibility.Collapsed,
		};

		// Resources placed here can be resolved by every descendant, since resource lookup walks
		// up the element tree. Opacity 0, together with the collapsed canvas above, leaves the
		// whole tree hidden as built.
		var dialogBorder = new Border
		{
			Name = "PART_ContentDialogBorder",
			Resources = new ResourceDictionary { Source = new Uri(GenericThemeSource) },
			Opacity = 0d,
		};

		var shadow = new ShadowControl();

		var backgroundElement = new Border
		{
			Name = "BackgroundElement",
			HorizontalAlignment = HorizontalAlignment.Center,
			VerticalAlignment = VerticalAlignment.Center,
			RenderTransformOrigin = new Point(0.5, 0.5),
			RenderTransform = new ScaleTransform(),
		};

		var dialogSpace = new Grid
		{
			Name = "DialogSpace",
		};
		// Two rows are declared: a star row that takes the remaining height and an auto row sized
		// to its content.
		dialogSpace.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Star) });
		dialogSpace.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

		var contentScrollViewer = new ScrollViewer
		{
			Name = "ContentScrollViewer",
			IsTabStop = false,
		};

		var contentGrid = new Grid();
		contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
		contentGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Star) });

		contentGrid.Children.Add(new ContentControl
		{
			Name = "Title",
			FontSize = 20d,
			FontFamily = new FontFamily("XamlAutoFontFamily"),
			FontWeight = FontWeights.Normal,
			HorizontalAlignment = HorizontalAlignment.Left,
			VerticalAlignment = VerticalAlignment.Top,
			IsTabStop = false,
			Template = CreateTitleTemplate(),
		});
		contentGrid.Children.Add(new ContentPresenter
		{
			Name = "Content",
			TextWrapping = TextWrapping.Wrap,
		});

		contentScrollViewer.Content = contentGrid;
		dialogSpace.Children.Add(contentScrollViewer);

		var commandSpace = new Grid
		{
			Name = "CommandSpace",
			HorizontalAlignment = HorizontalAlignment.Stretch,
			VerticalAlignment = VerticalAlignment.Bottom,
			XYFocusKeyboardNavigation = XYFocusKeyboardNavigationMode.Enabled,
		};
		// Columns 0 and 3 default to 1 star and the middle two get 0.5 star each, so 3 stars share
		// the width. At 300 px that gives 100, 50, 50 and 100.
		commandSpace.ColumnDefinitions.Add(new ColumnDefinition());
		commandSpace.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.5, GridUnitType.Star) });
		commandSpace.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.5, GridUnitType.Star) });
		commandSpace.ColumnDefinitions.Add(new ColumnDefinition());

		commandSpace.Children.Add(new Button
		{
			Name = "PrimaryButton",
			ElementSoundMode = ElementSoundMode.FocusOnly,
			HorizontalAlignment = HorizontalAlignment.Stretch,
			VerticalAlignment = VerticalAlignment.Stretch,
			Margin = new Thickness(0d, 0d, 2d, 0d),
		});
		commandSpace.Children.Add(new Button
		{
			Name = "SecondaryButton",
			ElementSoundMode = ElementSoundMode.FocusOnly,
			HorizontalAlignment = HorizontalAlignment.Stretch,
			VerticalAlignment = VerticalAlignment.Stretch,
			Margin = new Thickness(2d, 0d, 2d, 0d),
		});
		commandSpace.Children.Add(new Button
		{
			Name = "CloseButton",
			ElementSoundMode = ElementSoundMode.FocusOnly,
			HorizontalAlignment = HorizontalAlignment.Stretch,
			VerticalAlignment = VerticalAlignment.Stretch,
			Margin = new Thickness(2d, 0d, 0d, 0d),
		});

		dialogSpace.Children.Add(commandSpace);

		// The pieces are nested from the inside out, and only the outer container is returned.
		backgroundElement.Child = dialogSpace;
		shadow.Content = backgroundElement;
		dialogBorder.Child = shadow;
		layoutRoot.Children.Add(dialogBorder);
		container.Child = layoutRoot;

		return container;
	}
}
