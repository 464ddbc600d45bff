#pragma warning disable 1591

namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
	internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013
	{
		public partial class __ResDicΞ16_StyΞ1_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
									this.__ResourceOwner_1 = __ResourceOwner_1;
				var __that_Generic_369d5e4c5bcef47f567302f4e58d4013 = this;
				__rootInstance = global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Content = global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
					{ IsParsing = true, Resources = {MergedDictionaries = {new global::Microsoft.UI.Xaml.Controls.XamlControlsResources(), global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Uno.UI.HotDesign.Client.Core/Themes/Generic.xaml", "Themes/Generic.xaml")}}, Margin = new global::Microsoft.UI.Xaml.Thickness(0, 12, 0, 0), Child = global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel() { IsParsing = true, Name = "StoryPropertiesContainer", Padding = new global::Microsoft.UI.Xaml.Thickness(0, 4, 0, 16), Spacing = 8, Children = {global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, Height = 24, ColumnDefinitions = {new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)}, new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}}, Children = {global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true, Text = "Story", FontSize = 14, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, Margin = new global::Microsoft.UI.Xaml.Thickness(0, 3, 0, 8) }, __Border_00_rootInstance_00_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013 =>
							{
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Border_00_rootInstance_00_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
								__Border_00_rootInstance_00_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013.CreationComplete();
							}
							), global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel() { IsParsing = true, Margin = new global::Microsoft.UI.Xaml.Thickness(0, -8), Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal, Children = {global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button() { IsParsing = true, Name = "StoriesEditComponentButton", Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed, Width = 40, Height = 40, Content = global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.PathIcon() { IsParsing = true }, __Border_00_rootInstance_00_rootInstance_00_Component_00_Apply_Generic_369d5e4c5bcef47f567302f4e58d4013 =>
							{
								_component_0 = __Border_00_rootInstance_00_rootInstance_00_Component_00_Apply_Generic_369d5e4c5bcef47f567302f4e58d4013;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Border_00_rootInstance_00_rootInstance_00_Component_00_Apply_Generic_369d5e4c5bcef47f567302f4e58d4013, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "HR_Icon_StoryEditComponents", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Border_00_rootInstance_00_rootInstance_00_Component_00_Apply_Generic_369d5e4c5bcef47f567302f4e58d4013, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "PathIcon24x24Style", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Border_00_rootInstance_00_rootInstance_00_Component_00_Apply_Generic_369d5e4c5bcef47f567302f4e58d4013, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
								__Border_00_rootInstance_00_rootInstance_00_Component_00_Apply_Generic_369d5e4c5bcef47f567302f4e58d4013.CreationComplete();
							}
							)}, __Border_00_rootInstance_00_rootInstance_00_rootInstance_00_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013 =>
							{
								_component_1 = __Border_00_rootInstance_00_rootInstance_00_rootInstance_00_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013;
								__that_Generic_369d5e4c5bcef47f567302f4e58d4013.__nameScope.RegisterName("StoriesEditComponentButton", __Border_00_rootInstance_00_rootInstance_00_rootInstance_00_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013);
								__that_Generic_369d5e4c5bcef47f567302f4e58d4013.StoriesEditComponentButton = __Border_00_rootInstance_00_rootInstance_00_rootInstance_00_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Border_00_rootInstance_00_rootInstance_00_rootInstance_00_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BorderlessIconButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
								global::Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__Border_00_rootInstance_00_rootInstance_00_rootInstance_00_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013).Add(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior() { EventName = "Tapped", Actions = {global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction() , __object_Content_Behaviors_Trigger_Generic_369d5e4c5bcef47f567302f4e58d4013 =>
								{
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__object_Content_Behaviors_Trigger_Generic_369d5e4c5bcef47f567302f4e58d4013, global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty,  new global::Microsoft.UI.Xaml.Data.Binding { Path = "StoriesEditComponentCommand" });
								}
								)}});
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Border_00_rootInstance_00_rootInstance_00_rootInstance_00_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
								__Border_00_rootInstance_00_rootInstance_00_rootInstance_00_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013.CreationComplete();
							}
							), global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button() { IsParsing = true, Name = "StoriesCopyButton", Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed, Width = 40, Height = 40, Content = global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.PathIcon() { IsParsing = true }, __Border_00_rootInstance_00_rootInstance_01_Component_00_Apply_Generic_369d5e4c5bcef47f567302f4e58d4013 =>
							{
								_component_2 = __Border_00_rootInstance_00_rootInstance_01_Component_00_Apply_Generic_369d5e4c5bcef47f567302f4e58d4013;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Border_00_rootInstance_00_rootInstance_01_Component_00_Apply_Generic_369d5e4c5bcef47f567302f4e58d4013, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "HR_Icon_StoryCopy", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Border_00_rootInstance_00_rootInstance_01_Component_00_Apply_Generic_369d5e4c5bcef47f567302f4e58d4013, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "PathIcon24x24Style", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Border_00_rootInstance_00_rootInstance_01_Component_00_Apply_Generic_369d5e4c5bcef47f567302f4e58d4013, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
								__Border_00_rootInstance_00_rootInstance_01_Component_00_Apply_Generic_369d5e4c5bcef47f567302f4e58d4013.CreationComplete();
							}
							)}, __Border_00_rootInstance_00_rootInstance_01_rootInstance_00_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013 =>
							{
								_component_3 = __Border_00_rootInstance_00_rootInstance_01_rootInstance_00_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013;
								__that_Generic_369d5e4c5bcef47f567302f4e58d4013.__nameScope.RegisterName("StoriesCopyButton", __Border_00_rootInstance_00_rootInstance_01_rootInstance_00_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013);
								__that_Generic_369d5e4c5bcef47f567302f4e58d4013.StoriesCopyButton = __Border_00_rootInstance_00_rootInstance_01_rootInstance_00_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Border_00_rootInstance_00_rootInstance_01_rootInstance_00_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BorderlessIconButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Border_00_rootInstance_00_rootInstance_01_rootInstance_00_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
								__Border_00_rootInstance_00_rootInstance_01_rootInstance_00_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013.CreationComplete();
							}
							), global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button() { IsParsing = true, Name = "StoriesDeleteButton", Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed, Width = 40, Height = 40, Content = global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.PathIcon() { IsParsing = true }, __Border_00_rootInstance_00_rootInstance_02_Component_00_Apply_Generic_369d5e4c5bcef47f567302f4e58d4013 =>
							{
								_component_4 = __Border_00_rootInstance_00_rootInstance_02_Component_00_Apply_Generic_369d5e4c5bcef47f567302f4e58d4013;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Border_00_rootInstance_00_rootInstance_02_Component_00_Apply_Generic_369d5e4c5bcef47f567302f4e58d4013, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "HR_Icon_StoryDelete", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Border_00_rootInstance_00_rootInstance_02_Component_00_Apply_Generic_369d5e4c5bcef47f567302f4e58d4013, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "PathIcon24x24Style", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Border_00_rootInstance_00_rootInstance_02_Component_00_Apply_Generic_369d5e4c5bcef47f567302f4e58d4013, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
								__Border_00_rootInstance_00_rootInstance_02_Component_00_Apply_Generic_369d5e4c5bcef47f567302f4e58d4013.CreationComplete();
							}
							)}, __Border_00_rootInstance_00_rootInstance_02_rootInstance_00_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013 =>
							{
								_component_5 = __Border_00_rootInstance_00_rootInstance_02_rootInstance_00_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013;
								__that_Generic_369d5e4c5bcef47f567302f4e58d4013.__nameScope.RegisterName("StoriesDeleteButton", __Border_00_rootInstance_00_rootInstance_02_rootInstance_00_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013);
								__that_Generic_369d5e4c5bcef47f567302f4e58d4013.StoriesDeleteButton = __Border_00_rootInstance_00_rootInstance_02_rootInstance_00_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Border_00_rootInstance_00_rootInstance_02_rootInstance_00_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BorderlessIconButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Border_00_rootInstance_00_rootInstance_02_rootInstance_00_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
								__Border_00_rootInstance_00_rootInstance_02_rootInstance_00_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013.CreationComplete();
							}
							)}
							}, __Border_00_rootInstance_00_rootInstance_03_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013 =>
							{
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__Border_00_rootInstance_00_rootInstance_03_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013, 1);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Border_00_rootInstance_00_rootInstance_03_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
								__Border_00_rootInstance_00_rootInstance_03_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013.CreationComplete();
							}
							)}
							}, __Border_00_rootInstance_00_Grid_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013 =>
							{
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Border_00_rootInstance_00_Grid_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
								__Border_00_rootInstance_00_Grid_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013.CreationComplete();
							}
							), global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBox() { IsParsing = true, Name = "StoryDisplayNameEditor", IsEnabled = false}, __Border_00_rootInstance_00_rootInstance_04_Component_01_Apply_Generic_369d5e4c5bcef47f567302f4e58d4013 =>
							{
								_component_6 = __Border_00_rootInstance_00_rootInstance_04_Component_01_Apply_Generic_369d5e4c5bcef47f567302f4e58d4013;
								__that_Generic_369d5e4c5bcef47f567302f4e58d4013.__nameScope.RegisterName("StoryDisplayNameEditor", __Border_00_rootInstance_00_rootInstance_04_Component_01_Apply_Generic_369d5e4c5bcef47f567302f4e58d4013);
								__that_Generic_369d5e4c5bcef47f567302f4e58d4013.StoryDisplayNameEditor = __Border_00_rootInstance_00_rootInstance_04_Component_01_Apply_Generic_369d5e4c5bcef47f567302f4e58d4013;
								__Border_00_rootInstance_00_rootInstance_04_Component_01_Apply_Generic_369d5e4c5bcef47f567302f4e58d4013.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "DisplayName" });
								__Border_00_rootInstance_00_rootInstance_04_Component_01_Apply_Generic_369d5e4c5bcef47f567302f4e58d4013.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Placeholder" });
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__Border_00_rootInstance_00_rootInstance_04_Component_01_Apply_Generic_369d5e4c5bcef47f567302f4e58d4013, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TextBoxStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Border_00_rootInstance_00_rootInstance_04_Component_01_Apply_Generic_369d5e4c5bcef47f567302f4e58d4013, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
								__Border_00_rootInstance_00_rootInstance_04_Component_01_Apply_Generic_369d5e4c5bcef47f567302f4e58d4013.CreationComplete();
							}
							)}}
							, __Border_00_rootInstance_00_rootInstance_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013 =>
							{
								__that_Generic_369d5e4c5bcef47f567302f4e58d4013.__nameScope.RegisterName("StoryPropertiesContainer", __Border_00_rootInstance_00_rootInstance_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013);
								__that_Generic_369d5e4c5bcef47f567302f4e58d4013.StoryPropertiesContainer = __Border_00_rootInstance_00_rootInstance_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013;
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Border_00_rootInstance_00_rootInstance_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
								__Border_00_rootInstance_00_rootInstance_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013.CreationComplete();
							}
							)}, __Border_00_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013 =>
					{
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Border_00_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
						__Border_00_Builder_Generic_369d5e4c5bcef47f567302f4e58d4013.CreationComplete();
					}
					)}
				, __rootInstance_Generic_369d5e4c5bcef47f567302f4e58d4013 =>
				{
					__rootInstance_Generic_369d5e4c5bcef47f567302f4e58d4013.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__rootInstance_Generic_369d5e4c5bcef47f567302f4e58d4013.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__rootInstance_Generic_369d5e4c5bcef47f567302f4e58d4013.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__rootInstance_Generic_369d5e4c5bcef47f567302f4e58d4013.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__rootInstance_Generic_369d5e4c5bcef47f567302f4e58d4013.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance_Generic_369d5e4c5bcef47f567302f4e58d4013, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__rootInstance_Generic_369d5e4c5bcef47f567302f4e58d4013.CreationComplete();
				}
				);
				global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceLoadedCleanup = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if (__rootInstanceLoadedCleanup != null)
				{
					__rootInstanceLoadedCleanup.Loading += __UpdateBindingsAndResources;
					__rootInstanceLoadedCleanup.Unloaded += __StopTracking;
				}
				global::Microsoft.UI.Xaml.DependencyObject __rootInstanceAsDO = __rootInstance;
				if (__rootInstanceAsDO != null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, __nameScope);
						__nameScope.Owner = __rootInstanceAsDO;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
				}
				return __rootInstance;
			}
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.PathIcon _component_0 { get => (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.Button _component_1 { get => (global::Microsoft.UI.Xaml.Controls.Button)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.PathIcon _component_2 { get => (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.Button _component_3 { get => (global::Microsoft.UI.Xaml.Controls.Button)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.PathIcon _component_4 { get => (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.Button _component_5 { get => (global::Microsoft.UI.Xaml.Controls.Button)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.TextBox _component_6 { get => (global::Microsoft.UI.Xaml.Controls.TextBox)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsValidStoryStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState IsValidStoryState { get => (global::Microsoft.UI.Xaml.VisualState)_IsValidStoryStateSubject.ElementInstance; set => _IsValidStoryStateSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsValidStoryStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualStateGroup IsValidStoryStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_IsValidStoryStatesSubject.ElementInstance; set => _IsValidStoryStatesSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _StoriesCopyButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Button StoriesCopyButton { get => (global::Microsoft.UI.Xaml.Controls.Button)_StoriesCopyButtonSubject.ElementInstance; set => _StoriesCopyButtonSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _StoriesDeleteButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Button StoriesDeleteButton { get => (global::Microsoft.UI.Xaml.Controls.Button)_StoriesDeleteButtonSubject.ElementInstance; set => _StoriesDeleteButtonSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _StoriesEditComponentButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Button StoriesEditComponentButton { get => (global::Microsoft.UI.Xaml.Controls.Button)_StoriesEditComponentButtonSubject.ElementInstance; set => _StoriesEditComponentButtonSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _StoryDisplayNameEditorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.TextBox StoryDisplayNameEditor { get => (global::Microsoft.UI.Xaml.Controls.TextBox)_StoryDisplayNameEditorSubject.ElementInstance; set => _StoryDisplayNameEditorSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _StoryPropertiesContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.StackPanel StoryPropertiesContainer { get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_StoryPropertiesContainerSubject.ElementInstance; set => _StoryPropertiesContainerSubject.ElementInstance = value; }
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}

	}
}
#pragma warning restore 1591
