/*
 * Turns edits into request messages and sends them through the grid's broker registration,
 * addressed to the elements currently selected in the grid. Value changes and clears go through
 * the debounce service, keyed by property name. All other requests are sent at once.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.Services;

namespace Uno.UI.HotDesign.PropertyGrid;

/// <summary>
/// Turns the grid's edits into requests to the designer for the elements selected in the grid.
/// Value changes and clears of one property are debounced, so fast typing sends its last value only.
/// </summary>
internal sealed class PropertyUpdater(PropertyGridViewModel grid, DebounceService debounceService) : IPropertyUpdater
{
	/// <summary>
	/// This reads the grid's selection afresh each time. A request therefore targets whatever is
	/// selected when the request is built.
	/// </summary>
	private IReadOnlyList<ElementIdentifierWithPath> Elements => grid.SelectedElementIdentifiers;

	private void Send(IHotDesignMessage message) => grid.BrokerRegistration.SendMessage(message);

	public IReadOnlyList<string> NamedElements => grid.NamedElements;

	public Task ChangePropertyValue(PropertyDetails property, PropertyValueBase value)
	{
		// The selection is read now rather than inside the delayed callback. If the grid's
		// selection changes before the debounce fires, the value still goes to the elements that
		// were selected when the edit was made.
		var elements = Elements;
		// Changes and clears of one property share the same key, the property name, so they are
		// debounced together.
		return debounceService.Debounce(property.Name, () =>
		{
			Send(new ChangePropertyValueRequestMessage(elements, property.Name, value));
			return Task.CompletedTask;
		});
	}

	/// <summary>
	/// Cancelling with the property name drops whatever change or clear of that property is still
	/// pending.
	/// </summary>
	public void DropPendingChange(PropertyDetails property) => debounceService.Cancel(property.Name);

	/// <summary>
	/// The spread copies the current selection into a new array, which fixes the targets at call
	/// time.
	/// </summary>
	public Task ClearProperty(PropertyDetails property) => ClearProperty(property, [.. Elements]);

	/// <summary>
	/// Takes an explicit set of elements, so a clear can target elements other than the current
	/// selection.
	/// </summary>
	public Task ClearProperty(PropertyDetails property, ElementIdentifierWithPath[] elements)
		=> debounceService.Debounce(property.Name, () =>
		{
			Send(new ClearPropertyRequestMessage(elements, property.Name));
			return Task.CompletedTask;
		});

	/// <summary>
	/// Type changes are not debounced; they go out immediately with the current selection.
	/// </summary>
	public void ChangePropertyType(PropertyDetails property, TypeOnlyPropertyValue type)
		=> Send(new ChangePropertyTypeRequestMessage(Elements, property.Name, type));

	public void AddElementToCollection(TypeOnlyPropertyValue type)
		=> Send(new AddElementToCollectionRequestMessage(Elements, type));

	public void MoveElements(int oldIndex, int newIndex)
		=> Send(new MoveElementsRequestMessage(Elements, oldIndex, newIndex));

	/// <summary>
	/// The function receives the current selection and returns the new one. For example, the
	/// breadcrumb moves each identifier up by a number of steps.
	/// </summary>
	public void ChangeElementSelection(Func<IReadOnlyList<ElementIdentifierWithPath>, IReadOnlyList<ElementIdentifierWithPath>> selection)
		=> Send(new SelectElementsMessage { Elements = selection(Elements) });

	public void DeleteElementSelection(Func<IReadOnlyList<ElementIdentifierWithPath>, IReadOnlyList<ElementIdentifierWithPath>> selection)
		=> Send(new DeleteElementsRequestMessage(selection(Elements)));

	public void ApplyTemplate(ToolboxItem template)
		=> Send(new ApplyTemplateRequestMessage(Elements, template));

	public void EditTemplate(PropertyDetails property)
		=> Send(new EditTemplateRequestMessage(Elements, property.Name));

	public void RetrieveBindingProperties(string bindingType, string path, string? elementName, TypeOnlyPropertyValue? ancestorType)
		=> Send(new NestedPropertiesRequestMessage(Elements, bindingType, path, elementName, ancestorType));

	public void RequestForAncestorElementTypes()
		=> Send(new AncestorElementTypesRequestMessage(Elements));
}
