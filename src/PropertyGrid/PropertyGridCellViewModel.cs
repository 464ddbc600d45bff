/*
 * Backs one row of the property grid. It copies a PropertyDetails snapshot into observable fields
 * through Initialize, and it sends edits back through the context's PropertyUpdater when
 * CurrentMarkupValue changes. Subclasses supply the editor-specific parts through empty virtual
 * hooks for reference data, single or multiple values, validation and editor focus. While the
 * editor has focus, incoming details are held back and applied once focus leaves. Pointer, focus
 * and flyout flags combine into IsActive, and a search query splits the display name into three
 * parts for highlighting.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace Uno.UI.HotDesign.PropertyGrid;

[Bindable]
internal partial class PropertyGridCellViewModel : ObservableObject
{
	/// <summary>
	/// Shared edition context. The updater, the resource provider and the external flag are read
	/// through it each time rather than copied here.
	/// </summary>
	private readonly PropertyEditionContext _context;

	/// <summary>
	/// Current snapshot, read through Property. UpdateProperty replaces it whole;
	/// ReInitializePropertyValue swaps in only its markup and runtime values.
	/// </summary>
	private PropertyDetails _property;
	/// <summary>
	/// Set when Initialize ran while the editor had focus and stopped early; EditorLostFocus reads
	/// it to run the skipped part.
	/// </summary>
	private bool _hasDetailsFromFocus;

	[ObservableProperty]
	private bool _isAdvancedEditor;

	/// <summary>
	/// HasPointer, HasFocus and FlyoutOpen together make up IsActive, so each of them raises change
	/// notices for IsActive and for the properties built on it.
	/// </summary>
	[ObservableProperty, NotifyPropertyChangedFor(
		nameof(IsActive),
		nameof(IsFlyoutResponsiveButtonVisible),
		nameof(PropertyIsSetInXamlOrIsActive)
	)]
	private bool _hasPointer;

	[ObservableProperty, NotifyPropertyChangedFor(
		nameof(IsActive),
		nameof(IsFlyoutResponsiveButtonVisible),
		nameof(PropertyIsSetInXamlOrIsActive)
	)]
	private bool _hasFocus;

	[ObservableProperty, NotifyPropertyChangedFor(
		nameof(IsActive),
		nameof(IsFlyoutResponsiveButtonVisible),
		nameof(PropertyIsSetInXamlOrIsActive)
	)]
	private bool _flyoutOpen;

	[ObservableProperty]
	private string _displayValue = string.Empty;

	[ObservableProperty]
	private Visibility _flyoutButtonVisibility;

	[ObservableProperty, NotifyPropertyChangedFor(nameof(IsDisabled))]
	private bool _isEnabled;

	[ObservableProperty, NotifyPropertyChangedFor(nameof(IsNotValid))]
	private bool _isValid;

	[ObservableProperty, NotifyPropertyChangedFor(
		nameof(XamlValueSourceIconPath),
		nameof(IsNotResourceOrBinding),
		nameof(XamlIndicatorTooltipText)
	)]
	private XamlValueSource _valueSource;

	[ObservableProperty, NotifyPropertyChangedFor(
		nameof(PropertyIsSetInXamlOrIsActive),
		nameof(PropertyIsSetInXamlOrDesignTime)
	)]
	private bool _propertyIsSetInXaml;

	[ObservableProperty, NotifyPropertyChangedFor(
		nameof(PropertyIsSetInXamlOrDesignTime),
		nameof(PropertyIsSetInXamlOrIsActive)
	)]
	private bool _propertyIsDesignTimeValue;

	/// <summary>
	/// Any non-empty placeholder makes IsMultipleDifferentValues true, including the "Mixed" text.
	/// </summary>
	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(IsMultipleDifferentValues))]
	private string _placeholderValue = string.Empty;

	[ObservableProperty]
	private PropertyFlyoutViewModel? _flyoutViewModel;

	[ObservableProperty]
	private bool _editorHasFocus;

	[ObservableProperty]
	private bool _updateOnLostFocus;

	[ObservableProperty]
	private PropertyValueBase? _currentMarkupValue;

	// Autocomplete highlighting properties
	[ObservableProperty]
	private string _searchQuery = string.Empty;

	[ObservableProperty]
	private string _propertyDisplayNamePrefix = string.Empty;

	[ObservableProperty]
	private string _propertyDisplayNameMatch = string.Empty;

	[ObservableProperty]
	private string _propertyDisplayNameSuffix = string.Empty;

	/// <summary>
	/// True only while Initialize runs. OnCurrentMarkupValueChanged checks it, so loading
	/// CurrentMarkupValue from the property is not sent back as a user edit.
	/// </summary>
	protected bool IsInitializing { get; private set; }

	protected string MultipleDifferentValuesName => "Multiple Different Values";

	/// <summary>
	/// Only stores the context and its property unless updateProperty is true. Otherwise the
	/// observable fields keep their defaults until UpdateProperty or Initialize runs later.
	/// </summary>
	public PropertyGridCellViewModel(PropertyEditionContext context, bool updateProperty)
	{
		_context = context;
		_property = context.Property;

		if (updateProperty)
		{
			UpdateProperty(context.Property);
		}
	}

	/// <summary>
	/// Replaces the whole snapshot, refreshes every field, then passes the same details to the
	/// flyout, if one exists.
	/// </summary>
	public void UpdateProperty(PropertyDetails property)
	{
		_property = property;
		Initialize();
		FlyoutViewModel?.UpdateProperty(property);
		// HasNonNullMarkupExpression is computed from Property, which raises no notices itself, so
		// the change is announced by hand.
		OnPropertyChanged(nameof(HasNonNullMarkupExpression));
	}

	public PropertyDetails GetProperty() => Property;

	public void ReInitializePropertyValue(PropertyDetails property)
	{
		// Keeps name, flags and other details of the current snapshot and takes only the two
		// values from the argument; unlike UpdateProperty it does not update the flyout.
		_property = Property with { MarkupValue = property.MarkupValue, RuntimeValue = property.RuntimeValue };

		Initialize();
		OnPropertyChanged(nameof(HasNonNullMarkupExpression));
	}

	protected void Initialize()
	{
		try
		{
			// The finally block clears this flag again, even on the early return taken when the
			// editor has focus.
			IsInitializing = true;

			DisplayValue = Property.DisplayValue() ?? string.Empty;
			FlyoutButtonVisibility = !Property.IsReadOnly ? Visibility.Visible : Visibility.Collapsed;
			IsEnabled = !Property.IsReadOnly;
			UpdateOnLostFocus = Property.IsXProperty;
			ValueSource = Property.MarkupValue.SourceFromPropertyValue();
			PropertyIsDesignTimeValue = Property.IsDesignTimeDataApplied;
			PropertyIsSetInXaml = Property.IsSetInXaml;

			// While the user is typing, only the display flags above are refreshed; the
			// placeholder, markup value and editor data stay as they are so the text in progress
			// is not overwritten.
			if (EditorHasFocus)
			{
				_hasDetailsFromFocus = true;
				return;
			}

			_hasDetailsFromFocus = false;

			// Cleared first, so a cell that stops having multiple values does not keep the old
			// text.
			PlaceholderValue = string.Empty;

			InitializeReferenceData();
			CurrentMarkupValue = Property.MarkupValue;

			if (Property.MultipleDifferentValues)
			{
				PlaceholderValue = MultipleDifferentValuesName;

				InitializeMultipleDifferentValues();
			}
			else
			{
				// IsFlyoutResponsiveButtonVisible reads IsEnabled and ValueSource, both set
				// earlier in this method. For example, an enabled property whose source is
				// HotDesign gets "Mixed".
				PlaceholderValue = IsFlyoutResponsiveButtonVisible ? "Mixed" : string.Empty;

				InitializeSingleValue();
			}

			// Validate is async and is not awaited here, so IsValid can be set after Initialize
			// has returned and IsInitializing is false again.
			Validate();

			// The display name may differ in the new snapshot, so the highlight split is computed
			// again for the current query.
			OnSearchQueryChanged(SearchQuery); // Refresh highlighting
		}
		finally
		{
			IsInitializing = false;
		}
	}

	protected virtual void InitializeReferenceData()
	{
	}

	protected virtual void InitializeMultipleDifferentValues()
	{
	}

	protected virtual void InitializeSingleValue()
	{
	}

	protected PropertyDetails Property => _property;

	public bool IsResponsiveExtensionEnabled { get; set; }

	/// <summary>
	/// Clears through the updater for the whole current snapshot; OnCurrentMarkupValueChanged also
	/// uses it when the new markup value is null.
	/// </summary>
	[RelayCommand]
	public async Task ClearXamlValue() => await PropertyUpdater.ClearProperty(Property);

	// Requested by the UI to avoid using negation in binding syntax
	public bool IsInlineEditor => !IsAdvancedEditor;

	public bool IsDisabled => !IsEnabled;

	public bool IsNotValid => !IsValid;

	public bool PropertyIsSetInXamlOrDesignTime => PropertyIsSetInXaml || PropertyIsDesignTimeValue;

	/// <summary>
	/// True when the property is set in XAML, is a design-time value, or the cell is hovered,
	/// focused or has its flyout open.
	/// </summary>
	public bool PropertyIsSetInXamlOrIsActive => PropertyIsSetInXamlOrDesignTime || IsActive;

	public bool IsActive => HasFocus || HasPointer || FlyoutOpen;

	public bool IsExternal => _context.IsExternal;

	/// <summary>
	/// Requires an enabled editor whose value came from HotDesign; Initialize also uses it to
	/// choose the "Mixed" placeholder.
	/// </summary>
	public bool IsFlyoutResponsiveButtonVisible => IsEnabled && ValueSource == XamlValueSource.HotDesign;

	public Visibility InlineEditorVisibility => IsAdvancedEditor ? Visibility.Collapsed : Visibility.Visible;

	public Visibility AdvancedEditorVisibility => !IsAdvancedEditor ? Visibility.Collapsed : Visibility.Visible;

	public bool IsSubHeader => Property.IsSubHeader;

	protected PropertyName PropertyName => Property.Name;

	protected virtual void OnIsEnabledChanged() { }

	public async Task Validate()
	{
		// The exact base type has no editor of its own, and read-only properties cannot be edited,
		// so both count as valid without asking ValidateEditorValue.
		if (GetType() == typeof(PropertyGridCellViewModel) || Property.IsReadOnly)
		{
			IsValid = true;

			return;
		}

		if (Property.Name is null)
		{
			IsValid = false;

			return;
		}

		// A result of false raises OnIsValidChanged, which drops any change still waiting in the
		// updater.
		IsValid = await ValidateEditorValue();
	}

	/// <summary>
	/// Compares only with the markup value; MarkupHasChanged also treats a match with the runtime
	/// value as unchanged.
	/// </summary>
	protected virtual bool HasChanged => CurrentMarkupValue != Property.MarkupValue;

	protected virtual Task<bool> ValidateEditorValue() => Task.FromResult(true);

	/// <summary>
	/// Get-only auto property, so it stays false in this class; subclasses can override it.
	/// </summary>
	internal virtual bool IsDefault { get; }

	/// <summary>
	/// These six calls from the view set the flags that make up IsActive and the visibility values
	/// derived from it.
	/// </summary>
	internal void PointerEntered() => HasPointer = true;

	internal void PointerExited() => HasPointer = false;

	internal void StartFocus() => HasFocus = true;

	internal void EndFocus() => HasFocus = false;

	internal void FlyoutOpened() => FlyoutOpen = true;

	internal void FlyoutClosed() => FlyoutOpen = false;

	[RelayCommand]
	private void EditorGotFocus()
	{
		EditorHasFocus = true;

		InternalEditorGotFocus();
	}

	protected virtual void InternalEditorGotFocus()
	{
	}

	[RelayCommand]
	private void EditorLostFocus()
	{
		// Cleared before the hook runs, so subclasses see the editor as already unfocused.
		EditorHasFocus = false;

		InternalEditorLostFocus();

		// Details that came while the editor had the focus are shown once it leaves, unless an
		// edit of its own is still on its way.
		if (_hasDetailsFromFocus && !MarkupHasChanged)
		{
			Initialize();
		}
	}

	protected virtual void InternalEditorLostFocus()
	{
	}

	/// <summary>
	/// A value equal to either the markup value or the runtime value is not an edit. For example,
	/// choosing the value the control already shows at run time sends nothing.
	/// </summary>
	protected virtual bool MarkupHasChanged => CurrentMarkupValue != Property.MarkupValue && CurrentMarkupValue != Property.RuntimeValue;

	/// <summary>
	/// Turns the generated partial change callback into a virtual hook that subclasses can
	/// override.
	/// </summary>
	partial void OnIsEnabledChanged(bool value) => OnIsEnabledChanged();

	/// <summary>
	/// A text that turns invalid drops the change still pending from its last valid start, so an
	/// invalid text sends nothing.
	/// </summary>
	partial void OnIsValidChanged(bool value)
	{
		// The generated setter calls this only when the value actually changes, so several failed
		// validations in a row drop the pending change once.
		if (!value)
		{
			PropertyUpdater.DropPendingChange(Property);
		}
	}

	async partial void OnCurrentMarkupValueChanged(PropertyValueBase? value)
	{
		// Assignments made by Initialize are loads, not edits, and are not sent.
		if (IsInitializing)
		{
			return;
		}

		// Runs before anything is sent, so an invalid value stops here and OnIsValidChanged has
		// already dropped the pending change.
		await Validate();

		if (!IsValid)
		{
			return;
		}

		if (MarkupHasChanged)
		{
			if (CurrentMarkupValue is not null)
			{
				await PropertyUpdater.ChangePropertyValue(Property, CurrentMarkupValue);
			}
			else
			{
				// A null value means the user removed the value, so the XAML attribute is cleared
				// instead of written.
				await ClearXamlValue();
			}
		}
	}

	internal void UpdateSearchHighlighting(string query)
	{
		SearchQuery = query;
	}

	partial void OnSearchQueryChanged(string value)
	{
		var displayName = PropertyDisplayName;
		// Case-insensitive search. For example, "Background" with the query "GRO" gives index 4.
		var matchIndex = displayName.IndexOf(value, StringComparison.OrdinalIgnoreCase);

		// IndexOf returns 0 for an empty query, so the empty check is needed to keep an empty
		// query from showing as a zero-length match at the start.
		if (string.IsNullOrEmpty(value) || matchIndex < 0)
		{
			// No search or no match - reset highlighting
			PropertyDisplayNamePrefix = string.Empty;
			PropertyDisplayNameMatch = string.Empty;
			PropertyDisplayNameSuffix = displayName;
		}
		else
		{
			// Split the display name into prefix, match, and suffix
			PropertyDisplayNamePrefix = displayName.Substring(0, matchIndex);
			// The parts are taken from the display name, not from the query, so the original
			// casing is kept. The "GRO" example gives "Back", "gro" and "und".
			PropertyDisplayNameMatch = displayName.Substring(matchIndex, value.Length);
			PropertyDisplayNameSuffix = displayName.Substring(matchIndex + value.Length);
		}
	}

	public string PropertyDisplayName => Property.PropertyDisplayName();

	public string RawPropertyName => Property.Name.Name;

	/// <summary>
	/// Returns the fixed label text only when the property is set in XAML, and an empty string
	/// otherwise.
	/// </summary>
	public string XamlIndicatorTooltipText => PropertyIsSetInXaml ? $"Value is set: " : string.Empty;

	/// <summary>
	/// Maps the value source to vector path data for its indicator icon. LocalValue and the three
	/// binding kinds share one path, both resource kinds share another, and any source not listed
	/// gets null.
	/// </summary>
	public string? XamlValueSourceIconPath =>
		ValueSource switch
		{
			XamlValueSource.Design => "M15.6751 16.4818C15.988 16.3465 16.1039 16.0797 16.0636 15.6626C15.7767 15.7097 15.5765 15.7456 15.2055 15.8124C14.5951 15.9221 13.9564 15.7109 13.7517 15.1917C13.5164 14.5932 13.3194 13.9748 13.1376 13.3542C13.0241 12.9676 12.9396 12.5712 12.8552 12.175C12.8341 12.076 12.8131 11.977 12.7915 11.8783C12.7732 11.7923 12.7711 11.6803 12.8063 11.6059C13.2469 10.6764 13.8114 9.84273 14.4781 9.08897C14.6215 8.92646 14.7854 8.95474 14.9462 9.01686C15.3908 9.1888 15.8339 9.28254 16.2959 9.08786C16.6802 8.92535 16.9196 8.62362 16.987 8.19377C17.085 7.56592 16.6149 7.00573 16.0202 7.00018C15.5787 6.9963 15.1938 7.18488 14.862 7.46664C14.1289 8.08617 13.6149 8.91148 13.1244 9.75399C12.9984 9.97097 12.871 10.1869 12.7388 10.4108C12.6834 10.5045 12.6272 10.5997 12.57 10.6969C12.5452 10.663 12.5229 10.6365 12.5041 10.6141C12.472 10.576 12.45 10.5498 12.4429 10.5194C12.4017 10.3443 12.3633 10.1684 12.3249 9.99253C12.2571 9.68209 12.1893 9.37179 12.1065 9.06623C12.1023 9.0509 12.0982 9.03556 12.094 9.02022C11.9792 8.59573 11.8626 8.16459 11.6813 7.77169C11.4225 7.21095 10.6369 6.89646 10.0963 7.08116C9.64199 7.2359 9.18768 7.3912 8.73899 7.56425C8.27804 7.74229 8.15349 7.94197 8.17288 8.44447C8.26552 8.42792 8.35775 8.41123 8.44972 8.39459C8.62889 8.36218 8.8071 8.32994 8.98554 8.29916C9.85383 8.14885 10.2459 8.4894 10.4643 9.22874C10.7226 10.1034 10.9544 10.9886 11.156 11.8799C11.1664 11.9258 11.1821 11.9722 11.1982 12.0198C11.2496 12.1724 11.305 12.3363 11.203 12.5283C10.7196 13.4401 10.1376 14.2666 9.45669 15.012C9.41331 15.0591 9.32142 15.0913 9.26221 15.078C9.17347 15.0584 9.08748 15.0245 9.00138 14.9905C8.95376 14.9718 8.9061 14.953 8.85792 14.9366C8.35104 14.763 7.85742 14.7397 7.39902 15.0958C7.1198 15.3126 6.93195 15.8717 7.02332 16.2178C7.14277 16.6693 7.47713 16.9577 7.88958 16.9937C8.41688 17.0398 8.86558 16.8335 9.24945 16.4752C9.9937 15.7807 10.5424 14.9077 11.0723 14.0214C11.1557 13.8816 11.2399 13.7426 11.3392 13.5785C11.3821 13.5076 11.4279 13.432 11.4776 13.3497C11.5221 13.525 11.5643 13.6936 11.6053 13.8573C11.7031 14.2478 11.7939 14.6106 11.8921 14.971C11.9127 15.0463 11.9327 15.122 11.9528 15.1979C12.0393 15.5245 12.1262 15.8525 12.2571 16.1568C12.4909 16.6998 12.9503 16.9189 13.4756 16.9782C14.2555 17.0658 14.9697 16.7858 15.6751 16.4818Z",
			XamlValueSource.LocalValue or XamlValueSource.TemplateBind or XamlValueSource.ManualBinding or XamlValueSource.CompiledBinding => "M8.4 7H11.485C12.3867 7 13.2515 7.35821 13.8892 7.99584C14.5268 8.63346 14.885 9.49826 14.885 10.4V10.605C14.8837 11.5059 14.5249 12.3694 13.8874 13.0059C13.2499 13.6425 12.3859 14 11.485 14H11V13H11.485C12.1189 12.9987 12.7266 12.7466 13.1753 12.2988C13.624 11.851 13.8774 11.2439 13.88 10.61V10.4C13.88 9.76521 13.6285 9.15627 13.1806 8.70647C12.7327 8.25667 12.1248 8.00265 11.49 8H8.4C7.76348 8 7.15303 8.25286 6.70294 8.70294C6.48008 8.9258 6.3033 9.19038 6.18269 9.48156C6.06208 9.77274 6 10.0848 6 10.4V10.605C6.0015 11.1705 6.20316 11.7173 6.56924 12.1483C6.93532 12.5794 7.44218 12.8669 8 12.96V13.96C7.17781 13.8626 6.4194 13.4686 5.86707 12.8518C5.31473 12.235 5.00643 11.4379 5 10.61V10.4C5.00132 9.49867 5.35996 8.63463 5.9973 7.9973C6.63463 7.35996 7.49867 7.00132 8.4 7Z M16.0001 11.04V10.04C16.824 10.1376 17.5838 10.5331 18.1363 11.1519C18.6889 11.7708 18.9961 12.5704 19.0001 13.4V13.605C18.9975 14.5046 18.6389 15.3666 18.0028 16.0027C17.3667 16.6388 16.5047 16.9974 15.6051 17H12.5151C11.616 16.9987 10.754 16.6413 10.1177 16.0059C9.48146 15.3706 9.12276 14.5091 9.12012 13.61V13.4C9.12012 12.4991 9.47764 11.6351 10.1142 10.9976C10.7507 10.3601 11.6142 10.0013 12.5151 10H13.0001V11H12.5151C11.8795 11.0013 11.2703 11.2548 10.8213 11.7047C10.3723 12.1547 10.1201 12.7643 10.1201 13.4V13.605C10.1214 14.2398 10.3742 14.8482 10.8231 15.2971C11.2719 15.7459 11.8803 15.9987 12.5151 16H15.6051C16.239 15.9987 16.8467 15.7466 17.2954 15.2988C17.7441 14.851 17.9975 14.2439 18.0001 13.61V13.4C17.9998 12.8336 17.7987 12.2857 17.4325 11.8536C17.0663 11.4215 16.5588 11.1332 16.0001 11.04Z",
			XamlValueSource.StaticResource or XamlValueSource.ThemeResource => "M9.16325 14.1171L11.2435 12.2178C11.752 11.7536 12.4681 12.4282 11.9381 12.9582L10.8962 14.0001L14.0453 14.0001C14.4569 14.2063 14.4569 14.7939 14.0453 15.0001L10.8962 15.0001L11.9461 16.05C12.4823 16.5861 11.7366 17.2355 11.2292 16.7663L9.16088 14.8534C8.94592 14.6546 8.94702 14.3145 9.16325 14.1171Z M17 17V7C17 6.72396 16.9479 6.46615 16.8438 6.22656C16.7396 5.98177 16.5964 5.76823 16.4141 5.58594C16.2318 5.40365 16.0182 5.26042 15.7734 5.15625C15.5339 5.05208 15.276 5 15 5H12.125C11.5729 5 11.1016 5.19531 10.7109 5.58594L7.58594 8.71094C7.19531 9.10156 7 9.57292 7 10.125V17C7 17.276 7.05208 17.5365 7.15625 17.7812C7.26042 18.0208 7.40365 18.2318 7.58594 18.4141C7.76823 18.5964 7.97917 18.7396 8.21875 18.8438C8.46354 18.9479 8.72396 19 9 19H15C15.276 19 15.5339 18.9479 15.7734 18.8438C16.0182 18.7396 16.2318 18.5964 16.4141 18.4141C16.5964 18.2318 16.7396 18.0208 16.8438 17.7812C16.9479 17.5365 17 17.276 17 17ZM15.9219 6.61719C15.974 6.73698 16 6.86458 16 7V17C16 17.1406 15.974 17.2708 15.9219 17.3906C15.8698 17.5104 15.7969 17.6172 15.7031 17.7109C15.6146 17.7995 15.5104 17.8698 15.3906 17.9219C15.2708 17.974 15.1406 18 15 18H9C8.85938 18 8.72656 17.974 8.60156 17.9219C8.48177 17.8698 8.3776 17.7995 8.28906 17.7109C8.20052 17.6224 8.13021 17.5182 8.07812 17.3984C8.02604 17.2734 8 17.1406 8 17V10.0625C8 10.0417 8.0026 10.0208 8.00781 10H10C10.276 10 10.5339 9.94792 10.7734 9.84375C11.0182 9.73958 11.2318 9.59635 11.4141 9.41406C11.5964 9.23177 11.7396 9.02083 11.8438 8.78125C11.9479 8.53646 12 8.27604 12 8V6.00781C12.0208 6.0026 12.0417 6 12.0625 6H15C15.1354 6 15.263 6.02604 15.3828 6.07812C15.5078 6.13021 15.6146 6.20312 15.7031 6.29688C15.7969 6.38542 15.8698 6.49219 15.9219 6.61719ZM8.70312 9L11 6.70312V8C11 8.14062 10.974 8.27083 10.9219 8.39062C10.8698 8.51042 10.7969 8.61719 10.7031 8.71094C10.6146 8.79948 10.5104 8.86979 10.3906 8.92188C10.2708 8.97396 10.1406 9 10 9H8.70312Z",
			XamlValueSource.HotDesign => "M7.0334 11.8016H8.26338C8.92985 11.8016 9.4166 11.642 9.72362 11.3228C10.0306 11.0036 10.1842 10.5294 10.1842 9.90014C10.1842 9.27086 10.0288 8.81259 9.71801 8.52531C9.40724 8.23347 8.90364 8.08755 8.20722 8.08755H7.0334V11.8016ZM7.0334 12.8687V17H6V7H8.26338C9.28181 7 10.0344 7.23712 10.5211 7.71135C11.0116 8.18103 11.2569 8.8901 11.2569 9.83858C11.2569 11.1655 10.7084 12.0593 9.6113 12.5198L11.8634 17H10.6559L8.66775 12.8687H7.0334Z M14.5572 13.1628L12.4286 9.48974H13.58L15.1694 12.3215L16.7419 9.48974H17.8821L15.7535 13.1628L18 17H16.8487L15.1694 14.0041L13.4676 17H12.3275L14.5572 13.1628Z",
			_ => null
		};

	/// <summary>
	/// False for local values, bindings and resources; true for every other source, including
	/// Design and HotDesign.
	/// </summary>
	public bool IsNotResourceOrBinding =>
		ValueSource switch
		{
			XamlValueSource.LocalValue or XamlValueSource.TemplateBind => false,
			XamlValueSource.ManualBinding or XamlValueSource.CompiledBinding => false,
			XamlValueSource.StaticResource or XamlValueSource.ThemeResource => false,
			_ => true
		};

	/// <summary>
	/// Follows PlaceholderValue, which Initialize sets for true multiple values and for the "Mixed"
	/// case.
	/// </summary>
	public bool IsMultipleDifferentValues => !string.IsNullOrEmpty(PlaceholderValue);

	/// <summary>
	/// A markup expression whose verb is "x:Null" does not count, because it only stands for an
	/// explicit null.
	/// </summary>
	public bool HasNonNullMarkupExpression => Property.IsMarkupExpression && Property.MarkupValue is MarkupExpressionValue { Verb: not "x:Null" };

	/// <summary>
	/// Prefers the markup value and falls back to the runtime value. Either one counts only if it
	/// is a SinglePropertyValue of exactly T.
	/// </summary>
	protected bool TryGetPropertySingleValue<T>([NotNullWhen(true)] out SinglePropertyValue<T>? singleValue)
	{
		if (Property.MarkupValue is SinglePropertyValue<T> markupValue)
		{
			singleValue = markupValue;

			return true;
		}

		if (Property.RuntimeValue is SinglePropertyValue<T> runtimeValue)
		{
			singleValue = runtimeValue;

			return true;
		}

		singleValue = null;

		return false;
	}

	public IAppResourceProvider AppResourceProvider
	{
		get => _context.AppResourceProvider;
		// Writes into the shared context, so every cell that uses the same context sees the new
		// provider.
		internal set => _context.AppResourceProvider = value;
	}

	public IPropertyUpdater PropertyUpdater => _context.PropertyUpdater;

	public IReadOnlyList<string> NamedElements => _context.PropertyUpdater.NamedElements;

	protected virtual string ControlPrefix => string.Empty;

	/// <summary>
	/// Built from the subclass prefix and the property name. With the base class's empty prefix,
	/// the ID is the name alone.
	/// </summary>
	public string EditorAutomationId => $"{ControlPrefix}{Property.Name}";

	public string ClearButtonAutomationId => $"ClearButton{Property.Name}";

	public string AdvancedFlyoutButtonAutomationId => $"AdvancedFlyoutButton{Property.Name}";
}
