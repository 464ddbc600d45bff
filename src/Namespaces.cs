// Namespaces of the grid that files import (using directives) without taking anything from them;
// each holds one empty marker so that the namespace exists.
namespace Uno.UI.HotDesign.PropertyGrid.Extensions
{
	internal static class NamespaceMarker;
}

namespace Uno.UI.HotDesign.PropertyGrid.Resources
{
	internal static class NamespaceMarker;
}
