using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml;

namespace Uno.UI.HotDesign.PropertyGrid.Model;

/// <summary>
/// One row or column definition: its length and its optional minimum and maximum.
/// </summary>
public sealed record GridDefinition(double MeasureValue, GridUnitType GridUnitType, double? Min, double? Max)
{
	public static GridDefinition DefaultValue { get; } = new(1, GridUnitType.Star, null, null);
}

/// <summary>
/// A definition as the editor shows it; every change raises <see cref="GridDefinition"/>.
/// </summary>
internal sealed partial class EditableGridDefinition : ObservableObject
{
	public EditableGridDefinition(GridDefinition definition)
	{
		_measureValue = definition.MeasureValue;
		_gridUnitType = definition.GridUnitType;
		_min = definition.Min;
		_max = definition.Max;
	}

	public int? Index { get; set; }

	[ObservableProperty, NotifyPropertyChangedFor(nameof(GridDefinition))]
	private double _measureValue;

	[ObservableProperty, NotifyPropertyChangedFor(nameof(GridDefinition))]
	private GridUnitType _gridUnitType;

	[ObservableProperty, NotifyPropertyChangedFor(nameof(GridDefinition))]
	private double? _min;

	[ObservableProperty, NotifyPropertyChangedFor(nameof(GridDefinition))]
	private double? _max;

	public GridDefinition GridDefinition => new(MeasureValue, GridUnitType, Min, Max);
}
