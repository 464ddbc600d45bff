/*
 * Backs a font family editor whose suggestions come from the app's font list. Entries are shown by
 * display name, but the text and the stored value both use the font source. Typed text filters the
 * list. Text that names no font source is stored as a plain string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.PropertyGrid;

[Microsoft.UI.Xaml.Data.Bindable]
internal sealed class FontFamilyEditorViewModel : SelectionEditorViewModel<FontFamilyDisplay>
{
	private IReadOnlyList<FontFamilyDisplay> _fontsList = Array.Empty<FontFamilyDisplay>();

	public override string DisplayKey => nameof(FontFamilyDisplay.FontDisplayName);

	public override string TextKey => nameof(FontFamilyDisplay.FontSource);

	public FontFamilyEditorViewModel(PropertyEditionContext context) : base(context, true, true)
	{
	}

	protected override void InitializeReferenceData() => _fontsList = AppResourceProvider.Fonts;

	protected override IReadOnlyList<FontFamilyDisplay> Search() =>
		[.. _fontsList.Where(e => e.FontSource.Contains(TextValue, StringComparison.InvariantCultureIgnoreCase) || e.FontDisplayName.Contains(TextValue, StringComparison.InvariantCultureIgnoreCase))];

	protected override IReadOnlyList<FontFamilyDisplay> GetAll() => [.. _fontsList];

	protected override FontFamilyDisplay? GetResource() =>
		Search().FirstOrDefault(x => x.FontSource.Equals(TextValue, StringComparison.InvariantCultureIgnoreCase));

	protected override PropertyValueBase ValueFromResource(FontFamilyDisplay resource) => new SinglePropertyValue<string>(resource.FontSource);

	/// <summary>
	/// Text counts as valid only when the current suggestion list is empty.
	/// </summary>
	protected override Task<bool> ValidateTextValue() => Task.FromResult(ItemsSource.Count == 0);

	protected override PropertyValueBase ValueFromTextValue(string textValue) =>
		new SinglePropertyValue<string>(TextValue);

	/// <summary>
	/// Returning the source means that picking an entry puts its source, not its display name, into
	/// the text box.
	/// </summary>
	protected override string GetTextValue(FontFamilyDisplay t) => t.FontSource;
}
