#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
    internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013
    {
        public partial class __ResDicΞ30_DatTem
        {
            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
            {
                var __that = this;
                this.__ResourceOwner_1 = __ResourceOwner_1;
                global::Microsoft.UI.Xaml.DependencyObject d;
                this.__rootInstance = Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
                {
                    IsParsing = true
                }, __rootInstance =>
                {
                    __rootInstance.Children.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
                    {
                        IsParsing = true,
                        VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
                        HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left
                    }, __rootInstance =>
                    {
                        __rootInstance.Children.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Uno.Toolkit.UI.TabBar()
                        {
                            IsParsing = true,
                            ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_ResDicΞ30_DatTemΞ0_GriΞ0_GriΞ0_TabBar_IteTemΞ0_DatTem)
                        }, __rootInstance =>
                        {
                            __that._component_0 = __rootInstance;
                            __rootInstance.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                            {
                                Path = "ItemsSource",
                                Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                            });
                            __rootInstance.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                            {
                                Path = "IsEnabled"
                            });
                            __rootInstance.SetBinding(global::Uno.Toolkit.UI.TabBar.SelectedIndexProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                            {
                                Path = "SelectedIndex",
                                Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay
                            });
                            __rootInstance.SetBinding(global::Microsoft.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                            {
                                Path = "EditorAutomationId"
                            });
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_SegmentedTabBarStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
                            __rootInstance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                            {
                                Path = "ItemsSource",
                                Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ItemsToMinWidthConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext())
                            });
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
                            __rootInstance.CreationComplete();
                            return;
                        }));
                        __rootInstance.Children.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
                        {
                            IsParsing = true,
                            BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1d)
                        }, __rootInstance =>
                        {
                            __that._component_1 = __rootInstance;
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemFillColorCriticalBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "ControlCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
                            __rootInstance.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                            {
                                Path = "IsNotValid",
                                Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext())
                            });
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
                            __rootInstance.CreationComplete();
                            return;
                        }));
                        __rootInstance.Children.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
                        {
                            IsParsing = true,
                            BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1d)
                        }, __rootInstance =>
                        {
                            __that._component_2 = __rootInstance;
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "HD_WarningBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "ControlCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
                            __rootInstance.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                            {
                                Path = "PropertyIsDesignTimeValue",
                                Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext())
                            });
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
                            __rootInstance.CreationComplete();
                            return;
                        }));
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
                        __rootInstance.CreationComplete();
                        return;
                    }));
                    __rootInstance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ValidateViewModelConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()),
                        ConverterParameter = "EnumImagesEditorBaseViewModel"
                    });
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
                    __rootInstance.CreationComplete();
                    return;
                });
                if (this.__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fromRootInstance)
                {
                    __fromRootInstance.Loading += __UpdateBindingsAndResources;
                    __fromRootInstance.Unloaded += __StopTracking;
                }
                d = this.__rootInstance;
                if (d is not null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(d) is null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(d, __nameScope);
                        __nameScope.Owner = d;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
                }
                return this.__rootInstance;
            }
            private global::Uno.Toolkit.UI.TabBar _component_0
            {
                get
                {
                    return (global::Uno.Toolkit.UI.TabBar)this._component_0_Holder.Instance;
                }

                set
                {
                    this._component_0_Holder.Instance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Controls.Border _component_1
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Border)this._component_1_Holder.Instance;
                }

                set
                {
                    this._component_1_Holder.Instance = value;
                }
            }

            private global::Microsoft.UI.Xaml.Controls.Border _component_2
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Border)this._component_2_Holder.Instance;
                }

                set
                {
                    this._component_2_Holder.Instance = value;
                }
            }

            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ30_DatTemΞ0_GriΞ0_GriΞ0_TabBar_IteTemΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
            {
                var __that = new __Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ30_DatTemΞ0_GriΞ0_GriΞ0_TabBar_IteTemΞ0_DatTem();
                return __that.Build(__owner, __settings);
            }

            private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
            {
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
            }

            private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
            {
            }


            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
        public class __ResDicΞ30_DatTemΞ0_GriΞ0_GriΞ0_TabBar_IteTemΞ0_DatTem
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml";

            private object __ResourceOwner_1;
            private global::Microsoft.UI.Xaml.UIElement __rootInstance;


            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
            {
                var __that = this;
                this.__ResourceOwner_1 = __ResourceOwner_1;
                global::Microsoft.UI.Xaml.DependencyObject d;
                this.__rootInstance = Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
                {
                    IsParsing = true
                }, __rootInstance =>
                {
                    __rootInstance.Children.Add(Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.PathIcon()
                    {
                        IsParsing = true
                    }, __rootInstance =>
                    {
                        __that._component_0 = __rootInstance;
                        __rootInstance.SetBinding(global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            Path = "PathIconData"
                        });
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "PathIcon24x24Style", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
                        __rootInstance.SetBinding(global::Microsoft.UI.Xaml.Controls.ToolTipService.ToolTipProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            Path = "Name"
                        });
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
                        __rootInstance.CreationComplete();
                        return;
                    }));
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
                    __rootInstance.CreationComplete();
                    return;
                });
                if (this.__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fromRootInstance)
                {
                    __fromRootInstance.Loading += __UpdateBindingsAndResources;
                    __fromRootInstance.Unloaded += __StopTracking;
                }
                d = this.__rootInstance;
                if (d is not null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(d) is null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(d, __nameScope);
                        __nameScope.Owner = d;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
                }
                return this.__rootInstance;
            }
            private global::Microsoft.UI.Xaml.Controls.PathIcon _component_0
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.PathIcon)this._component_0_Holder.Instance;
                }

                set
                {
                    this._component_0_Holder.Instance = value;
                }
            }

            private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
            {
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
            }

            private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
            {
            }


            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
        public partial class __ResDicΞ31_DatTem
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml";

            private object __ResourceOwner_1;
            private global::Microsoft.UI.Xaml.UIElement __rootInstance;
        }
    }
}
