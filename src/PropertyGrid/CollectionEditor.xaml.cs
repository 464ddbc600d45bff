/*
 * Templated control that hides its available-items flyout whenever the bound collection editor
 * view model reports a selection change. The flyout is looked up from the template when it is
 * applied, and the view model comes from the DataContext, so the handler is moved from the old
 * view model to the new one each time the data context changes.
 */
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using System;
using System.Net.NetworkInformation;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Windows.Storage.Pickers;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Input;

namespace Uno.UI.HotDesign.PropertyGrid
{
	[TemplatePart(Name = Parts.AvailableItemsFlyout, Type = typeof(Flyout))]
	internal sealed class CollectionEditor : Microsoft.UI.Xaml.Controls.Control
	{
		private static class Parts
		{
			public const string AvailableItemsFlyout = "PART_AvailableItemsFlyout";
		}

		private Flyout? _availableItemsFlyout;
		/// <summary>
		/// Non-null only after OnApplyTemplate has found the template part, so hiding the flyout
		/// relies on the template having been applied.
		/// </summary>
		private Flyout AvailableItemsFlyout => _availableItemsFlyout!;

		public CollectionEditorViewModel? ViewModel { get; private set; }

		public CollectionEditor()
		{
			DefaultStyleKey = typeof(CollectionEditor);

			DataContextChanged += CollectionEditor_DataContextChanged;
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			if(GetTemplateChild(Parts.AvailableItemsFlyout) is Flyout availableItemsFlyout)
			{
				_availableItemsFlyout = availableItemsFlyout;
			}
			else
			{
				throw new InvalidOperationException("Missing required template part");
			}
		}

		private void CollectionEditor_DataContextChanged(FrameworkElement sender, DataContextChangedEventArgs args)
		{
			if (ViewModel is { })
			{
				ViewModel.SelectedItemChanged -= CloseFlyout_SelectedItemChanged;
			}

			// A data context of any other type leaves ViewModel null, with no handler attached.
			ViewModel = args.NewValue as CollectionEditorViewModel;

			if (ViewModel is { })
			{
				ViewModel.SelectedItemChanged += CloseFlyout_SelectedItemChanged;
			}
		}

		private void CloseFlyout_SelectedItemChanged(object sender, EventArgs e) => AvailableItemsFlyout.Hide();
	}
}
