// Stand-in for the designer client's core behaviors and actions: a trigger that runs its actions when a named
// event of its element is raised (hooked by reflection), an action that executes a bound command, and an
// action that calls a method by name.
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Uno.UI.HotDesign.Xaml.Interactivity;

namespace Uno.UI.HotDesign.Xaml.Interactions.Core;

/// <summary>Runs its actions with (sender, event args) each time the event named <see cref="EventName"/> is raised on the element.</summary>
public sealed class EventTriggerBehavior : Trigger
{
	private static readonly MethodInfo OnEventMethod = typeof(EventTriggerBehavior).GetMethod(nameof(OnEvent), BindingFlags.Instance | BindingFlags.NonPublic)!;

	private EventInfo? _event;
	private Delegate? _handler;
	private object? _source;

	public static DependencyProperty EventNameProperty { get; } = DependencyProperty.Register(
		nameof(EventName), typeof(string), typeof(EventTriggerBehavior),
		new PropertyMetadata("Loaded", (d, _) => ((EventTriggerBehavior)d).Rehook()));

	public string EventName
	{
		get => (string)GetValue(EventNameProperty);
		set => SetValue(EventNameProperty, value);
	}

	protected override void OnAttached() => Hook();

	protected override void OnDetaching() => Unhook();

	private void Rehook()
	{
		Unhook();
		Hook();
	}

	private void Hook()
	{
		if (AssociatedObject is not { } source || string.IsNullOrEmpty(EventName))
		{
			return;
		}

		var info = source.GetType().GetEvent(EventName, BindingFlags.Instance | BindingFlags.Public)
			?? throw new ArgumentException($"Cannot find an event named {EventName} on type {source.GetType().Name}.");
		_handler = CreateHandler(info.EventHandlerType!);
		info.AddEventHandler(source, _handler);
		_event = info;
		_source = source;
	}

	private void Unhook()
	{
		if (_event is not null && _source is not null && _handler is not null)
		{
			_event.RemoveEventHandler(_source, _handler);
		}

		_event = null;
		_handler = null;
		_source = null;
	}

	// A delegate of the event's own type that calls OnEvent(sender, args); reference-type parameters bind
	// directly, anything else goes through a small compiled lambda.
	private Delegate CreateHandler(Type handlerType)
	{
		var invoke = handlerType.GetMethod("Invoke")!;
		var parameters = invoke.GetParameters();
		if (parameters.Length == 2 && parameters.All(p => !p.ParameterType.IsValueType))
		{
			return Delegate.CreateDelegate(handlerType, this, OnEventMethod);
		}

		var arguments = parameters.Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
		var sender = arguments.Length > 0 ? (Expression)Expression.Convert(arguments[0], typeof(object)) : Expression.Constant(null);
		var args = arguments.Length > 1 ? (Expression)Expression.Convert(arguments[1], typeof(object)) : Expression.Constant(null);
		var call = Expression.Call(Expression.Constant(this), OnEventMethod, sender, args);
		return Expression.Lambda(handlerType, call, arguments).Compile();
	}

	private void OnEvent(object? sender, object? args) => Interaction.ExecuteActions(sender ?? AssociatedObject, Actions, args);
}

/// <summary>Executes <see cref="Command"/> with <see cref="CommandParameter"/> when set, else with the event args.</summary>
public sealed class InvokeCommandAction : DependencyObject, IAction
{
	public static DependencyProperty CommandProperty { get; } = DependencyProperty.Register(
		nameof(Command), typeof(ICommand), typeof(InvokeCommandAction), new PropertyMetadata(null));

	public static DependencyProperty CommandParameterProperty { get; } = DependencyProperty.Register(
		nameof(CommandParameter), typeof(object), typeof(InvokeCommandAction), new PropertyMetadata(null));

	public ICommand? Command
	{
		get => (ICommand?)GetValue(CommandProperty);
		set => SetValue(CommandProperty, value);
	}

	public object? CommandParameter
	{
		get => GetValue(CommandParameterProperty);
		set => SetValue(CommandParameterProperty, value);
	}

	public void SetBinding(DependencyProperty property, BindingBase binding) => BindingOperations.SetBinding(this, property, binding);

	public object? Execute(object? sender, object? parameter)
	{
		if (Command is not { } command)
		{
			return false;
		}

		var isParameterSet = CommandParameter is not null || ReadLocalValue(CommandParameterProperty) != DependencyProperty.UnsetValue;
		var argument = isParameterSet ? CommandParameter : parameter;
		if (!command.CanExecute(argument))
		{
			return false;
		}

		command.Execute(argument);
		return true;
	}
}

/// <summary>
/// Calls the public method <see cref="MethodName"/> on <see cref="TargetObject"/>, or else on the element that raised
/// the event (e.g. TextBox.SelectAll), or else on that element's DataContext. The method takes no parameter or
/// (sender, args).
/// </summary>
public sealed class CallMethodAction : DependencyObject, IAction
{
	public static DependencyProperty MethodNameProperty { get; } = DependencyProperty.Register(
		nameof(MethodName), typeof(string), typeof(CallMethodAction), new PropertyMetadata(null));

	public static DependencyProperty TargetObjectProperty { get; } = DependencyProperty.Register(
		nameof(TargetObject), typeof(object), typeof(CallMethodAction), new PropertyMetadata(null));

	public string? MethodName
	{
		get => (string?)GetValue(MethodNameProperty);
		set => SetValue(MethodNameProperty, value);
	}

	public object? TargetObject
	{
		get => GetValue(TargetObjectProperty);
		set => SetValue(TargetObjectProperty, value);
	}

	public void SetBinding(DependencyProperty property, BindingBase binding) => BindingOperations.SetBinding(this, property, binding);

	public object? Execute(object? sender, object? parameter)
	{
		if (string.IsNullOrEmpty(MethodName))
		{
			return false;
		}

		var target = TargetObject ?? sender;
		var method = FindMethod(target, parameter);
		if (method is null && TargetObject is null && sender is FrameworkElement { DataContext: { } dataContext })
		{
			target = dataContext;
			method = FindMethod(target, parameter);
		}

		if (method is null)
		{
			return false;
		}

		method.Invoke(target, method.GetParameters().Length == 0 ? null : new[] { sender, parameter });
		return true;
	}

	private MethodInfo? FindMethod(object? target, object? parameter)
	{
		var methods = target?.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public).Where(m => m.Name == MethodName).ToArray();
		return methods?.FirstOrDefault(m => m.GetParameters() is [_, var args] && (parameter is null || args.ParameterType.IsInstanceOfType(parameter)))
			?? methods?.FirstOrDefault(m => m.GetParameters().Length == 0);
	}
}
