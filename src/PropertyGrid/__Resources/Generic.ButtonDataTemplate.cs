/*
 * Builds in code the element tree of a data template from the themes dictionary
 * `Themes/Generic.xaml`, plus a second builder type that holds only base URI constants and fields.
 * `Build` creates a Grid whose one child is a TextBlock. The TextBlock's Text is bound to its data
 * context and its style comes from a named resource. Each element gets the dictionary's base URI
 * before it is marked complete. The root's Loading event is wired to refresh resource bindings on
 * the TextBlock, which is reached through a weakly held named field. The builder then gives the
 * root a name scope, if it has none, and attaches itself to the root.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.HotDesign.PropertyGrid.__Resources
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Roslyn", "CA1812", Justification="Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060", Justification="Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification="Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079", Justification="Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CS0109", Justification="Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CS0105", Justification="Generated code.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal partial class __Generic_369d5e4c5bcef47f567302f4e58d4013
    {
		/// <summary>
		/// Template builder whose `Build` can be called repeatedly; because of
		/// CreateNewOnMetadataUpdate, a hot reload metadata update produces a new type rather than
		/// patching this one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CS0109", Justification="Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Roslyn", "CA1812", Justification="Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060", Justification="Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification="Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079", Justification="Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
        public class __ResDicΞ1_DatTem
        {

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 + "Themes/Generic.xaml";
			private object __ResourceOwner_1;
			/// <summary>
			/// Holds the root from the most recent `Build` call; each call replaces it.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			/// <summary>
			/// Creates a fresh tree on each call and returns its root Grid, after storing the owner
			/// argument in the field of the same name.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// Captured so the element lambdas can assign the named `_component_0` field on
				// this builder.
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var __rootInstance = this.__rootInstance = 
				new global::Microsoft.UI.Xaml.Controls.Grid() {
					// Each element is created with IsParsing set and ends its apply lambda with
					// CreationComplete. The TextBlock's lambda runs inside the Children.Add
					// argument, so the child completes before the Grid does.
					IsParsing = true
				}.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid @__that_control_1_Grid) => {
					// Set: ColumnDefinitions
					@__that_control_1_Grid.ColumnDefinitions.Add(
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
				// One star column takes all the width, so the left-aligned TextBlock sits at the
				// start of a 30-unit-high row with an 8-unit top margin.
				Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
			});
					// Set Height
					@__that_control_1_Grid.Height = 30D;
					// Set Margin
					@__that_control_1_Grid.Margin = new global::Microsoft.UI.Xaml.Thickness(0, 8, 0, 0);
// Start Children
// Set: Children
					@__that_control_1_Grid.Children.Add(
new global::Microsoft.UI.Xaml.Controls.TextBlock() {
				IsParsing = true,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left
			}.Generic_369d5e4c5bcef47f567302f4e58d4013_XamlApply((global::Microsoft.UI.Xaml.Controls.TextBlock @__that_control_3_TextBlock) => {
					// Name TextBlock
					__that._component_0 = @__that_control_3_TextBlock;
					// Set Bindings
					@__that_control_3_TextBlock.SetBinding(
						dp: (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
						binding: new global::Microsoft.UI.Xaml.Data.Binding());
					// Resource: Style
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__that_control_3_TextBlock, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_BodyTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__Generic_369d5e4c5bcef47f567302f4e58d4013.GetParseContext());
					// Path: Uno.UI.HotDesign.PropertyGrid.Themes.Generic.xaml
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(@__that_control_3_TextBlock, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					// CreationComplete
					@__that_control_3_TextBlock.CreationComplete();
				})
			);
// End Children
					// Path: Uno.UI.HotDesign.PropertyGrid.Themes.Generic.xaml
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(@__that_control_1_Grid, __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013);
					// CreationComplete
					@__that_control_1_Grid.CreationComplete();
				})
			;

				// Always true, because the root is a Grid. Loading is subscribed so resource
				// bindings are refreshed each time the tree loads.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement feUpdateBindingsAndResources)
				{
					feUpdateBindingsAndResources.Loading += __UpdateBindingsAndResources;
					feUpdateBindingsAndResources.Unloaded += __StopTracking;
				}
				if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject doWhenFEACC)
				{
					// An existing name scope on the root is kept; only when none is set does the
					// builder's own scope become the root's scope and take the root as owner.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(doWhenFEACC) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(doWhenFEACC, __nameScope);
						__nameScope.Owner = doWhenFEACC;
					}
					// Attaches this builder object to the root element, linking the builder's
					// handlers and named fields with the tree it built.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(doWhenFEACC, this);
				}
				return __rootInstance;
			}

			/// <summary>
			/// One name scope per builder instance, created with the builder rather than in
			/// `Build`.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// With isWeak set, the holder does not keep the TextBlock alive on the builder's
			/// behalf.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get
				{
					// Casts whatever the holder currently holds back to TextBlock.
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Runs on the root's Loading event and refreshes resource-based bindings, such as the
			/// style resource, on the named TextBlock.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
            {
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
            }

			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
            {
            }
        }

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CS0109", Justification="Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Roslyn", "CA1812", Justification="Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060", Justification="Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification="Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079", Justification="Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ3_StyΞ0_Set_ValΞ0_ConTem
		{

			/// <summary>
			/// Same base URI as the data template builder above: the shared prefix plus
			/// `Themes/Generic.xaml`.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_369d5e4c5bcef47f567302f4e58d4013 = __baseUri_prefix_Generic_369d5e4c5bcef47f567302f4e58d4013 + "Themes/Generic.xaml";
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
		}

    }
}
