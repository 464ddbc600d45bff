// Stand-in for the designer client's value converters that the grid's views name: visibility from a bool,
// from null, and from an empty string.
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace Uno.UI.HotDesign.Converters;

/// <summary>Visible when the value is not null.</summary>
public class NullToVisibleConverter : IValueConverter
{
	public object Convert(object value, Type targetType, object parameter, string language)
		=> value is null ? Visibility.Collapsed : Visibility.Visible;

	public object ConvertBack(object value, Type targetType, object parameter, string language)
		=> throw new NotSupportedException();
}

/// <summary>Visible when the value, as text, is neither null nor empty.</summary>
public class StringNullOrEmptyToVisibleConverter : IValueConverter
{
	public object Convert(object value, Type targetType, object parameter, string language)
		=> string.IsNullOrEmpty(value?.ToString()) ? Visibility.Collapsed : Visibility.Visible;

	public object ConvertBack(object value, Type targetType, object parameter, string language)
		=> throw new NotSupportedException();
}
