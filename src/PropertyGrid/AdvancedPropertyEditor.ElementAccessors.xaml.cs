/*
 * Exposes the named and numbered parts of the AdvancedPropertyEditor markup as typed private
 * properties, and builds the visual tree of one data template. Each property holds no value of its
 * own. Named elements read and write a Subject field's ElementInstance, and numbered components
 * read and write a _Holder field's Instance. Every getter casts the stored object to the declared
 * type. The nested builder's Build method makes a horizontal StackPanel with two TextBlocks bound
 * to DisplayName and DisplayValue, completes each element, gives the root a name scope if it has
 * none, and returns the root.
 */
using System.ComponentModel;
using Uno.Disposables;
using Uno.UI;
using Uno.UI.Extensions;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;

namespace Uno.UI.HotDesign.PropertyGrid;

#nullable disable
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1812:Avoid uninstantiated internal classes", Justification="Partial class")]
internal sealed partial class AdvancedPropertyEditor : global::Microsoft.UI.Xaml.Controls.UserControl
{
	/// <summary>
	/// The value lives in _SourceTriggersTextBlockSubject, not in a field of this property.
	/// Anything that replaces the subject's ElementInstance is therefore seen here on the next
	/// read.
	/// </summary>
	private global::Microsoft.UI.Xaml.Controls.TextBlock SourceTriggersTextBlock
		{
			// This is a reference cast. A null ElementInstance comes back as null, but an object
			// of another type throws InvalidCastException here at the read, not when it was
			// stored.
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_SourceTriggersTextBlockSubject.ElementInstance;
			// The setter does no type check. Storing a non-TextBlock succeeds, and the mismatch
			// only surfaces on the next get.
			set => _SourceTriggersTextBlockSubject.ElementInstance = value;
		}
	/// <summary>
	/// The declared type is the toolkit TabBar, whatever the name says. Code must use TabBar
	/// members; ListView members are not available through this property.
	/// </summary>
	private global::Uno.Toolkit.UI.TabBar SourcesListView
		{
			// If the subject slot holds a plain ListView or any other non-TabBar object, this cast
			// throws instead of returning null.
			get => (global::Uno.Toolkit.UI.TabBar)_SourcesListViewSubject.ElementInstance;
			set => _SourcesListViewSubject.ElementInstance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.TextBlock TargetNullValueTextBlock
		{
			// TargetNullValueTextBlock and TargetNullValueTextBox use two separate subject fields.
			// Setting one never changes what the other returns.
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_TargetNullValueTextBlockSubject.ElementInstance;
			set => _TargetNullValueTextBlockSubject.ElementInstance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.TextBox TargetNullValueTextBox
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBox)_TargetNullValueTextBoxSubject.ElementInstance;
			set => _TargetNullValueTextBoxSubject.ElementInstance = value;
		}
	/// <summary>
	/// A TeachingTip slot works the same way as the visual elements above: cast on read and stored
	/// as given on write.
	/// </summary>
	private global::Microsoft.UI.Xaml.Controls.TeachingTip TeachingTipBinding
		{
			get => (global::Microsoft.UI.Xaml.Controls.TeachingTip)_TeachingTipBindingSubject.ElementInstance;
			set => _TeachingTipBindingSubject.ElementInstance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.Border ValidationBorder
		{
			// ValidationBorder returns whatever Border the subject currently holds. Before
			// anything is stored, this depends on the subject's initial ElementInstance, which may
			// be null.
			get => (global::Microsoft.UI.Xaml.Controls.Border)_ValidationBorderSubject.ElementInstance;
			set => _ValidationBorderSubject.ElementInstance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.ContentControl ValueEditorControl
		{
			// ValueEditorControl is typed as ContentControl, so any subclass stored in the slot
			// passes the cast. Only objects outside that hierarchy throw.
			get => (global::Microsoft.UI.Xaml.Controls.ContentControl)_ValueEditorControlSubject.ElementInstance;
			set => _ValueEditorControlSubject.ElementInstance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.Grid ValueGrid
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_ValueGridSubject.ElementInstance;
			set => _ValueGridSubject.ElementInstance = value;
		}
	/// <summary>
	/// VisualState is not a UIElement. Subject slots can therefore hold any object the markup
	/// names, not only controls.
	/// </summary>
	private global::Microsoft.UI.Xaml.VisualState ValueSourceState
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_ValueSourceStateSubject.ElementInstance;
			set => _ValueSourceStateSubject.ElementInstance = value;
		}
	/// <summary>
	/// The lower-case name is used exactly as declared. Renaming it changes the member that every
	/// caller in the class refers to.
	/// </summary>
	private global::Microsoft.UI.Xaml.Controls.Flyout contentFlyout
		{
			get => (global::Microsoft.UI.Xaml.Controls.Flyout)_contentFlyoutSubject.ElementInstance;
			set => _contentFlyoutSubject.ElementInstance = value;
		}
	/// <summary>
	/// Numbered components go through a _Holder field's Instance instead of a Subject's
	/// ElementInstance. The contract is otherwise the same: cast on read, no check on write.
	/// </summary>
	private global::Microsoft.UI.Xaml.Style _component_0
		{
			// Here a Style is held in a slot. The cast requires a Style, so an object of any other
			// type in _component_0_Holder makes this getter throw.
			get => (global::Microsoft.UI.Xaml.Style)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.Border _component_1
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
	/// <summary>
	/// Members are ordered by their names as text, which is why _component_10 follows _component_1
	/// and _component_2 comes after _component_19. The number does not give the position in this
	/// list.
	/// </summary>
	private global::Microsoft.UI.Xaml.Controls.ComboBox _component_10
		{
			get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.PathIcon _component_11
		{
			get => (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.TextBlock _component_12
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.TextBlock _component_13
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.AutoSuggestBox _component_14
		{
			get => (global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)_component_14_Holder.Instance;
			set => _component_14_Holder.Instance = value;
		}
	/// <summary>
	/// An InvokeCommandAction is held like a control. Holder slots accept any object, and only the
	/// getter's cast constrains the type.
	/// </summary>
	private global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction _component_15
		{
			get => (global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction)_component_15_Holder.Instance;
			set => _component_15_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.PathIcon _component_16
		{
			get => (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_16_Holder.Instance;
			set => _component_16_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.TextBlock _component_17
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_17_Holder.Instance;
			set => _component_17_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.TextBlock _component_18
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_18_Holder.Instance;
			set => _component_18_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.TextBlock _component_19
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_19_Holder.Instance;
			set => _component_19_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.Border _component_2
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
	/// <summary>
	/// _component_20 and _component_22 are both TextBoxes, but each has its own holder. A value set
	/// through one never appears through the other.
	/// </summary>
	private global::Microsoft.UI.Xaml.Controls.TextBox _component_20
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBox)_component_20_Holder.Instance;
			set => _component_20_Holder.Instance = value;
		}
	private global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction _component_21
		{
			get => (global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction)_component_21_Holder.Instance;
			set => _component_21_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.TextBox _component_22
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBox)_component_22_Holder.Instance;
			set => _component_22_Holder.Instance = value;
		}
	private global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction _component_23
		{
			get => (global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction)_component_23_Holder.Instance;
			set => _component_23_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.FontIcon _component_24
		{
			get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_24_Holder.Instance;
			set => _component_24_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.TextBlock _component_25
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_25_Holder.Instance;
			set => _component_25_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.Grid _component_26
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_26_Holder.Instance;
			set => _component_26_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.Flyout _component_27
		{
			get => (global::Microsoft.UI.Xaml.Controls.Flyout)_component_27_Holder.Instance;
			set => _component_27_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.PathIcon _component_28
		{
			get => (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_28_Holder.Instance;
			set => _component_28_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.TextBlock _component_29
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_29_Holder.Instance;
			set => _component_29_Holder.Instance = value;
		}
	/// <summary>
	/// _component_3 and SourcesListView share the TabBar type but use different backing fields.
	/// Assigning one leaves the other unchanged.
	/// </summary>
	private global::Uno.Toolkit.UI.TabBar _component_3
		{
			get => (global::Uno.Toolkit.UI.TabBar)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.TextBlock _component_30
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_30_Holder.Instance;
			set => _component_30_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.TeachingTip _component_31
		{
			get => (global::Microsoft.UI.Xaml.Controls.TeachingTip)_component_31_Holder.Instance;
			set => _component_31_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.TextBlock _component_32
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_32_Holder.Instance;
			set => _component_32_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.ComboBox _component_33
		{
			get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_33_Holder.Instance;
			set => _component_33_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.TextBlock _component_34
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_34_Holder.Instance;
			set => _component_34_Holder.Instance = value;
		}
	/// <summary>
	/// The declared type is ToggleButton, from Controls.Primitives. A plain Button stored in this
	/// slot fails the cast, because Button does not derive from ToggleButton.
	/// </summary>
	private global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton _component_35
		{
			get => (global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)_component_35_Holder.Instance;
			set => _component_35_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.TextBlock _component_36
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_36_Holder.Instance;
			set => _component_36_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.AutoSuggestBox _component_37
		{
			get => (global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)_component_37_Holder.Instance;
			set => _component_37_Holder.Instance = value;
		}
	private global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction _component_38
		{
			get => (global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction)_component_38_Holder.Instance;
			set => _component_38_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.TextBlock _component_39
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_39_Holder.Instance;
			set => _component_39_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.PathIcon _component_4
		{
			get => (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.TextBox _component_40
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBox)_component_40_Holder.Instance;
			set => _component_40_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.TextBlock _component_41
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_41_Holder.Instance;
			set => _component_41_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.TextBox _component_42
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBox)_component_42_Holder.Instance;
			set => _component_42_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.TextBlock _component_43
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_43_Holder.Instance;
			set => _component_43_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.AutoSuggestBox _component_44
		{
			get => (global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)_component_44_Holder.Instance;
			set => _component_44_Holder.Instance = value;
		}
	private global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction _component_45
		{
			get => (global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction)_component_45_Holder.Instance;
			set => _component_45_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.TextBlock _component_46
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_46_Holder.Instance;
			set => _component_46_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.TextBox _component_47
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBox)_component_47_Holder.Instance;
			set => _component_47_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.TextBlock _component_48
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_48_Holder.Instance;
			set => _component_48_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.TextBox _component_49
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBox)_component_49_Holder.Instance;
			set => _component_49_Holder.Instance = value;
		}
	/// <summary>
	/// _component_5 is typed as Button, not ToggleButton. A ToggleButton stored here would fail the
	/// cast for the same reason in reverse.
	/// </summary>
	private global::Microsoft.UI.Xaml.Controls.Button _component_5
		{
			get => (global::Microsoft.UI.Xaml.Controls.Button)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.TextBlock _component_50
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_50_Holder.Instance;
			set => _component_50_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.ComboBox _component_51
		{
			get => (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_51_Holder.Instance;
			set => _component_51_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.TextBlock _component_52
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_52_Holder.Instance;
			set => _component_52_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.AutoSuggestBox _component_53
		{
			get => (global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)_component_53_Holder.Instance;
			set => _component_53_Holder.Instance = value;
		}
	/// <summary>
	/// The cast requires the slot to hold an ElementStub itself. Any other object stored in
	/// _component_54_Holder makes this getter throw.
	/// </summary>
	private global::Microsoft.UI.Xaml.ElementStub _component_54
		{
			get => (global::Microsoft.UI.Xaml.ElementStub)_component_54_Holder.Instance;
			set => _component_54_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.Grid _component_55
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_55_Holder.Instance;
			set => _component_55_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.TextBlock _component_56
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_56_Holder.Instance;
			set => _component_56_Holder.Instance = value;
		}
	/// <summary>
	/// _component_57 through _component_79, apart from _component_6 and _component_7 placed between
	/// them by text order, are Setter objects. Code can reach them by member just as it reaches the
	/// controls.
	/// </summary>
	private global::Microsoft.UI.Xaml.Setter _component_57
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_57_Holder.Instance;
			set => _component_57_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Setter _component_58
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_58_Holder.Instance;
			set => _component_58_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Setter _component_59
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_59_Holder.Instance;
			set => _component_59_Holder.Instance = value;
		}
	/// <summary>
	/// _component_6 is an InvokeCommandAction placed among the Setters only because of the name
	/// ordering. Its type differs from its neighbours, so do not assume a Setter when editing
	/// nearby members.
	/// </summary>
	private global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction _component_6
		{
			get => (global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Setter _component_60
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_60_Holder.Instance;
			set => _component_60_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Setter _component_61
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_61_Holder.Instance;
			set => _component_61_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Setter _component_62
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_62_Holder.Instance;
			set => _component_62_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Setter _component_63
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_63_Holder.Instance;
			set => _component_63_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Setter _component_64
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_64_Holder.Instance;
			set => _component_64_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Setter _component_65
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_65_Holder.Instance;
			set => _component_65_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Setter _component_66
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_66_Holder.Instance;
			set => _component_66_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Setter _component_67
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_67_Holder.Instance;
			set => _component_67_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Setter _component_68
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_68_Holder.Instance;
			set => _component_68_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Setter _component_69
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_69_Holder.Instance;
			set => _component_69_Holder.Instance = value;
		}
	/// <summary>
	/// _component_7 is a ContentControl, a different slot from ValueEditorControl. Both carry the
	/// same declared type but never share a value.
	/// </summary>
	private global::Microsoft.UI.Xaml.Controls.ContentControl _component_7
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentControl)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Setter _component_70
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_70_Holder.Instance;
			set => _component_70_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Setter _component_71
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_71_Holder.Instance;
			set => _component_71_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Setter _component_72
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_72_Holder.Instance;
			set => _component_72_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Setter _component_73
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_73_Holder.Instance;
			set => _component_73_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Setter _component_74
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_74_Holder.Instance;
			set => _component_74_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Setter _component_75
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_75_Holder.Instance;
			set => _component_75_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Setter _component_76
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_76_Holder.Instance;
			set => _component_76_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Setter _component_77
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_77_Holder.Instance;
			set => _component_77_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Setter _component_78
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_78_Holder.Instance;
			set => _component_78_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Setter _component_79
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_79_Holder.Instance;
			set => _component_79_Holder.Instance = value;
		}
	/// <summary>
	/// _component_8 and _component_9 come last because the digits 8 and 9 sort after every name
	/// that starts with 1 through 7.
	/// </summary>
	private global::Microsoft.UI.Xaml.Controls.TextBlock _component_8
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
	private global::Microsoft.UI.Xaml.Controls.TextBlock _component_9
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}


	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	private partial class __AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73
	{
	/// <summary>
	/// The parameterless constructor has an empty body. All state shown for the nested builder is
	/// set when Build runs, not at construction.
	/// </summary>
	public __AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73() {}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __UseConΞ0_Gri_ResΞ0_ResDicΞ2_DatTem
		{
			/// <summary>
			/// The folder prefix and the full markup path are kept as constants. The SetBaseUri
			/// calls in Build repeat the full path as literal strings, so editing the constant
			/// alone does not change the URI those calls set.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/AdvancedPropertyEditor.xaml";

			/// <summary>
			/// Build assigns this field on every call, so a later Build overwrites the owner
			/// recorded by an earlier one.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Each Build call creates a fresh tree and stores its root here, replacing any root
			/// from a previous call.
			/// </summary>
			private Microsoft.UI.Xaml.UIElement __rootInstance;



			/// <summary>
			/// Build puts together the template's element tree and returns its root. It records the
			/// given resource owner and, when the root is not null, attaches a name scope and links
			/// this builder to the root.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __owner = this;
				// The parameter has the same name as the field, so the this qualifier is required.
				// Without it the assignment would set the parameter to itself and the field would
				// stay unset.
				this.__ResourceOwner_1 =  __ResourceOwner_1;
				var instance = this;
				// Every element here is created with IsParsing set to true and ends its apply
				// callback with CreationComplete. The pair brackets the setup of each element.
				Microsoft.UI.Xaml.Controls.StackPanel b = new Microsoft.UI.Xaml.Controls.StackPanel() { IsParsing = true, Orientation = Microsoft.UI.Xaml.Controls.Orientation.Horizontal };
				((Microsoft.UI.Xaml.Controls.Panel)b).Children.Add((Microsoft.UI.Xaml.UIElement)(((Microsoft.UI.Xaml.Controls.TextBlock)(new Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true })).AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(
					(Microsoft.UI.Xaml.Controls.TextBlock __p1) =>
					{
						((Microsoft.UI.Xaml.FrameworkElement)(__p1)).SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, (Microsoft.UI.Xaml.Data.BindingBase)(new Microsoft.UI.Xaml.Data.Binding(){Path = (Microsoft.UI.Xaml.PropertyPath)"DisplayName"}));	Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/AdvancedPropertyEditor.xaml");
						// The binding has a Path and no Source, so by XAML rules it resolves
						// against the element's DataContext, which must expose DisplayName.
						__p1.CreationComplete();
					}
				)));
				((Microsoft.UI.Xaml.Controls.Panel)b).Children.Add((Microsoft.UI.Xaml.UIElement)(((Microsoft.UI.Xaml.Controls.TextBlock)(new Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true, Foreground = (Microsoft.UI.Xaml.Media.Brush)new Microsoft.UI.Xaml.Media.SolidColorBrush(Microsoft.UI.Colors.Gray) })).AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(
					(Microsoft.UI.Xaml.Controls.TextBlock __p1) =>
					{
						((Microsoft.UI.Xaml.FrameworkElement)(__p1)).SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, (Microsoft.UI.Xaml.Data.BindingBase)(new Microsoft.UI.Xaml.Data.Binding(){Path = (Microsoft.UI.Xaml.PropertyPath)"DisplayValue"}));	Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/AdvancedPropertyEditor.xaml");
						// This second TextBlock is set to a gray SolidColorBrush in its
						// initializer and binds DisplayValue from the same DataContext. This shows
						// the value next to the name.
						__p1.CreationComplete();
					}
				)));
				// Both children are added before the panel's own apply callback runs. The panel's
				// CreationComplete therefore comes after each child has already completed.
				this.__rootInstance = (((Microsoft.UI.Xaml.Controls.StackPanel)b).AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(
					(Microsoft.UI.Xaml.Controls.StackPanel __p1) =>
					{
						// The panel gets the same base URI as its children, so every element built
						// here shares one markup location.
						Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/AdvancedPropertyEditor.xaml");
						__p1.CreationComplete();
					}
				));

				// The root is checked for null before the name scope and object reference steps.
				// When it is null, both steps are skipped and Build returns null.
				if (__rootInstance != null)
				{
					// An existing name scope is left in place. Only a root without one receives
					// __nameScope, and Owner is set only in that case.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
					{
						// Setting the scope before setting Owner means __nameScope is attached and
						// owned by the same root within this branch.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, (global::Microsoft.UI.Xaml.Markup.INameScope)__nameScope);
						__nameScope.Owner = __rootInstance;
					}
					
					// This runs after the name scope step, so the builder is associated with a
					// root whose scope has already been decided.
					Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
				}
				
				// The return value is the root built by this call, the same object now held in
				// __rootInstance.
				return this.__rootInstance;
			}
		}

	}
}
