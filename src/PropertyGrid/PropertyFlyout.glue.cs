/*
 * Builds the PropertyFlyout content dialog in code. InitializeComponent creates its resources, a
 * header with the property name and a close button, and a responsive-extension row in which two
 * grids are ElementStubs built only when materialized. Elements are kept in component holders and
 * reached by name through ElementNameSubjects. The visual state setters are pointed at those
 * subjects, so they follow an element even before it exists. The nested template class rebuilds
 * the dialog's ControlTemplate from the tree BuildDialogTemplateRoot returns, checking its shape
 * by casts before attaching each part's handlers.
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

// Generator glue for PropertyFlyout that no checked-in piece holds: InitializeComponent (the tree of
// PropertyFlyout.xaml, built from the element builders and handlers of the pieces), __nameScope, the
// Bindings field, the component holders, the x:Name subjects and properties, the builder contexts of the
// nested `fl`/`mw` handler classes, and the Build of the dialog's ControlTemplate.
namespace Uno.UI.HotDesign.PropertyGrid
{
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Documents;
	using global::Microsoft.UI.Xaml.Media;
	using global::Uno.UI.DataBinding;
	using static global::Uno.UI.HotDesign.PropertyGrid.PropertyFlyout_0da823c1277a58ed10c9428dc03944ecXamlApplyExtensions;

	internal sealed partial class PropertyFlyout : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_PropertyFlyout_0da823c1277a58ed10c9428dc03944ec = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
		/// <summary>
		/// Set as the base URI of both header TextBlocks, the close button, the message TextBlock
		/// and the TeachingTip, so relative URIs in them resolve from the XAML file's location.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_PropertyFlyout_0da823c1277a58ed10c9428dc03944ec = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/PropertyFlyout.xaml";

		/// <summary>
		/// One name scope for the whole dialog, installed at the start of InitializeComponent.
		/// Names of the lazily built children join it only when their stub materializes, so a
		/// lookup by those names finds nothing before then.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		#pragma warning disable 0169 // Suppress unused field warning in case Bindings is not used.
		/// <summary>
		/// Created at the end of InitializeComponent; the Loading and Unloaded handlers that use it
		/// are attached right after it is set.
		/// </summary>
		private IPropertyFlyout_Bindings Bindings;
		#pragma warning restore 0169

		/// <summary>
		/// The GridIsResponsiveExtensionsAvailable stub's MaterializationChanged and Materializing
		/// events are subscribed to methods of the object held here. That object is given a weak
		/// reference to the dialog rather than the dialog itself.
		/// </summary>
		private fm __fm;
		/// <summary>
		/// The same for the GridResponsiveExtension stub.
		/// </summary>
		private fn __fn;

		/// <summary>
		/// Runs in a fixed order: the name scope is set and resources added first, then the tree is
		/// built from the leaves up, each element configured and completed before it joins its
		/// parent. The root grid is 426 wide, with a 32-pixel header row and an Auto row; both
		/// header TextBlocks share one cell, and HeaderTextMultiple starts collapsed. The five
		/// visual state groups are attached after the content, and the dialog Style is set from the
		/// local resource. Only then are OnInitializeCompleted, Bindings and the Loading and
		/// Unloaded hooks set up.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private void InitializeComponent()
		{
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(this, __nameScope);
			var __that = this;
			base.IsParsing = true;
			var azk = new fl { __that = this, azk = this };

			// Resources (ContentDialog.Resources: the merged dictionaries, then the styles the dialog and its rows use)
			Resources.MergedDictionaries.Add(__that._component_24 = new global::Microsoft.UI.Xaml.Controls.XamlControlsResources());
			Resources.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Uno.UI.HotDesign.Client.Core/Themes/Generic.xaml", "PropertyGrid/PropertyFlyout.xaml"));
			Resources["ResponsiveExtensionExpanderStyle"] = __that._component_25 = CreateExpanderStyle(this);
			Resources["CustomContentDialog"] = __that._component_26 = CreateContentDialogStyle(this);

			// Grid (Width 426): header row (32), responsive row (Auto)
			var __root = new Grid { IsParsing = true, Width = 426d };
			__root.RowDefinitions.Add(new RowDefinition { Height = new GridLength(32d, GridUnitType.Pixel) });
			__root.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

			// Header: PART_DraggableGrid
			var __header = new Grid
			{
				IsParsing = true,
				BorderThickness = new Thickness(0d, 0d, 0d, 1d),
				Background = new SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
			};
			__header.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });
			__header.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

			var __headerTexts = new Grid { IsParsing = true };
			var __headerTextMultiple = new TextBlock
			{
				IsParsing = true,
				Margin = new Thickness(8d, 0d, 8d, 0d),
				Visibility = Visibility.Collapsed,
				VerticalAlignment = VerticalAlignment.Center,
			};
			var __run3 = new Run();
			ApplyPropertyDisplayNameRun(__that._component_3 = __run3);
			__headerTextMultiple.Inlines.Add(__run3);
			__headerTextMultiple.Inlines.Add(new Run { Text = " on " });
			// The view model has no SelectedElementTypeName: the summary of the selected elements stands for it.
			var __run4 = new Run();
			ApplyElementSummaryRun(__that._component_4 = __run4);
			__headerTextMultiple.Inlines.Add(__run4);
			__headerTexts.Children.Add(__headerTextMultiple.PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply((XamlApplyHandler7)(__p1 =>
			{
				__that._component_2 = __p1;
				ConfigureHeaderTextMultiple(__p1);
				__nameScope.RegisterName("HeaderTextMultiple", __p1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_PropertyFlyout_0da823c1277a58ed10c9428dc03944ec);
				__p1.CreationComplete();
			})));

			var __headerText = new TextBlock
			{
				IsParsing = true,
				Margin = new Thickness(8d, 0d, 8d, 0d),
				VerticalAlignment = VerticalAlignment.Center,
			};
			var __run5 = new Run();
			ConfigureSummaryRun(__that._component_5 = __run5);
			__headerText.Inlines.Add(__run5);
			var __dot = new Run { Text = "." };
			ConfigureSummaryLabelRun(__dot);
			__headerText.Inlines.Add(__dot);
			var __run7 = new Run();
			ApplyRawPropertyNameRun(__that._component_7 = __run7);
			__headerText.Inlines.Add(__run7);
			__headerTexts.Children.Add(__headerText.PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply((XamlApplyHandler7)(__p1 =>
			{
				__that._component_6 = __p1;
				ConfigureHeaderText(__p1);
				__nameScope.RegisterName("HeaderText", __p1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_PropertyFlyout_0da823c1277a58ed10c9428dc03944ec);
				__p1.CreationComplete();
			})));
			CompleteGrid1(__headerTexts);
			__header.Children.Add(__headerTexts);

			var __closeButton = new Button
			{
				IsParsing = true,
				Margin = new Thickness(0d, 0d, 13d, 0d),
				VerticalAlignment = VerticalAlignment.Center,
				HorizontalAlignment = HorizontalAlignment.Right,
				Content = new global::Microsoft.UI.Xaml.Shapes.Path
				{
					Data = (Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Geometry), "M19 6.41L17.59 5 12 10.59 6.41 5 5 6.41 10.59 12 5 17.59 6.41 19 12 13.41 17.59 19 19 17.59 13.41 12 19 6.41z"),
					UseLayoutRounding = false,
					Stretch = Stretch.Uniform,
					Width = 12d,
					Height = 12d,
				}.PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply((XamlApplyHandler26)(__p1 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ButtonForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				})),
			};
			ConfigureCloseButton(__that._component_8 = __closeButton);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(__closeButton, __baseUri_PropertyFlyout_0da823c1277a58ed10c9428dc03944ec);
			__closeButton.CreationComplete();
			__header.Children.Add(__closeButton);

			ConfigureDraggableGrid(__that._component_1 = __header);
			__nameScope.RegisterName("PART_DraggableGrid", __header);
			CompleteGrid0(__header);
			__root.Children.Add(__header);

			// Responsive row: [0] GridIsResponsiveExtensionsAvailable (lazy), [1] GridResponsiveExtensionsMessage,
			// [2] GridResponsiveExtension (lazy; its ItemsRepeater template is __ConDiaΞ0_GriΞ1_GriΞ2_GriΞ0_IteRep_IteTemΞ0_DatTem),
			// [3] GridIndividualResponsiveExtension
			var __responsive = new Grid { IsParsing = true };
			__responsive.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			__responsive.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

			var __stub17 = new ElementStub(() => __BuildGridIsResponsiveExtensionsAvailable()) { Name = "GridIsResponsiveExtensionsAvailable" };
			__that._component_17 = __stub17;
			_GridIsResponsiveExtensionsAvailableSubject.ElementInstance = __stub17;
			__nameScope.RegisterName("GridIsResponsiveExtensionsAvailable", __stub17);
			__fm = new fm { _component_17_update_That = ((IWeakReferenceProvider)this).WeakReference };
			__stub17.MaterializationChanged += __fm.bcm;
			__stub17.Materializing += __fm.bcn;
			__responsive.Children.Add(__stub17);

			var __message = new Grid
			{
				IsParsing = true,
				BorderThickness = new Thickness(0d),
				Height = 62d,
				Visibility = Visibility.Collapsed,
				Background = new SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
			};
			var __teachingTip = new TeachingTip
			{
				IsParsing = true,
				Width = 330d,
				Padding = new Thickness(0d),
				PreferredPlacement = TeachingTipPlacementMode.Bottom,
				Title = "Disabled",
			};
			var __messageTextBlock = new TextBlock
			{
				IsParsing = true,
				Text = "Responsive Extension can’t be used with Binding",
				TextWrapping = TextWrapping.Wrap,
				HorizontalAlignment = HorizontalAlignment.Stretch,
				Margin = new Thickness(0d),
			};
			ConfigureResponsiveExtensionsMessageTextBlock(__that._component_22 = __messageTextBlock);
			__nameScope.RegisterName("GridResponsiveExtensionsMessageTextBlock", __messageTextBlock);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(__messageTextBlock, __baseUri_PropertyFlyout_0da823c1277a58ed10c9428dc03944ec);
			__messageTextBlock.CreationComplete();
			var __tipGrid = new Grid { IsParsing = true };
			__tipGrid.Children.Add(__messageTextBlock);
			CompleteGrid1(__tipGrid);
			__teachingTip.Content = __tipGrid;
			ConfigureResponsiveExtensionsTeachingTip(__that._component_19 = __teachingTip);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(__teachingTip, __baseUri_PropertyFlyout_0da823c1277a58ed10c9428dc03944ec);
			__teachingTip.CreationComplete();
			__message.Children.Add(__teachingTip);
			ConfigureResponsiveExtensionsMessage(__that._component_18 = __message);
			__nameScope.RegisterName("GridResponsiveExtensionsMessage", __message);
			CompleteGrid0(__message);
			__responsive.Children.Add(__message);

			var __stub21 = new ElementStub(() => __BuildGridResponsiveExtension()) { Name = "GridResponsiveExtension" };
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__stub21, 1);
			__that._component_21 = __stub21;
			_GridResponsiveExtensionSubject.ElementInstance = __stub21;
			__nameScope.RegisterName("GridResponsiveExtension", __stub21);
			__fn = new fn { _component_21_update_That = ((IWeakReferenceProvider)this).WeakReference };
			__stub21.MaterializationChanged += __fn.bco;
			__stub21.Materializing += __fn.bcp;
			__responsive.Children.Add(__stub21);

			var __individual = CreateIndividualResponsiveExtensionGrid();
			__individual.IsParsing = true;
			__that._component_10 = __individual;
			var __editor = (AdvancedPropertyEditor)__individual.Children[0];
			ConfigureAdvancedPropertyEditor(__that._component_23 = __editor);
			__nameScope.RegisterName("GridIndividualResponsiveExtension", __individual);
			CompleteGrid0(__individual);
			__responsive.Children.Add(__individual);

			ConfigureSecondRowGrid(__that._component_9 = __responsive);
			CompleteGrid1(__responsive);
			__root.Children.Add(__responsive);

			// VisualStateManager.VisualStateGroups of the root grid
			var __headerTextState = new VisualState().WithXName("HeaderTextState");
			__headerTextState.StateTriggers.Add(__Trigger(ConfigureMultipleSelectedElementsTrigger));
			azk.bcj(__headerTextState);
			var __headerStates = new VisualStateGroup().WithXName("HeaderStates");
			__headerStates.States.Add(__headerTextState);
			azk.bck(__headerStates);

			var __visibilityState = new VisualState().WithXName("ResponsiveExtensionVisibilityState");
			__visibilityState.StateTriggers.Add(__Trigger(ConfigureResponsiveExtensionVisibleTrigger));
			azk.bcg(__visibilityState);
			var __individualVisibilityState = new VisualState().WithXName("IndividualResponsiveExtensionVisibilityState");
			__individualVisibilityState.StateTriggers.Add(__Trigger(ConfigureIndividualPropertiesEditorVisibleTrigger));
			azk.bch(__individualVisibilityState);
			var __visibilityStates = new VisualStateGroup().WithXName("ResponsiveExtensionVisibilityStates");
			__visibilityStates.States.Add(__visibilityState);
			__visibilityStates.States.Add(__individualVisibilityState);
			azk.bci(__visibilityStates);

			var __activeStates = CreateIsResponsiveExtensionsActiveStates();
			ConfigureResponsiveExtensionActiveTrigger((StateTrigger)IsResponsiveExtensionsAtiveState.StateTriggers[0]);
			ConfigureResponsiveExtensionNotActiveTrigger((StateTrigger)IsResponsiveExtensionsInactiveState.StateTriggers[0]);
			var __availableStates = CreateIsResponsiveExtensionsAvailableStates();
			ConfigureResponsiveExtensionsAvailableTrigger((StateTrigger)IsResponsiveExtensionsAvailableState.StateTriggers[0]);
			var __disabledStates = CreateIsResponsiveDisabledStates();
			ConfigureResponsiveDisabledTrigger((StateTrigger)IsResponsiveDisabledState.StateTriggers[0]);
			foreach (var __group in new[] { __activeStates, __availableStates, __disabledStates })
			{
				__nameScope.RegisterName(__group.Name, __group);
				foreach (var __state in __group.States)
				{
					__nameScope.RegisterName(__state.Name, __state);
					__ResolveSetterTargets(__state);
				}
			}
			global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__root, new[] { __headerStates, __visibilityStates, __activeStates, __availableStates, __disabledStates });

			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__root, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, "SolidBackgroundFillColorQuarternaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			__that._component_0 = __root;
			CompleteGrid0(__root);
			base.Content = __root;

			azk.bcl(this);
			// CustomContentDialog is a resource of this dialog: the static lookup above finds the application-wide
			// key of that name first, so the local one is set as XAML resolves a local StaticResource.
			this.Style = __that._component_26;
			OnInitializeCompleted();

			Bindings = new PropertyFlyout_Bindings(this);
			((global::Microsoft.UI.Xaml.FrameworkElement)this).Loading += __UpdateBindingsAndResources;
			((global::Microsoft.UI.Xaml.FrameworkElement)this).Unloaded += __StopTracking;
		}

		/// <summary>
		/// Runs after the content and style are in place but before Bindings is created, so an
		/// implementation must not use Bindings.
		/// </summary>
		partial void OnInitializeCompleted();

		/// <summary>
		/// Subscribed to Loading, so the bindings' resources are updated every time the dialog
		/// loads, not only the first time.
		/// </summary>
		private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
		{
			this.Bindings.UpdateResources();
		}

		/// <summary>
		/// Stops binding tracking when the dialog unloads; the Loading hook stays attached and
		/// updates resources again on the next load.
		/// </summary>
		private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
		{
			this.Bindings.StopTracking();
		}

		/// <summary>
		/// Creates a StateTrigger and lets the callback set it up, e.g. bind its IsActive, before
		/// it is added to a state. The three triggers made directly in InitializeComponent go
		/// through it.
		/// </summary>
		private static StateTrigger __Trigger(global::System.Action<StateTrigger> configure)
		{
			var trigger = new StateTrigger();
			configure(trigger);
			return trigger;
		}

		/// <summary>
		/// The setters of PropertyFlyout.ResponsiveExtensionStates.xaml.cs name their targets with a string, which a Setter does not
		/// resolve; the generator points them at the element subjects instead.
		/// </summary>
		private void __ResolveSetterTargets(VisualState state)
		{
			// Called for each state of the three groups built by the Create*States methods, after
			// their names are registered; setters whose target is not a string are left as they
			// are.
			foreach (var setterBase in state.Setters)
			{
				if (setterBase is Setter { Target.Target: string name } setter)
				{
					// A setter pointed at a subject acts on whatever the subject holds when it
					// applies. For GridResponsiveExtension that is the ElementStub set in
					// InitializeComponent, until the subject is given something else. An unknown
					// name stays a string.
					setter.Target.Target = name switch
					{
						"GridIsResponsiveExtensionsAvailable" => _GridIsResponsiveExtensionsAvailableSubject,
						"TextBlockResponsiveExtensionAdjustProperty" => _TextBlockResponsiveExtensionAdjustPropertySubject,
						"TextBlockResponsiveExtensionValues" => _TextBlockResponsiveExtensionValuesSubject,
						"ToggleSwitchResponsiveExtensionEnabled" => _ToggleSwitchResponsiveExtensionEnabledSubject,
						"GridResponsiveExtensionsMessageTextBlock" => _GridResponsiveExtensionsMessageTextBlockSubject,
						"GridResponsiveExtensionsMessage" => _GridResponsiveExtensionsMessageSubject,
						"GridResponsiveExtension" => _GridResponsiveExtensionSubject,
						"GridIndividualResponsiveExtension" => _GridIndividualResponsiveExtensionSubject,
						_ => name,
					};
				}
			}
		}

		/// <summary>
		/// Factory of the GridIsResponsiveExtensionsAvailable stub. The holders _component_11 to
		/// _component_16 and the four child names are filled only here, so before materialization
		/// they are unset and those names are not in the scope.
		/// </summary>
		private Grid __BuildGridIsResponsiveExtensionsAvailable()
		{
			var grid = BuildGridIsResponsiveExtensionsAvailable();
			_component_11 = grid;
			// These named properties read their element subjects, so they are read only after the
			// builder call above.
			_component_12 = ToggleSwitchResponsiveExtensionEnabled;
			_component_13 = TextBlockResponsiveExtensionValues;
			_component_14 = TextBlockResponsiveExtensionAdjustProperty;
			_component_15 = ResetButton;
			// Null when the values TextBlock is missing or its parent is not a StackPanel.
			_component_16 = TextBlockResponsiveExtensionValues?.Parent as StackPanel;
			__nameScope.RegisterName("ToggleSwitchResponsiveExtensionEnabled", ToggleSwitchResponsiveExtensionEnabled);
			__nameScope.RegisterName("TextBlockResponsiveExtensionValues", TextBlockResponsiveExtensionValues);
			__nameScope.RegisterName("TextBlockResponsiveExtensionAdjustProperty", TextBlockResponsiveExtensionAdjustProperty);
			__nameScope.RegisterName("ResetButton", ResetButton);
			return grid;
		}

		/// <summary>
		/// Factory of the GridResponsiveExtension stub; it only records the built grid in
		/// _component_20 and registers no names.
		/// </summary>
		private Grid __BuildGridResponsiveExtension()
		{
			var grid = BuildGridResponsiveExtension();
			_component_20 = grid;
			return grid;
		}

		// Builders the pieces call under other names than the ones they were written with.
		// (The elements these complete were not created parsing: they are marked so first.)
		private static void ConfigureResponsiveToggleHost(Grid grid) { grid.IsParsing = true; CompleteGrid0(grid); }
		/// <summary>
		/// Like ConfigureResponsiveToggleHost, these two mark the panel as parsing and then hand it
		/// to the completion helper they wrap.
		/// </summary>
		private static void ConfigureResponsiveTextsPanel(StackPanel panel) { panel.IsParsing = true; ApplySecondColumnStackPanel(panel); }
		private static void ConfigureResetButtonContent(StackPanel panel) { panel.IsParsing = true; CompleteStackPanel(panel); }
		/// <summary>
		/// A plain forward: unlike the three above, the repeater is not marked as parsing here.
		/// </summary>
		private static void ConfigureResponsiveExtensionRepeater(ItemsRepeater repeater) => ConfigureResponsiveDesignRepeater(repeater);
		/// <summary>
		/// The object returned by the elevation helpers is cast, so it must be a
		/// ResourceDictionary; index 0 feeds the dark theme and 1 the light one.
		/// </summary>
		private ResourceDictionary CreateResetButtonDarkThemeResources() => (ResourceDictionary)CreateElevationResources0(this);
		private ResourceDictionary CreateResetButtonLightThemeResources() => (ResourceDictionary)CreateElevationResources1(this);
		/// <summary>
		/// For the expander dictionaries the pairing runs the other way: index 0 is light and 1 is
		/// dark.
		/// </summary>
		private ResourceDictionary CreateLightExpanderResources() => (ResourceDictionary)CreateExpanderResources0(this);
		private ResourceDictionary CreateDarkExpanderResources() => (ResourceDictionary)CreateExpanderResources1(this);

		/// <summary>
		/// Makes a fresh template builder for each materialization, so every instance of the dialog
		/// template gets its own name scope and handler fields. Build casts __owner to
		/// PropertyFlyout, so the template only works for this dialog type.
		/// </summary>
		private UIElement BuildContentDialogTemplate(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			=> new __PropertyFlyout_0da823c1277a58ed10c9428dc03944ec.__ConDia_ResΞ0_StyΞ6_Set_ValΞ0_ConTem().Build(__owner, __settings);

		/// <summary>
		/// Wraps the title builder in a ControlTemplate whose owner is this dialog.
		/// </summary>
		private ControlTemplate CreateTitleTemplate()
			=> global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(this, Build_ConDia_ResΞ0_StyΞ6_Set_ValΞ0_ConTemΞ0_BorΞ0_CanΞ0_BorΞ0_ShaConΞ0_BorΞ0_GriΞ0_ScrVieΞ0_GriΞ0_ConCon_TemΞ0_ConTem);

		/// <summary>
		/// Static so it can be passed as a delegate; like the others, it makes a new builder on
		/// each call.
		/// </summary>
		private static UIElement Build_ConDia_ResΞ0_StyΞ6_Set_ValΞ0_ConTemΞ0_BorΞ0_CanΞ0_BorΞ0_ShaConΞ0_BorΞ0_GriΞ0_ScrVieΞ0_GriΞ0_ConCon_TemΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			=> new __PropertyFlyout_0da823c1277a58ed10c9428dc03944ec.__ConDia_ResΞ0_StyΞ6_Set_ValΞ0_ConTemΞ0_BorΞ0_CanΞ0_BorΞ0_ShaConΞ0_BorΞ0_GriΞ0_ScrVieΞ0_GriΞ0_ConCon_TemΞ0_ConTem().Build(__owner, __settings);

		/// <summary>
		/// Builder of the ItemsRepeater's item template in the responsive row; each call gets its
		/// own builder instance, so per-item handlers are not shared between rows.
		/// </summary>
		private static UIElement Build_ConDiaΞ0_GriΞ1_GriΞ2_GriΞ0_IteRep_IteTemΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			=> new __PropertyFlyout_0da823c1277a58ed10c9428dc03944ec.__ConDiaΞ0_GriΞ1_GriΞ2_GriΞ0_IteRep_IteTemΞ0_DatTem().Build(__owner, __settings);

		/// <summary>
		/// ContentDialog keeps its popup internal in Uno 7; the open popup that holds this dialog is the one.
		/// </summary>
		private Popup GetPopup()
			=> XamlRoot is { } xamlRoot
				? global::System.Linq.Enumerable.FirstOrDefault(global::Microsoft.UI.Xaml.Media.VisualTreeHelper.GetOpenPopupsForXamlRoot(xamlRoot), p => ReferenceEquals(p.Child, this))
				: null;

		#region Component holders
		/// <summary>
		/// A weak holder keeps the element reachable through its typed property without keeping it
		/// alive; _component_0 is the root grid set as Content.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Grid _component_0 { get => (Grid)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		/// <summary>
		/// The header grid, registered as PART_DraggableGrid.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Grid _component_1 { get => (Grid)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		/// <summary>
		/// HeaderTextMultiple, which shares one cell of the header texts grid with HeaderText in
		/// _component_6.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private TextBlock _component_2 { get => (TextBlock)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
		/// <summary>
		/// _component_3 and _component_4 are the two data runs of HeaderTextMultiple, on either
		/// side of the fixed " on " run.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Run _component_3 { get => (Run)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Run _component_4 { get => (Run)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
		/// <summary>
		/// The summary run of HeaderText; the "." run between it and _component_7 has no holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Run _component_5 { get => (Run)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private TextBlock _component_6 { get => (TextBlock)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Run _component_7 { get => (Run)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
		/// <summary>
		/// The header's close button, whose icon Fill comes from the ButtonForeground theme
		/// resource.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Button _component_8 { get => (Button)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
		/// <summary>
		/// The responsive row grid; _component_10 is the individual editor grid, whose first child
		/// is the AdvancedPropertyEditor kept in _component_23.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Grid _component_9 { get => (Grid)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Grid _component_10 { get => (Grid)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
		/// <summary>
		/// From here to _component_16 the holders belong to the lazily built grid; code reading
		/// them must allow for that grid not existing yet.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Grid _component_11 { get => (Grid)_component_11_Holder.Instance; set => _component_11_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private ToggleSwitch _component_12 { get => (ToggleSwitch)_component_12_Holder.Instance; set => _component_12_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private TextBlock _component_13 { get => (TextBlock)_component_13_Holder.Instance; set => _component_13_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private TextBlock _component_14 { get => (TextBlock)_component_14_Holder.Instance; set => _component_14_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Button _component_15 { get => (Button)_component_15_Holder.Instance; set => _component_15_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private StackPanel _component_16 { get => (StackPanel)_component_16_Holder.Instance; set => _component_16_Holder.Instance = value; }
		/// <summary>
		/// The ElementStub standing in for GridIsResponsiveExtensionsAvailable, also placed in that
		/// name's subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private ElementStub _component_17 { get => (ElementStub)_component_17_Holder.Instance; set => _component_17_Holder.Instance = value; }
		/// <summary>
		/// The message grid, 62 high and collapsed at first, holding the TeachingTip of
		/// _component_19 and its TextBlock in _component_22.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Grid _component_18 { get => (Grid)_component_18_Holder.Instance; set => _component_18_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private TeachingTip _component_19 { get => (TeachingTip)_component_19_Holder.Instance; set => _component_19_Holder.Instance = value; }
		/// <summary>
		/// Set by the GridResponsiveExtension stub's factory; the stub itself is _component_21.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Grid _component_20 { get => (Grid)_component_20_Holder.Instance; set => _component_20_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private ElementStub _component_21 { get => (ElementStub)_component_21_Holder.Instance; set => _component_21_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private TextBlock _component_22 { get => (TextBlock)_component_22_Holder.Instance; set => _component_22_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private AdvancedPropertyEditor _component_23 { get => (AdvancedPropertyEditor)_component_23_Holder.Instance; set => _component_23_Holder.Instance = value; }
		/// <summary>
		/// The three resource holders are strong, so the merged XamlControlsResources and the two
		/// styles stay alive with the dialog; _component_26 is read back to set the dialog's Style.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
		private ResourceDictionary _component_24 { get => (ResourceDictionary)_component_24_Holder.Instance; set => _component_24_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
		private Style _component_25 { get => (Style)_component_25_Holder.Instance; set => _component_25_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
		private Style _component_26 { get => (Style)_component_26_Holder.Instance; set => _component_26_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private ContentDialog _component_27 { get => (ContentDialog)_component_27_Holder.Instance; set => _component_27_Holder.Instance = value; }
		#endregion

		#region Named elements
		/// <summary>
		/// Each named element lives in an ElementNameSubject, so bindings and setters holding the
		/// subject follow its instance. The typed property reads it with as, so it gives null when
		/// the subject is empty or holds another type.
		/// </summary>
		private readonly ElementNameSubject _PropertyEditorFlyoutSubject = new ElementNameSubject();
		private ContentDialog PropertyEditorFlyout { get => _PropertyEditorFlyoutSubject.ElementInstance as ContentDialog; set => _PropertyEditorFlyoutSubject.ElementInstance = value; }
		private readonly ElementNameSubject _PART_DraggableGridSubject = new ElementNameSubject();
		private Grid PART_DraggableGrid { get => _PART_DraggableGridSubject.ElementInstance as Grid; set => _PART_DraggableGridSubject.ElementInstance = value; }
		private readonly ElementNameSubject _HeaderTextMultipleSubject = new ElementNameSubject();
		private TextBlock HeaderTextMultiple { get => _HeaderTextMultipleSubject.ElementInstance as TextBlock; set => _HeaderTextMultipleSubject.ElementInstance = value; }
		private readonly ElementNameSubject _HeaderTextSubject = new ElementNameSubject();
		private TextBlock HeaderText { get => _HeaderTextSubject.ElementInstance as TextBlock; set => _HeaderTextSubject.ElementInstance = value; }
		/// <summary>
		/// The subject first holds the ElementStub, so this property reads as null until the
		/// subject is given a Grid, even though the name is already registered.
		/// </summary>
		private readonly ElementNameSubject _GridIsResponsiveExtensionsAvailableSubject = new ElementNameSubject();
		private Grid GridIsResponsiveExtensionsAvailable { get => _GridIsResponsiveExtensionsAvailableSubject.ElementInstance as Grid; set => _GridIsResponsiveExtensionsAvailableSubject.ElementInstance = value; }
		private readonly ElementNameSubject _ToggleSwitchResponsiveExtensionEnabledSubject = new ElementNameSubject();
		private ToggleSwitch ToggleSwitchResponsiveExtensionEnabled { get => _ToggleSwitchResponsiveExtensionEnabledSubject.ElementInstance as ToggleSwitch; set => _ToggleSwitchResponsiveExtensionEnabledSubject.ElementInstance = value; }
		private readonly ElementNameSubject _TextBlockResponsiveExtensionValuesSubject = new ElementNameSubject();
		private TextBlock TextBlockResponsiveExtensionValues { get => _TextBlockResponsiveExtensionValuesSubject.ElementInstance as TextBlock; set => _TextBlockResponsiveExtensionValuesSubject.ElementInstance = value; }
		private readonly ElementNameSubject _TextBlockResponsiveExtensionAdjustPropertySubject = new ElementNameSubject();
		private TextBlock TextBlockResponsiveExtensionAdjustProperty { get => _TextBlockResponsiveExtensionAdjustPropertySubject.ElementInstance as TextBlock; set => _TextBlockResponsiveExtensionAdjustPropertySubject.ElementInstance = value; }
		private readonly ElementNameSubject _ResetButtonSubject = new ElementNameSubject();
		private Button ResetButton { get => _ResetButtonSubject.ElementInstance as Button; set => _ResetButtonSubject.ElementInstance = value; }
		private readonly ElementNameSubject _GridResponsiveExtensionsMessageSubject = new ElementNameSubject();
		private Grid GridResponsiveExtensionsMessage { get => _GridResponsiveExtensionsMessageSubject.ElementInstance as Grid; set => _GridResponsiveExtensionsMessageSubject.ElementInstance = value; }
		private readonly ElementNameSubject _GridResponsiveExtensionsMessageTextBlockSubject = new ElementNameSubject();
		private TextBlock GridResponsiveExtensionsMessageTextBlock { get => _GridResponsiveExtensionsMessageTextBlockSubject.ElementInstance as TextBlock; set => _GridResponsiveExtensionsMessageTextBlockSubject.ElementInstance = value; }
		/// <summary>
		/// Likewise null while the subject holds the GridResponsiveExtension stub.
		/// </summary>
		private readonly ElementNameSubject _GridResponsiveExtensionSubject = new ElementNameSubject();
		private Grid GridResponsiveExtension { get => _GridResponsiveExtensionSubject.ElementInstance as Grid; set => _GridResponsiveExtensionSubject.ElementInstance = value; }
		private readonly ElementNameSubject _GridIndividualResponsiveExtensionSubject = new ElementNameSubject();
		private Grid GridIndividualResponsiveExtension { get => _GridIndividualResponsiveExtensionSubject.ElementInstance as Grid; set => _GridIndividualResponsiveExtensionSubject.ElementInstance = value; }
		private readonly ElementNameSubject _HeaderTextStateSubject = new ElementNameSubject();
		private VisualState HeaderTextState { get => _HeaderTextStateSubject.ElementInstance as VisualState; set => _HeaderTextStateSubject.ElementInstance = value; }
		private readonly ElementNameSubject _HeaderStatesSubject = new ElementNameSubject();
		private VisualStateGroup HeaderStates { get => _HeaderStatesSubject.ElementInstance as VisualStateGroup; set => _HeaderStatesSubject.ElementInstance = value; }
		private readonly ElementNameSubject _ResponsiveExtensionVisibilityStateSubject = new ElementNameSubject();
		private VisualState ResponsiveExtensionVisibilityState { get => _ResponsiveExtensionVisibilityStateSubject.ElementInstance as VisualState; set => _ResponsiveExtensionVisibilityStateSubject.ElementInstance = value; }
		private readonly ElementNameSubject _IndividualResponsiveExtensionVisibilityStateSubject = new ElementNameSubject();
		private VisualState IndividualResponsiveExtensionVisibilityState { get => _IndividualResponsiveExtensionVisibilityStateSubject.ElementInstance as VisualState; set => _IndividualResponsiveExtensionVisibilityStateSubject.ElementInstance = value; }
		private readonly ElementNameSubject _ResponsiveExtensionVisibilityStatesSubject = new ElementNameSubject();
		private VisualStateGroup ResponsiveExtensionVisibilityStates { get => _ResponsiveExtensionVisibilityStatesSubject.ElementInstance as VisualStateGroup; set => _ResponsiveExtensionVisibilityStatesSubject.ElementInstance = value; }
		private readonly ElementNameSubject _IsResponsiveExtensionsAvailableStateSubject = new ElementNameSubject();
		private VisualState IsResponsiveExtensionsAvailableState { get => _IsResponsiveExtensionsAvailableStateSubject.ElementInstance as VisualState; set => _IsResponsiveExtensionsAvailableStateSubject.ElementInstance = value; }
		private readonly ElementNameSubject _IsResponsiveExtensionsAvailableStatesSubject = new ElementNameSubject();
		private VisualStateGroup IsResponsiveExtensionsAvailableStates { get => _IsResponsiveExtensionsAvailableStatesSubject.ElementInstance as VisualStateGroup; set => _IsResponsiveExtensionsAvailableStatesSubject.ElementInstance = value; }
		/// <summary>
		/// InitializeComponent reads StateTriggers[0] of this state and of the inactive, available
		/// and disabled states right after the Create*States calls. Those calls must fill the
		/// subjects, and each state's first trigger must be a StateTrigger; otherwise the cast or a
		/// null reference throws.
		/// </summary>
		private readonly ElementNameSubject _IsResponsiveExtensionsAtiveStateSubject = new ElementNameSubject();
		private VisualState IsResponsiveExtensionsAtiveState { get => _IsResponsiveExtensionsAtiveStateSubject.ElementInstance as VisualState; set => _IsResponsiveExtensionsAtiveStateSubject.ElementInstance = value; }
		private readonly ElementNameSubject _IsResponsiveExtensionsInactiveStateSubject = new ElementNameSubject();
		private VisualState IsResponsiveExtensionsInactiveState { get => _IsResponsiveExtensionsInactiveStateSubject.ElementInstance as VisualState; set => _IsResponsiveExtensionsInactiveStateSubject.ElementInstance = value; }
		private readonly ElementNameSubject _IsResponsiveExtensionsActiveStatesSubject = new ElementNameSubject();
		private VisualStateGroup IsResponsiveExtensionsActiveStates { get => _IsResponsiveExtensionsActiveStatesSubject.ElementInstance as VisualStateGroup; set => _IsResponsiveExtensionsActiveStatesSubject.ElementInstance = value; }
		private readonly ElementNameSubject _IsResponsiveDisabledStateSubject = new ElementNameSubject();
		private VisualState IsResponsiveDisabledState { get => _IsResponsiveDisabledStateSubject.ElementInstance as VisualState; set => _IsResponsiveDisabledStateSubject.ElementInstance = value; }
		private readonly ElementNameSubject _IsResponsiveDisabledStatesSubject = new ElementNameSubject();
		private VisualStateGroup IsResponsiveDisabledStates { get => _IsResponsiveDisabledStatesSubject.ElementInstance as VisualStateGroup; set => _IsResponsiveDisabledStatesSubject.ElementInstance = value; }
		#endregion

		private sealed partial class fl
		{
			/// <summary>
			/// Both fields are set to the same dialog when InitializeComponent creates the
			/// instance.
			/// </summary>
			internal PropertyFlyout __that;
			internal PropertyFlyout azk;
		}

		private partial class __PropertyFlyout_0da823c1277a58ed10c9428dc03944ec
		{
			public partial class __ConDia_ResΞ0_StyΞ6_Set_ValΞ0_ConTem
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_PropertyFlyout_0da823c1277a58ed10c9428dc03944ec = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/PropertyFlyout.xaml";
				/// <summary>
				/// Set at the start of Build from the owner the caller passes; Build casts the same
				/// object to PropertyFlyout.
				/// </summary>
				private object __ResourceOwner_1;
				/// <summary>
				/// The container that Build returns, kept so the builder holds its tree root.
				/// </summary>
				private global::Microsoft.UI.Xaml.UIElement __rootInstance;
				/// <summary>
				/// Private to this builder instance; installed on the container only when the
				/// container has no name scope yet.
				/// </summary>
				private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
				private __ConDia_ResΞ0_StyΞ6_Set_ValΞ0_ConTem __that => this;

				// Cached XamlApply handlers of the template's visual states
				private XamlApplyHandler12 dha, dhe;
				/// <summary>
				/// Assigned in Build, before the dgw call on the container.
				/// </summary>
				private XamlApplyHandler18 dhh, dhi, dhj, dhl, dhm, dho, dhp, dhq, dhr, dhs, dht, dhu, dhv, dhx, dhy, dia, dic, dif, dig;
				private XamlApplyHandler19 dhk, dhn, dhw, die, dii;

				/// <summary>
				/// Builds the dialog template: the element tree of <see cref="PropertyFlyout.BuildDialogTemplateRoot"/>
				/// (the resource owner is the dialog whose style holds this template), then the handlers of each part.
				/// </summary>
				public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				{
					this.__ResourceOwner_1 = __ResourceOwner_1;
					// The owner must be a PropertyFlyout and BuildDialogTemplateRoot must return a
					// Border; otherwise these casts throw.
					var __container = (Border)((PropertyFlyout)__ResourceOwner_1).BuildDialogTemplateRoot();
					// The casts below fix the tree shape Build expects: Border, Canvas, Border,
					// ShadowControl, Border, then a Grid holding two things. The first is a
					// ScrollViewer whose content grid holds the title and the content presenter;
					// the second is a command grid of three buttons. Changing that tree means
					// changing these index lookups too.
					var __layoutRoot = (Canvas)__container.Child;
					var __dialogBorder = (Border)__layoutRoot.Children[0];
					var __shadow = (global::Uno.UI.HotDesign.Controls.ShadowControl)__dialogBorder.Child;
					var __backgroundElement = (Border)__shadow.Content;
					var __dialogSpace = (Grid)__backgroundElement.Child;
					var __contentScrollViewer = (ScrollViewer)__dialogSpace.Children[0];
					var __contentGrid = (Grid)__contentScrollViewer.Content;
					var __title = (ContentControl)__contentGrid.Children[0];
					var __content = (ContentPresenter)__contentGrid.Children[1];
					var __commandSpace = (Grid)__dialogSpace.Children[1];
					var __primaryButton = (Button)__commandSpace.Children[0];
					var __secondaryButton = (Button)__commandSpace.Children[1];
					var __closeButton = (Button)__commandSpace.Children[2];

					// The loop covers all fourteen elements and reports each to
					// OnTemplateMemberCreated with the settings of this materialization.
					foreach (var __member in new FrameworkElement[] { __container, __layoutRoot, __dialogBorder, __shadow, __backgroundElement, __dialogSpace, __contentScrollViewer, __contentGrid, __title, __content, __commandSpace, __primaryButton, __secondaryButton, __closeButton })
					{
						// BuildDialogTemplateRoot does not create its elements parsing; the handlers below complete them.
						__member.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__member, __settings);
					}

					// Both fields of the helper point at this builder.
					var __mw = new mw { __that = this, dew = this };
					// Parts are initialized from the inside out: title, content and scroll viewer,
					// then the three buttons, the command grid, and finally the enclosing grid,
					// background border, shadow, dialog border and canvas. The container and the
					// content grid get no Initialize call.
					__mw.Initialize_Component_0(__title);
					__mw.Initialize_Component_1(__content);
					__mw.Initialize_Component_2(__contentScrollViewer);
					// Buttons follow the order of the command grid's children: primary, secondary,
					// close.
					__mw.Initialize_Button_0(__primaryButton);
					__mw.Initialize_Button_1(__secondaryButton);
					__mw.Initialize_Button_2(__closeButton);
					__mw.Initialize_Component_3(__commandSpace);
					__mw.Initialize_Grid_0(__dialogSpace);
					__mw.Initialize_Component_4(__backgroundElement);
					__mw.Initialize_Component_5(__shadow);
					__mw.Initialize_Border_1(__dialogBorder);
					__mw.Initialize_Component_6(__layoutRoot);

					// Fourteen ApplyXaml methods and twelve Register methods fill the twenty-six
					// handler fields before the dgw call.
					dha = ApplyXaml; dhe = ApplyXaml_1;
					dhh = ApplyXaml_2; dhi = ApplyXaml_3; dhj = ApplyXaml_4; dhk = ApplyXaml_5;
					dhl = ApplyXaml_6; dhm = ApplyXaml_7; dhn = ApplyXaml_8;
					dho = ApplyXaml_9; dhp = ApplyXaml_10; dhq = ApplyXaml_11; dhr = ApplyXaml_12; dhs = ApplyXaml_13;
					dht = RegisterPrimaryAndSecondaryVisible; dhu = RegisterPrimaryAndCloseVisible; dhv = RegisterSecondaryAndCloseVisible; dhw = RegisterButtonsVisibilityStates;
					dhx = RegisterNoDefaultButton; dhy = RegisterPrimaryAsDefaultButton; dia = RegisterSecondaryAsDefaultButton; dic = RegisterCloseAsDefaultButton; die = RegisterDefaultButtonStates;
					dif = RegisterNoBorder; dig = RegisterAccentColorBorder; dii = RegisterDialogBorderStates;
					dgw(__container);
					// The content grid gets no Initialize call, so it is completed here.
					__contentGrid.CreationComplete();

					__rootInstance = __container;
					// If the container already has a name scope, that scope is kept and this
					// builder's own scope is not installed.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__container) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__container, __nameScope);
						__nameScope.Owner = __container;
					}
					// Attaches this builder to the container as an object reference, keeping it
					// with the tree it built.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__container, this);
					return __rootInstance;
				}

				internal sealed partial class mw
				{
					/// <summary>
					/// Both are set to the owning builder when Build creates the helper.
					/// </summary>
					internal __ConDia_ResΞ0_StyΞ6_Set_ValΞ0_ConTem __that;
					internal __ConDia_ResΞ0_StyΞ6_Set_ValΞ0_ConTem dew;
				}

				#region Component holders
				/// <summary>
				/// Weak holders typed after the title, content presenter, scroll viewer, a grid, a
				/// border, the shadow and the canvas, by index 0 to 6.
				/// </summary>
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
				private ContentControl _component_0 { get => (ContentControl)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
				private ContentPresenter _component_1 { get => (ContentPresenter)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
				private ScrollViewer _component_2 { get => (ScrollViewer)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
				private Grid _component_3 { get => (Grid)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
				private Border _component_4 { get => (Border)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
				private global::Uno.UI.HotDesign.Controls.ShadowControl _component_5 { get => (global::Uno.UI.HotDesign.Controls.ShadowControl)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
				private Canvas _component_6 { get => (Canvas)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
				private Setter _component_7 { get => (Setter)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
				private Setter _component_8 { get => (Setter)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
				private Setter _component_9 { get => (Setter)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
				private Setter _component_10 { get => (Setter)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
				#endregion

				#region Named elements
				/// <summary>
				/// Subject-backed names of the template parts; they belong to this builder, so each
				/// template instance has its own.
				/// </summary>
				private readonly ElementNameSubject _ContainerSubject = new ElementNameSubject();
				private Border Container { get => _ContainerSubject.ElementInstance as Border; set => _ContainerSubject.ElementInstance = value; }
				private readonly ElementNameSubject _LayoutRootSubject = new ElementNameSubject();
				private Canvas LayoutRoot { get => _LayoutRootSubject.ElementInstance as Canvas; set => _LayoutRootSubject.ElementInstance = value; }
				private readonly ElementNameSubject _PART_ContentDialogBorderSubject = new ElementNameSubject();
				private Border PART_ContentDialogBorder { get => _PART_ContentDialogBorderSubject.ElementInstance as Border; set => _PART_ContentDialogBorderSubject.ElementInstance = value; }
				private readonly ElementNameSubject _BackgroundElementSubject = new ElementNameSubject();
				private Border BackgroundElement { get => _BackgroundElementSubject.ElementInstance as Border; set => _BackgroundElementSubject.ElementInstance = value; }
				private readonly ElementNameSubject _DialogSpaceSubject = new ElementNameSubject();
				private Grid DialogSpace { get => _DialogSpaceSubject.ElementInstance as Grid; set => _DialogSpaceSubject.ElementInstance = value; }
				private readonly ElementNameSubject _ContentScrollViewerSubject = new ElementNameSubject();
				private ScrollViewer ContentScrollViewer { get => _ContentScrollViewerSubject.ElementInstance as ScrollViewer; set => _ContentScrollViewerSubject.ElementInstance = value; }
				private readonly ElementNameSubject _TitleSubject = new ElementNameSubject();
				private ContentControl Title { get => _TitleSubject.ElementInstance as ContentControl; set => _TitleSubject.ElementInstance = value; }
				private readonly ElementNameSubject _ContentSubject = new ElementNameSubject();
				private ContentPresenter Content { get => _ContentSubject.ElementInstance as ContentPresenter; set => _ContentSubject.ElementInstance = value; }
				private readonly ElementNameSubject _CommandSpaceSubject = new ElementNameSubject();
				private Grid CommandSpace { get => _CommandSpaceSubject.ElementInstance as Grid; set => _CommandSpaceSubject.ElementInstance = value; }
				private readonly ElementNameSubject _PrimaryButtonSubject = new ElementNameSubject();
				private Button PrimaryButton { get => _PrimaryButtonSubject.ElementInstance as Button; set => _PrimaryButtonSubject.ElementInstance = value; }
				private readonly ElementNameSubject _SecondaryButtonSubject = new ElementNameSubject();
				private Button SecondaryButton { get => _SecondaryButtonSubject.ElementInstance as Button; set => _SecondaryButtonSubject.ElementInstance = value; }
				private readonly ElementNameSubject _CloseButtonSubject = new ElementNameSubject();
				private Button CloseButton { get => _CloseButtonSubject.ElementInstance as Button; set => _CloseButtonSubject.ElementInstance = value; }
				/// <summary>
				/// The visual states and groups are plain properties without a subject, so nothing
				/// that holds them follows a replacement.
				/// </summary>
				private VisualStateGroup FlyoutVisibleStates { get; set; }
				private VisualState FlyoutInvisible { get; set; }
				private VisualState FlyoutVisible { get; set; }
				private VisualStateGroup DialogShowingStates { get; set; }
				private VisualState DialogHidden { get; set; }
				private VisualState DialogShowing { get; set; }
				private VisualState DialogShowingWithoutSmokeLayer { get; set; }
				private VisualStateGroup DialogSizingStates { get; set; }
				private VisualState DefaultDialogSizing { get; set; }
				private VisualState FullDialogSizing { get; set; }
				private VisualStateGroup ButtonsVisibilityStates { get; set; }
				private VisualState AllVisible { get; set; }
				private VisualState NoneVisible { get; set; }
				private VisualState PrimaryVisible { get; set; }
				private VisualState SecondaryVisible { get; set; }
				private VisualState CloseVisible { get; set; }
				private VisualState PrimaryAndSecondaryVisible { get; set; }
				private VisualState PrimaryAndCloseVisible { get; set; }
				private VisualState SecondaryAndCloseVisible { get; set; }
				private VisualStateGroup DefaultButtonStates { get; set; }
				private VisualState NoDefaultButton { get; set; }
				private VisualState PrimaryAsDefaultButton { get; set; }
				private VisualState SecondaryAsDefaultButton { get; set; }
				private VisualState CloseAsDefaultButton { get; set; }
				private VisualStateGroup DialogBorderStates { get; set; }
				private VisualState NoBorder { get; set; }
				private VisualState AccentColorBorder { get; set; }
				#endregion
			}

			public partial class __ConDiaΞ0_GriΞ1_GriΞ2_GriΞ0_IteRep_IteTemΞ0_DatTem
			{
				/// <summary>HasValueState is active while the breakpoint row holds a value.</summary>
				private void ApplyHasValueStateTrigger(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					// No Source is given, so the path is resolved on the data context the trigger
					// gets; a row whose item has HasValue true activates the state.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HasValue" });
				}

				internal sealed partial class BuildContext
				{
					/// <summary>
					/// Each forwards to the method of the same name on __that.
					/// </summary>
					internal void ApplyPill(Border border) => __that.ApplyPill(border);
					internal void ApplyDisplayValueTextBlock(TextBlock textBlock) => __that.ApplyDisplayValueTextBlock(textBlock);
					/// <summary>
					/// The exception: ApplyValueGrid is forwarded to ApplyHasValueStates, not to a
					/// method of its own name.
					/// </summary>
					internal void ApplyValueGrid(Grid grid) => __that.ApplyHasValueStates(grid);
				}
			}
		}
	}
}
