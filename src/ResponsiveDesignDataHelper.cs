/*
 * Provides a fixed table of default preview sizes, one per breakpoint. It also folds
 * per-breakpoint editor states into one ResponsivePropertyValues, taking only breakpoints whose
 * responsive flag is enabled.
 */
using System.Linq;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.PropertyGrid.Model;

namespace Uno.UI.HotDesign;

internal static class ResponsiveDesignDataHelper
{
	internal record ResponsiveDesignSize(ResponsiveBreakpoint Breakpoint, string DefaultSize);

	/// <summary>
	/// Expression-bodied, so every access builds a new array.
	/// </summary>
	public static ResponsiveDesignSize[] ResponsiveDesignDetails =>
		new[] {
			new ResponsiveDesignSize(ResponsiveBreakpoint.XSmall, "150px"),
			new ResponsiveDesignSize(ResponsiveBreakpoint.Small, "300px"),
			new ResponsiveDesignSize(ResponsiveBreakpoint.Medium, "600px"),
			new ResponsiveDesignSize(ResponsiveBreakpoint.Large, "800px"),
			new ResponsiveDesignSize(ResponsiveBreakpoint.XLarge, "1080px"),
		};

	public static ResponsivePropertyValues? GetResponsivePropertyValues(ResponsiveDesignData[]? responsiveDesignDataCollection)
	{
		ResponsivePropertyValues? responsivePropertyValues = new ResponsivePropertyValues();

		// A null collection yields null, not the empty starting instance.
		responsivePropertyValues = responsiveDesignDataCollection?
			.Where(e => e.AdvancedPropertyViewModel.IsResponsiveBreakpointEnable)
			.Aggregate(responsivePropertyValues,
							(current, e) =>
							{
								// A missing markup value is stored as NullPropertyValue for that
								// breakpoint.
								PropertyValueBase value = e.AdvancedPropertyViewModel.CurrentMarkupValue ?? NullPropertyValue.Instance;
								if (value is BindingExpressionValue)
								{
									// Bindings are not stored per breakpoint; they become
									// NullPropertyValue.
									value = NullPropertyValue.Instance;
								}

								return current.UpdateBreakpointValue(e.Breakpoint, value);
							});

		return responsivePropertyValues;
	}
}
