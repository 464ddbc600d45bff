using System;
using System.Collections.Immutable;

namespace __Uno.HotReload
{
	/// <summary>
	/// Injected by HotReload to be found by the relfective support code
	/// </summary>
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = false)]
	public class HotReloadInfoAttribute : Attribute
	{
		/// <summary>
		/// Stores the path unchanged; null or empty is not rejected.
		/// </summary>
		public HotReloadInfoAttribute(string infoFilePath)
		{
			InfoFilePath = infoFilePath;
		}

		public string InfoFilePath {get;}
	}
    /// <summary>
    /// Holds fixed values, not state: VersionId is always 0 and LastUpdateFileRequestId is always
    /// null.
    /// </summary>
    public class HotReloadInfo
    {
        public static long VersionId => 0;
        public static string LastUpdateFileRequestId => null;
    }
}
