// Stand-in for the designer client's behaviors (no behaviors package is served for WinUI here): the attached
// Interaction.Behaviors collection, the behavior and trigger bases and the action collection. A behavior is
// attached to the element when it is added to the element's collection and detached when removed; the
// collections are values of dependency properties, so they and their items inherit the element's DataContext.
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;

namespace Uno.UI.HotDesign.Xaml.Interactivity;

public interface IBehavior
{
	DependencyObject? AssociatedObject { get; }

	void Attach(DependencyObject associatedObject);

	void Detach();
}

public interface IAction
{
	object? Execute(object? sender, object? parameter);
}

public abstract class Behavior : DependencyObject, IBehavior
{
	public DependencyObject? AssociatedObject { get; private set; }

	public void Attach(DependencyObject associatedObject)
	{
		if (AssociatedObject == associatedObject)
		{
			return;
		}

		Detach();
		AssociatedObject = associatedObject;
		OnAttached();
	}

	public void Detach()
	{
		if (AssociatedObject is null)
		{
			return;
		}

		OnDetaching();
		AssociatedObject = null;
	}

	public void SetBinding(DependencyProperty property, BindingBase binding) => BindingOperations.SetBinding(this, property, binding);

	protected virtual void OnAttached()
	{
	}

	protected virtual void OnDetaching()
	{
	}
}

[ContentProperty(Name = nameof(Actions))]
public abstract class Trigger : Behavior
{
	public static DependencyProperty ActionsProperty { get; } = DependencyProperty.Register(
		nameof(Actions), typeof(ActionCollection), typeof(Trigger),
		new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.ValueInheritsDataContext));

	public ActionCollection Actions
	{
		get
		{
			if (GetValue(ActionsProperty) is not ActionCollection actions)
			{
				actions = new ActionCollection();
				SetValue(ActionsProperty, actions);
			}

			return actions;
		}
	}
}

/// <summary>The actions of a trigger, run in the order they were added.</summary>
public sealed class ActionCollection : DependencyObjectCollection
{
}

/// <summary>The behaviors of one element: each is attached to the element while it is in the collection.</summary>
public sealed class BehaviorCollection : DependencyObjectCollection
{
	private readonly List<IBehavior> _attached = new();

	public BehaviorCollection()
	{
		VectorChanged += (_, _) => Synchronize();
	}

	public DependencyObject? AssociatedObject { get; private set; }

	public void Attach(DependencyObject associatedObject)
	{
		if (AssociatedObject != associatedObject)
		{
			Detach();
			AssociatedObject = associatedObject;
		}

		Synchronize();
	}

	public void Detach()
	{
		foreach (var behavior in _attached)
		{
			behavior.Detach();
		}

		_attached.Clear();
		AssociatedObject = null;
	}

	// Detaches the behaviors that left the collection and attaches the ones that came in.
	private void Synchronize()
	{
		for (var i = _attached.Count - 1; i >= 0; i--)
		{
			if (!Contains((DependencyObject)_attached[i]))
			{
				_attached[i].Detach();
				_attached.RemoveAt(i);
			}
		}

		if (AssociatedObject is null)
		{
			return;
		}

		foreach (var item in this)
		{
			if (item is IBehavior behavior && !_attached.Contains(behavior))
			{
				behavior.Attach(AssociatedObject);
				_attached.Add(behavior);
			}
		}
	}
}

public static class Interaction
{
	public static DependencyProperty BehaviorsProperty { get; } = DependencyProperty.RegisterAttached(
		"Behaviors", typeof(BehaviorCollection), typeof(Interaction),
		new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.ValueInheritsDataContext, OnBehaviorsChanged));

	/// <summary>The element's behaviors; the collection is created and attached to the element on first use.</summary>
	public static BehaviorCollection GetBehaviors(DependencyObject element)
	{
		if (element.GetValue(BehaviorsProperty) is not BehaviorCollection behaviors)
		{
			behaviors = new BehaviorCollection();
			element.SetValue(BehaviorsProperty, behaviors);
		}

		return behaviors;
	}

	public static void SetBehaviors(DependencyObject element, BehaviorCollection? value) => element.SetValue(BehaviorsProperty, value);

	/// <summary>Runs each action with the sender and parameter, in order, and returns their results.</summary>
	public static IEnumerable<object?> ExecuteActions(object? sender, ActionCollection? actions, object? parameter)
	{
		var results = new List<object?>();
		if (actions is null)
		{
			return results;
		}

		foreach (var item in actions)
		{
			if (item is IAction action)
			{
				results.Add(action.Execute(sender, parameter));
			}
		}

		return results;
	}

	private static void OnBehaviorsChanged(DependencyObject element, DependencyPropertyChangedEventArgs e)
	{
		(e.OldValue as BehaviorCollection)?.Detach();
		(e.NewValue as BehaviorCollection)?.Attach(element);
	}
}
