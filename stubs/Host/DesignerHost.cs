// Stand-in for the designer host: it holds the design surface (the live elements loaded from a XAML file),
// keeps the selection, describes the selected elements' dependency properties to the tool windows, and
// carries out what they ask on the live elements, printing one line per request.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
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
using Microsoft.UI.Xaml.Media.Imaging;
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
	private readonly HashSet<(DependencyObject, DependencyProperty)> _set = new();
	private IReadOnlyList<ElementIdentifierWithPath> _selection = [];

	/// <param name="folder">The folder of the loaded file; its image and font files are the app's assets.</param>
	public DesignerHost(FrameworkElement surface, Broker broker, string folder, TextWriter log)
	{
		_surface = surface;
		_broker = broker;
		_folder = folder;
		_log = log;
		foreach (var element in DocumentElements(surface))
		{
			RecordSet(element);
		}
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
		await _broker.SendToTools(new ToolboxItemsResponseMessage { ShowTemplates = true, ToolboxItems = Templates() });
		await _broker.SendToTools(new SelectedElementsResponseMessage
		{
			Elements = [new(id, element.Name)],
			ReplaceExistingSelection = !addToSelection,
		});
		await SendProperties();
	}

	/// <summary>
	/// Opens the loaded file as the story being edited: its name, its root's type and the key of its
	/// root's style.
	/// </summary>
	public async Task OpenStory(string file)
	{
		var styleKey = DocumentAndAppResources().FirstOrDefault(r => _surface.Style is { } style && r.InstanceRef == style)?.Key;
		_log.WriteLine($"open story {Path.GetFileName(file)}");
		await _broker.SendToTools(new OpenStoryMessage(new StoriesItem(Path.GetFileNameWithoutExtension(file), _surface.GetType().FullName!, false, styleKey ?? string.Empty)));
	}

	public async Task CloseStory()
	{
		_log.WriteLine("close story");
		await _broker.SendToTools(new CloseStoryMessage());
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
				if (change.Property.Name == "Name")
				{
					await SendSelection();
				}
				await SendProperties();
				break;
			case ClearPropertyRequestMessage clear:
				foreach (var id in clear.Elements)
				{
					if (Owner(id, clear.Property) is { } target && Find(target, clear.Property.Name) is { } property)
					{
						if (property.Dependency is { } dp)
						{
							_markup.Remove((target, dp));
							_set.Remove((target, dp));
							target.ClearValue(dp);
						}
						else
						{
							AsList(property.Clr.GetValue(target))?.Clear();
						}
						_log.WriteLine($"clear {Describe(target)}.{clear.Property.Name}");
					}
				}
				await SendProperties();
				break;
			case ChangePropertyTypeRequestMessage changeType:
				foreach (var id in changeType.Elements)
				{
					if (Owner(id, changeType.Property) is { } target && Find(target, changeType.Property.Name) is { Clr.SetMethod.IsPublic: true } property && Type.GetType(changeType.Type.ValueTypeString) is { } type)
					{
						property.Clr.SetValue(target, Activator.CreateInstance(type));
						_set.Add((target, property.Dependency!));
						_log.WriteLine($"change type {Describe(target)}.{changeType.Property.Name} = {type.Name}");
					}
				}
				await SendProperties();
				break;
			case AddElementToCollectionRequestMessage add:
				foreach (var id in add.Elements)
				{
					if (AsList(Resolve(id)) is { } list && Type.GetType(add.Type.ValueTypeString) is { } type)
					{
						list.Add(Activator.CreateInstance(type));
						_log.WriteLine($"add {type.Name} to {Describe(id)}");
					}
				}
				await SendProperties();
				break;
			case MoveElementsRequestMessage move:
				foreach (var id in move.Elements)
				{
					if (AsList(Resolve(id)) is { } list && move.OldIndex < list.Count && move.NewIndex < list.Count)
					{
						var item = list[move.OldIndex];
						list.RemoveAt(move.OldIndex);
						list.Insert(move.NewIndex, item);
						_log.WriteLine($"move {Describe(id)} [{move.OldIndex}] to [{move.NewIndex}]");
					}
				}
				await SendProperties();
				break;
			case DeleteElementsRequestMessage delete:
				foreach (var id in delete.Elements.Where(e => e.IsTargetingCollectionItem).OrderByDescending(e => e.Path[^1].Index))
				{
					if (AsList(Resolve((id - 1)!)) is { } list && id.Path[^1].Index is { } index && index < list.Count)
					{
						list.RemoveAt(index);
						_log.WriteLine($"delete {Describe(id)}");
					}
				}
				await SendProperties();
				break;
			case ApplyTemplateRequestMessage apply:
				foreach (var target in Targets(apply.Elements).OfType<FrameworkElement>())
				{
					if (FindResource(target, apply.Template.DisplayName) is Style style)
					{
						target.Style = style;
						_set.Add((target, FrameworkElement.StyleProperty));
						_log.WriteLine($"apply template {apply.Template.DisplayName} to {Describe(target)}");
					}
				}
				await SendProperties();
				break;
			case SelectElementsMessage select:
				_selection = select.Elements;
				_log.WriteLine($"select {string.Join(", ", _selection.Select(Describe))}");
				await SendSelection();
				await SendProperties();
				break;
			case NestedPropertiesRequestMessage nested:
				var bound = Targets(nested.Elements).OfType<FrameworkElement>().FirstOrDefault();
				var source = bound is null ? null : BindingSource(bound, nested.BindingType, nested.ElementName, nested.AncestorType);
				await _broker.SendToTools(new NestedPropertiesResponseMessage
				{
					PropertyDataHierarchy = source is null ? [] : [new PropertyDataHierarchy
					{
						Name = string.Empty,
						DisplayName = source.GetType().Name,
						Type = source.GetType(),
						Children = Hierarchy(source, nested.Path.Split('.', StringSplitOptions.RemoveEmptyEntries)),
					}],
					// x:Bind needs a data type only inside a data template; an element the file declares outside one binds to the root.
					MissingDatatype = nested.BindingType == "x:Bind" && !DocumentElements(_surface).Contains(bound),
				});
				break;
			case AppDataRequestMessage:
				// The tool merges the element's resources into the app's on the next properties.
				await _broker.SendToTools(AppData());
				await SendProperties();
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
		if (Find(target, property) is not { } found)
		{
			return;
		}

		var (dp, clr) = (found.Dependency!, found.Clr);
		var type = clr.PropertyType;
		try
		{
			// Values per breakpoint are applied by their first one; one line tells of the whole.
			switch (value is ResponsivePropertyValues responsive ? responsive.NormalValueOrAny ?? NullPropertyValue.Instance : value)
			{
				case SinglePropertyValue { UntypedValue: Array definitions } when AsList(clr.GetValue(target)) is { } list && GridDefinitionType is { } definitionType && definitions.GetType().GetElementType() == definitionType:
					list.Clear();
					foreach (var definition in definitions)
					{
						list.Add(ToDefinition(clr.GetValue(target)!, definition));
					}
					_log.WriteLine($"change {Describe(target)}.{property} = {string.Join(",", list.Cast<object>().Select(d => Text((GridLength)d.GetType().GetProperty(DefinitionLength(d))!.GetValue(d)!)))}");
					return;
				case BindingExpressionValue binding:
					var applied = new Binding
					{
						Path = new PropertyPath(binding.Path ?? string.Empty),
						Mode = Enum.TryParse<BindingMode>(binding.Mode, out var mode) ? mode : BindingMode.OneWay,
					};
					if ((binding.BindingType != "Binding" || !string.IsNullOrEmpty(binding.ElementName)) && target is FrameworkElement element)
					{
						// All but a binding to the data context read the source their nested properties describe.
						applied.Source = BindingSource(element, binding.BindingType, binding.ElementName, binding.AncestorType);
					}
					BindingOperations.SetBinding(target, dp, applied);
					break;
				case ResourcePropertyValue resource:
					// As in XAML, a colour resource set to a brush property paints with a brush of that colour.
					target.SetValue(dp, FindResource(target, resource.ResourceName) switch
					{
						Windows.UI.Color color when type.IsAssignableFrom(typeof(SolidColorBrush)) => new SolidColorBrush(color),
						{ } resourceValue => resourceValue,
						null => throw new InvalidOperationException($"no resource {resource.ResourceName}"),
					});
					break;
				case NullPropertyValue:
					target.SetValue(dp, null);
					break;
				case SinglePropertyValue { UntypedValue: string text } when type != typeof(string) && type != typeof(object):
					// An image file of the assets is found in the loaded file's folder.
					var asset = Path.Combine(_folder, text);
					target.SetValue(dp, XamlBindingHelper.ConvertValue(type, typeof(ImageSource).IsAssignableFrom(type) && File.Exists(asset) ? new Uri(asset).AbsoluteUri : text));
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

	/// <summary>
	/// Sends the selection, each with the name of the element it starts at.
	/// </summary>
	private async Task SendSelection()
		=> await _broker.SendToTools(new SelectedElementsResponseMessage { Elements = [.. _selection.Select(s => new ElementIdentifierWithAssignedName(Identified(s), (_elements.GetValueOrDefault(s.Id.HashCode) as FrameworkElement)?.Name))] });

	/// <summary>
	/// Notes the properties the loaded file sets on the object, and on the objects it sets them to,
	/// so that values the framework sets later (pressed, focus) don't count as set in the file.
	/// </summary>
	private void RecordSet(DependencyObject target)
	{
		foreach (var (_, dp, _) in Properties(target.GetType()))
		{
			if (dp is not null && target.ReadLocalValue(dp) is var value && value != DependencyProperty.UnsetValue && _set.Add((target, dp)) && value is DependencyObject child)
			{
				RecordSet(child);
			}
		}
	}

	/// <summary>
	/// Describes the selection: the items of a selected collection, or the selected objects' properties
	/// (with the property that holds them when a path selects an object held by a property), as laid out
	/// after the change, so the actual sizes are those of now.
	/// </summary>
	private async Task SendProperties()
	{
		_surface.UpdateLayout();
		ExtendedPropertyDetails? current = null;
		if (_selection is [{ Path: [.., { Alias: { } alias }] } primary, ..]
			&& Resolve((primary - 1)!) is DependencyObject owner
			&& Find(owner, alias.Name) is { } property)
		{
			current = Detail([owner], alias.Name, property.Dependency, property.Clr);
			if (current.IsCollection && AsList(Resolve(primary)) is { } items)
			{
				await _broker.SendToTools(new SelectedElementPropertyItemsResponseMessage
				{
					Property = current,
					SelectedItems = [.. items.Cast<object?>().Select(i => i is DependencyObject item ? Describe(item) : $"{i}")],
				});
				return;
			}
		}

		var targets = Targets(_selection).ToArray();
		if (targets.Length == 0 && current is null)
		{
			return;
		}

		await _broker.SendToTools(new SelectedElementPropertiesResponseMessage
		{
			Resources = [.. targets.OfType<FrameworkElement>().SelectMany(e => Ancestors(e).Prepend(e)).Distinct().SelectMany(e => Resources(e.Resources, true))],
			CurrentProperty = current,
			GroupedProperties = targets.Length == 0 ? null : Describe(targets),
		});
	}

	/// <summary>
	/// The dependency properties the selected objects share, grouped by category; a value that differs
	/// between them is marked as such.
	/// </summary>
	private IReadOnlyCollection<PropertyDetailsGroup> Describe(DependencyObject[] targets)
	{
		var properties = new List<PropertyDetails>();
		foreach (var (name, dp, clr) in Properties(targets[0].GetType()))
		{
			if (targets.All(t => Find(t, name)?.Clr == clr))
			{
				properties.Add(Detail(targets, name, dp, clr));
			}
		}

		return [.. properties
			.GroupBy(p => p.Name.Name == "Name" ? string.Empty : Category(p))
			.OrderBy(g => Array.IndexOf(CategoryOrder, g.Key))
			.Select(g => new PropertyDetailsGroup(g.Key, [.. g.OrderBy(p => p.Name.Name)]))];
	}

	private ExtendedPropertyDetails Detail(DependencyObject[] targets, string name, DependencyProperty? dp, PropertyInfo clr)
	{
		var isDefinitions = clr.PropertyType == typeof(RowDefinitionCollection) || clr.PropertyType == typeof(ColumnDefinitionCollection);
		var isCollection = dp is null && !isDefinitions;
		var value = clr.GetValue(targets[0]);
		var values = targets.Select(t => ToValue(clr.PropertyType, clr.GetValue(t))).ToArray();
		var markup = dp is null
			? (AsList(value) is { Count: > 0 } ? values[0] : null)
			: !_set.Contains((targets[0], dp)) && !_markup.ContainsKey((targets[0], dp)) || targets[0].ReadLocalValue(dp) == DependencyProperty.UnsetValue
				? null
				: _markup.GetValueOrDefault((targets[0], dp)) ?? values[0];
		if (markup is SinglePropertyValue && value is UIElement element)
		{
			// An element set to a property is written as an object of its type.
			markup = TypeOnlyPropertyValue.Create(element.GetType());
		}
		var isContent = targets[0].GetType().GetCustomAttribute<ContentPropertyAttribute>()?.Name == name;
		var isTemplate = typeof(DataTemplate).IsAssignableFrom(clr.PropertyType);
		var editable = clr.SetMethod is { IsPublic: true } || dp is null;
		return new ExtendedPropertyDetails
		{
			Name = new(name),
			Type = clr.PropertyType,
			MarkupValue = markup,
			RuntimeValue = values[0],
			IsSetInXaml = markup is not null,
			IsReadOnly = !editable,
			Flags = editable ? PropertyDetailFlags.Editable : PropertyDetailFlags.None,
			IsXProperty = name == "Name",
			IsContent = isContent && !isCollection,
			IsDataTemplate = isTemplate,
			IsDataTemplateOrSelector = isTemplate || typeof(DataTemplateSelector).IsAssignableFrom(clr.PropertyType),
			IsComplexType = IsComplex(clr.PropertyType) || isCollection,
			MultipleSelection = targets.Length > 1,
			MultipleDifferentValues = values.Distinct().Count() > 1,
			IsResponsiveExtensionsSupported = editable && !isCollection && IsResponsiveExtensionsSupported,
			IsCollection = isCollection,
			IsEditableCollection = isCollection,
			AcceptableTypes = isCollection ? AcceptableTypes(ItemType(clr.PropertyType)!)
				: IsComplex(clr.PropertyType) || isContent ? AcceptableTypes(clr.PropertyType)
				: null,
		};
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

	private static readonly Dictionary<Type, IReadOnlyList<TypeOnlyPropertyValue>> _acceptableTypes = new();

	/// <summary>
	/// The framework's creatable types whose objects can be set to a property of that type (an object
	/// property takes elements).
	/// </summary>
	private static IReadOnlyList<TypeOnlyPropertyValue> AcceptableTypes(Type type)
	{
		type = type == typeof(object) ? typeof(UIElement) : type;
		if (!_acceptableTypes.TryGetValue(type, out var types))
		{
			_acceptableTypes[type] = types = [.. typeof(UIElement).Assembly.GetExportedTypes()
				.Where(t => type.IsAssignableFrom(t) && !t.IsAbstract && !t.ContainsGenericParameters && t.Namespace?.StartsWith("Microsoft.UI.Xaml", StringComparison.Ordinal) == true && t.GetConstructor(Type.EmptyTypes) is not null)
				.OrderBy(t => t.Name)
				.Select(TypeOnlyPropertyValue.Create)];
		}
		return types;
	}

	/// <summary>
	/// A collection as a list: the framework's collections are lists of their item type only.
	/// </summary>
	private static IList? AsList(object? collection)
		=> collection as IList
			?? (collection is not null && ItemType(collection.GetType()) is { } itemType
				? (IList)Activator.CreateInstance(typeof(Collection<>).MakeGenericType(itemType), collection)!
				: null);

	private static Type? ItemType(Type collectionType)
		=> collectionType.GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IList<>))?.GetGenericArguments()[0];

	/// <summary>
	/// The grid's own type for a row or column definition (the tool's library, loaded beside the host).
	/// </summary>
	private static Type? GridDefinitionType => field ??= AppDomain.CurrentDomain.GetAssemblies()
		.Select(a => a.GetType("Uno.UI.HotDesign.PropertyGrid.Model.GridDefinition")).FirstOrDefault(t => t is not null);

	private static string Text(GridLength length) => length.GridUnitType switch
	{
		GridUnitType.Auto => "Auto",
		GridUnitType.Star => length.Value == 1 ? "*" : $"{length.Value}*",
		_ => $"{length.Value}",
	};

	private static string DefinitionLength(object definition) => definition is RowDefinition ? "Height" : "Width";

	private static object ToGridDefinition(object definition)
	{
		var length = (GridLength)definition.GetType().GetProperty(DefinitionLength(definition))!.GetValue(definition)!;
		var min = (double)definition.GetType().GetProperty("Min" + DefinitionLength(definition))!.GetValue(definition)!;
		var max = (double)definition.GetType().GetProperty("Max" + DefinitionLength(definition))!.GetValue(definition)!;
		return Activator.CreateInstance(GridDefinitionType!, length.Value, length.GridUnitType, min == 0 ? null : min, double.IsPositiveInfinity(max) ? null : max)!;
	}

	private static Array ToGridDefinitions(Type definitionType, IList definitions)
	{
		var array = Array.CreateInstance(definitionType, definitions.Count);
		for (var i = 0; i < definitions.Count; i++)
		{
			array.SetValue(ToGridDefinition(definitions[i]!), i);
		}
		return array;
	}

	private static object ToDefinition(object definitions, object gridDefinition)
	{
		object? Read(string name) => gridDefinition.GetType().GetProperty(name)!.GetValue(gridDefinition)!;
		var length = new GridLength((double)Read("MeasureValue")!, (GridUnitType)Read("GridUnitType")!);
		return definitions is RowDefinitionCollection
			? new RowDefinition { Height = length, MinHeight = (double?)Read("Min") ?? 0, MaxHeight = (double?)Read("Max") ?? double.PositiveInfinity }
			: new ColumnDefinition { Width = length, MinWidth = (double?)Read("Min") ?? 0, MaxWidth = (double?)Read("Max") ?? double.PositiveInfinity };
	}

	/// <summary>
	/// A value as the tools read it: the property's own type for values, the object's type for objects,
	/// and text for fonts and images (their address).
	/// </summary>
	private static PropertyValueBase ToValue(Type propertyType, object? value) => value switch
	{
		null => NullPropertyValue.Instance,
		FontFamily font => new SinglePropertyValue<string>(font.Source),
		BitmapImage { UriSource: { } uri } => new SinglePropertyValue<string>(uri.OriginalString),
		RowDefinitionCollection or ColumnDefinitionCollection when GridDefinitionType is { } definitionType
			=> new SinglePropertyValue(definitionType.MakeArrayType(), ToGridDefinitions(definitionType, AsList(value)!)).AsTyped(),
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
			// A font is listed by the address of its file, which the surface loads.
			Fonts = [.. files.Where(f => Path.GetExtension(f) is ".ttf" or ".otf" or ".woff" or ".woff2").Select(f => new FontFamilyDisplay(new Uri(Path.Combine(_folder, f)).AbsoluteUri, Path.GetFileNameWithoutExtension(f)))],
			Resources = [.. Resources(Application.Current.Resources, false)],
			IsResponsiveExtensionsSupported = IsResponsiveExtensionsSupported,
		};
	}

	/// <summary>
	/// Values per breakpoint are written with the toolkit's responsive markup extension, when the app has it.
	/// </summary>
	private static readonly bool IsResponsiveExtensionsSupported = Type.GetType("Uno.Toolkit.UI.ResponsiveExtension, Uno.Toolkit.WinUI") is not null;

	private IEnumerable<ResourceDetails> DocumentAndAppResources()
		=> DocumentElements(_surface).Select(e => e.Resources).Append(Application.Current.Resources).SelectMany(d => Resources(d, false));

	/// <summary>
	/// The resources of a dictionary, its merged ones and those of its theme dictionary in effect.
	/// </summary>
	private static IEnumerable<ResourceDetails> Resources(ResourceDictionary dictionary, bool isTransient)
		=> dictionary.MergedDictionaries.Concat(ThemeDictionary(dictionary)).SelectMany(d => Resources(d, isTransient))
			.Concat(dictionary.Where(r => r.Key is string && r.Value is not null).Select(r => new ResourceDetails((string)r.Key, r.Value!.GetType(), isTransient, (r.Value as Style)?.TargetType, r.Value)));

	/// <summary>
	/// The theme dictionary of the app's theme, else the default one.
	/// </summary>
	private static IEnumerable<ResourceDictionary> ThemeDictionary(ResourceDictionary dictionary)
		=> new[] { Application.Current.RequestedTheme.ToString(), "Default" }.Select(k => dictionary.ThemeDictionaries.TryGetValue(k, out var theme) ? theme : null).OfType<ResourceDictionary>().Take(1);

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
				{ Index: { } index } => AsList(current) is { } list && index < list.Count ? list[index] : null,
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

	private static (string Name, DependencyProperty? Dependency, PropertyInfo Clr)? Find(DependencyObject target, string name)
		=> Properties(target.GetType()).Where(p => p.Name == name).Cast<(string, DependencyProperty?, PropertyInfo)?>().FirstOrDefault();

	/// <summary>
	/// The dependency properties of the type and its bases that have a property of the same name
	/// (attached ones have none), then the collections it holds in read-only properties (children,
	/// items, row and column definitions).
	/// </summary>
	private static IEnumerable<(string Name, DependencyProperty? Dependency, PropertyInfo Clr)> Properties(Type type)
		=> type.GetProperties(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)
			.Where(p => p.PropertyType == typeof(DependencyProperty) && p.Name.EndsWith("Property", StringComparison.Ordinal))
			.Select(p => (Name: p.Name[..^"Property".Length], Dependency: (DependencyProperty?)p.GetValue(null), Clr: ClrProperty(type, p.Name[..^"Property".Length])!))
			.Where(p => p.Clr is not null)
			.Concat(type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
				.Where(p => p.SetMethod is not { IsPublic: true } && p.GetIndexParameters().Length == 0 && ItemType(p.PropertyType) is not null && p.DeclaringType!.Namespace?.StartsWith("Microsoft.UI.Xaml", StringComparison.Ordinal) == true)
				.Select(p => (p.Name, Dependency: (DependencyProperty?)null, Clr: p)))
			.DistinctBy(p => p.Name);

	/// <summary>
	/// The object that holds a property: the selected object, or its parent when the selection's last
	/// step is that property.
	/// </summary>
	private DependencyObject? Owner(ElementIdentifierWithPath id, PropertyName property)
		=> (id.Path is [.., { Alias.Name: var alias }] && alias == property.Name ? Resolve((id - 1)!) : Resolve(id)) as DependencyObject;

	/// <summary>
	/// A selected item of a collection is marked as an object that can be edited.
	/// </summary>
	private ElementIdentifierWithPath Identified(ElementIdentifierWithPath id)
		=> id.IsTargetingCollectionItem && Resolve(id) is DependencyObject item ? id with { SelectionIdentifier = new(item.GetType().Name, true) } : id;

	/// <summary>
	/// The templates the toolbox offers: the keyed styles of the loaded document and of the app, each
	/// for its target type.
	/// </summary>
	private IReadOnlyList<ToolboxItem> Templates()
		=> [.. DocumentAndAppResources()
			.Where(r => r.TargetType is not null)
			.Select(r => new ToolboxItem(r.Key, r.TargetType!, true))
			.DistinctBy(t => t.DisplayName)];

	/// <summary>
	/// What a binding of that kind on the element reads: the named element, the ancestor of the type,
	/// the items control's data context, the document root for x:Bind, else the data context.
	/// </summary>
	private object? BindingSource(FrameworkElement element, string? bindingType, string? elementName, TypeOnlyPropertyValue? ancestorType) => bindingType switch
	{
		"None" => null,
		"x:Bind" => _surface,
		_ when !string.IsNullOrEmpty(elementName) => Descendants(_surface).OfType<FrameworkElement>().FirstOrDefault(e => e.Name == elementName),
		"AncestorBinding" => Ancestors(element).FirstOrDefault(a => a.GetType().AssemblyQualifiedName == ancestorType?.ValueTypeString),
		"ItemsControlBinding" => Ancestors(element).OfType<ItemsControl>().FirstOrDefault()?.DataContext,
		_ => element.DataContext,
	};

	/// <summary>
	/// The public properties of the source, with those along the path opened one level further.
	/// </summary>
	private static IReadOnlyList<PropertyDataHierarchy> Hierarchy(object? source, string[] path)
		=> source is null ? [] : [.. source.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
			.Where(p => p.GetIndexParameters().Length == 0)
			.DistinctBy(p => p.Name)
			.OrderBy(p => p.Name)
			.Select(p =>
			{
				var value = path is [var first, ..] && first == p.Name ? Read(p, source) : null;
				return new PropertyDataHierarchy
				{
					Name = p.Name,
					DisplayName = p.Name,
					Type = p.PropertyType,
					Value = $"{value}",
					IsReadonly = p.SetMethod is not { IsPublic: true },
					Children = value is null ? [] : Hierarchy(value, path[1..]),
				};
			})];

	private static object? Read(PropertyInfo property, object source)
	{
		try
		{
			return property.GetValue(source);
		}
		catch (TargetInvocationException)
		{
			return null;
		}
	}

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
