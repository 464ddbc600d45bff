/*
 * Builds the container part of a ContentDialog template from its style setter. The method dgw
 * receives a Border, registers it as "Container" in __nameScope and stores it on __that. It then
 * attaches six named visual state groups, sets the element's base URI and marks creation complete.
 * The groups and states are built inline, and each passes itself to an apply callback once named.
 * The callbacks shown register their object under the same name and store it on a matching field
 * of __that. ApplyFlyoutVisible also attaches a lazily built Opacity setter.
 */
namespace Uno.UI.HotDesign.PropertyGrid
{
	[global::Microsoft.UI.Xaml.TemplatePartAttribute(Name = "PART_ContentDialogBorder", Type = typeof(global::Microsoft.UI.Xaml.FrameworkElement))]
	[global::Microsoft.UI.Xaml.TemplatePartAttribute(Name = "PART_DraggableGrid", Type = typeof(global::Microsoft.UI.Xaml.FrameworkElement))]
	[global::Microsoft.UI.Xaml.TemplatePartAttribute(Name = "LayoutRoot", Type = typeof(global::Microsoft.UI.Xaml.Controls.Canvas))]
	internal sealed partial class PropertyFlyout : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		private partial class __PropertyFlyout_0da823c1277a58ed10c9428dc03944ec
		{
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
			public partial class __ConDia_ResΞ0_StyΞ6_Set_ValΞ0_ConTem
			{
				/// <summary>
				/// Name registration and the __that assignment happen first, so "Container" can be
				/// looked up by name and reached through the field before any state groups or
				/// creation-complete processing run on the Border.
				/// </summary>
				public
					void dgw(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					__nameScope.RegisterName("Container", __p1);
					__that.Container = __p1;
					global::Microsoft.UI.Xaml.Controls.Border target = __p1;
					// Each group and state is created, given its x:Name with WithXName, and then
					// handed to its apply callback, so every callback sees an already-named
					// object. DialogShowingStates also declares two transitions that set only To
					// ("DialogHidden", "DialogShowing"). Under VisualStateManager rules, such a
					// transition applies when entering that state from any other state in the
					// group.
					global::Microsoft.UI.Xaml.VisualStateGroup[] groups =
					{
						new global::Microsoft.UI.Xaml.VisualStateGroup(){States = { new global::Microsoft.UI.Xaml.VisualState().WithXName("FlyoutInvisible").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(ApplyFlyoutInvisible), new global::Microsoft.UI.Xaml.VisualState().WithXName("FlyoutVisible").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(ApplyFlyoutVisible), }}.WithXName("FlyoutVisibleStates").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(ApplyFlyoutVisibleStates),
						new global::Microsoft.UI.Xaml.VisualStateGroup(){Transitions = { new global::Microsoft.UI.Xaml.VisualTransition(){To = "DialogHidden"}.PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(dha), new global::Microsoft.UI.Xaml.VisualTransition(){To = "DialogShowing"}.PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(dhe), }, States = { new global::Microsoft.UI.Xaml.VisualState().WithXName("DialogHidden").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(dhh), new global::Microsoft.UI.Xaml.VisualState().WithXName("DialogShowing").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(dhi), new global::Microsoft.UI.Xaml.VisualState().WithXName("DialogShowingWithoutSmokeLayer").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(dhj), }}.WithXName("DialogShowingStates").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(dhk),
						new global::Microsoft.UI.Xaml.VisualStateGroup(){States = { new global::Microsoft.UI.Xaml.VisualState().WithXName("DefaultDialogSizing").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(dhl), new global::Microsoft.UI.Xaml.VisualState().WithXName("FullDialogSizing").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(dhm), }}.WithXName("DialogSizingStates").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(dhn),
						new global::Microsoft.UI.Xaml.VisualStateGroup(){States = { new global::Microsoft.UI.Xaml.VisualState().WithXName("AllVisible").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(dho), new global::Microsoft.UI.Xaml.VisualState().WithXName("NoneVisible").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(dhp), new global::Microsoft.UI.Xaml.VisualState().WithXName("PrimaryVisible").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(dhq), new global::Microsoft.UI.Xaml.VisualState().WithXName("SecondaryVisible").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(dhr), new global::Microsoft.UI.Xaml.VisualState().WithXName("CloseVisible").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(dhs), new global::Microsoft.UI.Xaml.VisualState().WithXName("PrimaryAndSecondaryVisible").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(dht), new global::Microsoft.UI.Xaml.VisualState().WithXName("PrimaryAndCloseVisible").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(dhu), new global::Microsoft.UI.Xaml.VisualState().WithXName("SecondaryAndCloseVisible").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(dhv), }}.WithXName("ButtonsVisibilityStates").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(dhw),
						new global::Microsoft.UI.Xaml.VisualStateGroup(){States = { new global::Microsoft.UI.Xaml.VisualState().WithXName("NoDefaultButton").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(dhx), new global::Microsoft.UI.Xaml.VisualState().WithXName("PrimaryAsDefaultButton").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(dhy), new global::Microsoft.UI.Xaml.VisualState().WithXName("SecondaryAsDefaultButton").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(dia), new global::Microsoft.UI.Xaml.VisualState().WithXName("CloseAsDefaultButton").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(dic), }}.WithXName("DefaultButtonStates").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(die),
						new global::Microsoft.UI.Xaml.VisualStateGroup(){States = { new global::Microsoft.UI.Xaml.VisualState().WithXName("NoBorder").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(dif), new global::Microsoft.UI.Xaml.VisualState().WithXName("AccentColorBorder").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(dig), }}.WithXName("DialogBorderStates").PropertyFlyout_0da823c1277a58ed10c9428dc03944ec_XamlApply(dii),
					};
					// target and __p1 are the same Border, so the groups attach to the element
					// that was just registered as "Container".
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(target, groups);
					// The base URI is fixed to the PropertyFlyout.xaml package path, so relative
					// ms-appx references on this element resolve against that file's location.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.UI.HotDesign.PropertyGrid/PropertyFlyout.xaml");
					#pragma warning disable CS0618 // Type or member is obsolete
					// Called last, after the name, groups and base URI are in place. The
					// obsolete-member warning is suppressed only around this single call.
					__p1.CreationComplete();
					#pragma warning restore CS0618
				}

