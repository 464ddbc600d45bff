using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.PropertyGrid;

/// <summary>
/// One property edited as a value, as a static or theme resource, or as a binding: one tab each.
/// For a responsive breakpoint it edits that breakpoint's slice of the property.
/// </summary>
[Bindable]
internal sealed partial class AdvancedPropertyEditorViewModel : ObservableObject
{
	private const int ValueTab = 0;
	private const int StaticResourceTab = 1;
	private const int ThemeResourceTab = 2;
	private const int BindingTab = 3;

	private readonly bool _isForResponsive;
	private readonly IPropertyUpdater _propertyUpdater;

	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(ValueSourceSelected), nameof(ResourceSourceSelected), nameof(BindingSourceSelected))]
	private int _selectedValueSourceIndex;

	[ObservableProperty]
	private bool _isResponsiveBreakpointEnable;

	[ObservableProperty]
	private double _flyoutWidth;

	[ObservableProperty]
	private bool _isTeachingTipDisplayed;

	[ObservableProperty]
	private FrameworkElement? _teachingTipDisplayedTarget;

	public AdvancedPropertyEditorViewModel(
		IAnalyticsService analytics,
		PropertyDetails property,
		IPropertyUpdater propertyUpdater,
		IAppResourceProvider resourceProvider,
		bool isForResponsive,
		IReadOnlyList<string> selectionElementNames,
		IReadOnlyList<TypeOnlyPropertyValue> selectionElementTypes,
		bool isResponsiveExtensionsAvailable,
		bool isPropertyMarkupValueValidForResponsive,
		bool isExternal)
	{
		Property = property;
		_isForResponsive = isForResponsive;
		IsResponsiveExtensionsAvailable = isResponsiveExtensionsAvailable;
		IsResponsiveBreakpointEnable = isPropertyMarkupValueValidForResponsive;

		// The editors of a breakpoint write through an updater that keeps the breakpoint's on/off
		// state in step, so the flyout composes their value with the other breakpoints.
		_propertyUpdater = isForResponsive ? new BreakpointPropertyUpdater(this, propertyUpdater) : propertyUpdater;

		EditorViewModel = property.CreatePropertyViewModel(_propertyUpdater, resourceProvider, isExternal);
		EditorViewModel.IsAdvancedEditor = true;

		ResourceViewModel = new ResourceViewModel(property, _propertyUpdater, resourceProvider);

		BindingViewModel = new BindingViewModel(_propertyUpdater, resourceProvider);
		BindingViewModel.UpdateProperty(property);
		BindingViewModel.SelectionElementNames = selectionElementNames;
		BindingViewModel.SelectionElementTypes = selectionElementTypes;

		ValueSources =
		[
			new(XamlValueSource.LocalValue, "Value"),
			new(XamlValueSource.StaticResource, "Static"),
			new(XamlValueSource.ThemeResource, "Theme"),
			new(XamlValueSource.ManualBinding, "Binding"),
		];

		SetupValuesSource();
	}

	private PropertyDetails Property { get; set; }

	public PropertyGridCellViewModel EditorViewModel { get; }

	public ResourceViewModel ResourceViewModel { get; }

	public BindingViewModel BindingViewModel { get; }

	public IReadOnlyList<ValueSourceItem> ValueSources { get; }

	public bool IsResponsiveExtensionsAvailable { get; }

	/// <summary>
	/// True for the editor of a responsive breakpoint.
	/// </summary>
	public bool IsResponsiveExtensionEnabled => _isForResponsive;

	/// <summary>
	/// Breakpoint values cannot be bindings.
	/// </summary>
	public bool BindingNotSupported => _isForResponsive;

	public bool ValueSourceSelected => SelectedValueSourceIndex == ValueTab;

	public bool ResourceSourceSelected => SelectedValueSourceIndex is StaticResourceTab or ThemeResourceTab;

	public bool BindingSourceSelected => SelectedValueSourceIndex == BindingTab;

	/// <summary>
	/// Where the property's markup value comes from; values per breakpoint give
	/// <see cref="XamlValueSource.ResponsiveExtensionFormat"/>.
	/// </summary>
	public XamlValueSource ValueSource
		=> Property.MarkupValue is ResponsivePropertyValues
			? XamlValueSource.ResponsiveExtensionFormat
			: Property.MarkupValue.SourceFromPropertyValue();

	/// <summary>
	/// The value the selected tab holds: the value editor's, the chosen resource, or the binding.
	/// </summary>
	public PropertyValueBase? CurrentMarkupValue
		=> SelectedValueSourceIndex switch
		{
			StaticResourceTab or ThemeResourceTab => ResourceViewModel.CurrentMarkupValue,
			BindingTab => BindingViewModel.CurrentMarkupValue,
			_ => EditorViewModel.CurrentMarkupValue,
		};

	/// <summary>
	/// Enables the tabs the property allows and selects the one of its current markup value.
	/// </summary>
	public void SetupValuesSource()
	{
		var isEditable = !Property.IsReadOnly;
		var hasResources = isEditable && ResourceViewModel.HasResources;

		ValueSources[ValueTab].Enabled = isEditable;
		ValueSources[StaticResourceTab].Enabled = hasResources;
		ValueSources[ThemeResourceTab].Enabled = hasResources;
		ValueSources[BindingTab].Enabled = isEditable && !BindingNotSupported;

		SelectedValueSourceIndex = ValueSource switch
		{
			XamlValueSource.StaticResource => StaticResourceTab,
			XamlValueSource.ThemeResource => ThemeResourceTab,
			XamlValueSource.ManualBinding or XamlValueSource.CompiledBinding => BindingTab,
			_ => ValueTab,
		};
	}

	public void UpdateProperty(PropertyDetails property)
	{
		Property = property;

		EditorViewModel.UpdateProperty(property);
		ResourceViewModel.UpdateProperty(property);
		BindingViewModel.UpdateProperty(property);

		SetupValuesSource();
	}

	partial void OnSelectedValueSourceIndexChanged(int value)
		=> ResourceViewModel.IsThemeResource = value == ThemeResourceTab;

	[RelayCommand]
	private Task Reset() => _propertyUpdater.ClearProperty(Property);

	/// <summary>
	/// Explains, next to the hovered binding tab, why bindings cannot be used here.
	/// </summary>
	[RelayCommand]
	private void BindingPointerEntered(object? parameter)
	{
		if (BindingNotSupported
			&& parameter is RoutedEventArgs { OriginalSource: FrameworkElement { DataContext: ValueSourceItem { Source: XamlValueSource.ManualBinding } } target })
		{
			TeachingTipDisplayedTarget = target;
			IsTeachingTipDisplayed = true;
		}
	}

	[RelayCommand]
	private void BindingPointerExited() => IsTeachingTipDisplayed = false;

	/// <summary>
	/// A tab of the editor.
	/// </summary>
	[Bindable]
	internal sealed partial class ValueSourceItem(XamlValueSource source, string text) : ObservableObject
	{
		[ObservableProperty]
		private bool _enabled = true;

		public XamlValueSource Source { get; } = source;

		public string Text { get; } = text;
	}

	/// <summary>
	/// A value written in a breakpoint turns the breakpoint on; clearing it turns it off.
	/// </summary>
	private sealed class BreakpointPropertyUpdater(AdvancedPropertyEditorViewModel owner, IPropertyUpdater inner)
		: ProxyPropertyUpdater(inner)
	{
		public override Task ChangePropertyValue(PropertyDetails property, PropertyValueBase value)
		{
			owner.IsResponsiveBreakpointEnable = true;

			return base.ChangePropertyValue(property, value);
		}

		public override Task ClearProperty(PropertyDetails property)
		{
			owner.IsResponsiveBreakpointEnable = false;

			return base.ClearProperty(property);
		}
	}
}
