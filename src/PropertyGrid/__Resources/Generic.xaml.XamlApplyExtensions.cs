/*
 * Builds the visual trees of data templates from the property grid's Generic.xaml dictionary and
 * wires up their names, visual states and bindings. Each template class's Build creates elements
 * with IsParsing set. It passes each element through the XamlApply extension with a callback that
 * registers names, applies resources, sets the base URI and calls CreationComplete, and it returns
 * the root Grid. Named elements and states are stored through ElementNameSubject fields, so
 * setters that target a subject reach whatever element was assigned to it. Elements styled from
 * resources are kept in ComponentHolder fields and have their resource bindings refreshed on the
 * root's Loading event. The kj methods register another template's states and groups in cqz's name
 * scope and store them on __that.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Windows.UI;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Xaml.Media;

namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
	internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013
	{
		public partial class __ResDicΞ26_DatTem
		{
			internal sealed partial class kj
			{
				/// <summary>
				/// Registers the state as "IsNotContentState" in cqz's name scope and stores it on
				/// __that. It then hands SetVisualStateLazy a lambda that sets the x:Name and adds
				/// the one setter, which makes _ComplexTypeButtonSubject Visible. The setter
				/// targets the subject rather than an element, so it resolves to whatever element
				/// that subject holds.
				/// </summary>
				internal void crq(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					cqz.__nameScope.RegisterName("IsNotContentState", (object)__p1);
					__that.IsNotContentState = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1,
						() =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IsNotContentState");
							__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(cqz._ComplexTypeButtonSubject, "Visibility"),
								Value = "Visible",
							});
						});
				}

				/// <summary>
				/// Same pattern as crq for "IsContentState", but the setter makes the element
				/// behind _ContentValueSelectorTabBarSubject Visible.
				/// </summary>
				internal void crr(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					cqz.__nameScope.RegisterName("IsContentState", (object)__p1);
					__that.IsContentState = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1,
						() =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IsContentState");
							__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(cqz._ContentValueSelectorTabBarSubject, "Visibility"),
								Value = "Visible",
							});
						});
				}

				/// <summary>
				/// A group only needs its name registered and its field set. Its states receive
				/// their setters through their own methods.
				/// </summary>
				internal void crs(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					cqz.__nameScope.RegisterName("IsContentStates", (object)__p1);
					__that.IsContentStates = __p1;
				}

				/// <summary>
				/// Same pattern for "StringContentSelectedState": its lazy setter shows the element
				/// behind _StringValueTextBoxSubject.
				/// </summary>
				internal void crt(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					cqz.__nameScope.RegisterName("StringContentSelectedState", (object)__p1);
					__that.StringContentSelectedState = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1,
						() =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "StringContentSelectedState");
							__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(cqz._StringValueTextBoxSubject, "Visibility"),
								Value = "Visible",
							});
						});
				}

				/// <summary>
				/// Same pattern for "ComplexContentSelectedState": its lazy setter shows the
				/// element behind _LabelTextBlockSubject.
				/// </summary>
				internal void cru(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					cqz.__nameScope.RegisterName("ComplexContentSelectedState", (object)__p1);
					__that.ComplexContentSelectedState = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1,
						() =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ComplexContentSelectedState");
							__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(cqz._LabelTextBlockSubject, "Visibility"),
								Value = "Visible",
							});
						});
				}

				/// <summary>
				/// Registers and stores the "ContentValueSelectionStates" group, with no setters of
				/// its own.
				/// </summary>
				internal void crv(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					cqz.__nameScope.RegisterName("ContentValueSelectionStates", (object)__p1);
					__that.ContentValueSelectionStates = __p1;
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ27_DatTem
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const global::System.String __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const global::System.String __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 + "Themes/" + "Generic.xaml";

			/// <summary>
			/// Set at the start of Build from its argument and kept for the life of the instance.
			/// </summary>
			private object __ResourceOwner_1;

			/// <summary>
			/// Stays null until Build runs. Each Build replaces it with the newest root.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			/// <summary>
			/// Builds a Grid holding one Button whose content is a two-column Grid with the text
			/// "Create" and an add icon. The button's command, enabled state and label all follow
			/// the root's converted DataContext. A second Build on the same instance reassigns the
			/// name-backed fields and holders to the new elements.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__ResDicΞ27_DatTem __that = this;
				var __rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
				};
				var __button = new global::Microsoft.UI.Xaml.Controls.Button
				{
					IsParsing = true,
					Height = 24d,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
					Padding = new global::Microsoft.UI.Xaml.Thickness(0d),
				};
				var __buttonContent = new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
				};
				// The text takes the star column and the icon the auto column, because the icon is
				// put in column 1 below. Example: a 200-wide content grid loses 8+8 to its margin,
				// leaving 184. The 24-wide icon and 8 of spacing are taken from that, so the text
				// column gets 152.
				__buttonContent.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
				{
					Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star),
				});
				__buttonContent.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
				{
					Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto),
				});
				__buttonContent.Margin = new global::Microsoft.UI.Xaml.Thickness(8d, 0d);
				__buttonContent.ColumnSpacing = 8d;
				__buttonContent.Children.Add(global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock
				{
					IsParsing = true,
					Name = "ButtonText",
					Text = "Create",
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
					Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 3d, 0d, 0d),
				}, __p1 =>
				{
					// Kept in the holder so __UpdateBindingsAndResources can refresh this
					// TextBlock's resource bindings when the root loads.
					_component_0 = __p1;
					__nameScope.RegisterName("ButtonText", __p1);
					ButtonText = __p1;
					// Applies HD_BodyTextBlockStyle as a static resource, not a theme resource and
					// without hot-reload support. The key is resolved through the parse context of
					// the Generic dictionary singleton.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_BodyTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}));
				__buttonContent.Children.Add(global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.PathIcon
				{
					IsParsing = true,
					Name = "ButtonIcon",
					Width = 24d,
					Height = 24d,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				}, __p1 =>
				{
					_component_1 = __p1;
					__nameScope.RegisterName("ButtonIcon", __p1);
					ButtonIcon = __p1;
					// The icon's geometry comes from the HD_Icon_CircleAddSmall resource. Its
					// style comes from PathIcon24x24Style two steps later, and both use the same
					// static lookup as the TextBlock style.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "HD_Icon_CircleAddSmall", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "PathIcon24x24Style", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}));
				__button.Content = global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(__buttonContent, __p1 =>
				{
					// Attaches one group, "TemplateContent", with a single state,
					// "IsTemplateDefined". While the trigger is active the button reads "Edit" and
					// hides its icon. Otherwise the defaults built above apply: "Create" with the
					// icon shown.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
						{
							States =
							{
								global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.VisualState
								{
									StateTriggers =
									{
										global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __trigger =>
										{
											// The binding has a path and no source, so it reads
											// IsTemplateDefined from the DataContext that reaches
											// this trigger.
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__trigger, global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IsTemplateDefined"});
										}),
									},
								}, __state =>
								{
									// The state is registered in this template's own name scope
									// and stored through _IsTemplateDefinedSubject.
									__nameScope.RegisterName("IsTemplateDefined", __state);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__state, "IsTemplateDefined");
									IsTemplateDefined = __state;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
										__state,
										() =>
										{
											global::Uno.UI.Helpers.MarkupHelper.SetXName(__state, "IsTemplateDefined");
											__state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
											{
												// Targets _ButtonTextSubject, which ButtonText
												// filled earlier in this method, so the setter
												// always addresses the current TextBlock.
												Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ButtonTextSubject, "Text"),
												Value = "Edit",
											});
											__state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
											{
												// Collapsing the icon lets its auto column shrink to
												// zero width, so the text has the whole row.
												Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ButtonIconSubject, "Visibility"),
												Value = "Collapsed",
											});
										});
								}),
							},
						}, __group =>
						{
							__nameScope.RegisterName("TemplateContent", __group);
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__group, "TemplateContent");
							TemplateContent = __group;
						}),
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				});
				__rootGrid.Children.Add(global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(__button, __p1 =>
				{
					// Command and IsEnabled both bind by path to the DataContext, which the root
					// Grid sets below.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "EditTemplateCommand"});
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IsEnabled"});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				}));
				// The root's DataContext binding has no path, so it takes the inherited
				// DataContext whole. It passes that value through the ValidateViewModelConverter
				// resource with the parameter "TemplateEditorViewModel", and every binding below
				// resolves against the converter's result.
				__that.__rootInstance = global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(__rootGrid, __p1 =>
				{
					var binding = new global::Microsoft.UI.Xaml.Data.Binding();
					binding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ValidateViewModelConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					binding.ConverterParameter = "TemplateEditorViewModel";
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, binding);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					__p1.CreationComplete();
				});
				// Loading triggers the refresh of the two resource-styled components. Unloaded is
				// wired to __StopTracking.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE)
				{
					__rootInstanceFE.Loading += __UpdateBindingsAndResources;
					__rootInstanceFE.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __depObj)
				{
					// This instance's name scope is attached only when the root has none yet. If
					// one already exists, that scope is kept, and the names registered here stay
					// only in __nameScope.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__depObj) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__depObj, __nameScope);
						__nameScope.Owner = __depObj;
					}
					// Links this builder to the root element through AddObjectReference.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__depObj, this);
				}
				return __rootInstance;
			}

			/// <summary>
			/// Reads and writes go through a holder created with isWeak: true. The getter casts
			/// whatever the holder's Instance returns.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get =>
				(global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				set =>
				_component_0_Holder.Instance = value;
			}

			private global::Microsoft.UI.Xaml.Controls.PathIcon _component_1
			{
				get =>
				(global::Microsoft.UI.Xaml.Controls.PathIcon)_component_1_Holder.Instance;
				set =>
				_component_1_Holder.Instance = value;
			}

			/// <summary>
			/// Backed by _ButtonIconSubject, so assigning here updates the target of every setter
			/// built with that subject.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.PathIcon ButtonIcon
			{
				get =>
				(global::Microsoft.UI.Xaml.Controls.PathIcon)_ButtonIconSubject.ElementInstance;
				set =>
				_ButtonIconSubject.ElementInstance = value;
			}

			private global::Microsoft.UI.Xaml.Controls.TextBlock ButtonText
			{
				get =>
				(global::Microsoft.UI.Xaml.Controls.TextBlock)_ButtonTextSubject.ElementInstance;
				set =>
				_ButtonTextSubject.ElementInstance = value;
			}

			private global::Microsoft.UI.Xaml.VisualState IsTemplateDefined
			{
				get =>
				(global::Microsoft.UI.Xaml.VisualState)_IsTemplateDefinedSubject.ElementInstance;
				set =>
				_IsTemplateDefinedSubject.ElementInstance = value;
			}

			private global::Microsoft.UI.Xaml.VisualStateGroup TemplateContent
			{
				get =>
				(global::Microsoft.UI.Xaml.VisualStateGroup)_TemplateContentSubject.ElementInstance;
				set =>
				_TemplateContentSubject.ElementInstance = value;
			}

			/// <summary>
			/// Re-applies resource-driven values, meaning the styles and icon data set above, on
			/// the TextBlock and PathIcon held by the two components. It runs every time the root
			/// raises Loading.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			}

			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

			/// <summary>
			/// One NameScope per builder. Build registers "ButtonText", "ButtonIcon",
			/// "IsTemplateDefined" and "TemplateContent" in it.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Created with isWeak: true, so holding a component here is not meant to keep the
			/// element alive on its own.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// The subjects are readonly and created with the builder, so every setter built
			/// against one keeps seeing later reassignments.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonIconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonTextSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsTemplateDefinedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TemplateContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ28_DatTem
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const global::System.String __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const global::System.String __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 + "Themes/" + "Generic.xaml";

			private object __ResourceOwner_1;

			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			/// <summary>
			/// Builds a Grid with a TextBox-keyed resource, a TextBox named
			/// "PropertyChangedTextBox", an element stub and two Borders of thickness 1. Every
			/// factory and finishing callback is taken from the __closure object, and the root gets
			/// the same Loading, Unloaded and name-scope handling as the template above.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// __closure receives this builder in both cti and __that before any of its members
				// are handed out as callbacks below.
				var __closure = new ks();
				__closure.cti = this;
				__closure.__that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__ResDicΞ28_DatTem __that = this;
				var __rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
				__rootGrid.IsParsing = true;
				object __resourceKey;
				// The resource key is the TextBox type rather than a string.
				__resourceKey = typeof(global::Microsoft.UI.Xaml.Controls.TextBox);
				// The dictionary entry holds a WeakResourceInitializer built from the resource
				// owner and __closure.ctq, not a finished value.
				__rootGrid.Resources[__resourceKey] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __closure.ctq);
				__rootGrid.Children.Add(global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBox()
				{
					IsParsing = true,
					Name = "PropertyChangedTextBox",
				}, __closure.ctv));
				// The ElementStub is constructed with __closure.ctw and then finished by
				// __closure.cty, like any other child.
				__rootGrid.Children.Add(global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(__closure.ctw), __closure.cty));
				// The two Borders are identical at creation. Each one's further setup comes from
				// its own callback, ctz or cua.
				__rootGrid.Children.Add(global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
				{
					IsParsing = true,
					BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1d),
				}, __closure.ctz));
				__rootGrid.Children.Add(global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
				{
					IsParsing = true,
					BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1d),
				}, __closure.cua));
				// The root Grid's own finishing step comes from __closure.cub and runs before the
				// event and name-scope wiring below.
				__that.__rootInstance = global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(__rootGrid, __closure.cub);
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE)
				{
					__rootInstanceFE.Loading += __UpdateBindingsAndResources;
					__rootInstanceFE.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __depObj)
				{
					// As in the template above, this builder's NameScope is attached only if the
					// root has none yet.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__depObj) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__depObj, __nameScope);
						__nameScope.Owner = __depObj;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__depObj, this);
				}
				return __rootInstance;
			}

			private global::Microsoft.UI.Xaml.Setter _component_0
			{
				get =>
				(global::Microsoft.UI.Xaml.Setter)_component_0_Holder.Instance;
				set =>
				_component_0_Holder.Instance = value;
			}

			private global::Microsoft.UI.Xaml.Setter _component_1
			{
				get =>
				(global::Microsoft.UI.Xaml.Setter)_component_1_Holder.Instance;
				set =>
				_component_1_Holder.Instance = value;
			}

		}
	}
}
