using System.Collections.Generic;
using System.Linq;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.PropertyGrid;

/// <summary>
/// One step of the breadcrumb: the selected elements themselves (no path), or a property or
/// collection item below them.
/// </summary>
internal sealed record BreadcrumbNode(IReadOnlyList<ElementIdentifierWithAssignedName>? Elements, ElementSelectionPath? Path)
{
	public override string ToString() => Path?.ToString() ?? Elements?.Select(e => e with { Id = (e.Id - e.Id.Path.Count)! }).ToArray().GetSummary() ?? string.Empty;
}
