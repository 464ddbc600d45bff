/*
 * Edits one property's binding in a property grid. UpdateProperty loads the property's
 * BindingExpressionValue into observable fields and snapshots it as InitialBindingValue. Later
 * edits fire the generated change handlers, which call SaveBinding; it rebuilds BindingInfo from
 * the fields and writes it through IPropertyUpdater only if the binding is valid and differs from
 * the snapshot. The path tree comes from ElementsDataContext: RetrieveNestedProperties sends a
 * request, and the hierarchy it yields arrives through UpdateBindingPathItems(list, bool). The
 * _isUpdatingMultipleParameters flag groups many field changes so they cause no saves or lookups
 * midway. UpdateProperty has to run before any member that reads Property.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Uno.Extensions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.PropertyGrid.Extensions;
using Uno.UI.HotDesign.PropertyGrid.Model;

namespace Uno.UI.HotDesign.PropertyGrid;

[Microsoft.UI.Xaml.Data.Bindable]
[SuppressMessage("Performance", "MVVMTK0034")]
internal sealed partial class BindingViewModel : ObservableObject
{
    /// <summary>
    /// Accepts an optional leading-whitespace identifier with any number of [digits] indexers,
    /// followed by any number of .identifier segments, each with their own indexers.
    /// "Items[0].Name" and "User.Address.City" match. "Items[x]", "a b" and a path with trailing
    /// spaces do not. The identifier part may be empty, so "" and ".Name" also match.
    /// </summary>
    private const string TemplateBindingWithArrayRegexPattern = "^\\s*\\w*(\\[\\d+\\])*(\\.\\w+(\\[\\d+\\])*)*$";

    /// <summary>
    /// Set to true only by BindingPathValueChanged when the typed path fails the regex. It is
    /// cleared at the start of that command and by UpdateProperty.
    /// </summary>
    [ObservableProperty]
    private bool _isPathInvalid;

    /// <summary>
    /// Set to true when values are reset or the binding kind goes to None with a binding present.
    /// Set to false once BindingTypeValueChanged has set up a new kind.
    /// </summary>
    [ObservableProperty]
    private bool _isBindingDisable;

    /// <summary>
    /// ExplicitCapture keeps the unnamed groups from capturing. The 3000 ms timeout makes a match
    /// that runs longer throw RegexMatchTimeoutException instead of blocking.
    /// </summary>
    [GeneratedRegex(TemplateBindingWithArrayRegexPattern, RegexOptions.ExplicitCapture, 3000)]
    private static partial Regex TemplateBindingWithArrayRegex();

    /// <summary>
    /// This allows to cover cases where a implicit behavior for binding conversion is supported at runtime.
    /// for example, a from=>to pair that might work, even if we don't retrieve any converters.
    /// </summary>
    private static readonly HashSet<(Type from, Type to)> _implicitBindingConversions = new()
    {
        (typeof(bool), typeof(Visibility)), // bool => Visibility (Used when setting the {Binding IsVisible} to a Visible-ish element.)
    };

    [ObservableProperty]
    private bool _mismatchIsOpen;

    /// <summary>
    /// When this changes, the generated handler calls UpdateBindingTypes. It also feeds
    /// IsInvalidItemsControlBinding, which flags an items-control binding that has no ItemsControl
    /// parent.
    /// </summary>
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsInvalidItemsControlBinding))]
    private bool _isAnyParentItemsControl;

    /// <summary>
    /// Written only by UpdateMismatchType. The Error and Warning flags report it only while a
    /// binding kind other than None is selected.
    /// </summary>
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsMismatchTypeError))]
    [NotifyPropertyChangedFor(nameof(IsMismatchTypeWarning))]
    private BindingHelper.BindingTypeMatch _isMismatchType;

    [ObservableProperty]
    private string? _bindingConverterParameter;

    [ObservableProperty]
    private bool _isExpanded;

    [ObservableProperty]
    private bool _selectedConverterEmpty;

    [ObservableProperty]
    private string? _selectedConverterLanguage;

    /// <summary>
    /// Holds the keys of app resources that match the typed converter name and are
    /// IValueConverters. It is refreshed each time SelectedConverterName changes.
    /// </summary>
    [ObservableProperty]
    private string[] _converters;

    [ObservableProperty]
    private ResourceDetails? _selectedConverter;

    /// <summary>
    /// The converter name as text. When it resolves to a resource, SelectedConverter is set. When
    /// the name is empty, a type mismatch counts as an error; when a name is given, it counts as a
    /// warning.
    /// </summary>
    [ObservableProperty]
    private string _selectedConverterName;

    [ObservableProperty]
    private string? _targetNullValue;

    [ObservableProperty]
    private PropertyValueBase? _source;

    [ObservableProperty]
    private RelativeSource? _relativeSource;

    [ObservableProperty]
    private string? _fallbackValue;

    [ObservableProperty]
    private UpdateSourceTrigger? _selectedSourceTrigger;

    /// <summary>
    /// The path tree shown to the user. UpdateBindingPathItems either replaces it or merges new
    /// children into the existing nodes.
    /// </summary>
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsPathButtonIsEnabled))]
    [NotifyPropertyChangedFor(nameof(IsBindingPathItemsEmpty))]
    private IReadOnlyList<TreeItem> _bindingPathItems;

    /// <summary>
    /// Raised after the user picks a different tree node and SaveBinding has finished for it.
    /// </summary>
    public event EventHandler<EventArgs>? SelectedBindingPathChanged;

    public bool IsItemsControlBindingTypeSelected
        => SelectedBindingType == BindingTypeItem.ItemsControlBinding;

    public bool IsAncestorTypeSelected
        => SelectedBindingType.Name == BindingTypeItem.AncestorBinding.Name;

    private bool IsItemsControlBindingSelected
        => SelectedBindingType.Name == BindingTypeItem.ItemsControlBinding.Name;

    /// <summary>
    /// Covers both ancestor-based kinds. Both need the ancestor element type list before properties
    /// can be retrieved.
    /// </summary>
    private bool IsAncestorBindingTypeSelected => IsAncestorTypeSelected || IsItemsControlBindingSelected;

    /// <summary>
    /// Only surfaces through IsMissingDataType, and only while the x:Bind kind is selected.
    /// </summary>
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsMissingDataType))]
    private bool _missingDatatypeForxBind;

    /// <summary>
    /// The property hierarchy available to the path. It is emptied whenever the binding source
    /// changes, so stale properties from the previous source are not offered.
    /// </summary>
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsMismatchXBindWithValidPathAndMode))]
    private IReadOnlyList<PropertyDataHierarchy> _elementsDataContext;

    /// <summary>
    /// The full element-name list. ElementNames below is this list filtered by ordinal,
    /// case-sensitive substring against SelectedElementName.
    /// </summary>
    [ObservableProperty]
    private IReadOnlyList<string> _selectionElementNames;

    [ObservableProperty]
    private IReadOnlyList<string> _elementNames;

    [ObservableProperty]
    private string? _selectedElementName;

    /// <summary>
    /// The full ancestor-type list. ElementTypes is its case-insensitive substring filter on
    /// DisplayValue.
    /// </summary>
    [ObservableProperty]
    private IReadOnlyList<TypeOnlyPropertyValue> _selectionElementTypes;

    [ObservableProperty]
    private IReadOnlyList<TypeOnlyPropertyValue> _elementTypes;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsMismatchSelectedAncestorType))]
    [NotifyPropertyChangedFor(nameof(IsMismatchSelectedAncestorTypeAndPath))]
    private string? _selectedAncestorType;
    /// <summary>
    /// The ancestor type as loaded. GetSelectedAncestorType falls back to it when the typed text
    /// matches no listed type. BindingInfo does not use this fallback.
    /// </summary>
    private TypeOnlyPropertyValue? _initialAncestorType;

    public bool IsMismatchSelectedAncestorType
        => IsAncestorTypeSelected && string.IsNullOrEmpty(SelectedAncestorType);

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsMismatchSelectedAncestorTypeAndPath))]
    private string? _selectedPath;

    /// <summary>
    /// Flags a content property that has an ancestor binding with a type but no path.
    /// </summary>
    public bool IsMismatchSelectedAncestorTypeAndPath
        => IsAncestorTypeSelected && Property.IsContent && !string.IsNullOrEmpty(SelectedAncestorType) && string.IsNullOrEmpty(SelectedPath);

    /// <summary>
    /// The node whose children were last requested. It takes precedence over SelectedBindingPath
    /// when choosing the request path and the merge target. It is cleared after a merge.
    /// </summary>
    private TreeItem? ExpandedTreeItem { get; set; }

    [ObservableProperty]
    private TreeItem? _selectedBindingPath;

    /// <summary>
    /// Many computed flags read the binding kind, so each is listed here to get a change
    /// notification when the kind changes.
    /// </summary>
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsValidXBind), nameof(IsInvalidXBind), nameof(IsMismatchTypeError), nameof(IsMismatchTypeWarning), nameof(IsXBindingType), nameof(IsPathEditable), nameof(IsMissingDataType), nameof(IsAncestorTypeSelected), nameof(IsItemsControlBindingTypeSelected), nameof(IsMismatchSelectedAncestorType), nameof(IsMismatchSelectedAncestorTypeAndPath), nameof(IsInvalidItemsControlBinding), nameof(IsMismatchXBindWithValidPathAndMode))]
    private BindingTypeItem _selectedBindingType;

    /// <summary>
    /// Reads BindingInfo, which builds a new object on every access.
    /// </summary>
    public bool IsXBindingType => BindingInfo.BindingTypeValue == "x:Bind";
    public bool IsPathEditable => IsXBindingType;
    public bool IsInvalidItemsControlBinding => SelectedBindingType == BindingTypeItem.ItemsControlBinding && !IsAnyParentItemsControl;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsMismatchXBindWithValidPathAndMode))]
    [NotifyPropertyChangedFor(nameof(IsXBindWithValidPathAndMode))]
    private BindingMode _selectedBindingMode;

    /// <summary>
    /// Not observable. It only reaches the saved markup through BindingInfo. It is set when a
    /// converter name resolves and cleared when it does not.
    /// </summary>
    private string? _selectedIValueConverterTypeName;

    [ObservableProperty]
    private IReadOnlyList<BindingTypeItem> _bindingTypes;

    /// <summary>
    /// Builds a new BindingInfo from the current fields on every read. ancestorType uses only an
    /// exact DisplayValue match from SelectionElementTypes, so it is null while the typed text
    /// matches no listed type.
    /// </summary>
    public BindingInfo BindingInfo => new(
        bindingType: SelectedBindingType.Name,
        path: SelectedPath,
        selectedBindingMode: SelectedBindingMode,
        updateSourceTrigger: SelectedSourceTrigger,
        targetNullValue: PropertyValueBase.FromValue(TargetNullValue),
        source: Source,
        relativeSource: RelativeSource,
        fallbackValue: PropertyValueBase.FromValue(FallbackValue),
        elementName: SelectedElementName,
        bindingConverterParameter: BindingConverterParameter,
        converterLanguage: SelectedConverterLanguage,
        ivalueConverterTypeName: _selectedIValueConverterTypeName,
        converter: SelectedConverter?.ToPropertyValue(),
        ancestorType: SelectedSelectionElementType);

    /// <summary>
    /// Set only by UpdateProperty.
    /// </summary>
    private PropertyDetails Property { get; set; }

    public IReadOnlyList<BindingMode> BindingModes { get; }

    public IReadOnlyList<UpdateSourceTrigger> SourceTriggers { get; }

    /// <summary>
    /// A valid x:Bind needs all of the following: a non-empty path; a node with that exact path
    /// somewhere in the tree built from ElementsDataContext; and no TwoWay mode onto a read-only
    /// target. For example, with "User.Name" present and writable, it is valid in every mode.
    /// </summary>
    public bool IsValidXBind
        => SelectedBindingType.Name == BindingTypeItem.XBind.Name && !string.IsNullOrEmpty(BindingInfo.Path) && IsPathInElementsDataContext && IsXBindWithValidPathAndMode;

    public bool IsInvalidXBind
        => SelectedBindingType.Name == BindingTypeItem.XBind.Name && !IsValidXBind;

    /// <summary>
    /// Only the children of the first data-context entry are searched. Example: path "User.Age"
    /// where Age is read-only gives false in TwoWay mode and true in OneWay mode.
    /// </summary>
    public bool IsXBindWithValidPathAndMode
        => !IsSelectedPathReadonlyInElementsDataContext(ElementsDataContext.FirstOrDefault()?.Children) ||
            SelectedBindingMode != BindingMode.TwoWay;

    public bool IsMismatchXBindWithValidPathAndMode => SelectedBindingType.Name == BindingTypeItem.XBind.Name && !IsXBindWithValidPathAndMode;

    /// <summary>
    /// The path picker is disabled while several elements are selected.
    /// </summary>
    public bool IsPathButtonIsEnabled => !Property.MultipleSelection;

    public bool IsBindingPathItemsEmpty => !BindingPathItems.Any();

    /// <summary>
    /// This should be set to true anytime we are updating the selected binding values without creating a new binding between elements.
    /// </summary>
    private bool _isUpdatingMultipleParameters;

    /// <summary>
    /// True while GetTreeViewItemsSource builds a new tree, so OnSelectedBindingPathChanged does
    /// not treat tree rebuilding as a user pick.
    /// </summary>
    private bool _isUpdatingBindingPathItems;

    public void UpdateProperty(PropertyDetails property)
    {
        // Groups every field assignment below so that none of their change handlers saves or
        // triggers element lookups midway.
        _isUpdatingMultipleParameters = true;

        Property = property;
        // This comparison runs before LoadBindingFromPropertyValue overwrites SelectedBindingType.
        // A change of binding kind therefore drops the previous kind's data context.
        if (property.MarkupValue is BindingExpressionValue bindingExpressionValue &&
            bindingExpressionValue.GetBindingTypeItem() != SelectedBindingType)
        {
            // Clear dataContext in case element dataContext wasn't updated.
            ElementsDataContext = [];
        }

        LoadBindingFromPropertyValue();
        // Builds the tree from whatever ElementsDataContext currently holds, which may be empty
        // after the clear above.
        UpdateBindingPathItems();
        // A binding loaded with no data context yet asks for its source's properties.
        if (property.MarkupValue is BindingExpressionValue && ElementsDataContext.Count == 0)
        {
            RetrieveNestedProperties();
        }

        // A freshly loaded property starts without a path error.
        IsPathInvalid = false;

        _isUpdatingMultipleParameters = false;
    }

    private IPropertyUpdater PropertyUpdater { get; }

    private IAppResourceProvider ResourceProvider { get; }

    /// <summary>
    /// Materializes a new array on every access. OnSelectedConverterNameChanged reads it up to
    /// three times.
    /// </summary>
    private ResourceDetails[] AppResources => ResourceProvider.AppResources.ToArray();

    /// <summary>
    /// Compares the load-time snapshot with a freshly built BindingInfo. A null snapshot always
    /// counts as changed.
    /// </summary>
    private bool XamlValueHasChanged => InitialBindingValue != BindingInfo;

    /// <summary>
    /// Classifies the selected node's type. No node or no type gives None; a compatible type or
    /// value gives TypeMatch. An incompatible node gives TypeError when no converter name is typed
    /// and TypeWarning when one is, because the converter may bridge the types.
    /// </summary>
    private void UpdateMismatchType()
    {
        IsMismatchType = SelectedBindingPath?.Type == null
            ? BindingHelper.BindingTypeMatch.None
            : IsMatchingType
                ? BindingHelper.BindingTypeMatch.TypeMatch
                : string.IsNullOrEmpty(SelectedConverterName)
                    ? BindingHelper.BindingTypeMatch.TypeError
                    : BindingHelper.BindingTypeMatch.TypeWarning;
    }

    /// <summary>
    /// The type check runs first. The value check is only reached when the types are not
    /// compatible.
    /// </summary>
    private bool IsMatchingType => AreBindingCompatibleTypes() || AreBindingCompatibleValues();

    public bool IsMissingDataType => MissingDatatypeForxBind && IsXBindingType;

    public bool IsMismatchTypeError => SelectedBindingType.Name != BindingTypeItem.None.Name && IsMismatchType == BindingHelper.BindingTypeMatch.TypeError;

    public bool IsMismatchTypeWarning => SelectedBindingType.Name != BindingTypeItem.None.Name && IsMismatchType == BindingHelper.BindingTypeMatch.TypeWarning;

    public BindingInfo? InitialBindingValue { get; set; }

    /// <summary>
    /// Backing fields are assigned directly, so their generated change handlers do not run during
    /// construction.
    /// </summary>
    internal BindingViewModel(IPropertyUpdater updater, IAppResourceProvider provider)
    {
        PropertyUpdater = updater;
        ResourceProvider = provider;

        _selectionElementNames = _elementNames = Array.Empty<string>();
        _selectionElementTypes = _elementTypes = Array.Empty<TypeOnlyPropertyValue>();

        _converters = [];
        _bindingConverterParameter = string.Empty;

        // Every enum value is offered once, in the enum's declared order.
        BindingModes = Enum.GetValues(typeof(BindingMode)).Cast<BindingMode>().ToArray();
        SourceTriggers = Enum.GetValues(typeof(UpdateSourceTrigger)).Cast<UpdateSourceTrigger>().ToArray();

        // Initialized the binding values.
        SelectedBindingType = BindingTypeItem.None;
        SelectedBindingPath = null;
        BindingPathItems = [];
        SelectedPath = string.Empty;

        _selectedConverterName = string.Empty;

        // Starts with every binding kind. UpdateBindingTypes can later remove the ancestor-based
        // kinds.
        _bindingTypes = BindingTypeItem.GetAllBindingTypes().ToList().AsReadOnly();
        _elementsDataContext = Array.Empty<PropertyDataHierarchy>();
    }

    /// <summary>
    /// Copies each binding attribute into its field. Callers hold the batching flag, so the
    /// SaveBinding calls these setters cause return without writing.
    /// </summary>
    private void LoadBindingFromPropertyValue()
    {
        if (Property.MarkupValue is BindingExpressionValue bindingExpressionValue)
        {
            SelectedBindingType = GetSelectedBindingType(bindingExpressionValue.BindingType);
            SelectedPath = bindingExpressionValue.Path;
            // A missing or unrecognized trigger falls back to Default. Enum.TryParse also accepts
            // numeric text such as "1".
            SelectedSourceTrigger = Enum.TryParse(bindingExpressionValue.UpdateSourceTrigger, out UpdateSourceTrigger sourceTrigger) ? sourceTrigger : UpdateSourceTrigger.Default;
            // A missing or unparsable mode uses the default mode for that binding kind rather than
            // a fixed value.
            SelectedBindingMode = Enum.TryParse(bindingExpressionValue.Mode, out BindingMode bindingMode) ? bindingMode : BindingHelper.GetDefaultBindingMode(bindingExpressionValue.BindingType);
            BindingConverterParameter = bindingExpressionValue.ConverterParameter?.ToXamlValue().ToString();
            SelectedElementName = bindingExpressionValue.ElementName;
            SelectedConverterLanguage = bindingExpressionValue.ConverterLanguage?.ToXamlValue().ToString();
            SelectedAncestorType = bindingExpressionValue.AncestorType?.DisplayValue;
            _initialAncestorType = bindingExpressionValue.AncestorType;
            TargetNullValue = bindingExpressionValue.TargetNullValue?.ToXamlValue().ToString();
            FallbackValue = bindingExpressionValue.FallbackValue?.ToXamlValue().ToString();
            Source = bindingExpressionValue.Source;
            RelativeSource = bindingExpressionValue.RelativeSource is { } relativeSource
                ? RelativeSourceHelper.ParseRelativeSource(relativeSource)
                : null;
            // Only a resource reference sets the name. Other converter forms leave
            // SelectedConverterName as it was.
            if (bindingExpressionValue.Converter is ResourcePropertyValue resourcePropertyValue)
            {
                SelectedConverterName = resourcePropertyValue.ResourceName;
            }
        }
        else
        {
            ResetValues();
        }

        // The snapshot is cloned after every field is loaded, so XamlValueHasChanged compares
        // later edits against the loaded binding.
        InitialBindingValue = BindingHelper.CloneBindingInfo(BindingInfo);
    }

    /// <summary>
    /// Example: "Binding" gives Binding, and "x:Bind" gives XBind. Any text ending in
    /// "AncestorBinding" or "ItemsControlBinding" maps by suffix, whatever prefix it has. Anything
    /// else, including null, gives None.
    /// </summary>
    public BindingTypeItem GetSelectedBindingType(string? bindingType) =>
        bindingType switch
        {
            null => BindingTypeItem.None,
            nameof(BindingTypeItem.Binding) => BindingTypeItem.Binding,
            "x:Bind" => BindingTypeItem.XBind,
            _ when bindingType.EndsWith(nameof(BindingTypeItem.AncestorBinding)) => BindingTypeItem.AncestorBinding,
            _ when bindingType.EndsWith(nameof(BindingTypeItem.ItemsControlBinding)) => BindingTypeItem.ItemsControlBinding,
            _ => BindingTypeItem.None,
        };

    /// <summary>
    /// Puts every field back to the no-binding state inside one batch, so none of the setters
    /// saves.
    /// </summary>
    public void ResetValues()
    {
        _isUpdatingMultipleParameters = true;

        IsBindingDisable = true;
        SelectedBindingType = BindingTypeItem.None;
        SelectedPath = string.Empty;
        SelectedBindingPath = null;
        SelectedSourceTrigger = null;
        // After a reset, the mode is OneWay regardless of binding kind.
        SelectedBindingMode = BindingMode.OneWay;
        BindingConverterParameter = null;
        SelectedElementName = null;
        SelectedConverterLanguage = null;
        TargetNullValue = null;
        Source = null;
        FallbackValue = null;
        RelativeSource = null;
        SelectedConverterName = string.Empty;

        _isUpdatingMultipleParameters = false;
    }

    /// <summary>
    /// Picks the path to query. An expanded node's path wins. Next comes the selected node's path
    /// when that node has no children yet. Otherwise SelectedPath is used. Example: with
    /// SelectedPath "User" and a childless selected node "User.Address", it asks for
    /// "User.Address". This method only sends the request and does not change the tree itself.
    /// </summary>
    public void RetrieveNestedProperties(TreeItem? expandedTreeItem = null)
    {
        ExpandedTreeItem = expandedTreeItem;
        var path = SelectedPath;
        if (SelectedBindingPath?.Path is not null &&
            SelectedBindingPath.Children.None())
        {
            path = SelectedBindingPath?.Path ?? string.Empty;
        }

        PropertyUpdater.RetrieveBindingProperties(BindingInfo.BindingTypeValue, ExpandedTreeItem?.Path ?? path, SelectedElementName, GetSelectedAncestorType());
    }

    /// <summary>
    /// Receives a new property hierarchy, stores it, and rebuilds or merges the path tree from it.
    /// </summary>
    public void UpdateBindingPathItems(IReadOnlyList<PropertyDataHierarchy> propertyDataHierarchy, bool missingDatatypeForxBind)
    {
        ElementsDataContext = propertyDataHierarchy;
        MissingDatatypeForxBind = missingDatatypeForxBind;

        UpdateBindingPathItems();
    }

    /// <summary>
    /// The mismatch state is recomputed on every call, even when nothing is written. A write needs
    /// all of the following: no batch in progress, a valid binding, a named property, and a
    /// difference from the snapshot. A null markup value is sent as NullPropertyValue.Instance.
    /// </summary>
    public async Task SaveBinding()
    {
        UpdateMismatchType();
        if (!_isUpdatingMultipleParameters &&
            IsValidBinding &&
            Property.Name is not null &&
            XamlValueHasChanged)
        {
            await PropertyUpdater.ChangePropertyValue(Property, CurrentMarkupValue ?? NullPropertyValue.Instance);
        }
    }

    /// <summary>
    /// Rejects None, an invalid x:Bind, an ancestor binding with no type or no path where one is
    /// required, and an items-control binding without an ItemsControl parent.
    /// </summary>
    private bool IsValidBinding => SelectedBindingType.Name != BindingTypeItem.None.Name &&
        !IsInvalidXBind && !IsMismatchSelectedAncestorType && !IsMismatchSelectedAncestorTypeAndPath && !IsInvalidItemsControlBinding;

    /// <summary>
    /// With no sample value on the selected node, the values never count as compatible.
    /// </summary>
    private bool AreBindingCompatibleValues()
    {
        var dataContextValue = SelectedBindingPath?.Value;

        return dataContextValue switch
            {
                null => false,
                _ => Property.Type.CanConvertValueToCompatibleType(dataContextValue),
            };
    }

    /// <summary>
    /// This analyzes the binding by the compatibility of the same binding <see cref="Type"/>
    /// </summary>
    private bool AreBindingCompatibleTypes()
    {
        // The checks run in order: plain assignability, then the implicit pairs table (for example
        // bool to Visibility), then the property type's TypeConverter. The first check that passes
        // decides.
        var bindingType = SelectedBindingPath?.Type;
        if (bindingType is null)
        {
            return false;
        }

        var propertyType = Property.Type;
        if (bindingType.IsAssignableTo(propertyType))
        {
            return true;
        }

        // Add a supported list of implicit runtime conversions
        if (_implicitBindingConversions.Contains((bindingType, propertyType)))
        {
            return true;
        }

        // If we have a TypeConverter, it usually supports more conversions than other methods, so we can return true to reach any.
        var converter = TypeDescriptor.GetConverter(propertyType);
        if (converter is not null && converter.CanConvertFrom(bindingType))
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// Null when BindingInfo produces no markup value. SaveBinding substitutes
    /// NullPropertyValue.Instance in that case.
    /// </summary>
    public PropertyValueBase? CurrentMarkupValue => BindingInfo.ToPropertyValueBase();

    partial void OnIsAnyParentItemsControlChanged(bool value)
    {
        // In case we determine if we have an ItemsControl as a parent.
        // We need to update the binding types that's visible.
        UpdateBindingTypes();
    }

    /// <summary>
    /// This is fired anytime the binding value is changed, normally when a item within the nested properties is selected,
    /// including navigating to a parent node or a child node.
    /// </summary>
    async partial void OnSelectedBindingPathChanged(TreeItem? oldValue, TreeItem? newValue)
    {
        // Acts only on a real user pick. The node must exist and differ from SelectedPath, and no
        // tree rebuild or batch may be in progress. Nodes adopted by
        // UpdateIsTreeViewItemsSourceSelected already match SelectedPath, so they skip this block.
        if (newValue is not null &&
            SelectedPath != newValue.Path &&
            !_isUpdatingBindingPathItems &&
            !_isUpdatingMultipleParameters)
        {
            // Groups the path change and property request. The flag is cleared before SaveBinding,
            // because a save under the flag writes nothing.
            _isUpdatingMultipleParameters = true;

            SelectedPath = newValue.Path;
            RetrieveNestedProperties();

            _isUpdatingMultipleParameters = false;
            await SaveBinding();

            SelectedBindingPathChanged?.Invoke(this, EventArgs.Empty);
        }

        // Runs on every change, including ignored ones, so the mismatch icon follows the current
        // node.
        UpdateMismatchType();
    }

    /// <summary>
    /// Each of these single-value edits saves right away. Inside a batch, SaveBinding writes
    /// nothing.
    /// </summary>
    async partial void OnBindingConverterParameterChanged(string? value) => await SaveBinding();

    async partial void OnSelectedSourceTriggerChanged(UpdateSourceTrigger? value) => await SaveBinding();

    async partial void OnSelectedBindingModeChanged(BindingMode value) => await SaveBinding();

    async partial void OnSelectedConverterLanguageChanged(string? value) => await SaveBinding();

    /// <summary>
    /// SelectedConverterEmpty follows whether a converter resource is chosen.
    /// </summary>
    async partial void OnSelectedConverterChanged(ResourceDetails? value)
    {
        SelectedConverterEmpty = value is null;

        await SaveBinding();
    }

    /// <summary>
    /// Refreshes the suggestion list and then tries to resolve the exact name. A resolved resource
    /// with a non-empty XAML value becomes SelectedConverter, whose handler saves. If no type name
    /// is found, the previous _selectedIValueConverterTypeName is kept.
    /// </summary>
    async partial void OnSelectedConverterNameChanged(string value)
    {
        Converters = AppResources.SearchResources(value)
            .Where(e => e.IsIvalueConverter())
            .Select(e => e.Key)
            .ToArray();

        ResourceDetails? selectedConverter = AppResources.GetFilteredResource(value + string.Empty);

        if (selectedConverter is not null && $"{selectedConverter.GetResourceXamlValue()}".Length > 0)
        {
            if (ResourceHelper.GetIValueConverterTypeName(AppResources, value + string.Empty) is { } converterName)
            {
                _selectedIValueConverterTypeName = converterName;
            }
            SelectedConverter = selectedConverter;

            return;
        }

        // The name no longer resolves, so converter-dependent values are cleared as one batch and
        // saved once below; a load that set the name keeps its own batch, so nothing is saved then.
        var isUpdatingMultipleParameters = _isUpdatingMultipleParameters;
        _isUpdatingMultipleParameters = true;

        SelectedConverter = null;
        BindingConverterParameter = null;
        SelectedConverterLanguage = null;
        _selectedIValueConverterTypeName = null;
        _isUpdatingMultipleParameters = isUpdatingMultipleParameters;

        UpdateMismatchType();
        await SaveBinding();
    }

    async partial void OnTargetNullValueChanged(string? value) => await SaveBinding();

    async partial void OnFallbackValueChanged(string? value) => await SaveBinding();

    /// <summary>
    /// Reapplies the current filter to a new name list. A null SelectedElementName matches every
    /// name.
    /// </summary>
    partial void OnSelectionElementNamesChanged(IReadOnlyList<string> value)
    {
        ElementNames = value.Where(e => e.Contains(SelectedElementName ?? string.Empty, StringComparison.Ordinal)).ToArray();
    }

    async partial void OnSelectedElementNameChanged(string? value) => await UpdateElementNames(value);

    /// <summary>
    /// Filters the names as the user types. Data is cleared and requested again only for an empty
    /// value or an exact, case-sensitive match. Example: with names Root, RootGrid and Panel,
    /// typing "Ro" only filters to Root and RootGrid. Typing "Root" also clears the data and saves.
    /// </summary>
    private async Task UpdateElementNames(string? value)
    {
        if (_isUpdatingMultipleParameters)
        {
            return;
        }

        ElementNames = SelectionElementNames.Where(e => e.Contains(value ?? string.Empty, StringComparison.Ordinal)).ToArray();
        if (string.IsNullOrEmpty(value) || ElementNames.Any(e => e.Equals(value)))
        {
            // This will clear the datacontext view avoiding weird behaviors
            // when datacontext for Element and Element based on Current were updated.
            ElementsDataContext = [];
            BindingPathItems = [];

            // The save runs before the request, so the request sees the element name just written.
            await SaveBinding();
            RetrieveNestedProperties();
        }
    }

    /// <summary>
    /// Resets the type filter to all types with a DisplayValue. It asks for properties again when
    /// an ancestor type or the items-control kind is already chosen, for example after
    /// BindingTypeValueChanged requested the types.
    /// </summary>
    partial void OnSelectionElementTypesChanged(IReadOnlyList<TypeOnlyPropertyValue> value)
    {
        ElementTypes = GetElementTypes(string.Empty);

        if (SelectedAncestorType is not null || IsItemsControlBindingSelected)
        {
            RetrieveNestedProperties();
        }

        UpdateBindingTypes();
    }

    async partial void OnSelectedAncestorTypeChanged(string? value) => await UpdateElementTypes(value);

    /// <summary>
    /// Same pattern as UpdateElementNames, but the filter ignores case while the exact-match test
    /// does not. Example: typing "grid" shows Grid but does not clear the data or save.
    /// </summary>
    private async Task UpdateElementTypes(string? value)
    {
        if (_isUpdatingMultipleParameters)
        {
            return;
        }

        ElementTypes = GetElementTypes(value);
        if (string.IsNullOrEmpty(value) || ElementTypes.Any(e => e.DisplayValue?.Equals(value) ?? false))
        {
            // This will clear the datacontext view avoiding weird behaviors
            // when datacontext for Element and Element based on Current were updated.
            ElementsDataContext = [];
            BindingPathItems = [];
            await SaveBinding();
            RetrieveNestedProperties();
        }
    }

    /// <summary>
    /// Entries whose DisplayValue is null are always left out.
    /// </summary>
    private IReadOnlyList<TypeOnlyPropertyValue> GetElementTypes(string? value)
    {
        var valueTypes = new List<TypeOnlyPropertyValue>();

        valueTypes.AddRange(
            SelectionElementTypes
            .Where(e => e.DisplayValue?.Contains(value ?? string.Empty, StringComparison.InvariantCultureIgnoreCase) ?? false));

        return valueTypes;
    }

    private TypeOnlyPropertyValue? SelectedSelectionElementType =>
        SelectionElementTypes.FirstOrDefault(e => e.DisplayValue == SelectedAncestorType);

    /// <summary>
    /// The items-control kind always queries ItemsControl, whatever ancestor text is typed.
    /// </summary>
    private TypeOnlyPropertyValue? GetSelectedAncestorType()
    {
        return IsItemsControlBindingTypeSelected
            ? TypeOnlyPropertyValue.Create<ItemsControl>()
            : SelectedSelectionElementType ?? _initialAncestorType;
    }

    /// <summary>
    /// Without responsive extensions, both ancestor-based kinds are dropped. This method never adds
    /// them back.
    /// </summary>
    private void UpdateBindingTypes()
    {
        if (!ResourceProvider.IsResponsiveExtensionsAvailable)
        {
            BindingTypes = BindingTypes
                .Where(e => e != BindingTypeItem.ItemsControlBinding && e != BindingTypeItem.AncestorBinding)
                .ToList()
                .AsReadOnly();
        }
    }

    /// <summary>
    /// Merging into the existing nodes keeps the node objects, including SelectedBindingPath, the
    /// same. Only an empty tree is replaced outright.
    /// </summary>
    private void UpdateBindingPathItems()
    {
        // Create a new collection and see if we can match original item selected property.
        var newBindingSource = GetTreeViewItemsSource();
        if (BindingPathItems.Count > 0)
        {
            SyncTreeViewItemsSource(newBindingSource);
            // The kept nodes are marked anew, so the tree selects the current path when it opens.
            UpdateIsTreeViewItemsSourceSelected(BindingPathItems);
            ExpandedTreeItem = null;
        }
        else
        {
            BindingPathItems = newBindingSource;
        }
    }

    /// <summary>
    /// Builds a whole new tree on each read, only to search it.
    /// </summary>
    private bool IsPathInElementsDataContext => IsPathInSourceTreeItem(LoadTreeViewItemsSource(ElementsDataContext));

    /// <summary>
    /// Depth-first search for a node whose path equals the binding path exactly. BindingInfo is
    /// rebuilt for every node visited.
    /// </summary>
    private bool IsPathInSourceTreeItem(IReadOnlyList<TreeItem> list)
    {
        foreach (var item in list)
        {
            if (BindingInfo != null &&
                BindingInfo.Path == item.Path)
            {
                return true;
            }

            if (item.Children.Any() && IsPathInSourceTreeItem(item.Children))
            {
                return true;
            }
        }

        return false;
    }
    /// <summary>
    /// Walks the tree one path segment per level. Example: for "User.Name", it finds "User" at
    /// level 0, descends, and returns the IsReadonly value of the childless "Name". A matching node
    /// that has children but no further path segment gives false. Segments such as "Items[0]" are
    /// compared as whole text against element names.
    /// </summary>
    private bool IsSelectedPathReadonlyInElementsDataContext(IReadOnlyList<PropertyDataHierarchy>? elements, int level = 0)
    {
        if (elements == null)
        {
            return false;
        }

        var pathSplit = (BindingInfo.Path ?? string.Empty).Split('.');

        foreach (var element in elements)
        {
            if (pathSplit.Length > level)
            {
                if (pathSplit[level] != element.Name)
                {
                    continue;
                }
                else
                {
                    if (element.Children.Any())
                    {
                        if (!IsSelectedPathReadonlyInElementsDataContext(element.Children, level + 1))
                        {
                            continue;
                        }
                        else return true;
                    }
                    else return element.IsReadonly;
                }
            }
            else
            {
                return false;
            }
        }
        return false;
    }

    /// <summary>
    /// For each fresh node whose path equals the expanded or selected node, it adds the fresh
    /// children whose display names (ignoring case) are missing. It then removes the "Loading..."
    /// placeholder. The recursion walks the fresh tree, not the existing one.
    /// </summary>
    private void SyncTreeViewItemsSource(IReadOnlyList<TreeItem> list)
    {
        foreach (var item in list)
        {
            var synced = ExpandedTreeItem ?? SelectedBindingPath;
            if (synced is not null && synced.Path == item.Path)
            {
                var currentItemsNames = new HashSet<string>(synced.Children.Select(e => e.DisplayName),
                    StringComparer.InvariantCultureIgnoreCase);
                foreach (var child in item.Children)
                {
                    if (!currentItemsNames.Contains(child.DisplayName))
                    {
                        synced.Children.Add(child);
                    }
                }

                synced.Children.Remove(e => e.Name == "Loading...");
            }

            if (item.Children.Count > 0)
            {
                SyncTreeViewItemsSource(item.Children);
            }
        }
    }

    /// <summary>
    /// The flag covers only the tree build. Selection marking happens afterwards, outside the
    /// guard.
    /// </summary>
    private ObservableCollection<TreeItem> GetTreeViewItemsSource()
    {
        _isUpdatingBindingPathItems = true;

        var treeElements = LoadTreeViewItemsSource(ElementsDataContext);

        _isUpdatingBindingPathItems = false;

        UpdateIsTreeViewItemsSourceSelected(treeElements);

        return treeElements;
    }

    /// <summary>
    /// Marks every node whose path equals SelectedPath. The first match in depth-first order
    /// becomes SelectedBindingPath only when nothing is selected. The assignment does not save,
    /// because its path already equals SelectedPath.
    /// </summary>
    private void UpdateIsTreeViewItemsSourceSelected(IReadOnlyList<TreeItem> elements)
    {
        foreach (var element in elements)
        {
            element.IsSelected = element.Path == SelectedPath;
            // Keep the original bindingPathSelected in case SelectedBindingPath is null, otherwise we will
            // end up with issues where nested properties are not reloaded correctly.
            if (element.IsSelected && SelectedBindingPath == null)
            {
                SelectedBindingPath = element;
            }

            if (element.Children.Count > 0)
            {
                UpdateIsTreeViewItemsSourceSelected(element.Children);
            }
        }
    }

    /// <summary>
    /// Entries without a Type are skipped together with their whole subtree.
    /// </summary>
    private ObservableCollection<TreeItem> LoadTreeViewItemsSource(
        IReadOnlyList<PropertyDataHierarchy> elementsDataContextList)
    {
        if (elementsDataContextList.Count == 0)
        {
            return new ObservableCollection<TreeItem>();
        }

        var treeItemsSource = new List<TreeItem>(elementsDataContextList.Count);
        foreach (var property in elementsDataContextList)
        {
            if (property.Type is not null)
            {
                treeItemsSource.Add(new TreeItem(property.Name!, property.DisplayName, property.Type,
                    property.Value, false, LoadTreeViewItemsSource(property.Children)));
            }
        }

        return new ObservableCollection<TreeItem>(treeItemsSource);
    }

    /// <summary>
    /// Runs when the user picks a binding kind. The data context is emptied first, so the tree
    /// rebuilt below starts empty. Choosing None over an existing binding clears the property.
    /// Other kinds get a default mode and either a request for ancestor types or a property
    /// request, and then save once the batch ends.
    /// </summary>
    [RelayCommand]
    public async Task BindingTypeValueChanged()
    {
        ElementsDataContext = Array.Empty<PropertyDataHierarchy>();

        _isUpdatingMultipleParameters = true;
        if (SelectedBindingType == BindingTypeItem.None &&
            Property.MarkupValue is BindingExpressionValue)
        {
            IsBindingDisable = true;
            await PropertyUpdater.ClearProperty(Property);
        }
        else
        {
            // Switching to x:Bind drops any path or element name from the previous kind.
            if (IsXBindingType)
            {
                SelectedPath = string.Empty;
                SelectedElementName = string.Empty;
            }

            SelectedBindingMode = BindingHelper.GetDefaultBindingMode(SelectedBindingType.Name);

            // Ancestor kinds cannot query properties until the type list exists.
            // OnSelectionElementTypesChanged then retrieves them.
            if (IsAncestorBindingTypeSelected && !SelectionElementTypes.Any())
            {
                ElementsDataContext = Array.Empty<PropertyDataHierarchy>();
                PropertyUpdater.RequestForAncestorElementTypes();
            }
            else
            {
                RetrieveNestedProperties();
            }

            BindingPathItems = GetTreeViewItemsSource();

            _isUpdatingMultipleParameters = false;
            IsBindingDisable = false;
            await SaveBinding();
        }
    }

    /// <summary>
    /// The two commands below only open and close the mismatch popup.
    /// </summary>
    [RelayCommand]
    public void MismatchIconIsOpen()
    {
        MismatchIsOpen = true;
    }

    [RelayCommand]
    public void MismatchIconIsClose()
    {
        MismatchIsOpen = false;
    }

    /// <summary>
    /// Validates the typed path. Example: "Items[0].Name" passes, and "Items[x]" sets
    /// IsPathInvalid. A valid path equal to the loaded one does nothing. Otherwise the tree is
    /// rebuilt, and SelectedBindingPath is cleared first so that the node matching the new path can
    /// be adopted.
    /// </summary>
    [RelayCommand]
    public async Task BindingPathValueChanged()
    {
        IsPathInvalid = false;

        var regex = TemplateBindingWithArrayRegex();
        var match = regex.Match(SelectedPath ?? string.Empty);

        if (match.Success)
        {
            if (SelectedPath != InitialBindingValue?.Path)
            {
                _isUpdatingMultipleParameters = true;

                SelectedBindingPath = null;
                BindingPathItems = GetTreeViewItemsSource();

                RetrieveNestedProperties();

                _isUpdatingMultipleParameters = false;
                await SaveBinding();
            }
        }
        else
        {
            IsPathInvalid = true;
        }
    }
}
