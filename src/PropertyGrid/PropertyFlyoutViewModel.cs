/*
 * A property-editing flyout's view model that keeps one main advanced editor and, while the
 * responsive extension is on, one extra editor for each ResponsiveBreakpoint value. Edits from any
 * of these editors go through the nested FlyoutPropertyUpdater, which ignores the value passed in
 * and writes the flyout's combined CurrentValue instead. Turning IsResponsiveExtensionEnabled on
 * builds the breakpoint collection and enables Tablet as the default. Turning it off writes the
 * plain value back and drops the collection. ToggleExpander and KeepOneExpanderOpened coordinate
 * which breakpoint panels are expanded, and _isInitializing blocks writes while the constructor
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml.Data;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.PropertyGrid.Model;
using CommunityToolkit.Mvvm.Input;
using Uno.Extensions;
using Microsoft.Extensions.Logging;
using Uno;

#pragma warning disable CS1591

namespace Uno.UI.HotDesign.PropertyGrid
{
	[Bindable]
	internal sealed partial class PropertyFlyoutViewModel : ObservableObject
	{
		/// <summary>
		/// Selected elements; a count above one sets MultipleSelectedElements, and ElementSummary
		/// is built from this list.
		/// </summary>
		private readonly IReadOnlyList<ElementIdentifierWithAssignedName> _selectedElements = Array.Empty<ElementIdentifierWithAssignedName>();
		/// <summary>
		/// True until the end of the constructor; FlyoutPropertyUpdater and the "off" branch of
		/// OnIsResponsiveExtensionEnabledChanged check it, so nothing is written back while the
		/// initial state is being set.
		/// </summary>
		private readonly bool _isInitializing = true;
		/// <summary>
		/// Set while ToggleExpander rewrites IsExpanded, so a KeepOneExpanderOpened call reached
		/// during those changes returns early.
		/// </summary>
		private bool _isTogglingExpander;

        /// <summary>
        /// True when responsive extensions are available but no value source other than "Binding"
        /// is enabled (see the constructor).
        /// </summary>
        public bool IsResponsiveExtensionNotActive => IsResponsiveExtensionsAvailable && !IsResponsiveExtensionActive;

		public PropertyEditionContext Context { get; }

		public IPropertyUpdater PropertyUpdater { get; }

		public IAppResourceProvider ResourceProvider { get; }

		public string PropertyDisplayName => Property.PropertyDisplayName();

		public string RawPropertyName => Property.Name.Name;

		public bool MultipleSelectedElements => _selectedElements.Count > 1;

		public AdvancedPropertyEditorViewModel AdvancedPropertyEditorViewModel { get; set; }

		[ObservableProperty]
		private ResponsiveDesignData[] _responsiveDesignDataCollection;

		/// <summary>
		/// Opened and closed by the pointer-entered and pointer-exited commands on the responsive
		/// extensions message.
		/// </summary>
		[ObservableProperty]
		private bool _isOpenTeachingTip;

		[ObservableProperty, NotifyPropertyChangedFor(nameof(IsResponsiveExtensionNotActive))]
		private bool _isResponsiveDisabled;

		/// <summary>
		/// Changing this runs OnIsResponsiveExtensionEnabledChanged, which builds the breakpoint
		/// editors or writes the plain value back.
		/// </summary>
		[ObservableProperty, NotifyPropertyChangedFor(nameof(IsResponsiveExtensionVisible)), NotifyPropertyChangedFor(nameof(IsIndividualPropertiesEditorVisible))]
		private bool _isResponsiveExtensionEnabled;

		[ObservableProperty, NotifyPropertyChangedFor(nameof(IsResponsiveExtensionNotActive))]
		private bool _isResponsiveExtensionActive;

		[ObservableProperty]
		private bool _isAnyParentItemsControl;

		private Messages.PropertyDetails Property { get; set; }

		/// <summary>
		/// Setting the property first matters, because UpdateResponsiveDisabled and the breakpoint
		/// loop below both read Property.
		/// </summary>
		public void UpdateProperty(Messages.PropertyDetails property)
		{
			Property = property;

			AdvancedPropertyEditorViewModel.UpdateProperty(property);
			AdvancedPropertyEditorViewModel.BindingViewModel.IsAnyParentItemsControl = IsAnyParentItemsControl;
			AdvancedPropertyEditorViewModel.BindingViewModel.SelectionElementTypes = SelectionElementTypes;
			UpdateResponsiveDisabled();

			// When GetLastResponsiveBreakpoint finds a breakpoint, only that breakpoint is
			// enabled, and every editor receives the whole property. Otherwise each breakpoint's
			// enable flag comes from markup validity, and its editor gets breakpoint-specific
			// details.
			if (IsResponsiveExtensionEnabled)
			{
				if (ResponsiveDesignDataCollection is { } responsives)
				{
					var lastBreakpoint = GetLastResponsiveBreakpoint(property, responsives);
					foreach (var item in responsives)
					{
						if (lastBreakpoint.HasValue)
						{
							item.AdvancedPropertyViewModel.IsResponsiveBreakpointEnable = lastBreakpoint == item.Breakpoint;
							item.AdvancedPropertyViewModel.UpdateProperty(Property);
							item.UpdateDisplayValue();
						}
						else
						{
							item.AdvancedPropertyViewModel.IsResponsiveBreakpointEnable = property.IsValidMarkupValueForResponsive(item.Breakpoint);
							item.AdvancedPropertyViewModel.UpdateProperty(Property.GetResponsivePropertyDetails(item.Breakpoint));
							item.UpdateDisplayValue();
						}
					}
				}
			}
		}

		/// <summary>
		/// Returns a breakpoint only when the markup is not already a ResponsivePropertyValues and
		/// some item is expanded. Among the other items that hold a value: one gives that
		/// breakpoint, none gives the expanded breakpoint, and two or more give null. Example:
		/// Tablet is expanded and only Desktop has a value, so the result is Desktop.
		/// </summary>
		private static ResponsiveBreakpoint? GetLastResponsiveBreakpoint(
			Messages.PropertyDetails property,
			ResponsiveDesignData[] responsives
		)
		{
			// only one breakpoint can have a value at a time
			if (property.MarkupValue is not ResponsivePropertyValues
				&& responsives.FirstOrDefault(e => e.IsExpanded) is { } currentExpanded)
			{
				var newBreakpoint = responsives
					.Where(e => e.HasValue && e.Breakpoint != currentExpanded.Breakpoint);

				if (newBreakpoint is { })
				{
					return newBreakpoint.Count() == 1
						? newBreakpoint.FirstOrDefault()?.Breakpoint
						: newBreakpoint.Count() == 0 ? currentExpanded.Breakpoint : default;
				}
			}

			return default;
		}

		public string ElementSummary => _selectedElements.GetNameFirstSummary();

		public event EventHandler<EventArgs>? CloseFlyoutRequested;

		/// <summary>
		/// Reads Property and ResourceProvider, so both must be assigned before the constructor
		/// first uses this, as they are.
		/// </summary>
		public bool IsResponsiveExtensionsAvailable
			=> ResourceProvider.IsResponsiveExtensionsAvailable && Property.IsResponsiveExtensionsSupported;

		public bool IsResponsiveExtensionVisible
			=> IsResponsiveExtensionsAvailable && IsResponsiveExtensionEnabled;

		public bool IsIndividualPropertiesEditorVisible
			=> !IsResponsiveExtensionVisible;

		public IAnalyticsService Analytics { get; }

		[ObservableProperty]
		private IReadOnlyList<string> _selectionElementNames = Array.Empty<string>();

		[ObservableProperty]
		private IReadOnlyList<TypeOnlyPropertyValue> _selectionElementTypes = Array.Empty<TypeOnlyPropertyValue>();

		/// <summary>
		/// The order of assignments matters: Property, PropertyUpdater and ResourceProvider feed
		/// the main editor's constructor. SelectionElementNames and SelectionElementTypes are still
		/// empty arrays at this point.
		/// </summary>
		public PropertyFlyoutViewModel(
			IAnalyticsService analytics,
			IReadOnlyList<ElementIdentifierWithAssignedName> selectedElements,
			PropertyEditionContext context)
		{
			Analytics = analytics;
			_selectedElements = selectedElements;
			Context = context;
            Property = context.Property;
            // Wraps the context's updater so that every editor created here writes through
            // FlyoutPropertyUpdater.
            PropertyUpdater = new FlyoutPropertyUpdater(this, context.PropertyUpdater);
            ResourceProvider = context.AppResourceProvider;
			AdvancedPropertyEditorViewModel = new AdvancedPropertyEditorViewModel(
				analytics,
				Property,
				PropertyUpdater,
				ResourceProvider,
				isForResponsive: false,
				SelectionElementNames,
				SelectionElementTypes,
				IsResponsiveExtensionsAvailable,
				Property.MarkupValue != null,
				Context.IsExternal
			);

			// Setting this to true here already runs the "on" handler, building the breakpoint
			// collection while _isInitializing is still true.
			IsResponsiveExtensionEnabled = AdvancedPropertyEditorViewModel.ValueSource == Messages.XamlValueSource.ResponsiveExtensionFormat
				&& Property.IsResponsiveExtensionsSupported;

			// Assigned to the backing field, so no change notification is raised. It is true when
			// any enabled value source has text other than "Binding".
			_isResponsiveExtensionActive = AdvancedPropertyEditorViewModel.ValueSources.Where(x => x.Enabled && x.Text != "Binding").Any();
			UpdateResponsiveDisabled();

			_isInitializing = false;
		}

		/// <summary>
		/// Disabled means responsive is available and active but the markup is a binding
		/// expression. The returned bool is the assigned value, and callers ignore it.
		/// </summary>
		private bool UpdateResponsiveDisabled()
			=> IsResponsiveDisabled = IsResponsiveExtensionsAvailable && IsResponsiveExtensionActive && Property.MarkupValue is BindingExpressionValue;

		/// <summary>
		/// Builds the collection only once, only while responsive is enabled and the collection is
		/// null. There is one item per enum value, in enum order, each with its own editor fed
		/// breakpoint-specific details and a default-size label or an empty string.
		/// </summary>
		public void LoadResponsiveDesignDataCollection()
		{
			if (IsResponsiveExtensionEnabled && ResponsiveDesignDataCollection is null)
			{
				ResponsiveDesignDataCollection = Enum.GetValues(typeof(ResponsiveBreakpoint))
				.Cast<ResponsiveBreakpoint>()
				.Select(breakpoint => new ResponsiveDesignData(
						breakpoint,
						new AdvancedPropertyEditorViewModel(
							Analytics,
							Property.GetResponsivePropertyDetails(breakpoint),
							PropertyUpdater,
							ResourceProvider,
							isForResponsive: true,
							selectionElementNames: SelectionElementNames,
							selectionElementTypes: SelectionElementTypes,
							isResponsiveExtensionsAvailable: IsResponsiveExtensionsAvailable,
							isPropertyMarkupValueValidForResponsive: Property.IsValidMarkupValueForResponsive(breakpoint),
							isExternal: Context.IsExternal
						))
					{
						IsExpanded = false,
						Details = ResponsiveDesignDataHelper.ResponsiveDesignDetails.FirstOrDefault(e => e.Breakpoint == breakpoint)?.DefaultSize ?? string.Empty
					})
				.ToArray();

				// Opens Tablet if it is enabled, otherwise the first enabled breakpoint. If none
				// is enabled, null is passed, and ToggleExpander then collapses every item.
				var tablet = ResponsiveDesignDataCollection.FirstOrDefault(
					e => e.AdvancedPropertyViewModel.IsResponsiveBreakpointEnable
						&& e.Breakpoint == ResponsiveBreakpoint.Tablet);

				var openedResponsiveBreakpoint = tablet?.Breakpoint
					?? ResponsiveDesignDataCollection.FirstOrDefault(e => e.AdvancedPropertyViewModel.IsResponsiveBreakpointEnable)?.Breakpoint;

				ToggleExpander(openedResponsiveBreakpoint);

				foreach (var responsiveDesignData in ResponsiveDesignDataCollection)
				{
					// Each item's expand request ends in KeepOneExpanderOpened.
					responsiveDesignData.ExpandedChangeRequested -= async (s, e) => await ResponsiveDesignData_ExpandedChangeRequested(s, e);
					responsiveDesignData.ExpandedChangeRequested += async (s, e) => await ResponsiveDesignData_ExpandedChangeRequested(s, e);
				}
			}
		}

		private async Task ResponsiveDesignData_ExpandedChangeRequested(object? sender, EventArgs e)
		{
			await KeepOneExpanderOpened();
		}

		/// <summary>
		/// Expands and marks as last opened only the item matching the breakpoint, and resets both
		/// flags on every other item. Currently expanded items are visited first, so they collapse
		/// before the target opens.
		/// </summary>
		public void ToggleExpander(ResponsiveBreakpoint? breakpoint = ResponsiveBreakpoint.Tablet)
		{
			_isTogglingExpander = true;

			if (ResponsiveDesignDataCollection is null)
			{
				return;
			}

			foreach (var responsiveDesign in ResponsiveDesignDataCollection
				.OrderByDescending(e => e.IsExpanded))
			{
				responsiveDesign.IsLastOpened = responsiveDesign.IsExpanded = breakpoint == responsiveDesign.Breakpoint;
			}

			_isTogglingExpander = false;
		}

		/// <summary>
		/// "Enabled" means the breakpoint editor is switched on; "expanded" means its panel is
		/// open. With no enabled breakpoint, responsive is switched off, which writes the plain
		/// value back.
		/// </summary>
		public async Task KeepOneExpanderOpened()
		{
			if (ResponsiveDesignDataCollection is null || _isTogglingExpander)
			{
				return;
			}

			var expandedResponsiveValues = ResponsiveDesignDataCollection.Where(
				data => data.AdvancedPropertyViewModel.IsResponsiveBreakpointEnable
			).ToList();

			var isExpandedResponsiveDesignData = ResponsiveDesignDataCollection.Where(
				data => data.IsExpanded
			).ToList();

			if (!expandedResponsiveValues.Any())
			{
				IsResponsiveExtensionEnabled = false;
				return;
			}

			// One panel open: expand the first enabled item not last opened, or the first enabled
			// one. Example: Tablet and Desktop are enabled and Tablet was last opened, so Desktop
			// is expanded.
			if (isExpandedResponsiveDesignData.Count == 1)
			{
				var any = expandedResponsiveValues.Find(data => !data.IsLastOpened) ?? expandedResponsiveValues[0];

				await ExpandResponsiveDesignData(any);
			}
			else if (isExpandedResponsiveDesignData.Count == 0)
			{
				var any = expandedResponsiveValues.Find(data => data.Breakpoint == ResponsiveBreakpoint.Tablet) ?? expandedResponsiveValues[0];
				await ExpandResponsiveDesignData(any);
			}
			else if (expandedResponsiveValues.Count == 1)
			{
				await ExpandResponsiveDesignData(expandedResponsiveValues[0]);
			}
		}

		/// <summary>
		/// Yielding first sets IsExpanded in a later continuation instead of synchronously inside
		/// the handler that asked for it.
		/// </summary>
		private static async Task ExpandResponsiveDesignData(ResponsiveDesignData any)
		{
			await Task.Yield();
			any.IsExpanded = true;
		}

		private static readonly string[] NamesOfSupportedMessages = [
			nameof(NestedPropertiesResponseMessage),
		];

		/// <summary>
		/// Every editor, main and per breakpoint, gets the same binding path hierarchy and
		/// missing-datatype info, so all binding pickers match.
		/// </summary>
		public void ProcessNestedPropertiesResponseMessage(NestedPropertiesResponseMessage rnpm)
		{
			AdvancedPropertyEditorViewModel.BindingViewModel.UpdateBindingPathItems(rnpm.PropertyDataHierarchy, rnpm.MissingDatatype);

			if (ResponsiveDesignDataCollection is null)
			{
				return;
			}

			foreach (var responsiveDesign in ResponsiveDesignDataCollection)
			{
				responsiveDesign.AdvancedPropertyViewModel.BindingViewModel.UpdateBindingPathItems(rnpm.PropertyDataHierarchy, rnpm.MissingDatatype);
			}
		}

		/// <summary>
		/// Only logs and raises CloseFlyoutRequested; the subscriber performs the actual closing.
		/// </summary>
		[RelayCommand]
		private void CloseFlyout()
		{
			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().LogInformation("User interaction: Close property flyout (PropertyName: {PropertyName})", Property.Name);
			}

			CloseFlyoutRequested?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		/// Switching responsive off first writes the plain value through the updater. ClearProperty
		/// then runs with responsive off, so FlyoutPropertyUpdater clears at the base updater.
		/// </summary>
		[RelayCommand]
		private async Task Reset()
		{
			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().LogInformation("User interaction: Reset property value (PropertyName: {PropertyName}, IsResponsiveExtensionEnabled: {IsResponsiveExtensionEnabled})", Property.Name, IsResponsiveExtensionEnabled);
			}

			IsResponsiveExtensionEnabled = false;
			await PropertyUpdater.ClearProperty(Property);
		}

		[RelayCommand]
		private void GridResponsiveExtensionsMessagePointerEntered()
		{
			IsOpenTeachingTip = true;
		}

		[RelayCommand]
		private void GridResponsiveExtensionsMessagePointerExited()
		{
			IsOpenTeachingTip = false;
		}

		/// <summary>
		/// With responsive on, the values of all breakpoints are combined. Otherwise the main
		/// editor's markup is used, reduced to NormalValueOrAny if it still holds responsive
		/// values. A null result makes the updater clear instead.
		/// </summary>
		private PropertyValueBase? CurrentValue
		{
			get
			{
				if (IsResponsiveExtensionEnabled)
				{
					return ResponsiveDesignDataHelper.GetResponsivePropertyValues(ResponsiveDesignDataCollection);
				}
				else
				{
					if (AdvancedPropertyEditorViewModel?.CurrentMarkupValue is ResponsivePropertyValues responsiveValues)
					{
						return responsiveValues.NormalValueOrAny;
					}
					else
					{
						return AdvancedPropertyEditorViewModel?.CurrentMarkupValue;
					}
				}
			}
		}

		/// <summary>
		/// Editors report a single changed value, but the write always uses the flyout's whole
		/// CurrentValue, so responsive breakpoints are saved together.
		/// </summary>
		private sealed class FlyoutPropertyUpdater(PropertyFlyoutViewModel instance, IPropertyUpdater proxiedUpdater)
			: ProxyPropertyUpdater(proxiedUpdater)
		{
			public override Task ChangePropertyValue(PropertyDetails property, PropertyValueBase value)
			{
				if (!instance._isInitializing)
				{
					var propertyValue = instance.CurrentValue;

					if (propertyValue is null)
					{
						return base.ClearProperty(property);
					}
					else
					{
						return base.ChangePropertyValue(property, propertyValue);
					}
				}

				return Task.CompletedTask;
			}

			/// <summary>
			/// While responsive is on and any breakpoint is enabled, clearing one breakpoint
			/// becomes a write of the remaining combined values; only otherwise is the property
			/// cleared.
			/// </summary>
			public override Task ClearProperty(PropertyDetails property)
			{
				if (!instance._isInitializing)
				{
					if (
						instance.IsResponsiveExtensionEnabled
						&& (instance.ResponsiveDesignDataCollection?.Any(e => e.AdvancedPropertyViewModel.IsResponsiveBreakpointEnable) ?? false)
					)
					{
						var propertyValue = instance.CurrentValue;
						if (propertyValue is not null)
						{
							return base.ChangePropertyValue(property, propertyValue);
						}
					}

					base.ClearProperty(property);
				}

				return Task.CompletedTask;
			}

			/// <summary>
			/// Opening template editing also asks the flyout to close.
			/// </summary>
			public override void EditTemplate(PropertyDetails property)
			{
				base.EditTemplate(property);

				instance.CloseFlyoutRequested?.Invoke(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// On enable: load the editors, set up value sources, and default to Tablet when no
		/// breakpoint is enabled. Analytics then records the enabled breakpoints' names joined by
		/// '|'.
		/// </summary>
		async partial void OnIsResponsiveExtensionEnabledChanged(bool value)
		{
			if (value)
			{
				LoadResponsiveDesignDataCollection();

				AdvancedPropertyEditorViewModel.SetupValuesSource();

				if (ResponsiveDesignDataCollection is null)
				{
					return;
				}

				ResponsiveDesignDataCollection.ForEach(responsiveDesign =>
				{
					responsiveDesign.AdvancedPropertyViewModel?.SetupValuesSource();
				});

				// Increase performance by not raising OnIsResponsiveBreakpointChanged
				// if isResponsiveBreakpointEnable is already true for a breakpoint
				if (!ResponsiveDesignDataCollection.Any(e => e.AdvancedPropertyViewModel.IsResponsiveBreakpointEnable))
				{
					var tablet = ResponsiveDesignDataCollection.FirstOrDefault(e => e.Breakpoint == ResponsiveBreakpoint.Tablet);

					if (tablet is not null)
					{
						tablet.AdvancedPropertyViewModel.IsResponsiveBreakpointEnable = true;
						tablet.IsExpanded = true;
					}
				}

				Analytics.TrackEvent(AnalyticsEvent.ResponsiveExtentionStateChanged,
					("IsEnabled", true.ToString()),
					("Breakpoints",
						string.Join('|',
							ResponsiveDesignDataCollection
								.Where(x => x.AdvancedPropertyViewModel.IsResponsiveBreakpointEnable)
								.Select(x => x.Breakpoint.ToString())))
				);
			}
			else
			{
				// On disable after initialization, the updater sees responsive off and writes the
				// main editor's value or clears it. The collection is then dropped, so re-enabling
				// rebuilds it from the current Property.
				if (!_isInitializing)
				{
					await PropertyUpdater.ChangePropertyValue(Property, AdvancedPropertyEditorViewModel.CurrentMarkupValue ?? NullPropertyValue.Instance);

					ResponsiveDesignDataCollection = null;
					Analytics.TrackEvent(AnalyticsEvent.ResponsiveExtentionStateChanged, ("IsEnabled", false.ToString()));
				}
			}
		}

		/// <summary>
		/// Names go to the main editor and to every breakpoint editor's binding model.
		/// </summary>
		partial void OnSelectionElementNamesChanged(IReadOnlyList<string> value)
		{
			AdvancedPropertyEditorViewModel.BindingViewModel.SelectionElementNames = value;
			ResponsiveDesignDataCollection?.ForEach(e => e.AdvancedPropertyViewModel.BindingViewModel.SelectionElementNames = value);
		}

		/// <summary>
		/// Types go only to the main editor's binding model; breakpoint editors got theirs when
		/// they were created.
		/// </summary>
		partial void OnSelectionElementTypesChanged(IReadOnlyList<TypeOnlyPropertyValue> value)
		{
			AdvancedPropertyEditorViewModel.BindingViewModel.SelectionElementTypes = value;
		}

		/// <summary>
		/// Only the main editor's binding model is updated here; UpdateProperty pushes the same
		/// flag again.
		/// </summary>
		partial void OnIsAnyParentItemsControlChanged(bool value)
		{
			AdvancedPropertyEditorViewModel.BindingViewModel.IsAnyParentItemsControl = value;
		}
	}
}
