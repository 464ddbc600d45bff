using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Uno.UI.HotDesign.Models;
using Windows.System;

namespace Uno.UI.HotDesign.PropertyGrid;

/// <summary>
/// Edits a value by picking one of a list (resources, fonts, files…) in a box that suggests the
/// items matching the typed text. Where the editor supports text values, text that names no item
/// is written as such once it is valid.
/// </summary>
[Microsoft.UI.Xaml.Data.Bindable]
internal abstract partial class SelectionEditorViewModel<T> : PropertyGridCellViewModel
{
	private readonly bool _supportTextValue;
	private string _textOnFocus = string.Empty;

	[ObservableProperty]
	private string _textValue = string.Empty;

	[ObservableProperty]
	private IReadOnlyList<T> _itemsSource = Array.Empty<T>();

	protected SelectionEditorViewModel(PropertyEditionContext context, bool updateProperty, bool supportTextValue) : base(context, false)
	{
		_supportTextValue = supportTextValue;

		if (updateProperty)
		{
			UpdateProperty(context.Property);
		}
	}

	/// <summary>
	/// The item member shown in the list.
	/// </summary>
	public virtual string DisplayKey => string.Empty;

	/// <summary>
	/// The item member written in the box when an item is picked.
	/// </summary>
	public virtual string TextKey => DisplayKey;

	protected override string ControlPrefix => "AutoSuggestBox";

	protected abstract IReadOnlyList<T> Search();

	protected abstract IReadOnlyList<T> GetAll();

	/// <summary>
	/// The item the text names, if any.
	/// </summary>
	protected abstract T? GetResource();

	protected abstract PropertyValueBase ValueFromResource(T resource);

	protected abstract string GetTextValue(T resource);

	protected virtual Task<bool> ValidateTextValue() => Task.FromResult(false);

	protected virtual PropertyValueBase ValueFromTextValue(string textValue) => new SinglePropertyValue<string>(textValue);

	protected override void InitializeMultipleDifferentValues() => TextValue = string.Empty;

	protected override void InitializeSingleValue()
		=> TextValue = Property.MarkupValue switch
		{
			ResourcePropertyValue resource => resource.ResourceName,
			SinglePropertyValue<string> text => text.Value,
			_ => Property.RuntimeValue is SinglePropertyValue<string> { Value: { } runtimeText } ? runtimeText : string.Empty,
		};

	protected override async Task<bool> ValidateEditorValue()
		=> string.IsNullOrEmpty(TextValue) || GetResource() is not null || (_supportTextValue && await ValidateTextValue());

	partial void OnTextValueChanged(string value)
	{
		if (!IsInitializing && EditorHasFocus)
		{
			ItemsSource = Search();
		}
	}

	protected override void InternalEditorGotFocus()
	{
		_textOnFocus = TextValue;
		ItemsSource = GetAll();
	}

	[RelayCommand]
	private void GotFocus() => EditorGotFocusCommand.Execute(null);

	[RelayCommand]
	private async Task LostFocus()
	{
		// A box left as it was found writes nothing: its text may stand for a value the markup
		// holds in another form (a brush as its colour's name). The typed text is written before
		// the focus is reported gone, which shows the details that came in the meantime.
		if (TextValue != _textOnFocus)
		{
			await Commit();
		}

		EditorLostFocusCommand.Execute(null);
	}

	[RelayCommand]
	private async Task QuerySubmitted(AutoSuggestBoxQuerySubmittedEventArgs args)
	{
		if (args.ChosenSuggestion is T chosen)
		{
			TextValue = GetTextValue(chosen);
		}
		await Commit();
	}

	/// <summary>
	/// Escape gives up the typed text and shows the property's value again.
	/// </summary>
	[RelayCommand]
	private void KeyDown(KeyRoutedEventArgs args)
	{
		if (args.Key == VirtualKey.Escape)
		{
			// Initialize leaves the text alone while the editor has the focus, as it has here.
			EditorHasFocus = false;
			Initialize();
			EditorHasFocus = true;
		}
	}

	/// <summary>
	/// Writes what the text names: the item, else the text itself when valid; empty text clears.
	/// Invalid text is marked and not written.
	/// </summary>
	internal async Task Commit()
	{
		IsValid = await ValidateEditorValue();
		if (!IsValid)
		{
			return;
		}

		CurrentMarkupValue = string.IsNullOrEmpty(TextValue)
			? null
			: GetResource() is { } resource ? ValueFromResource(resource) : ValueFromTextValue(TextValue);
	}
}
