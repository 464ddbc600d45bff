using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign.PropertyGrid
{
	/// <summary>
	/// Picks the editor template of a property cell from the type of its view model. The inline
	/// and advanced selectors differ only in the templates they are given.
	/// </summary>
	public class GridCellDataTemplateSelector : DataTemplateSelector
	{
		public DataTemplate? NoEditorTemplate { get; set; }
		public DataTemplate? ComplexTypeEditorTemplate { get; set; }
		public DataTemplate? TextEditorTemplate { get; set; }
		public DataTemplate? BoolEditorTemplate { get; set; }
		public DataTemplate? NumberEditorTemplate { get; set; }
		public DataTemplate? EnumEditorTemplate { get; set; }
		public DataTemplate? EnumImagesEditorTemplate { get; set; }
		public DataTemplate? ThicknessEditorTemplate { get; set; }
		public DataTemplate? CornerRadiusEditorTemplate { get; set; }
		public DataTemplate? TemplateEditorTemplate { get; set; }
		public DataTemplate? BrushEditorTemplate { get; set; }
		public DataTemplate? FileEditorTemplate { get; set; }
		public DataTemplate? FontWeightEditorTemplate { get; set; }
		public DataTemplate? FontFamilyEditorTemplate { get; set; }
		public DataTemplate? StyleEditorTemplate { get; set; }
		public DataTemplate? GridDefinitionsEditorTemplate { get; set; }

		protected override DataTemplate? SelectTemplateCore(object item, DependencyObject container)
			=> SelectTemplateCore(item);

		/// <summary>
		/// Derived view models come before their bases (a complex editor is also a text editor),
		/// and any other cell view model gets the no-editor template. An unset template falls back
		/// to the base selector.
		/// </summary>
		protected override DataTemplate? SelectTemplateCore(object item)
			=> item switch
			{
				ComplexEditorViewModel => ComplexTypeEditorTemplate,
				TextEditorViewModel => TextEditorTemplate,
				BoolEditorViewModel => BoolEditorTemplate,
				EnumImagesEditorBaseViewModel => EnumImagesEditorTemplate,
				EnumEditorViewModel => EnumEditorTemplate,
				ThicknessEditorViewModel => ThicknessEditorTemplate,
				CornerRadiusEditorViewModel => CornerRadiusEditorTemplate,
				TemplateEditorViewModel => TemplateEditorTemplate,
				BrushEditorViewModel => BrushEditorTemplate,
				FileEditorViewModel => FileEditorTemplate,
				FontWeightEditorViewModel => FontWeightEditorTemplate,
				FontFamilyEditorViewModel => FontFamilyEditorTemplate,
				StyleEditorViewModel => StyleEditorTemplate,
				GridDefinitionsEditorViewModel => GridDefinitionsEditorTemplate,
				_ when item?.GetType() is { IsGenericType: true } type && type.GetGenericTypeDefinition() == typeof(NumberEditorViewModel<>) => NumberEditorTemplate,
				_ => NoEditorTemplate,
			} ?? base.SelectTemplateCore(item);
	}
}
