/*
 * Represents one responsive breakpoint in the property grid and derives its shown value from the
 * advanced property editor view model. The constructor computes the display value once. Nothing
 * here watches the editor, so UpdateDisplayValue must be called again whenever its markup value or
 * breakpoint flag changes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml.Data;

namespace Uno.UI.HotDesign.PropertyGrid.Model;

[Bindable]
internal sealed partial class ResponsiveDesignData : ObservableObject
{
	[ObservableProperty]
	private bool _isExpanded;

	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(HasValue))]
	[NotifyPropertyChangedFor(nameof(DisplayValue))]
	private string _displayPropertyValue = string.Empty;

	public event EventHandler<EventArgs>? ExpandedChangeRequested;

	public ResponsiveDesignData(ResponsiveBreakpoint breakpoint, AdvancedPropertyEditorViewModel apvm)
	{
		Breakpoint = breakpoint;
		BreakpointName = breakpoint.ToString();
		AdvancedPropertyViewModel = apvm;

		UpdateDisplayValue();
	}

	public AdvancedPropertyEditorViewModel AdvancedPropertyViewModel { get; }

	public ResponsiveBreakpoint Breakpoint { get; }

	public string BreakpointName { get; }

	public string? Details { get; set; }

	public bool IsLastOpened { get; set; }

	public bool HasValue => CurrentMarkupValue is not null;

	public string DisplayValue => HasValue ? DisplayPropertyValue : "Not set";

	public void UpdateDisplayValue() => DisplayPropertyValue = CurrentMarkupValue?.DisplayValue() ?? string.Empty;

	/// <summary>
	/// Yields null whenever breakpoints are disabled on the editor, so HasValue becomes false and
	/// DisplayValue reads "Not set".
	/// </summary>
	private Models.PropertyValueBase? CurrentMarkupValue => AdvancedPropertyViewModel.IsResponsiveBreakpointEnable ? AdvancedPropertyViewModel.CurrentMarkupValue : null;

	/// <summary>
	/// Runs after the generated setter stores the new value, so ExpandedChangeRequested fires on
	/// each actual change of IsExpanded.
	/// </summary>
	partial void OnIsExpandedChanged(bool oldValue, bool newValue) => ExpandedChangeRequested?.Invoke(this, EventArgs.Empty);
}
