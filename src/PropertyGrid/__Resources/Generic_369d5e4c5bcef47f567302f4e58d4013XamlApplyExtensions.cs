/*
 * Gives each element type used by the template builders a fluent hook. A static extension method
 * takes a freshly constructed instance, hands it to a visitor delegate, and returns that same
 * instance. This lets a builder run statements that an object initializer cannot hold, such as
 * SetBinding, name registration, resource lookup and CreationComplete, in the middle of one nested
 * construction expression. The call sites cast each lambda to a specific numbered handler type,
 * and that cast is what picks the overload. The class has no fields, and every method has the same
 * two-line body around its visitor.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Media;


namespace Uno.UI.HotDesign.PropertyGrid.__Resources {
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CS0105")]
    public static partial class Generic_369d5e4c5bcef47f567302f4e58d4013XamlApplyExtensions
    {
		/// <summary>
		/// The delegate returns void, so a visitor can only change the object it is given; it
		/// cannot substitute another instance for the caller to receive.
		/// </summary>
		public delegate void XamlApplyHandler1 (global::Microsoft.UI.Xaml.Style __that);

		/// <summary>
		/// The Style overload. The visitor runs once, synchronously, before the return.
		/// Anything it throws reaches the caller and no instance is returned.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Style Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Style instance,
			XamlApplyHandler1 visitor
		)
		{
			// A null visitor makes this line throw NullReferenceException before anything is
			// returned; a null instance is passed to the visitor as null, and null comes back.
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// Each element type has one handler here (13 is the Run one), so an untyped lambda picks
		/// its overload from the instance type; the numbering follows the call sites.
		/// </summary>
		public delegate void XamlApplyHandler2 (global::Uno.Toolkit.UI.TabBar __that);

		/// <summary>
		/// TabBar and TabBarItem come from Uno.Toolkit.UI rather than Microsoft.UI.Xaml, so this
		/// class compiles only where that library is referenced.
		/// </summary>
		public static global::Uno.Toolkit.UI.TabBar Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Uno.Toolkit.UI.TabBar instance,
			XamlApplyHandler2 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3 (global::Uno.Toolkit.UI.TabBarItem __that);

		/// <summary>
		/// TabBarItem gets its own handler type even though it sits beside TabBar, so the two
		/// overloads never compete for the same lambda cast.
		/// </summary>
		public static global::Uno.Toolkit.UI.TabBarItem Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Uno.Toolkit.UI.TabBarItem instance,
			XamlApplyHandler3 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// LineBreak and Run (handler 13) are text elements rather than FrameworkElement
		/// subclasses, yet they get the same pass-through shape as the controls.
		/// </summary>
		public delegate void XamlApplyHandler4 (global::Microsoft.UI.Xaml.Documents.LineBreak __that);

		public static global::Microsoft.UI.Xaml.Documents.LineBreak Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Documents.LineBreak instance,
			XamlApplyHandler4 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// The ElementStub overload. The caller gets back the exact object it passed in, never a copy
		/// or a wrapper, so later assignments act on the same element.
		/// </summary>
		public delegate void XamlApplyHandler5 (global::Microsoft.UI.Xaml.ElementStub __that);

		public static global::Microsoft.UI.Xaml.ElementStub Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.ElementStub instance,
			XamlApplyHandler5 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6 (global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid __that);

		public static global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid instance,
			XamlApplyHandler6 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7 (global::Microsoft.UI.Xaml.Controls.TextBlock __that);

		/// <summary>
		/// The row builder uses this TextBlock overload for the value text; its visitor sets the
		/// Text binding and the base URI before calling CreationComplete.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.TextBlock Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler7 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8 (global::Microsoft.UI.Xaml.Controls.Grid __that);

		/// <summary>
		/// The row builder calls this Grid overload twice: first for the inner buttons grid, then
		/// for the outer row grid, whose visitor runs last.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.Grid Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler8 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9 (global::Microsoft.UI.Xaml.Controls.Border __that);

		public static global::Microsoft.UI.Xaml.Controls.Border Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.Border instance,
			XamlApplyHandler9 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		public delegate void XamlApplyHandler10 (global::Microsoft.UI.Xaml.Controls.ListView __that);

		public static global::Microsoft.UI.Xaml.Controls.ListView Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.ListView instance,
			XamlApplyHandler10 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// The receiver type comes from the HotDesign interactions namespace rather than
		/// Microsoft.UI.Xaml, but the body is identical to the other overloads.
		/// </summary>
		public delegate void XamlApplyHandler11 (global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction __that);

		public static global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction instance,
			XamlApplyHandler11 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		public delegate void XamlApplyHandler12 (global::Microsoft.UI.Xaml.Controls.CheckBox __that);

		public static global::Microsoft.UI.Xaml.Controls.CheckBox Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.CheckBox instance,
			XamlApplyHandler12 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		public delegate void XamlApplyHandler13 (global::Microsoft.UI.Xaml.Documents.Run __that);

		public static global::Microsoft.UI.Xaml.Documents.Run Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Documents.Run instance,
			XamlApplyHandler13 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		/// <summary>
		/// Handler 14 takes a SplitButton and 15 a ContentControl; a SplitButton instance binds to 14,
		/// the more specific receiver.
		/// </summary>
		public delegate void XamlApplyHandler14 (global::Microsoft.UI.Xaml.Controls.SplitButton __that);

		/// <summary>
		/// SplitButton derives from ContentControl, so an instance could also match handler 15's
		/// overload; the explicit handler cast at each call site removes that ambiguity.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.SplitButton Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.SplitButton instance,
			XamlApplyHandler14 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		public delegate void XamlApplyHandler15 (global::Microsoft.UI.Xaml.Controls.ContentControl __that);

		public static global::Microsoft.UI.Xaml.Controls.ContentControl Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.ContentControl instance,
			XamlApplyHandler15 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		public delegate void XamlApplyHandler16 (global::Microsoft.UI.Xaml.Controls.Button __that);

		/// <summary>
		/// Button also derives from ContentControl; the trash button's call site casts its lambda
		/// to handler 16, and that cast selects this overload.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.Button Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.Button instance,
			XamlApplyHandler16 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		public delegate void XamlApplyHandler17 (global::Microsoft.UI.Xaml.Controls.PathIcon __that);

		/// <summary>
		/// The row builder uses the PathIcon overload for both the chevron and the trash icon,
		/// storing each one in a different component slot.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.PathIcon Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.PathIcon instance,
			XamlApplyHandler17 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		public delegate void XamlApplyHandler18 (global::Microsoft.UI.Xaml.Controls.ToolTip __that);

		public static global::Microsoft.UI.Xaml.Controls.ToolTip Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.ToolTip instance,
			XamlApplyHandler18 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		public delegate void XamlApplyHandler19 (global::Microsoft.UI.Xaml.Controls.StackPanel __that);

		public static global::Microsoft.UI.Xaml.Controls.StackPanel Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler19 visitor
		)
		{
			visitor(instance);
			return instance;
		}
		public delegate void XamlApplyHandler20 (global::Microsoft.UI.Xaml.Controls.ItemsRepeater __that);

		/// <summary>
		/// The last overload keeps the same contract: one synchronous visitor call, then the
		/// unchanged reference is returned.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.ItemsRepeater Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.ItemsRepeater instance,
			XamlApplyHandler20 visitor
		)
		{
			visitor(instance);
			return instance;
		}
	}
}
