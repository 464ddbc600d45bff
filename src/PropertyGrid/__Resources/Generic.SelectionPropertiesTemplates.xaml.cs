/*
 * Builds, in code, the element trees for two templates from the property grid's
 * Themes/Generic.xaml dictionary. The first Build makes a label: a Grid holds a margined Border,
 * and the Border wraps a TextBlock whose three runs bind to DisplayNamePrefix, DisplayNameMatch
 * and DisplayNameSuffix, with the middle run styled apart. The second Build makes a
 * ContentPresenter bound to its templated parent's box properties; its content is a two-row Grid
 * holding a PropertySearchBar, a ScrollViewer around an ItemsRepeater, and a collapsed panel with
 * an icon and a message. Elements are created child-first, and each is configured in its apply
 * callback before its parent's callback runs. Each Build keeps the elements it needs in holders,
 * gives the root a name scope, and refreshes resource bindings when the root raises Loading.
 */
using Microsoft.UI.Xaml;

using Microsoft.UI.Xaml.Controls;

using Microsoft.UI.Xaml.Controls.Primitives;

using Microsoft.UI.Xaml.Data;

using Microsoft.UI.Xaml.Input;

using Microsoft.UI.Xaml.Media;

using Microsoft.UI.Xaml.Media.Animation;

using Microsoft.UI.Xaml.Navigation;

using Microsoft.UI.Xaml.Shapes;

using System.Runtime.CompilerServices;

using Uno.Disposables;

using Uno.Extensions;

using Uno.Logging;

namespace Uno.UI.HotDesign.PropertyGrid.__Resources;
#pragma warning disable 108

