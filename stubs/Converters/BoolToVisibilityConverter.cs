// Stand-in for the designer client's copy of the community toolkit's BoolToVisibilityConverter: true gives
// Visible, anything else Collapsed (true/false values can be swapped with TrueValue/FalseValue).
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace Uno.UI.HotDesign.CommunityToolkit.Converters;

public class BoolToVisibilityConverter : IValueConverter
{
	public Visibility TrueValue { get; set; } = Visibility.Visible;

	public Visibility FalseValue { get; set; } = Visibility.Collapsed;

	public object Convert(object value, Type targetType, object parameter, string language)
		=> value is true || (value is string text && bool.TryParse(text, out var parsed) && parsed) ? TrueValue : FalseValue;

	public object ConvertBack(object value, Type targetType, object parameter, string language)
		=> value is Visibility visibility && visibility == TrueValue;
}
