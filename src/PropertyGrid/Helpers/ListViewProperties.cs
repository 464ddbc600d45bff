using System.Collections;
using System.Collections.Specialized;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign.PropertyGrid.Helpers
{
	/// <summary>
	/// Lets a multi-selection ListView share its selection with a view-model collection, since
	/// ListView.SelectedItems cannot be bound. The collection fills the list's selection when it is
	/// attached, when it changes and when the list is loaded; picks the user makes in the loaded
	/// list are added to or removed from the collection. Selection changes of a list that is not
	/// loaded (e.g. its items being replaced while it is recycled) never reach the collection.
	/// </summary>
	internal static class ListViewProperties
	{
		public static readonly DependencyProperty BindableSelectionProperty = DependencyProperty.RegisterAttached(
			"BindableSelection", typeof(IList), typeof(ListViewProperties), new PropertyMetadata(null, OnBindableSelectionChanged));

		public static IList? GetBindableSelection(ListViewBase listView) => (IList?)listView.GetValue(BindableSelectionProperty);

		public static void SetBindableSelection(ListViewBase listView, IList? value) => listView.SetValue(BindableSelectionProperty, value);

		private static readonly DependencyProperty SynchronizerProperty = DependencyProperty.RegisterAttached(
			"Synchronizer", typeof(Synchronizer), typeof(ListViewProperties), new PropertyMetadata(null));

		private static void OnBindableSelectionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			if (d is not ListViewBase listView)
			{
				return;
			}

			if (listView.GetValue(SynchronizerProperty) is not Synchronizer synchronizer)
			{
				listView.SetValue(SynchronizerProperty, synchronizer = new Synchronizer(listView));
			}

			synchronizer.Attach(e.OldValue as IList, e.NewValue as IList);
		}

		private sealed class Synchronizer
		{
			private readonly ListViewBase _listView;
			private IList? _selection;
			private bool _updating;

			public Synchronizer(ListViewBase listView)
			{
				_listView = listView;
				_listView.SelectionChanged += OnListSelectionChanged;
				_listView.Loaded += (_, _) => FillListSelection();
			}

			public void Attach(IList? oldSelection, IList? newSelection)
			{
				if (oldSelection is INotifyCollectionChanged oldObservable)
				{
					oldObservable.CollectionChanged -= OnCollectionChanged;
				}

				_selection = newSelection;

				if (newSelection is INotifyCollectionChanged newObservable)
				{
					newObservable.CollectionChanged += OnCollectionChanged;
				}

				FillListSelection();
			}

			private void OnCollectionChanged(object? sender, NotifyCollectionChangedEventArgs e) => FillListSelection();

			/// <summary>
			/// Makes the list's selection hold the collection's items, leaving items that are in both
			/// untouched.
			/// </summary>
			private void FillListSelection()
			{
				if (_updating)
				{
					return;
				}

				try
				{
					_updating = true;

					var wanted = _selection?.Cast<object>().ToList() ?? new();
					var selected = _listView.SelectedItems;

					foreach (var item in selected.Where(item => !wanted.Contains(item)).ToList())
					{
						selected.Remove(item);
					}

					foreach (var item in wanted.Where(item => !selected.Contains(item)))
					{
						selected.Add(item);
					}
				}
				finally
				{
					_updating = false;
				}
			}

			private void OnListSelectionChanged(object sender, SelectionChangedEventArgs e)
			{
				if (_updating || _selection is null || !_listView.IsLoaded)
				{
					return;
				}

				try
				{
					_updating = true;

					foreach (var item in e.RemovedItems)
					{
						_selection.Remove(item);
					}

					foreach (var item in e.AddedItems.Where(item => !_selection.Contains(item)))
					{
						_selection.Add(item);
					}
				}
				finally
				{
					_updating = false;
				}
			}
		}
	}
}
