// Stand-in for the designer client's responsive breakpoints. It lives in the root namespace because the grid
// names it both from Uno.UI.HotDesign.Models code and from Uno.UI.HotDesign.PropertyGrid.Model code.
namespace Uno.UI.HotDesign;

/// <summary>
/// From the value without breakpoint (Default) to the widest window; the order is the priority order
/// of <see cref="Models.ResponsivePropertyValues.GetPriorityResponsiveValue"/>.
/// </summary>
public enum ResponsiveBreakpoint
{
	Default,
	XSmall,
	Small,
	Medium,
	Tablet,
	Large,
	XLarge,
}
