// Stand-in for the designer host: it holds the design surface (the live elements loaded from a XAML file),
// keeps the selection, describes the selected elements' dependency properties to the tool windows, and
// carries out what they ask on the live elements, printing one line per request.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Messaging;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Host;

public sealed class DesignerHost
{
	private readonly FrameworkElement _surface;
	private readonly Broker _broker;
	private readonly TextWriter _log;
	private readonly string _folder;
	private readonly Dictionary<int, DependencyObject> _elements = new();
	private readonly Dictionary<(DependencyObject, DependencyProperty), PropertyValueBase> _markup = new();
	private IReadOnlyList<ElementIdentifierWithPath> _selection = [];

	/// <param name="folder">The folder of the loaded file; its image and font files are the app's assets.</param>
	public DesignerHost(FrameworkElement surface, Broker broker, string folder, TextWriter log)
	{
		_surface = surface;
		_broker = broker;
		_folder = folder;
		_log = log;
		broker.MessageFromTool += message => surface.DispatcherQueue.TryEnqueue(async () => await Handle(message));
	}

	/// <summary>
	/// Selects an element of the surface, or adds it to the selection.
	/// </summary>
	public async Task Select(FrameworkElement element, bool addToSelection)
	{
		var id = new ElementIdentifierWithPath { Id = Identify(element) };
		_selection = addToSelection ? [.. _selection.Where(s => s != id), id] : [id];
		_log.WriteLine($"select {string.Join(", ", _selection.Select(Describe))}");
		await _broker.SendToTools(new SelectedElementsResponseMessage
		{
			Elements = [new(id, element.Name)],
			ReplaceExistingSelection = !addToSelection,
		});
		await SendProperties();
	}

	/// <summary>
	/// The element of the loaded document that an input event hit: the source itself or its nearest
	/// ancestor that the file declares (not a part of a control's template).
	/// </summary>
	public FrameworkElement? DocumentElementAt(DependencyObject? source)
	{
		var document = DocumentElements(_surface).ToHashSet();
		for (var element = source; element is not null; element = VisualTreeHelper.GetParent(element))
		{
			if (element is FrameworkElement frameworkElement && document.Contains(frameworkElement))
			{
				return frameworkElement;
			}
		}
		return null;
	}

	private static IEnumerable<FrameworkElement> DocumentElements(FrameworkElement root)
	{
		IEnumerable<object?> children = root switch
		{
			Panel panel => panel.Children,
			ContentControl control => [control.Content],
			UserControl control => [control.Content],
			Border border => [border.Child],
			ItemsControl items => items.Items,
			_ => [],
		};
		return children.OfType<FrameworkElement>().SelectMany(DocumentElements).Prepend(root);
	}

	private async Task Handle(IHotDesignMessage message)
	{
		switch (message)
		{
			case ChangePropertyValueRequestMessage change:
				foreach (var target in Targets(change.Elements))
				{
					Apply(target, change.Property.Name, change.Value);
				}
				await SendProperties();
				break;
			case ClearPropertyRequestMessage clear:
				foreach (var target in Targets(clear.Elements))
				{
					if (Find(target, clear.Property.Name) is { } dp)
					{
						_markup.Remove((target, dp));
						target.ClearValue(dp);
						_log.WriteLine($"clear {Describe(target)}.{clear.Property.Name}");
					}
				}
				await SendProperties();
				break;
			case ChangePropertyTypeRequestMessage changeType:
				foreach (var target in Targets(changeType.Elements))
				{
					if (Find(target, changeType.Property.Name) is { } dp && Type.GetType(changeType.Type.ValueTypeString) is { } type)
					{
						target.SetValue(dp, Activator.CreateInstance(type));
						_log.WriteLine($"change type {Describe(target)}.{changeType.Property.Name} = {type.Name}");
					}
				}
				await SendProperties();
				break;
			case SelectElementsMessage select:
				_selection = select.Elements;
				_log.WriteLine($"select {string.Join(", ", _selection.Select(Describe))}");
				await _broker.SendToTools(new SelectedElementsResponseMessage { Elements = [.. _selection.Select(s => new ElementIdentifierWithAssignedName(s, (Resolve(s) as FrameworkElement)?.Name))] });
				await SendProperties();
				break;
			case AppDataRequestMessage:
				await _broker.SendToTools(AppData());
				break;
			case ElementNamesRequestMessage:
				await _broker.SendToTools(new ElementNamesResponseMessage { ElementNames = [.. Descendants(_surface).OfType<FrameworkElement>().Select(e => e.Name).Where(n => !string.IsNullOrEmpty(n)).Distinct()] });
				break;
			case AncestorElementTypesRequestMessage ancestors:
				var types = Targets(ancestors.Elements).OfType<FrameworkElement>().SelectMany(Ancestors).Select(a => a.GetType()).Distinct().ToArray();
				await _broker.SendToTools(new AncestorElementTypesResponseMessage
				{
					IsAnyParentItemsControl = types.Any(t => typeof(ItemsControl).IsAssignableFrom(t)),
					ElementTypes = [.. types.Select(TypeOnlyPropertyValue.Create)],
				});
				break;
			default:
				_log.WriteLine($"not carried out: {message.GetType().Name}");
				break;
		}
	}

