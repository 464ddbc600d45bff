// Stand-in for the designer client's state trigger: active while Value equals To (compared as strings when
// their types differ, e.g. an enum value against its name).
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace Uno.UI.HotDesign.Client.Core.StateTriggers;

public sealed class IsEqualStateTrigger : StateTriggerBase
{
	public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register(
		nameof(Value), typeof(object), typeof(IsEqualStateTrigger), new PropertyMetadata(null, OnChanged));

	public static DependencyProperty ToProperty { get; } = DependencyProperty.Register(
		nameof(To), typeof(object), typeof(IsEqualStateTrigger), new PropertyMetadata(null, OnChanged));

	public object? Value
	{
		get => GetValue(ValueProperty);
		set => SetValue(ValueProperty, value);
	}

	public object? To
	{
		get => GetValue(ToProperty);
		set => SetValue(ToProperty, value);
	}

	public void SetBinding(DependencyProperty property, BindingBase binding) => BindingOperations.SetBinding(this, property, binding);

	public static bool AreEqual(object? value, object? to)
	{
		if (Equals(value, to))
		{
			return true;
		}

		if (value is null || to is null)
		{
			return false;
		}

		return string.Equals(value.ToString(), to.ToString(), StringComparison.Ordinal);
	}

	private static void OnChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
	{
		var trigger = (IsEqualStateTrigger)d;
		trigger.SetActive(AreEqual(trigger.Value, trigger.To));
	}
}
