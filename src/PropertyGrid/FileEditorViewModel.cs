/*
 * Backs a property editor for file and asset paths with suggestions from the app's asset list. The
 * constructor records the mode flags and then calls UpdateProperty. InitializeReferenceData fills
 * the cached asset list that Search, GetAll and GetResource read. In URI mode the suggestions are
 * app-package URIs and typed text must pass URI-path validation. In web-resource mode there are no
 * suggestions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.PropertyGrid;

[Microsoft.UI.Xaml.Data.Bindable]
internal sealed class FileEditorViewModel : SelectionEditorViewModel<string>
{
	private readonly bool _isUri;
	private readonly bool _isWebResource;
	private IReadOnlyList<string> _assets = Array.Empty<string>();

	public FileEditorViewModel(PropertyEditionContext context, bool isUri, bool isWebResource = false) : base(
		context, false, true)
	{
		// The flags are assigned before UpdateProperty so any override it reaches sees the right
		// mode.
		_isUri = isUri;
		_isWebResource = isWebResource;

		UpdateProperty(context.Property);
	}

	protected override void InitializeReferenceData()
	{
		if (_isWebResource) // No need for asset picker yet since it's web.
			return;

		_assets =
			_isUri
			? [.. AppResourceProvider.Assets?.Select(static e => $"ms-appx:///{e}") ?? []]
			: [.. AppResourceProvider.Assets?.Select(static e => e) ?? []];
	}

	protected override void InitializeSingleValue()
	{
		// Get file path from the Uri
		if (Property.RuntimeValue is SinglePropertyValue<Uri> assetUri)
		{
			// A Uri value is shown as its string form rather than going through the base handling.
			TextValue = assetUri.Value.ToString();
		}
		else
		{
			base.InitializeSingleValue();
		}
	}

	public override string DisplayKey
		=> string.Empty;

	protected override IReadOnlyList<string> Search()
		=> TextValue.FilterByNormalizedMatch(_assets, "/\\".AsSpan());

	protected override IReadOnlyList<string> GetAll()
		=> [.. _assets];

	protected override string? GetResource()
		=> Search().FirstOrDefault(x => x.Equals(TextValue, StringComparison.InvariantCultureIgnoreCase));

	protected override PropertyValueBase ValueFromResource(string resource)
		=> new SinglePropertyValue<string>(resource);

	protected override Task<bool> ValidateTextValue()
		=> string.IsNullOrEmpty(TextValue) switch
		{
			false when _isUri => UriValidator.IsValidUriPath(TextValue),
			_ => Task.FromResult(true)
		};

	protected override PropertyValueBase ValueFromTextValue(string textValue)
		=> new SinglePropertyValue<string>(textValue);

	protected override string GetTextValue(string t)
		=> t;
}
