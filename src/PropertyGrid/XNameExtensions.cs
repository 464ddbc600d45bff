using Microsoft.UI.Xaml;

namespace Uno.UI.HotDesign.PropertyGrid;

/// <summary>
/// In Uno 7 the x:Name of a VisualState or VisualStateGroup can no longer be set through its read-only
/// Name property (the generator now calls MarkupHelper.SetXName). This lets the checked-in generated code,
/// which named them inside object initializers, keep its shape: <c>new VisualState().WithXName("Name")</c>.
/// </summary>
internal static class XNameExtensions
{
	public static T WithXName<T>(this T instance, string name)
		where T : DependencyObject
	{
		global::Uno.UI.Helpers.MarkupHelper.SetXName(instance, name);
		return instance;
	}
}