				/// <summary>
				/// This state adds no setters. Under VisualStateManager rules, moving here from
				/// FlyoutVisible removes that state's setters, so the border's Opacity returns to
				/// its non-state value.
				/// </summary>
				public
					void ApplyFlyoutInvisible(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// The name matches the WithXName value given when the state was created, so
					// name lookup and the __that field refer to the same VisualState.
					__nameScope.RegisterName("FlyoutInvisible", __p1);
					__that.FlyoutInvisible = __p1;
				}

				public
					void ApplyFlyoutVisible(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					__nameScope.RegisterName("FlyoutVisible", __p1);
					__that.FlyoutVisible = __p1;
					// The setter is not added here. A callback is passed to
					// MarkupHelper.SetVisualStateLazy. When run, it sets the state's x:Name again
					// and adds one setter that targets the Opacity of
					// _PART_ContentDialogBorderSubject with the string value "1".
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "FlyoutVisible");__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_ContentDialogBorderSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "1", });
				});
				}

				/// <summary>
				/// The group receives the same treatment as its states: it is registered in
				/// __nameScope under its x:Name and stored on __that. By the time this runs, both
				/// FlyoutInvisible and FlyoutVisible are already in its States collection.
				/// </summary>
				public
					void ApplyFlyoutVisibleStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					__nameScope.RegisterName("FlyoutVisibleStates", __p1);
					__that.FlyoutVisibleStates = __p1;
				}
			}
		}
	}
}
