/*
 * Checks that exactly one argument names an existing file whose text is well-formed XML, then runs
 * the Uno host on X11 with software rendering. Each check that fails prints "error: …" to standard
 * error and returns 1.
 */
using Uno.UI.Hosting;

namespace Uno.UI.HotDesign.PropertyGrid.Example;

public static class Program
{
	[STAThread]
	public static int Main(string[] args)
	{
		if (args.Length != 1)
		{
			return Fail("usage: Uno.UI.HotDesign.PropertyGrid.Example <file.xaml>");
		}

		var path = Path.GetFullPath(args[0]);
		if (!File.Exists(path))
		{
			return Fail($"file not found: {path}");
		}

		var xaml = File.ReadAllText(path);
		if (App.CheckXml(xaml) is { } reason)
		{
			return Fail($"not valid XAML: {reason}");
		}

		UnoPlatformHost host;
		try
		{
			host = UnoPlatformHostBuilder.Create()
				.App(() => new App(path, xaml))
				.UseX11(x => x.ForceRenderingBackend(X11RenderingBackend.Software))
				.Build();
		}
		catch (InvalidOperationException e)
		{
			// Only an InvalidOperationException thrown while building the host is reported here;
			// host.Run sits outside this try.
			return Fail($"cannot start: {e.Message} (is DISPLAY set?)");
		}

		host.Run();

		return 0;
	}

	internal static int Fail(string message)
	{
		Console.Error.WriteLine($"error: {message}");
		return 1;
	}
}
