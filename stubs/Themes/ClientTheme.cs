// Stand-in for the designer client's own theme dictionary, ms-appx:///Uno.UI.HotDesign.Client/Themes/Generic.xaml:
// the views that merge it find there the same keys as in the client core's dictionary.
using System;

namespace Uno.UI.HotDesign;

public static class ClientTheme
{
	/// <summary>
	/// Registers the client's dictionary source; call it once on the UI thread, after the app's
	/// GlobalStaticResources.Initialize().
	/// </summary>
	public static void Register()
		=> ResourceResolver.RegisterResourceDictionaryBySource(
			"ms-appx:///Uno.UI.HotDesign.Client/Themes/Generic.xaml",
			GlobalStaticResources.__ParseContext_,
			() => ResourceResolver.RetrieveDictionaryForSource(new Uri("ms-appx:///Uno.UI.HotDesign.Client.Core/Themes/Generic.xaml")));
}
