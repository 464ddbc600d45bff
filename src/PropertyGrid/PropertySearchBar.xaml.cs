/*
 * Templated control with no behaviour of its own; setting DefaultStyleKey makes it pick up the
 * default style defined for its type.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Uno.Toolkit.UI;
using System.Diagnostics.CodeAnalysis;
using CommunityToolkit.Mvvm.ComponentModel;
using Windows.System;

namespace Uno.UI.HotDesign.PropertyGrid;

internal class PropertySearchBar : Control
{
	public PropertySearchBar()
	{
		DefaultStyleKey = typeof(PropertySearchBar);
	}
}
