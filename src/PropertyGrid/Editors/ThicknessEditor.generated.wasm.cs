#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0104
#pragma warning disable CS8669

namespace Uno.UI.HotDesign.PropertyGrid.Editors
{
	using Microsoft.UI;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Shapes;

	public sealed partial class ThicknessEditor : UserControl
	{
		/// <summary>
		/// Builds the editor tree bottom-up: children are created and added before their parents,
		/// and the panel becomes Content last, so Bindings and the Loading handler attach
		/// afterwards.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private void InitializeComponent()
		{
			NameScope.SetNameScope(this, __nameScope);
			IsParsing = true;

			Resources.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(@"ms-appx:///Uno.UI.HotDesign.Client.Core/Themes/Generic.xaml", "Editors/ThicknessEditor.xaml"));
			Resources["PanelOpenDuration"] = @"00:00:00.2";

			var rootGrid = new Grid();
			rootGrid.IsParsing = true;
			var rootChildren = rootGrid.Children;

			var contentPanel = new StackPanel();
			contentPanel.IsParsing = true;
			contentPanel.Spacing = 35;
			contentPanel.Padding = new Thickness(35, 0);
			var contentChildren = contentPanel.Children;

			var editorPanel = new StackPanel();
			editorPanel.IsParsing = true;
			editorPanel.Spacing = 10;
			editorPanel.HorizontalAlignment = HorizontalAlignment.Center;
			var editorChildren = editorPanel.Children;

			var headerPanel = new StackPanel();
			headerPanel.IsParsing = true;
			headerPanel.Orientation = Orientation.Horizontal;
			var headerChildren = headerPanel.Children;

