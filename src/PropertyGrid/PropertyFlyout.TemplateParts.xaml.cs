/*
 * Sets up each part of the PropertyFlyout dialog template as that part is built. Each method takes
 * one freshly created element and, in most cases, registers it by name in dew.__nameScope and
 * stores it on __that for later access. It then applies theme resources, binds properties to the
 * dialog through TemplatedParent, and sets grid or canvas placement. Every method ends by setting
 * the element's base URI and calling CreationComplete, once all of its properties and bindings are
 * in place. No method calls another, so the template builder decides the order in which the parts
 * are initialized.
 */
#pragma warning disable

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Immutable;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Threading;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Automation.Peers;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Markup;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
namespace Uno.UI.HotDesign.PropertyGrid
{
	internal sealed partial class PropertyFlyout : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
		private partial class __PropertyFlyout_0da823c1277a58ed10c9428dc03944ec
		{
			public partial class __ConDia_ResΞ0_StyΞ6_Set_ValΞ0_ConTem
			{
				internal sealed partial class mw
				{
					/// <summary>
					/// Prepares the title ContentControl: it is stored as _component_0 and Title,
					/// and registered as "Title" so a lookup by that name finds it. Its content,
					/// template and foreground all follow the dialog's Title, TitleTemplate and
					/// Foreground.
					/// </summary>
					internal void Initialize_Component_0(global::Microsoft.UI.Xaml.Controls.ContentControl __p1)
					{
						// The element is stored in _component_0 before any property is set, so the
						// field already holds the element while the rest of the setup runs.
						__that._component_0 = __p1;
						{
							// The name is registered before the field is assigned; a lookup by
							// name and the Title field then return the same instance.
							dew.__nameScope.RegisterName(@"Title", __p1);
							__that.Title = __p1;
							// The margin comes from the "ContentDialogTitleMargin" resource as a
							// ThemeResource reference rather than a fixed value.
							// isHotReloadSupported is false for this lookup.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ContentDialogTitleMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
							// A RelativeSource in TemplatedParent mode resolves "Title" against
							// the dialog that owns this template, not against the DataContext. A
							// new Title on the dialog therefore shows up here without further
							// code.
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "Title",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() 
								{

									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent 
								}
							});
							// Both the title content and its template come from the dialog. If
							// TitleTemplate is null, the ContentControl falls back to its default
							// presentation of the Title value.
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "TitleTemplate",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() 
								{

									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent 
								}
							});
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "Foreground",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() 
								{

									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent 
								}
							});
							// The base URI ties this element to PropertyFlyout.xaml, so relative
							// resource URIs on it resolve against that file. CreationComplete
							// follows as the last call, after every binding and resource on the
							// element is set.
							Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/PropertyFlyout.xaml");
							((Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
						}
					}

					/// <summary>
					/// Prepares the main ContentPresenter: it is stored as _component_1 and
					/// Content, and registered as "Content". Its template, content and foreground
					/// come from the dialog, while font size, font family and margin come from
					/// theme resources.
					/// </summary>
					internal void Initialize_Component_1(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
					{
						__that._component_1 = __p1;
						{
							dew.__nameScope.RegisterName(@"Content", __p1);
							__that.Content = __p1;
							// ContentTemplate is bound before Content, so the template binding
							// already exists when the content value arrives.
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "ContentTemplate",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() 
								{

									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent 
								}
							});
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "Content",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() 
								{

									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent 
								}
							});
							// Font size and family are taken from theme resources, not bound to
							// the dialog. Setting FontSize or FontFamily on the dialog therefore
							// does not reach this presenter through these lines.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, "ControlContentThemeFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, "ContentControlThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ContentDialogContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "Foreground",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() 
								{

									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent 
								}
							});
							// Places the presenter in grid row 1 of its parent Grid; row 0 is left
							// to whatever the template puts there. Grid.Row takes effect only when
							// the parent is a Grid.
							global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
							Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/PropertyFlyout.xaml");
							((Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
						}
					}

					/// <summary>
					/// Prepares the ScrollViewer stored as _component_2 and ContentScrollViewer and
					/// registered as "ContentScrollViewer".
					/// </summary>
					internal void Initialize_Component_2(global::Microsoft.UI.Xaml.Controls.ScrollViewer __p1)
					{
						__that._component_2 = __p1;
						{
							dew.__nameScope.RegisterName(@"ContentScrollViewer", __p1);
							__that.ContentScrollViewer = __p1;
							// Both scroll bars and zoom are set to Disabled, so this ScrollViewer
							// neither scrolls nor zooms. With horizontal scrolling disabled, the
							// content is measured against the viewport width instead of unlimited
							// width, so wide content wraps or is clipped rather than scrolled.
							global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(__p1, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Disabled);
							global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(__p1, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Disabled);
							global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(__p1, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
							// The margin around the scroll area comes from the
							// "ContentDialogContentScrollViewerMargin" theme resource.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ContentDialogContentScrollViewerMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
							Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/PropertyFlyout.xaml");
							((Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
						}
					}

					/// <summary>
					/// Prepares the primary button, registered as "PrimaryButton". Its text,
					/// enabled state and style follow the dialog's PrimaryButtonText,
					/// IsPrimaryButtonEnabled and PrimaryButtonStyle. No _component field is
					/// assigned here, only the named field.
					/// </summary>
					internal void Initialize_Button_0(global::Microsoft.UI.Xaml.Controls.Button __p2)
					{
						{
							dew.__nameScope.RegisterName(@"PrimaryButton", __p2);
							__that.PrimaryButton = __p2;
							__p2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "PrimaryButtonText",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() 
								{

									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent 
								}
							});
							// Binding IsEnabled to IsPrimaryButtonEnabled lets the dialog switch
							// the button on and off without touching the button directly.
							__p2.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "IsPrimaryButtonEnabled",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() 
								{

									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent 
								}
							});
							// Style is bound like any other property, so a new PrimaryButtonStyle
							// on the dialog replaces this button's style. If the value is null,
							// the button's default style applies.
							__p2.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "PrimaryButtonStyle",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() 
								{

									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent 
								}
							});
							// Column 0 is the leftmost slot of the command row.
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p2, 0);
							Uno.UI.FrameworkElementHelper.SetBaseUri(__p2, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/PropertyFlyout.xaml");
							((Microsoft.UI.Xaml.FrameworkElement)__p2).CreationComplete();
						}
					}

					/// <summary>
					/// Prepares the secondary button, registered as "SecondaryButton". Its text,
					/// enabled state and style follow the dialog's matching Secondary properties.
					/// </summary>
					internal void Initialize_Button_1(global::Microsoft.UI.Xaml.Controls.Button __p3)
					{
						{
							dew.__nameScope.RegisterName(@"SecondaryButton", __p3);
							__that.SecondaryButton = __p3;
							__p3.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "SecondaryButtonText",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() 
								{

									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent 
								}
							});
							__p3.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "IsSecondaryButtonEnabled",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() 
								{

									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent 
								}
							});
							__p3.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "SecondaryButtonStyle",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() 
								{

									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent 
								}
							});
							// Column 1 with a span of 2 covers columns 1 and 2. With the primary
							// button in column 0 and the close button in column 3, the row uses
							// four columns.
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p3, 1);
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p3, 2);
							Uno.UI.FrameworkElementHelper.SetBaseUri(__p3, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/PropertyFlyout.xaml");
							((Microsoft.UI.Xaml.FrameworkElement)__p3).CreationComplete();
						}
					}

					/// <summary>
					/// Prepares the close button, registered as "CloseButton". Only its text and
					/// style are bound; unlike the other two buttons, no IsEnabled binding is set,
					/// so this method never ties its enabled state to the dialog.
					/// </summary>
					internal void Initialize_Button_2(global::Microsoft.UI.Xaml.Controls.Button __p4)
					{
						{
							dew.__nameScope.RegisterName(@"CloseButton", __p4);
							__that.CloseButton = __p4;
							__p4.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "CloseButtonText",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() 
								{

									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent 
								}
							});
							__p4.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "CloseButtonStyle",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() 
								{

									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent 
								}
							});
							// Column 3 puts the close button after the span of the secondary
							// button (columns 1 to 2). A grid with fewer than four columns would
							// clamp it into the last existing column.
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p4, 3);
							Uno.UI.FrameworkElementHelper.SetBaseUri(__p4, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/PropertyFlyout.xaml");
							((Microsoft.UI.Xaml.FrameworkElement)__p4).CreationComplete();
						}
					}

					/// <summary>
					/// Prepares the command-row Grid, stored as _component_3 and CommandSpace and
					/// registered as "CommandSpace".
					/// </summary>
					internal void Initialize_Component_3(global::Microsoft.UI.Xaml.Controls.Grid __p5)
					{
						__that._component_3 = __p5;
						{
							dew.__nameScope.RegisterName(@"CommandSpace", __p5);
							__that.CommandSpace = __p5;
							// Row 1 of the parent grid, with its margin taken from the
							// "ContentDialogCommandSpaceMargin" theme resource.
							global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p5, 1);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p5, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ContentDialogCommandSpaceMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
							Uno.UI.FrameworkElementHelper.SetBaseUri(__p5, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/PropertyFlyout.xaml");
							((Microsoft.UI.Xaml.FrameworkElement)__p5).CreationComplete();
						}
					}

					/// <summary>
					/// Registers the "DialogSpace" grid and stores it on __that. No properties,
					/// resources or bindings are set here; only the base URI and completion call
					/// follow.
					/// </summary>
					internal void Initialize_Grid_0(global::Microsoft.UI.Xaml.Controls.Grid __p6)
					{
						{
							dew.__nameScope.RegisterName(@"DialogSpace", __p6);
							__that.DialogSpace = __p6;
							Uno.UI.FrameworkElementHelper.SetBaseUri(__p6, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/PropertyFlyout.xaml");
							((Microsoft.UI.Xaml.FrameworkElement)__p6).CreationComplete();
						}
					}

					/// <summary>
					/// Prepares the Border stored as _component_4 and BackgroundElement and
					/// registered as "BackgroundElement". Background, flow direction, border brush,
					/// border thickness and corner radius follow the dialog. The size limits come
					/// from theme resources.
					/// </summary>
					internal void Initialize_Component_4(global::Microsoft.UI.Xaml.Controls.Border __p8)
					{
						__that._component_4 = __p8;
						{
							dew.__nameScope.RegisterName(@"BackgroundElement", __p8);
							__that.BackgroundElement = __p8;
							__p8.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "Background",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() 
								{

									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent 
								}
							});
							// Binding FlowDirection to the dialog makes right-to-left layout on
							// the dialog carry into this border and its children.
							__p8.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.FlowDirectionProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "FlowDirection",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() 
								{

									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent 
								}
							});
							// MinWidth, MaxWidth, MinHeight and MaxHeight all come from theme
							// resources, so the border's size range is set by the theme and not by
							// the dialog's own size properties.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p8, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "ContentDialogMinWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p8, global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, "ContentDialogMaxWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p8, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "ContentDialogMinHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p8, global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, "ContentDialogMaxHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
							__p8.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "BorderBrush",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() 
								{

									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent 
								}
							});
							__p8.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "BorderThickness",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() 
								{

									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent 
								}
							});
							__p8.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "CornerRadius",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() 
								{

									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent 
								}
							});
							Uno.UI.FrameworkElementHelper.SetBaseUri(__p8, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/PropertyFlyout.xaml");
							((Microsoft.UI.Xaml.FrameworkElement)__p8).CreationComplete();
						}
					}

					/// <summary>
					/// Prepares the ShadowControl stored as _component_5. No name is registered for
					/// it, so it can be reached only through the _component_5 field and not through
					/// a lookup by name.
					/// </summary>
					internal void Initialize_Component_5(global::Uno.UI.HotDesign.Controls.ShadowControl __p13)
					{
						__that._component_5 = __p13;
						{
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p13, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "FlyoutToolBarMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
							// Corner radius follows the dialog, the same value the
							// BackgroundElement border uses.
							__p13.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "CornerRadius",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() 
								{

									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent 
								}
							});
							// The background is taken from the
							// "SolidBackgroundFillColorTertiaryBrush" theme resource instead of
							// being bound to the dialog's Background.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p13, global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, "SolidBackgroundFillColorTertiaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
							Uno.UI.FrameworkElementHelper.SetBaseUri(__p13, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/PropertyFlyout.xaml");
							((Microsoft.UI.Xaml.FrameworkElement)__p13).CreationComplete();
						}
					}

					/// <summary>
					/// Prepares the Border registered as "PART_ContentDialogBorder" and stored on
					/// __that under the same name.
					/// </summary>
					internal void Initialize_Border_1(global::Microsoft.UI.Xaml.Controls.Border __p18)
					{
						{
							dew.__nameScope.RegisterName(@"PART_ContentDialogBorder", __p18);
							__that.PART_ContentDialogBorder = __p18;
							// Canvas.Left and Canvas.Top are read only by a Canvas parent. Both
							// are 50, which places the border 50 device-independent pixels right
							// of and below the canvas's top-left corner.
							global::Microsoft.UI.Xaml.Controls.Canvas.SetLeft(__p18, 50d);
							global::Microsoft.UI.Xaml.Controls.Canvas.SetTop(__p18, 50d);
							Uno.UI.FrameworkElementHelper.SetBaseUri(__p18, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/PropertyFlyout.xaml");
							((Microsoft.UI.Xaml.FrameworkElement)__p18).CreationComplete();
						}
					}

					/// <summary>
					/// Prepares the Canvas stored as _component_6 and LayoutRoot and registered as
					/// "LayoutRoot".
					/// </summary>
					internal void Initialize_Component_6(global::Microsoft.UI.Xaml.Controls.Canvas __p19)
					{
						__that._component_6 = __p19;
						{
							dew.__nameScope.RegisterName(@"LayoutRoot", __p19);
							__that.LayoutRoot = __p19;
							// The canvas background comes from the
							// "SystemControlPageBackgroundMediumAltMediumBrush" theme resource and
							// fills the whole canvas area behind anything placed on it.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p19, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, "SystemControlPageBackgroundMediumAltMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
							Uno.UI.FrameworkElementHelper.SetBaseUri(__p19, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/PropertyFlyout.xaml");
							((Microsoft.UI.Xaml.FrameworkElement)__p19).CreationComplete();
						}
					}
				}
			}
		}
	}
}
