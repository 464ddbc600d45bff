/*
 * Runs setup code against an object inside an expression and hands the same object back. Each
 * XamlApply overload passes its receiver to a caller-supplied delegate, lets it finish, then
 * returns that receiver with its declared type. C# chooses an overload by the static type of the
 * receiver, so every element type has its own delegate type whose parameter is that exact type,
 * and a lambda can see all of that type's members. Two classes hold parallel sets: one in the
 * Uno.UI.HotDesign.PropertyGrid.__Resources namespace and one in the global namespace. Their
 * handler numbers are independent, so one number can name different element types in the two
 * classes, and no state is kept between calls.
 */
#nullable disable
// Generator glue (not from a generator run): the XamlApply handlers that the pieces of
// __Generic_369d5e4c5bcef47f567302f4e58d4013 call but that no piece declares. Handler numbers follow the call sites:
// the pieces reference both Uno.UI.HotDesign.PropertyGrid.__Resources.Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions
// and a global-namespace Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions, each with its own numbering.
namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
	public static partial class Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions
	{
		/// <summary>
		/// Delegate types are not interchangeable even when their signatures match. A variable
		/// typed as the global class's XamlApplyHandler0 can't be passed here, although both take a
		/// Setter. Only a lambda or method group written at the call site converts to either one.
		/// </summary>
		internal delegate void XamlApplyHandler0 (global::Microsoft.UI.Xaml.Setter __that);

		/// <summary>
		/// Each instance type appears in exactly one overload of this class. That keeps a lambda
		/// argument unambiguous: the receiver's type alone picks the overload, and the lambda is
		/// then converted to that overload's delegate type.
		/// </summary>
		internal static global::Microsoft.UI.Xaml.Setter Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Setter instance,
			XamlApplyHandler0 visitor
		)
		{
			// The visitor runs synchronously before the return, so every property it sets is
			// already in place when the caller gets the object. If the visitor is null, invoking
			// it throws NullReferenceException and nothing is returned.
			visitor(instance);
			// The incoming reference itself is returned. Extension methods may be called on a null
			// receiver, so a null instance reaches the visitor as null and, unless the visitor
			// throws, null comes back.
			return instance;
		}
		/// <summary>
		/// StateTrigger derives from StateTriggerBase. Only a receiver whose static type is
		/// StateTrigger or a subclass of it binds here; one typed as StateTriggerBase matches no
		/// overload in either class.
		/// </summary>
		internal delegate void XamlApplyHandler21 (global::Microsoft.UI.Xaml.StateTrigger __that);

		internal static global::Microsoft.UI.Xaml.StateTrigger Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.StateTrigger instance,
			XamlApplyHandler21 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// VisualState and VisualStateGroup, next, need separate overloads because neither derives
		/// from the other.
		/// </summary>
		internal delegate void XamlApplyHandler22 (global::Microsoft.UI.Xaml.VisualState __that);

		internal static global::Microsoft.UI.Xaml.VisualState Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.VisualState instance,
			XamlApplyHandler22 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		internal delegate void XamlApplyHandler23 (global::Microsoft.UI.Xaml.VisualStateGroup __that);

		internal static global::Microsoft.UI.Xaml.VisualStateGroup Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.VisualStateGroup instance,
			XamlApplyHandler23 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// ContentPresenter is a class, so the visitor mutates the very object that the method then
		/// returns.
		/// </summary>
		internal delegate void XamlApplyHandler24 (global::Microsoft.UI.Xaml.Controls.ContentPresenter __that);

		internal static global::Microsoft.UI.Xaml.Controls.ContentPresenter Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance,
			XamlApplyHandler24 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// Here handler 30 takes a BreadcrumbBar, while the global class's XamlApplyHandler30 takes
		/// an AutoSuggestBox. The numbers only name delegate types within their own class and mean
		/// nothing across the two.
		/// </summary>
		internal delegate void XamlApplyHandler30 (global::Microsoft.UI.Xaml.Controls.BreadcrumbBar __that);

		internal static global::Microsoft.UI.Xaml.Controls.BreadcrumbBar Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.BreadcrumbBar instance,
			XamlApplyHandler30 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// Extension lookup searches the innermost enclosing namespace first and stops at the first
		/// scope that has an applicable overload. Inside Uno.UI.HotDesign.PropertyGrid.__Resources,
		/// a CheckBox receiver therefore binds to this ToggleButton overload and comes back typed
		/// ToggleButton. The global class's more specific CheckBox overload is never reached from
		/// there.
		/// </summary>
		internal delegate void XamlApplyHandler31 (global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton __that);

		internal static global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton instance,
			XamlApplyHandler31 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// PropertySearchBar binds like any other receiver; the method uses no member of it and
		/// only passes it to the visitor.
		/// </summary>
		internal delegate void XamlApplyHandler32 (global::Uno.UI.HotDesign.PropertyGrid.PropertySearchBar __that);

		internal static global::Uno.UI.HotDesign.PropertyGrid.PropertySearchBar Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Uno.UI.HotDesign.PropertyGrid.PropertySearchBar instance,
			XamlApplyHandler32 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// ScrollViewer has an overload in both classes. Code inside this namespace binds here, and
		/// code outside it binds to the global XamlApplyHandler26 version.
		/// </summary>
		internal delegate void XamlApplyHandler33 (global::Microsoft.UI.Xaml.Controls.ScrollViewer __that);

		internal static global::Microsoft.UI.Xaml.Controls.ScrollViewer Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.ScrollViewer instance,
			XamlApplyHandler33 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// TextBox follows the same rule: this overload wins inside the namespace, and the global
		/// XamlApplyHandler11 version serves callers outside it.
		/// </summary>
		internal delegate void XamlApplyHandler34 (global::Microsoft.UI.Xaml.Controls.TextBox __that);

		internal static global::Microsoft.UI.Xaml.Controls.TextBox Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.TextBox instance,
			XamlApplyHandler34 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// ComboBox and ComboBoxItem, further down, are unrelated by inheritance, so each needs its
		/// own overload to keep its own result type.
		/// </summary>
		internal delegate void XamlApplyHandler39 (global::Microsoft.UI.Xaml.Controls.ComboBox __that);

		internal static global::Microsoft.UI.Xaml.Controls.ComboBox Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.ComboBox instance,
			XamlApplyHandler39 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// Flyout derives from FlyoutBase, not UIElement. The method puts no constraint on its
		/// receiver beyond the declared type, so non-visual objects take the same path.
		/// </summary>
		internal delegate void XamlApplyHandler40 (global::Microsoft.UI.Xaml.Controls.Flyout __that);

		internal static global::Microsoft.UI.Xaml.Controls.Flyout Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.Flyout instance,
			XamlApplyHandler40 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// Handler 42 here and handler 30 in the global class both take AutoSuggestBox. Which one
		/// binds depends only on where the call is written.
		/// </summary>
		internal delegate void XamlApplyHandler42 (global::Microsoft.UI.Xaml.Controls.AutoSuggestBox __that);

		internal static global::Microsoft.UI.Xaml.Controls.AutoSuggestBox Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.AutoSuggestBox instance,
			XamlApplyHandler42 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// Editor controls bind by their exact static type. A receiver typed as some base of
		/// ThicknessEditor finds no overload here.
		/// </summary>
		internal delegate void XamlApplyHandler43 (global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor __that);

		internal static global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor instance,
			XamlApplyHandler43 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// This overload accepts only the UniformGrid from the
		/// Uno.UI.HotDesign.CommunityToolkit.Controls namespace. A class of the same name from
		/// another namespace is a different type and doesn't bind unless it converts to this one.
		/// </summary>
		internal delegate void XamlApplyHandler44 (global::Uno.UI.HotDesign.CommunityToolkit.Controls.UniformGrid __that);

		internal static global::Uno.UI.HotDesign.CommunityToolkit.Controls.UniformGrid Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Uno.UI.HotDesign.CommunityToolkit.Controls.UniformGrid instance,
			XamlApplyHandler44 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// SearchTextBox receivers bind here; the visitor receives the instance exactly as passed.
		/// </summary>
		internal delegate void XamlApplyHandler45 (global::Uno.UI.HotDesign.Controls.SearchTextBox __that);

		internal static global::Uno.UI.HotDesign.Controls.SearchTextBox Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Uno.UI.HotDesign.Controls.SearchTextBox instance,
			XamlApplyHandler45 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// SearchFlyout is declared under Microsoft.UI.Xaml.Controls but still only binds when the
		/// receiver's static type is SearchFlyout or derives from it.
		/// </summary>
		internal delegate void XamlApplyHandler46 (global::Microsoft.UI.Xaml.Controls.SearchFlyout __that);

		internal static global::Microsoft.UI.Xaml.Controls.SearchFlyout Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.SearchFlyout instance,
			XamlApplyHandler46 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// The global class's XamlApplyHandler15 also takes EventTriggerBehavior. Inside this
		/// namespace the lookup stops here and the global one is not considered.
		/// </summary>
		internal delegate void XamlApplyHandler47 (global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior __that);

		internal static global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior instance,
			XamlApplyHandler47 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// CallMethodAction pairs with the global XamlApplyHandler25 in the same way: the namespace
		/// of the call site picks between them.
		/// </summary>
		internal delegate void XamlApplyHandler48 (global::Uno.UI.HotDesign.Xaml.Interactions.Core.CallMethodAction __that);

		internal static global::Uno.UI.HotDesign.Xaml.Interactions.Core.CallMethodAction Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Uno.UI.HotDesign.Xaml.Interactions.Core.CallMethodAction instance,
			XamlApplyHandler48 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// GridDefinitionsEditor has no counterpart in the global class, so only code that reaches
		/// this class can use the chained form on it.
		/// </summary>
		internal delegate void XamlApplyHandler49 (global::Uno.UI.HotDesign.PropertyGrid.Editors.GridDefinitionsEditor __that);

		internal static global::Uno.UI.HotDesign.PropertyGrid.Editors.GridDefinitionsEditor Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Uno.UI.HotDesign.PropertyGrid.Editors.GridDefinitionsEditor instance,
			XamlApplyHandler49 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// CornerRadiusEditor binds here in the same way; the visitor's exceptions propagate to the
		/// caller unchanged.
		/// </summary>
		internal delegate void XamlApplyHandler50 (global::Uno.UI.HotDesign.PropertyGrid.Editors.CornerRadiusEditor __that);

		internal static global::Uno.UI.HotDesign.PropertyGrid.Editors.CornerRadiusEditor Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Uno.UI.HotDesign.PropertyGrid.Editors.CornerRadiusEditor instance,
			XamlApplyHandler50 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// FontIcon is XamlApplyHandler51 here and XamlApplyHandler34 in the global class. The two
		/// delegate types can't be swapped for one another.
		/// </summary>
		internal delegate void XamlApplyHandler51 (global::Microsoft.UI.Xaml.Controls.FontIcon __that);

		internal static global::Microsoft.UI.Xaml.Controls.FontIcon Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.FontIcon instance,
			XamlApplyHandler51 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		internal delegate void XamlApplyHandler52 (global::Microsoft.UI.Xaml.Controls.Image __that);

		internal static global::Microsoft.UI.Xaml.Controls.Image Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.Image instance,
			XamlApplyHandler52 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// ColumnDefinition and RowDefinition, next, are not UIElements, yet they take the same
		/// visit-then-return path.
		/// </summary>
		internal delegate void XamlApplyHandler53 (global::Microsoft.UI.Xaml.Controls.ColumnDefinition __that);

		internal static global::Microsoft.UI.Xaml.Controls.ColumnDefinition Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance,
			XamlApplyHandler53 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		internal delegate void XamlApplyHandler54 (global::Microsoft.UI.Xaml.Controls.RowDefinition __that);

		internal static global::Microsoft.UI.Xaml.Controls.RowDefinition Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler54 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// ItemsStackPanel receivers bind here; there is no overload for its base types in either
		/// class.
		/// </summary>
		internal delegate void XamlApplyHandler55 (global::Microsoft.UI.Xaml.Controls.ItemsStackPanel __that);

		internal static global::Microsoft.UI.Xaml.Controls.ItemsStackPanel Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.ItemsStackPanel instance,
			XamlApplyHandler55 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// ComboBoxItem derives from ContentControl through SelectorItem. This class has no
		/// ContentControl overload, so a plain ContentControl receiver inside this namespace finds
		/// nothing here and falls through to the global XamlApplyHandler35.
		/// </summary>
		internal delegate void XamlApplyHandler56 (global::Microsoft.UI.Xaml.Controls.ComboBoxItem __that);

		internal static global::Microsoft.UI.Xaml.Controls.ComboBoxItem Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.ComboBoxItem instance,
			XamlApplyHandler56 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// ToggleSwitch derives from Control, not ToggleButton, so it can't use the ToggleButton
		/// overload above and needs its own.
		/// </summary>
		internal delegate void XamlApplyHandler57 (global::Microsoft.UI.Xaml.Controls.ToggleSwitch __that);

		internal static global::Microsoft.UI.Xaml.Controls.ToggleSwitch Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.ToggleSwitch instance,
			XamlApplyHandler57 visitor
		)
		{
			visitor(instance);
			return instance;
		}
	}
}

