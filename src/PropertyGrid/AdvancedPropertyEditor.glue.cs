/*
 * Finishes the AdvancedPropertyEditor control after InitializeComponent has built its tree.
 * OnInitializeCompleted snapshots the tree, runs each named element's handler by name and type,
 * and only then fills a private NameScope and the ElementNameSubject behind each named property.
 * Visual states are built first on a throwaway grid, then by ViewBuilder on the root, whose Apply
 * methods move the earlier states' setters onto the new ones and re-point the named state
 * properties. One lazily made au object is shared by all these steps. Visibility bindings to paths
 * the view model lacks are dropped last, once the root's states exist.
 */
#nullable disable
#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 9113

// Generator glue for AdvancedPropertyEditor that no checked-in piece holds: the Bindings interface, __nameScope,
// the x:Name subjects and properties, the component holders, the builder contexts of the nested handler classes
// (`au`, `at`, `ViewBuilder`), the template factories, the XamlApply extension class, and OnInitializeCompleted,
// which puts the handler rendering of the pieces (au.Apply*, Setup*, Initialize*, Configure*, ViewBuilder states)
// on the tree that InitializeComponent (AdvancedPropertyEditor.ContentTree.cs) builds.
namespace Uno.UI.HotDesign.PropertyGrid
{
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Controls;

