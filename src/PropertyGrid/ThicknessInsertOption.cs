namespace Uno.UI.HotDesign.PropertyGrid;

/// <summary>
/// How many values a thickness is typed with: one for all sides, two per axis, or four.
/// </summary>
internal enum ThicknessInsertMode
{
	One,
	Two,
	Four,
}

internal sealed record ThicknessInsertOption(ThicknessInsertMode InsertMode, string Title, string Example);

/// <summary>
/// The names are those of the thickness editor's visual states.
/// </summary>
internal enum ThicknessFocusState
{
	DefaultFocusState,
	FullSymmetryLeftFocusState,
	AxisSymmetryLeftFocusState,
	AxisSymmetryTopFocusState,
	AsymmetricalLeftFocusState,
	AsymmetricalTopFocusState,
	AsymmetricalRightFocusState,
	AsymmetricalBottomFocusState,
}

/// <summary>
/// The side box that takes the focus once the editor has switched to a mode that shows it.
/// </summary>
internal enum ThickessInputDirection
{
	None,
	Top,
	Right,
	Bottom,
}
