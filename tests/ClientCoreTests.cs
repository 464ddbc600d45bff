using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Messaging;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.PropertyGrid.Tests;

/// <summary>
/// Rules of the stand-in for the designer's client that the grid's jobs rest on.
/// </summary>
public class ClientCoreTests
{
	/// <summary>
	/// Builds an identifier from the hash and string's assembly-qualified type name, with the given
	/// steps as its path; with no steps the path is empty, which the path arithmetic test relies
	/// on.
	/// </summary>
	private static ElementIdentifierWithPath Element(int hash, params ElementSelectionPath[] path)
		=> new() { Id = new(hash, typeof(string).AssemblyQualifiedName!), Path = path };

	/// <summary>
	/// Each call builds a new list holding one element at path index 1, so two equal calls give
	/// distinct list instances with equal items.
	/// </summary>
	private static SelectedElementsResponseMessage Selection(int hash, string name)
		=> new() { Elements = [new(Element(hash, new ElementSelectionPath(index: 1)), name)] };

	[Fact]
	public void Messages_holding_lists_are_equal_by_items()
	{
		// Equality and hash must come from the list's items, because the two lists are separate
		// instances.
		Assert.Equal(Selection(1, "a"), Selection(1, "a"));
		Assert.Equal(Selection(1, "a").GetHashCode(), Selection(1, "a").GetHashCode());
		Assert.NotEqual(Selection(1, "a").GetHashCode(), Selection(2, "a").GetHashCode());
		Assert.NotEqual(Selection(1, "a"), Selection(1, "b"));
	}

	[Fact]
	public void Property_groups_and_resources_compare_by_value()
	{
		// Each call builds a new group and list; only the runtime value differs between Group("1")
		// and Group("2").
		PropertyDetailsGroup Group(string value) => new("Layout", [new PropertyDetails { Name = new("Width"), Type = typeof(double), RuntimeValue = new SinglePropertyValue<string>(value) }]);
		Assert.Equal(Group("1"), Group("1"));
		Assert.NotEqual(Group("1"), Group("2"));

		var brush = new object();
		// Both resources hold the same brush instance, so Distinct reduces them to one.
		ResourceDetails Resource() => new("Accent", typeof(object), false, null, brush);
		Assert.Single(new[] { Resource(), Resource() }.Distinct());
	}

	[Fact]
	public void Responsive_value_falls_back_to_the_nearest_smaller_breakpoint()
	{
		// Breakpoints are ordered Default, XSmall, Small, Medium, Tablet, Large, XLarge; here
		// Default holds 1 and Medium holds 2.
		var values = new ResponsivePropertyValues()
			.UpdateBreakpointValue(ResponsiveBreakpoint.Medium, new SinglePropertyValue<int>(2))
			.UpdateBreakpointValue(ResponsiveBreakpoint.Default, new SinglePropertyValue<int>(1));

		// Small has no value, and the nearest set breakpoint below it is Default, giving 1; XLarge
		// falls back to Medium, giving 2.
		Assert.Equal(new SinglePropertyValue<int>(1), values.GetPriorityResponsiveValue(ResponsiveBreakpoint.Small));
		Assert.Equal(new SinglePropertyValue<int>(2), values.GetPriorityResponsiveValue(ResponsiveBreakpoint.Medium));
		Assert.Equal(new SinglePropertyValue<int>(2), values.GetPriorityResponsiveValue(ResponsiveBreakpoint.XLarge));
		// GetPropertyValue reads only the breakpoint itself, without fallback, and returns the
		// shared empty value.
		Assert.Same(NullPropertyValue.Instance, values.GetPropertyValue(ResponsiveBreakpoint.Small));
		Assert.Equal(new SinglePropertyValue<int>(1), values.NormalValueOrAny);
	}

	[Fact]
	public void Responsive_value_is_null_below_the_first_set_breakpoint_and_replaced_per_breakpoint()
	{
		// Setting Large twice keeps only the second value, 3, so only one breakpoint holds a
		// value.
		var values = new ResponsivePropertyValues()
			.UpdateBreakpointValue(ResponsiveBreakpoint.Large, new SinglePropertyValue<int>(1))
			.UpdateBreakpointValue(ResponsiveBreakpoint.Large, new SinglePropertyValue<int>(3));

		// No breakpoint at or below Tablet holds a value, so the fallback yields null rather than
		// an empty value.
		Assert.Null(values.GetPriorityResponsiveValue(ResponsiveBreakpoint.Tablet));
		Assert.Equal(new SinglePropertyValue<int>(3), values.GetPropertyValue(ResponsiveBreakpoint.Large));
		Assert.True(values.IsUniqueValueSet);
	}

	[Fact]
	public void FromValue_reads_null_markup_expressions_and_text()
	{
		// Braced text becomes a markup expression split into name and argument, while plain text
		// such as "12" stays a string and is not read as a number.
		Assert.Null(PropertyValueBase.FromValue(null));
		Assert.Equal(new MarkupExpressionValue("x:Null"), PropertyValueBase.FromValue("{x:Null}"));
		Assert.Equal(new MarkupExpressionValue("StaticResource", "Key"), PropertyValueBase.FromValue("{StaticResource Key}"));
		Assert.Equal(new SinglePropertyValue<string>("12"), PropertyValueBase.FromValue("12"));
	}

	[Fact]
	public void Identifier_plus_path_goes_down_and_minus_one_goes_up()
	{
		var content = new ElementSelectionPath(alias: new PropertyName("Content"));
		var item = new ElementSelectionPath(index: 2);

		// Each + appends one step: Element(7) + Content + index 2 gives the path [Content, 2].
		var deeper = Element(7) + content + item;

		Assert.Equal(Element(7, content, item), deeper);
		// The path ends in an index step, so the identifier points at a collection item.
		Assert.True(deeper.IsTargetingCollectionItem);
		// Subtracting one drops the last step; on an empty path there is nothing to drop and the
		// result is null.
		Assert.Equal(Element(7, content), deeper - 1);
		Assert.Null(Element(7) - 1);
	}

	[Fact]
	public async Task Broker_hands_tools_only_the_messages_they_name_and_the_host_what_tools_send()
	{
		var broker = new Broker();
		var tool = new RecordingTool(broker);
		var toHost = new List<IHotDesignMessage>();
		broker.MessageFromTool += toHost.Add;

		// AppDataRequestMessage is not in the tool's SupportedMessageNames, so only
		// CloseStoryMessage should reach it.
		await broker.SendToTools(new CloseStoryMessage());
		await broker.SendToTools(new AppDataRequestMessage());
		// A message the tool sends through its registration goes to the broker's MessageFromTool
		// handlers, not back to the tools.
		tool.BrokerRegistration.SendMessage(new ElementNamesRequestMessage());

		Assert.Equal([new CloseStoryMessage()], tool.Received);
		Assert.Equal([new ElementNamesRequestMessage()], toHost);
	}

	private sealed class RecordingTool(Broker broker) : BaseToolWindowViewModel(broker)
	{
		public List<IHotDesignMessage> Received { get; } = new();

		protected override Tools Tool => Tools.PropertyGrid;

		/// <summary>
		/// Names are matched by message type name, hence nameof.
		/// </summary>
		public override string[] SupportedMessageNames => [nameof(CloseStoryMessage)];

		public override Task ProcessMessage(IHotDesignMessage message)
		{
			Received.Add(message);
			return Task.CompletedTask;
		}
	}
}
