using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.HotDesign.PropertyGrid
{
    internal sealed partial class PropertyFlyout : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        private partial class __PropertyFlyout_0da823c1277a58ed10c9428dc03944ec
        {
            public partial class __ConDia_ResΞ0_StyΞ6_Set_ValΞ0_ConTem
            {
                internal void RegisterPrimaryAndSecondaryVisible(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    __nameScope.RegisterName("PrimaryAndSecondaryVisible", __p1);
                    PrimaryAndSecondaryVisible = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                    {
                        global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PrimaryAndSecondaryVisible");
                        __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"),
                            Value = "2",
                        });
                        __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"),
                            Value = "2",
                        });
                        __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"),
                            Value = "2",
                        });
                        __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "Margin"),
                            Value = "2,0,0,0",
                        });
                        __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_CloseButtonSubject, "Visibility"),
                            Value = "Collapsed",
                        });
                    });
                }

                internal void RegisterPrimaryAndCloseVisible(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    __nameScope.RegisterName("PrimaryAndCloseVisible", __p1);
                    PrimaryAndCloseVisible = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                    {
                        global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PrimaryAndCloseVisible");
                        __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"),
                            Value = "2",
                        });
                        __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_CloseButtonSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"),
                            Value = "2",
                        });
                        __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_CloseButtonSubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"),
                            Value = "2",
                        });
                        __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_CloseButtonSubject, "Margin"),
                            Value = "2,0,0,0",
                        });
                        __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "Visibility"),
                            Value = "Collapsed",
                        });
                    });
                }

                internal void RegisterSecondaryAndCloseVisible(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    __nameScope.RegisterName("SecondaryAndCloseVisible", __p1);
                    SecondaryAndCloseVisible = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                    {
                        global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SecondaryAndCloseVisible");
                        __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"),
                            Value = "0",
                        });
                        __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"),
                            Value = "2",
                        });
                        __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "Margin"),
                            Value = "0,0,2,0",
                        });
                        __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_CloseButtonSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"),
                            Value = "2",
                        });
                        __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_CloseButtonSubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"),
                            Value = "2",
                        });
                        __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_CloseButtonSubject, "Margin"),
                            Value = "2,0,0,0",
                        });
                        __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "Visibility"),
                            Value = "Collapsed",
                        });
                    });
                }

                internal void RegisterButtonsVisibilityStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
                {
                    __nameScope.RegisterName("ButtonsVisibilityStates", __p1);
                    ButtonsVisibilityStates = __p1;
                }

                internal void RegisterNoDefaultButton(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    __nameScope.RegisterName("NoDefaultButton", __p1);
                    NoDefaultButton = __p1;
                }

                internal void RegisterPrimaryAsDefaultButton(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    __nameScope.RegisterName("PrimaryAsDefaultButton", __p1);
                    PrimaryAsDefaultButton = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                    {
                        global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PrimaryAsDefaultButton");
                        var styleSetter = new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "Style"),
                        };
                        __p1.Setters.Add(PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions.PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(styleSetter, (global::Microsoft.UI.Xaml.Setter setter) =>
                        {
                            _component_7 = setter;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_7, __nameScope);
                            setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AccentButtonStyle", typeof(object), GlobalStaticResources.__ParseContext_);
                        }));
                    });
                }

                internal void RegisterSecondaryAsDefaultButton(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    __nameScope.RegisterName("SecondaryAsDefaultButton", __p1);
                    SecondaryAsDefaultButton = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                    {
                        global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SecondaryAsDefaultButton");
                        var styleSetter = new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "Style"),
                        };
                        __p1.Setters.Add(PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions.PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(styleSetter, (global::Microsoft.UI.Xaml.Setter setter) =>
                        {
                            _component_8 = setter;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_8, __nameScope);
                            setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AccentButtonStyle", typeof(object), GlobalStaticResources.__ParseContext_);
                        }));
                    });
                }

                internal void RegisterCloseAsDefaultButton(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    __nameScope.RegisterName("CloseAsDefaultButton", __p1);
                    CloseAsDefaultButton = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                    {
                        global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CloseAsDefaultButton");
                        var styleSetter = new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_CloseButtonSubject, "Style"),
                        };
                        __p1.Setters.Add(PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions.PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(styleSetter, (global::Microsoft.UI.Xaml.Setter setter) =>
                        {
                            _component_9 = setter;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_9, __nameScope);
                            setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AccentButtonStyle", typeof(object), GlobalStaticResources.__ParseContext_);
                        }));
                    });
                }

                internal void RegisterDefaultButtonStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
                {
                    __nameScope.RegisterName("DefaultButtonStates", __p1);
                    DefaultButtonStates = __p1;
                }

                internal void RegisterNoBorder(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    __nameScope.RegisterName("NoBorder", __p1);
                    NoBorder = __p1;
                }

                internal void RegisterAccentColorBorder(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    __nameScope.RegisterName("AccentColorBorder", __p1);
                    AccentColorBorder = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                    {
                        global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "AccentColorBorder");
                        var brushSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                            new global::Microsoft.UI.Xaml.Setter
                            {
                                Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_BackgroundElementSubject, "BorderBrush"),
                            },
                            "SystemControlForegroundAccentBrush",
                            GlobalStaticResources.__ParseContext_,
                            true,
                            false);
                        __p1.Setters.Add(PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions.PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(brushSetter, (global::Microsoft.UI.Xaml.Setter setter) =>
                        {
                            _component_10 = setter;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_10, __nameScope);
                            setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlForegroundAccentBrush", typeof(object), GlobalStaticResources.__ParseContext_);
                        }));
                    });
                }

                internal void RegisterDialogBorderStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
                {
                    __nameScope.RegisterName("DialogBorderStates", __p1);
                    DialogBorderStates = __p1;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [CreateNewOnMetadataUpdate]
            public class __ConDia_ResΞ0_StyΞ6_Set_ValΞ0_ConTemΞ0_BorΞ0_CanΞ0_BorΞ0_ShaConΞ0_BorΞ0_GriΞ0_ScrVieΞ0_GriΞ0_ConCon_TemΞ0_ConTem
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                private const string __baseUri_prefix_PropertyFlyout_0da823c1277a58ed10c9428dc03944ec = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
                [EditorBrowsable(EditorBrowsableState.Never)]
                private const string __baseUri_PropertyFlyout_0da823c1277a58ed10c9428dc03944ec = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/PropertyFlyout.xaml";
                private object __ResourceOwner_1;
                private global::Microsoft.UI.Xaml.UIElement __rootInstance;

                public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
                {
                    var that = this;
                    this.__ResourceOwner_1 = __ResourceOwner_1;
                    __rootInstance = PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions.PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
                    {
                        IsParsing = (bool)true,
                        MaxLines = 2,
                        TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap,
                    }, (global::Microsoft.UI.Xaml.Controls.ContentPresenter self) =>
                    {
                        self.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            Path = "Content",
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                        }
                        );
                        self.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            Path = "ContentTemplate",
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                        }
                        );
                        self.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            Path = "Padding",
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                        }
                        );
                        self.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            Path = "ContentTransitions",
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                        }
                        );
                        self.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            Path = "HorizontalContentAlignment",
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                        }
                        );
                        self.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            Path = "VerticalContentAlignment",
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                        }
                        );
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(self, __baseUri_PropertyFlyout_0da823c1277a58ed10c9428dc03944ec);
                        self.CreationComplete();
                    }
                   );
                    var __rootInstance_I =