#nullable enable
internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013
{
	public partial class __ResDicΞ11_DatTem
	{
		/// <summary>
		/// Every element that this instance places in a scope goes into this one name scope; the
		/// three holders each keep one component of the tree.
		/// </summary>
		global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new(true);

		/// <summary>
		/// The constructor does no work, because the field initializers above already create the
		/// name scope and the holders.
		/// </summary>
		public __ResDicΞ11_DatTem()
		{
		}
	}

	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	public class __ResDicΞ12_DatTem
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 + "Themes/Generic.xaml";
		/// <summary>
		/// Keeps the owner object passed to the latest Build call.
		/// </summary>
		private object __ResourceOwner_1;
		/// <summary>
		/// Root of the tree built most recently. Each Build call overwrites it, so one instance
		/// stands for one materialized tree.
		/// </summary>
		private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;

		/// <summary>
		/// Builds the label tree from the inside out: runs, then TextBlock, then Border, then Grid.
		/// Each parent receives its child before the parent's own apply callback runs. The Grid is
		/// returned as the root, and __settings is not read here.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings? __settings)
		{
			__ResDicΞ12_DatTem __that = this;
			this.__ResourceOwner_1 = __ResourceOwner_1;
			var __this = this;
			// Each element is created with IsParsing set, and its apply callback later calls
			// CreationComplete once all of its values are in place.
			var __rootInstance_1 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{IsParsing = true};
			// The Children collection is captured here so the Border can be added after it is
			// fully configured.
			var __Children_1 = ((global::Microsoft.UI.Xaml.Controls.Panel)__rootInstance_1).Children;
			// Margin is 16 on the left and right, 13 on top and 5 at the bottom. Stretch lets the
			// Border fill the Grid's height so the TextBlock can sit at its bottom.
			var __rootInstance_2 = new global::Microsoft.UI.Xaml.Controls.Border()
			{IsParsing = true, Margin = new global::Microsoft.UI.Xaml.Thickness(16d, 13d, 16d, 5d), VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch};
			// Lines break only at whole words. Bottom alignment keeps the text against the
			// Border's lower edge when the Border is taller than the text.
			var __rootInstance_3 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{IsParsing = true, TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.WrapWholeWords, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom};
			// The three runs read in order: prefix, then match, then suffix. Each binding has only
			// a Path, so it resolves against the inherited DataContext.
			__rootInstance_3.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run().Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler13)(__p1 =>
			{
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Documents.Run.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "DisplayNamePrefix" });
			})));
			__rootInstance_3.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run().Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler13)(__p1 =>
			{
				// The middle run is kept in a holder so the Loading handler can refresh its
				// resources, and it is placed in this template's name scope.
				__that._component_0 = __p1;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, __that.__nameScope);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Documents.Run.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "DisplayNameMatch" });
				// The brush is applied as a theme resource (isThemeResourceExtension true), unlike
				// the font weight. Both lookups use the parse context of the Generic dictionary
				// singleton.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Documents.TextElement.ForegroundProperty, "AccentTextFillColorTertiaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Documents.TextElement.FontWeightProperty, "HD_LabelStrongFontWeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
			})));
			__rootInstance_3.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run().Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler13)(__p1 =>
			{
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Documents.Run.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "DisplayNameSuffix" });
			})));
			// The style is applied before the local Foreground. Under dependency property
			// precedence the local brush wins over any Foreground the style sets.
			__rootInstance_2.Child = __rootInstance_3.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler7)(__p1 =>
			{
				__that._component_1 = __p1;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_LabelItemTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextFillColorPrimaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
				// CreationComplete comes last, after the style, brush and base URI are set.
				__p1.CreationComplete();
			}));
			__Children_1.Add(__rootInstance_2.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler9)(__p1 =>
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
				__p1.CreationComplete();
			})));
			// The Grid's callback runs last, after the Border is already in its Children, and its
			// result becomes the stored root.
			__this.__rootInstance = __rootInstance_1.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler8)(__p1 =>
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
				__p1.CreationComplete();
			}));

			// Loading fires before the tree is shown, so resource bindings are refreshed then.
			// Unloaded is paired with __StopTracking.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
			{
				fe.Loading += __UpdateBindingsAndResources;
				fe.Unloaded += __StopTracking;
			}

			// The root takes this instance's name scope only if it has none yet, and the scope
			// records the root as its owner. The root's event handlers are methods of this
			// instance, and this instance is also passed to AddObjectReference together with the
			// root.
			if (__rootInstance is DependencyObject d)
			{
				if (NameScope.GetNameScope(d) == null)
				{
					NameScope.SetNameScope(d, __nameScope);
					__nameScope.Owner = d;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
			}
			return __rootInstance;
		}

		/// <summary>
		/// A typed view over the holder: the getter casts the held instance back to Run, and the
		/// setter replaces it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Documents.Run _component_0
		{
			get { return (global::Microsoft.UI.Xaml.Documents.Run)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }

		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
		{
			get { return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }

		}
		/// <summary>
		/// The Run is passed together with its TextBlock. The TextBlock is then refreshed on its
		/// own.
		/// </summary>
		private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
		{
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0, _component_1);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
		}


		private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
		{
		}

		/// <summary>
		/// A second name scope and two holders declared for this class. The first Build and the
		/// refresh handler above use these.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new(true);

		public __ResDicΞ12_DatTem()
		{
		}
	}

	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	public partial class __ResDicΞ14_StyΞ4_Set_ValΞ0_ConTem
	{
		/// <summary>
		/// These are the same base URI constants as in the label template. They are repeated
		/// because each template class is self-contained.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 + "Themes/Generic.xaml";
		private object __ResourceOwner_1;
		private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;

		/// <summary>
		/// Builds the template for the selection properties panel. A ContentPresenter root hosts a
		/// Grid with an auto-height row and a star row. Named elements go into their subjects, so
		/// the matching properties below return them. Each configured element is handed to
		/// __builder through the Apply call for its role. Only the root calls CreationComplete
		/// here.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings? __settings)
		{
			__ResDicΞ14_StyΞ4_Set_ValΞ0_ConTem __that = this;
			this.__ResourceOwner_1 = __ResourceOwner_1;
			var __this = this;
			var __rootInstance_1 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{IsParsing = true};
			var __rootInstance_2 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{IsParsing = true};
			// Row 0 (Auto) takes the height its content needs, and row 1 (Star) takes whatever
			// height is left.
			__rootInstance_2.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			__rootInstance_2.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
			((global::Microsoft.UI.Xaml.Controls.Panel)__rootInstance_2).Children.Add(new global::Uno.UI.HotDesign.PropertyGrid.PropertySearchBar()
			{IsParsing = true, Name = "SearchBox"}.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler32)(__p1 =>
			{
				// The search bar is stored in its subject before __builder sees it, so SearchBox
				// already returns it during ApplySearchBox.
				__that._SearchBoxSubject.ElementInstance = __p1;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
				__builder.ApplySearchBox(__p1);
			})));
			((global::Microsoft.UI.Xaml.Controls.Panel)__rootInstance_2).Children.Add(new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
			{IsParsing = true, Name = "PART_Scroll", Content = new global::Microsoft.UI.Xaml.Controls.ItemsRepeater()
			{IsParsing = true}.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler20)(__p1 =>
			{
				// The repeater goes into a holder and into this template's name scope.
				__that._component_0 = __p1;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, __that.__nameScope);
				// The repeater shows PropertyGridItems through PropertyGridTemplateSelector (TemplateBuilder),
				// so the panel shows nothing until a SelectionPropertiesViewModel is the data context.
				__builder.ApplyItemsRepeater(__p1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
			}))}.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler33)(__p1 =>
			{
				// The ScrollViewer's callback runs after its ItemsRepeater content has already
				// been configured.
				__that._PART_ScrollSubject.ElementInstance = __p1;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
				__builder.ApplyScroll(__p1);
			})));
			var __Children_2 = ((global::Microsoft.UI.Xaml.Controls.Panel)__rootInstance_2).Children;
			// The panel starts collapsed, so the empty-result message stays hidden until something
			// sets its Visibility.
			var __rootInstance_3 = new global::Microsoft.UI.Xaml.Controls.StackPanel()
			{IsParsing = true, Name = "NoResultFoundGrid", Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical, Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed};
			((global::Microsoft.UI.Xaml.Controls.Panel)__rootInstance_3).Children.Add(new global::Microsoft.UI.Xaml.Controls.Border()
			{IsParsing = true, Width = 48d, Height = 48d, Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 24d, 0d, 8d), CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(16d), HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, Child = new global::Microsoft.UI.Xaml.Controls.PathIcon()
			{IsParsing = true, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center}.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler17)(__p1 =>
			{
				__that._component_1 = __p1;
				// The icon and the box take their search icon and critical brushes from the theme
				// resources applied by TemplateBuilder.
				__builder.ApplySearchIcon(__p1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
			}))}.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler9)(__p1 =>
			{
				// The Border is configured after its PathIcon child. Both are kept in holders for
				// the Loading refresh.
				__that._component_2 = __p1;
				__builder.ApplyIconBorder(__p1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
			})));
			var __Children_3 = ((global::Microsoft.UI.Xaml.Controls.Panel)__rootInstance_3).Children;
			// The TextBlock is centered in the panel, and each line of text is centered within it.
			var __rootInstance_4 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{IsParsing = true, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, HorizontalTextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Center};
			// The inlines render as two lines: "No matching results found.", a line break, then
			// "Clear input and try again". The empty runs add no visible text.
			__rootInstance_4.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run() { Text = "No matching results found." });
			__rootInstance_4.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run() { Text = "" });
			__rootInstance_4.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.LineBreak());
			__rootInstance_4.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run() { Text = "" });
			__rootInstance_4.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run() { Text = "Clear input and try again" }.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler13)(__p1 =>
			{
				// Only the second line's run is handed to __builder, so it can look different from
				// the first line.
				__builder.ApplyTitleRun(__p1);
			})));
			__Children_3.Add(__rootInstance_4.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler7)(__p1 =>
			{
				__that._component_4 = __p1;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
				__builder.ApplyTitleText(__p1);
			})));
			// The panel joins the Grid after its icon and text are complete, and its subject is
			// set before ApplyNoResultFoundGrid runs.
			__Children_2.Add(__rootInstance_3.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler19)(__p1 =>
			{
				__that._NoResultFoundGridSubject.ElementInstance = __p1;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
				__builder.ApplyNoResultFoundGrid(__p1);
			})));
			// The finished Grid becomes the ContentPresenter's content before the presenter's own
			// callback runs.
			__rootInstance_1.Content = __rootInstance_2.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler8)(__p1 =>
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
				__builder.ApplyRootGrid(__p1);
			}));
			__this.__rootInstance = __rootInstance_1.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler24)(__p1 =>
			{
				// Five presenter properties bind to the templated parent: Padding, CornerRadius,
				// Background, BorderBrush and BorderThickness. Setting them on the control changes
				// how this box is drawn.
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
				__p1.CreationComplete();
			}));

			// As in the label template, resource bindings are refreshed on Loading, and Unloaded
			// goes to __StopTracking.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
			{
				fe.Loading += __UpdateBindingsAndResources;
				fe.Unloaded += __StopTracking;
			}

			// The root joins this instance's name scope only when it has no scope of its own.
			if (__rootInstance is DependencyObject d)
			{
				if (NameScope.GetNameScope(d) == null)
				{
					NameScope.SetNameScope(d, __nameScope);
					__nameScope.Owner = d;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
			}
			return __rootInstance;
		}

		/// <summary>
		/// Typed accessors over the component holders. Each getter casts the held instance to the
		/// element type that Build stored.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ItemsRepeater _component_0
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }

		}
		private global::Microsoft.UI.Xaml.Controls.PathIcon _component_1
		{
			get { return (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }

		}
		private global::Microsoft.UI.Xaml.Controls.Border _component_2
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Border)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }

		}
		private global::Microsoft.UI.Xaml.Documents.Run _component_3
		{
			get { return (global::Microsoft.UI.Xaml.Documents.Run)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }

		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4
		{
			get { return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance; }
			set { _component_4_Holder.Instance = value; }

		}
		/// <summary>
		/// Named-element accessors read and write the ElementInstance of their subjects, so Build
		/// and __builder share one reference to each element.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.StackPanel NoResultFoundGrid
		{
			get { return (global::Microsoft.UI.Xaml.Controls.StackPanel)_NoResultFoundGridSubject.ElementInstance; }
			set { _NoResultFoundGridSubject.ElementInstance = value; }

		}
		private global::Microsoft.UI.Xaml.VisualState NoResults
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_NoResultsSubject.ElementInstance; }
			set { _NoResultsSubject.ElementInstance = value; }

		}
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer PART_Scroll
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_PART_ScrollSubject.ElementInstance; }
			set { _PART_ScrollSubject.ElementInstance = value; }

		}
		private global::Microsoft.UI.Xaml.VisualState Results
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_ResultsSubject.ElementInstance; }
			set { _ResultsSubject.ElementInstance = value; }

		}
		private global::Microsoft.UI.Xaml.VisualStateGroup ResultsState
		{
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_ResultsStateSubject.ElementInstance; }
			set { _ResultsStateSubject.ElementInstance = value; }

		}
		private global::Uno.UI.HotDesign.PropertyGrid.PropertySearchBar SearchBox
		{
			get { return (global::Uno.UI.HotDesign.PropertyGrid.PropertySearchBar)_SearchBoxSubject.ElementInstance; }
			set { _SearchBoxSubject.ElementInstance = value; }

		}
		/// <summary>
		/// Refreshes resource bindings for each held component on Loading. The last TextBlock is
		/// refreshed both paired with a run and on its own.
		/// </summary>
		private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
		{
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3, _component_4);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
		}


		private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
		{
		}

	}
}
#pragma warning restore 108
