using System.Xml;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Input;
using Uno.Toolkit.UI;
using Uno.UI.HotDesign;
using Uno.UI.HotDesign.Host;
using Uno.UI.HotDesign.Logic;
using Uno.UI.HotDesign.Messaging;
using Windows.System;

namespace Uno.UI.HotDesign.PropertyGrid.Example;

public class App : Application
{
	private readonly string _path;
	private readonly string _xaml;
	private Window? _window;

	public App(string path, string xaml)
	{
		_path = path;
		_xaml = xaml;

		GlobalStaticResources.Initialize();
		GlobalStaticResources.RegisterDefaultStyles();
		GlobalStaticResources.RegisterResourceDictionariesBySource();
		Uno.UI.HotDesign.PropertyGrid.GlobalStaticResources.RegisterGeneric_369d5e4c5bcef47f567302f4e58d4013();
		ClientTheme.Register();
		Resources.MergedDictionaries.Add(new XamlControlsResources());
		Resources.MergedDictionaries.Add(new ToolkitResources());
	}

	// Returns why the text is not well-formed XML, or null when it is; the XAML reader checks the rest on the UI thread.
	public static string? CheckXml(string xaml)
	{
		try
		{
			new XmlDocument().LoadXml(xaml);
			return null;
		}
		catch (XmlException e)
		{
			return e.Message;
		}
	}

	protected override void OnLaunched(LaunchActivatedEventArgs args)
	{
		object surface;
		try
		{
			surface = XamlReader.Load(_xaml);
		}
		catch (Exception e)
		{
			Program.Fail($"not valid XAML: {e.Message.ReplaceLineEndings(" ")}");
			Environment.Exit(1);
			return;
		}

		if (surface is not FrameworkElement element)
		{
			Program.Fail($"not valid XAML: the root {surface?.GetType().Name ?? "null"} is not a FrameworkElement");
			Environment.Exit(1);
			return;
		}

		var root = new Grid();
		root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
		root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(420) });
		Grid.SetColumn(element, 0);
		root.Children.Add(element);

		// The tool window beside the surface, and the designer's part done by the host stand-in.
		var grid = new PropertyGridView { DataContext = new PropertyGridViewModel(new AnalyticsService(Console.Out)) };
		Grid.SetColumn(grid, 1);
		root.Children.Add(grid);

		var host = new DesignerHost(element, Broker.Default, Path.GetDirectoryName(_path)!, Console.Out);
		element.AddHandler(UIElement.PointerPressedEvent, new PointerEventHandler(async (_, e) =>
		{
			if (host.DocumentElementAt(e.OriginalSource as DependencyObject) is { } selected)
			{
				await host.Select(selected, e.KeyModifiers.HasFlag(VirtualKeyModifiers.Control));
			}
		}), handledEventsToo: true);

		// The loaded file is the open story; Escape closes it while the keyboard focus is in the window.
		root.AddHandler(UIElement.KeyDownEvent, new KeyEventHandler(async (_, e) =>
		{
			if (e.Key == VirtualKey.Escape)
			{
				await host.CloseStory();
			}
		}), handledEventsToo: true);
		_window = new Window
		{
			Title = Path.GetFileName(_path),
			Content = root,
		};
		_window.Activate();
		_ = host.OpenStory(_path);
	}
}
