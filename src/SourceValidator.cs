using Microsoft.Extensions.Logging;
using System;
using System.Linq;
using System.Threading.Tasks;
using Windows.Storage;
using Windows.UI.Popups;

namespace Uno.UI.HotDesign;

internal static class SourceValidator
{
	/// <summary>
	/// Accepts packaged app or app-data files that exist on disk, any http or https address, or a
	/// path that matches a known project file.
	/// </summary>
	public static async Task<bool> IsValidSourcePath(string sourcePath)
	{
		// Check if the path contains keyword for local resource.
		if (sourcePath.Contains("ms-appx", StringComparison.OrdinalIgnoreCase)
			|| sourcePath.Contains("ms-appdata", StringComparison.OrdinalIgnoreCase))
		{
			// This can throw for a malformed app URI; there is no try/catch here.
			StorageFile? storageFile = await StorageFile.GetFileFromApplicationUriAsync(new Uri(sourcePath));
			return storageFile != null && System.IO.File.Exists(storageFile.Path);
		}

		// Try to create an Uri from the source path and check for a valid URI scheme.
		// We accept HTTP/HTTPS (external sample uri), or file-based sources (If the relative path is valid).
		if (Uri.TryCreate(sourcePath, UriKind.Absolute, out var uri) && uri != null)
		{
			if (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps)
			{
				return true;
			}
		}

		// Relative or other-scheme paths must match a listed file name exactly, ignoring case.
		return await IsValidPathAsync(sourcePath);
	}

	public static async Task<bool> IsValidPathAsync(string path)
	{
		try
		{
			var files = await StorageFileHelper.GetFilesInDirectoryAsync();

			return files.Any(e => e.Equals(path, StringComparison.OrdinalIgnoreCase));
		}
		catch (Exception)
		{

			return false;
		}
	}

	public static string CleanSourcePath(string source)
		=> UriHelper.TrimImageSourceUriPrefix(source);
}
