using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.PropertyGrid;

/// <summary>
/// What the grid asks of the designer for the selected elements: each call becomes a request.
/// </summary>
internal interface IPropertyUpdater
{
	/// <summary>
	/// The x:Name of the elements of the document; null until the designer has answered.
	/// </summary>
	IReadOnlyList<string> NamedElements { get; }

	Task ChangePropertyValue(PropertyDetails property, PropertyValueBase value);

	/// <summary>
	/// Drops the change or clear of the property that is still waiting to be sent.
	/// </summary>
	void DropPendingChange(PropertyDetails property);

	Task ClearProperty(PropertyDetails property);

	/// <summary>
	/// Clears the property on the given elements rather than on the selection.
	/// </summary>
	Task ClearProperty(PropertyDetails property, ElementIdentifierWithPath[] elements);

	void ChangePropertyType(PropertyDetails property, TypeOnlyPropertyValue type);

	void AddElementToCollection(TypeOnlyPropertyValue type);

	void MoveElements(int oldIndex, int newIndex);

	/// <summary>
	/// Selects what <paramref name="selection"/> makes of the current selection.
	/// </summary>
	void ChangeElementSelection(Func<IReadOnlyList<ElementIdentifierWithPath>, IReadOnlyList<ElementIdentifierWithPath>> selection);

	/// <summary>
	/// Deletes the elements that <paramref name="selection"/> picks from the current selection.
	/// </summary>
	void DeleteElementSelection(Func<IReadOnlyList<ElementIdentifierWithPath>, IReadOnlyList<ElementIdentifierWithPath>> selection);

	void ApplyTemplate(ToolboxItem template);

	void EditTemplate(PropertyDetails property);

	/// <summary>
	/// Asks for the properties a binding path can reach; answered by a NestedPropertiesResponseMessage.
	/// </summary>
	void RetrieveBindingProperties(string bindingType, string path, string? elementName, TypeOnlyPropertyValue? ancestorType);

	/// <summary>
	/// Asks for the types of the selected element's ancestors; answered by an AncestorElementTypesResponseMessage.
	/// </summary>
	void RequestForAncestorElementTypes();
}

/// <summary>
/// Hands every call on to another updater; derived classes change the calls they override.
/// </summary>
internal class ProxyPropertyUpdater(IPropertyUpdater proxiedUpdater) : IPropertyUpdater
{
	public virtual IReadOnlyList<string> NamedElements => proxiedUpdater.NamedElements;

	public virtual Task ChangePropertyValue(PropertyDetails property, PropertyValueBase value) => proxiedUpdater.ChangePropertyValue(property, value);

	public virtual void DropPendingChange(PropertyDetails property) => proxiedUpdater.DropPendingChange(property);

	public virtual Task ClearProperty(PropertyDetails property) => proxiedUpdater.ClearProperty(property);

	public virtual Task ClearProperty(PropertyDetails property, ElementIdentifierWithPath[] elements) => proxiedUpdater.ClearProperty(property, elements);

	public virtual void ChangePropertyType(PropertyDetails property, TypeOnlyPropertyValue type) => proxiedUpdater.ChangePropertyType(property, type);

	public virtual void AddElementToCollection(TypeOnlyPropertyValue type) => proxiedUpdater.AddElementToCollection(type);

	public virtual void MoveElements(int oldIndex, int newIndex) => proxiedUpdater.MoveElements(oldIndex, newIndex);

	public virtual void ChangeElementSelection(Func<IReadOnlyList<ElementIdentifierWithPath>, IReadOnlyList<ElementIdentifierWithPath>> selection) => proxiedUpdater.ChangeElementSelection(selection);

	public virtual void DeleteElementSelection(Func<IReadOnlyList<ElementIdentifierWithPath>, IReadOnlyList<ElementIdentifierWithPath>> selection) => proxiedUpdater.DeleteElementSelection(selection);

	public virtual void ApplyTemplate(ToolboxItem template) => proxiedUpdater.ApplyTemplate(template);

	public virtual void EditTemplate(PropertyDetails property) => proxiedUpdater.EditTemplate(property);

	public virtual void RetrieveBindingProperties(string bindingType, string path, string? elementName, TypeOnlyPropertyValue? ancestorType) => proxiedUpdater.RetrieveBindingProperties(bindingType, path, elementName, ancestorType);

	public virtual void RequestForAncestorElementTypes() => proxiedUpdater.RequestForAncestorElementTypes();
}
