using System;
using System.Collections;
using System.Linq;
using Microsoft.UI.Xaml.Data;

namespace Uno.UI.HotDesign.PropertyGrid.Converters
{
	/// <summary>
	/// Gives a row of items the width of <see cref="ItemMinWidth"/> per item, so that, for example,
	/// 4 items of 40 get 160. A value that is not a list leaves the width automatic (NaN).
	/// </summary>
	internal sealed class ItemsToMinWidthConverter : IValueConverter
	{
		public double ItemMinWidth { get; set; }

		/// <inheritdoc />
		public object Convert(object value, Type targetType, object parameter, string language)
			=> value is IEnumerable items
				? items.Cast<object>().Count() * ItemMinWidth
				: double.NaN;

		/// <inheritdoc />
		public object ConvertBack(object value, Type targetType, object parameter, string language)
			=> throw new NotSupportedException();
	}
}
