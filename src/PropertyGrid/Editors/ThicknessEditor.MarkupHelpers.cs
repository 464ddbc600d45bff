using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Uno.UI.HotDesign.Client.Core.StateTriggers;
using Uno.UI.HotDesign.Xaml.Interactions.Core;

namespace Uno.UI.HotDesign.PropertyGrid.Editors
{
	public sealed partial class ThicknessEditor : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		// Data context paths that activate the editor's visual states.
		internal static readonly string[] StateTriggerPaths =
		{
			"IsGenericProperty",
			"IsPaddingProperty",
			"IsMarginProperty",
			"IsFourValues",
			"IsTwoValues",
			"IsOneValue",
			"IsDisabled",
		};

		// Sides of the thickness, each with its own input.
		internal static readonly string[] ThicknessSides = { "Left", "Top", "Right", "Bottom" };

		private const string FocusStatePath = "ThicknessFocusState";

		// Style for the grid hosting a side input.
		internal static Style CreateInputGridStyle()
		{
			// Each call returns a new Style instance.
			var style = new Style();
			style.TargetType = typeof(Grid);
			style.Setters.Add(new Setter
			{
				Property = Panel.BackgroundProperty,
				Value = new SolidColorBrush(Colors.Transparent)
			});
			// The grid starts collapsed and nothing in this style makes it visible. Some visual
			// state setter or local value has to show it.
			style.Setters.Add(new Setter
			{
				Property = UIElement.VisibilityProperty,
				Value = Visibility.Collapsed
			});
			style.Setters.Add(new Setter
			{
				Property = Grid.CornerRadiusProperty,
				Value = new CornerRadius(4d)
			});
			style.Setters.Add(new Setter
			{
				Property = FrameworkElement.MarginProperty,
				Value = new Thickness(2d)
			});
			return style;
		}

		// Style for the border highlighting a side input.
		internal static Style CreateInputBorderStyle()
		{
			var style = new Style();
			style.TargetType = typeof(Border);
			style.Setters.Add(new Setter
			{
				Property = Border.CornerRadiusProperty,
				Value = new CornerRadius(4d)
			});
			// Zero opacity keeps the border invisible until a state raises it.
			style.Setters.Add(new Setter
			{
				Property = UIElement.OpacityProperty,
				Value = 0d
			});
			return style;
		}

		// Binds the focus actions of one side input to its commands.
		internal static void BindSideFocusCommands(string side, InvokeCommandAction lostFocusAction, InvokeCommandAction gotFocusAction)
		{
			// The command path is built from the side name, so "Left" gives
			// "ThicknessInputLeftLostFocusCommand". The side must be spelled exactly as in
			// ThicknessSides. A misspelt side gives a path that matches nothing, and WinUI
			// bindings fail silently.
			lostFocusAction.SetBinding(InvokeCommandAction.CommandProperty, new Binding { Path = new PropertyPath("ThicknessInput" + side + "LostFocusCommand") });
			gotFocusAction.SetBinding(InvokeCommandAction.CommandProperty, new Binding { Path = new PropertyPath("ThicknessInput" + side + "GotFocusCommand") });
		}

		internal static StateTrigger CreateStateTrigger(string path)
		{
			var trigger = new StateTrigger();
			// IsActive takes a boolean, so the path must name a boolean property such as
			// "IsOneValue".
			BindingOperations.SetBinding(trigger, StateTrigger.IsActiveProperty, new Binding { Path = new PropertyPath(path) });
			return trigger;
		}

		// Focus states compare the current focus state against the trigger's value.
		internal static void BindFocusStateTrigger(IsEqualStateTrigger trigger)
		{
			// Only Value is bound here, to the current focus state. The value it is compared
			// against must be set on the trigger separately.
			trigger.SetBinding(IsEqualStateTrigger.ValueProperty, new Binding { Path = new PropertyPath(FocusStatePath) });
		}
	}
}
