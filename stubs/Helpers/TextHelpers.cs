// Stand-in for the designer client's text and file helpers: property display names, asset filtering and the
// app's file list.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace Uno.UI.HotDesign;

public static class ObjectDetailsLogicHelper
{
	/// <summary>
	/// "IsHitTestVisible" gives "Is Hit Test Visible", "UIElement" gives "UI Element".
	/// </summary>
	public static string ConvertCamelCaseToRegularText(string text)
		=> Regex.Replace(text, "(?<=[a-z0-9])(?=[A-Z])|(?<=[A-Z])(?=[A-Z][a-z])", " ");
}

public static class StringExtensions
{
	/// <summary>
	/// The items that contain the text, ignoring case and the given characters on both sides, e.g. with "/\"
	/// ignored "assetslogo" finds "Assets/Logo.png".
	/// </summary>
	public static IReadOnlyList<string> FilterByNormalizedMatch(this string? text, IReadOnlyList<string> items, ReadOnlySpan<char> ignoredChars)
	{
		var ignored = ignoredChars.ToString();
		string Normalize(string value) => string.Concat(value.Where(c => !ignored.Contains(c)));

		var query = Normalize(text ?? string.Empty);
		return items.Where(item => Normalize(item).Contains(query, StringComparison.OrdinalIgnoreCase)).ToArray();
	}
}

public static class UriHelper
{
	private const string AppPrefix = "ms-appx:///";

	/// <summary>
	/// "ms-appx:///Assets/Logo.png" gives "Assets/Logo.png", the path of the file in the app.
	/// </summary>
	public static string TrimImageSourceUriPrefix(string source)
		=> (source.StartsWith(AppPrefix, StringComparison.OrdinalIgnoreCase) ? source[AppPrefix.Length..] : source).TrimStart('/');
}

public static class StorageFileHelper
{
	/// <summary>
	/// The files of the app's folder, as paths relative to it with '/' separators.
	/// </summary>
	public static Task<IEnumerable<string>> GetFilesInDirectoryAsync()
		=> Task.Run<IEnumerable<string>>(() =>
			Directory.EnumerateFiles(AppContext.BaseDirectory, "*", SearchOption.AllDirectories)
				.Select(file => Path.GetRelativePath(AppContext.BaseDirectory, file).Replace('\\', '/'))
				.ToArray());
}