	internal sealed partial class AdvancedPropertyEditor : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Of the five members of this contract, the two handlers just below call UpdateResources
		/// and StopTracking on this.Bindings; NotifyXLoad is the only one that takes an argument,
		/// an element name.
		/// </summary>
		private interface IAdvancedPropertyEditor_Bindings // Bindings interface
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
			void NotifyXLoad(string name);
		}

		/// <summary>
		/// One scope per editor, filled in three ways: named tree elements whose names are not yet
		/// present, the control itself as "AdvancedProperty", and each visual state or group that a
		/// ViewBuilder Apply method names. Because the element loop checks FindName first and the
		/// walk yields parents first, two tree elements that share a name leave the outer, earlier
		/// one registered.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		/// <summary>
		/// Backing field for __AU; it stays null until the first read of __AU.
		/// </summary>
		private au __au;
		/// <summary>
		/// Created on first read with both __that and zo pointing at this editor, then reused: the
		/// stub handling, the per-name handlers, PropertyDetailsTooltipView and the ViewBuilder
		/// built in OnInitializeCompleted all work on this one instance and its cached handler
		/// fields, so state that one of them leaves in au is seen by the others.
		/// </summary>
		private au __AU => __au ??= new au { __that = this, zo = this };

		/// <summary>
		/// Shaped as a handler taking an element and an untyped argument; both parameters are
		/// ignored. Only the resources of Bindings are refreshed: Update is not called, so bound
		/// values are left as they are. Bindings is read at call time, so the object current then
		/// is the one refreshed.
		/// </summary>
		private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
		{
			this.Bindings.UpdateResources();
		}

		/// <summary>
		/// Routed-event handler shape; sender and arguments are ignored and Bindings, read at call
		/// time, is told to stop tracking.
		/// </summary>
		private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
		{
			this.Bindings.StopTracking();
		}

		/// <summary>The ResourceGrid that the handler rendering builds where the inline tree leaves a stub.</summary>
		private object PropertyDetailsTooltipView => __AU.BuildResourceGrid();

		/// <summary>The editor template of the current EditorViewModel, chosen as the grid's cells choose theirs.</summary>
		private global::Microsoft.UI.Xaml.DataTemplate ValueEditorTemplate
			=> (ValueEditorControl?.ContentTemplateSelector ?? FindResource("AdvancedGridCellDataTemplateSelector") as DataTemplateSelector)
				?.SelectTemplate(ValueEditorControl?.Content, ValueEditorControl);

		/// <summary>
		/// The owner argument is not read; each call returns whatever CreateBodyTextBlockStyle
		/// returns, so this builder gives the same result as calling that method directly.
		/// </summary>
		private global::Microsoft.UI.Xaml.Style BuildFlyoutLabelTextBlockStyle(object __ResourceOwner_1) => CreateBodyTextBlockStyle();

		/// <summary>The tree view of the path flyout takes the row under the empty-data message.</summary>
		private static void ConfigurePathTreeGrid(Grid grid) => Grid.SetRow((FrameworkElement)grid.Children[1], 1);

		/// <summary>
		/// Static template factory: each call makes a new instance of the nested builder class and
		/// passes the owner and materialization settings straight to its Build, so nothing is kept
		/// between materializations and the method itself holds no reference to any editor.
		/// </summary>
		private static global::Microsoft.UI.Xaml.UIElement Build_UseConΞ0_Gri_ResΞ0_ResDicΞ2_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			=> new __AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73.__UseConΞ0_Gri_ResΞ0_ResDicΞ2_DatTem().Build(__owner, __settings);

		/// <summary>
		/// Same shape as the factory above; only the nested builder class differs, and the owner
		/// and settings again pass through unchanged.
		/// </summary>
		private static global::Microsoft.UI.Xaml.UIElement Build_UseConΞ0_GriΞ2_GriΞ0_TabBar_ItePanΞ0_ItePanTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			=> new __AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73.__UseConΞ0_GriΞ2_GriΞ0_TabBar_ItePanΞ0_ItePanTem().Build(__owner, __settings);

		private static global::Microsoft.UI.Xaml.UIElement Build_UseConΞ0_GriΞ2_GriΞ0_TabBar_IteTemΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			=> new __AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73.__UseConΞ0_GriΞ2_GriΞ0_TabBar_IteTemΞ0_DatTem().Build(__owner, __settings);

		private static global::Microsoft.UI.Xaml.UIElement Build_UseConΞ0_GriΞ3_GriΞ1_ConConΞ0_GriΞ0_ScrVieΞ0_GriΞ0_GriΞ1_ComBox_IteTemΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			=> new __AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73.__UseConΞ0_GriΞ3_GriΞ1_ConConΞ0_GriΞ0_ScrVieΞ0_GriΞ0_GriΞ1_ComBox_IteTemΞ0_DatTem().Build(__owner, __settings);

		/// <summary>
		/// The last of the five factories; like the others it forwards owner and settings unchanged
		/// and returns the built element typed as UIElement.
		/// </summary>
		private static global::Microsoft.UI.Xaml.UIElement Build_UseConΞ0_GriΞ3_GriΞ1_ConConΞ0_GriΞ0_ScrVieΞ0_GriΞ1_ConConΞ0_GriΞ5_GriΞ0_GriΞ1_FonIco_AttFlyΞ0_FlyΞ0_GriΞ0_GriΞ1_TreVie_IteTemΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			=> new __AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73.__UseConΞ0_GriΞ3_GriΞ1_ConConΞ0_GriΞ0_ScrVieΞ0_GriΞ1_ConConΞ0_GriΞ5_GriΞ0_GriΞ1_FonIco_AttFlyΞ0_FlyΞ0_GriΞ0_GriΞ1_TreVie_IteTemΞ0_DatTem().Build(__owner, __settings);


		/// <summary>
		/// Defining declaration of the partial method; because an implementing declaration follows,
		/// calls to OnInitializeCompleted are kept rather than removed, and, having no access
		/// modifier, the method must stay private and return void.
		/// </summary>
		partial void OnInitializeCompleted();

		/// <summary>
		/// Runs at the end of InitializeComponent: the inline tree of AdvancedPropertyEditor.ContentTree.cs names its
		/// elements only, so the handlers of the other pieces (the fuller rendering) are put on them here,
		/// then the names go into the name scope and their subjects, and the root grid gets its visual states.
		/// </summary>
		partial void OnInitializeCompleted()
		{
			// The root must be a Grid: any other content type makes this cast throw before any
			// handler runs, and the same root later receives the visual states and is read by
			// __DropStaleVisibilityBindings.
			var __root = (Grid)Content;
			// Materialized once, before any handler runs, so both loops and
			// __DropStaleVisibilityBindings visit the same elements even if a handler adds,
			// removes or replaces children; an element created by a handler is visited by neither
			// loop.
			var __elements = global::System.Linq.Enumerable.ToList(__Walk(__root));
			// First pass runs handlers only; the name scope and the subjects are filled in the
			// second pass, after every handler has run.
			foreach (var __element in __elements)
			{
				switch (__element)
				{
					// Case order matters: the stub test comes first, and only an ElementStub whose
					// name is null or empty goes to ApplyResourceGridStub; a named stub is tested
					// against the next case instead.
					case global::Microsoft.UI.Xaml.ElementStub __stub when __stub.Name is null or "": __AU.ApplyResourceGridStub(__stub); break;
					// Unnamed elements, other than nameless stubs, get no handler at all, since
					// __ApplyHandlers dispatches on the name.
					case FrameworkElement __fe when !string.IsNullOrEmpty(__fe.Name):
						// The inline tree has completed its elements already; the handlers complete them again.
						var __wasParsing = __fe.IsParsing;
						// With IsParsing forced on around the handler: when __wasParsing is false
						// and the handler leaves IsParsing true, CreationComplete is called below;
						// when something during the handler turns IsParsing off, the element is
						// not completed again; an element that was already parsing on entry is
						// never completed here.
						__fe.IsParsing = true;
						// A name not listed in __ApplyHandlers, or a listed name on an element of
						// another type, passes through with no handler; such an element is still
						// completed below, because IsParsing was just forced on and nothing turned
						// it off.
						__ApplyHandlers(__fe.Name, __fe);
						if (__fe.IsParsing && !__wasParsing)
						{
							// Called at most once per element by this loop, and only for an
							// element this loop itself switched into parsing.
							__fe.CreationComplete();
						}
						break;
				}
			}
			// Second pass: each FrameworkElement with a non-empty name is registered unless the
			// scope already resolves that name. Example: Grid A named X contains TextBlock B also
			// named X; the walk yields A first, so X maps to A, B is skipped, and the subject for
			// X, if there is one, receives A.
			foreach (var __element in __elements)
			{
				if (__element is FrameworkElement { Name: { Length: > 0 } __name } __fe && __nameScope.FindName(__name) is null)
				{
					__nameScope.RegisterName(__name, __fe);
					// The subject is filled only while still empty, so a value already placed
					// there, for example through a named property's setter, is kept; a name for
					// which __SubjectOf returns null is registered in the scope only, with no
					// property able to return it.
					if (__SubjectOf(__name) is { ElementInstance: null } __subject)
					{
						__subject.ElementInstance = __fe;
					}
				}
			}
			// Registered after the element loop, so FindName("AdvancedProperty") on this scope
			// resolves to the control itself; this line does not touch _AdvancedPropertySubject.
			__nameScope.RegisterName("AdvancedProperty", this);

			// Visual states: the content of groups 11-16 (InitializeVisualStateGroups), then all groups with
			// their triggers (ViewBuilder), which take the handlers of the au pieces and that content.
			// (built on a scratch element, whose group list Uno 7 leaves fixed-size until one is set: ViewBuilder
			// attaches the groups to the root; the subjects hold the scratch element's states only weakly, so its
			// groups keep them until ViewBuilder has taken their setters)
			var __scratch = new Grid();
			global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__scratch, new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.VisualStateGroup>());
			// InitializeVisualStateGroups works on the scratch grid, not on the root; the states
			// it leaves in the named state properties are what ViewBuilder's state wrappers later
			// pass to __AdoptSetters as the source.
			InitializeVisualStateGroups(__scratch);
			__root.IsParsing = true; // the inline tree completed the root already; ViewBuilder completes it again
			// One ViewBuilder per call, sharing the editor's single au; ApplyRootGridVisualStates
			// receives the root itself, and its wrappers register state and group names in
			// __nameScope after the element names from the loops above.
			new ViewBuilder { __that = this, __au = __AU }.ApplyRootGridVisualStates(__root);
			// Cleared only after ViewBuilder, which drops the scratch grid's hold on its groups;
			// states whose setters were adopted are left with empty setter collections.
			global::Microsoft.UI.Xaml.VisualStateManager.GetVisualStateGroups(__scratch).Clear();
			// Runs once the scope, the subjects and the root's visual states are all in place.
			ApplyEditorName();
			// Must stay after ViewBuilder: it collects the Visible setters from the root's groups,
			// and run before those groups were attached it would find none, so no element would
			// start collapsed.
			__DropStaleVisibilityBindings(__elements, __root);
		}

		/// <summary>
		/// The inline tree binds Visibility to view-model members that no longer exist ("ViewModel.HasWarningMessage",
		/// "IsExpanded", …), which always yields Visible; in the handler rendering those elements are shown and hidden by
		/// the visual states. Such bindings are dropped, and an element a state shows starts collapsed.
		/// </summary>
		private static void __DropStaleVisibilityBindings(global::System.Collections.Generic.List<DependencyObject> elements, Grid root)
		{
			// Every target that some state's setter makes Visible, gathered from the root's groups
			// only, so states held anywhere else, such as the cleared scratch groups, do not
			// count.
			var shownByStates = new global::System.Collections.Generic.HashSet<object>();
			foreach (var group in global::Microsoft.UI.Xaml.VisualStateManager.GetVisualStateGroups(root))
			{
				// Every state of every group is scanned, whether or not it is the current state,
				// so an element counts as shown by a state even while that state is not active.
				foreach (var state in group.States)
				{
					foreach (var setterBase in state.Setters)
					{
						// Only a Setter whose target path is exactly "Visibility" and whose value
						// is the enum Visible or the exact string "Visible" counts; a Collapsed
						// setter, a lower-case "visible" string, or a SetterBase of another type
						// is ignored.
						if (setterBase is Setter { Target: { Path.Path: "Visibility" } target } setter && setter.Value is Visibility.Visible or "Visible")
						{
							// A target given as an element-name subject is unwrapped to the
							// element it holds at this moment, which is null if it holds none; any
							// other target object is added as it is.
							shownByStates.Add(target.Target is global::Microsoft.UI.Xaml.Data.ElementNameSubject subject ? subject.ElementInstance : target.Target);
						}
					}
				}
			}
			// Runs over the same snapshot that OnInitializeCompleted walked. An element qualifies
			// only if it is a FrameworkElement with a Visibility binding expression whose path is
			// not null and does not start at a view-model property; an element with a plain local
			// Visibility, or bound to an existing member, is left alone.
			foreach (var element in elements)
			{
				if (element is FrameworkElement fe
					&& fe.GetBindingExpression(UIElement.VisibilityProperty)?.ParentBinding?.Path?.Path is { } path
					&& !__IsViewModelMember(path))
				{
					// ClearValue removes the binding as the local value, so Visibility falls back
					// to whatever lower-precedence value applies, such as a style setter or the
					// property default.
					fe.ClearValue(UIElement.VisibilityProperty);
					if (shownByStates.Contains(fe))
					{
						// Example: a panel bound to a path the view model lacks and made Visible
						// by one state ends Collapsed here and shows only when a state sets it; a
						// panel with the same binding but named in no Visible setter is left at
						// its fallback value.
						fe.Visibility = Visibility.Collapsed;
					}
				}
			}
		}

		private static bool __IsViewModelMember(string path)
		{
			// Strips a leading "ViewModel." (ordinal, so case-sensitive) and keeps the part before
			// the first dot. Examples: "ViewModel.IsExpanded.Value" gives "IsExpanded";
			// "IsExpanded" gives "IsExpanded"; "viewmodel.X" keeps its prefix and gives
			// "viewmodel"; "ViewModel" alone, with no dot after it, is looked up as "ViewModel".
			var member = (path.StartsWith("ViewModel.", global::System.StringComparison.Ordinal) ? path.Substring("ViewModel.".Length) : path).Split('.')[0];
			// GetProperty(string) matches public properties by exact case, so a path naming a
			// field, a non-public property or a differently cased member counts as no view-model
			// member and its binding is dropped; a name matched by more than one property, such as
			// overloaded indexers, makes GetProperty throw AmbiguousMatchException.
			return typeof(AdvancedPropertyEditorViewModel).GetProperty(member) is not null;
		}

		private void __ApplyHandlers(string name, FrameworkElement element)
		{
			// Dispatches on the name and the runtime type together: a listed name on an element of
			// another type, or a name not listed, matches no case and the element gets no handler.
			// Example: a TextBox named ModeComboBox is skipped, because only a ComboBox matches
			// that name.
			switch (name, element)
			{
				// These names go to the editor's own Initialize methods; the cases below go to its
				// Configure and Setup methods and then, from ElementNameAutoSuggestBox on, to
				// methods of the shared au.
				case ("BorderHeader", Border e): InitializeBorderHeader(e); break;
				case ("BorderBottom", Border e): InitializeBorderBottom(e); break;
				case ("SourcesListView", global::Uno.Toolkit.UI.TabBar e): InitializeSourcesListView(e); break;
				case ("ResetAdvButton", Button e): InitializeResetAdvButton(e); break;
				case ("GridHeaderButtons", Grid e): InitializeGridHeaderButtons(e); break;
				case ("ValueEditorControl", ContentControl e): InitializeValueEditorControl(e); break;
				case ("MarkupExpressionTextBlock", TextBlock e): InitializeMarkupExpressionTextBlock(e); break;
				case ("ValueGrid", Grid e): InitializeValueGrid(e); break;
				// This name is matched only to a ComboBox, and the
				// ItemsControlBindingAutoSuggestBox property is typed ComboBox too, so the handler
				// and the property agree on the element type.
				case ("ItemsControlBindingAutoSuggestBox", ComboBox e): InitializeItemsControlBindingAutoSuggestBox(e); break;
				case ("PathComboBoxWarningMessage", StackPanel e): InitializePathComboBoxWarningMessage(e); break;
				case ("AncestorTypeTextBlock", TextBlock e): InitializeAncestorTypeTextBlock(e); break;
				case ("AncestorTypeAutoSuggestBox", AutoSuggestBox e): InitializeAncestorTypeAutoSuggestBox(e); break;
				case ("MissingAncestorTypeMessageTextBlock", TextBlock e): ConfigureMissingAncestorTypeMessageTextBlock(e); break;
				case ("AncestorTypeAutoSuggestBoxMessage", StackPanel e): ConfigureAncestorTypeAutoSuggestBoxMessage(e); break;
				case ("MissingDataTypeMessage", TextBlock e): ConfigureMissingDataTypeMessage(e); break;
				case ("SelectedItemTextBoxXBind", TextBox e): ConfigureSelectedItemTextBoxXBind(e); break;
				case ("SelectedItemTextBox", TextBox e): ConfigureSelectedItemTextBox(e); break;
				case ("ValidationBorder", Border e): ConfigureValidationBorder(e); break;
				case ("SelectedItemGrid", Grid e): ConfigureSelectedItemGrid(e); break;
				case ("PathChevron", FontIcon e): ConfigurePathChevron(e); break;
				case ("MismatchPathIcon", PathIcon e): SetupMismatchPathIcon(e); break;
				case ("MismatchTextBlock", TextBlock e): SetupMismatchTextBlock(e); break;
				case ("PathEditorMessage", StackPanel e): SetupPathEditorMessage(e); break;
				case ("PathEditionGrid", Grid e): SetupPathEditionGrid(e); break;
				case ("ModeTextBlock", TextBlock e): SetupModeTextBlock(e); break;
				case ("ModeComboBox", ComboBox e): SetupModeComboBox(e); break;
				case ("ConverterAutoSuggestBox", AutoSuggestBox e): SetupConverterAutoSuggestBox(e); break;
				case ("BindingConverterParameterTitle", TextBlock e): SetupBindingConverterParameterTitle(e); break;
				case ("BindingConverterParameter", TextBox e): SetupBindingConverterParameter(e); break;
				case ("SelectedConverterLanguageTitle", TextBlock e): SetupSelectedConverterLanguageTitle(e); break;
				case ("SelectedConverterLanguage", TextBox e): SetupSelectedConverterLanguage(e); break;
				case ("ElementNameAutoSuggestBoxTitle", TextBlock e): SetupElementNameAutoSuggestBoxTitle(e); break;
				// From here the handlers are au methods reached through __AU, so they run on the
				// same au instance that the ViewBuilder in OnInitializeCompleted later uses.
				case ("ElementNameAutoSuggestBox", AutoSuggestBox e): __AU.ApplyElementNameAutoSuggestBox(e); break;
				case ("FallbackValueTextBlock", TextBlock e): __AU.ApplyFallbackValueTextBlock(e); break;
				case ("FallbackValueTextBox", TextBox e): __AU.ApplyFallbackValueTextBox(e); break;
				case ("TargetNullValueTextBlock", TextBlock e): __AU.ApplyTargetNullValueTextBlock(e); break;
				case ("TargetNullValueTextBox", TextBox e): __AU.ApplyTargetNullValueTextBox(e); break;
				case ("SourceTriggersTextBlock", TextBlock e): __AU.ApplySourceTriggersTextBlock(e); break;
				case ("SourceTriggersComboBox", ComboBox e): __AU.ApplySourceTriggersComboBox(e); break;
				case ("BindingContentControl", ContentControl e): __AU.ApplyBindingContentControl(e); break;
				case ("BindingGrid", Grid e): __AU.ApplyBindingGrid(e); break;
				case ("BindingGridContent", ContentControl e): __AU.ApplyBindingGridContent(e); break;
				case ("GridMainArea", Grid e): __AU.ApplyGridMainArea(e); break;
				case ("TeachingTipBinding", TeachingTip e): __AU.afo(e); break;
			}
		}

		/// <summary>The elements of the inline tree, parents first.</summary>
		private static global::System.Collections.Generic.IEnumerable<DependencyObject> __Walk(DependencyObject element)
		{
			// Pre-order: an element comes before its descendants. Example: a Grid holding a Border
			// around a TextBlock, then a StackPanel, yields Grid, Border, TextBlock, StackPanel.
			yield return element;
			// Only Panel children, Border.Child and ContentControl.Content are followed;
			// templates, flyouts, items of an items control and other property values are not
			// visited, so elements placed there get neither a handler nor a name from
			// OnInitializeCompleted.
			var children = element switch
			{
				Panel panel => global::System.Linq.Enumerable.Cast<object>(panel.Children),
				Border border => new object[] { border.Child },
				ContentControl contentControl => new object[] { contentControl.Content },
				_ => global::System.Array.Empty<object>(),
			};
			foreach (var child in children)
			{
				// A null Border child or ContentControl content, and content that is not a
				// DependencyObject, such as a string, are skipped without error.
				if (child is DependencyObject dependencyObject)
				{
					// Recursion depth follows the tree depth, and each element yielded passes
					// through one nested iterator per level above it, so deep trees cost more per
					// element.
					foreach (var descendant in __Walk(dependencyObject))
					{
						yield return descendant;
					}
				}
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject __SubjectOf(string name)
		{
			// Exact, case-sensitive match. Besides element names it covers visual-state and group
			// names; the element loop never asks for those, since states and groups are not
			// FrameworkElements, so their subjects are filled through the named state properties
			// instead.
			switch (name)
			{
				case "SourceTriggersTextBlock": return _SourceTriggersTextBlockSubject;
				case "SourcesListView": return _SourcesListViewSubject;
				case "TargetNullValueTextBlock": return _TargetNullValueTextBlockSubject;
				case "TargetNullValueTextBox": return _TargetNullValueTextBoxSubject;
				case "TeachingTipBinding": return _TeachingTipBindingSubject;
				case "ValidationBorder": return _ValidationBorderSubject;
				case "ValueEditorControl": return _ValueEditorControlSubject;
				case "ValueGrid": return _ValueGridSubject;
				case "ValueSourceState": return _ValueSourceStateSubject;
				// The only entry starting with a lower-case letter; the element loop fills this
				// subject only if an element named exactly contentFlyout is among the walked
				// elements.
				case "contentFlyout": return _contentFlyoutSubject;
				// The control's own name: registering the control in the scope after the element
				// loop does not fill this subject, which the loop fills only if a walked element
				// carries this name.
				case "AdvancedProperty": return _AdvancedPropertySubject;
				case "AncestorTypeAutoSuggestBox": return _AncestorTypeAutoSuggestBoxSubject;
				case "AncestorTypeAutoSuggestBoxMessage": return _AncestorTypeAutoSuggestBoxMessageSubject;
				case "AncestorTypeTextBlock": return _AncestorTypeTextBlockSubject;
				case "BindingContentControl": return _BindingContentControlSubject;
				case "BindingConverterParameter": return _BindingConverterParameterSubject;
				case "BindingConverterParameterTitle": return _BindingConverterParameterTitleSubject;
				case "BindingDisabledState": return _BindingDisabledStateSubject;
				case "BindingEnabledState": return _BindingEnabledStateSubject;
				case "BindingEnabledStates": return _BindingEnabledStatesSubject;
				case "BindingGrid": return _BindingGridSubject;
				case "BindingGridContent": return _BindingGridContentSubject;
				case "BindingSourceState": return _BindingSourceStateSubject;
				case "BorderBottom": return _BorderBottomSubject;
				case "BorderHeader": return _BorderHeaderSubject;
				case "ConverterAutoSuggestBox": return _ConverterAutoSuggestBoxSubject;
				case "ElementNameAutoSuggestBox": return _ElementNameAutoSuggestBoxSubject;
				case "ElementNameAutoSuggestBoxTitle": return _ElementNameAutoSuggestBoxTitleSubject;
				case "FallbackValueTextBlock": return _FallbackValueTextBlockSubject;
				case "FallbackValueTextBox": return _FallbackValueTextBoxSubject;
				case "GridHeaderButtons": return _GridHeaderButtonsSubject;
				case "GridMainArea": return _GridMainAreaSubject;
				// After ViewBuilder runs, this subject holds ViewBuilder's state, because
				// ApplyHasMarkupExpression assigns the HasMarkupExpression property, whose setter
				// writes here.
				case "HasMarkupExpression": return _HasMarkupExpressionSubject;
				case "IsAncestorTypeSelectedState": return _IsAncestorTypeSelectedStateSubject;
				case "IsBindingDisableState": return _IsBindingDisableStateSubject;
				case "IsBindingDisableStates": return _IsBindingDisableStatesSubject;
				case "IsBindingPathItemsEmptyState": return _IsBindingPathItemsEmptyStateSubject;
				case "IsBindingPathItemsEmptyStates": return _IsBindingPathItemsEmptyStatesSubject;
				case "IsInvalidItemsControlBindingState": return _IsInvalidItemsControlBindingStateSubject;
				case "IsInvalidItemsControlBindingStates": return _IsInvalidItemsControlBindingStatesSubject;
				case "IsItemsControlBindingTypeSelectedState": return _IsItemsControlBindingTypeSelectedStateSubject;
				case "IsMismatchSelectedAncestorTypeAndPathMessageState": return _IsMismatchSelectedAncestorTypeAndPathMessageStateSubject;
				case "IsMismatchSelectedAncestorTypeAndPathState": return _IsMismatchSelectedAncestorTypeAndPathStateSubject;
				case "IsMismatchSelectedAncestorTypeMessageStates": return _IsMismatchSelectedAncestorTypeMessageStatesSubject;
				case "IsMismatchSelectedAncestorTypeState": return _IsMismatchSelectedAncestorTypeStateSubject;
				case "IsMismatchSelectedAncestorTypeStates": return _IsMismatchSelectedAncestorTypeStatesSubject;
				case "IsMismatchXBindWithValidPathAndModeMessageState": return _IsMismatchXBindWithValidPathAndModeMessageStateSubject;
				case "IsMismatchXBindWithValidPathAndModeState": return _IsMismatchXBindWithValidPathAndModeStateSubject;
				case "IsMissingDataType": return _IsMissingDataTypeSubject;
				case "IsMissingDataTypeState": return _IsMissingDataTypeStateSubject;
				case "IsPathEditableState": return _IsPathEditableStateSubject;
				case "IsPathEditableStates": return _IsPathEditableStatesSubject;
				case "IsPathInvalidState": return _IsPathInvalidStateSubject;
				case "IsPathInvalidStates": return _IsPathInvalidStatesSubject;
				case "IsResponsiveExtensionsAvailableState": return _IsResponsiveExtensionsAvailableStateSubject;
				case "IsResponsiveExtensionsAvailableStates": return _IsResponsiveExtensionsAvailableStatesSubject;
				case "IsSelectedConverterEmptyState": return _IsSelectedConverterEmptyStateSubject;
				case "IsSelectedConverterEmptyStates": return _IsSelectedConverterEmptyStatesSubject;
				case "IsXBindingTypeState": return _IsXBindingTypeStateSubject;
				case "IsXBindingTypeStates": return _IsXBindingTypeStatesSubject;
				case "ItemsControlBindingAutoSuggestBox": return _ItemsControlBindingAutoSuggestBoxSubject;
				case "MarkupExpressionStates": return _MarkupExpressionStatesSubject;
				case "MarkupExpressionTextBlock": return _MarkupExpressionTextBlockSubject;
				case "MessageValidationStates": return _MessageValidationStatesSubject;
				case "MismatchBindingTypeError": return _MismatchBindingTypeErrorSubject;
				case "MismatchBindingTypeStates": return _MismatchBindingTypeStatesSubject;
				case "MismatchBindingTypeWarning": return _MismatchBindingTypeWarningSubject;
				case "MismatchPathIcon": return _MismatchPathIconSubject;
				case "MismatchTextBlock": return _MismatchTextBlockSubject;
				case "MissingAncestorTypeMessageTextBlock": return _MissingAncestorTypeMessageTextBlockSubject;
				case "MissingBindingPathItems": return _MissingBindingPathItemsSubject;
				case "MissingDataTypeMessage": return _MissingDataTypeMessageSubject;
				case "ModeComboBox": return _ModeComboBoxSubject;
				case "ModeTextBlock": return _ModeTextBlockSubject;
				case "NoMarkupExpression": return _NoMarkupExpressionSubject;
				case "NoMessageValidation": return _NoMessageValidationSubject;
				case "NoMismatchBindingType": return _NoMismatchBindingTypeSubject;
				case "PathChevron": return _PathChevronSubject;
				case "PathComboBoxWarningMessage": return _PathComboBoxWarningMessageSubject;
				case "PathEditionGrid": return _PathEditionGridSubject;
				case "PathEditorMessage": return _PathEditorMessageSubject;
				case "PathTreeView": return _PathTreeViewSubject;
				case "ResetAdvButton": return _ResetAdvButtonSubject;
				case "ResourceAutoSuggestBox": return _ResourceAutoSuggestBoxSubject;
				case "ResourceGrid": return _ResourceGridSubject;
				case "ResourceSourceState": return _ResourceSourceStateSubject;
				case "ResponsiveExtensionAdvState": return _ResponsiveExtensionAdvStateSubject;
				case "ResponsiveExtensionAdvStates": return _ResponsiveExtensionAdvStatesSubject;
				case "SelectedConverterLanguage": return _SelectedConverterLanguageSubject;
				case "SelectedConverterLanguageTitle": return _SelectedConverterLanguageTitleSubject;
				case "SelectedItemGrid": return _SelectedItemGridSubject;
				case "SelectedItemTextBox": return _SelectedItemTextBoxSubject;
				case "SelectedItemTextBoxXBind": return _SelectedItemTextBoxXBindSubject;
				case "SourceStates": return _SourceStatesSubject;
				case "SourceTriggersComboBox": return _SourceTriggersComboBoxSubject;
				// Any other name gets no subject: the element is still registered in the name
				// scope, but no named property can return it.
				default: return null;
			}
		}

		/// <summary>
		/// The trigger paths ViewBuilder was written with, in order, and the view-model members they stand for
		/// (VisualStateTriggerPaths, AdvancedPropertyEditor.TriggerPathsAndHelpers.xaml.cs, same order).
		/// </summary>
		private static readonly string[] __ViewBuilderTriggerPaths =
		{
			"IsResponsiveExtensionsAvailable", "HasIPresentationParticipant", "IsBindingEnabled", "IsMismatchXBindWithValidPathAndMode",
			"HasMismatchBindingTypeWarning", "HasMismatchBindingTypeError", "IsMismatchXBindWithValidPathAndModeMessage", "IsPathEditable",
			"IsXBindingType", "IsSelectedConverterEmpty", "IsMissingDataType", "IsBindingPathItemsEmpty", "IsPathInvalid", "IsBindingDisable",
			"IsAncestorTypeSelected", "IsItemsControlBindingTypeSelected", "IsMismatchSelectedAncestorType", "IsMismatchSelectedAncestorTypeAndPath",
			"IsMismatchSelectedAncestorTypeAndPathMessage", "IsInvalidItemsControlBinding", "IsInValueSource", "IsInBindingSource",
			"IsInResourceSource", "HasExpressionLegacy",
		};

		private static string __TriggerPath(string path)
		{
			// Array.IndexOf compares with string equality, so the match is exact and
			// case-sensitive. Example: "IsPathEditable" sits at index 7 and is translated to
			// VisualStateTriggerPaths[7]; "isPathEditable" is not found.
			var index = global::System.Array.IndexOf(__ViewBuilderTriggerPaths, path);
			// A path not in the list comes back unchanged. VisualStateTriggerPaths needs at least
			// as many entries as the 24 listed here, in the same order, or a late index such as 23
			// for "HasExpressionLegacy" throws.
			return index >= 0 ? VisualStateTriggerPaths[index] : path;
		}

		private sealed partial class au
		{
			/// <summary>
			/// Both this field and zo are set by __AU to the editor that owns this au.
			/// </summary>
			internal AdvancedPropertyEditor __that;
			internal AdvancedPropertyEditor zo;

			// Cached XamlApply handlers
			private AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler9 zz;
			/// <summary>
			/// Each cache field's delegate type fixes the element type it can be applied to, per
			/// the extension class below: XamlApplyHandler9 takes an InvokeCommandAction, 12 a
			/// TextBlock, 14 an AutoSuggestBox, 8 a Grid and 0 a Setter; as instance fields of a
			/// fresh au, all start null.
			/// </summary>
			private AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler12 aaa;
			private AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler14 aab;
			private AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler8 aac;
			/// <summary>
			/// Twenty XamlApplyHandler0 caches share this one declaration; each takes a Setter and
			/// starts null like the fields above.
			/// </summary>
			private AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0 aaf, aag, aah, aao, aap, aaq, aar, aat, aau, aav, aax, aay, aaz, abh, abi, abj, abk, abl, abo, abp;
		}

		/// <summary>
		/// Has no instance fields, only two statics, so unlike au it holds no link to any editor
		/// instance.
		/// </summary>
		private sealed class at
		{
			/// <summary>
			/// Static, so a single value is shared by every editor in the process; its type,
			/// XamlApplyHandler8, takes a Grid.
			/// </summary>
			internal static AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler8 wt;
			/// <summary>
			/// Created once by the static initializer when this class is first used; as the class
			/// has no instance fields, every caller can share this instance.
			/// </summary>
			internal static readonly at vx = new at();

			internal void yo(Grid __p1)
			{
				// The base URI is set before CreationComplete is called, so it is already on the
				// grid when the grid is marked complete.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73);
				__p1.CreationComplete();
			}
		}

		private sealed partial class ViewBuilder
		{
			/// <summary>
			/// Both set at construction in OnInitializeCompleted: __that is the editor whose named
			/// state properties and name scope the wrappers update, and __au is that editor's
			/// shared au.
			/// </summary>
			internal AdvancedPropertyEditor __that;
			internal au __au;

			/// <summary>Moves the setters that InitializeVisualStateGroups gave a state onto the state built here with its trigger.</summary>
			private static void __AdoptSetters(global::Microsoft.UI.Xaml.VisualState from, global::Microsoft.UI.Xaml.VisualState to)
			{
				// Nothing to move when the property held no earlier state, or when it already
				// holds the target state; the second check avoids clearing and refilling one
				// collection.
				if (from is null || ReferenceEquals(from, to))
				{
					return;
				}
				// Copied to a list first, because the source is cleared before the setters are
				// added. Order is kept. Example: from holds S1, S2, S3 and to holds T1; afterwards
				// to holds T1, S1, S2, S3 and from is empty.
				var setters = global::System.Linq.Enumerable.ToList(from.Setters);
				// Cleared before adding, so from this point no setter sits in both collections at
				// once.
				from.Setters.Clear();
				foreach (var setter in setters)
				{
					to.Setters.Add(setter);
				}
			}

			/// <summary>
			/// Like each wrapper down to ApplyIsBindingDisableState, this one hands its argument to
			/// an au method and returns the same object, so it can sit inside a nested expression;
			/// these wrappers neither adopt setters, nor set named properties, nor register names.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState ApplyIsResponsiveExtensionsAvailableState(global::Microsoft.UI.Xaml.VisualState __p1) { __au.InitializeIsResponsiveExtensionsAvailableState(__p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualStateGroup ApplyIsResponsiveExtensionsAvailableStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1) { __au.InitializeIsResponsiveExtensionsAvailableStates(__p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualState ApplyResponsiveExtensionAdvState(global::Microsoft.UI.Xaml.VisualState __p1) { __au.InitializeResponsiveExtensionAdvState(__p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualStateGroup ApplyResponsiveExtensionAdvStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1) { __au.InitializeResponsiveExtensionAdvStates(__p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualState ApplyBindingEnabledState(global::Microsoft.UI.Xaml.VisualState __p1) { __au.InitializeBindingEnabledState(__p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualState ApplyBindingDisabledState(global::Microsoft.UI.Xaml.VisualState __p1) { __au.InitializeBindingDisabledState(__p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualStateGroup ApplyBindingEnabledStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1) { __au.InitializeBindingEnabledStates(__p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualState ApplyNoMismatchBindingType(global::Microsoft.UI.Xaml.VisualState __p1) { __au.InitializeNoMismatchBindingType(__p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualState ApplyIsMismatchXBindWithValidPathAndModeState(global::Microsoft.UI.Xaml.VisualState __p1) { __au.InitializeIsMismatchXBindWithValidPathAndModeState(__p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualState ApplyMismatchBindingTypeWarning(global::Microsoft.UI.Xaml.VisualState __p1) { __au.InitializeMismatchBindingTypeWarning(__p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualState ApplyMismatchBindingTypeError(global::Microsoft.UI.Xaml.VisualState __p1) { __au.agk(__p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualStateGroup ApplyMismatchBindingTypeStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1) { __au.ago(__p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualState ApplyNoMessageValidation(global::Microsoft.UI.Xaml.VisualState __p1) { __au.agp(__p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualState ApplyIsMismatchXBindWithValidPathAndModeMessageState(global::Microsoft.UI.Xaml.VisualState __p1) { __au.agq(__p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualStateGroup ApplyMessageValidationStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1) { __au.agr(__p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualState ApplyIsPathEditableState(global::Microsoft.UI.Xaml.VisualState __p1) { __au.ags(__p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualStateGroup ApplyIsPathEditableStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1) { __au.agt(__p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualState ApplyIsXBindingTypeState(global::Microsoft.UI.Xaml.VisualState __p1) { __au.agu(__p1); return __p1; }
			/// <summary>
			/// States and groups alternate in this list: a group wrapper takes and returns a
			/// VisualStateGroup and a state wrapper a VisualState, so passing one where the other
			/// is expected does not compile.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup ApplyIsXBindingTypeStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1) { __au.aha(__p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualState ApplyIsSelectedConverterEmptyState(global::Microsoft.UI.Xaml.VisualState __p1) { __au.ahb(__p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualStateGroup ApplyIsSelectedConverterEmptyStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1) { __au.ahe(__p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualState ApplyIsMissingDataTypeState(global::Microsoft.UI.Xaml.VisualState __p1) { __au.ahf(__p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualStateGroup ApplyIsMissingDataType(global::Microsoft.UI.Xaml.VisualStateGroup __p1) { __au.ahg(__p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualState ApplyIsBindingPathItemsEmptyState(global::Microsoft.UI.Xaml.VisualState __p1) { __au.ahh(__p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualStateGroup ApplyIsBindingPathItemsEmptyStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1) { __au.ahi(__p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualState ApplyIsPathInvalidState(global::Microsoft.UI.Xaml.VisualState __p1) { __au.ahj(__p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualStateGroup ApplyIsPathInvalidStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1) { __au.ahk(__p1); return __p1; }
			/// <summary>
			/// Last of the plain forwarders; from the next wrapper on, the Apply methods work on
			/// the editor's properties and name scope directly instead of calling au.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState ApplyIsBindingDisableState(global::Microsoft.UI.Xaml.VisualState __p1) { __au.ahl(__p1); return __p1; }
			/// <summary>
			/// The order inside is required: __AdoptSetters reads the state the property held
			/// before, and only then is the property pointed at the new state; swapped, from and to
			/// would be the same object and no setters would move. Setting the property also fills
			/// its subject, and the name is then registered in the editor's scope.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState ApplyIsAncestorTypeSelectedState(global::Microsoft.UI.Xaml.VisualState __p1) { __AdoptSetters(__that.IsAncestorTypeSelectedState, __p1); __that.IsAncestorTypeSelectedState = __p1; __that.__nameScope.RegisterName("IsAncestorTypeSelectedState", __p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualState ApplyIsItemsControlBindingTypeSelectedState(global::Microsoft.UI.Xaml.VisualState __p1) { __AdoptSetters(__that.IsItemsControlBindingTypeSelectedState, __p1); __that.IsItemsControlBindingTypeSelectedState = __p1; __that.__nameScope.RegisterName("IsItemsControlBindingTypeSelectedState", __p1); return __p1; }
			/// <summary>
			/// Group wrappers have no setters to adopt: they only point the named group property,
			/// and so its subject, at the new group and register the name.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup ApplyIsBindingDisableStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1) { __that.IsBindingDisableStates = __p1; __that.__nameScope.RegisterName("IsBindingDisableStates", __p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualState ApplyIsMismatchSelectedAncestorTypeState(global::Microsoft.UI.Xaml.VisualState __p1) { __AdoptSetters(__that.IsMismatchSelectedAncestorTypeState, __p1); __that.IsMismatchSelectedAncestorTypeState = __p1; __that.__nameScope.RegisterName("IsMismatchSelectedAncestorTypeState", __p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualState ApplyIsMismatchSelectedAncestorTypeAndPathState(global::Microsoft.UI.Xaml.VisualState __p1) { __AdoptSetters(__that.IsMismatchSelectedAncestorTypeAndPathState, __p1); __that.IsMismatchSelectedAncestorTypeAndPathState = __p1; __that.__nameScope.RegisterName("IsMismatchSelectedAncestorTypeAndPathState", __p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualStateGroup ApplyIsMismatchSelectedAncestorTypeStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1) { __that.IsMismatchSelectedAncestorTypeStates = __p1; __that.__nameScope.RegisterName("IsMismatchSelectedAncestorTypeStates", __p1); return __p1; }
			/// <summary>
			/// Registered under the full property name, the same string __SubjectOf uses for this
			/// state's subject, so a scope lookup and a subject lookup by that name meet the same
			/// state.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState ApplyIsMismatchSelectedAncestorTypeAndPathMessageState(global::Microsoft.UI.Xaml.VisualState __p1) { __AdoptSetters(__that.IsMismatchSelectedAncestorTypeAndPathMessageState, __p1); __that.IsMismatchSelectedAncestorTypeAndPathMessageState = __p1; __that.__nameScope.RegisterName("IsMismatchSelectedAncestorTypeAndPathMessageState", __p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualStateGroup ApplyIsMismatchSelectedAncestorTypeMessageStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1) { __that.IsMismatchSelectedAncestorTypeMessageStates = __p1; __that.__nameScope.RegisterName("IsMismatchSelectedAncestorTypeMessageStates", __p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualState ApplyIsInvalidItemsControlBindingState(global::Microsoft.UI.Xaml.VisualState __p1) { __AdoptSetters(__that.IsInvalidItemsControlBindingState, __p1); __that.IsInvalidItemsControlBindingState = __p1; __that.__nameScope.RegisterName("IsInvalidItemsControlBindingState", __p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualStateGroup ApplyIsInvalidItemsControlBindingStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1) { __that.IsInvalidItemsControlBindingStates = __p1; __that.__nameScope.RegisterName("IsInvalidItemsControlBindingStates", __p1); return __p1; }
			/// <summary>
			/// The three source states follow the same adopt, re-point, register order as the
			/// states above, so each ends up holding its own setters followed by any it adopted.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState ApplyValueSourceState(global::Microsoft.UI.Xaml.VisualState __p1) { __AdoptSetters(__that.ValueSourceState, __p1); __that.ValueSourceState = __p1; __that.__nameScope.RegisterName("ValueSourceState", __p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualState ApplyBindingSourceState(global::Microsoft.UI.Xaml.VisualState __p1) { __AdoptSetters(__that.BindingSourceState, __p1); __that.BindingSourceState = __p1; __that.__nameScope.RegisterName("BindingSourceState", __p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualState ApplyResourceSourceState(global::Microsoft.UI.Xaml.VisualState __p1) { __AdoptSetters(__that.ResourceSourceState, __p1); __that.ResourceSourceState = __p1; __that.__nameScope.RegisterName("ResourceSourceState", __p1); return __p1; }
			/// <summary>
			/// SourceStates is a group; like the other group wrappers it only sets the property and
			/// registers the name.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup ApplySourceStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1) { __that.SourceStates = __p1; __that.__nameScope.RegisterName("SourceStates", __p1); return __p1; }
			/// <summary>
			/// After this wrapper and the next, NoMarkupExpression and HasMarkupExpression return
			/// ViewBuilder's states rather than the earlier ones.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState ApplyNoMarkupExpression(global::Microsoft.UI.Xaml.VisualState __p1) { __AdoptSetters(__that.NoMarkupExpression, __p1); __that.NoMarkupExpression = __p1; __that.__nameScope.RegisterName("NoMarkupExpression", __p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualState ApplyHasMarkupExpression(global::Microsoft.UI.Xaml.VisualState __p1) { __AdoptSetters(__that.HasMarkupExpression, __p1); __that.HasMarkupExpression = __p1; __that.__nameScope.RegisterName("HasMarkupExpression", __p1); return __p1; }
			private global::Microsoft.UI.Xaml.VisualStateGroup ApplyMarkupExpressionStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1) { __that.MarkupExpressionStates = __p1; __that.__nameScope.RegisterName("MarkupExpressionStates", __p1); return __p1; }
		}

		#region Named elements (x:Name subjects; S…Z properties are in AdvancedPropertyEditor.ElementAccessors.xaml.cs)
		/// <summary>
		/// Each named element, state or group has one ElementNameSubject per editor, created with
		/// the control and never replaced; __SubjectOf returns these same objects and the property
		/// setters write into them, so a value stored either way is seen both ways.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SourceTriggersTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SourcesListViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TargetNullValueTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TargetNullValueTextBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TeachingTipBindingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ValidationBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ValueEditorControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ValueGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ValueSourceStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Listed in __SubjectOf; the element loop fills it only if an element named contentFlyout
		/// is among the walked elements.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _contentFlyoutSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AdvancedPropertySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Getters use as, so a subject holding an object of another type reads back as null rather
		/// than throwing; the setter stores whatever value it is given, including null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.UserControl AdvancedProperty { get => _AdvancedPropertySubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.UserControl; set => _AdvancedPropertySubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AncestorTypeAutoSuggestBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.AutoSuggestBox AncestorTypeAutoSuggestBox { get => _AncestorTypeAutoSuggestBoxSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.AutoSuggestBox; set => _AncestorTypeAutoSuggestBoxSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AncestorTypeAutoSuggestBoxMessageSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.StackPanel AncestorTypeAutoSuggestBoxMessage { get => _AncestorTypeAutoSuggestBoxMessageSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.StackPanel; set => _AncestorTypeAutoSuggestBoxMessageSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AncestorTypeTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock AncestorTypeTextBlock { get => _AncestorTypeTextBlockSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.TextBlock; set => _AncestorTypeTextBlockSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BindingContentControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentControl BindingContentControl { get => _BindingContentControlSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.ContentControl; set => _BindingContentControlSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BindingConverterParameterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBox BindingConverterParameter { get => _BindingConverterParameterSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.TextBox; set => _BindingConverterParameterSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BindingConverterParameterTitleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock BindingConverterParameterTitle { get => _BindingConverterParameterTitleSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.TextBlock; set => _BindingConverterParameterTitleSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BindingDisabledStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Unlike IsAncestorTypeSelectedState, this state's ViewBuilder wrapper only forwards to au
		/// and leaves this property as it was.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState BindingDisabledState { get => _BindingDisabledStateSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _BindingDisabledStateSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BindingEnabledStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState BindingEnabledState { get => _BindingEnabledStateSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _BindingEnabledStateSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BindingEnabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Group-typed: a VisualStateGroup stored here reads back as is, while a VisualState stored
		/// here reads back as null.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup BindingEnabledStates { get => _BindingEnabledStatesSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualStateGroup; set => _BindingEnabledStatesSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BindingGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid BindingGrid { get => _BindingGridSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.Grid; set => _BindingGridSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BindingGridContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentControl BindingGridContent { get => _BindingGridContentSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.ContentControl; set => _BindingGridContentSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BindingSourceStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState BindingSourceState { get => _BindingSourceStateSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _BindingSourceStateSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderBottomSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Border BorderBottom { get => _BorderBottomSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.Border; set => _BorderBottomSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderHeaderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The element loop fills this from the tree element named BorderHeader, after
		/// __ApplyHandlers has passed that element to InitializeBorderHeader when it is a Border.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border BorderHeader { get => _BorderHeaderSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.Border; set => _BorderHeaderSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ConverterAutoSuggestBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.AutoSuggestBox ConverterAutoSuggestBox { get => _ConverterAutoSuggestBoxSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.AutoSuggestBox; set => _ConverterAutoSuggestBoxSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ElementNameAutoSuggestBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.AutoSuggestBox ElementNameAutoSuggestBox { get => _ElementNameAutoSuggestBoxSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.AutoSuggestBox; set => _ElementNameAutoSuggestBoxSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ElementNameAutoSuggestBoxTitleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock ElementNameAutoSuggestBoxTitle { get => _ElementNameAutoSuggestBoxTitleSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.TextBlock; set => _ElementNameAutoSuggestBoxTitleSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FallbackValueTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock FallbackValueTextBlock { get => _FallbackValueTextBlockSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.TextBlock; set => _FallbackValueTextBlockSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FallbackValueTextBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBox FallbackValueTextBox { get => _FallbackValueTextBoxSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.TextBox; set => _FallbackValueTextBoxSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _GridHeaderButtonsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid GridHeaderButtons { get => _GridHeaderButtonsSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.Grid; set => _GridHeaderButtonsSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _GridMainAreaSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The element loop fills this only after au's ApplyGridMainArea has run on the same Grid,
		/// so during that call the property still holds whatever it held before the loop.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid GridMainArea { get => _GridMainAreaSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.Grid; set => _GridMainAreaSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HasMarkupExpressionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState HasMarkupExpression { get => _HasMarkupExpressionSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _HasMarkupExpressionSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsAncestorTypeSelectedStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// ViewBuilder's wrapper reads this property for __AdoptSetters and then assigns its own
		/// state, so afterwards __SubjectOf("IsAncestorTypeSelectedState") returns a subject
		/// holding the new state.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState IsAncestorTypeSelectedState { get => _IsAncestorTypeSelectedStateSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _IsAncestorTypeSelectedStateSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsBindingDisableStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState IsBindingDisableState { get => _IsBindingDisableStateSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _IsBindingDisableStateSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsBindingDisableStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup IsBindingDisableStates { get => _IsBindingDisableStatesSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualStateGroup; set => _IsBindingDisableStatesSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsBindingPathItemsEmptyStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState IsBindingPathItemsEmptyState { get => _IsBindingPathItemsEmptyStateSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _IsBindingPathItemsEmptyStateSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsBindingPathItemsEmptyStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup IsBindingPathItemsEmptyStates { get => _IsBindingPathItemsEmptyStatesSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualStateGroup; set => _IsBindingPathItemsEmptyStatesSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsInvalidItemsControlBindingStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState IsInvalidItemsControlBindingState { get => _IsInvalidItemsControlBindingStateSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _IsInvalidItemsControlBindingStateSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsInvalidItemsControlBindingStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup IsInvalidItemsControlBindingStates { get => _IsInvalidItemsControlBindingStatesSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualStateGroup; set => _IsInvalidItemsControlBindingStatesSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsItemsControlBindingTypeSelectedStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Re-pointed by ApplyIsItemsControlBindingTypeSelectedState in the same way, after that
		/// wrapper has moved the earlier state's setters across.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState IsItemsControlBindingTypeSelectedState { get => _IsItemsControlBindingTypeSelectedStateSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _IsItemsControlBindingTypeSelectedStateSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsMismatchSelectedAncestorTypeAndPathMessageStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState IsMismatchSelectedAncestorTypeAndPathMessageState { get => _IsMismatchSelectedAncestorTypeAndPathMessageStateSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _IsMismatchSelectedAncestorTypeAndPathMessageStateSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsMismatchSelectedAncestorTypeAndPathStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState IsMismatchSelectedAncestorTypeAndPathState { get => _IsMismatchSelectedAncestorTypeAndPathStateSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _IsMismatchSelectedAncestorTypeAndPathStateSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsMismatchSelectedAncestorTypeMessageStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup IsMismatchSelectedAncestorTypeMessageStates { get => _IsMismatchSelectedAncestorTypeMessageStatesSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualStateGroup; set => _IsMismatchSelectedAncestorTypeMessageStatesSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsMismatchSelectedAncestorTypeStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState IsMismatchSelectedAncestorTypeState { get => _IsMismatchSelectedAncestorTypeStateSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _IsMismatchSelectedAncestorTypeStateSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsMismatchSelectedAncestorTypeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup IsMismatchSelectedAncestorTypeStates { get => _IsMismatchSelectedAncestorTypeStatesSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualStateGroup; set => _IsMismatchSelectedAncestorTypeStatesSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsMismatchXBindWithValidPathAndModeMessageStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState IsMismatchXBindWithValidPathAndModeMessageState { get => _IsMismatchXBindWithValidPathAndModeMessageStateSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _IsMismatchXBindWithValidPathAndModeMessageStateSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsMismatchXBindWithValidPathAndModeStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState IsMismatchXBindWithValidPathAndModeState { get => _IsMismatchXBindWithValidPathAndModeStateSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _IsMismatchXBindWithValidPathAndModeStateSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsMissingDataTypeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Group-typed, matching ApplyIsMissingDataType, which takes and returns a
		/// VisualStateGroup; the VisualState-typed counterpart is IsMissingDataTypeState.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup IsMissingDataType { get => _IsMissingDataTypeSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualStateGroup; set => _IsMissingDataTypeSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsMissingDataTypeStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState IsMissingDataTypeState { get => _IsMissingDataTypeStateSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _IsMissingDataTypeStateSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsPathEditableStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState IsPathEditableState { get => _IsPathEditableStateSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _IsPathEditableStateSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsPathEditableStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup IsPathEditableStates { get => _IsPathEditableStatesSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualStateGroup; set => _IsPathEditableStatesSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsPathInvalidStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState IsPathInvalidState { get => _IsPathInvalidStateSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _IsPathInvalidStateSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsPathInvalidStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup IsPathInvalidStates { get => _IsPathInvalidStatesSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualStateGroup; set => _IsPathInvalidStatesSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsResponsiveExtensionsAvailableStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState IsResponsiveExtensionsAvailableState { get => _IsResponsiveExtensionsAvailableStateSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _IsResponsiveExtensionsAvailableStateSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsResponsiveExtensionsAvailableStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup IsResponsiveExtensionsAvailableStates { get => _IsResponsiveExtensionsAvailableStatesSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualStateGroup; set => _IsResponsiveExtensionsAvailableStatesSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsSelectedConverterEmptyStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState IsSelectedConverterEmptyState { get => _IsSelectedConverterEmptyStateSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _IsSelectedConverterEmptyStateSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsSelectedConverterEmptyStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup IsSelectedConverterEmptyStates { get => _IsSelectedConverterEmptyStatesSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualStateGroup; set => _IsSelectedConverterEmptyStatesSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsXBindingTypeStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState IsXBindingTypeState { get => _IsXBindingTypeStateSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _IsXBindingTypeStateSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsXBindingTypeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup IsXBindingTypeStates { get => _IsXBindingTypeStatesSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualStateGroup; set => _IsXBindingTypeStatesSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ItemsControlBindingAutoSuggestBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// ComboBox-typed, matching the type that __ApplyHandlers requires for this name.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ComboBox ItemsControlBindingAutoSuggestBox { get => _ItemsControlBindingAutoSuggestBoxSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.ComboBox; set => _ItemsControlBindingAutoSuggestBoxSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MarkupExpressionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup MarkupExpressionStates { get => _MarkupExpressionStatesSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualStateGroup; set => _MarkupExpressionStatesSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MarkupExpressionTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock MarkupExpressionTextBlock { get => _MarkupExpressionTextBlockSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.TextBlock; set => _MarkupExpressionTextBlockSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MessageValidationStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup MessageValidationStates { get => _MessageValidationStatesSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualStateGroup; set => _MessageValidationStatesSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MismatchBindingTypeErrorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState MismatchBindingTypeError { get => _MismatchBindingTypeErrorSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _MismatchBindingTypeErrorSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MismatchBindingTypeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup MismatchBindingTypeStates { get => _MismatchBindingTypeStatesSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualStateGroup; set => _MismatchBindingTypeStatesSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MismatchBindingTypeWarningSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState MismatchBindingTypeWarning { get => _MismatchBindingTypeWarningSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _MismatchBindingTypeWarningSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MismatchPathIconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.PathIcon MismatchPathIcon { get => _MismatchPathIconSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.PathIcon; set => _MismatchPathIconSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MismatchTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock MismatchTextBlock { get => _MismatchTextBlockSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.TextBlock; set => _MismatchTextBlockSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MissingAncestorTypeMessageTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock MissingAncestorTypeMessageTextBlock { get => _MissingAncestorTypeMessageTextBlockSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.TextBlock; set => _MissingAncestorTypeMessageTextBlockSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MissingBindingPathItemsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// No case in __ApplyHandlers takes this name, so the element gets no handler; the element
		/// loop still registers it and fills this subject when it is among the walked elements.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock MissingBindingPathItems { get => _MissingBindingPathItemsSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.TextBlock; set => _MissingBindingPathItemsSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MissingDataTypeMessageSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock MissingDataTypeMessage { get => _MissingDataTypeMessageSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.TextBlock; set => _MissingDataTypeMessageSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ModeComboBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ComboBox ModeComboBox { get => _ModeComboBoxSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.ComboBox; set => _ModeComboBoxSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ModeTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock ModeTextBlock { get => _ModeTextBlockSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.TextBlock; set => _ModeTextBlockSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoMarkupExpressionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState NoMarkupExpression { get => _NoMarkupExpressionSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _NoMarkupExpressionSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoMessageValidationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState NoMessageValidation { get => _NoMessageValidationSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _NoMessageValidationSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoMismatchBindingTypeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState NoMismatchBindingType { get => _NoMismatchBindingTypeSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _NoMismatchBindingTypeSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PathChevronSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.FontIcon PathChevron { get => _PathChevronSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.FontIcon; set => _PathChevronSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PathComboBoxWarningMessageSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.StackPanel PathComboBoxWarningMessage { get => _PathComboBoxWarningMessageSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.StackPanel; set => _PathComboBoxWarningMessageSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PathEditionGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid PathEditionGrid { get => _PathEditionGridSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.Grid; set => _PathEditionGridSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PathEditorMessageSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.StackPanel PathEditorMessage { get => _PathEditorMessageSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.StackPanel; set => _PathEditorMessageSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PathTreeViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// No case in __ApplyHandlers takes this name either; the subject is filled by the element
		/// loop only if an element named PathTreeView is among the walked elements.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TreeView PathTreeView { get => _PathTreeViewSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.TreeView; set => _PathTreeViewSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ResetAdvButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Button ResetAdvButton { get => _ResetAdvButtonSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.Button; set => _ResetAdvButtonSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ResourceAutoSuggestBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.AutoSuggestBox ResourceAutoSuggestBox { get => _ResourceAutoSuggestBoxSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.AutoSuggestBox; set => _ResourceAutoSuggestBoxSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ResourceGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// PropertyDetailsTooltipView calls au's BuildResourceGrid on every read rather than
		/// returning this property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid ResourceGrid { get => _ResourceGridSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.Grid; set => _ResourceGridSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ResourceSourceStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ResourceSourceState { get => _ResourceSourceStateSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _ResourceSourceStateSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ResponsiveExtensionAdvStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ResponsiveExtensionAdvState { get => _ResponsiveExtensionAdvStateSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _ResponsiveExtensionAdvStateSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ResponsiveExtensionAdvStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup ResponsiveExtensionAdvStates { get => _ResponsiveExtensionAdvStatesSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualStateGroup; set => _ResponsiveExtensionAdvStatesSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedConverterLanguageSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBox SelectedConverterLanguage { get => _SelectedConverterLanguageSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.TextBox; set => _SelectedConverterLanguageSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedConverterLanguageTitleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock SelectedConverterLanguageTitle { get => _SelectedConverterLanguageTitleSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.TextBlock; set => _SelectedConverterLanguageTitleSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedItemGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid SelectedItemGrid { get => _SelectedItemGridSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.Grid; set => _SelectedItemGridSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedItemTextBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBox SelectedItemTextBox { get => _SelectedItemTextBoxSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.TextBox; set => _SelectedItemTextBoxSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedItemTextBoxXBindSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBox SelectedItemTextBoxXBind { get => _SelectedItemTextBoxXBindSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.TextBox; set => _SelectedItemTextBoxXBindSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SourceStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Set by ApplySourceStates; the three source-state properties beside it are re-pointed by
		/// ApplyValueSourceState, ApplyBindingSourceState and ApplyResourceSourceState.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup SourceStates { get => _SourceStatesSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualStateGroup; set => _SourceStatesSubject.ElementInstance = value; }
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SourceTriggersComboBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Last of the named members; every property in this region follows the same get-with-as,
		/// set-into-subject pattern over its readonly subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ComboBox SourceTriggersComboBox { get => _SourceTriggersComboBoxSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.ComboBox; set => _SourceTriggersComboBoxSubject.ElementInstance = value; }
		#endregion

		#region Component holders (the _component_N properties are in AdvancedPropertyEditor.ElementAccessors.xaml.cs)
		/// <summary>
		/// Each editor creates its own holders, all with isWeak: true, so none is shared between
		/// editors.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_38_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_39_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_40_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_41_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_42_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_43_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_44_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_45_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_46_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_47_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_48_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_49_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_50_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_51_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_52_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_53_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_54_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_55_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_56_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_57_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_58_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_59_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_60_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_61_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_62_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_63_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_64_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_65_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_66_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_67_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_68_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_69_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_70_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_71_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_72_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_73_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_74_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_75_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_76_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_77_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_78_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Last holder: the region holds exactly eighty, numbered 0 through 79 with no gaps.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_79_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		#endregion

	}

	internal static partial class AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions
	{
		/// <summary>
		/// Every overload below has this shape: invoke the handler on the instance, then return
		/// that same instance, so an element can be set up inside an object-building expression and
		/// still be the expression's value. A null handler throws NullReferenceException at the
		/// call; an exception from the handler propagates and nothing is returned; a null instance
		/// is passed to the handler and returned.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Setter instance);
		/// <summary>
		/// All overloads share one name and differ only in receiver and delegate type, so the
		/// receiver's static type picks one. Example: on a Button with a lambda, both the Button
		/// and the ContentControl overloads apply and the Button one wins by the closer receiver
		/// conversion; with a variable already typed XamlApplyHandler24, only the ContentControl
		/// overload fits.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Setter AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A StackPanel whose static type is Panel matches none of these overloads, since there is
		/// no Panel overload; the receiver must be typed StackPanel or Grid.
		/// </summary>
		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.StackPanel instance);
		public static global::Microsoft.UI.Xaml.Controls.StackPanel AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// The Grid overload is the one that au's XamlApplyHandler8 cache and the static wt field
		/// of at can be passed to.
		/// </summary>
		public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.Controls.Grid instance);
		public static global::Microsoft.UI.Xaml.Controls.Grid AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// One of two receivers here from Uno.UI.HotDesign namespaces, with UniformGrid; au's
		/// XamlApplyHandler9 cache fits this overload.
		/// </summary>
		public delegate void XamlApplyHandler9(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction instance);
		public static global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(this global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction instance, XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Takes au's XamlApplyHandler12 cache; a TextBlock is not a ContentControl, so only this
		/// overload fits a TextBlock receiver.
		/// </summary>
		public delegate void XamlApplyHandler12(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
		public static global::Microsoft.UI.Xaml.Controls.TextBlock AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Takes au's XamlApplyHandler14 cache; an AutoSuggestBox receiver fits only this overload.
		/// </summary>
		public delegate void XamlApplyHandler14(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox instance);
		public static global::Microsoft.UI.Xaml.Controls.AutoSuggestBox AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(this global::Microsoft.UI.Xaml.Controls.AutoSuggestBox instance, XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// The number in each delegate name only tells the delegates apart; the numbers here are
		/// not in the order of the receiver types.
		/// </summary>
		public delegate void XamlApplyHandler22(global::Microsoft.UI.Xaml.Controls.PathIcon instance);
		public static global::Microsoft.UI.Xaml.Controls.PathIcon AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(this global::Microsoft.UI.Xaml.Controls.PathIcon instance, XamlApplyHandler22 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Also applies to receivers typed as classes derived from ContentControl, such as Button,
		/// ToggleButton or ScrollViewer, whenever the handler given does not fit a closer overload.
		/// </summary>
		public delegate void XamlApplyHandler24(global::Microsoft.UI.Xaml.Controls.ContentControl instance);
		public static global::Microsoft.UI.Xaml.Controls.ContentControl AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentControl instance, XamlApplyHandler24 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// The editor itself is a UserControl, so a handler can be applied to it through this
		/// overload and the editor is returned.
		/// </summary>
		public delegate void XamlApplyHandler27(global::Microsoft.UI.Xaml.Controls.UserControl instance);
		public static global::Microsoft.UI.Xaml.Controls.UserControl AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(this global::Microsoft.UI.Xaml.Controls.UserControl instance, XamlApplyHandler27 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// TextBox receivers fit only this overload; the handler runs before the box is returned
		/// into the expression.
		/// </summary>
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Controls.TextBox instance);
		public static global::Microsoft.UI.Xaml.Controls.TextBox AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBox instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A ComboBox receiver fits only this overload, as there is no overload for a base items
		/// type.
		/// </summary>
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.ComboBox instance);
		public static global::Microsoft.UI.Xaml.Controls.ComboBox AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(this global::Microsoft.UI.Xaml.Controls.ComboBox instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// FontIcon receivers fit only this overload.
		/// </summary>
		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.FontIcon instance);
		public static global::Microsoft.UI.Xaml.Controls.FontIcon AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(this global::Microsoft.UI.Xaml.Controls.FontIcon instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Chosen over the ContentControl overload for a ToggleButton receiver with a lambda, since
		/// ToggleButton is the closer receiver type.
		/// </summary>
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton instance);
		public static global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Chosen over the ContentControl overload for a ScrollViewer receiver with a lambda, by
		/// the same closer-receiver rule.
		/// </summary>
		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.ScrollViewer instance);
		public static global::Microsoft.UI.Xaml.Controls.ScrollViewer AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(this global::Microsoft.UI.Xaml.Controls.ScrollViewer instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Chosen for a TreeViewItem receiver with a lambda, by the same closer-receiver rule.
		/// </summary>
		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Controls.TreeViewItem instance);
		public static global::Microsoft.UI.Xaml.Controls.TreeViewItem AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(this global::Microsoft.UI.Xaml.Controls.TreeViewItem instance, XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// The second receiver from a Uno.UI.HotDesign namespace; it fits this overload when typed
		/// as UniformGrid.
		/// </summary>
		public delegate void XamlApplyHandler10(global::Uno.UI.HotDesign.CommunityToolkit.Controls.UniformGrid instance);
		public static global::Uno.UI.HotDesign.CommunityToolkit.Controls.UniformGrid AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(this global::Uno.UI.HotDesign.CommunityToolkit.Controls.UniformGrid instance, XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Border is not a ContentControl, so only this overload fits a Border receiver.
		/// </summary>
		public delegate void XamlApplyHandler11(global::Microsoft.UI.Xaml.Controls.Border instance);
		public static global::Microsoft.UI.Xaml.Controls.Border AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Preferred over the ContentControl overload for a Button receiver with a lambda; with a
		/// delegate typed XamlApplyHandler24 the ContentControl overload is used instead.
		/// </summary>
		public delegate void XamlApplyHandler13(global::Microsoft.UI.Xaml.Controls.Button instance);
		public static global::Microsoft.UI.Xaml.Controls.Button AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(this global::Microsoft.UI.Xaml.Controls.Button instance, XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// TabBarItem receivers fit this overload, the only receiver here from Uno.Toolkit.UI.
		/// </summary>
		public delegate void XamlApplyHandler15(global::Uno.Toolkit.UI.TabBarItem instance);
		public static global::Uno.Toolkit.UI.TabBarItem AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(this global::Uno.Toolkit.UI.TabBarItem instance, XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}

	}
}
