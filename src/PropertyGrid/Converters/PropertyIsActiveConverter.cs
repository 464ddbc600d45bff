using System;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace Uno.UI.HotDesign.PropertyGrid.Converters
{
	/// <summary>
	/// Gives an editor the active brush while its property is active (true), and the inactive
	/// brush otherwise.
	/// </summary>
	internal sealed class PropertyIsActiveConverter : IValueConverter
	{
		public Brush? ActiveBrush { get; set; }

		public Brush? InactiveBrush { get; set; }

		/// <inheritdoc />
		public object? Convert(object value, Type targetType, object parameter, string language)
			=> value is true ? ActiveBrush : InactiveBrush;

		/// <inheritdoc />
		public object ConvertBack(object value, Type targetType, object parameter, string language)
			=> throw new NotSupportedException();
	}
}
