/*
 * Drives the binding-path picker: scrolls the tree to its selected node, loads a node's nested
 * properties when it expands, and opens the picker flyout or suggestion list. The two methods
 * marked RelayCommand also get generated commands, so bindings can call them too.
 */
using System.Collections.Generic;
using System.Linq;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Uno.UI.HotDesign.PropertyGrid.Model;
using FocusState = Microsoft.UI.Xaml.FocusState;

namespace Uno.UI.HotDesign.PropertyGrid;

internal sealed partial class AdvancedPropertyEditor : UserControl
{
    private void TryToScrollToSelectedItem()
    {
        if (PathTreeView.SelectedItem != null)
        {
            // ContainerFromItem gives null when the selected item has no realized container, and
            // then nothing scrolls.
            if (PathTreeView.ContainerFromItem(PathTreeView.SelectedItem) is TreeViewItem containerControl)
            {
                containerControl.StartBringIntoView();
            }
        }
    }

    private void TreeViewItem_Expanding(TreeView sender, TreeViewExpandingEventArgs args)
    {
        if (ViewModel is not null)
        {
            // Children are fetched only while the item is still loading them, so expanding an
            // already loaded node makes no new request.
            if (args.Item is TreeItem item && item.IsLoadingChildren)
            {
                ViewModel.BindingViewModel.RetrieveNestedProperties(item);
            }
        }
    }

    private void Icon_Tapped(object sender, TappedRoutedEventArgs e)
    {
        OpenXBindPathTree(sender as FrameworkElement);
    }

    [RelayCommand]
    private void OpenXBindPathTree(FrameworkElement icon)
    {
        if (SelectedItemTextBoxXBind.FocusState != FocusState.Unfocused) FocusManager.TryMoveFocus(FocusNavigationDirection.Next);

        if (icon is not null)
        {
            FlyoutBase.ShowAttachedFlyout(icon);
        }
    }

    [RelayCommand]
    private void ForceSuggestionOpen(AutoSuggestBox box)
    {
        if (box != null)
        {
            // With empty text, the items source is replaced by a new list of its own items;
            // otherwise the current source is kept.
            if (box.ItemsSource is IEnumerable<object> source && string.IsNullOrEmpty(box.Text))
            {
                // force refresh
                box.ItemsSource = source.ToList();
            }

            box.IsSuggestionListOpen = true;
        }
    }
}
