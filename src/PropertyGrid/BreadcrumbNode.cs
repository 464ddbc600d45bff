using System.Collections.Generic;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.PropertyGrid;

/// <summary>
/// One step of the breadcrumb: the selected elements themselves (no path), or a property or
/// collection item below them.
/// </summary>
internal sealed record BreadcrumbNode(IReadOnlyList<ElementIdentifierWithAssignedName>? Elements, ElementSelectionPath? Path)
{
	public override string ToString() => Path?.ToString() ?? Elements?.GetSummary() ?? string.Empty;
}