/// <summary>
/// EditorBrowsable Never only hides the class from completion lists; calls still compile and bind.
/// Being internal, the class is usable only within this assembly.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal static class Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions
{
		/// <summary>
		/// This handler numbering starts over and is unrelated to the namespaced class's numbering.
		/// </summary>
		internal delegate void XamlApplyHandler0 (global::Microsoft.UI.Xaml.Setter __that);

		/// <summary>
		/// Because this class lives in the global namespace, its overloads are in scope everywhere
		/// without a using directive. They are searched last, after every enclosing namespace's
		/// extension classes.
		/// </summary>
		internal static global::Microsoft.UI.Xaml.Setter Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Setter instance,
			XamlApplyHandler0 visitor
		)
		{
			// Everything the visitor sets happens on this instance before it is returned; nothing
			// runs after the visitor.
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// Run and LineBreak, next, are inline text elements and not UIElements, but they bind by
		/// their declared type like every other receiver.
		/// </summary>
		internal delegate void XamlApplyHandler1 (global::Microsoft.UI.Xaml.Documents.Run __that);

		internal static global::Microsoft.UI.Xaml.Documents.Run Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Documents.Run instance,
			XamlApplyHandler1 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		internal delegate void XamlApplyHandler2 (global::Microsoft.UI.Xaml.Documents.LineBreak __that);

		internal static global::Microsoft.UI.Xaml.Documents.LineBreak Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Documents.LineBreak instance,
			XamlApplyHandler2 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// SelectionBreadcrumb, StoryProperties, IdentityProperties and SelectionProperties each
		/// have an overload only in this class, so any code in the assembly reaches them here.
		/// </summary>
		internal delegate void XamlApplyHandler3 (global::Uno.UI.HotDesign.PropertyGrid.SelectionBreadcrumb __that);

		internal static global::Uno.UI.HotDesign.PropertyGrid.SelectionBreadcrumb Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Uno.UI.HotDesign.PropertyGrid.SelectionBreadcrumb instance,
			XamlApplyHandler3 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		internal delegate void XamlApplyHandler4 (global::Uno.UI.HotDesign.PropertyGrid.StoryProperties __that);

		internal static global::Uno.UI.HotDesign.PropertyGrid.StoryProperties Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Uno.UI.HotDesign.PropertyGrid.StoryProperties instance,
			XamlApplyHandler4 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		internal delegate void XamlApplyHandler5 (global::Uno.UI.HotDesign.PropertyGrid.IdentityProperties __that);

		internal static global::Uno.UI.HotDesign.PropertyGrid.IdentityProperties Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Uno.UI.HotDesign.PropertyGrid.IdentityProperties instance,
			XamlApplyHandler5 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		internal delegate void XamlApplyHandler6 (global::Uno.UI.HotDesign.PropertyGrid.CollectionEditor __that);

		internal static global::Uno.UI.HotDesign.PropertyGrid.CollectionEditor Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Uno.UI.HotDesign.PropertyGrid.CollectionEditor instance,
			XamlApplyHandler6 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// TextBlock has no overload in the namespaced class, so calls on it bind here from
		/// anywhere.
		/// </summary>
		internal delegate void XamlApplyHandler7 (global::Microsoft.UI.Xaml.Controls.TextBlock __that);

		internal static global::Microsoft.UI.Xaml.Controls.TextBlock Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler7 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// Worked example: inside the __Resources namespace, a Grid receiver finds no applicable
		/// overload in the namespaced class. Lookup then moves outward and binds to this
		/// XamlApplyHandler8.
		/// </summary>
		internal delegate void XamlApplyHandler8 (global::Microsoft.UI.Xaml.Controls.Grid __that);

		internal static global::Microsoft.UI.Xaml.Controls.Grid Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler8 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		internal delegate void XamlApplyHandler9 (global::Microsoft.UI.Xaml.Controls.Border __that);

		internal static global::Microsoft.UI.Xaml.Controls.Border Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.Border instance,
			XamlApplyHandler9 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		internal delegate void XamlApplyHandler10 (global::Uno.UI.HotDesign.PropertyGrid.SelectionProperties __that);

		internal static global::Uno.UI.HotDesign.PropertyGrid.SelectionProperties Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Uno.UI.HotDesign.PropertyGrid.SelectionProperties instance,
			XamlApplyHandler10 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// This TextBox overload is shadowed inside the __Resources namespace by the namespaced
		/// XamlApplyHandler34 and is used everywhere else.
		/// </summary>
		internal delegate void XamlApplyHandler11 (global::Microsoft.UI.Xaml.Controls.TextBox __that);

		internal static global::Microsoft.UI.Xaml.Controls.TextBox Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.TextBox instance,
			XamlApplyHandler11 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// TabBar and TabBarItem, next, come from Uno.Toolkit.UI. Neither overload accepts the
		/// other type.
		/// </summary>
		internal delegate void XamlApplyHandler12 (global::Uno.Toolkit.UI.TabBar __that);

		internal static global::Uno.Toolkit.UI.TabBar Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Uno.Toolkit.UI.TabBar instance,
			XamlApplyHandler12 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		internal delegate void XamlApplyHandler13 (global::Uno.Toolkit.UI.TabBarItem __that);

		internal static global::Uno.Toolkit.UI.TabBarItem Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Uno.Toolkit.UI.TabBarItem instance,
			XamlApplyHandler13 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		internal delegate void XamlApplyHandler14 (global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction __that);

		internal static global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction instance,
			XamlApplyHandler14 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// This EventTriggerBehavior overload is reached from code outside the __Resources
		/// namespace.
		/// </summary>
		internal delegate void XamlApplyHandler15 (global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior __that);

		internal static global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior instance,
			XamlApplyHandler15 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// Button derives from ContentControl through ButtonBase, so a Button receiver matches both
		/// this and the ContentControl overload below. The Button overload is the more specific
		/// conversion, so it binds and the result stays typed Button.
		/// </summary>
		internal delegate void XamlApplyHandler16 (global::Microsoft.UI.Xaml.Controls.Button __that);

		internal static global::Microsoft.UI.Xaml.Controls.Button Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.Button instance,
			XamlApplyHandler16 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// PathIcon has no other overload in either class, so every PathIcon call lands here.
		/// </summary>
		internal delegate void XamlApplyHandler17 (global::Microsoft.UI.Xaml.Controls.PathIcon __that);

		internal static global::Microsoft.UI.Xaml.Controls.PathIcon Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.PathIcon instance,
			XamlApplyHandler17 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// TemplatesFlyout receivers bind here; the method only forwards the instance to the
		/// visitor.
		/// </summary>
		internal delegate void XamlApplyHandler18 (global::Uno.UI.HotDesign.PropertyGrid.Controls.TemplatesFlyout __that);

		internal static global::Uno.UI.HotDesign.PropertyGrid.Controls.TemplatesFlyout Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Uno.UI.HotDesign.PropertyGrid.Controls.TemplatesFlyout instance,
			XamlApplyHandler18 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		internal delegate void XamlApplyHandler19 (global::Microsoft.UI.Xaml.Controls.StackPanel __that);

		internal static global::Microsoft.UI.Xaml.Controls.StackPanel Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler19 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// ItemsRepeater has no overload in the namespaced class, so lookup from any namespace ends
		/// here.
		/// </summary>
		internal delegate void XamlApplyHandler20 (global::Microsoft.UI.Xaml.Controls.ItemsRepeater __that);

		internal static global::Microsoft.UI.Xaml.Controls.ItemsRepeater Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.ItemsRepeater instance,
			XamlApplyHandler20 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		internal delegate void XamlApplyHandler21 (global::Microsoft.UI.Xaml.StateTrigger __that);

		internal static global::Microsoft.UI.Xaml.StateTrigger Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.StateTrigger instance,
			XamlApplyHandler21 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		internal delegate void XamlApplyHandler22 (global::Microsoft.UI.Xaml.VisualState __that);

		internal static global::Microsoft.UI.Xaml.VisualState Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.VisualState instance,
			XamlApplyHandler22 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		internal delegate void XamlApplyHandler23 (global::Microsoft.UI.Xaml.VisualStateGroup __that);

		internal static global::Microsoft.UI.Xaml.VisualStateGroup Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.VisualStateGroup instance,
			XamlApplyHandler23 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		internal delegate void XamlApplyHandler24 (global::Microsoft.UI.Xaml.Controls.ContentPresenter __that);

		internal static global::Microsoft.UI.Xaml.Controls.ContentPresenter Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance,
			XamlApplyHandler24 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// CallMethodAction is XamlApplyHandler25 in this class and XamlApplyHandler48 in the
		/// namespaced one.
		/// </summary>
		internal delegate void XamlApplyHandler25 (global::Uno.UI.HotDesign.Xaml.Interactions.Core.CallMethodAction __that);

		internal static global::Uno.UI.HotDesign.Xaml.Interactions.Core.CallMethodAction Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Uno.UI.HotDesign.Xaml.Interactions.Core.CallMethodAction instance,
			XamlApplyHandler25 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		internal delegate void XamlApplyHandler26 (global::Microsoft.UI.Xaml.Controls.ScrollViewer __that);

		internal static global::Microsoft.UI.Xaml.Controls.ScrollViewer Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.ScrollViewer instance,
			XamlApplyHandler26 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// ToolTip derives from ContentControl but has its own overload. A ToolTip receiver
		/// therefore binds here rather than to XamlApplyHandler35 and keeps ToolTip as its result
		/// type.
		/// </summary>
		internal delegate void XamlApplyHandler27 (global::Microsoft.UI.Xaml.Controls.ToolTip __that);

		internal static global::Microsoft.UI.Xaml.Controls.ToolTip Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.ToolTip instance,
			XamlApplyHandler27 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// ElementStub receivers bind here; the method reads nothing from the instance.
		/// </summary>
		internal delegate void XamlApplyHandler28 (global::Microsoft.UI.Xaml.ElementStub __that);

		internal static global::Microsoft.UI.Xaml.ElementStub Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.ElementStub instance,
			XamlApplyHandler28 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// Outside the __Resources namespace, ComboBox calls bind here rather than to the
		/// namespaced XamlApplyHandler39.
		/// </summary>
		internal delegate void XamlApplyHandler29 (global::Microsoft.UI.Xaml.Controls.ComboBox __that);

		internal static global::Microsoft.UI.Xaml.Controls.ComboBox Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.ComboBox instance,
			XamlApplyHandler29 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		internal delegate void XamlApplyHandler30 (global::Microsoft.UI.Xaml.Controls.AutoSuggestBox __that);

		internal static global::Microsoft.UI.Xaml.Controls.AutoSuggestBox Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.AutoSuggestBox instance,
			XamlApplyHandler30 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// ListView has an overload only in this class, so a ListView receiver reaches it from any
		/// namespace.
		/// </summary>
		internal delegate void XamlApplyHandler31 (global::Microsoft.UI.Xaml.Controls.ListView __that);

		internal static global::Microsoft.UI.Xaml.Controls.ListView Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.ListView instance,
			XamlApplyHandler31 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// Worked example: RadioButton derives from ToggleButton, which derives from
		/// ContentControl. Outside the __Resources namespace, a RadioButton receiver matches both
		/// this and XamlApplyHandler35; ToggleButton is more specific, so this one binds and
		/// returns ToggleButton.
		/// </summary>
		internal delegate void XamlApplyHandler32 (global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton __that);

		internal static global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton instance,
			XamlApplyHandler32 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// Outside the __Resources namespace, a CheckBox receiver matches this, ToggleButton and
		/// ContentControl, and binds here as the most specific. Inside that namespace, the
		/// namespaced ToggleButton overload wins first.
		/// </summary>
		internal delegate void XamlApplyHandler33 (global::Microsoft.UI.Xaml.Controls.CheckBox __that);

		internal static global::Microsoft.UI.Xaml.Controls.CheckBox Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.CheckBox instance,
			XamlApplyHandler33 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// This FontIcon overload serves callers outside the __Resources namespace; inside it,
		/// XamlApplyHandler51 applies.
		/// </summary>
		internal delegate void XamlApplyHandler34 (global::Microsoft.UI.Xaml.Controls.FontIcon __that);

		internal static global::Microsoft.UI.Xaml.Controls.FontIcon Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.FontIcon instance,
			XamlApplyHandler34 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// This is the fallback for ContentControl-derived receivers that have no closer overload,
		/// such as HyperlinkButton. Their result then comes back typed as ContentControl, so their
		/// own members need a cast.
		/// </summary>
		internal delegate void XamlApplyHandler35 (global::Microsoft.UI.Xaml.Controls.ContentControl __that);

		internal static global::Microsoft.UI.Xaml.Controls.ContentControl Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.ContentControl instance,
			XamlApplyHandler35 visitor
		)
		{
			// If the visitor throws, the exception leaves the method and the instance is not
			// returned.
			visitor(instance);
			return instance;
		}
}