			var modeComboBox = new ComboBox();
			modeComboBox.IsParsing = true;
			modeComboBox.Width = 163;
			modeComboBox.ItemTemplate = new DataTemplate(this, new NewFrameworkTemplateBuilder(Build_UseConΞ0_GriΞ0_StaPanΞ0_StaPanΞ0_StaPanΞ0_ComBox_IteTemΞ0_DatTem));
			headerChildren.Add(modeComboBox.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler0(ApplyModeComboBox)));
			editorChildren.Add(headerPanel.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler1((StackPanel __p1) =>
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10);
				__p1.CreationComplete();
			})));

			var inputPanel = new StackPanel();
			inputPanel.IsParsing = true;
			inputPanel.Resources["ThicknessNumberInputTextBoxStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(CreateThicknessNumberInputTextBoxStyle));
			inputPanel.Spacing = 12;
			inputPanel.Orientation = Orientation.Horizontal;
			var inputChildren = inputPanel.Children;

			var leftTextBox = new TextBox();
			leftTextBox.IsParsing = true;
			leftTextBox.Name = "LeftTextBox";
			inputChildren.Add(leftTextBox.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler4(ApplyLeftTextBox)));

			var topInputGrid = new Grid();
			topInputGrid.IsParsing = true;
			var topInputChildren = topInputGrid.Children;
			var topTextBox = new TextBox();
			topTextBox.IsParsing = true;
			topTextBox.Name = "TopTextBox";
			topInputChildren.Add(topTextBox.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler4(ApplyTopTextBox)));
			var topTextBoxOverlay = new Border();
			topTextBoxOverlay.IsParsing = true;
			topTextBoxOverlay.Name = "TopTextBoxOverlay";
			topTextBoxOverlay.Background = new SolidColorBrush(Colors.Transparent);
			topTextBoxOverlay.Visibility = Visibility.Collapsed;
			topInputChildren.Add(topTextBoxOverlay.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyTopTextBoxOverlay)));
			inputChildren.Add(topInputGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10((Grid __p1) =>
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10);
				__p1.CreationComplete();
			})));

			var rightInputGrid = new Grid();
			rightInputGrid.IsParsing = true;
			var rightInputChildren = rightInputGrid.Children;
			var rightTextBox = new TextBox();
			rightTextBox.IsParsing = true;
			rightTextBox.Name = "RightTextBox";
			rightInputChildren.Add(rightTextBox.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler4(ApplyRightTextBox)));
			var rightTextBoxOverlay = new Border();
			rightTextBoxOverlay.IsParsing = true;
			rightTextBoxOverlay.Name = "RightTextBoxOverlay";
			rightTextBoxOverlay.Background = new SolidColorBrush(Colors.Transparent);
			rightTextBoxOverlay.Visibility = Visibility.Collapsed;
			rightInputChildren.Add(rightTextBoxOverlay.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyRightTextBoxOverlay)));
			inputChildren.Add(rightInputGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10((Grid __p1) =>
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10);
				__p1.CreationComplete();
			})));

			var bottomInputGrid = new Grid();
			bottomInputGrid.IsParsing = true;
			var bottomInputChildren = bottomInputGrid.Children;
			var bottomTextBox = new TextBox();
			bottomTextBox.IsParsing = true;
			bottomTextBox.Name = "BottomTextBox";
			bottomInputChildren.Add(bottomTextBox.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler4(ApplyBottomTextBox)));
			var bottomTextBoxOverlay = new Border();
			bottomTextBoxOverlay.IsParsing = true;
			bottomTextBoxOverlay.Name = "BottomTextBoxOverlay";
			bottomTextBoxOverlay.Background = new SolidColorBrush(Colors.Transparent);
			bottomTextBoxOverlay.Visibility = Visibility.Collapsed;
			bottomInputChildren.Add(bottomTextBoxOverlay.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyBottomTextBoxOverlay)));
			inputChildren.Add(bottomInputGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10((Grid __p1) =>
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10);
				__p1.CreationComplete();
			})));

			editorChildren.Add(inputPanel.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler1((StackPanel __p1) =>
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10);
				__p1.CreationComplete();
			})));
			contentChildren.Add(editorPanel.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler1((StackPanel __p1) =>
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10);
				__p1.CreationComplete();
			})));

			var shadow = new global::Uno.UI.HotDesign.Controls.ShadowControl();
			shadow.IsParsing = true;
			shadow.CornerRadius = new CornerRadius(4);
			shadow.OffsetY = 2;
			shadow.BlurRadius = 4;
			shadow.ShadowOpacity = 0.1;
			shadow.Width = 308;
			shadow.Height = 156;
			shadow.HorizontalAlignment = HorizontalAlignment.Center;
			shadow.HorizontalContentAlignment = HorizontalAlignment.Stretch;
			shadow.VerticalContentAlignment = VerticalAlignment.Stretch;

			var visualGrid = new Grid();
			visualGrid.IsParsing = true;
			visualGrid.Resources["ThicknessValueTextBlockStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(CreateThicknessValueTextBlockStyle));
			visualGrid.Resources["PaddingPathIconStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(CreatePaddingPathIconStyle));
			visualGrid.Resources["MarginPathIconStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(CreateMarginPathIconStyle));
			visualGrid.Resources["BasePillGridStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner((object __ResourceOwner_1) =>
				new Style
				{
					TargetType = typeof(Grid),
					Setters =
					{
						new Setter { Property = Grid.BackgroundProperty, Value = new SolidColorBrush(Colors.Transparent) },
						new Setter { Property = Grid.VisibilityProperty, Value = Visibility.Collapsed },
						new Setter { Property = Grid.CornerRadiusProperty, Value = new CornerRadius(4) },
						new Setter { Property = Grid.MarginProperty, Value = new Thickness(2) },
					}
				}));
			visualGrid.Resources["HorizontalPillGridStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(CreateHorizontalPillGridStyle));
			visualGrid.Resources["VerticalPillGridStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(CreateVerticalPillGridStyle));
			visualGrid.Resources["FillBorderStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(CreateFillBorderStyle));
			visualGrid.Resources["FillBorderCutoutStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(CreateFillBorderCutoutStyle));
			visualGrid.Resources["BaseFocusBackgroundStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner((object __ResourceOwner_1) =>
				new Style
				{
					TargetType = typeof(Border),
					Setters =
					{
						new Setter { Property = Border.CornerRadiusProperty, Value = new CornerRadius(4) },
						new Setter { Property = Border.OpacityProperty, Value = 0.0 },
					}
				}));
			visualGrid.Resources["PaddingFocusBackgroundStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(CreatePaddingFocusBackgroundStyle));
			visualGrid.Resources["MarginFocusBackgroundStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(CreateMarginFocusBackgroundStyle));
			visualGrid.Resources["GenericFocusBackgroundStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(CreateGenericFocusBackgroundStyle));
			visualGrid.CornerRadius = new CornerRadius(4);
			visualGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(16, GridUnitType.Pixel) });
			visualGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			visualGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(16, GridUnitType.Pixel) });
			visualGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(16, GridUnitType.Pixel) });
			visualGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
			visualGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(16, GridUnitType.Pixel) });
			var visualChildren = visualGrid.Children;

			var backgroundBorder = new Border();
			backgroundBorder.IsParsing = true;
			backgroundBorder.CornerRadius = new CornerRadius(4);
			visualChildren.Add(backgroundBorder.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyBackgroundBorder)));

			var marginGrid = new Grid();
			marginGrid.IsParsing = true;
			marginGrid.Name = "MarginGrid";
			marginGrid.CornerRadius = new CornerRadius(4);
			var marginGridChildren = marginGrid.Children;

			var marginOuterBorder = new Rectangle();
			marginOuterBorder.IsParsing = true;
			marginOuterBorder.Name = "MarginOuterBorder";
			marginOuterBorder.RadiusX = 4;
			marginOuterBorder.RadiusY = 4;
			marginOuterBorder.StrokeDashArray = (DoubleCollection)"4 4";
			marginOuterBorder.Visibility = Visibility.Collapsed;
			marginGridChildren.Add(marginOuterBorder.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler11(ApplyMarginOuterBorder)));

			var marginBackground = new Grid();
			marginBackground.IsParsing = true;
			marginBackground.Name = "MarginBackground";
			marginBackground.CornerRadius = new CornerRadius(4);
			marginBackground.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
			marginBackground.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			marginBackground.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
			marginBackground.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
			marginBackground.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
			marginBackground.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
			var marginBackgroundChildren = marginBackground.Children;

			var marginLeftGrid = new Grid();
			marginLeftGrid.IsParsing = true;
			marginLeftGrid.Name = "MarginLeftGrid";
			marginLeftGrid.Children.Add(new Border { IsParsing = true, Name = "MarginFocusLeftBackground" }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyMarginFocusLeftBackground)));
			marginLeftGrid.Children.Add(new TextBlock { IsParsing = true }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler5(ApplyMarginLeftTextBlock)));
			marginBackgroundChildren.Add(marginLeftGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(ApplyMarginLeftGrid)));

			var marginTopGrid = new Grid();
			marginTopGrid.IsParsing = true;
			marginTopGrid.Name = "MarginTopGrid";
			marginTopGrid.Children.Add(new Border { IsParsing = true, Name = "MarginFocusTopBackground" }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyMarginFocusTopBackground)));
			marginTopGrid.Children.Add(new TextBlock { IsParsing = true }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler5(ApplyMarginTopTextBlock)));
			marginBackgroundChildren.Add(marginTopGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(ApplyMarginTopGrid)));

			var marginRightGrid = new Grid();
			marginRightGrid.IsParsing = true;
			marginRightGrid.Name = "MarginRightGrid";
			marginRightGrid.Children.Add(new Border { IsParsing = true, Name = "MarginFocusRightBackground" }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyMarginFocusRightBackground)));
			marginRightGrid.Children.Add(new TextBlock { IsParsing = true }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler5(ApplyMarginRightTextBlock)));
			marginBackgroundChildren.Add(marginRightGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(ApplyMarginRightGrid)));

			var marginBottomGrid = new Grid();
			marginBottomGrid.IsParsing = true;
			marginBottomGrid.Name = "MarginBottomGrid";
			marginBottomGrid.Children.Add(new Border { IsParsing = true, Name = "MarginFocusBottomBackground" }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyMarginFocusBottomBackground)));
			marginBottomGrid.Children.Add(new TextBlock { IsParsing = true }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler5(ApplyMarginBottomTextBlock)));
			marginBackgroundChildren.Add(marginBottomGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(ApplyMarginBottomGrid)));

			var marginFillGrid = new Grid();
			marginFillGrid.IsParsing = true;
			marginFillGrid.Name = "MarginFillGrid";
			marginFillGrid.IsHitTestVisible = false;
			marginFillGrid.Children.Add(new Border { IsParsing = true, Name = "MarginFocusFillBackground" }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyMarginFocusFillBackground)));
			marginBackgroundChildren.Add(marginFillGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(ApplyMarginFillGrid)));

			var marginFillGridCutout = new Grid();
			marginFillGridCutout.IsParsing = true;
			marginFillGridCutout.Name = "MarginFillGridCutout";
			marginFillGridCutout.IsHitTestVisible = false;
			marginFillGridCutout.Children.Add(new Border { IsParsing = true, Name = "MarginFillCutoutResetBackgroundGrid", Visibility = Visibility.Collapsed, CornerRadius = new CornerRadius(4) }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyMarginFillCutoutResetBackgroundGrid)));
			marginFillGridCutout.Children.Add(new Border { IsParsing = true, Name = "MarginFillCutoutBackgroundGrid", Visibility = Visibility.Collapsed, CornerRadius = new CornerRadius(4) }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyMarginFillCutoutBackgroundGrid)));
			marginBackgroundChildren.Add(marginFillGridCutout.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(ApplyMarginFillGridCutout)));

			var marginInnerBorder = new Border();
			marginInnerBorder.IsParsing = true;
			marginInnerBorder.Name = "MarginInnerBorder";
			marginInnerBorder.CornerRadius = new CornerRadius(4);

			var genericBackground = new Grid();
			genericBackground.IsParsing = true;
			genericBackground.Name = "GenericBackground";
			genericBackground.CornerRadius = new CornerRadius(4);
			genericBackground.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
			genericBackground.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
			genericBackground.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
			genericBackground.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
			genericBackground.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			genericBackground.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
			var genericBackgroundChildren = genericBackground.Children;

			var genericLeftGrid = new Grid();
			genericLeftGrid.IsParsing = true;
			genericLeftGrid.Name = "GenericLeftGrid";
			genericLeftGrid.Children.Add(new Border { IsParsing = true, Name = "GenericFocusLeftBackground" }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyGenericFocusLeftBackground)));
			genericLeftGrid.Children.Add(new TextBlock { IsParsing = true }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler5(ApplyGenericLeftTextBlock)));
			genericBackgroundChildren.Add(genericLeftGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(ApplyGenericLeftGrid)));

			var genericTopGrid = new Grid();
			genericTopGrid.IsParsing = true;
			genericTopGrid.Name = "GenericTopGrid";
			genericTopGrid.Children.Add(new Border { IsParsing = true, Name = "GenericFocusTopBackground" }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyGenericFocusTopBackground)));
			genericTopGrid.Children.Add(new TextBlock { IsParsing = true, FontSize = 9, VerticalAlignment = VerticalAlignment.Center, HorizontalAlignment = HorizontalAlignment.Center }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler5(ApplyGenericTopTextBlock)));
			genericBackgroundChildren.Add(genericTopGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(ApplyGenericTopGrid)));

			var genericRightGrid = new Grid();
			genericRightGrid.IsParsing = true;
			genericRightGrid.Name = "GenericRightGrid";
			genericRightGrid.Children.Add(new Border { IsParsing = true, Name = "GenericFocusRightBackground" }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyGenericFocusRightBackground)));
			genericRightGrid.Children.Add(new TextBlock { IsParsing = true }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler5(ApplyGenericRightTextBlock)));
			genericBackgroundChildren.Add(genericRightGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(ApplyGenericRightGrid)));

			var genericBottomGrid = new Grid();
			genericBottomGrid.IsParsing = true;
			genericBottomGrid.Name = "GenericBottomGrid";
			genericBottomGrid.Children.Add(new Border { IsParsing = true, Name = "GenericFocusBottomBackground" }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyGenericFocusBottomBackground)));
			genericBottomGrid.Children.Add(new TextBlock { IsParsing = true }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler5(ApplyGenericBottomTextBlock)));
			genericBackgroundChildren.Add(genericBottomGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(ApplyGenericBottomGrid)));

			var genericFillGrid = new Grid();
			genericFillGrid.IsParsing = true;
			genericFillGrid.Name = "GenericFillGrid";
			genericFillGrid.IsHitTestVisible = false;
			genericFillGrid.Children.Add(new Border { IsParsing = true, Name = "GenericFocusFillBackground" }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyGenericFocusFillBackground)));
			genericBackgroundChildren.Add(genericFillGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(ApplyGenericFillGrid)));

			var genericFillGridCutout = new Grid();
			genericFillGridCutout.IsParsing = true;
			genericFillGridCutout.Name = "GenericFillGridCutout";
			genericFillGridCutout.IsHitTestVisible = false;
			genericFillGridCutout.Children.Add(new Border { IsParsing = true, Name = "GenericFillCutoutResetBackgroundGrid", Visibility = Visibility.Collapsed, CornerRadius = new CornerRadius(4) }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyGenericFillCutoutResetBackgroundGrid)));
			genericFillGridCutout.Children.Add(new Border { IsParsing = true, Name = "GenericFillCutoutBackgroundGrid", Visibility = Visibility.Collapsed, CornerRadius = new CornerRadius(4) }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyGenericFillCutoutBackgroundGrid)));
			genericBackgroundChildren.Add(genericFillGridCutout.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(ApplyGenericFillGridCutout)));

			var paddingBorder = new Border();
			paddingBorder.IsParsing = true;
			paddingBorder.CornerRadius = new CornerRadius(4);

			var paddingGrid = new Grid();
			paddingGrid.IsParsing = true;
			paddingGrid.Name = "PaddingGrid";
			paddingGrid.CornerRadius = new CornerRadius(4);
			paddingGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
			paddingGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
			paddingGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
			paddingGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
			paddingGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			paddingGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
			var paddingGridChildren = paddingGrid.Children;

			paddingGridChildren.Add(new Border { IsParsing = true, Name = "PaddingOuterBorder", CornerRadius = new CornerRadius(4) }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyPaddingOuterBorder)));

			var paddingLeftGrid = new Grid();
			paddingLeftGrid.IsParsing = true;
			paddingLeftGrid.Name = "PaddingLeftGrid";
			paddingLeftGrid.Children.Add(new Border { IsParsing = true, Name = "PaddingFocusLeftBackground" }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyPaddingFocusLeftBackground)));
			paddingLeftGrid.Children.Add(new TextBlock { IsParsing = true }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler5(ApplyPaddingLeftTextBlock)));
			paddingGridChildren.Add(paddingLeftGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(ApplyPaddingLeftGrid)));

			var paddingTopGrid = new Grid();
			paddingTopGrid.IsParsing = true;
			paddingTopGrid.Name = "PaddingTopGrid";
			paddingTopGrid.Children.Add(new Border { IsParsing = true, Name = "PaddingFocusTopBackground" }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyPaddingFocusTopBackground)));
			paddingTopGrid.Children.Add(new TextBlock { IsParsing = true }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler5(ApplyPaddingTopTextBlock)));
			paddingGridChildren.Add(paddingTopGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(ApplyPaddingTopGrid)));

			var paddingRightGrid = new Grid();
			paddingRightGrid.IsParsing = true;
			paddingRightGrid.Name = "PaddingRightGrid";
			paddingRightGrid.Children.Add(new Border { IsParsing = true, Name = "PaddingFocusRightBackground" }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyPaddingFocusRightBackground)));
			paddingRightGrid.Children.Add(new TextBlock { IsParsing = true }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler5(ApplyPaddingRightTextBlock)));
			paddingGridChildren.Add(paddingRightGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(ApplyPaddingRightGrid)));

			var paddingBottomGrid = new Grid();
			paddingBottomGrid.IsParsing = true;
			paddingBottomGrid.Name = "PaddingBottomGrid";
			paddingBottomGrid.Children.Add(new Border { IsParsing = true, Name = "PaddingFocusBottomBackground" }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyPaddingFocusBottomBackground)));
			paddingBottomGrid.Children.Add(new TextBlock { IsParsing = true }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler5(ApplyPaddingBottomTextBlock)));
			paddingGridChildren.Add(paddingBottomGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(ApplyPaddingBottomGrid)));

			var paddingFillGrid = new Grid();
			paddingFillGrid.IsParsing = true;
			paddingFillGrid.Name = "PaddingFillGrid";
			paddingFillGrid.IsHitTestVisible = false;
			paddingFillGrid.Children.Add(new Border { IsParsing = true, Name = "PaddingFocusFillBackground" }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyPaddingFocusFillBackground)));
			paddingGridChildren.Add(paddingFillGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(ApplyPaddingFillGrid)));

			var paddingFillGridCutout = new Grid();
			paddingFillGridCutout.IsParsing = true;
			paddingFillGridCutout.Name = "PaddingFillGridCutout";
			paddingFillGridCutout.IsHitTestVisible = false;
			paddingFillGridCutout.Children.Add(new Border { IsParsing = true, Name = "PaddingFillCutoutResetBackgroundGrid", Visibility = Visibility.Collapsed, CornerRadius = new CornerRadius(4) }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyPaddingFillCutoutResetBackgroundGrid)));
			paddingFillGridCutout.Children.Add(new Border { IsParsing = true, Name = "PaddingFillCutoutBackgroundGrid", Visibility = Visibility.Collapsed, CornerRadius = new CornerRadius(4) }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyPaddingFillCutoutBackgroundGrid)));
			paddingGridChildren.Add(paddingFillGridCutout.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(ApplyPaddingFillGridCutout)));

			var contentsGrid = new Grid();
			contentsGrid.IsParsing = true;
			contentsGrid.Name = "ContentsGrid";
			contentsGrid.CornerRadius = new CornerRadius(4);
			contentsGrid.IsHitTestVisible = false;
			var contentsChildren = contentsGrid.Children;

			var paddingValueBorder = new Border();
			paddingValueBorder.IsParsing = true;
			paddingValueBorder.CornerRadius = new CornerRadius(4);
			paddingValueBorder.Child = new TextBlock { IsParsing = true, HorizontalAlignment = HorizontalAlignment.Center, VerticalAlignment = VerticalAlignment.Center }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler5(ApplyPaddingValueTextBlock));
			contentsChildren.Add(paddingValueBorder.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyPaddingValueBorder)));

			var paddingBorderAndIcons = new Grid();
			paddingBorderAndIcons.IsParsing = true;
			paddingBorderAndIcons.Name = "PaddingBorderAndIcons";
			paddingBorderAndIcons.Visibility = Visibility.Collapsed;
			var paddingIconsChildren = paddingBorderAndIcons.Children;

			var paddingInnerBorder = new Rectangle();
			paddingInnerBorder.IsParsing = true;
			paddingInnerBorder.Name = "PaddingInnerBorder";
			paddingInnerBorder.RadiusX = 4;
			paddingInnerBorder.RadiusY = 4;
			paddingInnerBorder.StrokeDashArray = (DoubleCollection)"4 4";
			paddingIconsChildren.Add(paddingInnerBorder.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler11(ApplyPaddingInnerBorder)));

			var paddingLeftIcon = new Border();
			paddingLeftIcon.IsParsing = true;
			paddingLeftIcon.Name = "PaddingLeftIcon";
			paddingLeftIcon.Height = 16;
			paddingLeftIcon.Width = 16;
			paddingLeftIcon.VerticalAlignment = VerticalAlignment.Center;
			paddingLeftIcon.HorizontalAlignment = HorizontalAlignment.Left;
			paddingLeftIcon.Visibility = Visibility.Collapsed;
			paddingLeftIcon.RenderTransformOrigin = new global::Windows.Foundation.Point(0, 0.5);
			paddingLeftIcon.RenderTransform = new ScaleTransform { ScaleX = 0 };
			paddingLeftIcon.Child = new PathIcon { IsParsing = true }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler13(ApplyPaddingLeftPathIcon));
			paddingIconsChildren.Add(paddingLeftIcon.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyPaddingLeftIcon)));

			var paddingTopIcon = new Border();
			paddingTopIcon.IsParsing = true;
			paddingTopIcon.Name = "PaddingTopIcon";
			paddingTopIcon.Height = 16;
			paddingTopIcon.Width = 16;
			paddingTopIcon.VerticalAlignment = VerticalAlignment.Top;
			paddingTopIcon.HorizontalAlignment = HorizontalAlignment.Center;
			paddingTopIcon.Visibility = Visibility.Collapsed;
			paddingTopIcon.RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0);
			paddingTopIcon.RenderTransform = new ScaleTransform { ScaleY = 0 };
			var paddingTopPathIcon = new PathIcon();
			paddingTopPathIcon.IsParsing = true;
			paddingTopPathIcon.RenderTransform = new RotateTransform { Angle = 90 };
			paddingTopIcon.Child = paddingTopPathIcon.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler13(ApplyPaddingTopPathIcon));
			paddingIconsChildren.Add(paddingTopIcon.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyPaddingTopIcon)));

			var paddingRightIcon = new Border();
			paddingRightIcon.IsParsing = true;
			paddingRightIcon.Name = "PaddingRightIcon";
			paddingRightIcon.Height = 16;
			paddingRightIcon.Width = 16;
			paddingRightIcon.VerticalAlignment = VerticalAlignment.Center;
			paddingRightIcon.HorizontalAlignment = HorizontalAlignment.Right;
			paddingRightIcon.Visibility = Visibility.Collapsed;
			paddingRightIcon.RenderTransformOrigin = new global::Windows.Foundation.Point(1, 0.5);
			paddingRightIcon.RenderTransform = new ScaleTransform { ScaleX = 0 };
			var paddingRightPathIcon = new PathIcon();
			paddingRightPathIcon.IsParsing = true;
			paddingRightPathIcon.RenderTransform = new RotateTransform { Angle = 180 };
			paddingRightIcon.Child = paddingRightPathIcon.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler13(ApplyPaddingRightPathIcon));
			paddingIconsChildren.Add(paddingRightIcon.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyPaddingRightIcon)));

			var paddingBottomIcon = new Border();
			paddingBottomIcon.IsParsing = true;
			paddingBottomIcon.Name = "PaddingBottomIcon";
			paddingBottomIcon.Height = 16;
			paddingBottomIcon.Width = 16;
			paddingBottomIcon.VerticalAlignment = VerticalAlignment.Bottom;
			paddingBottomIcon.HorizontalAlignment = HorizontalAlignment.Center;
			paddingBottomIcon.Visibility = Visibility.Collapsed;
			paddingBottomIcon.RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 1);
			paddingBottomIcon.RenderTransform = new ScaleTransform { ScaleY = 0 };
			var paddingBottomPathIcon = new PathIcon();
			paddingBottomPathIcon.IsParsing = true;
			paddingBottomPathIcon.RenderTransform = new RotateTransform { Angle = 270 };
			paddingBottomIcon.Child = paddingBottomPathIcon.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler13(ApplyPaddingBottomPathIcon));
			paddingIconsChildren.Add(paddingBottomIcon.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyPaddingBottomIcon)));

			contentsChildren.Add(paddingBorderAndIcons.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(ApplyPaddingBorderAndIcons)));
			paddingGridChildren.Add(contentsGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(ApplyContentsGrid)));
			paddingBorder.Child = paddingGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(ApplyPaddingGrid));
			genericBackgroundChildren.Add(paddingBorder.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyPaddingBorder)));
			marginInnerBorder.Child = genericBackground.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(ApplyGenericBackground));
			marginBackgroundChildren.Add(marginInnerBorder.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyMarginInnerBorder)));
			marginGridChildren.Add(marginBackground.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(ApplyMarginBackground)));
			visualChildren.Add(marginGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(ApplyMarginGrid)));

			var marginIcons = new Grid();
			marginIcons.IsParsing = true;
			marginIcons.Name = "MarginIcons";
			marginIcons.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(16, GridUnitType.Pixel) });
			marginIcons.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			marginIcons.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(16, GridUnitType.Pixel) });
			marginIcons.RowDefinitions.Add(new RowDefinition { Height = new GridLength(16, GridUnitType.Pixel) });
			marginIcons.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
			marginIcons.RowDefinitions.Add(new RowDefinition { Height = new GridLength(16, GridUnitType.Pixel) });
			marginIcons.Visibility = Visibility.Collapsed;
			var marginIconsChildren = marginIcons.Children;

			var marginLeftIcon = new Border();
			marginLeftIcon.IsParsing = true;
			marginLeftIcon.Name = "MarginLeftIcon";
			marginLeftIcon.Height = 16;
			marginLeftIcon.Width = 16;
			marginLeftIcon.VerticalAlignment = VerticalAlignment.Center;
			marginLeftIcon.HorizontalAlignment = HorizontalAlignment.Center;
			marginLeftIcon.Visibility = Visibility.Collapsed;
			marginLeftIcon.RenderTransformOrigin = new global::Windows.Foundation.Point(1, 0.5);
			marginLeftIcon.RenderTransform = new ScaleTransform { ScaleX = 0 };
			var marginLeftPathIcon = new PathIcon();
			marginLeftPathIcon.IsParsing = true;
			marginLeftPathIcon.RenderTransform = new RotateTransform { Angle = 180 };
			marginLeftIcon.Child = marginLeftPathIcon.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler13(ApplyMarginLeftPathIcon));
			marginIconsChildren.Add(marginLeftIcon.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyMarginLeftIcon)));

			var marginTopIcon = new Border();
			marginTopIcon.IsParsing = true;
			marginTopIcon.Name = "MarginTopIcon";
			marginTopIcon.Height = 16;
			marginTopIcon.Width = 16;
			marginTopIcon.VerticalAlignment = VerticalAlignment.Top;
			marginTopIcon.HorizontalAlignment = HorizontalAlignment.Center;
			marginTopIcon.Visibility = Visibility.Collapsed;
			marginTopIcon.RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 1);
			marginTopIcon.RenderTransform = new ScaleTransform { ScaleY = 0 };
			var marginTopPathIcon = new PathIcon();
			marginTopPathIcon.IsParsing = true;
			marginTopPathIcon.RenderTransform = new RotateTransform { Angle = 270 };
			marginTopIcon.Child = marginTopPathIcon.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler13(ApplyMarginTopPathIcon));
			marginIconsChildren.Add(marginTopIcon.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyMarginTopIcon)));

			var marginRightIcon = new Border();
			marginRightIcon.IsParsing = true;
			marginRightIcon.Name = "MarginRightIcon";
			marginRightIcon.Height = 16;
			marginRightIcon.Width = 16;
			marginRightIcon.VerticalAlignment = VerticalAlignment.Center;
			marginRightIcon.HorizontalAlignment = HorizontalAlignment.Right;
			marginRightIcon.Visibility = Visibility.Collapsed;
			marginRightIcon.RenderTransformOrigin = new global::Windows.Foundation.Point(0, 0.5);
			marginRightIcon.RenderTransform = new ScaleTransform { ScaleX = 0 };
			marginRightIcon.Child = new PathIcon { IsParsing = true }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler13(ApplyMarginRightPathIcon));
			marginIconsChildren.Add(marginRightIcon.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyMarginRightIcon)));

			var marginBottomIcon = new Border();
			marginBottomIcon.IsParsing = true;
			marginBottomIcon.Name = "MarginBottomIcon";
			marginBottomIcon.Height = 16;
			marginBottomIcon.Width = 16;
			marginBottomIcon.VerticalAlignment = VerticalAlignment.Bottom;
			marginBottomIcon.HorizontalAlignment = HorizontalAlignment.Center;
			marginBottomIcon.Visibility = Visibility.Collapsed;
			marginBottomIcon.RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0);
			marginBottomIcon.RenderTransform = new ScaleTransform { ScaleY = 0 };
			var marginBottomPathIcon = new PathIcon();
			marginBottomPathIcon.IsParsing = true;
			marginBottomPathIcon.RenderTransform = new RotateTransform { Angle = 90 };
			marginBottomIcon.Child = marginBottomPathIcon.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler13(ApplyMarginBottomPathIcon));
			marginIconsChildren.Add(marginBottomIcon.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(ApplyMarginBottomIcon)));

			visualChildren.Add(marginIcons.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(ApplyMarginIcons)));

			shadow.Content = visualGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10((Grid __p1) =>
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10);
				__p1.CreationComplete();
			}));
			contentChildren.Add(shadow.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler15(ApplyShadow)));

			rootChildren.Add(contentPanel.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler1((StackPanel __p1) =>
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10);
				__p1.CreationComplete();
			})));

			Content = rootGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(ApplyRootGrid));

			((UserControl)this).ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler21((UserControl __p1) =>
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10);
				__p1.CreationComplete();
			}));

			Bindings = new ThicknessEditor_Bindings(this);
			Loading += __UpdateBindingsAndResources;
		}
	}
}
