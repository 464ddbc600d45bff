/*
 * Builds the editor's visual tree in code: a header with a tab bar and reset button, a value
 * editor area, and a scrollable binding form whose fields show or hide through bindings to
 * ViewModel flags.
 */
namespace Uno.UI.HotDesign.PropertyGrid
{
	#nullable disable

	/// <summary>
	/// A control for binding which encapsulates:
	///	- modes (TwoWay, ...)
	/// - converters
	/// - paths and chains of properties
	/// </summary>
	sealed partial class AdvancedPropertyEditor : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Bindings is created only after the whole tree is built and OnInitializeCompleted runs.
		/// ValueEditorControl gets its ContentTemplate later, each time it raises Loaded.
		/// </summary>
		[global :: System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global :: System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		private void InitializeComponent()
		{
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(this, __nameScope);
			var __that = this;
			base.IsParsing = true;
			base.Content = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Resources =
				{
					MergedDictionaries =
					{
						new global::Microsoft.UI.Xaml.Controls.XamlControlsResources() ,
						Uno.UI.ResourceResolver.RetrieveDictionaryForSource(@"ms-appx:///Uno.UI.HotDesign.Client.Core/Themes/Generic.xaml", @"AdvancedPropertyEditor.xaml")
					},
					["InputMargin"] = new global::Microsoft.UI.Xaml.Thickness(0, 6, 0, 6),
					["InputHeight"] = 32d,
					["TreeViewItemDataTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 => global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_UseConΞ0_Gri_ResΞ0_ResDicΞ2_DatTem)) ,
					["HD_FlyoutLabelTextBlockStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 => __that.BuildFlyoutLabelTextBlockStyle(__ResourceOwner_1))
				},
				RowDefinitions =
				{
					new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						Height = global::Microsoft.UI.Xaml.GridLength.Auto
					},
					new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						Height = global::Microsoft.UI.Xaml.GridLength.Auto
					}
				},
				Children =
				{
					new global::Microsoft.UI.Xaml.Controls.Border()
					{
						IsParsing = true,
						Name = "BorderHeader",
						BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0, 1, 0, 0),
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
						Height = 1
					},
					new global::Microsoft.UI.Xaml.Controls.Border()
					{
						IsParsing = true,
						Name = "BorderBottom",
						BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0, 1, 0, 0),
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
						Height = 1
					},
					new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "GridHeaderButtons",
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
						RowDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								Height = global::Microsoft.UI.Xaml.GridLength.Auto
							}
						},
						Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 0, 4),
						ColumnDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
							},
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = global::Microsoft.UI.Xaml.GridLength.Auto
							}
						},
						Children =
						{
							new global::Uno.Toolkit.UI.TabBar()
							{
								IsParsing = true,
								Name = "SourcesListView",
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								Margin = new global::Microsoft.UI.Xaml.Thickness(16, 12),
								ItemsPanel = global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(this, Build_UseConΞ0_GriΞ2_GriΞ0_TabBar_ItePanΞ0_ItePanTem),
								ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, Build_UseConΞ0_GriΞ2_GriΞ0_TabBar_IteTemΞ0_DatTem),
							},
							new global::Microsoft.UI.Xaml.Controls.Button()
							{
								IsParsing = true,
								Resources =
								{
									ThemeDictionaries =
									{
										["Dark"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 => new global::Microsoft.UI.Xaml.ResourceDictionary()
										{
											["UnoElevationBorderOverlayBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 => new global::Microsoft.UI.Xaml.Media.SolidColorBrush() { Color = global::Microsoft.UI.Colors.Transparent })
										}),
										["Light"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 => new global::Microsoft.UI.Xaml.ResourceDictionary()
										{
											["UnoElevationBorderOverlayBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 => new global::Microsoft.UI.Xaml.Media.SolidColorBrush() { Color = global::Microsoft.UI.Colors.Transparent })
										})
									}
								},
								Name = "ResetAdvButton",
								BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0),
								BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
								Width = 64,
								Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 16, 0),
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								Content = new global::Microsoft.UI.Xaml.Controls.StackPanel()
								{
									IsParsing = true,
									Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
									HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
									VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
									Spacing = 8,
									Children =
									{
										new global::Microsoft.UI.Xaml.Controls.PathIcon()
										{
											IsParsing = true,
											VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
											Margin = new global::Microsoft.UI.Xaml.Thickness(0, -4)
										}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.PathIcon __p1) =>
										{
											InitializeResetIcon(__p1);
											__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
											{
												Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay,
												Path = new global::Microsoft.UI.Xaml.PropertyPath("IsHovering"),
											});
										})
									}
								}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.StackPanel __p1) =>
								{
									Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73);
									((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
									return;
								})
							}
						}
					},
					new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "GridMainArea",
						MinHeight = 139,
						Children =
						{
							new global::Microsoft.UI.Xaml.Controls.Grid()
							{
								IsParsing = true,
								Name = "ValueGrid",
								Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
								Children =
								{
									new global::Microsoft.UI.Xaml.Controls.Grid()
									{
										IsParsing = true,
										Margin = new global::Microsoft.UI.Xaml.Thickness(16),
										Children =
										{
											new global::Microsoft.UI.Xaml.Controls.ContentControl()
											{
												IsParsing = true,
												Name = "ValueEditorControl",
												HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
												HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
												VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
												VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
											}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.ContentControl __p1) =>
											{
												__p1.Loaded += (s, e) => __p1.ContentTemplate = __that.ValueEditorTemplate;
											}),
											new global::Microsoft.UI.Xaml.Controls.TextBlock()
											{
												IsParsing = true,
												Name = "MarkupExpressionTextBlock",
												TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap,
												VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
												Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
											}
										}
									}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
									{
										Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73);
										((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
										return;
									})
								}
							}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
							{
								__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay,
									Path = new global::Microsoft.UI.Xaml.PropertyPath("IsExpanded")
								});
							}),
							new global::Microsoft.UI.Xaml.Controls.ContentControl()
							{
								IsParsing = true,
								Name = "BindingGridContent",
								HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
								IsEnabled = true,
								Content = new global::Microsoft.UI.Xaml.Controls.Grid()
								{
									IsParsing = true,
									MaxHeight = 216,
									Children =
									{
										new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
										{
											IsParsing = true,
											Content = new global::Microsoft.UI.Xaml.Controls.Grid()
											{
												IsParsing = true,
												Name = "BindingGrid",
												Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
												RowDefinitions =
												{
													new global::Microsoft.UI.Xaml.Controls.RowDefinition()
													{
														Height = global::Microsoft.UI.Xaml.GridLength.Auto
													},
													new global::Microsoft.UI.Xaml.Controls.RowDefinition()
													{
														Height = global::Microsoft.UI.Xaml.GridLength.Auto
													}
												},
												Margin = new global::Microsoft.UI.Xaml.Thickness(23, 10, 24, 16),
												Children =
												{
													new global::Microsoft.UI.Xaml.Controls.Grid()
													{
														IsParsing = true,
														ColumnDefinitions =
														{
															new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
															{
																Width = new global::Microsoft.UI.Xaml.GridLength(90, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
															},
															new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
															{
																Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
															}
														},
														RowDefinitions =
														{
															new global::Microsoft.UI.Xaml.Controls.RowDefinition()
															{
																Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
															},
															new global::Microsoft.UI.Xaml.Controls.RowDefinition()
															{
																Height = global::Microsoft.UI.Xaml.GridLength.Auto
															}
														},
														HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
														ColumnSpacing = 16,
														Children =
														{
															new global::Microsoft.UI.Xaml.Controls.TextBlock()
															{
																IsParsing = true,
																Text = "Type"
															},
															new global::Microsoft.UI.Xaml.Controls.ComboBox()
															{
																IsParsing = true,
																Name = "ItemsControlBindingAutoSuggestBox",
																PlaceholderText = "Binding",
																HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
																ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, Build_UseConΞ0_GriΞ3_GriΞ1_ConConΞ0_GriΞ0_ScrVieΞ0_GriΞ0_GriΞ1_ComBox_IteTemΞ0_DatTem)
															}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.ComboBox __p1) =>
															{
																__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ComboBox.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																{
																	Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay,
																	Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.AvailableBindingTypes"),
																	Source = __that
																});
																__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ComboBox.SelectedItemProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																{
																	Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay,
																	Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.SelectedBinding"),
																	Source = __that
																});
															}),
															new global::Microsoft.UI.Xaml.Controls.StackPanel()
															{
																IsParsing = true,
																Name = "PathComboBoxWarningMessage",
																Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
																Spacing = 5,
																Margin = new global::Microsoft.UI.Xaml.Thickness(7, -3, 0, 5),
																Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
																Children =
																{
																	new global::Microsoft.UI.Xaml.Controls.PathIcon()
																	{
																		IsParsing = true,
																		Width = 13,
																		VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
																	}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.PathIcon __p1) =>
																	{
																		__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																		{
																			Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay,
																			Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.WarningPathIcon")
																		});
																	}),
																	new global::Microsoft.UI.Xaml.Controls.TextBlock()
																	{
																		IsParsing = true,
																		Text = "Only available inside an ItemsControl"
																	}
																}
															}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.StackPanel __p1) =>
															{
																__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																{
																	Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay,
																	ConverterParameter = null,
																	Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.HasWarningMessage"),
																	Converter = new global::Uno.UI.Converters.BoolToNegativeVisibilityConverter(),
																	Source = __that
																});
															})
														}
													}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
													{
														Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73);
														((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
														return;
													}),
													new global::Microsoft.UI.Xaml.Controls.ContentControl()
													{
														IsParsing = true,
														Name = "BindingContentControl",
														HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
														Content = new global::Microsoft.UI.Xaml.Controls.Grid()
														{
															IsParsing = true,
															ColumnDefinitions =
															{
																new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
																{
																	Width = new global::Microsoft.UI.Xaml.GridLength(90, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
																},
																new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
																{
																	Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
																}
															},
															RowDefinitions =
															{
																new global::Microsoft.UI.Xaml.Controls.RowDefinition()
																{
																	Height = global::Microsoft.UI.Xaml.GridLength.Auto
																},
																new global::Microsoft.UI.Xaml.Controls.RowDefinition()
																{
																	Height = global::Microsoft.UI.Xaml.GridLength.Auto
																},
																new global::Microsoft.UI.Xaml.Controls.RowDefinition()
																{
																	Height = global::Microsoft.UI.Xaml.GridLength.Auto
																},
																new global::Microsoft.UI.Xaml.Controls.RowDefinition()
																{
																	Height = global::Microsoft.UI.Xaml.GridLength.Auto
																},
																new global::Microsoft.UI.Xaml.Controls.RowDefinition()
																{
																	Height = global::Microsoft.UI.Xaml.GridLength.Auto
																}
															},
															ColumnSpacing = 16,
															Children =
															{
																new global::Microsoft.UI.Xaml.Controls.TextBlock()
																{
																	IsParsing = true,
																	Name = "AncestorTypeTextBlock",
																	Text = "Ancestor Type",
																	Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
																},
																new global::Microsoft.UI.Xaml.Controls.AutoSuggestBox()
																{
																	IsParsing = true,
																	Name = "AncestorTypeAutoSuggestBox",
																	QueryIcon = new global::Microsoft.UI.Xaml.Controls.SymbolIcon()
																	{
																		Symbol = global::Microsoft.UI.Xaml.Controls.Symbol.Find
																	},
																	HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
																	PlaceholderText = "Not set",
																	UpdateTextOnSelect = true,
																	Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
																},
																new global::Microsoft.UI.Xaml.Controls.StackPanel()
																{
																	IsParsing = true,
																	Name = "AncestorTypeAutoSuggestBoxMessage",
																	Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
																	Spacing = 5,
																	Margin = new global::Microsoft.UI.Xaml.Thickness(7, -3, 0, 5),
																	Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
																	Children =
																	{
																		new global::Microsoft.UI.Xaml.Controls.PathIcon()
																		{
																			IsParsing = true,
																			Width = 13,
																			VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
																		}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.PathIcon __p1) =>
																		{
																			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																			{
																				Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay,
																				Path = new global::Microsoft.UI.Xaml.PropertyPath("WarningPathIcon")
																			});
																		}),
																		new global::Microsoft.UI.Xaml.Controls.TextBlock()
																		{
																			IsParsing = true,
																			Name = "MissingAncestorTypeMessageTextBlock",
																			Text = "Type must be set"
																		}
																	}
																}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.StackPanel __p1) =>
																{
																	__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																	{
																		Source = __that,
																		Path = new global::Microsoft.UI.Xaml.PropertyPath("WarningPathIcon"),
																		Converter = new global::Uno.UI.Converters.NullToCollapsedConverter()
																	});
																}),
																new global::Microsoft.UI.Xaml.Controls.TextBlock()
																{
																	IsParsing = true,
																	Text = "Path"
																},
																new global::Microsoft.UI.Xaml.Controls.TextBlock()
																{
																	IsParsing = true,
																	Name = "MissingDataTypeMessage",
																	Margin = new global::Microsoft.UI.Xaml.Thickness(0, 12, 0, 12),
																	Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
																	Text = "Missing x:DataType for DataTemplate"
																},
																new global::Microsoft.UI.Xaml.Controls.Grid()
																{
																	IsParsing = true,
																	Name = "PathEditionGrid",
																	RowDefinitions =
																	{
																		new global::Microsoft.UI.Xaml.Controls.RowDefinition()
																		{
																			Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
																		},
																		new global::Microsoft.UI.Xaml.Controls.RowDefinition()
																		{
																			Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
																		}
																	},
																	Children =
																	{
																		new global::Microsoft.UI.Xaml.Controls.Grid()
																		{
																			IsParsing = true,
																			Children =
																			{
																				new global::Microsoft.UI.Xaml.Controls.Grid()
																				{
																					IsParsing = true,
																					Name = "SelectedItemGrid",
																					Children =
																					{
																						new global::Microsoft.UI.Xaml.Controls.TextBox()
																						{
																							IsParsing = true,
																							Name = "SelectedItemTextBoxXBind",
																							IsReadOnly = true,
																							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
																							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
																							PlaceholderText = "Not set",
																							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
																						},
																						new global::Microsoft.UI.Xaml.Controls.TextBox()
																						{
																							IsParsing = true,
																							Name = "SelectedItemTextBox",
																							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
																							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
																							PlaceholderText = "Not set"
																						},
																						new global::Microsoft.UI.Xaml.Controls.Border()
																						{
																							IsParsing = true,
																							Name = "ValidationBorder",
																							BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0, 0, 0, 2),
																							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
																						}
																					}
																				}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
																				{
																					__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																					{
																						Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.UseSelectedItemTextBox")
																					});
																				}),
																				new global::Microsoft.UI.Xaml.Controls.FontIcon()
																				{
																					IsParsing = true,
																					Name = "PathChevron",
																					Glyph = "\uE0E5",
																					FontSize = 12,
																					Width = 24,
																					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
																					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
																				}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.FontIcon __p1) =>
																				{
																					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																					{
																						Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.PathChevronColor")
																					});
																				})
																			}
																		}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
																		{
																			Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73);
																			((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
																			return;
																		}),
																		new global::Microsoft.UI.Xaml.Controls.StackPanel()
																		{
																			IsParsing = true,
																			Name = "PathEditorMessage",
																			Margin = new global::Microsoft.UI.Xaml.Thickness(8, 4, 0, 0),
																			Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
																			Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
																			Children =
																			{
																				new global::Microsoft.UI.Xaml.Controls.PathIcon()
																				{
																					IsParsing = true,
																					Name = "MismatchPathIcon",
																					Width = 13,
																					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
																				},
																				new global::Microsoft.UI.Xaml.Controls.TextBlock()
																				{
																					IsParsing = true,
																					Name = "MismatchTextBlock",
																					Text = "Binding type mismatch",
																					Margin = new global::Microsoft.UI.Xaml.Thickness(4, 0)
																				},
																				new global::Microsoft.UI.Xaml.Controls.TeachingTip()
																				{
																					IsParsing = true,
																					Width = 330,
																					Padding = new global::Microsoft.UI.Xaml.Thickness(0),
																					PreferredPlacement = global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Bottom,
																					Title = "Caution",
																					Content = new global::Microsoft.UI.Xaml.Controls.TextBlock()
																					{
																						IsParsing = true,
																						Text = "Selected value type does not match expected type for this target or data context is missing.",
																						TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.WrapWholeWords,
																						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
																						Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 12, 0),
																						TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.WordEllipsis
																					}
																				}
																			}
																		}
																	}
																}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
																{
																	__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																	{
																		Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay,
																		Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.UseSelectedItemTextBox"),
																		Converter = new global::Uno.UI.Converters.BoolToNegativeVisibilityConverter()
																	});
																}),
																new global::Microsoft.UI.Xaml.Controls.TextBlock()
																{
																	IsParsing = true,
																	Name = "ModeTextBlock",
																	Text = "Mode"
																}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) =>
																{
																	__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																	{
																		Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.AllowTwoWay")
																	});
																}),
																new global::Microsoft.UI.Xaml.Controls.ComboBox()
																{
																	IsParsing = true,
																	Name = "ModeComboBox",
																	HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
																}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.ComboBox __p1) =>
																{
																	__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ComboBox.SelectedItemProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																	{
																		Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay,
																		Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.SelectedMode"),
																		Source = __that
																	});
																	__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ComboBox.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																	{
																		Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay,
																		Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.AvailableModes"),
																		Source = __that
																	});
																	__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																	{
																		Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.AllowTwoWay")
																	});
																}),
																new global::Microsoft.UI.Xaml.Controls.StackPanel()
																{
																	IsParsing = true,
																	Children =
																	{
																		new global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton()
																		{
																			IsParsing = true,
																			Content = new global::Microsoft.UI.Xaml.Controls.TextBlock()
																			{
																				IsParsing = true,
																				Text = "Advanced",
																				Margin = new global::Microsoft.UI.Xaml.Thickness(0)
																			}
																		}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton __p1) =>
																		{
																			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																			{
																				Path = new global::Microsoft.UI.Xaml.PropertyPath("IsExpanded"),
																				Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay
																			});
																		}),
																		new global::Microsoft.UI.Xaml.Controls.Grid()
																		{
																			IsParsing = true,
																			ColumnDefinitions =
																			{
																				new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
																				{
																					Width = new global::Microsoft.UI.Xaml.GridLength(90, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
																				},
																				new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
																				{
																					Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
																				}
																			},
																			RowDefinitions =
																			{
																				new global::Microsoft.UI.Xaml.Controls.RowDefinition()
																				{
																					Height = global::Microsoft.UI.Xaml.GridLength.Auto
																				},
																				new global::Microsoft.UI.Xaml.Controls.RowDefinition()
																				{
																					Height = global::Microsoft.UI.Xaml.GridLength.Auto
																				},
																				new global::Microsoft.UI.Xaml.Controls.RowDefinition()
																				{
																					Height = global::Microsoft.UI.Xaml.GridLength.Auto
																				},
																				new global::Microsoft.UI.Xaml.Controls.RowDefinition()
																				{
																					Height = global::Microsoft.UI.Xaml.GridLength.Auto
																				},
																				new global::Microsoft.UI.Xaml.Controls.RowDefinition()
																				{
																					Height = global::Microsoft.UI.Xaml.GridLength.Auto
																				},
																				new global::Microsoft.UI.Xaml.Controls.RowDefinition()
																				{
																					Height = global::Microsoft.UI.Xaml.GridLength.Auto
																				},
																				new global::Microsoft.UI.Xaml.Controls.RowDefinition()
																				{
																					Height = global::Microsoft.UI.Xaml.GridLength.Auto
																				}
																			},
																			ColumnSpacing = 16,
																			Children =
																			{
																				new global::Microsoft.UI.Xaml.Controls.TextBlock()
																				{
																					IsParsing = true,
																					Text = "Converter"
																				},
																				new global::Microsoft.UI.Xaml.Controls.AutoSuggestBox()
																				{
																					IsParsing = true,
																					Name = "ConverterAutoSuggestBox",
																					QueryIcon = new global::Microsoft.UI.Xaml.Controls.SymbolIcon()
																					{
																						Symbol = global::Microsoft.UI.Xaml.Controls.Symbol.Find
																					},
																					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
																					PlaceholderText = "Not set",
																					UpdateTextOnSelect = true
																				}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.AutoSuggestBox __p1) =>
																				{
																					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																					{
																						Source = __that,
																						Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.AvailableConverters"),
																						Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
																					});
																					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																					{
																						Source = __that,
																						Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.SelectedConverter"),
																						Converter = new global::Uno.UI.Converters.NullToEmptyStringConverter()
																					});
																				}),
																				new global::Microsoft.UI.Xaml.Controls.TextBlock()
																				{
																					IsParsing = true,
																					Name = "BindingConverterParameterTitle",
																					Text = "Converter Parameter"
																				}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) =>
																				{
																					__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																					{
																						Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.IsConverterParameterEnabled")
																					});
																				}),
																				new global::Microsoft.UI.Xaml.Controls.TextBox()
																				{
																					IsParsing = true,
																					Name = "BindingConverterParameter",
																					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
																					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
																					PlaceholderText = "Not set"
																				}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.TextBox __p1) =>
																				{
																					__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																					{
																						Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.IsConverterParameterEnabled")
																					});
																					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																					{
																						Source = __that,
																						Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.SelectedConverterParameter"),
																						Converter = new global::Uno.UI.Converters.NullToEmptyStringConverter()
																					});
																				}),
																				new global::Microsoft.UI.Xaml.Controls.TextBlock()
																				{
																					IsParsing = true,
																					Name = "SelectedConverterLanguageTitle",
																					Text = "Converter Language"
																				}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) =>
																				{
																					__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																					{
																						Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.IsConverterAvailable")
																					});
																				}),
																				new global::Microsoft.UI.Xaml.Controls.TextBox()
																				{
																					IsParsing = true,
																					Name = "SelectedConverterLanguage",
																					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
																					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
																					PlaceholderText = "Not set"
																				}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.TextBox __p1) =>
																				{
																					__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																					{
																						Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.IsConverterAvailable")
																					});
																					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																					{
																						Source = __that,
																						Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.SelectedConverterLanguage"),
																						Converter = new global::Uno.UI.Converters.NullToEmptyStringConverter()
																					});
																				}),
																				new global::Microsoft.UI.Xaml.Controls.TextBlock()
																				{
																					IsParsing = true,
																					Name = "ElementNameAutoSuggestBoxTitle",
																					Text = "Element Name"
																				}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) =>
																				{
																					__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																					{
																						Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.SelectedElementNameVisibility")
																					});
																				}),
																				new global::Microsoft.UI.Xaml.Controls.AutoSuggestBox()
																				{
																					IsParsing = true,
																					Name = "ElementNameAutoSuggestBox",
																					QueryIcon = new global::Microsoft.UI.Xaml.Controls.SymbolIcon()
																					{
																						Symbol = global::Microsoft.UI.Xaml.Controls.Symbol.Find
																					},
																					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
																					PlaceholderText = "Not set",
																					UpdateTextOnSelect = true
																				}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.AutoSuggestBox __p1) =>
																				{
																					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																					{
																						Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.AvailableElementNames"),
																						Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime,
																						Source = __that
																					});
																					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																					{
																						Source = __that,
																						Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.SelectedElementName"),
																						Converter = new global::Uno.UI.Converters.NullToEmptyStringConverter()
																					});
																					__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																					{
																						Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.SelectedElementNameVisibility")
																					});
																				}),
																				new global::Microsoft.UI.Xaml.Controls.TextBlock()
																				{
																					IsParsing = true,
																					Name = "FallbackValueTextBlock",
																					Text = "Fallback Value"
																				}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) =>
																				{
																					__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																					{
																						Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.IsFallbackValueEnabled")
																					});
																				}),
																				new global::Microsoft.UI.Xaml.Controls.TextBox()
																				{
																					IsParsing = true,
																					Name = "FallbackValueTextBox",
																					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
																					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
																					PlaceholderText = "Not set"
																				}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.TextBox __p1) =>
																				{
																					__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																					{
																						Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.IsFallbackValueEnabled")
																					});
																					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																					{
																						Source = __that,
																						Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.FallbackValue"),
																						Converter = new global::Uno.UI.Converters.NullToEmptyStringConverter()
																					});
																				}),
																				new global::Microsoft.UI.Xaml.Controls.TextBlock()
																				{
																					IsParsing = true,
																					Name = "TargetNullValueTextBlock",
																					Text = "Target Null Value"
																				}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) =>
																				{
																					__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																					{
																						Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.IsTargetNullValueEnabled")
																					});
																				}),
																				new global::Microsoft.UI.Xaml.Controls.TextBox()
																				{
																					IsParsing = true,
																					Name = "TargetNullValueTextBox",
																					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
																					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
																					PlaceholderText = "Not set"
																				}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.TextBox __p1) =>
																				{
																					__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																					{
																						Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.IsTargetNullValueEnabled")
																					});
																					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																					{
																						Source = __that,
																						Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.TargetNullValue"),
																						Converter = new global::Uno.UI.Converters.NullToEmptyStringConverter()
																					});
																				}),
																				new global::Microsoft.UI.Xaml.Controls.TextBlock()
																				{
																					IsParsing = true,
																					Name = "SourceTriggersTextBlock",
																					Text = "Update Source Trigger"
																				}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) =>
																				{
																					__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																					{
																						Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.SourceTriggersVisibility")
																					});
																				}),
																				new global::Microsoft.UI.Xaml.Controls.ComboBox()
																				{
																					IsParsing = true,
																					Name = "SourceTriggersComboBox",
																					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
																					PlaceholderText = "Not set"
																				}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.ComboBox __p1) =>
																				{
																					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ComboBox.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																					{
																						Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.AvailableSourceTriggers"),
																						Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime,
																						Source = __that
																					});
																					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ComboBox.SelectedItemProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																					{
																						Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.SelectedSourceTrigger"),
																						Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay,
																						Source = __that
																					});
																					__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																					{
																						Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.SourceTriggersVisibility")
																					});
																				})
																			}
																		}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
																		{
																			__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																			{
																				Path = new global::Microsoft.UI.Xaml.PropertyPath("IsExpanded")
																			});
																			Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73);
																			((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
																			return;
																		})
																	}
																}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.StackPanel __p1) =>
																{
																	global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 4);
																	global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
																	Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73);
																	((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
																	return;
																})
															}
														}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
														{
															Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73);
															((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
															return;
														})
													}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.ContentControl __p1) =>
													{
														__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
														{
															Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.IsBindingVisibility")
														});
													})
												}
											}
										}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.ScrollViewer __p1) =>
										{
											Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73);
											((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
											return;
										})
									}
								}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
								{
									Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73);
									((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
									return;
								})
							}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.ContentControl __p1) =>
							{
								__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Source = __that,
									Path = new global::Microsoft.UI.Xaml.PropertyPath("ViewModel.BindingFlyoutMaxHeight")
								});
							}),
							new global::Microsoft.UI.Xaml.ElementStub(() => this.PropertyDetailsTooltipView)
							{
								Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
							}
						}
					}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
					{
						Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73);
						((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
						return;
					}),
					new global::Microsoft.UI.Xaml.Controls.TeachingTip()
					{
						IsParsing = true,
						Name = "TeachingTipBinding",
						Width = 330,
						Padding = new global::Microsoft.UI.Xaml.Thickness(0),
						Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 0, 0),
						IsLightDismissEnabled = true,
						PreferredPlacement = global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Bottom,
						Title = "Disabled",
						Content = new global::Microsoft.UI.Xaml.Controls.TextBlock()
						{
							IsParsing = true,
							Text = "Bindings are not currently supported with Responsive Extension",
							TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap,
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
							Width = 306,
							Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 12, 0),
							TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.WordEllipsis
						}
					}
				}
			}.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
			{
				Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73);
				((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
				return;
			});
			this.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply((global::Microsoft.UI.Xaml.Controls.UserControl __p1) =>
			{
				__p1.Name = "AdvancedProperty";
				return;
			});
			OnInitializeCompleted();
			Bindings = new AdvancedPropertyEditor_Bindings(this);
			base.Loading += __UpdateBindingsAndResources;
		}
	}

	#nullable enable
}
