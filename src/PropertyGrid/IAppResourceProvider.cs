using System.Collections.Generic;
using Uno.UI.HotDesign.Messages;

namespace Uno.UI.HotDesign.PropertyGrid;

/// <summary>
/// The app's assets, fonts and resources the editors offer.
/// </summary>
internal interface IAppResourceProvider
{
	IReadOnlyList<string> Assets { get; }

	IReadOnlyList<FontFamilyDisplay> Fonts { get; }

	/// <summary>
	/// The app's resources and those of the selected element.
	/// </summary>
	IReadOnlyList<ResourceDetails> AppResources { get; }

	bool IsResponsiveExtensionsAvailable { get; }

	ResourceDetails? GetStyleFilteredResource(string value);

	IReadOnlyList<ResourceDetails> SearchStyleResources(string value);
}
