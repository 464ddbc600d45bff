using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.UI.Text;
using Uno.UI.HotDesign.Messages;
using Windows.UI.Text;

namespace Uno.UI.HotDesign;

internal static class FontWeightValidator
{
	/// <summary>
	/// The named weights (Thin 100 … ExtraBlack 950), lightest first, with display names such as
	/// "Semi Bold".
	/// </summary>
	public static IReadOnlyList<FontWeightDisplay> FontWeightsList { get; } = typeof(FontWeights)
		.GetProperties(BindingFlags.Public | BindingFlags.Static)
		.Where(p => p.PropertyType == typeof(FontWeight))
		.Select(p => new FontWeightDisplay(p.Name, ObjectDetailsLogicHelper.ConvertCamelCaseToRegularText(p.Name), ((FontWeight)p.GetValue(null)!).Weight))
		.OrderBy(w => w.FontWeightValue)
		.ToArray();
}
