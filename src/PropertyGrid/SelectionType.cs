namespace Uno.UI.HotDesign.PropertyGrid;

/// <summary>
/// What the grid edits: the selected element, one of its complex properties, or a collection property.
/// </summary>
internal enum SelectionType
{
	Element,
	SingleComplexProperty,
	CollectionProperty,
}

internal delegate PropertyGridCellViewModel CreatePropertyCellViewModelFunc(PropertyEditionContext context);
