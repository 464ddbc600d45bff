using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.HotDesign.Messages;

namespace Uno.UI.HotDesign.PropertyGrid
{
	/// <summary>
	/// Picks the template of a suggestion in a selection editor from the item's type: resources
	/// (brushes, styles) get the resource template, other items (files, fonts, font weights) the
	/// text template. An unset template falls back to the base selector.
	/// </summary>
	public class SelectionEditorItemTemplateSelector : DataTemplateSelector
	{
		public DataTemplate? ResourceTemplate { get; set; }
		public DataTemplate? TextTemplate { get; set; }

		protected override DataTemplate? SelectTemplateCore(object item, DependencyObject container)
			=> SelectTemplateCore(item);

		protected override DataTemplate? SelectTemplateCore(object item)
			=> (item is ResourceDetails ? ResourceTemplate : TextTemplate) ?? base.SelectTemplateCore(item);
	}
}