	/// <summary>
	/// Sets a property from the value a tool sends: typed values as they are, text converted to the
	/// property's type, resources looked up, bindings bound.
	/// </summary>
	private void Apply(DependencyObject target, string property, PropertyValueBase value)
	{
		if (Find(target, property) is not { } dp)
		{
			return;
		}

		var type = ClrProperty(target.GetType(), property)!.PropertyType;
		try
		{
			switch (value)
			{
				case BindingExpressionValue binding:
					BindingOperations.SetBinding(target, dp, new Binding
					{
						Path = new PropertyPath(binding.Path ?? string.Empty),
						Mode = Enum.TryParse<BindingMode>(binding.Mode, out var mode) ? mode : BindingMode.OneWay,
						ElementName = binding.ElementName,
					});
					break;
				case ResourcePropertyValue resource:
					target.SetValue(dp, FindResource(target, resource.ResourceName) ?? throw new InvalidOperationException($"no resource {resource.ResourceName}"));
					break;
				case ResponsivePropertyValues responsive:
					Apply(target, property, responsive.NormalValueOrAny ?? NullPropertyValue.Instance);
					break;
				case NullPropertyValue:
					target.SetValue(dp, null);
					break;
				case SinglePropertyValue { UntypedValue: string text } when type != typeof(string) && type != typeof(object):
					target.SetValue(dp, XamlBindingHelper.ConvertValue(type, text));
					break;
				case SinglePropertyValue single:
					target.SetValue(dp, single.UntypedValue);
					break;
			}
			_markup[(target, dp)] = value;
			_log.WriteLine($"change {Describe(target)}.{property} = {value.ToXamlValue()}");
		}
		catch (Exception e)
		{
			_log.WriteLine($"refused {Describe(target)}.{property} = {value.ToXamlValue()}: {e.Message}");
		}
	}

	private async Task SendProperties()
	{
		var targets = Targets(_selection).ToArray();
		if (targets.Length == 0)
		{
			return;
		}

		await _broker.SendToTools(new SelectedElementPropertiesResponseMessage
		{
			Resources = [.. targets.OfType<FrameworkElement>().SelectMany(e => Resources(e.Resources, true))],
			GroupedProperties = Describe(targets),
		});
	}

