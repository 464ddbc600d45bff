/*
 * Turns a ContentDialog into a property panel that the user can drag around. OnApplyTemplate gets
 * the border and drag-handle template parts and moves the border inside a Canvas while the handle
 * is dragged. It also hides the dialog when the bare canvas is tapped. Opening subscribes to the
 * view model's close request and tracks analytics, and closing tracks analytics too. Expander
 * handlers pass responsive breakpoint expand and collapse events to the view model.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Uno.Foundation.Logging;
using Uno.UI.Extensions;
using Uno.UI.HotDesign.Logic.Abstractions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;

namespace Uno.UI.HotDesign.PropertyGrid;

[TemplatePart(Name = "PART_ContentDialogBorder", Type = typeof(FrameworkElement))]
[TemplatePart(Name = "PART_DraggableGrid", Type = typeof(FrameworkElement))]
[TemplatePart(Name = "LayoutRoot", Type = typeof(Microsoft.UI.Xaml.Controls.Canvas))]
internal sealed partial class PropertyFlyout : ContentDialog
{
	private const int ResponsiveExtensionsHeadersHeight = 230;

    /// <summary>
    /// Both are assigned in OnApplyTemplate, which throws if either part is missing.
    /// </summary>
    FrameworkElement? _dialogBorder, _draggableArea;

	/// <summary>
	/// The null-forgiving accessors are only valid after OnApplyTemplate has run.
	/// </summary>
	private FrameworkElement DialogBorder => _dialogBorder!;

	private FrameworkElement DraggableArea => _draggableArea!;

	/// <summary>
	/// Gets the view model.
	/// </summary>
	internal PropertyFlyoutViewModel? ViewModel
		=> (Content as FrameworkElement)?.DataContext as PropertyFlyoutViewModel;

	public PropertyFlyout()
	{
		this.InitializeComponent();

		Opened += PropertyFlyout_Opened;
		Closed += PropertyFlyout_Closed;
	}

	protected override void OnApplyTemplate()
	{
		base.OnApplyTemplate();

		_dialogBorder = GetTemplateChild("PART_ContentDialogBorder") as FrameworkElement;
        _draggableArea = GetTemplateChild("PART_DraggableGrid") as FrameworkElement;

		if (_draggableArea == null || _dialogBorder == null)
		{
			throw new InvalidOperationException("All Template parts are required.");
		}

		DraggableArea.ManipulationDelta += OnAnchorManipulated;
		DraggableArea.ManipulationMode = 
			ManipulationModes.TranslateX |
			ManipulationModes.TranslateY |
			ManipulationModes.TranslateInertia;

		var layout = GetTemplateChild("LayoutRoot") as Microsoft.UI.Xaml.Controls.Canvas;
		// The handler is attached to the Canvas template part named LayoutRoot.
		layout!.Tapped += (s, e) =>
		{
			// Taps on the border or its children bubble up with a different OriginalSource. Only a
			// tap on the empty canvas itself hides the dialog.
			if(ReferenceEquals(e.OriginalSource, s))
			{
				this.Hide();
			}
		};	
		
		// Turning off the popup's light-dismiss overlay leaves the canvas tap handler to decide
		// when a tap outside the border closes the dialog.
		if (this.GetPopup() is {} popup)
		{
			popup.LightDismissOverlayMode = LightDismissOverlayMode.Off;
		}
	}

	private void PropertyFlyout_Closed(object? sender, object e)
	{
		ViewModel?.Analytics.TrackEvent(AnalyticsEvent.PropertyPanelClosed);
	}

	private void PropertyFlyout_Opened(object? sender, object e)
	{
		// Without a view model there is nothing to subscribe to, and nothing is tracked.
		if (ViewModel is null)
		{
			return;
		}

		ViewModel.CloseFlyoutRequested += ViewModel_CloseFlyoutRequested;
		ViewModel.Analytics.TrackEvent(AnalyticsEvent.PropertyPanelOpened);
	}

	private void OnAnchorManipulated(object sender, ManipulationDeltaRoutedEventArgs e)
	{
		// Positions are accumulated from the current Canvas attached values. For example, Left 100
		// plus a delta of 15 gives 115, which is then clamped.
		var newX = Microsoft.UI.Xaml.Controls.Canvas.GetLeft(DialogBorder) + e.Delta.Translation.X;
		var newY = Microsoft.UI.Xaml.Controls.Canvas.GetTop(DialogBorder) + e.Delta.Translation.Y;

		RepositionDialog(newX, newY);
		
		// We already follow the dialog, but we want to do the same for the AutoSuggestBox dropdown
		RepositionDialogOpenedAutoSuggestionBox(e);
	}

	public void RepositionDialog(double x, double y)
	{
		// Prevent out of view
		x = Math.Max(0, x);
		y = Math.Max(0, y);

		// The upper bound keeps the border's far edge inside the dialog. For example, 800 minus
		// 300 limits x to 500. If the border is wider than the dialog, this makes x negative after
		// the Max(0) step.
		x = Math.Min(ActualWidth - DialogBorder.ActualWidth, x);
		y = Math.Min(ActualHeight - DialogBorder.ActualHeight, y);

		Canvas.SetLeft(DialogBorder, x);
		Canvas.SetTop(DialogBorder, y);
	}

	/// <summary>
	/// Updates the AutoSuggestBox list position.
	/// </summary>
	/// <param name="e">Event data.</param>
	private void RepositionDialogOpenedAutoSuggestionBox(ManipulationDeltaRoutedEventArgs e)
	{
		IEnumerable<AutoSuggestBox> openDialogAutoSuggestionBox =
				DialogBorder
				 .EnumerateDescendants()
				 .OfType<AutoSuggestBox>()
				 .Where(i => i.IsSuggestionListOpen);

		foreach (var autoSuggestBox in openDialogAutoSuggestionBox)
		{
			var p = autoSuggestBox.EnumerateDescendants()
				.OfType<Microsoft.UI.Xaml.Controls.Primitives.Popup>()
				.FirstOrDefault();
			if (p is not null)
			{
				// Each offset is set to this event's translation only. The list is placed one box
				// height below the box.
				p.HorizontalOffset = e.Delta.Translation.X;
				p.VerticalOffset = e.Delta.Translation.Y + autoSuggestBox.ActualHeight;
			}
		}

	}

	private void ViewModel_CloseFlyoutRequested(object? sender, EventArgs e)
	{
		this.Hide();
	}

    private void Expander_Expanding(Microsoft.UI.Xaml.Controls.Expander expander, global::Microsoft.UI.Xaml.Controls.ExpanderExpandingEventArgs args)
    {
        // Only expanders bound to ResponsiveDesignData report their breakpoint.
        if (expander.DataContext is Model.ResponsiveDesignData data)
        {
            ViewModel?.ToggleExpander(data.Breakpoint);
        }
    }

    private void Expander_Collapsed(Microsoft.UI.Xaml.Controls.Expander expander, global::Microsoft.UI.Xaml.Controls.ExpanderCollapsedEventArgs args)
    {
        if (expander.DataContext is Model.ResponsiveDesignData data)
        {
            ViewModel?.KeepOneExpanderOpened();
        }
    }
}
