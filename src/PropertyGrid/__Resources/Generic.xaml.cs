/*
 * Builds the visual tree of a control template and returns its root, a ContentPresenter. The
 * presenter's content is a Grid that merges two theme dictionaries and holds a StackPanel with
 * three parts: a header row showing a name beside a collapsed templates button, a collapsed value
 * button showing a selected type with a chevron, and an ItemsRepeater. As each element is made,
 * its handler stores the element in a property backed by a holder or subject object, gives it this
 * file's base URI, and calls a matching Apply method so other code can finish it. After the tree
 * exists, the presenter's chrome is bound to the templated parent, load and unload handlers are
 * attached, and a name scope is set on the root when it has none.
 */
namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
	internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013
	{
		public partial class __ResDicΞ5_StyΞ4_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Returns the outer ContentPresenter, not the RootElement grid. Each call builds a
			/// fresh tree and overwrites every element property on this instance, so calling it
			/// twice on one instance leaves the properties pointing at the second tree.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(
				global::System.Object __ResourceOwner_1,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
		    // The parameter has the same name as the field, so the qualifier is what stores it. It
		    // is stored before any element is created, so every handler below already sees it.
		    this.__ResourceOwner_1 = __ResourceOwner_1;
		    // The handler lambdas below reach this instance's properties and Apply methods through
		    // this local alias.
		    __ResDicΞ5_StyΞ4_Set_ValΞ0_ConTem __that = this;
		    // The root is created on its own so its Content can be filled by the next statement,
		    // and its own handler then runs on a presenter that already has content.
		    global::Microsoft.UI.Xaml.Controls.ContentPresenter __rootInstanceInitialization = new global::Microsoft.UI.Xaml.Controls.ContentPresenter(){ IsParsing = true};
		// Each element is passed to the XamlApply helper along with a handler, and the helper's
		// result is what goes into the tree. Inner XamlApply calls are arguments inside the outer
		// initializers, so by C# evaluation order they run before the call for the element that
		// contains them. The innermost TextBlock is handled first and the RootElement grid last.
		// In the merged dictionaries, the later entry, the theme Generic.xaml, wins over
		// XamlControlsResources when both define the same key.
		__rootInstanceInitialization.Content	=	global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid(){ IsParsing = true,
		Resources				=	{MergedDictionaries				=	{new global::Microsoft.UI.Xaml.Controls.XamlControlsResources(),
				global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(@"ms-appx:///Uno.UI.HotDesign.Client.Core/Themes/Generic.xaml", @"Themes/Generic.xaml")
			}
			},
		Name=@"RootElement",
		MinHeight=50.0,
		Children=		{global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel(){ IsParsing = true,
		Padding		=	new global::Microsoft.UI.Xaml.Thickness(3.0, 3.0, 3.0, 3.0),
		Children=		{global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid(){ IsParsing = true,
		Name=@"DisplayNameContainer",
		ColumnDefinitions=		{new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){			Width = 			new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
		}
		,
		new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){			Width = 			new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
		}
		},
		HorizontalAlignment=global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
		Visibility=global::Microsoft.UI.Xaml.Visibility.Visible,
		Margin		=	new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0, 0.0, 9.0),
		Children=		{global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border(){ IsParsing = true,
		Height=32.0,
		Child=		global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(){ IsParsing = true,
		Margin		=	new global::Microsoft.UI.Xaml.Thickness(12.0, 4.0, 0.0, 0.0)
		}
		,
		new global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler7((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) =>
		{
		// Stored before ApplyDisplayNameTextBlock runs, so that method can also reach the element
		// through _component_0. Here the TextBlock has only a 12/4 left-top margin inside a
		// 32-high border.
		__that._component_0 = __p1;
		// Each element in the tree gets the same base URI, so relative resource URIs resolve the
		// same way throughout.
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
		__that.ApplyDisplayNameTextBlock(__p1);
		}
)
		)
		}
		,
		new global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler9((global::Microsoft.UI.Xaml.Controls.Border __p1) =>
		{
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
		// This Border has no Apply method and no stored reference. Its setup ends here with
		// CreationComplete, as with the other unnamed panels.
		__p1.CreationComplete();
		}
)
		)
	,
		global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button(){ IsParsing = true,
		Name=@"TemplatesButton",
		Width=30.0,
		Height=30.0,
		Margin		=	new global::Microsoft.UI.Xaml.Thickness(0.0, 1.0, 8.0, 1.0),
		Visibility=global::Microsoft.UI.Xaml.Visibility.Collapsed,
		Flyout		=	global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Uno.UI.HotDesign.PropertyGrid.Controls.TemplatesFlyout(){Placement = global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutPlacementMode.Bottom}
		,
		new global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler18((global::Uno.UI.HotDesign.PropertyGrid.Controls.TemplatesFlyout __p1) =>
		{
		// Placement is fixed to Bottom in the initializer. This handler only passes the flyout to
		// ApplyTemplatesFlyout and sets no base URI on it.
		__that.ApplyTemplatesFlyout(__p1);
		}
)
		),
		Content=		global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.PathIcon(){ IsParsing = true}
		,
		new global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler17((global::Microsoft.UI.Xaml.Controls.PathIcon __p1) =>
		{
		// The PathIcon gets no Data here. It is stored in _component_3 before ApplyTemplateIcon
		// runs, so that method and later code can reach it.
		__that._component_3 = __p1;
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
		__that.ApplyTemplateIcon(__p1);
		}
)
		)
		}
		,
		new global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler16((global::Microsoft.UI.Xaml.Controls.Button __p1) =>
		{
		// The same button goes into two stores, the holder behind _component_2 and the subject
		// behind TemplatesButton. Both must be set for either property to return it.
		__that._component_2 = __p1;
		// The button starts Collapsed, so the header shows only the name until something makes the
		// button visible.
		__that.TemplatesButton = __p1;
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
		__that.ApplyTemplatesButton(__p1);
		}
)
		)
		}
		}
		,
		new global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler8((global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
		{
		// Column 0 is star-sized for the name and column 1 is auto-sized for the button. With the
		// button visible it takes 30 + 8 right margin = 38, so in a 300-wide grid the name column
		// gets 262. While it is collapsed, column 1 shrinks to 0 and the name takes the full
		// width.
		__that.DisplayNameContainer = __p1;
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
		__that.ApplyDisplayNameContainer(__p1);
		}
)
		)
	,
		global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button(){ IsParsing = true,
		Name=@"PropertyValueButton",
		HorizontalAlignment=global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
		VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Top,
		Visibility=global::Microsoft.UI.Xaml.Visibility.Collapsed,
		Margin		=	new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0, 0.0, 9.0),
		Flyout		=	new global::Microsoft.UI.Xaml.Controls.SearchFlyout(),
		Content=		global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel(){ IsParsing = true,
		Orientation=global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
		Children=		{global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(){ IsParsing = true,
		Text=@"Not set",
		Name=@"SelectedTypeTextBoxDefault",
		HorizontalAlignment=global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
		VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Center,
		Visibility=global::Microsoft.UI.Xaml.Visibility.Collapsed}
		,
		new global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler7((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) =>
		{
		// This "Not set" text starts Collapsed while SelectedTypeTextBox starts visible. Which one
		// shows depends on their Visibility being swapped elsewhere, so the two fields are stored
		// as a pair.
		__that._component_4 = __p1;
		__that.SelectedTypeTextBoxDefault = __p1;
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
		__that.ApplySelectedTypeTextBoxDefault(__p1);
		}
)
		)
	,
		global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(){ IsParsing = true,
		Name=@"SelectedTypeTextBox",
		HorizontalAlignment=global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
		VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Center}
		,
		new global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler7((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) =>
		{
		// Has no Text set here. The stored reference, or the Apply call, is how a type name gets
		// into it.
		__that._component_5 = __p1;
		__that.SelectedTypeTextBox = __p1;
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
		__that.ApplySelectedTypeTextBox(__p1);
		}
)
		)
	,
		global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid(){ IsParsing = true,
		Height=24.0,
		Width=24.0,
		Margin		=	new global::Microsoft.UI.Xaml.Thickness(4.0, 4.0, 4.0, 4.0),
		VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Center,
		HorizontalAlignment=global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
		Children=		{global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border(){ IsParsing = true,
		Margin		=	new global::Microsoft.UI.Xaml.Thickness(4.0, 4.0, 4.0, 4.0),
		CornerRadius		=	new global::Microsoft.UI.Xaml.CornerRadius(3.0, 3.0, 3.0, 3.0),
		Height=16.0,
		Width=16.0,
		BorderThickness		=	new global::Microsoft.UI.Xaml.Thickness(2.0, 2.0, 2.0, 2.0),
		VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Center,
		HorizontalAlignment=global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
		Child=		global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.PathIcon(){ IsParsing = true,
		VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Center,
		HorizontalAlignment=global::Microsoft.UI.Xaml.HorizontalAlignment.Center}
		,
		new global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler17((global::Microsoft.UI.Xaml.Controls.PathIcon __p1) =>
		{
		// Size chain for the chevron: the outer grid is 24×24 plus a 4 margin on each side, so 32
		// across. The 16×16 border plus a 4 margin fits that 24 exactly, and the 2-pixel border
		// leaves 16 − 2×2 = 12 for this icon.
		__that._component_6 = __p1;
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
		__that.ApplyDownChevronIcon(__p1);
		}
)
		)
	}
		,
		new global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler9((global::Microsoft.UI.Xaml.Controls.Border __p1) =>
		{
		// No brush is set on this border here, so its 2-pixel outline shows only if
		// ApplyReferenceBorder or a style provides one.
		__that._component_7 = __p1;
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
		__that.ApplyReferenceBorder(__p1);
		}
)
		)
		}
		}
		,
		new global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler8((global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
		{
		// This grid only sizes and places the chevron border, so it needs no stored reference.
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
		__p1.CreationComplete();
		}
)
		)
		}
		}
		,
		new global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Controls.StackPanel __p1) =>
		{
		// Horizontal StackPanel that forms the value button's content: the default text, the type
		// text and the chevron grid, left to right.
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
		__p1.CreationComplete();
		}
)
		)
		}
		,
		new global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler16((global::Microsoft.UI.Xaml.Controls.Button __p1) =>
		{
		// Starts Collapsed with a SearchFlyout attached, and is aligned left and top, so when
		// shown it sizes to its content instead of stretching.
		__that._component_8 = __p1;
		__that.PropertyValueButton = __p1;
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
		__that.ApplyPropertyValueButton(__p1);
		}
)
		)
	,
		global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsRepeater(){ IsParsing = true,
		Name=@"ItemsRepeaterPropertyIdentifiers",
		Margin		=	new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0, 0.0, 12.0),
		VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Top}
		,
		new global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler20((global::Microsoft.UI.Xaml.Controls.ItemsRepeater __p1) =>
		{
		// ItemsSource and layout are not set here. The repeater shows nothing until they are
		// assigned through this property or the Apply call.
		__that._component_9 = __p1;
		__that.ItemsRepeaterPropertyIdentifiers = __p1;
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
		__that.ApplyItemsRepeaterPropertyIdentifiers(__p1);
		}
)
		)
		}
		}
		,
		new global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Controls.StackPanel __p1) =>
		{
		// Outer column with a 3-pixel padding on all sides, stacking the header, the value button
		// and the repeater top to bottom.
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
		__p1.CreationComplete();
		}
)
		)
		}
		}
		,
		new global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler8((global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
		{
		// This is the last element handler to run, because the root grid's XamlApply call encloses
		// all the others. Unlike the other handlers, its Apply call goes through __rootScope
		// rather than __that.
		__that.RootElement = __p1;
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
		__rootScope.ApplyRootElement(__p1);
		}
)
		);
		// Runs only after Content has been assigned, so the presenter already holds the whole tree
		// when its bindings are set.
		__that.__rootInstance = global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(__rootInstanceInitialization,
		new global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1) =>
		{
		// Each of the five bindings reads the same-named property from the templated parent.
		// Padding, corner, background and border therefore follow whatever the control using this
		// template sets.
		__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path=@"Padding",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path=@"CornerRadius",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path=@"Background",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path=@"BorderBrush",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path=@"BorderThickness",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
		// The presenter's setup ends after its bindings and base URI are in place, matching the
		// order used for the unnamed panels.
		__p1.CreationComplete();
		}
)
		);
			// ContentPresenter is a FrameworkElement, so this cast succeeds for the root built
			// above. The handlers are attached on every Build call to the new root.
			global::Microsoft.UI.Xaml.FrameworkElement frameworkelement;
			if((frameworkelement = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement) != null)
			{
			// Loading fires before Loaded, so bindings and resources are updated before the
			// element finishes loading into the tree.
			frameworkelement.Loading += __UpdateBindingsAndResources;
			frameworkelement.Unloaded += __StopTracking;
			}
			global::Microsoft.UI.Xaml.DependencyObject __rootInstanceDO = __rootInstance;
		if (__rootInstanceDO != null)
		{
		// A name scope the root already has is kept. Only a root without one receives __nameScope,
		// and then the scope's Owner is pointed at that root.
		if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) == null)
		{
		global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
		__nameScope.Owner = __rootInstanceDO;
		}

		// Runs for any non-null root, whether or not a name scope was just set.
		global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
		}
			// Callers receive the ContentPresenter. The inner elements are reachable through the
			// properties below.
			return __rootInstance;
			}
			
					/// <summary>
					/// Each _component_ property casts the holder's Instance to its declared type
					/// on read and stores straight into the holder on write. If the holder contains
					/// an object of another type, the cast throws InvalidCastException, and a null
					/// Instance reads as null.
					/// </summary>
					private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
					{
						get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
						set => _component_0_Holder.Instance = value;
					}
					/// <summary>
					/// Same holder pattern, typed as TemplatesFlyout.
					/// </summary>
					private global::Uno.UI.HotDesign.PropertyGrid.Controls.TemplatesFlyout _component_1
					{
						get => (global::Uno.UI.HotDesign.PropertyGrid.Controls.TemplatesFlyout)_component_1_Holder.Instance;
						set => _component_1_Holder.Instance = value;
					}
					/// <summary>
					/// _component_10 through _component_13 sort between _component_1 and
					/// _component_2 because the list is in string order. Their numbers do not
					/// follow element order in the tree.
					/// </summary>
					private global::Microsoft.UI.Xaml.Setter _component_10
					{
						get => (global::Microsoft.UI.Xaml.Setter)_component_10_Holder.Instance;
						set => _component_10_Holder.Instance = value;
					}
					private global::Microsoft.UI.Xaml.Setter _component_11
					{
						get => (global::Microsoft.UI.Xaml.Setter)_component_11_Holder.Instance;
						set => _component_11_Holder.Instance = value;
					}
					private global::Microsoft.UI.Xaml.Setter _component_12
					{
						get => (global::Microsoft.UI.Xaml.Setter)_component_12_Holder.Instance;
						set => _component_12_Holder.Instance = value;
					}
					private global::Microsoft.UI.Xaml.Setter _component_13
					{
						get => (global::Microsoft.UI.Xaml.Setter)_component_13_Holder.Instance;
						set => _component_13_Holder.Instance = value;
					}
					/// <summary>
					/// Holds the same button that Build also stores through TemplatesButton.
					/// </summary>
					private global::Microsoft.UI.Xaml.Controls.Button _component_2
					{
						get => (global::Microsoft.UI.Xaml.Controls.Button)_component_2_Holder.Instance;
						set => _component_2_Holder.Instance = value;
					}
					private global::Microsoft.UI.Xaml.Controls.PathIcon _component_3
					{
						get => (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_3_Holder.Instance;
						set => _component_3_Holder.Instance = value;
					}
					private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4
					{
						get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance;
						set => _component_4_Holder.Instance = value;
					}
					private global::Microsoft.UI.Xaml.Controls.TextBlock _component_5
					{
						get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_5_Holder.Instance;
						set => _component_5_Holder.Instance = value;
					}
					private global::Microsoft.UI.Xaml.Controls.PathIcon _component_6
					{
						get => (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_6_Holder.Instance;
						set => _component_6_Holder.Instance = value;
					}
					private global::Microsoft.UI.Xaml.Controls.Border _component_7
					{
						get => (global::Microsoft.UI.Xaml.Controls.Border)_component_7_Holder.Instance;
						set => _component_7_Holder.Instance = value;
					}
					private global::Microsoft.UI.Xaml.Controls.Button _component_8
					{
						get => (global::Microsoft.UI.Xaml.Controls.Button)_component_8_Holder.Instance;
						set => _component_8_Holder.Instance = value;
					}
					private global::Microsoft.UI.Xaml.Controls.ItemsRepeater _component_9
					{
						get => (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_component_9_Holder.Instance;
						set => _component_9_Holder.Instance = value;
					}
					/// <summary>
					/// Named properties go through a subject's ElementInstance instead of a
					/// holder's Instance, with the same cast-on-read rule. The VisualState and
					/// VisualStateGroup ones are not assigned in Build.
					/// </summary>
					private global::Microsoft.UI.Xaml.VisualState DefaultResetTypeState
					{
						get => (global::Microsoft.UI.Xaml.VisualState)_DefaultResetTypeStateSubject.ElementInstance;
						set => _DefaultResetTypeStateSubject.ElementInstance = value;
					}
					/// <summary>
					/// Assigned in the header grid's handler before ApplyDisplayNameContainer runs.
					/// </summary>
					private global::Microsoft.UI.Xaml.Controls.Grid DisplayNameContainer
					{
						get => (global::Microsoft.UI.Xaml.Controls.Grid)_DisplayNameContainerSubject.ElementInstance;
						set => _DisplayNameContainerSubject.ElementInstance = value;
					}
					private global::Microsoft.UI.Xaml.VisualState HideResetTypeState
					{
						get => (global::Microsoft.UI.Xaml.VisualState)_HideResetTypeStateSubject.ElementInstance;
						set => _HideResetTypeStateSubject.ElementInstance = value;
					}
					private global::Microsoft.UI.Xaml.VisualState IsEditingElementState
					{
						get => (global::Microsoft.UI.Xaml.VisualState)_IsEditingElementStateSubject.ElementInstance;
						set => _IsEditingElementStateSubject.ElementInstance = value;
					}
					private global::Microsoft.UI.Xaml.VisualState IsEditingSinglePropertyState
					{
						get => (global::Microsoft.UI.Xaml.VisualState)_IsEditingSinglePropertyStateSubject.ElementInstance;
						set => _IsEditingSinglePropertyStateSubject.ElementInstance = value;
					}
					private global::Microsoft.UI.Xaml.VisualState IsReadOnlyState
					{
						get => (global::Microsoft.UI.Xaml.VisualState)_IsReadOnlyStateSubject.ElementInstance;
						set => _IsReadOnlyStateSubject.ElementInstance = value;
					}
					private global::Microsoft.UI.Xaml.VisualState IsSinglePropertyAndTypeIsNotSelected
					{
						get => (global::Microsoft.UI.Xaml.VisualState)_IsSinglePropertyAndTypeIsNotSelectedSubject.ElementInstance;
						set => _IsSinglePropertyAndTypeIsNotSelectedSubject.ElementInstance = value;
					}
					private global::Microsoft.UI.Xaml.Controls.ItemsRepeater ItemsRepeaterPropertyIdentifiers
					{
						get => (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_ItemsRepeaterPropertyIdentifiersSubject.ElementInstance;
						set => _ItemsRepeaterPropertyIdentifiersSubject.ElementInstance = value;
					}
					/// <summary>
					/// Holds the same button that Build stores in _component_8.
					/// </summary>
					private global::Microsoft.UI.Xaml.Controls.Button PropertyValueButton
					{
						get => (global::Microsoft.UI.Xaml.Controls.Button)_PropertyValueButtonSubject.ElementInstance;
						set => _PropertyValueButtonSubject.ElementInstance = value;
					}
					private global::Microsoft.UI.Xaml.VisualStateGroup ResetTypeStates
					{
						get => (global::Microsoft.UI.Xaml.VisualStateGroup)_ResetTypeStatesSubject.ElementInstance;
						set => _ResetTypeStatesSubject.ElementInstance = value;
					}
					/// <summary>
					/// Holds the inner Grid, while Build returns the ContentPresenter around it.
					/// </summary>
					private global::Microsoft.UI.Xaml.Controls.Grid RootElement
					{
						get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootElementSubject.ElementInstance;
						set => _RootElementSubject.ElementInstance = value;
					}
					/// <summary>
					/// This and SelectedTypeTextBoxDefault share one slot in the value button, and
					/// which one is visible depends on their Visibility.
					/// </summary>
					private global::Microsoft.UI.Xaml.Controls.TextBlock SelectedTypeTextBox
					{
						get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_SelectedTypeTextBoxSubject.ElementInstance;
						set => _SelectedTypeTextBoxSubject.ElementInstance = value;
					}
					private global::Microsoft.UI.Xaml.Controls.TextBlock SelectedTypeTextBoxDefault
					{
						get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_SelectedTypeTextBoxDefaultSubject.ElementInstance;
						set => _SelectedTypeTextBoxDefaultSubject.ElementInstance = value;
					}
					private global::Microsoft.UI.Xaml.VisualStateGroup SelectionStates
					{
						get => (global::Microsoft.UI.Xaml.VisualStateGroup)_SelectionStatesSubject.ElementInstance;
						set => _SelectionStatesSubject.ElementInstance = value;
					}
					/// <summary>
					/// Set in the templates button handler alongside _component_2.
					/// </summary>
					private global::Microsoft.UI.Xaml.Controls.Button TemplatesButton
					{
						get => (global::Microsoft.UI.Xaml.Controls.Button)_TemplatesButtonSubject.ElementInstance;
						set => _TemplatesButtonSubject.ElementInstance = value;
					}
					private global::Microsoft.UI.Xaml.VisualState TemplatesEnabledState
					{
						get => (global::Microsoft.UI.Xaml.VisualState)_TemplatesEnabledStateSubject.ElementInstance;
						set => _TemplatesEnabledStateSubject.ElementInstance = value;
					}
					private global::Microsoft.UI.Xaml.VisualState TemplatesNotEnabledState
					{
						get => (global::Microsoft.UI.Xaml.VisualState)_TemplatesNotEnabledStateSubject.ElementInstance;
						set => _TemplatesNotEnabledStateSubject.ElementInstance = value;
					}
					/// <summary>
					/// The group and its two states, TemplatesEnabledState and
					/// TemplatesNotEnabledState, are read and written only through their subjects.
					/// </summary>
					private global::Microsoft.UI.Xaml.VisualStateGroup TemplatesStates
					{
						get => (global::Microsoft.UI.Xaml.VisualStateGroup)_TemplatesStatesSubject.ElementInstance;
						set => _TemplatesStatesSubject.ElementInstance = value;
					}
					/// <summary>
					/// Typed as VisualStateGroup and read through its subject like the other
					/// groups.
					/// </summary>
					private global::Microsoft.UI.Xaml.VisualStateGroup TypeSelectionStates
					{
						get => (global::Microsoft.UI.Xaml.VisualStateGroup)_TypeSelectionStatesSubject.ElementInstance;
						set => _TypeSelectionStatesSubject.ElementInstance = value;
					}
		}
	}
}
