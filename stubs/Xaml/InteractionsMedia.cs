// Stand-in for the designer client's media behaviors: the grid only imports the namespace.
namespace Uno.UI.HotDesign.Xaml.Interactions.Media;

internal static class NamespaceMarker;
