/*
 * Builds the visual tree for a property panel: a root Grid named MainGrid holding a breadcrumb,
 * story, identity, collection-editor and selection-properties editors, plus two message panels,
 * every one created Collapsed. Each element is built inline and handed to a matching Apply method
 * on __builder (the root to __mainGridBuilder.ApplyMainGrid), so all later setup lives in those
 * builders. Build then wires Loading and Unloaded handlers, gives the root a name scope if it
 * lacks one, and returns it. The private properties below read and write element instances through
 * holder and subject fields, and __UpdateBindingsAndResources walks the holder-backed ones to
 * refresh their resource bindings on Loading.
 */
#pragma warning disable 1591, 0105, 1573, 0114, 0108, 0472, 0219, 0162
using __Resources = global::Uno.UI.HotDesign.PropertyGrid.__Resources;


namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
	internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013
	{
		public partial class __ResDicΞ42_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Produces one new tree per call. The owner argument is kept on the instance before
			/// anything is created, and the settings argument is not read in this body. Elements
			/// are built bottom-up by object initializers, so each child's Apply lambda has run by
			/// the time the parent's collection initializer receives it.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			
			{
				// The parameter shares its name with the field, so the this. prefix is what makes
				// this store into the field rather than a self-assignment of the parameter.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var __that = this;
				// Padding is given as left, top, right, bottom, so (9,0,9,0) adds 9 pixels on each
				// side only. With MinWidth 328 the space left for the children is at least 328 -
				// 18 = 310 pixels. The first three rows size to their content (Auto) and the
				// fourth takes the remaining height (Star).
				var __rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid
				{
					// IsParsing is set first in every initializer in this method, before the other
					// properties, so it is already true when those properties are assigned.
					IsParsing = true,
					Name = @"MainGrid",
					Padding = new global::Microsoft.UI.Xaml.Thickness(9,0,9,0),
					MinWidth = 328,
					RowDefinitions = {
						new global::Microsoft.UI.Xaml.Controls.RowDefinition
						{Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)},
						new global::Microsoft.UI.Xaml.Controls.RowDefinition
						{Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)},
						new global::Microsoft.UI.Xaml.Controls.RowDefinition
						{Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)},
						new global::Microsoft.UI.Xaml.Controls.RowDefinition
						{Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)},
					},
					Children = {
						global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Uno.UI.HotDesign.PropertyGrid.SelectionBreadcrumb
						{
							// Starts Collapsed like every other child of the root grid. Its left
							// margin of 7 and top margin of 5 offset it from the grid's own
							// 9-pixel side padding.
							IsParsing = true,
							Name = @"PART_SelectionBreadcrumb",
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
							Margin = new global::Microsoft.UI.Xaml.Thickness(7,5,0,0)
						}, base_ =>
						{ __builder.ApplySelectionBreadcrumb(base_);
						})
						,
						global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Uno.UI.HotDesign.PropertyGrid.StoryProperties
						{
							// The only editor child with no margin set, so it sits flush with the
							// grid's padding.
							IsParsing = true,
							Name = @"StoryProperties",
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
						}, base_ =>
						{ __builder.ApplyStoryProperties(base_);
						})
						,
						global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Uno.UI.HotDesign.PropertyGrid.IdentityProperties
						{
							// A margin of 9 above and below separates it from its neighbours; like
							// the others it is hidden until something sets its Visibility.
							IsParsing = true,
							Name = @"PART_IdentityProperties",
							Margin = new global::Microsoft.UI.Xaml.Thickness(0,9,0,9),
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
						}, base_ =>
						{ __builder.ApplyIdentityProperties(base_);
						})
						,
						global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Uno.UI.HotDesign.PropertyGrid.CollectionEditor
						{
							// Top alignment keeps it at the top of its cell instead of stretching
							// over any extra height.
							IsParsing = true,
							Name = @"PART_CollectionEditor",
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
							Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,0,9),
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top
						}, base_ =>
						{ __builder.ApplyCollectionEditor(base_);
						})
						,
						global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Uno.UI.HotDesign.PropertyGrid.SelectionProperties
						{
							// Carries the same 9-pixel bottom margin as the collection editor and
							// the empty-message border.
							IsParsing = true,
							Name = @"PART_SelectionProperties",
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
							Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,0,9)
						}, base_ =>
						{ __builder.ApplySelectionProperties(base_);
						})
						,
						global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border
						{
							// A rounded border with 7 pixels of vertical padding holding a centred
							// two-part message; its TextBlock and the last Run each get their own
							// Apply call, so the builder can reach both.
							IsParsing = true,
							Name = @"EmptyMessage",
							CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(7),
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
							Padding = new global::Microsoft.UI.Xaml.Thickness(0,7,0,7),
							Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,0,9),
							Child = global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock
							{
								// HorizontalAlignment centres the TextBlock inside the border, and
								// HorizontalTextAlignment centres the lines inside the TextBlock,
								// so both lines are centred whatever their lengths.
								IsParsing = true,
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
								HorizontalTextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Center,
								Inlines = {
									new global::Microsoft.UI.Xaml.Documents.Run
									{
										// The first Run holds the heading line; the LineBreak
										// further down moves the later Runs onto a second line.
										Text = @"No type selected"
									}
				,
									new global::Microsoft.UI.Xaml.Documents.Run
									{
										Text = @""
									}
				,
									new global::Microsoft.UI.Xaml.Documents.LineBreak()
									,
									new global::Microsoft.UI.Xaml.Documents.Run
									{
										Text = @""
									}
				,
									global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Documents.Run
									{
										// Only this final Run goes through XamlApply, as
										// ApplyEmptyMessageRun, so it is the one Run of this
										// message the builder receives.
										Text = @"Select a type to view it’s properties"
									}, base_ =>
									{ __builder.ApplyEmptyMessageRun(base_);
									})
				},
							}, base_ =>
							{ __builder.ApplyEmptyMessageText(base_);
							})
						}, base_ =>
						{ __builder.ApplyEmptyMessage(base_);
						})
						,
						global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid
						{
							// Holds the two no-selection messages; Top alignment keeps the card at
							// the top of its cell.
							IsParsing = true,
							Name = @"NoSelectionMessage",
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
							Margin = new global::Microsoft.UI.Xaml.Thickness(0,9,0,9),
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
							Children = {
								global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentControl
								{
									// The ContentControl's content is an inner Grid with both
									// message borders; the ContentControl itself is passed to
									// ApplyCardSurface after that inner Grid is complete.
									IsParsing = true,
									Content = global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid
									{
										IsParsing = true,
										Children = {
											global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border
											{
												// Has no Visibility set, so it is Visible by
												// default, whereas the story border beside it starts
												// Collapsed. Neither sets a row or column, so both
												// occupy the same cell of the inner grid.
												IsParsing = true,
												Name = @"DefaultNoSelectionMessageBorder",
												Child = global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock
												{
													// MaxWidth 268 makes the longer second line wrap
													// once it exceeds that width; with margins of 12 on
													// each side the block takes at most 268 + 24 = 292
													// pixels horizontally.
													IsParsing = true,
													HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
													VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
													HorizontalTextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Center,
													MaxWidth = 268,
													Margin = new global::Microsoft.UI.Xaml.Thickness(12,30,12,38),
													Inlines = {
														new global::Microsoft.UI.Xaml.Documents.Run
														{
															Text = @"No selection"
														}
				,
														new global::Microsoft.UI.Xaml.Documents.Run
														{
															Text = @""
														}
				,
														new global::Microsoft.UI.Xaml.Documents.LineBreak()
														,
														new global::Microsoft.UI.Xaml.Documents.Run
														{
															Text = @""
														}
				,
														global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Documents.Run
														{
															// Passed to ApplyDefaultNoSelectionRun, the Run
															// counterpart of the TextBlock and Border Apply
															// calls that wrap it.
															Text = @"Select elements on the canvas or from Elements Tree to view properties"
														}, base_ =>
														{ __builder.ApplyDefaultNoSelectionRun(base_);
														})
				},
												}, base_ =>
												{ __builder.ApplyDefaultNoSelectionText(base_);
												})
											}, base_ =>
											{ __builder.ApplyDefaultNoSelectionMessageBorder(base_);
											})
			,
											global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border
											{
												// Starts Collapsed, so of the two borders in this
												// inner grid only the default message shows until a
												// Visibility change.
												IsParsing = true,
												Name = @"StoryNoAvailablePropertiesMessageBorder",
												Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
												Child = global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock
												{
													// Same layout as the default message text except
													// MaxWidth is 288 instead of 268, so lines wrap 20
													// pixels later.
													IsParsing = true,
													HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
													VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
													HorizontalTextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Center,
													MaxWidth = 288,
													Margin = new global::Microsoft.UI.Xaml.Thickness(12,30,12,38),
													Inlines = {
														new global::Microsoft.UI.Xaml.Documents.Run
														{
															// This message has two LineBreaks, not one, so the
															// final Run appears two lines below this heading.
															Text = @"No properties to display"
														}
				,
														new global::Microsoft.UI.Xaml.Documents.Run
														{
															Text = @""
														}
				,
														new global::Microsoft.UI.Xaml.Documents.LineBreak()
														,
														new global::Microsoft.UI.Xaml.Documents.Run
														{
															Text = @""
														}
				,
														new global::Microsoft.UI.Xaml.Documents.LineBreak()
														,
														new global::Microsoft.UI.Xaml.Documents.Run
														{
															Text = @""
														}
				,
														global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(new global::Microsoft.UI.Xaml.Documents.Run
														{
															// Passed to ApplyStoryNoPropertiesRun, matching the
															// TextBlock and Border calls around it.
															Text = @"The selected story doesn't have any properties to display."
														}, base_ =>
														{ __builder.ApplyStoryNoPropertiesRun(base_);
														})
				},
												}, base_ =>
												{ __builder.ApplyStoryNoPropertiesText(base_);
												})
											}, base_ =>
											{ __builder.ApplyStoryNoAvailablePropertiesMessageBorder(base_);
											})
			,
										},
									}, base_ =>
									{
										// The base URI is set on this inner grid before
										// CreationComplete is called on it; these two calls run
										// here instead of an Apply call on __builder.
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(base_, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
										// This grid is the only element in Build whose lambda
										// calls CreationComplete; every other lambda only forwards
										// the instance to a builder.
										base_.CreationComplete();
									})
								}, base_ =>
								{ __builder.ApplyCardSurface(base_);
								})
			,
							},
						}, base_ =>
						{ __builder.ApplyNoSelectionMessage(base_);
						})
			,
					},
				};



				// The root grid is handed to a separate builder, __mainGridBuilder, after all its
				// children exist. The result goes to the field, while the lines below keep using
				// the local variable of the same name.
				this.__rootInstance = global::Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(__rootInstance, base_ =>
				{ __mainGridBuilder.ApplyMainGrid(base_);
				});
				// The root is created as a Grid, which derives from FrameworkElement, so this cast
				// yields the same grid and the handlers below are attached to it.
				global::Microsoft.UI.Xaml.FrameworkElement? frameworkelement_ = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if(frameworkelement_ != null)
				{
					// Loading runs __UpdateBindingsAndResources, which refreshes resource bindings
					// on the holder-backed components below each time the root begins loading.
					frameworkelement_.Loading += __UpdateBindingsAndResources;
					frameworkelement_.Unloaded += __StopTracking;
				}
				{
					// Widened to DependencyObject because NameScope and AddObjectReference take
					// that type.
					global::Microsoft.UI.Xaml.DependencyObject? rootInstance = __rootInstance;
					if(rootInstance != null)
					{
						// An existing name scope on the root is kept. Only when none is present
						// does the root receive __nameScope and become its owner, so an earlier
						// scope is never replaced.
						if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstance) == null
)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstance, __nameScope
	);
							// Owner is set right after the scope is attached, inside the same
							// branch, so it is only changed when this method attached the scope.
							__nameScope.Owner = rootInstance;
						}
						// Runs whether or not a name scope was attached above, so every root built
						// here is registered with this instance through AddObjectReference.
						global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootInstance, this
);
					}
				}
				// Returns the local root, the same grid whose events and name scope were set up
				// above.
				return __rootInstance;
			}
			/// <summary>
			/// Each _component_ property reads and writes through its holder's Instance, casting to
			/// the declared type on every read. Components 0 to 8 match the Run, TextBlock, Border,
			/// ContentControl and Grid types built in Build; component 9 is a Setter.
			/// </summary>
			private global::Microsoft.UI.Xaml.Documents.Run _component_0 { get => (global::Microsoft.UI.Xaml.Documents.Run?)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock?)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.Border _component_2 { get => (global::Microsoft.UI.Xaml.Controls.Border?)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Documents.Run _component_3 { get => (global::Microsoft.UI.Xaml.Documents.Run?)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock?)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Documents.Run _component_5 { get => (global::Microsoft.UI.Xaml.Documents.Run?)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_6 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock?)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentControl _component_7 { get => (global::Microsoft.UI.Xaml.Controls.ContentControl?)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.Grid _component_8 { get => (global::Microsoft.UI.Xaml.Controls.Grid?)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_9 { get => (global::Microsoft.UI.Xaml.Setter?)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
			/// <summary>
			/// Named elements are kept behind subject fields through ElementInstance instead of
			/// holders, so the element and visual-state names can be reached through those
			/// subjects.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border DefaultNoSelectionMessageBorder { get => (global::Microsoft.UI.Xaml.Controls.Border?)_DefaultNoSelectionMessageBorderSubject.ElementInstance; set => _DefaultNoSelectionMessageBorderSubject.ElementInstance = value; }
			/// <summary>
			/// The VisualState and VisualStateGroup properties are declared with the same subject
			/// pattern, although Build creates no visual states itself.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState ElementNotSelectedState { get => (global::Microsoft.UI.Xaml.VisualState?)_ElementNotSelectedStateSubject.ElementInstance; set => _ElementNotSelectedStateSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualStateGroup ElementNotSelectedStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup?)_ElementNotSelectedStatesSubject.ElementInstance; set => _ElementNotSelectedStatesSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Border EmptyMessage { get => (global::Microsoft.UI.Xaml.Controls.Border?)_EmptyMessageSubject.ElementInstance; set => _EmptyMessageSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState IsEditingCollectionState { get => (global::Microsoft.UI.Xaml.VisualState?)_IsEditingCollectionStateSubject.ElementInstance; set => _IsEditingCollectionStateSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState IsEditingElementState { get => (global::Microsoft.UI.Xaml.VisualState?)_IsEditingElementStateSubject.ElementInstance; set => _IsEditingElementStateSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState IsEditingSinglePropertyState { get => (global::Microsoft.UI.Xaml.VisualState?)_IsEditingSinglePropertyStateSubject.ElementInstance; set => _IsEditingSinglePropertyStateSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState IsEditingStoryState { get => (global::Microsoft.UI.Xaml.VisualState?)_IsEditingStoryStateSubject.ElementInstance; set => _IsEditingStoryStateSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState IsSinglePropertyAndTypeIsNotSelected { get => (global::Microsoft.UI.Xaml.VisualState?)_IsSinglePropertyAndTypeIsNotSelectedSubject.ElementInstance; set => _IsSinglePropertyAndTypeIsNotSelectedSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Grid MainGrid { get => (global::Microsoft.UI.Xaml.Controls.Grid?)_MainGridSubject.ElementInstance; set => _MainGridSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Grid NoSelectionMessage { get => (global::Microsoft.UI.Xaml.Controls.Grid?)_NoSelectionMessageSubject.ElementInstance; set => _NoSelectionMessageSubject.ElementInstance = value; }
			private global::Uno.UI.HotDesign.PropertyGrid.CollectionEditor PART_CollectionEditor { get => (global::Uno.UI.HotDesign.PropertyGrid.CollectionEditor?)_PART_CollectionEditorSubject.ElementInstance; set => _PART_CollectionEditorSubject.ElementInstance = value; }
			private global::Uno.UI.HotDesign.PropertyGrid.IdentityProperties PART_IdentityProperties { get => (global::Uno.UI.HotDesign.PropertyGrid.IdentityProperties?)_PART_IdentityPropertiesSubject.ElementInstance; set => _PART_IdentityPropertiesSubject.ElementInstance = value; }
			private global::Uno.UI.HotDesign.PropertyGrid.SelectionBreadcrumb PART_SelectionBreadcrumb { get => (global::Uno.UI.HotDesign.PropertyGrid.SelectionBreadcrumb?)_PART_SelectionBreadcrumbSubject.ElementInstance; set => _PART_SelectionBreadcrumbSubject.ElementInstance = value; }
			private global::Uno.UI.HotDesign.PropertyGrid.SelectionProperties PART_SelectionProperties { get => (global::Uno.UI.HotDesign.PropertyGrid.SelectionProperties?)_PART_SelectionPropertiesSubject.ElementInstance; set => _PART_SelectionPropertiesSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualStateGroup SelectionStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup?)_SelectionStatesSubject.ElementInstance; set => _SelectionStatesSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Border StoryNoAvailablePropertiesMessageBorder { get => (global::Microsoft.UI.Xaml.Controls.Border?)_StoryNoAvailablePropertiesMessageBorderSubject.ElementInstance; set => _StoryNoAvailablePropertiesMessageBorderSubject.ElementInstance = value; }
			private global::Uno.UI.HotDesign.PropertyGrid.StoryProperties StoryProperties { get => (global::Uno.UI.HotDesign.PropertyGrid.StoryProperties?)_StoryPropertiesSubject.ElementInstance; set => _StoryPropertiesSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualStateGroup StoryStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup?)_StoryStatesSubject.ElementInstance; set => _StoryStatesSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualStateGroup TypeSelectionStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup?)_TypeSelectionStatesSubject.ElementInstance; set => _TypeSelectionStatesSubject.ElementInstance = value; }
			/// <summary>
			/// Matches the Loading handler signature, a FrameworkElement sender and an object
			/// argument, as the += in Build requires. It calls UpdateResourceBindings once per
			/// component property, 0 through 9.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Each Run component is passed with the TextBlock component numbered after it (0
				// with 1, 3 with 4, 5 with 6), and that TextBlock is then refreshed again on its
				// own.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3, _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5, _component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				// The ContentControl, the Grid and the Setter components are each refreshed alone,
				// with no second argument.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
			}
			/// <summary>
			/// Attached to Unloaded in Build, so it takes the RoutedEventArgs that event supplies,
			/// unlike the Loading handler's plain object argument.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}

#pragma warning restore 1591, 0105, 1573, 0114, 0108, 0472, 0219, 0162
