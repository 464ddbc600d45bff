// Stand-in for the designer client's shadow control: a ContentControl that draws its content on a rounded
// surface with a soft drop shadow made of a few stacked, faint, ever larger borders behind it.
using System;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;

namespace Uno.UI.HotDesign.Controls;

public class ShadowControl : ContentControl
{
	private const string TemplateXaml = """
		<ControlTemplate xmlns="http://schemas.microsoft.com/winfx/2006/xaml/presentation"
						 xmlns:x="http://schemas.microsoft.com/winfx/2006/xaml"
						 TargetType="ContentControl">
			<Grid>
				<Grid x:Name="ShadowHost" />
				<Border Background="{TemplateBinding Background}"
						BorderBrush="{TemplateBinding BorderBrush}"
						BorderThickness="{TemplateBinding BorderThickness}"
						CornerRadius="{TemplateBinding CornerRadius}"
						Padding="{TemplateBinding Padding}">
					<ContentPresenter Content="{TemplateBinding Content}"
									  ContentTemplate="{TemplateBinding ContentTemplate}"
									  HorizontalAlignment="{TemplateBinding HorizontalContentAlignment}"
									  VerticalAlignment="{TemplateBinding VerticalContentAlignment}" />
				</Border>
			</Grid>
		</ControlTemplate>
		""";

	private const int MaxLayers = 6;

	private static ControlTemplate? _template;

	private Grid? _shadowHost;

	public static DependencyProperty BlurRadiusProperty { get; } = DependencyProperty.Register(
		nameof(BlurRadius), typeof(double), typeof(ShadowControl), new PropertyMetadata(8d, OnShadowChanged));

	public static DependencyProperty OffsetYProperty { get; } = DependencyProperty.Register(
		nameof(OffsetY), typeof(double), typeof(ShadowControl), new PropertyMetadata(2d, OnShadowChanged));

	public static DependencyProperty ShadowOpacityProperty { get; } = DependencyProperty.Register(
		nameof(ShadowOpacity), typeof(double), typeof(ShadowControl), new PropertyMetadata(0.2, OnShadowChanged));

	public ShadowControl()
	{
		Template = _template ??= (ControlTemplate)XamlReader.Load(TemplateXaml);
		RegisterPropertyChangedCallback(CornerRadiusProperty, (d, _) => ((ShadowControl)d).UpdateShadow());
	}

	public double BlurRadius
	{
		get => (double)GetValue(BlurRadiusProperty);
		set => SetValue(BlurRadiusProperty, value);
	}

	public double OffsetY
	{
		get => (double)GetValue(OffsetYProperty);
		set => SetValue(OffsetYProperty, value);
	}

	public double ShadowOpacity
	{
		get => (double)GetValue(ShadowOpacityProperty);
		set => SetValue(ShadowOpacityProperty, value);
	}

	protected override void OnApplyTemplate()
	{
		base.OnApplyTemplate();
		_shadowHost = GetTemplateChild("ShadowHost") as Grid;
		UpdateShadow();
	}

	// Each layer spreads a little further around the surface; where they overlap, near the surface, the
	// shadow is darkest, so it fades out towards BlurRadius.
	private void UpdateShadow()
	{
		if (_shadowHost is null)
		{
			return;
		}

		_shadowHost.Children.Clear();
		var layers = Math.Clamp((int)Math.Ceiling(BlurRadius / 2), 1, MaxLayers);
		var corner = CornerRadius;
		for (var i = 1; i <= layers; i++)
		{
			var spread = BlurRadius * i / layers / 2;
			_shadowHost.Children.Add(new Border
			{
				Background = new SolidColorBrush(Colors.Black),
				Opacity = ShadowOpacity / layers,
				Margin = new Thickness(-spread, OffsetY - spread, -spread, -OffsetY - spread),
				CornerRadius = new CornerRadius(corner.TopLeft + spread, corner.TopRight + spread, corner.BottomRight + spread, corner.BottomLeft + spread),
				IsHitTestVisible = false,
			});
		}
	}

	private static void OnShadowChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) => ((ShadowControl)d).UpdateShadow();
}
