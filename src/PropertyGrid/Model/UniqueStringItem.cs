/*
 * Pairs a string with a Guid that is new for each instance, so equal strings stay distinct.
 */
using System;

namespace Uno.UI.HotDesign.PropertyGrid.Model
{
	public record UniqueStringItem(string Value)
	{
		public Guid Id { get; } = Guid.NewGuid();
	}
}
