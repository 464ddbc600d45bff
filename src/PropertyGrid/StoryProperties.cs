/*
 * Templated control that shows a story's properties; its view model is whatever DataContext holds.
 * The default style is looked up by this control's type.
 */
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Uno.UI.HotDesign.Client;
using Uno.UI.HotDesign.Messages;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Windows.UI.ApplicationSettings;

namespace Uno.UI.HotDesign.PropertyGrid;

internal sealed partial class StoryProperties : Control
{
	/// <summary>
	/// The cast throws if DataContext holds any other type.
	/// </summary>
	public StoryPropertiesViewModel ViewModel => (StoryPropertiesViewModel)DataContext;

	public StoryProperties()
	{
		DefaultStyleKey = typeof(StoryProperties);
	}

	protected override void OnApplyTemplate()
	{
		base.OnApplyTemplate();
	}
}
