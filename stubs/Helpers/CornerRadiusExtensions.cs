// Stand-in for the designer client's corner radius formatting.
using System.Globalization;
using Microsoft.UI.Xaml;

namespace Uno.UI.HotDesign.Extensions;

public static class CornerRadiusExtensions
{
	/// <summary>
	/// "4" when all corners are equal, otherwise "topLeft,topRight,bottomRight,bottomLeft".
	/// </summary>
	public static string ToFormattedString(this CornerRadius radius)
	{
		static string F(double value) => value.ToString(CultureInfo.InvariantCulture);

		return radius.TopLeft == radius.TopRight && radius.TopLeft == radius.BottomRight && radius.TopLeft == radius.BottomLeft
			? F(radius.TopLeft)
			: $"{F(radius.TopLeft)},{F(radius.TopRight)},{F(radius.BottomRight)},{F(radius.BottomLeft)}";
	}
}
