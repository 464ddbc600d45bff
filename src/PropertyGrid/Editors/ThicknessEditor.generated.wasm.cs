/*
 * Builds the editor's element tree in code: a mode combo box, four side text boxes with collapsed
 * transparent overlays, and a nested margin and padding diagram inside a shadow control, then sets
 * it as Content.
 */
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
		/// Elements are created with IsParsing set, configured, then added through XamlApply
		/// handlers, the inline ones calling CreationComplete. Bindings are created only after
		/// Content is set, and refreshed on Loading.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private void InitializeComponent()
		{
			NameScope.SetNameScope(this, __nameScope);
			IsParsing = true;
			var brq = new ho { __that = this, brq = this };
			var elementInitializer = new ElementInitializer { Owner = this, Target = this };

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
			modeComboBox.ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, Build_UseConΞ0_GriΞ0_StaPanΞ0_StaPanΞ0_StaPanΞ0_ComBox_IteTemΞ0_DatTem);
			headerChildren.Add(modeComboBox.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler0(brq.ApplyInsertOptionComboBox)));
			editorChildren.Add(headerPanel.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler1((StackPanel __p1) =>
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10);
				__p1.CreationComplete();
			})));

			var inputPanel = new StackPanel();
			inputPanel.IsParsing = true;
			inputPanel.Resources["ThicknessNumberInputTextBoxStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(brq.BuildNumberInputTextBoxStyle));
			inputPanel.Spacing = 12;
			inputPanel.Orientation = Orientation.Horizontal;
			var inputChildren = inputPanel.Children;

			var leftTextBox = new TextBox();
			leftTextBox.IsParsing = true;
			leftTextBox.Name = "LeftTextBox";
			inputChildren.Add(leftTextBox.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler4(brq.ApplyLeftTextBox)));

			var topInputGrid = new Grid();
			topInputGrid.IsParsing = true;
			var topInputChildren = topInputGrid.Children;
			var topTextBox = new TextBox();
			topTextBox.IsParsing = true;
			topTextBox.Name = "TopTextBox";
			topInputChildren.Add(topTextBox.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler4(brq.ApplyTopTextBox)));
			var topTextBoxOverlay = new Border();
			topTextBoxOverlay.IsParsing = true;
			topTextBoxOverlay.Name = "TopTextBoxOverlay";
			topTextBoxOverlay.Background = new SolidColorBrush(Colors.Transparent);
			topTextBoxOverlay.Visibility = Visibility.Collapsed;
			topInputChildren.Add(topTextBoxOverlay.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(brq.ApplyTopTextBoxOverlay)));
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
			rightInputChildren.Add(rightTextBox.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler4(brq.ApplyRightTextBox)));
			var rightTextBoxOverlay = new Border();
			rightTextBoxOverlay.IsParsing = true;
			rightTextBoxOverlay.Name = "RightTextBoxOverlay";
			rightTextBoxOverlay.Background = new SolidColorBrush(Colors.Transparent);
			rightTextBoxOverlay.Visibility = Visibility.Collapsed;
			rightInputChildren.Add(rightTextBoxOverlay.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(brq.ApplyRightTextBoxOverlay)));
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
			bottomInputChildren.Add(bottomTextBox.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler4(InitializeBottomTextBox)));
			var bottomTextBoxOverlay = new Border();
			bottomTextBoxOverlay.IsParsing = true;
			bottomTextBoxOverlay.Name = "BottomTextBoxOverlay";
			bottomTextBoxOverlay.Background = new SolidColorBrush(Colors.Transparent);
			bottomTextBoxOverlay.Visibility = Visibility.Collapsed;
			bottomInputChildren.Add(bottomTextBoxOverlay.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(InitializeBottomTextBoxOverlay)));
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
			Resources["ThicknessValueTextBlockStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(CreatePrefixTextBlockStyle));
			Resources["PaddingPathIconStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(CreatePaddingPathIconStyle));
			Resources["MarginPathIconStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(CreateMarginPathIconStyle));
			Resources["BasePillGridStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner((object __ResourceOwner_1) =>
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
			Resources["HorizontalPillGridStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(CreateHorizontalPillGridStyle));
			Resources["VerticalPillGridStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(CreateVerticalPillGridStyle));
			Resources["FillBorderStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(CreateFullPillGridStyle));
			Resources["FillBorderCutoutStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(CreateCenterPillGridStyle));
			Resources["BaseFocusBackgroundStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner((object __ResourceOwner_1) =>
				new Style
				{
					TargetType = typeof(Border),
					Setters =
					{
						new Setter { Property = Border.CornerRadiusProperty, Value = new CornerRadius(4) },
						new Setter { Property = Border.OpacityProperty, Value = 0.0 },
					}
				}));
			Resources["PaddingFocusBackgroundStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(CreatePaddingFocusBackgroundStyle));
			Resources["MarginFocusBackgroundStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(CreateMarginFocusBackgroundStyle));
			Resources["GenericFocusBackgroundStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(CreateSelectedBackgroundStyle));
			visualGrid.CornerRadius = new CornerRadius(4);
			visualGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(16, GridUnitType.Pixel) });
			visualGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			visualGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(16, GridUnitType.Pixel) });
			visualGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(16, GridUnitType.Pixel) });
			visualGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
			visualGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(16, GridUnitType.Pixel) });
			var visualChildren = visualGrid.Children;

			var backgroundBorder = CreateMarginBackground();
			backgroundBorder.IsParsing = true;
			backgroundBorder.CornerRadius = new CornerRadius(4);
			visualChildren.Add(backgroundBorder);

			var marginGrid = new Grid();
			marginGrid.IsParsing = true;
			marginGrid.Name = "MarginGrid";
			marginGrid.CornerRadius = new CornerRadius(4);
			var marginGridChildren = marginGrid.Children;

			var marginOuterBorder = CreateMarginOuterBorder();
			marginOuterBorder.IsParsing = true;
			marginOuterBorder.Name = "MarginOuterBorder";
			marginOuterBorder.RadiusX = 4;
			marginOuterBorder.RadiusY = 4;
			marginOuterBorder.StrokeDashArray = (DoubleCollection)"4 4";
			marginOuterBorder.Visibility = Visibility.Collapsed;
			marginGridChildren.Add(marginOuterBorder);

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

			var marginLeftGrid = CreateMarginLeftGrid();
			marginLeftGrid.IsParsing = true;
			marginLeftGrid.Name = "MarginLeftGrid";
			MarginFocusLeftBackground.Name = "MarginFocusLeftBackground";
			marginBackgroundChildren.Add(marginLeftGrid);

			var marginTopGrid = CreateMarginTopGrid();
			marginTopGrid.IsParsing = true;
			marginTopGrid.Name = "MarginTopGrid";
			MarginFocusTopBackground.Name = "MarginFocusTopBackground";
			marginBackgroundChildren.Add(marginTopGrid);

			var marginRightGrid = CreateMarginRightGrid();
			marginRightGrid.IsParsing = true;
			marginRightGrid.Name = "MarginRightGrid";
			MarginFocusRightBackground.Name = "MarginFocusRightBackground";
			marginBackgroundChildren.Add(marginRightGrid);

			var marginBottomGrid = CreateMarginBottomGrid();
			marginBottomGrid.IsParsing = true;
			marginBottomGrid.Name = "MarginBottomGrid";
			MarginFocusBottomBackground.Name = "MarginFocusBottomBackground";
			marginBackgroundChildren.Add(marginBottomGrid);

			var marginFillGrid = CreateMarginFillGrid();
			marginFillGrid.IsParsing = true;
			marginFillGrid.Name = "MarginFillGrid";
			marginFillGrid.IsHitTestVisible = false;
			MarginFocusFillBackground.Name = "MarginFocusFillBackground";
			marginBackgroundChildren.Add(marginFillGrid);

			var marginFillGridCutout = CreateMarginFillGridCutout();
			marginFillGridCutout.IsParsing = true;
			marginFillGridCutout.Name = "MarginFillGridCutout";
			marginFillGridCutout.IsHitTestVisible = false;
			MarginFillCutoutResetBackgroundGrid.Name = "MarginFillCutoutResetBackgroundGrid"; MarginFillCutoutResetBackgroundGrid.Visibility = Visibility.Collapsed; MarginFillCutoutResetBackgroundGrid.CornerRadius = new CornerRadius(4);
			MarginFillCutoutBackgroundGrid.Name = "MarginFillCutoutBackgroundGrid"; MarginFillCutoutBackgroundGrid.Visibility = Visibility.Collapsed; MarginFillCutoutBackgroundGrid.CornerRadius = new CornerRadius(4);
			marginBackgroundChildren.Add(marginFillGridCutout);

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

			var genericLeftGrid = CreateGenericLeftGrid();
			genericLeftGrid.IsParsing = true;
			genericLeftGrid.Name = "GenericLeftGrid";
			GenericFocusLeftBackground.Name = "GenericFocusLeftBackground";
			genericBackgroundChildren.Add(genericLeftGrid);

			var genericTopGrid = CreateGenericTopGrid();
			genericTopGrid.IsParsing = true;
			genericTopGrid.Name = "GenericTopGrid";
			GenericFocusTopBackground.Name = "GenericFocusTopBackground";
			if (genericTopGrid.Children[1] is TextBlock genericTopText) { genericTopText.FontSize = 9; genericTopText.VerticalAlignment = VerticalAlignment.Center; genericTopText.HorizontalAlignment = HorizontalAlignment.Center; }
			genericBackgroundChildren.Add(genericTopGrid);

			var genericRightGrid = new Grid();
			genericRightGrid.IsParsing = true;
			genericRightGrid.Name = "GenericRightGrid";
			foreach (var genericRightChild in CreateGenericRightGridChildren()) genericRightGrid.Children.Add(genericRightChild);
			GenericFocusRightBackground.Name = "GenericFocusRightBackground";
			genericBackgroundChildren.Add(genericRightGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(elementInitializer.InitializeGenericRightGrid)));

			var genericBottomGrid = new Grid();
			genericBottomGrid.IsParsing = true;
			genericBottomGrid.Name = "GenericBottomGrid";
			genericBottomGrid.Children.Add(new Border { IsParsing = true, Name = "GenericFocusBottomBackground" }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(elementInitializer.InitializeGenericFocusBottomBackground)));
			genericBottomGrid.Children.Add(new TextBlock { IsParsing = true }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler5(elementInitializer.InitializeGenericBottomValueText)));
			genericBackgroundChildren.Add(genericBottomGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(elementInitializer.InitializeGenericBottomGrid)));

			var genericFillGrid = new Grid();
			genericFillGrid.IsParsing = true;
			genericFillGrid.Name = "GenericFillGrid";
			genericFillGrid.IsHitTestVisible = false;
			genericFillGrid.Children.Add(new Border { IsParsing = true, Name = "GenericFocusFillBackground" }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(elementInitializer.InitializeGenericFocusFillBackground)));
			genericBackgroundChildren.Add(genericFillGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(elementInitializer.InitializeGenericFillGrid)));

			var genericFillGridCutout = new Grid();
			genericFillGridCutout.IsParsing = true;
			genericFillGridCutout.Name = "GenericFillGridCutout";
			genericFillGridCutout.IsHitTestVisible = false;
			genericFillGridCutout.Children.Add(new Border { IsParsing = true, Name = "GenericFillCutoutResetBackgroundGrid", Visibility = Visibility.Collapsed, CornerRadius = new CornerRadius(4) }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(elementInitializer.InitializeGenericFillCutoutResetBackgroundGrid)));
			genericFillGridCutout.Children.Add(new Border { IsParsing = true, Name = "GenericFillCutoutBackgroundGrid", Visibility = Visibility.Collapsed, CornerRadius = new CornerRadius(4) }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(elementInitializer.InitializeGenericFillCutoutBackgroundGrid)));
			genericBackgroundChildren.Add(genericFillGridCutout.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(elementInitializer.InitializeGenericFillGridCutout)));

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

			paddingGridChildren.Add(new Border { IsParsing = true, Name = "PaddingOuterBorder", CornerRadius = new CornerRadius(4) }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(elementInitializer.InitializePaddingOuterBorder)));

			var paddingLeftGrid = new Grid();
			paddingLeftGrid.IsParsing = true;
			paddingLeftGrid.Name = "PaddingLeftGrid";
			paddingLeftGrid.Children.Add(new Border { IsParsing = true, Name = "PaddingFocusLeftBackground" }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(elementInitializer.InitializePaddingFocusLeftBackground)));
			paddingLeftGrid.Children.Add(new TextBlock { IsParsing = true }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler5(elementInitializer.InitializePaddingLeftValueText)));
			paddingGridChildren.Add(paddingLeftGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(elementInitializer.InitializePaddingLeftGrid)));

			var paddingTopGrid = new Grid();
			paddingTopGrid.IsParsing = true;
			paddingTopGrid.Name = "PaddingTopGrid";
			paddingTopGrid.Children.Add(new Border { IsParsing = true, Name = "PaddingFocusTopBackground" }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(elementInitializer.InitializePaddingFocusTopBackground)));
			paddingTopGrid.Children.Add(new TextBlock { IsParsing = true }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler5(elementInitializer.InitializePaddingTopValueText)));
			paddingGridChildren.Add(paddingTopGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(elementInitializer.InitializePaddingTopGrid)));

			var paddingRightGrid = new Grid();
			paddingRightGrid.IsParsing = true;
			paddingRightGrid.Name = "PaddingRightGrid";
			paddingRightGrid.Children.Add(new Border { IsParsing = true, Name = "PaddingFocusRightBackground" }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(elementInitializer.InitializePaddingFocusRightBackground)));
			paddingRightGrid.Children.Add(new TextBlock { IsParsing = true }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler5(elementInitializer.InitializePaddingRightValueText)));
			paddingGridChildren.Add(paddingRightGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(elementInitializer.InitializePaddingRightGrid)));

			var paddingBottomGrid = new Grid();
			paddingBottomGrid.IsParsing = true;
			paddingBottomGrid.Name = "PaddingBottomGrid";
			paddingBottomGrid.Children.Add(new Border { IsParsing = true, Name = "PaddingFocusBottomBackground" }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(elementInitializer.InitializePaddingFocusBottomBackground)));
			paddingBottomGrid.Children.Add(new TextBlock { IsParsing = true }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler5(elementInitializer.InitializePaddingBottomValueText)));
			paddingGridChildren.Add(paddingBottomGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(elementInitializer.InitializePaddingBottomGrid)));

			var paddingFillGrid = new Grid();
			paddingFillGrid.IsParsing = true;
			paddingFillGrid.Name = "PaddingFillGrid";
			paddingFillGrid.IsHitTestVisible = false;
			paddingFillGrid.Children.Add(new Border { IsParsing = true, Name = "PaddingFocusFillBackground" }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(elementInitializer.InitializePaddingFocusFillBackground)));
			paddingGridChildren.Add(paddingFillGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(elementInitializer.InitializePaddingFillGrid)));

			var paddingFillGridCutout = new Grid();
			paddingFillGridCutout.IsParsing = true;
			paddingFillGridCutout.Name = "PaddingFillGridCutout";
			paddingFillGridCutout.IsHitTestVisible = false;
			paddingFillGridCutout.Children.Add(new Border { IsParsing = true, Name = "PaddingFillCutoutResetBackgroundGrid", Visibility = Visibility.Collapsed, CornerRadius = new CornerRadius(4) }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(elementInitializer.InitializePaddingFillCutoutResetBackgroundGrid)));
			paddingFillGridCutout.Children.Add(new Border { IsParsing = true, Name = "PaddingFillCutoutBackgroundGrid", Visibility = Visibility.Collapsed, CornerRadius = new CornerRadius(4) }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(elementInitializer.InitializePaddingFillCutoutBackgroundGrid)));
			paddingGridChildren.Add(paddingFillGridCutout.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(elementInitializer.InitializePaddingFillGridCutout)));

			var contentsGrid = new Grid();
			contentsGrid.IsParsing = true;
			contentsGrid.Name = "ContentsGrid";
			contentsGrid.CornerRadius = new CornerRadius(4);
			contentsGrid.IsHitTestVisible = false;
			var contentsChildren = contentsGrid.Children;

			var paddingValueBorder = new Border();
			paddingValueBorder.IsParsing = true;
			paddingValueBorder.CornerRadius = new CornerRadius(4);
			paddingValueBorder.Child = new TextBlock { IsParsing = true, HorizontalAlignment = HorizontalAlignment.Center, VerticalAlignment = VerticalAlignment.Center }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler5(SetupHeaderText));
			contentsChildren.Add(paddingValueBorder.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(SetupHeaderBorder)));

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
			paddingIconsChildren.Add(paddingInnerBorder.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler11(SetupPaddingInnerBorder)));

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
			paddingLeftIcon.Child = new PathIcon { IsParsing = true }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler13(SetupPaddingPathIcon));
			paddingIconsChildren.Add(paddingLeftIcon.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(SetupPaddingLeftIcon)));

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
			paddingTopIcon.Child = paddingTopPathIcon.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler13(SetupPaddingPathIcon));
			paddingIconsChildren.Add(paddingTopIcon.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(SetupPaddingTopIcon)));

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
			paddingRightIcon.Child = paddingRightPathIcon.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler13(SetupPaddingPathIcon));
			paddingIconsChildren.Add(paddingRightIcon.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(SetupPaddingRightIcon)));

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
			paddingBottomIcon.Child = paddingBottomPathIcon.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler13(SetupPaddingPathIcon));
			paddingIconsChildren.Add(paddingBottomIcon.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(SetupPaddingBottomIcon)));

			contentsChildren.Add(paddingBorderAndIcons.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(SetupPaddingBorderAndIcons)));
			paddingGridChildren.Add(contentsGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(SetupContentsGrid)));
			paddingBorder.Child = paddingGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(SetupPaddingGrid));
			genericBackgroundChildren.Add(paddingBorder.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(SetupCenterBorder)));
			marginInnerBorder.Child = genericBackground.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(SetupGenericBackground));
			marginBackgroundChildren.Add(marginInnerBorder.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(SetupMarginInnerBorder)));
			marginGridChildren.Add(marginBackground.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(SetupMarginBackground)));
			visualChildren.Add(marginGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(SetupMarginGrid)));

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
			marginLeftIcon.Child = marginLeftPathIcon.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler13(SetupMarginPathIcon));
			marginIconsChildren.Add(marginLeftIcon.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(SetupMarginLeftIcon)));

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
			marginTopIcon.Child = marginTopPathIcon.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler13(SetupMarginPathIcon));
			marginIconsChildren.Add(marginTopIcon.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(SetupMarginTopIcon)));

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
			marginRightIcon.Child = new PathIcon { IsParsing = true }.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler13(SetupMarginPathIcon));
			marginIconsChildren.Add(marginRightIcon.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(SetupMarginRightIcon)));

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
			marginBottomIcon.Child = marginBottomPathIcon.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler13(SetupMarginPathIcon));
			marginIconsChildren.Add(marginBottomIcon.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6(SetupMarginBottomIcon)));

			visualChildren.Add(marginIcons.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10(SetupMarginIcons)));

			shadow.Content = visualGrid.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler10((Grid __p1) =>
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10);
				__p1.CreationComplete();
			}));
			contentChildren.Add(shadow.ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10_XamlApply(new ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler15(SetupShadow)));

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
