/*
 * Builds a button that opens a flyout holding a multiple-selection list, plus the grid visual
 * states that decide whether that button or a single-selection combo box is shown. cuz creates the
 * button tree and passes each element, with an apply handler, to a XamlApply helper. Each handler
 * stores the element in a field on __that and sets its bindings and resource lookups; every
 * element handler except ApplyFlyout ends with SetBaseUri and CreationComplete. Names and states
 * are registered in cuo.__nameScope, which the flyout shares, and cve hands the button's stub to
 * the subject that the MultipleSelection setter targets. A separate template class builds each
 * list item as a TextBlock bound to the item's Name.
 */
namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
	internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013
	{
		public partial class __ResDicΞ29_DatTem
		{
			internal sealed partial class kw
			{
				/// <summary>
				/// Returns the fully assembled button as object. The nesting is button, then
				/// flyout, then list view, with a grid holding one text block as the button
				/// content. Each XamlApply call returns the element it was given, so its result can
				/// be assigned straight to Flyout, Content or Children.
				/// </summary>
				internal object cuz()
				{
					// Each handler delegate is created only the first time through the ??
					// assignment into cuq, cur, cus or cut. Later calls to cuz on the same kw
					// instance reuse those delegates instead of allocating new ones.
					return global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button
					{
						// IsParsing is set here before the other initial values, and
						// ApplyMultiSelectButton's closing CreationComplete call pairs with it;
						// the list view, grid and text block follow the same pattern.
						IsParsing = true,
						Name = "MultiSelectButton",
						Height = (global::System.Double)24,
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
						HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
						Flyout = global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Flyout
						{
							// Opens the flyout below the button with both left edges lined up, so
							// the list drops down under the value text.
							Placement = global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutPlacementMode.BottomEdgeAlignedLeft,
							Content = global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.ListView
							{
								// Multiple mode lets the user tick several items; the selection
								// reaches the data context through the two-way BindableSelection
								// binding set in ApplyFlyoutListView.
								IsParsing = true,
								SelectionMode = global::Microsoft.UI.Xaml.Controls.ListViewSelectionMode.Multiple,
								ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, __ResDicΞ29_DatTem.ku.cug ?? (__ResDicΞ29_DatTem.ku.cug = new global::Uno.UI.FrameworkTemplateBuilder(__ResDicΞ29_DatTem.Build_ResDicΞ29_DatTemΞ0_GriΞ1_But_FlyΞ0_FlyΞ0_LisVie_IteTemΞ0_DatTem))),
							}, cuq ?? (cuq = new global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler10(ApplyFlyoutListView)))
						}, cur ?? (cur = new global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler40(ApplyFlyout))),
						Content = global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid
						{
							// ColumnSpacing 8 and the 8-unit left and right margin keep the value
							// text off the button's edges; ApplyValueTextBlock places the text in
							// column 1.
							IsParsing = true,
							ColumnSpacing = 8,
							Margin = new global::Microsoft.UI.Xaml.Thickness(8, 0, 8, 0),
							Children = 
							{
								global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock
								{
									// Ellipsis trimming with NoWrap keeps a long list of selected
									// values on one line inside the fixed 24-unit button height.
									// The 1-unit top margin nudges the text down.
									IsParsing = true,
									TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.CharacterEllipsis,
									TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
									VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
									Margin = new global::Microsoft.UI.Xaml.Thickness(0, 1, 0, 0),
								}, cus ?? (cus = new global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler7(ApplyValueTextBlock)))
							},
						}, __ResDicΞ29_DatTem.kv.cui ?? (__ResDicΞ29_DatTem.kv.cui = new global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler8(__ResDicΞ29_DatTem.kv.cuh.cul))),
					}, cut ?? (cut = new global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler16(ApplyMultiSelectButton)));
				}
				/// <summary>
				/// Stores the list view in _component_2 and binds it to the data context: items
				/// come from ItemsSource, and the selection is kept in step with SelectedItems.
				/// </summary>
				internal void ApplyFlyoutListView(global::Microsoft.UI.Xaml.Controls.ListView __p1)
				{
					__that._component_2 = __p1;
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty,
						new global::Microsoft.UI.Xaml.Data.Binding{ 
							Path = new global::Microsoft.UI.Xaml.PropertyPath("ItemsSource")
						}
					);
					// Item containers use the HD_MultiSelectListViewItemStyle key, looked up once
					// as a static resource because isThemeResourceExtension is false. It will not
					// follow a later theme change.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, "HD_MultiSelectListViewItemStyle", isThemeResourceExtension : false, isHotReloadSupported : false, context : global::Uno.UI.HotDesign.PropertyGrid.__Resources.GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					// Two-way mode matters here. Ticking items writes the selection back to
					// SelectedItems, and a change to SelectedItems in the data context updates the
					// ticks in the list.
					__p1.SetBinding(
						global::Uno.UI.HotDesign.PropertyGrid.Helpers.ListViewProperties.BindableSelectionProperty,
						new global::Microsoft.UI.Xaml.Data.Binding{ 
							Path = new global::Microsoft.UI.Xaml.PropertyPath("SelectedItems"),
							Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay
						}
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Gives the flyout the same name scope as the rest of the control. Names
				/// registered in cuo.__nameScope, such as MultiSelectButton, can then be resolved
				/// from the flyout's content. The presenter style is also set by key here.
				/// </summary>
				internal void ApplyFlyout(global::Microsoft.UI.Xaml.Controls.Flyout __p1)
				{
					__that._component_3 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, cuo.__nameScope);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Flyout.FlyoutPresenterStyleProperty, "HD_MultiselectionFlyoutPresenterStyle", isThemeResourceExtension : false, isHotReloadSupported : false, context : global::Uno.UI.HotDesign.PropertyGrid.__Resources.GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
				}
				/// <summary>
				/// Shows the data context's TextValue inside the button. A change there updates the
				/// text through the one-way default binding.
				/// </summary>
				internal void ApplyValueTextBlock(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
				{
					__that._component_5 = __p1;
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
						new global::Microsoft.UI.Xaml.Data.Binding{ 
							Path = new global::Microsoft.UI.Xaml.PropertyPath("TextValue")
						}
					);
					// Puts the text in the grid's column 1. Moving it to another column changes
					// where it sits beside the 8-unit ColumnSpacing.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_BodyTextBlockStyle", isThemeResourceExtension : false, isHotReloadSupported : false, context : global::Uno.UI.HotDesign.PropertyGrid.__Resources.GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Registers the button under MultiSelectButton in the shared name scope and
				/// exposes it as __that.MultiSelectButton. It then binds IsEnabled and the border
				/// brush and applies the style and foreground.
				/// </summary>
				internal void ApplyMultiSelectButton(global::Microsoft.UI.Xaml.Controls.Button __p1)
				{
					__that._component_4 = __p1;
					cuo.__nameScope.RegisterName("MultiSelectButton", __p1);
					__that.MultiSelectButton = __p1;
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
						new global::Microsoft.UI.Xaml.Data.Binding{ 
							Path = new global::Microsoft.UI.Xaml.PropertyPath("IsEnabled")
						}
					);
					// The style is applied before the border brush binding and the foreground.
					// Those two are set on the button itself, and in XAML a value set on the
					// element takes precedence over the same property set by the style.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BaseIconButtonStyle", isThemeResourceExtension : false, isHotReloadSupported : false, context : global::Uno.UI.HotDesign.PropertyGrid.__Resources.GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					// The border colour comes from the data context's IsActive value, passed
					// through the converter registered under PropertyIsActiveBorderBrushConverter.
					// That converter is looked up statically when this handler runs.
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
						new global::Microsoft.UI.Xaml.Data.Binding{ 
							Path = new global::Microsoft.UI.Xaml.PropertyPath("IsActive"),
							Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"PropertyIsActiveBorderBrushConverter",
								typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
								global::Uno.UI.HotDesign.PropertyGrid.__Resources.GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()
							)
						}
					);
					// The foreground is a theme resource (isThemeResourceExtension true), unlike
					// the other lookups here, so the button's text colour follows a theme change.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "TextFillColorSecondaryBrush", isThemeResourceExtension : true, isHotReloadSupported : false, context : global::Uno.UI.HotDesign.PropertyGrid.__Resources.GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Names the stub MultiSelectButton and stores it as the ElementInstance of
				/// cuo._MultiSelectButtonSubject. This is the subject that the MultipleSelection
				/// setter targets, so that state's Visible value reaches this element. The stub is
				/// also kept in _component_6.
				/// </summary>
				internal void cve(global::Microsoft.UI.Xaml.ElementStub __p1)
				{
					__p1.Name = "MultiSelectButton";
					cuo._MultiSelectButtonSubject.ElementInstance = __p1;
					__that._component_6 = __p1;
				}
				/// <summary>
				/// Sets the grid's data context and attaches its two visual states. Each state is a
				/// VisualState with one StateTrigger whose handler comes from kv.
				/// </summary>
				internal void cvf(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					// The binding has no Path, so the converter found under
					// ValidateViewModelConverter receives the grid's whole inherited data context.
					// It also receives the string EnumEditorViewModel as its parameter, and its
					// result becomes the data context for everything inside the grid.
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty,
						new global::Microsoft.UI.Xaml.Data.Binding{ 
							Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"ValidateViewModelConverter",
								typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
								global::Uno.UI.HotDesign.PropertyGrid.__Resources.GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext()
							),
							ConverterParameter = "EnumEditorViewModel"
						}
					);
					// The single group holds SingleSelection and MultipleSelection. Each trigger's
					// apply handler is cached in kv.cuj or kv.cuk, and each state's handler in cuu
					// or cuv, so repeated calls reuse the same delegates.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						__p1,
						new global::Microsoft.UI.Xaml.VisualStateGroup[]{
							new global::Microsoft.UI.Xaml.VisualStateGroup{ 
								States = 
								{
									global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.VisualState{ 
										StateTriggers = 
										{
											global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ29_DatTem.kv.cuj ?? (__ResDicΞ29_DatTem.kv.cuj = new global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler21(__ResDicΞ29_DatTem.kv.cuh.cum)))
										},
									}, cuu ?? (cuu = new global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler22(ApplySingleSelectionState))),
									global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.VisualState{ 
										StateTriggers = 
										{
											global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ29_DatTem.kv.cuk ?? (__ResDicΞ29_DatTem.kv.cuk = new global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler21(__ResDicΞ29_DatTem.kv.cuh.cun)))
										}
									}, cuv ?? (cuv = new global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler22(ApplyMultipleSelectionState)))
								}
							}
						}
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Registers the state as SingleSelection in the shared name scope, sets its x:Name
				/// and exposes it as __that.SingleSelection.
				/// </summary>
				internal void ApplySingleSelectionState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					cuo.__nameScope.RegisterName("SingleSelection", __p1);
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SingleSelection");
					__that.SingleSelection = __p1;
					// The setter is not added at once; it is built inside the callback passed to
					// SetVisualStateLazy. The callback sets the x:Name again before adding a
					// setter that sets Visibility to Visible on cuo._SingleSelectComboBoxSubject.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SingleSelection");
						__p1.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter{ 
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
									cuo._SingleSelectComboBoxSubject,
									new global::Microsoft.UI.Xaml.PropertyPath("Visibility")
								),
								Value = "Visible"
							}
						);
					}
					);
				}
				/// <summary>
				/// Same steps as ApplySingleSelectionState, under the name MultipleSelection. Here
				/// the setter targets cuo._MultiSelectButtonSubject, which cve links to the stub
				/// named MultiSelectButton.
				/// </summary>
				internal void ApplyMultipleSelectionState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					cuo.__nameScope.RegisterName("MultipleSelection", __p1);
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "MultipleSelection");
					__that.MultipleSelection = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "MultipleSelection");
						__p1.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter{ 
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
									cuo._MultiSelectButtonSubject,
									new global::Microsoft.UI.Xaml.PropertyPath("Visibility")
								),
								Value = "Visible"
							}
						);
					}
					);
				}
			}

			/// <summary>
			/// Holds the list item template builder in a static field, so one builder serves every
			/// kw instance. It stays null until cuz first assigns it.
			/// </summary>
			internal static class ku
			{
				public static global::Uno.UI.FrameworkTemplateBuilder cug;
			}
		}
		/// <summary>
		/// Builds one list item of the flyout list: a TextBlock bound to the item's Name. The
		/// CreateNewOnMetadataUpdate attribute makes a metadata update at run time produce a new
		/// type instead of editing this one in place.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "using generated code")]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ29_DatTemΞ0_GriΞ1_But_FlyΞ0_FlyΞ0_LisVie_IteTemΞ0_DatTem
		{
			/// <summary>
			/// ResourceOwner backing field
			/// </summary>
			private global::System.Object __ResourceOwner_1;

			/// <summary>
			/// Root backing field
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Base URI of this dictionary (ex: ms-appx:///Themes/Colors.xaml)
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
			/// <summary>
			/// Base URI of ResourceDicionary (ex: ms-appx:///Themes/Colors.xaml)
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml";

			/// <summary>
			/// Records the resource owner and creates a text block with a 4-unit top margin. The
			/// text block is styled with HD_BodyTextBlockStyle, coloured with the
			/// TextFillColorPrimaryBrush theme resource and bound to Name. Before returning it,
			/// Build hooks its Loading and Unloaded events, gives it a name scope if it lacks one,
			/// and adds a reference from it to this builder.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// __that gives the delegate below a local name for this builder, which it uses to
				// store the text block in _component_0.
				global::Uno.UI.HotDesign.PropertyGrid.__Resources.__Generic_369d5e4c5bcef47f567302f4e58d4013.__ResDicΞ29_DatTemΞ0_GriΞ1_But_FlyΞ0_FlyΞ0_LisVie_IteTemΞ0_DatTem __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;

				this.__rootInstance = global::Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock
				{
					IsParsing = true,
					Margin = new global::Microsoft.UI.Xaml.Thickness(0, 4, 0, 0),
				}
				, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
				{
					__that._component_0 = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_BodyTextBlockStyle", isThemeResourceExtension : false, isHotReloadSupported : false, context : global::Uno.UI.HotDesign.PropertyGrid.__Resources.GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextFillColorPrimaryBrush", isThemeResourceExtension : true, isHotReloadSupported : false, context : global::Uno.UI.HotDesign.PropertyGrid.__Resources.GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
						new global::Microsoft.UI.Xaml.Data.Binding{ 
							Path = new global::Microsoft.UI.Xaml.PropertyPath("Name")
						}
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
					return;
				}
				);
				// The handlers are attached only when the root is a FrameworkElement. The
				// TextBlock root is one, so Loading refreshes its resource bindings each time it
				// loads.
				global::Microsoft.UI.Xaml.FrameworkElement rootElement_369d5e4c5bcef47f567302f4e58d4013 = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if (rootElement_369d5e4c5bcef47f567302f4e58d4013 != null)
				{
					rootElement_369d5e4c5bcef47f567302f4e58d4013.Loading += __UpdateBindingsAndResources;
					rootElement_369d5e4c5bcef47f567302f4e58d4013.Unloaded += __StopTracking;
				}
				global::Microsoft.UI.Xaml.DependencyObject rootOrTemplatedParent_369d5e4c5bcef47f567302f4e58d4013 = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if (rootOrTemplatedParent_369d5e4c5bcef47f567302f4e58d4013 != null)
				{
					// An existing name scope on the root is left in place. Only a root without one
					// receives this builder's __nameScope, which then records the root as its
					// Owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootOrTemplatedParent_369d5e4c5bcef47f567302f4e58d4013) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootOrTemplatedParent_369d5e4c5bcef47f567302f4e58d4013, __nameScope);
						__nameScope.Owner = rootOrTemplatedParent_369d5e4c5bcef47f567302f4e58d4013;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootOrTemplatedParent_369d5e4c5bcef47f567302f4e58d4013, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Each builder instance has its own scope, which is used only when Build finds the
			/// root without one.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// The holder is constructed with isWeak set to true, so _component_0 keeps only a weak
			/// reference to the item's text block.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Runs on the root's Loading event and refreshes the resource bindings of
			/// _component_0. This keeps the theme-based foreground in step with the theme that is
			/// current when the item loads.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			/// <summary>
			/// Subscribed to the root's Unloaded event but has no body, so unloading an item does
			/// nothing here.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ30_DatTem
		{
			/// <summary>
			/// ResourceOwner backing field
			/// </summary>
			private global::System.Object __ResourceOwner_1;

			/// <summary>
			/// Root backing field
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Base URI of this dictionary (ex: ms-appx:///Themes/Colors.xaml)
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";

			/// <summary>
			/// Base URI of ResourceDicionary (ex: ms-appx:///Themes/Colors.xaml)
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Themes/Generic.xaml";
		}
	}
}
