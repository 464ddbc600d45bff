/*
 * Builds up ThicknessEditor's tree after parsing, mainly through ApplyRootGrid. That method walks
 * the root grid's elements parents first and registers their x:Names in a private NameScope. It
 * then points ten bare subjects at their elements and creates the visual state groups. Each group
 * and state is matched by name, handed to its builder, and registered. Last, it completes any
 * element still in parsing, deepest first. Named elements are read through typed properties over
 * ElementNameSubject, components through ComponentHolder accessors, the nested hn supplies static
 * helpers for the leading icons and focus commands, and ThicknessEditor_Bindings.UpdateResources
 * re-applies the theme resources of the cutout backgrounds.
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

// Generator glue for ThicknessEditor that no checked-in piece holds: __baseUri and __nameScope, the resource-update
// handler, the factory of the ComboBox item template, the root grid's handler (the visual states of the pieces and
// the x:Names of the tree), the x:Name subjects and properties, the component holders, the builder contexts of the
// nested handler classes (`ho`, `hn`) and the members ThicknessEditor_Bindings lacks.
namespace Uno.UI.HotDesign.PropertyGrid.Editors
{
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Data;

	public sealed partial class ThicknessEditor : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// The ms-appx root of this library's assets; the constant below is the full address of the
		/// editor's XAML file under that same root.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
		/// <summary>
		/// The base URI given to every element completed in ApplyRootGrid and to every leading icon
		/// completed through hn, so all of them report the editor's XAML file as their BaseUri.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/Editors/ThicknessEditor.xaml";

		/// <summary>
		/// The editor's own name scope, filled only by ApplyRootGrid with the tree's x:Names, then
		/// its states and groups; every registration first checks FindName, so the first object
		/// registered under a name keeps it and later ones with the same name are skipped.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		/// <summary>
		/// Refreshes resource bindings by delegating to Bindings.UpdateResources, which in
		/// ThicknessEditor_Bindings re-applies the theme resources of the four cutout background
		/// Borders; the FrameworkElement and object arguments are not read.
		/// </summary>
		private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
		{
			this.Bindings.UpdateResources();
		}

		/// <summary>
		/// Factory of the ComboBox item template: each call creates a new builder object of the
		/// nested template class and returns what its Build gives for the owner and settings passed
		/// in, so every item gets its own element tree.
		/// </summary>
		private static global::Microsoft.UI.Xaml.UIElement Build_UseConΞ0_GriΞ0_StaPanΞ0_StaPanΞ0_StaPanΞ0_ComBox_IteTemΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			=> new __ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10.__UseConΞ0_GriΞ0_StaPanΞ0_StaPanΞ0_StaPanΞ0_ComBox_IteTemΞ0_DatTem().Build(__owner, __settings);

		/// <summary>
		/// The root grid: its visual state groups as InitializeVisualStateGroups (ThicknessEditor.VisualStateGroups.xaml.cs) makes
		/// them, each state and group then given its content by its builder in the other pieces; the x:Names of the
		/// tree go into the name scope, and the elements the handlers leave parsing are completed (children first).
		/// </summary>
		private void ApplyRootGrid(Grid __p1)
		{
			// The walk is materialized once because two passes use it: the name pass runs front to
			// back, and the completion pass at the end indexes the same list back to front; only
			// elements reachable through a Panel, Border or ContentControl are in it (see __Walk).
			var __elements = global::System.Linq.Enumerable.ToList(__Walk(__p1));
			foreach (var __element in __elements)
			{
				// Only FrameworkElements with a non-empty Name are registered, and only while the
				// name is free; for example, when an outer Grid and an inner Border are both named
				// X, the Grid comes first in the walk and keeps X, and the Border stays
				// unregistered.
				if (__element is FrameworkElement { Name: { Length: > 0 } __name } __fe && __nameScope.FindName(__name) is null)
				{
					__nameScope.RegisterName(__name, __fe);
				}
			}
			// The ten bare subjects are set from the members of the same names after the name pass
			// and before InitializeVisualStateGroups, so each subject already holds its element
			// when the state builders below run.
			_MarginFocusLeftBackgroundSubject.ElementInstance = MarginFocusLeftBackground;
			_MarginFocusTopBackgroundSubject.ElementInstance = MarginFocusTopBackground;
			_MarginFocusRightBackgroundSubject.ElementInstance = MarginFocusRightBackground;
			_MarginFocusBottomBackgroundSubject.ElementInstance = MarginFocusBottomBackground;
			_MarginFocusFillBackgroundSubject.ElementInstance = MarginFocusFillBackground;
			_MarginFillCutoutResetBackgroundGridSubject.ElementInstance = MarginFillCutoutResetBackgroundGrid;
			_MarginFillCutoutBackgroundGridSubject.ElementInstance = MarginFillCutoutBackgroundGrid;
			// Only the left, top and right Generic focus backgrounds go through bare subjects
			// here; GenericFocusBottomBackground instead has its own subject-backed property among
			// the named elements.
			_GenericFocusLeftBackgroundSubject.ElementInstance = GenericFocusLeftBackground;
			_GenericFocusTopBackgroundSubject.ElementInstance = GenericFocusTopBackground;
			_GenericFocusRightBackgroundSubject.ElementInstance = GenericFocusRightBackground;

			// This call must run before the loop, which reads the root grid's groups back through
			// VisualStateManager.GetVisualStateGroups and so sees exactly the groups present after
			// it.
			InitializeVisualStateGroups(__p1);
			// One ho per call, with both of its editor fields set to this editor; in the loop
			// below it serves only the AxisSymmetryLeftFocusState case.
			var brq = new ho { __that = this, brq = this };
			// Groups are matched by Name; a group named none of the three cases gets no group
			// builder, but its states still go through the state switch and the name registration.
			foreach (var __group in VisualStateManager.GetVisualStateGroups(__p1))
			{
				switch (__group.Name)
				{
					case "PropertyStates": BuildPropertyStates(__group); break;
					case "SymmetryStates": BuildSymmetryStates(__group); break;
					// FocusSymmetryStates goes to an Initialize method while the other two groups
					// go to Build methods; all three receive the existing group object rather than
					// returning a new one.
					case "FocusSymmetryStates": InitializeFocusSymmetryStates(__group); break;
				}
				// An index loop rather than foreach, so that the AsymmetricalBottomFocusState case
				// can write a new state into group.States at position __i while the loop is
				// running.
				for (var __i = 0; __i < __group.States.Count; __i++)
				{
					var __state = __group.States[__i];
					// States are matched by Name; a state with no case, such as one named
					// GenericState, skips the builders and goes straight to the name registration
					// below.
					switch (__state.Name)
					{
						case "PaddingState": BuildPaddingState(__state); break;
						case "MarginState": BuildMarginState(__state); break;
						case "FourState": BuildFourState(__state); break;
						case "TwoState": BuildTwoState(__state); break;
						case "OneState": BuildOneState(__state); break;
						case "IsDisabledState": BuildIsDisabledState(__state); break;
						case "DefaultFocusState": BuildDefaultFocusState(__state); break;
						case "AsymmetricalLeftFocusState": BuildAsymmetricalLeftFocusState(__state); break;
						// These two states go to Apply_Style_ methods, and the AxisSymmetryTop and
						// FullSymmetryLeft states go to Initialize methods; like the others they
						// receive the state made for them, unlike the bottom case, which replaces
						// it.
						case "AsymmetricalTopFocusState": Apply_Style_ThicknessEditor_AsymmetricalTopFocusState(__state); break;
						case "AsymmetricalRightFocusState": Apply_Style_ThicknessEditor_AsymmetricalRightFocusState(__state); break;
						case "AsymmetricalBottomFocusState":
							// Its builder makes the state: it takes the place (and the trigger) of the one made for it.
							var __built = BuildAsymmetricalBottomFocusState();
							// The triggers are copied to a list first, because Clear empties the
							// very collection being read; after the move the discarded state holds
							// no trigger, and the built state holds all of them in their old
							// order.
							var __triggers = global::System.Linq.Enumerable.ToList(__state.StateTriggers);
							__state.StateTriggers.Clear();
							foreach (var __trigger in __triggers)
							{
								__built.StateTriggers.Add(__trigger);
							}
							// Both the group's entry and the local __state are replaced, so the
							// registration just below puts the built state into the name scope,
							// not the discarded one.
							__group.States[__i] = __state = __built;
							break;
						// The ho made before the loop is used only in this case.
						case "AxisSymmetryLeftFocusState": brq.cbf(__state); break;
						case "AxisSymmetryTopFocusState": InitializeAxisSymmetryTopFocusState(__state); break;
						case "FullSymmetryLeftFocusState": InitializeFullSymmetryLeftFocusState(__state); break;
					}
					// A state is registered only after its builder has run and only while its name
					// is free, so when an element of the tree or any earlier state or group
					// already holds that name, this state stays unregistered under it.
					if (__nameScope.FindName(__state.Name) is null)
					{
						__nameScope.RegisterName(__state.Name, __state);
					}
				}
				// Each group is registered after all of its states, under the same first-come
				// rule, so a state named like its group takes the name first.
				if (__nameScope.FindName(__group.Name) is null)
				{
					__nameScope.RegisterName(__group.Name, __group);
				}
			}

			// The list is read from end to start, so each element is completed after all of its
			// descendants; for Grid holding Border holding TextBox, the list is Grid, Border,
			// TextBox and the completion order is TextBox, Border, Grid.
			for (var __i = __elements.Count - 1; __i >= 0; __i--)
			{
				// Only elements still marked IsParsing are completed; any element already
				// completed before this pass is left untouched and is not given the base URI
				// again.
				if (__elements[__i] is FrameworkElement { IsParsing: true } __fe)
				{
					// The base URI is set before CreationComplete, so it is already in place while
					// completion runs for that element.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__fe, __baseUri_ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10);
					__fe.CreationComplete();
				}
			}
		}

		/// <summary>The elements of the tree, parents first.</summary>
		private static global::System.Collections.Generic.IEnumerable<DependencyObject> __Walk(DependencyObject element)
		{
			// A preorder walk: each element is yielded before any of its descendants, lazily, with
			// one nested iterator per level of depth.
			yield return element;
			// Only three kinds of container are descended: a Panel's Children, a Border's Child
			// and a ContentControl's Content; items of an ItemsControl and elements inside
			// templates are not reached, so ApplyRootGrid neither registers their names nor
			// completes them.
			var children = element switch
			{
				Panel panel => global::System.Linq.Enumerable.Cast<object>(panel.Children),
				Border border => new object[] { border.Child },
				ContentControl contentControl => new object[] { contentControl.Content },
				_ => global::System.Array.Empty<object>(),
			};
			foreach (var child in children)
			{
				// A null Child or Content, or content that is not a DependencyObject such as a
				// plain string, fails this type test and is skipped.
				if (child is DependencyObject dependencyObject)
				{
					// Descendants are re-yielded through each enclosing iterator, so an element at
					// depth d passes through d iterators before reaching the caller.
					foreach (var descendant in __Walk(dependencyObject))
					{
						yield return descendant;
					}
				}
			}
		}

		#region Named elements
		/// <summary>
		/// Each named element lives in an ElementNameSubject, and its typed property reads
		/// ElementInstance through an as-cast: a subject that is empty, or that holds an element of
		/// another type, reads as null rather than throwing.
		/// </summary>
		private readonly ElementNameSubject _LeftTextBoxSubject = new ElementNameSubject();
		/// <summary>
		/// Setting a property writes straight into its subject, so the property and anything else
		/// holding the same subject always see the same instance.
		/// </summary>
		private TextBox LeftTextBox { get => _LeftTextBoxSubject.ElementInstance as TextBox; set => _LeftTextBoxSubject.ElementInstance = value; }
		private readonly ElementNameSubject _TopTextBoxSubject = new ElementNameSubject();
		private TextBox TopTextBox { get => _TopTextBoxSubject.ElementInstance as TextBox; set => _TopTextBoxSubject.ElementInstance = value; }
		private readonly ElementNameSubject _TopTextBoxOverlaySubject = new ElementNameSubject();
		/// <summary>
		/// Overlay Borders exist for the Top, Right and Bottom boxes; the Left box has only its
		/// TextBox among these properties.
		/// </summary>
		private Border TopTextBoxOverlay { get => _TopTextBoxOverlaySubject.ElementInstance as Border; set => _TopTextBoxOverlaySubject.ElementInstance = value; }
		private readonly ElementNameSubject _RightTextBoxSubject = new ElementNameSubject();
		private TextBox RightTextBox { get => _RightTextBoxSubject.ElementInstance as TextBox; set => _RightTextBoxSubject.ElementInstance = value; }
		private readonly ElementNameSubject _RightTextBoxOverlaySubject = new ElementNameSubject();
		private Border RightTextBoxOverlay { get => _RightTextBoxOverlaySubject.ElementInstance as Border; set => _RightTextBoxOverlaySubject.ElementInstance = value; }
		private readonly ElementNameSubject _BottomTextBoxSubject = new ElementNameSubject();
		private TextBox BottomTextBox { get => _BottomTextBoxSubject.ElementInstance as TextBox; set => _BottomTextBoxSubject.ElementInstance = value; }
		private readonly ElementNameSubject _BottomTextBoxOverlaySubject = new ElementNameSubject();
		private Border BottomTextBoxOverlay { get => _BottomTextBoxOverlaySubject.ElementInstance as Border; set => _BottomTextBoxOverlaySubject.ElementInstance = value; }
		private readonly ElementNameSubject _MarginGridSubject = new ElementNameSubject();
		/// <summary>
		/// The Margin elements below have typed properties, while the margin focus backgrounds and
		/// fill cutouts have only the bare subjects further down.
		/// </summary>
		private Grid MarginGrid { get => _MarginGridSubject.ElementInstance as Grid; set => _MarginGridSubject.ElementInstance = value; }
		private readonly ElementNameSubject _MarginBackgroundSubject = new ElementNameSubject();
		private Grid MarginBackground { get => _MarginBackgroundSubject.ElementInstance as Grid; set => _MarginBackgroundSubject.ElementInstance = value; }
		private readonly ElementNameSubject _MarginInnerBorderSubject = new ElementNameSubject();
		private Border MarginInnerBorder { get => _MarginInnerBorderSubject.ElementInstance as Border; set => _MarginInnerBorderSubject.ElementInstance = value; }
		private readonly ElementNameSubject _GenericBackgroundSubject = new ElementNameSubject();
		private Grid GenericBackground { get => _GenericBackgroundSubject.ElementInstance as Grid; set => _GenericBackgroundSubject.ElementInstance = value; }
		private readonly ElementNameSubject _GenericRightGridSubject = new ElementNameSubject();
		private Grid GenericRightGrid { get => _GenericRightGridSubject.ElementInstance as Grid; set => _GenericRightGridSubject.ElementInstance = value; }
		/// <summary>
		/// GenericFocusBottomBackground gets a full property here, while its left, top and right
		/// siblings are reached only through the bare subjects that ApplyRootGrid sets.
		/// </summary>
		private readonly ElementNameSubject _GenericFocusBottomBackgroundSubject = new ElementNameSubject();
		private Border GenericFocusBottomBackground { get => _GenericFocusBottomBackgroundSubject.ElementInstance as Border; set => _GenericFocusBottomBackgroundSubject.ElementInstance = value; }
		private readonly ElementNameSubject _GenericBottomGridSubject = new ElementNameSubject();
		private Grid GenericBottomGrid { get => _GenericBottomGridSubject.ElementInstance as Grid; set => _GenericBottomGridSubject.ElementInstance = value; }
		private readonly ElementNameSubject _GenericFocusFillBackgroundSubject = new ElementNameSubject();
		private Border GenericFocusFillBackground { get => _GenericFocusFillBackgroundSubject.ElementInstance as Border; set => _GenericFocusFillBackgroundSubject.ElementInstance = value; }
		private readonly ElementNameSubject _GenericFillGridSubject = new ElementNameSubject();
		private Grid GenericFillGrid { get => _GenericFillGridSubject.ElementInstance as Grid; set => _GenericFillGridSubject.ElementInstance = value; }
		private readonly ElementNameSubject _GenericFillCutoutResetBackgroundGridSubject = new ElementNameSubject();
		/// <summary>
		/// The Generic and Padding cutout background Borders are the four elements whose theme
		/// resources ThicknessEditor_Bindings.UpdateResources re-applies.
		/// </summary>
		private Border GenericFillCutoutResetBackgroundGrid { get => _GenericFillCutoutResetBackgroundGridSubject.ElementInstance as Border; set => _GenericFillCutoutResetBackgroundGridSubject.ElementInstance = value; }
		private readonly ElementNameSubject _GenericFillCutoutBackgroundGridSubject = new ElementNameSubject();
		private Border GenericFillCutoutBackgroundGrid { get => _GenericFillCutoutBackgroundGridSubject.ElementInstance as Border; set => _GenericFillCutoutBackgroundGridSubject.ElementInstance = value; }
		private readonly ElementNameSubject _GenericFillGridCutoutSubject = new ElementNameSubject();
		private Grid GenericFillGridCutout { get => _GenericFillGridCutoutSubject.ElementInstance as Grid; set => _GenericFillGridCutoutSubject.ElementInstance = value; }
		private readonly ElementNameSubject _PaddingGridSubject = new ElementNameSubject();
		private Grid PaddingGrid { get => _PaddingGridSubject.ElementInstance as Grid; set => _PaddingGridSubject.ElementInstance = value; }
		private readonly ElementNameSubject _PaddingOuterBorderSubject = new ElementNameSubject();
		private Border PaddingOuterBorder { get => _PaddingOuterBorderSubject.ElementInstance as Border; set => _PaddingOuterBorderSubject.ElementInstance = value; }
		/// <summary>
		/// Each padding side has a focus background Border and a Grid; none of these is among the
		/// subjects that ApplyRootGrid assigns by hand.
		/// </summary>
		private readonly ElementNameSubject _PaddingFocusLeftBackgroundSubject = new ElementNameSubject();
		private Border PaddingFocusLeftBackground { get => _PaddingFocusLeftBackgroundSubject.ElementInstance as Border; set => _PaddingFocusLeftBackgroundSubject.ElementInstance = value; }
		private readonly ElementNameSubject _PaddingLeftGridSubject = new ElementNameSubject();
		private Grid PaddingLeftGrid { get => _PaddingLeftGridSubject.ElementInstance as Grid; set => _PaddingLeftGridSubject.ElementInstance = value; }
		private readonly ElementNameSubject _PaddingFocusTopBackgroundSubject = new ElementNameSubject();
		private Border PaddingFocusTopBackground { get => _PaddingFocusTopBackgroundSubject.ElementInstance as Border; set => _PaddingFocusTopBackgroundSubject.ElementInstance = value; }
		private readonly ElementNameSubject _PaddingTopGridSubject = new ElementNameSubject();
		private Grid PaddingTopGrid { get => _PaddingTopGridSubject.ElementInstance as Grid; set => _PaddingTopGridSubject.ElementInstance = value; }
		private readonly ElementNameSubject _PaddingFocusRightBackgroundSubject = new ElementNameSubject();
		private Border PaddingFocusRightBackground { get => _PaddingFocusRightBackgroundSubject.ElementInstance as Border; set => _PaddingFocusRightBackgroundSubject.ElementInstance = value; }
		private readonly ElementNameSubject _PaddingRightGridSubject = new ElementNameSubject();
		private Grid PaddingRightGrid { get => _PaddingRightGridSubject.ElementInstance as Grid; set => _PaddingRightGridSubject.ElementInstance = value; }
		private readonly ElementNameSubject _PaddingFocusBottomBackgroundSubject = new ElementNameSubject();
		private Border PaddingFocusBottomBackground { get => _PaddingFocusBottomBackgroundSubject.ElementInstance as Border; set => _PaddingFocusBottomBackgroundSubject.ElementInstance = value; }
		private readonly ElementNameSubject _PaddingBottomGridSubject = new ElementNameSubject();
		private Grid PaddingBottomGrid { get => _PaddingBottomGridSubject.ElementInstance as Grid; set => _PaddingBottomGridSubject.ElementInstance = value; }
		private readonly ElementNameSubject _PaddingFocusFillBackgroundSubject = new ElementNameSubject();
		private Border PaddingFocusFillBackground { get => _PaddingFocusFillBackgroundSubject.ElementInstance as Border; set => _PaddingFocusFillBackgroundSubject.ElementInstance = value; }
		private readonly ElementNameSubject _PaddingFillGridSubject = new ElementNameSubject();
		private Grid PaddingFillGrid { get => _PaddingFillGridSubject.ElementInstance as Grid; set => _PaddingFillGridSubject.ElementInstance = value; }
		private readonly ElementNameSubject _PaddingFillCutoutResetBackgroundGridSubject = new ElementNameSubject();
		private Border PaddingFillCutoutResetBackgroundGrid { get => _PaddingFillCutoutResetBackgroundGridSubject.ElementInstance as Border; set => _PaddingFillCutoutResetBackgroundGridSubject.ElementInstance = value; }
		private readonly ElementNameSubject _PaddingFillCutoutBackgroundGridSubject = new ElementNameSubject();
		private Border PaddingFillCutoutBackgroundGrid { get => _PaddingFillCutoutBackgroundGridSubject.ElementInstance as Border; set => _PaddingFillCutoutBackgroundGridSubject.ElementInstance = value; }
		private readonly ElementNameSubject _PaddingFillGridCutoutSubject = new ElementNameSubject();
		private Grid PaddingFillGridCutout { get => _PaddingFillGridCutoutSubject.ElementInstance as Grid; set => _PaddingFillGridCutoutSubject.ElementInstance = value; }
		private readonly ElementNameSubject _ContentsGridSubject = new ElementNameSubject();
		private Grid ContentsGrid { get => _ContentsGridSubject.ElementInstance as Grid; set => _ContentsGridSubject.ElementInstance = value; }
		private readonly ElementNameSubject _PaddingBorderAndIconsSubject = new ElementNameSubject();
		private Grid PaddingBorderAndIcons { get => _PaddingBorderAndIconsSubject.ElementInstance as Grid; set => _PaddingBorderAndIconsSubject.ElementInstance = value; }
		private readonly ElementNameSubject _PaddingInnerBorderSubject = new ElementNameSubject();
		/// <summary>
		/// PaddingInnerBorder is a Rectangle, so its type is named in full through the Shapes
		/// namespace, which the file does not import.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle PaddingInnerBorder { get => _PaddingInnerBorderSubject.ElementInstance as global::Microsoft.UI.Xaml.Shapes.Rectangle; set => _PaddingInnerBorderSubject.ElementInstance = value; }
		private readonly ElementNameSubject _PaddingLeftIconSubject = new ElementNameSubject();
		private Border PaddingLeftIcon { get => _PaddingLeftIconSubject.ElementInstance as Border; set => _PaddingLeftIconSubject.ElementInstance = value; }
		private readonly ElementNameSubject _PaddingTopIconSubject = new ElementNameSubject();
		private Border PaddingTopIcon { get => _PaddingTopIconSubject.ElementInstance as Border; set => _PaddingTopIconSubject.ElementInstance = value; }
		private readonly ElementNameSubject _PaddingRightIconSubject = new ElementNameSubject();
		private Border PaddingRightIcon { get => _PaddingRightIconSubject.ElementInstance as Border; set => _PaddingRightIconSubject.ElementInstance = value; }
		private readonly ElementNameSubject _PaddingBottomIconSubject = new ElementNameSubject();
		private Border PaddingBottomIcon { get => _PaddingBottomIconSubject.ElementInstance as Border; set => _PaddingBottomIconSubject.ElementInstance = value; }
		/// <summary>
		/// The Margin icons mirror the Padding icons: one Grid that holds them and one Border per
		/// side.
		/// </summary>
		private readonly ElementNameSubject _MarginIconsSubject = new ElementNameSubject();
		private Grid MarginIcons { get => _MarginIconsSubject.ElementInstance as Grid; set => _MarginIconsSubject.ElementInstance = value; }
		private readonly ElementNameSubject _MarginLeftIconSubject = new ElementNameSubject();
		private Border MarginLeftIcon { get => _MarginLeftIconSubject.ElementInstance as Border; set => _MarginLeftIconSubject.ElementInstance = value; }
		private readonly ElementNameSubject _MarginTopIconSubject = new ElementNameSubject();
		private Border MarginTopIcon { get => _MarginTopIconSubject.ElementInstance as Border; set => _MarginTopIconSubject.ElementInstance = value; }
		private readonly ElementNameSubject _MarginRightIconSubject = new ElementNameSubject();
		private Border MarginRightIcon { get => _MarginRightIconSubject.ElementInstance as Border; set => _MarginRightIconSubject.ElementInstance = value; }
		private readonly ElementNameSubject _MarginBottomIconSubject = new ElementNameSubject();
		private Border MarginBottomIcon { get => _MarginBottomIconSubject.ElementInstance as Border; set => _MarginBottomIconSubject.ElementInstance = value; }
		/// <summary>
		/// Groups and states are kept in subjects just like elements; each property reads null
		/// until something sets its subject.
		/// </summary>
		private readonly ElementNameSubject _PropertyStatesSubject = new ElementNameSubject();
		private VisualStateGroup PropertyStates { get => _PropertyStatesSubject.ElementInstance as VisualStateGroup; set => _PropertyStatesSubject.ElementInstance = value; }
		private readonly ElementNameSubject _GenericStateSubject = new ElementNameSubject();
		private VisualState GenericState { get => _GenericStateSubject.ElementInstance as VisualState; set => _GenericStateSubject.ElementInstance = value; }
		private readonly ElementNameSubject _PaddingStateSubject = new ElementNameSubject();
		private VisualState PaddingState { get => _PaddingStateSubject.ElementInstance as VisualState; set => _PaddingStateSubject.ElementInstance = value; }
		private readonly ElementNameSubject _MarginStateSubject = new ElementNameSubject();
		private VisualState MarginState { get => _MarginStateSubject.ElementInstance as VisualState; set => _MarginStateSubject.ElementInstance = value; }
		private readonly ElementNameSubject _SymmetryStatesSubject = new ElementNameSubject();
		private VisualStateGroup SymmetryStates { get => _SymmetryStatesSubject.ElementInstance as VisualStateGroup; set => _SymmetryStatesSubject.ElementInstance = value; }
		private readonly ElementNameSubject _FourStateSubject = new ElementNameSubject();
		private VisualState FourState { get => _FourStateSubject.ElementInstance as VisualState; set => _FourStateSubject.ElementInstance = value; }
		private readonly ElementNameSubject _TwoStateSubject = new ElementNameSubject();
		private VisualState TwoState { get => _TwoStateSubject.ElementInstance as VisualState; set => _TwoStateSubject.ElementInstance = value; }
		private readonly ElementNameSubject _OneStateSubject = new ElementNameSubject();
		private VisualState OneState { get => _OneStateSubject.ElementInstance as VisualState; set => _OneStateSubject.ElementInstance = value; }
		private readonly ElementNameSubject _IsDisabledStateSubject = new ElementNameSubject();
		private VisualState IsDisabledState { get => _IsDisabledStateSubject.ElementInstance as VisualState; set => _IsDisabledStateSubject.ElementInstance = value; }
		private readonly ElementNameSubject _FocusSymmetryStatesSubject = new ElementNameSubject();
		private VisualStateGroup FocusSymmetryStates { get => _FocusSymmetryStatesSubject.ElementInstance as VisualStateGroup; set => _FocusSymmetryStatesSubject.ElementInstance = value; }
		private readonly ElementNameSubject _DefaultFocusStateSubject = new ElementNameSubject();
		private VisualState DefaultFocusState { get => _DefaultFocusStateSubject.ElementInstance as VisualState; set => _DefaultFocusStateSubject.ElementInstance = value; }
		private readonly ElementNameSubject _AsymmetricalLeftFocusStateSubject = new ElementNameSubject();
		private VisualState AsymmetricalLeftFocusState { get => _AsymmetricalLeftFocusStateSubject.ElementInstance as VisualState; set => _AsymmetricalLeftFocusStateSubject.ElementInstance = value; }
		private readonly ElementNameSubject _AsymmetricalTopFocusStateSubject = new ElementNameSubject();
		private VisualState AsymmetricalTopFocusState { get => _AsymmetricalTopFocusStateSubject.ElementInstance as VisualState; set => _AsymmetricalTopFocusStateSubject.ElementInstance = value; }
		private readonly ElementNameSubject _AsymmetricalRightFocusStateSubject = new ElementNameSubject();
		private VisualState AsymmetricalRightFocusState { get => _AsymmetricalRightFocusStateSubject.ElementInstance as VisualState; set => _AsymmetricalRightFocusStateSubject.ElementInstance = value; }
		/// <summary>
		/// If this subject is set before ApplyRootGrid swaps in the built state, it keeps the
		/// replaced object, while the group and the name scope hold the built one.
		/// </summary>
		private readonly ElementNameSubject _AsymmetricalBottomFocusStateSubject = new ElementNameSubject();
		private VisualState AsymmetricalBottomFocusState { get => _AsymmetricalBottomFocusStateSubject.ElementInstance as VisualState; set => _AsymmetricalBottomFocusStateSubject.ElementInstance = value; }
		private readonly ElementNameSubject _AxisSymmetryLeftFocusStateSubject = new ElementNameSubject();
		private VisualState AxisSymmetryLeftFocusState { get => _AxisSymmetryLeftFocusStateSubject.ElementInstance as VisualState; set => _AxisSymmetryLeftFocusStateSubject.ElementInstance = value; }
		private readonly ElementNameSubject _FullSymmetryLeftFocusStateSubject = new ElementNameSubject();
		private VisualState FullSymmetryLeftFocusState { get => _FullSymmetryLeftFocusStateSubject.ElementInstance as VisualState; set => _FullSymmetryLeftFocusStateSubject.ElementInstance = value; }
		// The elements ThicknessEditor.PillGrids.xaml.cs keeps in fields: their subjects, which the states target
		private readonly ElementNameSubject _MarginFocusLeftBackgroundSubject = new ElementNameSubject();
		/// <summary>
		/// These subjects have no typed property; ApplyRootGrid sets their ElementInstance directly
		/// from the members of the same names.
		/// </summary>
		private readonly ElementNameSubject _MarginFocusTopBackgroundSubject = new ElementNameSubject();
		private readonly ElementNameSubject _MarginFocusRightBackgroundSubject = new ElementNameSubject();
		private readonly ElementNameSubject _MarginFocusBottomBackgroundSubject = new ElementNameSubject();
		private readonly ElementNameSubject _MarginFocusFillBackgroundSubject = new ElementNameSubject();
		private readonly ElementNameSubject _MarginFillCutoutResetBackgroundGridSubject = new ElementNameSubject();
		private readonly ElementNameSubject _MarginFillCutoutBackgroundGridSubject = new ElementNameSubject();
		private readonly ElementNameSubject _GenericFocusLeftBackgroundSubject = new ElementNameSubject();
		private readonly ElementNameSubject _GenericFocusTopBackgroundSubject = new ElementNameSubject();
		private readonly ElementNameSubject _GenericFocusRightBackgroundSubject = new ElementNameSubject();
		#endregion

		#region Component holders
		/// <summary>
		/// Holders 9 and 86 to 99 have no typed accessor; the holders further down each come with a
		/// property that casts Instance to the component's type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_86_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_87_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_88_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_89_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_90_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_91_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_92_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_93_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_94_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_95_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_96_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_97_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_98_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_99_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// _component_0's holder is the only one made with isWeak: false, and its accessor reads a
		/// Style.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
		/// <summary>
		/// The accessors use a direct cast, so an empty holder reads as null, but a holder with an
		/// object of another type throws InvalidCastException, unlike the as-casts of the named
		/// elements.
		/// </summary>
		private Style _component_0 { get => (Style)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Components 1 to 6 alternate TextBox and TextBlock: odd numbers are TextBoxes, even
		/// numbers TextBlocks.
		/// </summary>
		private TextBox _component_1 { get => (TextBox)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private TextBlock _component_2 { get => (TextBlock)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private TextBox _component_3 { get => (TextBox)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private TextBlock _component_4 { get => (TextBlock)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private TextBox _component_5 { get => (TextBox)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private TextBlock _component_6 { get => (TextBlock)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
		/// <summary>
		/// Components 102 to 111 and 117 to 126 are DoubleAnimations, each read through its own
		/// cast accessor.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_102_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_102 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_102_Holder.Instance; set => _component_102_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_103_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_103 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_103_Holder.Instance; set => _component_103_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_104_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_104 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_104_Holder.Instance; set => _component_104_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_105_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_105 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_105_Holder.Instance; set => _component_105_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_106_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_106 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_106_Holder.Instance; set => _component_106_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_107_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_107 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_107_Holder.Instance; set => _component_107_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_108_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_108 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_108_Holder.Instance; set => _component_108_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_109_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_109 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_109_Holder.Instance; set => _component_109_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_110_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_110 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_110_Holder.Instance; set => _component_110_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_111_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_111 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_111_Holder.Instance; set => _component_111_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_117_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_117 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_117_Holder.Instance; set => _component_117_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_118_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_118 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_118_Holder.Instance; set => _component_118_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_119_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_119 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_119_Holder.Instance; set => _component_119_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_120_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_120 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_120_Holder.Instance; set => _component_120_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_121_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_121 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_121_Holder.Instance; set => _component_121_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_122_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_122 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_122_Holder.Instance; set => _component_122_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_123_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_123 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_123_Holder.Instance; set => _component_123_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_124_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_124 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_124_Holder.Instance; set => _component_124_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_125_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_125 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_125_Holder.Instance; set => _component_125_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_126_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_126 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_126_Holder.Instance; set => _component_126_Holder.Instance = value; }
		#endregion

		private sealed partial class ho
		{
			/// <summary>
			/// ApplyRootGrid's object initializer sets __that and brq to the same editor.
			/// </summary>
			internal ThicknessEditor __that;
			internal ThicknessEditor brq;

			// Cached XamlApply handlers
			private ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler2 brr;
			private ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler5 brs, brt, bru;
		}

		/// <summary>The handlers that need no instance of the editor, with their cached delegates.</summary>
		private sealed class hn
		{
			/// <summary>
			/// Static fields, so these delegate caches are shared by every ThicknessEditor rather
			/// than kept per instance.
			/// </summary>
			internal static ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler6 bom, bop, bou;
			internal static ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10XamlApplyExtensions.XamlApplyHandler7 bon, boo, boq, bor, bov, bow;
			/// <summary>
			/// The single shared hn instance; none of hn's methods reads instance state, so this
			/// one object serves every editor.
			/// </summary>
			internal static readonly hn bok = new hn();

			// The leading icons (the prefix letter) of the Left, Top, Right and Bottom boxes
			internal void bqc(Border __p1) => CompleteLeadingIcon(__p1);
			/// <summary>
			/// Each icon method only sets the base URI and completes the Border, in the same steps
			/// ApplyRootGrid uses for elements still parsing.
			/// </summary>
			internal void bqf(Border __p1) => CompleteLeadingIcon(__p1);
			internal void bqk(Border __p1) => CompleteLeadingIcon(__p1);
			// (ThicknessEditor.BottomInputAndStyles.xaml.cs does not create the Bottom box's icon parsing: it is marked so first)
			internal void bqp(Border __p1) { __p1.IsParsing = true; CompleteLeadingIcon(__p1); }

			/// <summary>
			/// Base URI first, then CreationComplete, in the same order as ApplyRootGrid's
			/// completion pass.
			/// </summary>
			private static void CompleteLeadingIcon(Border __p1)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ThicknessEditor_2ea240f7c6125d7b419dc8fb79b39c10);
				__p1.CreationComplete();
			}

			// The commands of the boxes' LostFocus and GotFocus triggers
			internal void bqd(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction __p1) => BindCommand(__p1, "ThicknessInputLeftLostFocusCommand");
			/// <summary>
			/// Each trigger action's Command is bound by a path string to the command for that box
			/// and that event, e.g. the Top box's GotFocus gets ThicknessInputTopGotFocusCommand.
			/// </summary>
			internal void bqe(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction __p1) => BindCommand(__p1, "ThicknessInputLeftGotFocusCommand");
			internal void bqg(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction __p1) => BindCommand(__p1, "ThicknessInputTopLostFocusCommand");
			internal void bqh(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction __p1) => BindCommand(__p1, "ThicknessInputTopGotFocusCommand");
			internal void bql(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction __p1) => BindCommand(__p1, "ThicknessInputRightLostFocusCommand");
			internal void bqm(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction __p1) => BindCommand(__p1, "ThicknessInputRightGotFocusCommand");
			internal void bqq(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction __p1) => BindCommand(__p1, "ThicknessInputBottomLostFocusCommand");
			internal void bqr(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction __p1) => BindCommand(__p1, "ThicknessInputBottomGotFocusCommand");

			/// <summary>
			/// The Binding has no Source, so the path resolves against the action's DataContext;
			/// the path is only a string, so renaming a command on the view model leaves this
			/// binding without a target and no error at build time.
			/// </summary>
			private static void BindCommand(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction __p1, string path)
			{
				// A new Binding is made on each call, so no two actions share a Binding object.
				__p1.SetBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = path });
			}
		}

		private partial class ThicknessEditor_Bindings : IThicknessEditor_Bindings
		{
			/// <summary>
			/// Re-applies the theme resources of the four cutout background Borders, read from the
			/// owner's typed properties; __UpdateBindingsAndResources reaches it through
			/// Bindings.UpdateResources.
			/// </summary>
			void IThicknessEditor_Bindings.UpdateResources()
			{
				var owner = this.Owner;
				// The elements that take a ThemeResource (their cutout backgrounds)
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner.GenericFillCutoutResetBackgroundGrid);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner.GenericFillCutoutBackgroundGrid);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner.PaddingFillCutoutResetBackgroundGrid);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner.PaddingFillCutoutBackgroundGrid);
			}

			void IThicknessEditor_Bindings.StopTracking()
			{
				var owner = this.Owner;
			}
		}
	}
}
