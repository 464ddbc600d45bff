using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace Uno.UI.HotDesign.PropertyGrid.Converters
{
	/// <summary>
	/// Shows an element only while its opacity is above zero, so a fully transparent element does
	/// not take space or pointer input.
	/// </summary>
	internal sealed class OpacityToVisibilityStateConverter : IValueConverter
	{
		/// <inheritdoc />
		public object Convert(object value, Type targetType, object parameter, string language)
			=> value is double opacity && opacity > 0 ? Visibility.Visible : Visibility.Collapsed;

		/// <inheritdoc />
		public object ConvertBack(object value, Type targetType, object parameter, string language)
			=> value is Visibility.Visible ? 1d : 0d;
	}
}
