using System;
using System.Linq;
using System.Threading.Tasks;
using Windows.Storage;

namespace Uno.UI.HotDesign;

internal static class UriValidator
{
	private static char[] invalidChars = new[] { '<', '\"', ' ' };

	/// <summary>
	/// Stricter than SourceValidator: only existing packaged files or web addresses are accepted,
	/// and no local paths.
	/// </summary>
	public static async Task<bool> IsValidUriPath(string sourcePath)
	{
		// Check if the path contains keyword for local resource.
		if (sourcePath.Contains("ms-appx", StringComparison.OrdinalIgnoreCase)
			|| sourcePath.Contains("ms-appdata", StringComparison.OrdinalIgnoreCase))
		{
			StorageFile? storageFile = await StorageFile.GetFileFromApplicationUriAsync(new Uri(sourcePath));
			return storageFile != null && System.IO.File.Exists(storageFile.Path);
		}

		// Try to create an Uri from the source path and check for a valid URI scheme.
		// We accept HTTP/HTTPS (external sample uri) without invalid characters.
		if (Uri.TryCreate(sourcePath, UriKind.Absolute, out var uri) && uri != null)
		{
			if ((uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps)
				&& !HasInvalidCharacters(sourcePath))
			{
				return true;
			}
		}

		return false;
	}

	public static bool HasInvalidCharacters(string uriString)
		=> uriString.Any(c => invalidChars.Contains(c) || char.IsControl(c));
}
