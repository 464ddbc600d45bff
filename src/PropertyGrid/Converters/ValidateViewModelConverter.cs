using System;
using Microsoft.UI.Xaml.Data;

namespace Uno.UI.HotDesign.PropertyGrid.Converters
{
	/// <summary>
	/// Passes the value through only when it is a view model of the type named by the parameter
	/// (e.g. "SelectionEditorViewModel"), or of a type derived from it, and gives null otherwise.
	/// An editor template thus never binds to the view model of another editor while a recycled
	/// cell changes its content. Generic types match by their name without arity, so
	/// "NumberEditorViewModel" matches NumberEditorViewModel&lt;int&gt;. Without a parameter the
	/// value passes through.
	/// </summary>
	internal sealed class ValidateViewModelConverter : IValueConverter
	{
		/// <inheritdoc />
		public object? Convert(object value, Type targetType, object parameter, string language)
		{
			if (parameter is not string { Length: > 0 } typeName)
			{
				return value;
			}

			for (var type = value?.GetType(); type is not null; type = type.BaseType)
			{
				var name = type.Name;
				var arity = name.IndexOf('`');

				if ((arity < 0 ? name : name.Substring(0, arity)) == typeName)
				{
					return value;
				}
			}

			return null;
		}

		/// <inheritdoc />
		public object ConvertBack(object value, Type targetType, object parameter, string language)
			=> throw new NotSupportedException();
	}
}
