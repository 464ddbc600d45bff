/*
 * Keeps the property grid's view state in step with hot-design broker messages. ProcessMessage
 * skips a message whose hash matches the one before, then sends each response to a handler.
 * Selection responses rebuild the breadcrumb nodes, and changes to that collection set
 * SelectionType. The same handler fills the selected-element list that drives ElementSelected and
 * the IsEditing flags. Property responses merge resources into the shared AppResourceProvider
 * before building rows, and CreatePropertyViewModel reuses cached row view models until the
 * selection changes.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml.Data;
using Uno.Extensions;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.PropertyGrid.Model;
using Uno.UI.HotDesign.Services;

namespace Uno.UI.HotDesign.PropertyGrid
{
	[Bindable]
	internal sealed partial class PropertyGridViewModel : BaseToolWindowViewModel
	{
		/// <summary>
		/// Accumulated selection; replaced or extended by each SelectedElementsResponseMessage
		/// depending on ReplaceExistingSelection.
		/// </summary>
		private readonly List<ElementIdentifierWithAssignedName> _selectedElements = new();
		private readonly IAnalyticsService _analytics;
		private readonly PropertyUpdater _updater;
		private readonly SelectionBreadcrumbViewModel _selectionBreadcrumbViewModel;
		private AppResourceProvider _appResourceProvider;
		/// <summary>
		/// Hash of the last processed message; starts at int.MinValue so a first message with any
		/// other hash is handled.
		/// </summary>
		private int _lastMessageHash = int.MinValue;
		/// <summary>
		/// Row view models keyed by property name, reused by CreatePropertyViewModel and cleared
		/// whenever the selected elements change.
		/// </summary>
		private readonly Dictionary<PropertyName, PropertyGridCellViewModel> _propertyViewModels = new();

		/// <summary>
		/// Raising changes for the dependent flags here and on SelectionType keeps every IsEditing
		/// property current when either input changes.
		/// </summary>
		[ObservableProperty, NotifyPropertyChangedFor(nameof(ElementNotSelected), nameof(IsEditingCollection), nameof(IsEditingSingleProperty), nameof(IsEditingElement))]
		private bool _elementSelected;

		[ObservableProperty]
		private bool _templatesEnabled;

		[ObservableProperty]
		private bool _isEditingStory;

		[ObservableProperty, NotifyPropertyChangedFor(nameof(IsEditingCollection), nameof(IsEditingSingleProperty), nameof(IsEditingElement))]
		private SelectionType _selectionType;
		[ObservableProperty]
		private CollectionEditorViewModel _collectionEditorViewModel;
		[ObservableProperty]
		private PropertyFlyoutViewModel _activeFlyoutViewModel;
		private IReadOnlyCollection<string> _previousSelectionPath = Array.Empty<string>();
		private IReadOnlyCollection<ToolboxItem> _availableTemplates = Array.Empty<ToolboxItem>();
		/// <summary>
		/// Null means the names are unknown; reading NamedElements then asks the broker for them.
		/// </summary>
		private IReadOnlyList<string> _namedElements;

		/// <summary>
		/// Creates the visual model for the tool
		/// </summary>
		public PropertyGridViewModel(IAnalyticsService analytics)
		{
			_analytics = analytics;
			_appResourceProvider = new AppResourceProvider(this);
			// The breadcrumb view model below reads Updater, so the updater has to be created
			// first or it would receive null.
			_updater = new PropertyUpdater(this, DebounceService.Default);
			_selectionBreadcrumbViewModel = new SelectionBreadcrumbViewModel(Updater);
			SelectionPropertiesViewModel = new SelectionPropertiesViewModel(_analytics);
			BreadcrumbNodes.CollectionChanged += BreadcrumbNodes_CollectionChanged;
		}

		protected override Tools Tool => Tools.PropertyGrid;

		/// <summary>
		/// Fires for every Clear and Add in ProcessElementSelectedMessage, so SelectionType follows
		/// the breadcrumb as it is rebuilt step by step.
		/// </summary>
		private void BreadcrumbNodes_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			SelectionBreadcrumbViewModel.BreadcrumbNodes = BreadcrumbNodes.ToArray();
			// True only for exactly one node; Take(2) avoids counting further. For example, a root
			// plus two path nodes gives a count of 2, so the else branch runs and
			// SingleComplexProperty is chosen if the last node has a path. An empty collection
			// after Clear leaves SelectionType unchanged.
			var isElementSelected = BreadcrumbNodes.Take(2).Count() == 1 && BreadcrumbNodes[0].Elements is not null;
			if (isElementSelected)
			{
				SelectionType = SelectionType.Element;
			}
			else if (SelectedBreadcrambNode?.Path is not null)
			{
				SelectionType = SelectionType.SingleComplexProperty;
			}
		}

		private ObservableCollection<BreadcrumbNode> BreadcrumbNodes { get; } = new();
		public IReadOnlyList<string> NamedElements
		{
			get
			{
				if (_namedElements is null)
				{
					// The request only starts the lookup; this read still returns null, and the
					// value arrives later through ProcessElementNamesResponseMessage.
					BrokerRegistration.SendMessage(new ElementNamesRequestMessage());
				}
				return _namedElements;
			}
			internal set
			{
				_namedElements = value;
			}
		}

		public bool ElementNotSelected => !ElementSelected;
		public bool IsEditingCollection => ElementSelected && SelectionType == SelectionType.CollectionProperty;
		public bool IsEditingSingleProperty => ElementSelected && SelectionType == SelectionType.SingleComplexProperty;
		public bool IsEditingElement => ElementSelected && SelectionType == SelectionType.Element;

		public bool IsExternal { get; set; }

		/// <summary>
		/// Extends the base list so this tool receives the story, selection, property, name,
		/// ancestor, nested-property and toolbox messages it dispatches below.
		/// </summary>
		public override string[] SupportedMessageNames =>
			[
				..base.SupportedMessageNames,
				nameof(AppDataResponseMessage),
				nameof(OpenStoryMessage),
				nameof(CloseStoryMessage),
				nameof(SelectElementsMessage),
				nameof(SelectedElementsResponseMessage),
				nameof(SelectedElementPropertiesResponseMessage),
				nameof(SelectedElementPropertyItemsResponseMessage),
				nameof(ElementNamesResponseMessage),
				nameof(AncestorElementTypesResponseMessage),
				nameof(NestedPropertiesResponseMessage),
				nameof(ToolboxItemsResponseMessage)
			];

		public override async Task ProcessMessage(IHotDesignMessage message)
		{
			var hash = message.GetHashCode();
			// A message with the same hash as the previous one is dropped entirely, including the
			// base processing.
			if (hash != _lastMessageHash)
			{
				_lastMessageHash = hash;

				await base.ProcessMessage(message);

				if (message is SelectElementsMessage)
				{
					// Closes any open editor flyout when a new selection is requested, before its
					// response arrives.
					ActiveFlyoutViewModel?.CloseFlyoutCommand.Execute(null);
				}

				switch (message)
				{
					case SelectedElementsResponseMessage esm:
						ProcessElementSelectedMessage(esm);
						break;
					case SelectedElementPropertiesResponseMessage sepm:
						await ProcessSelectedElementPropertiesResponseMessage(sepm);
						break;
					case SelectedElementPropertyItemsResponseMessage sepirm:
						ProcessSelectedElementPropertyItemsResponseMessage(sepirm);
						break;
					case AppDataResponseMessage adrm:
						ProcessAppResourcesResponseMessage(adrm);
						break;
					case CloseStoryMessage asm:
						ProcessCloseStoryMessage(asm);
						break;
					case OpenStoryMessage os:
						ProcessOpenStoryMessage(os);
						break;
					case ElementNamesResponseMessage enrm:
						ProcessElementNamesResponseMessage(enrm);
						break;
					case AncestorElementTypesResponseMessage aetrm:
						ProcessAncestorElementTypesResponseMessage(aetrm);
						break;
					case NestedPropertiesResponseMessage rnpm:
						ProcessNestedPropertiesResponseMessage(rnpm);
						break;
					case ToolboxItemsResponseMessage responseMessage:
						ProcessToolboxItemsResponseMessage(responseMessage);
						break;
				}
			}
		}

		private void ProcessToolboxItemsResponseMessage(ToolboxItemsResponseMessage responseMessage)
		{
			TemplatesEnabled = responseMessage.ShowTemplates;
			// Only template items are kept; they are filtered by element type on the next
			// selection response.
			_availableTemplates = responseMessage.ToolboxItems.Where((t) => t.IsTemplate).ToObservableCollection();
		}

		private void ProcessNestedPropertiesResponseMessage(NestedPropertiesResponseMessage rnpm)
		{
			ActiveFlyoutViewModel?.ProcessNestedPropertiesResponseMessage(rnpm);
		}

		private void ProcessAppResourcesResponseMessage(AppDataResponseMessage adrm)
		{
			// Both AppResources and GlobalResources get the same list; GlobalResources is the base
			// that UpdateResources later merges per-selection resources into.
			_appResourceProvider = _appResourceProvider with
			{
				Assets = adrm.Assets,
				Fonts = adrm.Fonts,
				AppResources = adrm.Resources,
				GlobalResources = adrm.Resources,
				IsResponsiveExtensionsAvailable = adrm.IsResponsiveExtensionsSupported,
			};
		}

		private async Task ProcessSelectedElementPropertiesResponseMessage(SelectedElementPropertiesResponseMessage sepm)
		{
			// Runs first so the rows built below see the merged resource list.
			UpdateResources(sepm.Resources);

			IdentityPropertiesViewModel.UpdateProperties(_selectedElements, Updater, sepm.CurrentProperty);
			// Identity items are replaced only when groups are present; the refresh and
			// selection-type update still run otherwise.
			if (sepm.GroupedProperties is not null)
			{
				var newNodes = await SelectionPropertiesViewModel.BuildPropertyNodes(sepm.GroupedProperties, this, Updater, _appResourceProvider);

				await IdentityPropertiesViewModel.SetIdentityItems(newNodes);
			}
			RefreshNothingSelected();

			// A response scoped to one property switches the grid to single complex property
			// editing.
			if (sepm.CurrentProperty is not null)
			{
				SelectionType = SelectionType.SingleComplexProperty;
			}
		}

		public IdentityPropertiesViewModel IdentityPropertiesViewModel { get; } = new IdentityPropertiesViewModel();
		public SelectionPropertiesViewModel SelectionPropertiesViewModel { get; }

		public StoryPropertiesViewModel StoryPropertiesViewModel { get; } = new StoryPropertiesViewModel();

		private void ProcessCloseStoryMessage(CloseStoryMessage asm)
		{
			IsEditingStory = false;
			StoryPropertiesViewModel.Reset();
		}

		private void ProcessOpenStoryMessage(OpenStoryMessage message)
		{
			StoryPropertiesViewModel.OpenStory(message.Story);
			IsEditingStory = true;
		}


		public BreadcrumbNode SelectedBreadcrambNode => BreadcrumbNodes.LastOrDefault();

		private void ClearQueryWhenChangeSelection(SelectedElementsResponseMessage sepm)
		{
			// Only the first element's path is compared; no element or an empty path both map to
			// an empty array.
			var selectedElementPath = sepm.Elements.FirstOrDefault()?.Id;
			IReadOnlyCollection<string> newPath =
				(selectedElementPath?.IsEmptyPath ?? true) ? Array.Empty<string>() :
				selectedElementPath?.Path.Select((p) => p.ToString()).ToArray();
			// The search query is cleared only when the path differs, e.g. ["A","B"] to ["A"];
			// reselecting the same path keeps it.
			if (!_previousSelectionPath.SequenceEqual(newPath))
			{
				SelectionPropertiesViewModel.ClearQuery();
			}

			_previousSelectionPath = newPath;
		}

		private void ProcessSelectedElementPropertyItemsResponseMessage(SelectedElementPropertyItemsResponseMessage sepirm)
		{
			// Each items response creates a fresh collection editor for that property and its
			// selected items.
			SelectionType = SelectionType.CollectionProperty;

			var viewModel = new CollectionEditorViewModel(sepirm.Property, Updater, sepirm.SelectedItems);
			CollectionEditorViewModel = viewModel;
		}

		/// <summary>
		/// Returns a copy, so callers cannot change the internal list.
		/// </summary>
		public IReadOnlyList<ElementIdentifierWithAssignedName> SelectedElements => _selectedElements.ToArray();

		public IReadOnlyList<ElementIdentifierWithPath> SelectedElementIdentifiers
		{
			get
			{
				var elements = new List<ElementIdentifierWithPath>();
				elements.AddRange(SelectedElements.Select(x => x.Id));
				return elements;
			}
		}

		private void ProcessElementSelectedMessage(SelectedElementsResponseMessage esm)
		{
			// Forces the next NamedElements read to request names for the new selection.
			NamedElements = null;

			// Compared before the list is cleared or extended, so it checks the incoming elements
			// against the previous selection.
			if (!esm.Elements.SequenceEqual(_selectedElements))
			{
				//Close flyout anytime the selection changes
				ActiveFlyoutViewModel?.CloseFlyoutCommand.Execute(null);
				// Kept view models belong to the previous selection.
				_propertyViewModels.Clear();
			}

			// App data is requested while no resources are known; the reply comes back as an
			// AppDataResponseMessage.
			if (!_appResourceProvider.AppResources.Any())
			{
				BrokerRegistration.SendMessage(new AppDataRequestMessage());
			}

			if (esm.ReplaceExistingSelection)
			{
				_selectedElements.Clear();
			}
			
			// The root node carries no path; one node follows for each segment of the primary
			// element's path, e.g. a two-segment path gives three nodes.
			BreadcrumbNodes.Clear();
			BreadcrumbNodes.Add(new BreadcrumbNode(esm.Elements, (ElementSelectionPath)null));

			var primaryId = esm.Elements.FirstOrDefault();
			if (primaryId is not null)
			{
				foreach (var path in primaryId.Id.Path)
				{
					BreadcrumbNodes.Add(new BreadcrumbNode(esm.Elements, path));
				}
			}

			// Elements whose identifier HashCode is already in the selection are skipped, so
			// adding to an existing selection keeps one entry per element.
			_selectedElements.AddRange(esm.Elements.Where(e => !SelectedElements.Any(el => el.Id.Id.HashCode == e.Id.Id.HashCode)));
			var typeName = esm.Elements.FirstOrDefault()?.Id.Id.ElementTypeFullyQualifiedName;

			// The type is looked up in the loaded assemblies and is null when it cannot be
			// resolved. In that case only templates whose element type accepts null, as decided
			// by IsAssignableFrom, are offered.
			Type type = typeName is not null ? ResolveType(typeName) : null;
			IdentityPropertiesViewModel.TemplatesEnabled = TemplatesEnabled;
			// Uses the templates from the last toolbox response; if none has arrived yet the list
			// is empty.
			IdentityPropertiesViewModel.CurrentTypeTemplates = _availableTemplates.Where((et) => et.ElementType.IsAssignableFrom(type)).ToList();

			RefreshNothingSelected();
			ClearQueryWhenChangeSelection(esm);
		}

		private void ProcessElementNamesResponseMessage(ElementNamesResponseMessage enrm)
		{
			// Stored for later reads and also pushed to an open flyout; with no flyout the flyout
			// part is dropped.
			NamedElements = enrm.ElementNames;
			var flyout = ActiveFlyoutViewModel;
			if (flyout is not null)
			{
				flyout.SelectionElementNames = enrm.ElementNames;
			}
		}

		private void ProcessAncestorElementTypesResponseMessage(AncestorElementTypesResponseMessage aetrm)
		{
			// Ancestor details only go to an open flyout; they are not stored when none is open.
			var flyout = ActiveFlyoutViewModel;
			if (flyout is not null)
			{
				flyout.IsAnyParentItemsControl = aetrm.IsAnyParentItemsControl;
				flyout.SelectionElementTypes = aetrm.ElementTypes;
			}
		}

		private void UpdateResources(IReadOnlyCollection<ResourceDetails> resources)
		{
			// Global and selection resources are merged, duplicates removed by Distinct, and
			// sorted by key ignoring case, e.g. keys "b" and "A" end up as "A", "b".
			_appResourceProvider = _appResourceProvider with
			{
				AppResources = _appResourceProvider.GlobalResources.Concat(resources)
				.Distinct()
				.OrderBy(e => e.Key, StringComparer.OrdinalIgnoreCase)
				.ToArray()
			};
		}

		public PropertyGridCellViewModel CreatePropertyViewModel(PropertyDetails property, IPropertyUpdater updater, IAppResourceProvider appResourceProvider)
		{
			// A new view model is created on every call, but it is only kept when no matching
			// cached one exists.
			var viewModel = property.CreatePropertyViewModel(updater, appResourceProvider, IsExternal);
			// A property still shown keeps its view model, and so its row, which takes the fresh
			// details (an editor with the focus keeps what is being typed).
			if (_propertyViewModels.TryGetValue(property.Name, out var current) && current.GetType() == viewModel.GetType() && current.GetProperty().Type == property.Type)
			{
				current.AppResourceProvider = appResourceProvider;
				current.UpdateProperty(property);
				return current;
			}
			return _propertyViewModels[property.Name] = viewModel;
		}

		public SelectionBreadcrumbViewModel SelectionBreadcrumbViewModel => _selectionBreadcrumbViewModel;
		public IAnalyticsService Analytics => _analytics;
		public PropertyUpdater Updater => _updater;
		public IAppResourceProvider AppResourceProvider => _appResourceProvider;

		private void RefreshNothingSelected()
		{
			ElementSelected = _selectedElements.Count > 0;
		}

		/// <summary>
		/// Tries Type.GetType first, then each loaded assembly in turn, returning the first match
		/// or null.
		/// </summary>
		private static Type ResolveType(string typeName)
		{
			return Type.GetType(typeName)
				?? AppDomain.CurrentDomain.GetAssemblies()
					.Select(a => a.GetType(typeName))
					.FirstOrDefault(t => t is not null);
		}
	}
}
