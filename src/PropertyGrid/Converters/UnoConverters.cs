// Uno 7 no longer ships the plain converters of Uno.UI.Converters that AdvancedPropertyEditor's generated
// code names (only the abstract ConverterBase is left there); these are the plain ones it uses.
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace Uno.UI.Converters;

/// <summary>true gives Visible, anything else Collapsed.</summary>
internal sealed class BoolToVisibilityConverter : IValueConverter
{
	public object Convert(object value, Type targetType, object parameter, string language)
		=> value is true ? Visibility.Visible : Visibility.Collapsed;

	public object ConvertBack(object value, Type targetType, object parameter, string language)
		=> value is Visibility.Visible;
}

/// <summary>true gives Collapsed, anything else Visible.</summary>
internal sealed class BoolToNegativeVisibilityConverter : IValueConverter
{
	public object Convert(object value, Type targetType, object parameter, string language)
		=> value is true ? Visibility.Collapsed : Visibility.Visible;

	public object ConvertBack(object value, Type targetType, object parameter, string language)
		=> value is not Visibility.Visible;
}

/// <summary>null gives Collapsed, anything else Visible.</summary>
internal sealed class NullToCollapsedConverter : IValueConverter
{
	public object Convert(object value, Type targetType, object parameter, string language)
		=> value is null ? Visibility.Collapsed : Visibility.Visible;

	public object ConvertBack(object value, Type targetType, object parameter, string language)
		=> throw new NotSupportedException();
}

/// <summary>null gives the empty string, anything else passes through; back, the empty string gives null.</summary>
internal sealed class NullToEmptyStringConverter : IValueConverter
{
	public object Convert(object value, Type targetType, object parameter, string language)
		=> value ?? string.Empty;

	public object ConvertBack(object value, Type targetType, object parameter, string language)
		=> value is string { Length: 0 } ? null! : value;
}
