/*
 * Backs a font weight editor over a shared list of named weights and also accepts custom numeric
 * weights. Typed text matches an entry by name, display name or number. An exact match becomes a
 * FontWeight value. Otherwise a whole number from 1 to 999 is turned into an ad hoc entry.
 * Existing FontWeight values are shown by display name when the list has that number.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ComponentModel;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Windows.UI.Text;

namespace Uno.UI.HotDesign.PropertyGrid;

[Microsoft.UI.Xaml.Data.Bindable]
internal sealed class FontWeightEditorViewModel : SelectionEditorViewModel<FontWeightDisplay>
{
	/// <summary>
	/// A static list shared by every instance and read-only here.
	/// </summary>
	private static readonly IReadOnlyList<FontWeightDisplay> _fontWeightsList = FontWeightValidator.FontWeightsList;

	public FontWeightEditorViewModel(PropertyEditionContext context) : base(context, true, false)
	{
	}

	/// <summary>
	/// When Property has a single value, it is used to initialize the text value.
	/// </summary>
	protected override void InitializeSingleValue()
	{
		base.InitializeSingleValue();

		// This only runs when the base left the text empty and the property holds a FontWeight.
		if (string.IsNullOrEmpty(TextValue) &&
			this.TryGetPropertySingleValue<FontWeight>(out var item))
		{
			// If no entry has that weight, the number itself is shown, so a weight of 420 shows as
			// "420".
			TextValue = _fontWeightsList.FirstOrDefault(x => x.FontWeightValue == item!.Value.Weight)?.FontDisplayName ?? item!.Value.Weight.ToString();
		}
	}

	public override string DisplayKey => nameof(FontWeightDisplay.FontDisplayName);

	protected override IReadOnlyList<FontWeightDisplay> Search() =>
		[.. _fontWeightsList
		.Where(e => MatchesContains(e, TextValue))];

	static bool MatchesExact(FontWeightDisplay e, string text) =>
		e.FontName.Equals(text, StringComparison.InvariantCultureIgnoreCase) ||
		e.FontDisplayName.Equals(text, StringComparison.InvariantCultureIgnoreCase) ||
		e.FontWeightValue.ToString(CultureInfo.InvariantCulture).Equals(text, StringComparison.InvariantCultureIgnoreCase);

	static bool MatchesContains(FontWeightDisplay e, string text) =>
		e.FontName.Contains(text, StringComparison.InvariantCultureIgnoreCase) ||
		e.FontDisplayName.Contains(text, StringComparison.InvariantCultureIgnoreCase) ||
		e.FontWeightValue.ToString(CultureInfo.InvariantCulture).Contains(text, StringComparison.InvariantCultureIgnoreCase);

	protected override IReadOnlyList<FontWeightDisplay> GetAll() => [.. _fontWeightsList];

	protected override PropertyValueBase ValueFromResource(FontWeightDisplay resource) =>
		new SinglePropertyValue<FontWeight>(new FontWeight(resource.FontWeightValue));

	protected override FontWeightDisplay? GetResource()
	{
		// An exact match on name, display name or invariant number is preferred over parsing.
		if (Search().FirstOrDefault(x => MatchesExact(x, TextValue)) is { } existing)
		{
			return existing;
		}

		// try parsing a custom and non-empty numeric value
		// which we allow to set custom text like "420".
		if (ushort.TryParse(TextValue, out var w) && w > 0 && w < 1000)
		{
			return new(w.ToString(), w.ToString(), w);
		}

		return null; // resource not found
	}

	/// <summary>
	/// The display name is used as the text, which MatchesExact will later match back to the same
	/// entry.
	/// </summary>
	protected override string GetTextValue(FontWeightDisplay t) => t.FontDisplayName;
}
