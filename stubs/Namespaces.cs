// Stand-in for designer client namespaces that the grid imports (using directives) without calling anything
// from them; each holds one empty marker so that the namespace exists.
namespace Uno.UI.HotDesign.Client
{
	internal static class NamespaceMarker;
}

namespace Uno.UI.HotDesign.Clients
{
	internal static class NamespaceMarker;
}

namespace Uno.UI.HotDesign.Messaging.Messages
{
	internal static class NamespaceMarker;
}

namespace Uno.UI.HotDesign.DataProviders.Color
{
	internal static class NamespaceMarker;
}

namespace Uno.UI.HotDesign.EditorProvider
{
	internal static class NamespaceMarker;
}

namespace Uno.UI.RemoteControl.Messaging.IdeChannel
{
	internal static class NamespaceMarker;
}
