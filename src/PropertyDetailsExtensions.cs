/*
 * Turns property details into display text and picks the editor view model for a property grid
 * cell. DisplayValue prefers a markup expression over the runtime value. CreatePropertyViewModel
 * first routes template, complex and content properties, then looks up the property type (with
 * Nullable stripped) in a shared type-to-factory table, and falls back to an enum editor or a
 * plain cell. The responsive helpers build read-only per-breakpoint copies of a property and test
 * whether a breakpoint holds a value. PropertyEditionContext carries the property, its updater and
 * its resource provider to each editor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.PropertyGrid;
using Uno.UI.HotDesign.PropertyGrid.Model;
using Uno.UI.RemoteControl.Messages;
using Windows.UI.Text;

namespace Uno.UI.HotDesign;

internal static class PropertyDetailsExtensions
{
	public static string DisplayValue(this PropertyDetails property)
	{
		// A markup expression is shown as its XAML text even when a runtime value exists.
		if (property.MarkupValue is MarkupExpressionValue markupValue)
		{
			var displayValue = markupValue.ToXamlValue().ToString();

			return displayValue;
		}

		PropertyValueBase runtimeValue = property.RuntimeValue;
		switch (runtimeValue)
		{
			// With no markup at all, a null runtime value means the property was never set; with
			// non-expression markup present it is an explicit null.
			case NullPropertyValue when property.MarkupValue == null:
				return "Not set";
			case NullPropertyValue:
				return "Null";
			default:
				return runtimeValue.DisplayValue();
		}
	}

	public static string DisplayValue(this PropertyValueBase pvb)
	{
		// A single value with a null payload falls back to its value type name, so an unset string
		// shows "String" instead of an empty label.
		return pvb switch
		{
			TypeOnlyPropertyValue typeOnly => typeOnly.DisplayName,
			ResponsivePropertyValues => "Responsive",
			SinglePropertyValue single => single.UntypedValue?.ToString() ?? single.ValueType.Name,
			MarkupExpressionValue xamlExpression => xamlExpression.ToXamlValue().ToString(),
			ResourcePropertyValue resource => resource.ResourceName,
			BindingExpressionValue => "Binding Not Supported",
			NullPropertyValue => "Null",
			UnsetPropertyValue => "Not set",
			_ => "Unknown",
		};
	}

	/// <summary>
	/// Keys are matched by exact type, not by base type or interface. The alignment entries read
	/// the property name so that content alignment gets its own editor. The entry for typeof(Type)
	/// is also the last-resort factory in CreatePropertyViewModel.
	/// </summary>
	private static readonly Dictionary<Type, CreatePropertyCellViewModelFunc> _viewModelFactories = new()
	{
		{ typeof(Type), c => new PropertyGridCellViewModel(c, updateProperty: true) },
		{ typeof(string), c => new TextEditorViewModel(c, true) },
		{ typeof(bool), c => new BoolEditorViewModel(c) },
		{ typeof(long), c => new NumberEditorViewModel<long>(c) },
		{ typeof(int), c => new NumberEditorViewModel<int>(c) },
		{ typeof(short), c => new NumberEditorViewModel<short>(c) },
		{ typeof(float), c => new NumberEditorViewModel<float>(c) },
		{ typeof(double), c => new NumberEditorViewModel<double>(c) },
		{ typeof(byte), c => new NumberEditorViewModel<byte>(c) },
		{ typeof(Microsoft.UI.Xaml.HorizontalAlignment), c => c.Property.Name.Name == "HorizontalContentAlignment" ? new EnumHorizontalContentAlignmentEditorViewModel(c) : new EnumHorizontalAlignmentEditorViewModel(c) },
		{ typeof(Microsoft.UI.Xaml.VerticalAlignment), c => c.Property.Name.Name == "VerticalContentAlignment" ? new EnumVerticalContentAlignmentEditorViewModel(c) : new EnumVerticalAlignmentEditorViewModel(c) },
		{ typeof(Microsoft.UI.Xaml.TextAlignment), c => new EnumTextAlignmentEditorViewModel(c) },
		{ typeof(Microsoft.UI.Xaml.Controls.Orientation), c => new EnumOrientationEditorViewModel(c) },
		{ typeof(Microsoft.UI.Xaml.Thickness), c => new ThicknessEditorViewModel(c) },
		{ typeof(Microsoft.UI.Xaml.CornerRadius), c => new CornerRadiusEditorViewModel(c) },
		{ typeof(Microsoft.UI.Xaml.Media.Brush), c => new BrushEditorViewModel(c, allowBrushResource: true) },
		{ typeof(Microsoft.UI.Xaml.Media.SolidColorBrush), c => new BrushEditorViewModel(c, allowBrushResource: true) },
		{ typeof(Windows.UI.Color), c => new BrushEditorViewModel(c, allowBrushResource: false) },
		{ typeof(Windows.UI.Color?), c =>new BrushEditorViewModel(c, allowBrushResource: false) },
		{ typeof(Microsoft.UI.Xaml.Media.ImageSource), c => new FileEditorViewModel(c, false) },
		{ typeof(System.Uri), c => new FileEditorViewModel(c, true) },
		{ typeof(WebUri), c => new FileEditorViewModel(c, true, isWebResource: true) },
		{ typeof(Windows.Media.Playback.IMediaPlaybackSource), c => new FileEditorViewModel(c, true) },
		{ typeof(FontWeight), c => new FontWeightEditorViewModel(c) },
		{ typeof(Microsoft.UI.Xaml.Media.FontFamily), c => new FontFamilyEditorViewModel(c)},
		{ typeof(Microsoft.UI.Xaml.Style), c => new StyleEditorViewModel(c)},
		{ typeof(Microsoft.UI.Xaml.Controls.RowDefinitionCollection), c => new RowDefinitionsEditorViewModel(c)},
		{ typeof(Microsoft.UI.Xaml.Controls.ColumnDefinitionCollection), c => new ColumnDefinitionsEditorViewModel(c)},
		{ typeof(object), c => new TextEditorViewModel(c, true) },
	};

	/// <summary>
	/// Membership is an exact type match, so a type deriving from CollectionBase is not counted as
	/// a collection.
	/// </summary>
	private static readonly HashSet<Type> CollectionTypes = new()
	{
		typeof(System.Collections.CollectionBase),
		typeof(Windows.Foundation.Collections.IObservableVector<Microsoft.UI.Xaml.Controls.ICommandBarElement>),
	};

	internal static PropertyGridCellViewModel CreatePropertyViewModel(
		this PropertyDetails property,
		IPropertyUpdater propertyUpdater,
		IAppResourceProvider appResourceProvider,
		bool isExternal)
	{
		// Stays null until a lookup succeeds; each later step runs only while no factory has been
		// found.
		CreatePropertyCellViewModelFunc? itemViewModelFactory = default;

		var context = new PropertyEditionContext(
			property,
			propertyUpdater,
			appResourceProvider,
			isExternal);

		// Template checks run before the complex and content checks, so a template property that
		// is also complex gets the template editor.
		if (property.IsDataTemplate || property.IsDataTemplateOrSelector)
		{
			return new TemplateEditorViewModel(context);
		}
		else if (property.IsComplexType || property.IsContent)
		{
			return new ComplexEditorViewModel(context);
		}

		if (itemViewModelFactory == default)
		{
			Type? propertyType = property.Type;

			if (propertyType is not null)
			{
				// Strips Nullable so that, for example, an int? property resolves to
				// NumberEditorViewModel<int> and a Color? property to the Color entry.
				if (Nullable.GetUnderlyingType(propertyType) is { } nonNullable)
				{
					propertyType = nonNullable;
				}

				if (!_viewModelFactories.TryGetValue(propertyType, out itemViewModelFactory))
				{
					
					// Content only support simple values, as most complex type assignation should use explicit
					// content tags. If the property is a simple value, use the TextEditorViewModel to edit it.
					if (property.IsEditableContent())
					{
						// Simple content of an unmapped type, such as a non-UIElement object, is
						// edited as plain text.
						_viewModelFactories.TryGetValue(typeof(string), out itemViewModelFactory);
					}
				}
			}
		}

		// Enums without their own table entry get the generic enum editor; mapped enums such as
		// Orientation were already resolved above.
		if (itemViewModelFactory == null && property.Type.IsEnum)
		{
			return new EnumEditorViewModel(context, updateProperty: true);
		}

		if (itemViewModelFactory == default)
		{
			itemViewModelFactory = _viewModelFactories.FirstOrDefault(x => x.Key == property.Type).Value;
		}

		if (itemViewModelFactory == default)
		{
			// Falls back to the typeof(Type) entry, which yields a plain cell that still updates
			// the property.
			_viewModelFactories.TryGetValue(typeof(Type), out itemViewModelFactory);
		}

		if (itemViewModelFactory == default)
		{
			return new PropertyGridCellViewModel(context, updateProperty: true);
		}

		return itemViewModelFactory(context);
	}

	internal static bool IsEditableContent(this PropertyDetails property)
	{
		// Only simple content can be editable, as complex types
		// should use editable elements.
		return property.IsContent && !property.Type.IsAssignableTo(typeof(Microsoft.UI.Xaml.UIElement));
	}

	/// <summary>
	/// Without an explicit display name, the property name's camel case is split into words.
	/// </summary>
	internal static string? PropertyDisplayName(this PropertyDetails property) => property.DisplayName ?? ObjectDetailsLogicHelper.ConvertCamelCaseToRegularText(property.Name.Name);

	public static bool IsCollectionType(this PropertyDetails property) => CollectionTypes.Contains(property.Type);

	public static PropertyDetails GetResponsivePropertyDetails(this PropertyDetails property, ResponsiveBreakpoint type)
	{
		// A record copy, so the source property keeps its flags and values.
		var effectiveValueClone = property with { };
		// Clears only the Editable bit, making the per-breakpoint copy read-only while keeping
		// every other flag.
		effectiveValueClone.Flags = property.Flags & ~PropertyDetailFlags.Editable;
		// Responsive markup is replaced by the value with priority for this breakpoint;
		// non-responsive markup is kept as it is.
		effectiveValueClone.MarkupValue = property.MarkupValue is ResponsivePropertyValues pv ? pv.GetPriorityResponsiveValue(type) : property.MarkupValue;
		// When no responsive value applies, the runtime value becomes NullPropertyValue, so
		// DisplayValue shows "Null" or "Not set" depending on the markup.
		effectiveValueClone.RuntimeValue = property.MarkupValue is ResponsivePropertyValues rpv ? rpv.GetPriorityResponsiveValue(type) ?? NullPropertyValue.Instance : property.RuntimeValue;
		return effectiveValueClone;
	}

	public static bool IsValidMarkupValueForResponsive(this PropertyDetails property, ResponsiveBreakpoint type)
	{
		// A breakpoint is valid when it holds its own value, or when a single value was set and
		// the Default breakpoint is asked. Markup that is not responsive counts only for Default.
		if (property.MarkupValue is ResponsivePropertyValues pv)
		{
			if ((pv.GetPropertyValue(type) != NullPropertyValue.Instance) || // if the user has set a responsive value for the property
				(pv.IsUniqueValueSet && (type == ResponsiveBreakpoint.Default) && (property.MarkupValue is not BindingExpressionValue))) // if the user has set a single value for the property
			{
				return true;
			}
		}
		else if (type == ResponsiveBreakpoint.Default) // if the user has set a single value for the property
		{
			return true;
		}

		return false;
	}
}

internal sealed class PropertyEditionContext
{
	public PropertyDetails Property { get; }

	/// <summary>
	/// Settable so that AddProxyPropertyUpdate can swap in a proxy; editors reading the context
	/// after the swap use the proxy.
	/// </summary>
	public IPropertyUpdater PropertyUpdater { get; internal set; }
	public IAppResourceProvider AppResourceProvider { get; internal set; }

	public bool IsExternal { get; }

	public PropertyEditionContext(PropertyDetails property, IPropertyUpdater propertyUpdater, IAppResourceProvider appResourceProvider, bool isExternal)
	{
		Property = property;
		PropertyUpdater = propertyUpdater;
		AppResourceProvider = appResourceProvider;
		IsExternal = isExternal;
	}

	public void AddProxyPropertyUpdate(IPropertyUpdater propertyUpdaterProxy)
		=> PropertyUpdater = propertyUpdaterProxy;

	/// <summary>
	/// Boundary for the number value from CustomRulesName
	/// </summary>
	public double? GetMinValue(double fallbackMinValue)
		=> Property.CustomRules?.FirstOrDefault(e => e.RoleName == CustomRulesName.MinValue)?.ValueDouble ?? fallbackMinValue;

	/// <summary>
	/// Boundary for the number value from CustomRulesName
	/// </summary>
	public double? GetMaxValue(double fallbackMaxValue)
		=> Property.CustomRules?.FirstOrDefault(e => e.RoleName == CustomRulesName.MaxValue)?.ValueDouble ?? fallbackMaxValue;
}
