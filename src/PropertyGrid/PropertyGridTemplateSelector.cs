using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign.PropertyGrid
{
	/// <summary>
	/// Chooses the item template for property grid rows: categories and sub-headers get their own
	/// templates and every other item the property template, falling back to the base selector when
	/// the matching template is unset.
	/// </summary>
	public class PropertyGridTemplateSelector : DataTemplateSelector
	{
		public DataTemplate? PropertyCategoryTemplate { get; set; }
		public DataTemplate? PropertySubHeaderTemplate { get; set; }
		public DataTemplate? PropertyTemplate { get; set; }

		protected override DataTemplate? SelectTemplateCore(object item, DependencyObject container)
			=> item switch
			{
				PropertyGridNodeCategory => PropertyCategoryTemplate ?? base.SelectTemplateCore(item, container),
				PropertyGridNodeSubHeader => PropertySubHeaderTemplate ?? base.SelectTemplateCore(item, container),
				_ => PropertyTemplate ?? base.SelectTemplateCore(item, container)
			};
	}
}
