using System.Diagnostics.CodeAnalysis;
using Windows.UI.Core;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI.Xaml;
using System.Numerics;
using System;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;


namespace Uno.UI.HotDesign.PropertyGrid
{
	[global::Microsoft.UI.Xaml.TemplatePart(Name = "PART_ContentDialogBorder", Type = typeof(global::Microsoft.UI.Xaml.FrameworkElement))]
	[global::Microsoft.UI.Xaml.TemplatePart(Name = "PART_DraggableGrid", Type = typeof(global::Microsoft.UI.Xaml.FrameworkElement))]
	[global::Microsoft.UI.Xaml.TemplatePart(Name = "LayoutRoot", Type = typeof(global::Microsoft.UI.Xaml.Controls.Canvas))]
	internal sealed partial class PropertyFlyout : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
	}
}
