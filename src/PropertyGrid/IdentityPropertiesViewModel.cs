/*
 * Holds the state behind the identity section of the property grid: the element or single property
 * being edited, its display name, the types it may take and the flattened identity nodes.
 * UpdateProperties must run first, since it stores the updater used by every later action and
 * rebuilds the search flyout, whose reset and item-click events become updater calls. Identity
 * nodes are diffed against a shadow list and then copied into the bound collection, one
 * synchronization at a time.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Windows.Foundation;

namespace Uno.UI.HotDesign.PropertyGrid
{
	[Bindable]
	internal sealed partial class IdentityPropertiesViewModel : ObservableObject
	{
		[ObservableProperty]
		private SearchFlyoutViewModel _searchFlyoutViewModel;

		private IPropertyUpdater _propertyUpdater;

		[ObservableProperty]
		[NotifyPropertyChangedFor(nameof(IsSinglePropertyAndTypeIsNotSelected), nameof(IsEditingSingleProperty), nameof(IsEditingElement), nameof(IsReadOnly), nameof(IsEnabled))]
		private ExtendedPropertyDetails? _property;

		[ObservableProperty]
		private string? _displayName;

		[ObservableProperty]
		[NotifyPropertyChangedFor(nameof(IsSinglePropertyAndTypeIsNotSelected))]
		private string? _selectedType;

		[ObservableProperty]
		[NotifyPropertyChangedFor(nameof(CurrentTypeTemplates), nameof(IsCollectionItem), nameof(IsReadOnly), nameof(IsEnabled))]
		private IReadOnlyList<ElementIdentifierWithAssignedName>? _propertyIdentifiers;

		public bool HasNoTemplates => CurrentTypeTemplates.Count is 0;

		public bool IsEditingSingleProperty => Property is not null;
		public bool IsEditingElement => !IsEditingSingleProperty;

		public bool IsSinglePropertyAndTypeIsNotSelected => IsEditingSingleProperty && SelectedType is null;

		/// <summary>
		/// True only when a first identifier exists and targets a collection item; a null or empty
		/// list gives false.
		/// </summary>
		public bool IsCollectionItem => PropertyIdentifiers is [{Id.IsTargetingCollectionItem: true}, ..];

		/// <summary>
		/// For a collection item, read-only unless the first identifier has a valid selection
		/// identifier; otherwise the property's own flag, or false when no property is set.
		/// </summary>
		public bool IsReadOnly
			=> IsCollectionItem
				? PropertyIdentifiers is [var first, ..] && first.Id.SelectionIdentifier?.IsValid != true
				: Property?.IsReadOnly ?? false;

		public bool IsEnabled
			=> !IsReadOnly;

		public ObservableCollection<BaseNode> IdentityItems { get; } = [];
		private IReadOnlyList<BaseNode> _shadowIdentityItems = [];

		[ObservableProperty]
		private Models.ToolboxItem? _selectedTemplate;

		[ObservableProperty]
		private bool _templatesEnabled;

		[NotifyPropertyChangedFor(nameof(HasNoTemplates))]
		[ObservableProperty]
		private IReadOnlyCollection<Models.ToolboxItem>? _currentTypeTemplates = [];

		public void UpdateProperties(IReadOnlyList<ElementIdentifierWithAssignedName>? propertyIdentifiers, IPropertyUpdater propertyUpdater, ExtendedPropertyDetails? property)
		{
			_propertyUpdater = propertyUpdater;
			
			PropertyIdentifiers = propertyIdentifiers;
			// Both are set before the flyout is built because InitializeSearchFlyoutViewModel
			// reads Property and the derived IsSinglePropertyAndTypeIsNotSelected.
			this.Property = property;

			DisplayName = Property?.Name.Name
				?? PropertyIdentifiers?.GetSummary()
				?? string.Empty;

			InitializeSearchFlyoutViewModel(property);
		}

		private void InitializeSearchFlyoutViewModel(ExtendedPropertyDetails? property)
		{
			// The type currently in the markup is matched by type string against the acceptable
			// types, and its display name becomes the selection; no match or no type-only value
			// leaves SelectedType null.
			var typeToSelect = (Property?.MarkupValue as TypeOnlyPropertyValue)?.ValueTypeString;
			SelectedType = property?.AcceptableTypes?.FirstOrDefault(t => t.ValueTypeString == typeToSelect)?.DisplayName;

			SearchFlyoutViewModel = new SearchFlyoutViewModel
			{
				SourceItems = new ObservableRangeCollection<string>(property?.AcceptableTypes?.Select(e => e.DisplayName) ?? Array.Empty<string>()),
				IsResetTypeVisible = true,
				IsResetTypeDisable = IsSinglePropertyAndTypeIsNotSelected,
				SelectedItem = SelectedType
			};
			SearchFlyoutViewModel.ResetRequested += SearchFlyoutViewModel_ResetRequested;
			SearchFlyoutViewModel.ItemClickRequested += SearchFlyoutViewModel_ItemClickRequested;
		}
		
		private void SearchFlyoutViewModel_ItemClickRequested(object? sender, ItemClickEventArgs e)
		{
			if (e?.ClickedItem is not string selectedString)
			{
				return;
			}

			// Clicked items are display names, so they are mapped back to the first acceptable
			// type carrying that name.
			var propertyDetails = Property?.AcceptableTypes?.FirstOrDefault(e => e.DisplayName == selectedString);
			if (propertyDetails is not null && Property is not null)
			{
				if (Property.IsCollection)
				{
					_propertyUpdater?.AddElementToCollection(propertyDetails);
				}
				else
				{
					_propertyUpdater?.ChangePropertyType(Property, propertyDetails);
				}
			}
		}

		private void SearchFlyoutViewModel_ResetRequested(object? sender, EventArgs e)
		{
			if(Property is not null)
			{
				if (PropertyIdentifiers is [var property, ..])
				{
					// The first identifier's Id minus one is passed as the single identifier to
					// clear; nothing is cleared when that result is null.
					if (property.Id - 1 is { } parentIdentifier)
					{
						_propertyUpdater?.ClearProperty(Property, new [] { parentIdentifier });
					}
				}
			}
		}

		public async Task SetIdentityItems(List<BaseNode> flatNodes)
		{
			var newValues = await _shadowIdentityItems.UpdateReadOnlyAsync(flatNodes)
				.ConfigureAwait(true);

			// ConfigureAwait(true) resumes on the captured context, so the shadow list and
			// IdentityItems are updated there.
			_shadowIdentityItems = newValues;
			await SyncIdentityItems().ConfigureAwait(true);
		}

		private bool _syncRequired;
		private int _syncInProgress;

		private async Task SyncIdentityItems()
		{
			// Only one sync runs at a time. If a second call arrives while the first is running,
			// it sets _syncRequired and returns, and the first pass then yields and syncs again
			// from the latest shadow list.
			if (Interlocked.CompareExchange(ref _syncInProgress, 1, 0) is 1)
			{
				_syncRequired = true;
				return;
			}

			try
			{
				_syncRequired = false;

				IdentityItems.SynchronizeFromShadowList(_shadowIdentityItems);
			}
			finally
			{
				Interlocked.Exchange(ref _syncInProgress, 0);
			}

			if (_syncRequired is true)
			{
				// Release the task to let it remain in the UI thread without blocking it
				await Task.Yield();

				await SyncIdentityItems().ConfigureAwait(true);
			}
		}

		partial void OnSelectedTemplateChanged(Models.ToolboxItem value)
		{
			// Any non-null template choice is applied through the updater right away.
			if (SelectedTemplate is { })
			{
				_propertyUpdater?.ApplyTemplate(SelectedTemplate);
			}

		}
	}
}