#if __WASM__
                    (global::Microsoft.UI.Xaml.DependencyObject)
#endif
                    __rootInstance;

                    if(__rootInstance_I is not null)
                    {
                        if (NameScope.GetNameScope(__rootInstance_I) == null)
                        {
                            NameScope.SetNameScope(__rootInstance_I, this.__nameScope);
                            this.__nameScope.Owner = __rootInstance_I;
                        }
                        global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance_I, this);
                    }
                    return __rootInstance;
                }

                private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

                public __ConDia_ResΞ0_StyΞ6_Set_ValΞ0_ConTemΞ0_BorΞ0_CanΞ0_BorΞ0_ShaConΞ0_BorΞ0_GriΞ0_ScrVieΞ0_GriΞ0_ConCon_TemΞ0_ConTem()
                {
                }
            }

            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
            public partial class __ConDiaΞ0_GriΞ1_GriΞ2_GriΞ0_IteRep_IteTemΞ0_DatTem
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                private const string __baseUri_prefix_PropertyFlyout_0da823c1277a58ed10c9428dc03944ec = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
                [EditorBrowsable(EditorBrowsableState.Never)]
                private const string __baseUri_PropertyFlyout_0da823c1277a58ed10c9428dc03944ec = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/PropertyFlyout.xaml";
                private object __ResourceOwner_1;
                private global::Microsoft.UI.Xaml.UIElement __rootInstance;
            }
        }
    }
}
