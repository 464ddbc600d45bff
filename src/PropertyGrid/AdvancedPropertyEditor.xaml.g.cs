#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.HotDesign.PropertyGrid
{
    using System;
    internal sealed partial class AdvancedPropertyEditor : global::Microsoft.UI.Xaml.Controls.UserControl
    {

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private class AdvancedPropertyEditor_Bindings : global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor.IAdvancedPropertyEditor_Bindings
        {
            private global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor Owner { get; set; }

            public AdvancedPropertyEditor_Bindings(global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor owner)
            {
                Owner = owner;
            }

            void global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor.IAdvancedPropertyEditor_Bindings.NotifyXLoad(string name)
            {
            }

            void global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor.IAdvancedPropertyEditor_Bindings.Initialize()
            {
            }

            void global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor.IAdvancedPropertyEditor_Bindings.Update()
            {
                var that = Owner;
            }

            void global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor.IAdvancedPropertyEditor_Bindings.UpdateResources()
            {
                var that = Owner;
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_0);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_1);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_2);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_3);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_4);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_5);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_6);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_7);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_8);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_9);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_10);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_11);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_12);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_13);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_14);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_15);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_16);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_17);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_18);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_19);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_20);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_21);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_22);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_23);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_24);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_25);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_26);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_27, this.Owner._component_24);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_28);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_29);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_30);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_31);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_32);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_33);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_34);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_35);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_36);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_37);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_38);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_39);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_40);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_41);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_42);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_43);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_44);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_45);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_46);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_47);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_48);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_49);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_50);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_51);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_52);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_53);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_54);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_55);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_56);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_57);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_58);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_59);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_60);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_61);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_62);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_63);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_64);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_65);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_66);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_67);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_68);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_69);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_70);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_71);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_72);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_73);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_74);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_75);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_76);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_77);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_78);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.Owner._component_79);
            }

            void global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor.IAdvancedPropertyEditor_Bindings.StopTracking()
            {
                var that = Owner;
            }
        }

        private partial class __AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73
        {
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
            public class __UseConΞ0_GriΞ3_GriΞ1_ConConΞ0_GriΞ0_ScrVieΞ0_GriΞ1_ConConΞ0_GriΞ5_GriΞ0_GriΞ1_FonIco_AttFlyΞ0_FlyΞ0_GriΞ0_GriΞ1_TreVie_IteTemΞ0_DatTem
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                private const string __baseUri_prefix_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/";
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                private const string __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73 = __baseUri_prefix_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73 + "AdvancedPropertyEditor.xaml";
                private object __ResourceOwner_1;
                private global::Microsoft.UI.Xaml.UIElement __rootInstance;
                private global::Microsoft.UI.Xaml.Controls.TreeViewItem _component_0 { get => (global::Microsoft.UI.Xaml.Controls.TreeViewItem)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
                private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
                private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
                public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
                {
                    var __that = this;
                    this.__ResourceOwner_1 = __ResourceOwner_1;
                    __rootInstance = global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(



                                new global::Microsoft.UI.Xaml.Controls.TreeViewItem() {
                                IsParsing = true, 
                                },

                                (global::Microsoft.UI.Xaml.Controls.TreeViewItem __p1) => 
                                {
                                    global::Microsoft.UI.Xaml.Controls.TreeViewItem __tvi = __p1;
                                    this._component_0 = __tvi; 
                                    __tvi.SetBinding(
                                global::Microsoft.UI.Xaml.Controls.TreeViewItem.ItemsSourceProperty,
                                new global::Microsoft.UI.Xaml.Data.Binding ()
                                { 
                                    Path  = (global::Microsoft.UI.Xaml.PropertyPath)("Children"), 
                                    Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                                }
                            ); 
                                    __tvi.SetBinding(
                                global::Microsoft.UI.Xaml.Controls.Primitives.SelectorItem.IsSelectedProperty,
                                new global::Microsoft.UI.Xaml.Data.Binding ()
                                { 
                                    Path  = (global::Microsoft.UI.Xaml.PropertyPath)("IsSelected"), 
                                }
                            ); 
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__tvi, global::Microsoft.UI.Xaml.Controls.TreeViewItem.ContentTemplateProperty, "TreeViewItemDataTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);; 
                                    __tvi.SetBinding(
                                global::Microsoft.UI.Xaml.Controls.TreeViewItem.IsExpandedProperty,
                                new global::Microsoft.UI.Xaml.Data.Binding ()
                                { 
                                    Path  = (global::Microsoft.UI.Xaml.PropertyPath)("IsExpanded"), 
                                    Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay
                                }
                            ); 
                                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__tvi, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73);
                                    __tvi.CreationComplete();
                                });
                    global::Microsoft.UI.Xaml.FrameworkElement __rootAsFE = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
                    if (__rootAsFE != null)
                    {
                        __rootAsFE.Loading += __UpdateBindingsAndResources;
                        __rootAsFE.Unloaded += __StopTracking;
                    }
                    global::Microsoft.UI.Xaml.DependencyObject __correctTypedRoot = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
                    if (__correctTypedRoot != null)
                    {
                        if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__correctTypedRoot) == null)
                        {
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__correctTypedRoot, __nameScope);
                            __nameScope.Owner = __correctTypedRoot;
                        }
                        global::Uno.UI.FrameworkElementHelper.AddObjectReference(__correctTypedRoot, this);
                    }
                    return __rootInstance;
                }

                private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
                {
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);



                }

                private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
                {
                }
            }

            public class __UseConΞ0_GriΞ3_GriΞ1_ConConΞ0_GriΞ0_ScrVieΞ0_GriΞ1_ConConΞ0_GriΞ5_GriΞ0_GriΞ1_FonIco_Tap_Tapped_Handler
            {
                private global::Uno.UI.DataBinding.ManagedWeakReference _owner;
                
                
                
                
                public __UseConΞ0_GriΞ3_GriΞ1_ConConΞ0_GriΞ0_ScrVieΞ0_GriΞ1_ConConΞ0_GriΞ5_GriΞ0_GriΞ1_FonIco_Tap_Tapped_Handler(global::Uno.UI.DataBinding.ManagedWeakReference target)
                {
                    _owner = target;
                }
                
                public void Invoke(object sender, global::Microsoft.UI.Xaml.Input.TappedRoutedEventArgs  e)
                {

                    (_owner.Target as global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor)?.Icon_Tapped(sender, e);
                }
            }




            public class __UseConΞ0_GriΞ3_GriΞ1_ConConΞ0_GriΞ0_ScrVieΞ0_GriΞ1_ConConΞ0_GriΞ5_GriΞ0_GriΞ1_FonIco_AttFlyΞ0_FlyΞ0_GriΞ0_GriΞ1_TreVie_Exp_Expanding_Handler
            {
                private global::Uno.UI.DataBinding.ManagedWeakReference _owner;
                
                
                
                
                public __UseConΞ0_GriΞ3_GriΞ1_ConConΞ0_GriΞ0_ScrVieΞ0_GriΞ1_ConConΞ0_GriΞ5_GriΞ0_GriΞ1_FonIco_AttFlyΞ0_FlyΞ0_GriΞ0_GriΞ1_TreVie_Exp_Expanding_Handler(global::Uno.UI.DataBinding.ManagedWeakReference target)
                {
                    _owner = target;
                }
                
                public void Invoke(global::Microsoft.UI.Xaml.Controls.TreeView sender, global::Microsoft.UI.Xaml.Controls.TreeViewExpandingEventArgs args)
                {

                    (_owner.Target as global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor)?.TreeViewItem_Expanding(sender, args);
                }
            }




            public class __UseConΞ0_GriΞ3_GriΞ1_ConConΞ0_GriΞ0_ScrVieΞ0_GriΞ1_ConConΞ0_GriΞ5_GriΞ0_GriΞ1_FonIco_AttFlyΞ0_FlyΞ0_Gri_SizCha_SizeChanged_Handler
            {
                private global::Uno.UI.DataBinding.ManagedWeakReference _owner;
                
                
                
                
                public __UseConΞ0_GriΞ3_GriΞ1_ConConΞ0_GriΞ0_ScrVieΞ0_GriΞ1_ConConΞ0_GriΞ5_GriΞ0_GriΞ1_FonIco_AttFlyΞ0_FlyΞ0_Gri_SizCha_SizeChanged_Handler(global::Uno.UI.DataBinding.ManagedWeakReference target)
                {
                    _owner = target;
                }
                
                public void Invoke(object sender, global::Microsoft.UI.Xaml.SizeChangedEventArgs args)
                {

                    (_owner.Target as global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor)?.FlyoutGridSizeChanged(sender, args);
                }
            }
        }

        [global::System.Serializable]
        private sealed partial class ResourceFactories
        {
            public static readonly global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor.ResourceFactories Instance = new global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor.ResourceFactories();
            public static global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner ResourceInitializer0;
            public static global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner ResourceInitializer1;
            public static global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner ResourceInitializer2;
            public static global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner ResourceInitializer3;
            public static global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner ResourceInitializer4;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler6 ApplyHandler0;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler8 ApplyHandler1;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler9 ApplyHandler2;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler8 ApplyHandler3;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler9 ApplyHandler4;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler8 ApplyHandler5;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler8 ApplyHandler6;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler9 ApplyHandler7;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler9 ApplyHandler8;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler8 ApplyHandler9;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler6 ApplyHandler10;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler8 ApplyHandler11;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler22 ApplyHandler12;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler8 ApplyHandler13;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler9 ApplyHandler14;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler9 ApplyHandler15;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler8 ApplyHandler16;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler24 ApplyHandler17;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler24 ApplyHandler18;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler24 ApplyHandler19;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler24 ApplyHandler20;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler24 ApplyHandler21;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler24 ApplyHandler22;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler24 ApplyHandler23;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler24 ApplyHandler24;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler24 ApplyHandler25;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler24 ApplyHandler26;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler24 ApplyHandler27;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler24 ApplyHandler28;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler24 ApplyHandler29;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler24 ApplyHandler30;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler24 ApplyHandler31;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler24 ApplyHandler32;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler24 ApplyHandler33;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler24 ApplyHandler34;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler24 ApplyHandler35;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler24 ApplyHandler36;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler24 ApplyHandler37;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler24 ApplyHandler38;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler24 ApplyHandler39;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler24 ApplyHandler40;
            public static global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler27 ApplyHandler41;
            internal object CreateDataTemplate(object __ResourceOwner_1)
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor.Build_UseConΞ0_Gri_ResΞ0_ResDicΞ2_DatTem);
            }
            internal object CreateOverlayBrushDictionary(object __ResourceOwner_1)
            {
                return (new global::Microsoft.UI.Xaml.ResourceDictionary()
                {
                    
                    ["UnoElevationBorderOverlayBrush"] = (new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, (__ResourceOwner_2) =>
{
					return (new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
{
						Color = global::Microsoft.UI.Colors.Transparent
					});
				}
				))
                }
                );
            }
            public ResourceFactories()
            {
            }
        }
    }
}
