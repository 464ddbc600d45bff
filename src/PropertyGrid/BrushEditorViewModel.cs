/*
 * Edits a brush property as text, offering named colors and app resources as suggestions. The
 * constructor builds reference data from the app's resources, then each initialization shows
 * either a color name, the color's string or an empty text with a "Not set" placeholder. Searching
 * matches typed text against resource keys. A pick or typed text becomes either a string value
 * holding the key or the resource's own property value. Typed text must pass the solid brush check
 * before it is turned into a value.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml;
using Uno.UI.HotDesign.DataProviders.Color;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.PropertyGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Color = System.Drawing.Color;
using Uno.UI.HotDesign.Extensions;

namespace Uno.UI.HotDesign.PropertyGrid;

[Microsoft.UI.Xaml.Data.Bindable]
internal sealed partial class BrushEditorViewModel : ResourceSelectionEditorViewModel
{
	/// <summary>
	/// When true, brush resources assignable to the property type are offered as well as color
	/// resources.
	/// </summary>
	private readonly bool _allowBrushResources;
	private IReadOnlyList<ResourceDetails> NamedResourceColors { get; set; } = Array.Empty<ResourceDetails>();
	/// <summary>
	/// Union of the named colors and the matching app resources; Search and GetAll read only from
	/// this set.
	/// </summary>
	private HashSet<ResourceDetails> AllSources { get; } = new HashSet<ResourceDetails>();

	/// <summary>
	/// The base is told not to update the property, and UpdateProperty runs only after
	/// _allowBrushResources is set, because InitializeReferenceData reads that field.
	/// </summary>
	public BrushEditorViewModel(PropertyEditionContext context, bool allowBrushResource)
		: base(context, updateProperty: false, supportTextValue: true)
	{
		_allowBrushResources = allowBrushResource;
		UpdateProperty(context.Property);
	}

	protected override void InitializeSingleValue()
	{
		if (Property.MarkupValue is SinglePropertyValue<SolidColorBrush> brushValue)
		{
			var color = brushValue.Value.Color;
			// FirstOrDefault on the dictionary yields a pair with a null key when no name matches,
			// so the color's own string is shown instead.
			var namedColor = NamedColors.FirstOrDefault(kvp => kvp.Value == color);
			TextValue = !string.IsNullOrEmpty(namedColor.Key) ? namedColor.Key : color.ToString();
		}
		else if (Property.MarkupValue == null)
		{
			TextValue = string.Empty;
			PlaceholderValue = "Not set";
		}
		else
		{
			base.InitializeSingleValue();
		}
	}

	protected override void InitializeReferenceData()
	{
		// Add named colors
		AllSources.Clear();
		var list = new List<ResourceDetails>();
		// Keeps resources whose type can take a Color, plus, only when allowed, resources
		// assignable to the edited property's type.
		list.AddRange(AppResourceProvider.AppResources.Where(e => e.Type.IsAssignableFrom(typeof(Windows.UI.Color))
			|| (_allowBrushResources && e.Type.IsAssignableTo(Property.Type))));

		NamedResourceColors = list;
		// Each named color becomes a string-typed entry whose instance is a SolidColorBrush parsed
		// from its name.
		AllSources.UnionWith(NamedColors.Keys.Select(k => new ResourceDetails(
			Key: k,
			Type: typeof(string),
			IsTransient: false,
			TargetType: null,
			InstanceRef: new SolidColorBrush(Microsoft.UI.Colors.Parse(k)))));
		
		// Add control colors
		AllSources.UnionWith(NamedResourceColors);
	}

	protected override IReadOnlyList<ResourceDetails> Search()
	{
		var list = new List<ResourceDetails>();
		// Slashes and backslashes are dropped from the query and matching is case-insensitive, so
		// "/red" matches "DarkRed"; a null key counts as empty.
		list.AddRange(AllSources.Where(e => (e.Key + string.Empty).Contains(TextValue.Replace("/", string.Empty, StringComparison.OrdinalIgnoreCase).Replace("\\", string.Empty, StringComparison.OrdinalIgnoreCase), StringComparison.OrdinalIgnoreCase)));
		return list;
	}

	protected override IReadOnlyList<ResourceDetails> GetAll()
	{
		return AllSources.ToArray();
	}

	protected override PropertyValueBase ValueFromResource(ResourceDetails resource)
	{
		// String-typed entries (the named colors) and entries with no type are written as their
		// key; any other type uses the resource's own value.
		return resource.Type switch
		{
			null => new SinglePropertyValue<string>(resource.Key),
			Type t when t != typeof(string) => resource.ToPropertyValue(),
			_ => new SinglePropertyValue<string>(resource.Key)
		};
	}

	/// <summary>
	/// Needs an exact, case-sensitive key match among the current search results, else null.
	/// </summary>
	protected override ResourceDetails GetResource() => 
		Search().FirstOrDefault(x => x.Key == TextValue);

	protected override Task<bool> ValidateTextValue() => 
		Task.FromResult(BrushValidator.IsValidSolidBrush(TextValue));

	protected override PropertyValueBase ValueFromTextValue(string textValue) => 
		new SinglePropertyValue<string>(TextValue);

	protected override string GetTextValue(ResourceDetails t) =>
		t.Key;

	private static IReadOnlyDictionary<string, Windows.UI.Color> NamedColors { get; } = BrushValidator.NamedColors;
}