	/// <summary>
	/// The dependency properties the selected objects share, grouped by category; a value that differs
	/// between them is marked as such.
	/// </summary>
	private IReadOnlyCollection<PropertyDetailsGroup> Describe(DependencyObject[] targets)
	{
		var properties = new List<PropertyDetails>();
		foreach (var (name, dp) in Properties(targets[0].GetType()))
		{
			if (targets.Any(t => Find(t, name) != dp) || ClrProperty(targets[0].GetType(), name) is not { } clrProperty)
			{
				continue;
			}

			var values = targets.Select(t => ToValue(clrProperty.PropertyType, t.GetValue(dp))).ToArray();
			var markup = targets[0].ReadLocalValue(dp) == DependencyProperty.UnsetValue
				? null
				: _markup.GetValueOrDefault((targets[0], dp)) ?? values[0];
			properties.Add(new PropertyDetails
			{
				Name = new(name),
				Type = clrProperty.PropertyType,
				MarkupValue = markup,
				RuntimeValue = values[0],
				IsSetInXaml = markup is not null,
				IsReadOnly = clrProperty.SetMethod is not { IsPublic: true },
				Flags = clrProperty.SetMethod is { IsPublic: true } ? PropertyDetailFlags.Editable : PropertyDetailFlags.None,
				IsXProperty = name == "Name",
				IsContent = targets[0].GetType().GetCustomAttribute<ContentPropertyAttribute>()?.Name == name,
				IsComplexType = IsComplex(clrProperty.PropertyType),
				MultipleSelection = targets.Length > 1,
				MultipleDifferentValues = values.Distinct().Count() > 1,
			});
		}

		return [.. properties
			.GroupBy(p => p.Name.Name == "Name" ? string.Empty : Category(p))
			.OrderBy(g => Array.IndexOf(CategoryOrder, g.Key))
			.Select(g => new PropertyDetailsGroup(g.Key, [.. g.OrderBy(p => p.Name.Name)]))];
	}

	private static readonly string[] CategoryOrder = [string.Empty, "Common", "Layout", "Appearance", "Text", "Other"];

	private static string Category(PropertyDetails property) => property.Name.Name switch
	{
		"Content" or "Text" or "Header" or "IsEnabled" or "Visibility" or "Tag" or "Command" or "Source" or "ItemsSource" => "Common",
		var n when n.Contains("Width") || n.Contains("Height") || n.Contains("Alignment") || n is "Margin" or "Padding" or "Orientation" or "Spacing" or "RowDefinitions" or "ColumnDefinitions" => "Layout",
		var n when n.Contains("Brush") || n.Contains("Background") || n.Contains("Foreground") || n is "Opacity" or "CornerRadius" or "BorderThickness" or "Style" => "Appearance",
		var n when n.StartsWith("Font") || n.StartsWith("Text") || n is "LineHeight" or "MaxLines" or "CharacterSpacing" => "Text",
		_ => "Other",
	};

	private static bool IsComplex(Type type)
		=> type == typeof(object) || typeof(UIElement).IsAssignableFrom(type);

	/// <summary>
	/// A value as the tools read it: the property's own type for values, the object's type for objects,
	/// and text for fonts.
	/// </summary>
	private static PropertyValueBase ToValue(Type propertyType, object? value) => value switch
	{
		null => NullPropertyValue.Instance,
		FontFamily font => new SinglePropertyValue<string>(font.Source),
		_ when propertyType.IsValueType => new SinglePropertyValue(Nullable.GetUnderlyingType(propertyType) ?? propertyType, value).AsTyped(),
		_ => new SinglePropertyValue(value.GetType(), value).AsTyped(),
	};

	private AppDataResponseMessage AppData()
	{
		string[] extensions = [".png", ".jpg", ".jpeg", ".gif", ".svg", ".ttf", ".otf", ".woff", ".woff2"];
		var files = Directory.EnumerateFiles(_folder, "*", SearchOption.AllDirectories)
			.Where(f => extensions.Contains(Path.GetExtension(f), StringComparer.OrdinalIgnoreCase))
			.Select(f => Path.GetRelativePath(_folder, f).Replace('\\', '/'))
			.ToArray();
		return new AppDataResponseMessage
		{
			Assets = files,
			Fonts = [.. files.Where(f => Path.GetExtension(f) is ".ttf" or ".otf" or ".woff" or ".woff2").Select(f => new FontFamilyDisplay(f, Path.GetFileNameWithoutExtension(f)))],
			Resources = [.. Resources(Application.Current.Resources, false)],
		};
	}

	private static IEnumerable<ResourceDetails> Resources(ResourceDictionary dictionary, bool isTransient)
		=> dictionary.MergedDictionaries.SelectMany(d => Resources(d, isTransient))
			.Concat(dictionary.Where(r => r.Key is string && r.Value is not null).Select(r => new ResourceDetails((string)r.Key, r.Value!.GetType(), isTransient, (r.Value as Style)?.TargetType, r.Value)));

	private object? FindResource(DependencyObject target, string key)
	{
		foreach (var element in new[] { target }.OfType<FrameworkElement>().Concat(Ancestors(target as FrameworkElement ?? _surface)))
		{
			if (element.Resources.TryGetValue(key, out var value))
			{
				return value;
			}
		}
		return Application.Current.Resources.TryGetValue(key, out var appValue) ? appValue : null;
	}

	private ElementIdentifier Identify(DependencyObject element)
	{
		var hash = RuntimeHelpers.GetHashCode(element);
		_elements[hash] = element;
		return new(hash, element.GetType().AssemblyQualifiedName!);
	}

	private IEnumerable<DependencyObject> Targets(IEnumerable<ElementIdentifierWithPath> ids)
		=> ids.Select(Resolve).OfType<DependencyObject>();

	/// <summary>
	/// The object a selection names: the element, then down its path (a property, or an item of a
	/// collection).
	/// </summary>
	private object? Resolve(ElementIdentifierWithPath id)
	{
		object? current = _elements.GetValueOrDefault(id.Id.HashCode);
		foreach (var step in id.Path)
		{
			current = step switch
			{
				{ Index: { } index } => current is IList list && index < list.Count ? list[index] : null,
				{ Alias: { } alias } => current is null ? null : ClrProperty(current.GetType(), alias.Name)?.GetValue(current),
				_ => current,
			};
		}
		return current;
	}

	private string Describe(ElementIdentifierWithPath id)
		=> $"{(_elements.GetValueOrDefault(id.Id.HashCode) is { } e ? Describe(e) : id.Id.HashCode.ToString())}{string.Concat(id.Path.Select(p => "/" + p))}";

	private static string Describe(DependencyObject target)
		=> target is FrameworkElement { Name: { Length: > 0 } name } ? $"{target.GetType().Name}#{name}" : target.GetType().Name;

	private static DependencyProperty? Find(DependencyObject target, string name)
		=> Properties(target.GetType()).FirstOrDefault(p => p.Name == name).Property;

	/// <summary>
	/// The dependency properties of the type and its bases that have a property of the same name
	/// (attached ones have none).
	/// </summary>
	private static IEnumerable<(string Name, DependencyProperty Property)> Properties(Type type)
		=> type.GetProperties(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)
			.Where(p => p.PropertyType == typeof(DependencyProperty) && p.Name.EndsWith("Property", StringComparison.Ordinal))
			.Select(p => (Name: p.Name[..^"Property".Length], Property: (DependencyProperty)p.GetValue(null)!))
			.Where(p => ClrProperty(type, p.Name) is not null)
			.DistinctBy(p => p.Name);

	/// <summary>
	/// The most derived public instance property of that name (a type may hide a base's).
	/// </summary>
	private static PropertyInfo? ClrProperty(Type type, string name)
		=> type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.Name == name && p.GetIndexParameters().Length == 0)
			.OrderByDescending(p => Depth(p.DeclaringType!)).FirstOrDefault();

	private static int Depth(Type type) => type.BaseType is { } baseType ? 1 + Depth(baseType) : 0;

	private static IEnumerable<FrameworkElement> Ancestors(FrameworkElement element)
	{
		for (var parent = VisualTreeHelper.GetParent(element); parent is not null; parent = VisualTreeHelper.GetParent(parent))
		{
			if (parent is FrameworkElement fe)
			{
				yield return fe;
			}
		}
	}

	private static IEnumerable<DependencyObject> Descendants(DependencyObject root)
	{
		yield return root;
		for (var i = 0; i < VisualTreeHelper.GetChildrenCount(root); i++)
		{
			foreach (var child in Descendants(VisualTreeHelper.GetChild(root, i)))
			{
				yield return child;
			}
		}
	}
}
