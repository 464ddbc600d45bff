/*
 * Builds the named visual states and state groups that AdvancedPropertyEditor uses to show binding
 * validation messages and to lock or unlock parts of its path, converter and element-name editors.
 * Each method of au receives one VisualState or VisualStateGroup, registers it under a fixed name
 * through zo.__nameScope and stores it in the member of __that with the same name. Group methods
 * do only this, as does the setter-less NoMessageValidation state. The other state methods pass a
 * callback to MarkupHelper.SetVisualStateLazy that names the state and fills state.Setters,
 * reaching target elements through the zo._...Subject members. Theme-brush setters are paired with
 * a handler cached in one of au's fields and created only once.
 */
namespace Uno.UI.HotDesign.PropertyGrid
{
    using Uno;
    using Windows.UI;
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Controls;
    using Microsoft.UI.Xaml.Controls.Primitives;
    using Microsoft.UI.Xaml.Data;
    using Microsoft.UI.Xaml.Documents;
    using Microsoft.UI.Xaml.Input;
    using Microsoft.UI.Xaml.Media;
    using Microsoft.UI.Xaml.Media.Imaging;
    using Microsoft.UI.Xaml.Shapes;
    using Microsoft.UI.Xaml.Automation;
    using Uno.UI.Helpers.Xaml;
    using Uno.UI.Helpers;
    internal sealed partial class AdvancedPropertyEditor : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        private sealed partial class au
        {
            /// <summary>
            /// Sets up the MismatchBindingTypeError state, which colors the mismatch text and icon
            /// with the critical fill brush and makes the path editor message visible. Its four
            /// setters are added inside the SetVisualStateLazy callback, so none of them exist
            /// until that callback runs.
            /// </summary>
            internal void agk(Microsoft.UI.Xaml.VisualState state)
            {
                // The name is registered in the scope before anything else, so a lookup by
                // "MismatchBindingTypeError" succeeds even while the setters are still unbuilt.
                zo.__nameScope.RegisterName(@"MismatchBindingTypeError", state);
                // Storing the state on __that as well gives the editor direct access to this
                // instance, without a name lookup.
                __that.MismatchBindingTypeError = state;

                // All setter construction below lives in this callback rather than running inline
                // in agk.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    state,
                    () =>
                    {
                        // Puts the same name string on the state that was used for RegisterName,
                        // so the object's own name and its entry in the scope match.
                        global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "MismatchBindingTypeError");

                        // errorSetters, textSetters and iconSetters all refer to the same
                        // state.Setters collection. The order of the Add calls below is therefore
                        // the order in which the setters sit in that single collection.
                        global::Microsoft.UI.Xaml.SetterBaseCollection errorSetters = state.Setters;

                        // ApplyThemeResourceUpdateValues takes a new setter plus the
                        // "SystemFillColorCriticalBrush" key and the shared parse context, and
                        // returns the setter that gets added. The setter has no Value of its own
                        // here; its value comes from the handler built next.
                        global::Microsoft.UI.Xaml.Setter errorSetter =
                            global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
                            {
                                Target = default(global::Microsoft.UI.Xaml.TargetPropertyPath),
                            },
                                "SystemFillColorCriticalBrush",
                                /* context */
                                GlobalStaticResources.__ParseContext_,
                                true,
                                false
                            )
                        ;
                        // The handler is read from the cached field aax first. Only when that
                        // field is still null is a new delegate created, so any later run of this
                        // callback reuses the same handler instead of allocating another.
                        global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0 errorHandler = aax;
                        // A null check is the only test; once aax holds a delegate, this branch is
                        // skipped for good.
                        if (errorHandler is null)
                        {
                            global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0 created;
                            // The new delegate is stored in aax and in the local at the same time.
                            // That way the caching field and the value used below always hold the
                            // same instance.
                            aax = created = new global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0(applied =>
                            {
                                // When the handler runs, it records the setter it was applied to
                                // in __that._component_67. Each themed setter in this class writes
                                // to its own _component_NN member (67 through 76), so none of them
                                // overwrite one another.
                                __that._component_67 = applied;
                                // The brush is looked up by key with target type object, so Value
                                // receives whatever object the key resolves to, with no conversion
                                // to a brush type at this point.
                                applied.Value =
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                            "SystemFillColorCriticalBrush",
                                            /* targetType */
                                            typeof(object),
                                            /* context */
                                            GlobalStaticResources.__ParseContext_)
                                ;
                            });
                            // From here on the local is guaranteed non-null, whether it came from
                            // aax or was just created.
                            errorHandler = created;
                        }

                        /* Original markup:
                        <Setter Target="MismatchBindingTypeError.Foreground" Value="{ThemeResource SystemFillColorCriticalBrush}" />*/
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)errorSetters).Add(global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(errorSetter, errorHandler));

                        // This is the same collection as errorSetters; a second variable is used
                        // only to keep each setter's steps separate.
                        global::Microsoft.UI.Xaml.SetterBaseCollection textSetters = state.Setters;

                        // Same pattern as the first setter, but Target names the Foreground of the
                        // element reached through zo._MismatchTextBlockSubject, and the key is
                        // again "SystemFillColorCriticalBrush".
                        global::Microsoft.UI.Xaml.Setter textSetter =
                            global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
                            {
                                // The property is named by the string "Foreground", so it is
                                // resolved on the target element by name when the setter applies.
                                Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                    zo._MismatchTextBlockSubject,
                                    "Foreground"
                                ),
                            },
                                "SystemFillColorCriticalBrush",
                                /* context */
                                GlobalStaticResources.__ParseContext_,
                                true,
                                false
                            )
                        ;
                        // Uses its own cache field, aay, separate from aax, even though both
                        // handlers resolve the same key. Each setter therefore keeps its own
                        // delegate and records itself in a different _component_NN member.
                        global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0 textHandler = aay;
                        if (textHandler is null)
                        {
                            global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0 created;
                            // The created handler stores its setter in _component_68 and resolves
                            // "SystemFillColorCriticalBrush" in the same way as the handler above.
                            aay = created = new global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0(applied =>
                            {
                                // Records the applied setter for the mismatch text separately from
                                // the one in _component_67.
                                __that._component_68 = applied;
                                applied.Value =
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                            "SystemFillColorCriticalBrush",
                                            /* targetType */
                                            typeof(object),
                                            /* context */
                                            GlobalStaticResources.__ParseContext_)
                                ;
                            });
                            textHandler = created;
                        }

                        /* Original markup:
                        <Setter Target="MismatchTextBlock.Foreground" Value="{ThemeResource SystemFillColorCriticalBrush}" />*/
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)textSetters).Add(global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(textSetter, textHandler));

                        // A third alias of state.Setters, this time for the icon setter; it is
                        // still one shared collection.
                        global::Microsoft.UI.Xaml.SetterBaseCollection iconSetters = state.Setters;

                        // Targets Foreground on the element reached through
                        // zo._MismatchPathIconSubject, so the icon takes the same critical brush
                        // as the text.
                        global::Microsoft.UI.Xaml.Setter iconSetter =
                            global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
                            {
                                Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                    zo._MismatchPathIconSubject,
                                    "Foreground"
                                ),
                            },
                                "SystemFillColorCriticalBrush",
                                /* context */
                                GlobalStaticResources.__ParseContext_,
                                true,
                                false
                            )
                        ;
                        // Cached in aaz. The three mismatch setters use three distinct fields
                        // (aax, aay, aaz), so each delegate is created at most once.
                        global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0 iconHandler = aaz;
                        if (iconHandler is null)
                        {
                            global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0 created;
                            // This handler records its setter in _component_69, then resolves the
                            // critical brush by key.
                            aaz = created = new global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0(applied =>
                            {
                                __that._component_69 = applied;
                                applied.Value =
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                            "SystemFillColorCriticalBrush",
                                            /* targetType */
                                            typeof(object),
                                            /* context */
                                            GlobalStaticResources.__ParseContext_)
                                ;
                            });
                            iconHandler = created;
                        }

                        /* Original markup:
                        <Setter Target="MismatchPathIcon.Foreground" Value="{ThemeResource SystemFillColorCriticalBrush}" />*/
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)iconSetters).Add(global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(iconSetter, iconHandler));

                        /* Original markup:
                        <Setter Target="PathEditorMessage.Visibility" Value="Visible" />*/
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)state.Setters).Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            // The only setter in this state with a literal value: the message
                            // element's Visibility is set from the string "Visible", which must
                            // convert to the Visibility type when the setter applies.
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                zo._PathEditorMessageSubject,
                                "Visibility"
                            ),
                            Value = "Visible",
                        }
                        )
                                ;
                    }
                )
                ;
            }

            /// <summary>
            /// Registers and exposes the MismatchBindingTypeStates group. Like every group method
            /// here, it adds no setters and builds nothing lazily, so it only makes the group
            /// findable by name and reachable through __that.
            /// </summary>
            internal void ago(Microsoft.UI.Xaml.VisualStateGroup group)
            {
                // The group name is registered in the same scope as the states, so each name must
                // be distinct across states and groups alike.
                zo.__nameScope.RegisterName(@"MismatchBindingTypeStates", group);
                __that.MismatchBindingTypeStates = group;
            }

            /// <summary>
            /// NoMessageValidation gets a name and a member on __that but no setters. Moving to it
            /// therefore only drops the setters of whichever state was active in its group, and
            /// each target goes back to its own value.
            /// </summary>
            internal void agp(Microsoft.UI.Xaml.VisualState state)
            {
                zo.__nameScope.RegisterName(@"NoMessageValidation", state);
                __that.NoMessageValidation = state;
            }

            /// <summary>
            /// Prepares the state that puts a fixed message on the mismatch text block. It sets
            /// only the Text; the red coloring comes from the separate MismatchBindingTypeError
            /// state.
            /// </summary>
            internal void agq(Microsoft.UI.Xaml.VisualState state)
            {
                zo.__nameScope.RegisterName(@"IsMismatchXBindWithValidPathAndModeMessageState", state);
                __that.IsMismatchXBindWithValidPathAndModeMessageState = state;

                // The single text setter is added only when this callback runs, not during agq
                // itself.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    state,
                    () =>
                    {
                        // Gives the state the same name string it was registered under.
                        global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "IsMismatchXBindWithValidPathAndModeMessageState");

                        /* Original markup:
                        <Setter Target="MismatchTextBlock.Text" Value="Cannot use TwoWay x:Bind with readonly property" />*/
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)state.Setters).Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            // Writes the literal string "Cannot use TwoWay x:Bind with readonly
                            // property" into the Text property of the element reached through
                            // zo._MismatchTextBlockSubject. No resource lookup is involved.
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                zo._MismatchTextBlockSubject,
                                "Text"
                            ),
                            Value = "Cannot use TwoWay x:Bind with readonly property",
                        }
                        )
                                ;
                    }
                )
                ;
            }

            /// <summary>
            /// Registers and stores the MessageValidationStates group; it has no setters of its
            /// own.
            /// </summary>
            internal void agr(Microsoft.UI.Xaml.VisualStateGroup group)
            {
                zo.__nameScope.RegisterName(@"MessageValidationStates", group);
                __that.MessageValidationStates = group;
            }

            /// <summary>
            /// Prepares IsPathEditableState, which swaps two text boxes. One is shown and the other
            /// collapsed, so at most one of the pair is visible while this state is active.
            /// </summary>
            internal void ags(Microsoft.UI.Xaml.VisualState state)
            {
                zo.__nameScope.RegisterName(@"IsPathEditableState", state);
                __that.IsPathEditableState = state;

                // Both visibility setters are built together in this callback, so the swap is
                // always complete. A state holding only one of them could leave both boxes visible
                // or both hidden.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    state,
                    () =>
                    {
                        global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "IsPathEditableState");

                        /* Original markup:
                        <Setter Target="_SelectedItemTextBox_XBind.Visibility" Value="Visible" />*/
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)state.Setters).Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            // Shows the element reached through
                            // zo._SelectedItemTextBoxXBindSubject by setting its Visibility to the
                            // string "Visible".
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                zo._SelectedItemTextBoxXBindSubject,
                                "Visibility"
                            ),
                            Value = "Visible",
                        }
                        )
                                ;

                        /* Original markup:
                        <Setter Target="_SelectedItemTextBox.Visibility" Value="Collapsed" />*/
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)state.Setters).Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            // Collapses the element reached through
                            // zo._SelectedItemTextBoxSubject. Leaving the state drops both
                            // setters, which restores whatever visibility each box had on its own.
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                zo._SelectedItemTextBoxSubject,
                                "Visibility"
                            ),
                            Value = "Collapsed",
                        }
                        )
                                ;
                    }
                )
                ;
            }

            /// <summary>
            /// Registers and stores IsPathEditableStates; group only, with no setters.
            /// </summary>
            internal void agt(Microsoft.UI.Xaml.VisualStateGroup group)
            {
                zo.__nameScope.RegisterName(@"IsPathEditableStates", group);
                __that.IsPathEditableStates = group;
            }

            /// <summary>
            /// Prepares IsXBindingTypeState, the largest state here. It disables the converter
            /// parameter, converter language and element-name inputs and dims their titles with a
            /// disabled text brush. It also restyles the selected-item grid with a one-unit border,
            /// a stroke brush, a disabled background, rounded corners and a fixed height.
            /// </summary>
            internal void agu(Microsoft.UI.Xaml.VisualState state)
            {
                zo.__nameScope.RegisterName(@"IsXBindingTypeState", state);
                __that.IsXBindingTypeState = state;

                // All eleven setters are created inside this callback. Order matters only for
                // their position in state.Setters, since each one targets a different
                // element/property pair.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    state,
                    () =>
                    {
                        global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "IsXBindingTypeState");

                        /* Original markup:
                        <Setter Target="_BindingConverterParameter.IsEnabled" Value="False" />*/
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)state.Setters).Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            // "False" is given as a string and must convert to a bool for
                            // IsEnabled. Disabling the converter parameter input here matches the
                            // first setter of IsSelectedConverterEmptyState.
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                zo._BindingConverterParameterSubject,
                                "IsEnabled"
                            ),
                            Value = "False",
                        }
                        )
                                ;

                        // Another alias of state.Setters, kept for the themed title setter that
                        // follows.
                        global::Microsoft.UI.Xaml.SetterBaseCollection parameterTitleSetters = state.Setters;

                        // Dims the title of the converter parameter by binding its Foreground to
                        // the "TextFillColorDisabledBrush" key through
                        // ApplyThemeResourceUpdateValues.
                        global::Microsoft.UI.Xaml.Setter parameterTitleSetter =
                            global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
                            {
                                Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                    zo._BindingConverterParameterTitleSubject,
                                    "Foreground"
                                ),
                            },
                                "TextFillColorDisabledBrush",
                                /* context */
                                GlobalStaticResources.__ParseContext_,
                                true,
                                false
                            )
                        ;
                        // Cached in abh. IsSelectedConverterEmptyState builds an equivalent setter
                        // for the same title but caches it in abo, so the two states never share a
                        // handler or a setter instance.
                        global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0 parameterTitleHandler = abh;
                        if (parameterTitleHandler is null)
                        {
                            global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0 created;
                            // The new handler goes into abh once; a later run of this callback
                            // finds abh set and skips creation.
                            abh = created = new global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0(applied =>
                            {
                                // Records this title setter in _component_70.
                                // IsSelectedConverterEmptyState's matching setter goes to
                                // _component_75 instead.
                                __that._component_70 = applied;
                                applied.Value =
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                            "TextFillColorDisabledBrush",
                                            /* targetType */
                                            typeof(object),
                                            /* context */
                                            GlobalStaticResources.__ParseContext_)
                                ;
                            });
                            parameterTitleHandler = created;
                        }

                        /* Original markup:
                        <Setter Target="_BindingConverterParameterTitle.Foreground" Value="{ThemeResource TextFillColorDisabledBrush}" />*/
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)parameterTitleSetters).Add(global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(parameterTitleSetter, parameterTitleHandler));

                        /* Original markup:
                        <Setter Target="_SelectedConverterLanguage.IsEnabled" Value="False" />*/
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)state.Setters).Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            // Disables the converter language input in the same way as the
                            // parameter input, using the string "False".
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                zo._SelectedConverterLanguageSubject,
                                "IsEnabled"
                            ),
                            Value = "False",
                        }
                        )
                                ;

                        // Alias of state.Setters for the language title's themed Foreground
                        // setter.
                        global::Microsoft.UI.Xaml.SetterBaseCollection languageTitleSetters = state.Setters;

                        global::Microsoft.UI.Xaml.Setter languageTitleSetter =
                            global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
                            {
                                Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                    zo._SelectedConverterLanguageTitleSubject,
                                    "Foreground"
                                ),
                            },
                                "TextFillColorDisabledBrush",
                                /* context */
                                GlobalStaticResources.__ParseContext_,
                                true,
                                false
                            )
                        ;
                        // Cached in abi. The matching setter in IsSelectedConverterEmptyState uses
                        // abp, so each state keeps its own delegate.
                        global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0 languageTitleHandler = abi;
                        if (languageTitleHandler is null)
                        {
                            global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0 created;
                            abi = created = new global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0(applied =>
                            {
                                __that._component_71 = applied;
                                applied.Value =
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                            "TextFillColorDisabledBrush",
                                            /* targetType */
                                            typeof(object),
                                            /* context */
                                            GlobalStaticResources.__ParseContext_)
                                ;
                            });
                            languageTitleHandler = created;
                        }

                        /* Original markup:
                        <Setter Target="_SelectedConverterLanguageTitle.Foreground" Value="{ThemeResource TextFillColorDisabledBrush}" />*/
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)languageTitleSetters).Add(global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(languageTitleSetter, languageTitleHandler));

                        /* Original markup:
                        <Setter Target="_ElementNameAutoSuggestBox.IsEnabled" Value="False" />*/
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)state.Setters).Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            // Also turns off the element-name auto-suggest input with "False".
                            // IsSelectedConverterEmptyState leaves this input alone.
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                zo._ElementNameAutoSuggestBoxSubject,
                                "IsEnabled"
                            ),
                            Value = "False",
                        }
                        )
                                ;

                        // Alias of state.Setters for the element-name title setter.
                        global::Microsoft.UI.Xaml.SetterBaseCollection elementNameTitleSetters = state.Setters;

                        global::Microsoft.UI.Xaml.Setter elementNameTitleSetter =
                            global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
                            {
                                Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                    zo._ElementNameAutoSuggestBoxTitleSubject,
                                    "Foreground"
                                ),
                            },
                                "TextFillColorDisabledBrush",
                                /* context */
                                GlobalStaticResources.__ParseContext_,
                                true,
                                false
                            )
                        ;
                        // Cached in abj; the handler records its setter in _component_72 and
                        // resolves "TextFillColorDisabledBrush" by key.
                        global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0 elementNameTitleHandler = abj;
                        if (elementNameTitleHandler is null)
                        {
                            global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0 created;
                            abj = created = new global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0(applied =>
                            {
                                __that._component_72 = applied;
                                applied.Value =
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                            "TextFillColorDisabledBrush",
                                            /* targetType */
                                            typeof(object),
                                            /* context */
                                            GlobalStaticResources.__ParseContext_)
                                ;
                            });
                            elementNameTitleHandler = created;
                        }

                        /* Original markup:
                        <Setter Target="_ElementNameAutoSuggestBoxTitle.Foreground" Value="{ThemeResource TextFillColorDisabledBrush}" />*/
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)elementNameTitleSetters).Add(global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(elementNameTitleSetter, elementNameTitleHandler));

                        /* Original markup:
                        <Setter Target="_SelectedItemGrid.BorderThickness" Value="1" />*/
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)state.Setters).Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            // "1" converts to a uniform Thickness, so BorderThickness becomes 1 on
                            // each of the four sides of the grid reached through
                            // zo._SelectedItemGridSubject.
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                zo._SelectedItemGridSubject,
                                "BorderThickness"
                            ),
                            Value = "1",
                        }
                        )
                                ;

                        // Alias of state.Setters for the grid's border brush. The next two setters
                        // also target _SelectedItemGridSubject, each on a different property.
                        global::Microsoft.UI.Xaml.SetterBaseCollection borderBrushSetters = state.Setters;

                        global::Microsoft.UI.Xaml.Setter borderBrushSetter =
                            global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
                            {
                                // BorderBrush is themed from "ControlStrokeColorDefaultBrush", so
                                // the one-unit border set just above gets a visible stroke color.
                                Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                    zo._SelectedItemGridSubject,
                                    "BorderBrush"
                                ),
                            },
                                "ControlStrokeColorDefaultBrush",
                                /* context */
                                GlobalStaticResources.__ParseContext_,
                                true,
                                false
                            )
                        ;
                        // Cached in abk; its handler stores the setter in _component_73 before
                        // resolving the stroke brush.
                        global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0 borderBrushHandler = abk;
                        if (borderBrushHandler is null)
                        {
                            global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0 created;
                            abk = created = new global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0(applied =>
                            {
                                __that._component_73 = applied;
                                applied.Value =
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                            "ControlStrokeColorDefaultBrush",
                                            /* targetType */
                                            typeof(object),
                                            /* context */
                                            GlobalStaticResources.__ParseContext_)
                                ;
                            });
                            borderBrushHandler = created;
                        }

                        /* Original markup:
                        <Setter Target="_SelectedItemGrid.BorderBrush" Value="{ThemeResource ControlStrokeColorDefaultBrush}" />*/
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)borderBrushSetters).Add(global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(borderBrushSetter, borderBrushHandler));

                        global::Microsoft.UI.Xaml.SetterBaseCollection backgroundSetters = state.Setters;

                        // Background takes the "TextControlBackgroundDisabled" resource, the only
                        // key in this class used for a background.
                        global::Microsoft.UI.Xaml.Setter backgroundSetter =
                            global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
                            {
                                // Same grid target as the border setters, with Background as the
                                // property.
                                Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                    zo._SelectedItemGridSubject,
                                    "Background"
                                ),
                            },
                                "TextControlBackgroundDisabled",
                                /* context */
                                GlobalStaticResources.__ParseContext_,
                                true,
                                false
                            )
                        ;
                        // Cached in abl; the handler writes _component_74. Together with abh
                        // through abk, this state owns five cached handlers, one for each themed
                        // setter.
                        global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0 backgroundHandler = abl;
                        if (backgroundHandler is null)
                        {
                            global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0 created;
                            abl = created = new global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0(applied =>
                            {
                                __that._component_74 = applied;
                                applied.Value =
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                            "TextControlBackgroundDisabled",
                                            /* targetType */
                                            typeof(object),
                                            /* context */
                                            GlobalStaticResources.__ParseContext_)
                                ;
                            });
                            backgroundHandler = created;
                        }

                        /* Original markup:
                        <Setter Target="_SelectedItemGrid.Background" Value="{ThemeResource TextControlBackgroundDisabled}" />*/
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)backgroundSetters).Add(global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(backgroundSetter, backgroundHandler));

                        /* Original markup:
                        <Setter Target="_SelectedItemGrid.CornerRadius" Value="2" />*/
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)state.Setters).Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            // "2" converts to a uniform CornerRadius, so every corner of the grid
                            // is rounded by 2.
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                zo._SelectedItemGridSubject,
                                "CornerRadius"
                            ),
                            Value = "2",
                        }
                        )
                                ;

                        /* Original markup:
                        <Setter Target="_SelectedItemGrid.Height" Value="32" />*/
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)state.Setters).Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            // "32" converts to a double and pins the grid's Height to 32 while the
                            // state is active. Leaving the state drops the setter and the height
                            // goes back to its own value.
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                zo._SelectedItemGridSubject,
                                "Height"
                            ),
                            Value = "32",
                        }
                        )
                                ;
                    }
                )
                ;
            }

            /// <summary>
            /// Registers and stores IsXBindingTypeStates; group only.
            /// </summary>
            internal void aha(Microsoft.UI.Xaml.VisualStateGroup group)
            {
                zo.__nameScope.RegisterName(@"IsXBindingTypeStates", group);
                __that.IsXBindingTypeStates = group;
            }

            /// <summary>
            /// Prepares IsSelectedConverterEmptyState, which disables and dims only the converter
            /// parameter and converter language inputs. It is a subset of what IsXBindingTypeState
            /// does, built with its own setter instances.
            /// </summary>
            internal void ahb(Microsoft.UI.Xaml.VisualState state)
            {
                zo.__nameScope.RegisterName(@"IsSelectedConverterEmptyState", state);
                __that.IsSelectedConverterEmptyState = state;

                // The four setters are created in this callback. If both states are active in
                // their separate groups at once, both write the same values to the same four
                // properties.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    state,
                    () =>
                    {
                        global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "IsSelectedConverterEmptyState");

                        /* Original markup:
                        <Setter Target="_BindingConverterParameter.IsEnabled" Value="False" />*/
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)state.Setters).Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            // Disables the converter parameter input with "False", the same as the
                            // matching setter of IsXBindingTypeState.
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                zo._BindingConverterParameterSubject,
                                "IsEnabled"
                            ),
                            Value = "False",
                        }
                        )
                                ;

                        // Alias of state.Setters for this state's parameter-title setter.
                        global::Microsoft.UI.Xaml.SetterBaseCollection parameterTitleSetters = state.Setters;

                        global::Microsoft.UI.Xaml.Setter parameterTitleSetter =
                            global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
                            {
                                Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                    zo._BindingConverterParameterTitleSubject,
                                    "Foreground"
                                ),
                            },
                                "TextFillColorDisabledBrush",
                                /* context */
                                GlobalStaticResources.__ParseContext_,
                                true,
                                false
                            )
                        ;
                        // Cached in abo rather than abh. Sharing abh would attach one delegate
                        // that records into a single _component_NN member to setters of two
                        // different states.
                        global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0 parameterTitleHandler = abo;
                        if (parameterTitleHandler is null)
                        {
                            global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0 created;
                            abo = created = new global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0(applied =>
                            {
                                __that._component_75 = applied;
                                applied.Value =
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                            "TextFillColorDisabledBrush",
                                            /* targetType */
                                            typeof(object),
                                            /* context */
                                            GlobalStaticResources.__ParseContext_)
                                ;
                            });
                            parameterTitleHandler = created;
                        }

                        /* Original markup:
                        <Setter Target="_BindingConverterParameterTitle.Foreground" Value="{ThemeResource TextFillColorDisabledBrush}" />*/
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)parameterTitleSetters).Add(global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(parameterTitleSetter, parameterTitleHandler));

                        /* Original markup:
                        <Setter Target="_SelectedConverterLanguage.IsEnabled" Value="False" />*/
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)state.Setters).Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            // Disables the converter language input with the string "False".
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                zo._SelectedConverterLanguageSubject,
                                "IsEnabled"
                            ),
                            Value = "False",
                        }
                        )
                                ;

                        // Alias of state.Setters for the language title setter, the last one in
                        // this state.
                        global::Microsoft.UI.Xaml.SetterBaseCollection languageTitleSetters = state.Setters;

                        global::Microsoft.UI.Xaml.Setter languageTitleSetter =
                            global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
                            {
                                Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                    zo._SelectedConverterLanguageTitleSubject,
                                    "Foreground"
                                ),
                            },
                                "TextFillColorDisabledBrush",
                                /* context */
                                GlobalStaticResources.__ParseContext_,
                                true,
                                false
                            )
                        ;
                        // Cached in abp; its handler records into _component_76, the last of the
                        // per-setter members used here.
                        global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0 languageTitleHandler = abp;
                        if (languageTitleHandler is null)
                        {
                            global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0 created;
                            abp = created = new global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.XamlApplyHandler0(applied =>
                            {
                                __that._component_76 = applied;
                                applied.Value =
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                            "TextFillColorDisabledBrush",
                                            /* targetType */
                                            typeof(object),
                                            /* context */
                                            GlobalStaticResources.__ParseContext_)
                                ;
                            });
                            languageTitleHandler = created;
                        }

                        /* Original markup:
                        <Setter Target="_SelectedConverterLanguageTitle.Foreground" Value="{ThemeResource TextFillColorDisabledBrush}" />*/
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)languageTitleSetters).Add(global::Uno.UI.HotDesign.PropertyGrid.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73XamlApplyExtensions.AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73_XamlApply(languageTitleSetter, languageTitleHandler));
                    }
                )
                ;
            }

            /// <summary>
            /// Registers and stores IsSelectedConverterEmptyStates; group only.
            /// </summary>
            internal void ahe(Microsoft.UI.Xaml.VisualStateGroup group)
            {
                zo.__nameScope.RegisterName(@"IsSelectedConverterEmptyStates", group);
                __that.IsSelectedConverterEmptyStates = group;
            }

            /// <summary>
            /// Prepares IsMissingDataTypeState, which shows a missing-data-type message and hides
            /// the path editing grid in its place.
            /// </summary>
            internal void ahf(Microsoft.UI.Xaml.VisualState state)
            {
                zo.__nameScope.RegisterName(@"IsMissingDataTypeState", state);
                __that.IsMissingDataTypeState = state;

                // Both setters are built together, so the message never appears while the path
                // editing grid stays visible.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    state,
                    () =>
                    {
                        global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "IsMissingDataTypeState");

                        /* Original markup:
                        <Setter Target="_MissingDataTypeMessage.Visibility" Value="Visible" />*/
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)state.Setters).Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            // Makes the element reached through zo._MissingDataTypeMessageSubject
                            // visible using the string "Visible".
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                zo._MissingDataTypeMessageSubject,
                                "Visibility"
                            ),
                            Value = "Visible",
                        }
                        )
                                ;

                        /* Original markup:
                        <Setter Target="_PathEditionGrid.Visibility" Value="Collapsed" />*/
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)state.Setters).Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            // Collapses the path editing grid. Once the state is left, both
                            // setters are dropped and the grid's own visibility applies again.
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                zo._PathEditionGridSubject,
                                "Visibility"
                            ),
                            Value = "Collapsed",
                        }
                        )
                                ;
                    }
                )
                ;
            }

            /// <summary>
            /// Registers the group under "IsMissingDataType", without the "States" suffix the other
            /// group names carry. Lookups must use this exact string.
            /// </summary>
            internal void ahg(Microsoft.UI.Xaml.VisualStateGroup group)
            {
                zo.__nameScope.RegisterName(@"IsMissingDataType", group);
                __that.IsMissingDataType = group;
            }

            /// <summary>
            /// Prepares IsBindingPathItemsEmptyState, whose only effect is to make the
            /// missing-binding-path-items element visible.
            /// </summary>
            internal void ahh(Microsoft.UI.Xaml.VisualState state)
            {
                zo.__nameScope.RegisterName(@"IsBindingPathItemsEmptyState", state);
                __that.IsBindingPathItemsEmptyState = state;

                // One setter is built in this callback; no themed value or cached handler is
                // needed.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    state,
                    () =>
                    {
                        global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "IsBindingPathItemsEmptyState");

                        /* Original markup:
                        <Setter Target="_MissingBindingPathItems.Visibility" Value="Visible" />*/
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)state.Setters).Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            // Sets the Visibility of the element reached through
                            // zo._MissingBindingPathItemsSubject to the string "Visible".
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                zo._MissingBindingPathItemsSubject,
                                "Visibility"
                            ),
                            Value = "Visible",
                        }
                        )
                                ;
                    }
                )
                ;
            }

            /// <summary>
            /// Registers and stores IsBindingPathItemsEmptyStates; group only.
            /// </summary>
            internal void ahi(Microsoft.UI.Xaml.VisualStateGroup group)
            {
                zo.__nameScope.RegisterName(@"IsBindingPathItemsEmptyStates", group);
                __that.IsBindingPathItemsEmptyStates = group;
            }

            /// <summary>
            /// Prepares IsPathInvalidState, which outlines the validation border in red.
            /// </summary>
            internal void ahj(Microsoft.UI.Xaml.VisualState state)
            {
                zo.__nameScope.RegisterName(@"IsPathInvalidState", state);
                __that.IsPathInvalidState = state;

                // The callback adds a single BorderBrush setter.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    state,
                    () =>
                    {
                        global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "IsPathInvalidState");

                        /* Original markup:
                        <Setter Target="_ValidationBorder.BorderBrush" Value="Red" />*/
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)state.Setters).Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            // "Red" is a literal color name, not a theme resource, so it has no
                            // handler or cache field. It stays the same color whatever theme
                            // resource lookups return.
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                zo._ValidationBorderSubject,
                                "BorderBrush"
                            ),
                            Value = "Red",
                        }
                        )
                                ;
                    }
                )
                ;
            }

            /// <summary>
            /// Registers and stores IsPathInvalidStates; group only.
            /// </summary>
            internal void ahk(Microsoft.UI.Xaml.VisualStateGroup group)
            {
                zo.__nameScope.RegisterName(@"IsPathInvalidStates", group);
                __that.IsPathInvalidStates = group;
            }

            /// <summary>
            /// Prepares IsBindingDisableState, which disables the binding content control as a
            /// whole through a single IsEnabled setter.
            /// </summary>
            internal void ahl(Microsoft.UI.Xaml.VisualState state)
            {
                zo.__nameScope.RegisterName(@"IsBindingDisableState", state);
                __that.IsBindingDisableState = state;

                // As with the other states, the setter exists only once this callback has run.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    state,
                    () =>
                    {
                        global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "IsBindingDisableState");

                        /* Original markup:
                        <Setter Target="_BindingContentControl.IsEnabled" Value="False" />*/
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)state.Setters).Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            // Sets IsEnabled on the element reached through
                            // zo._BindingContentControlSubject from the string "False", which
                            // converts to a bool.
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
                                zo._BindingContentControlSubject,
                                "IsEnabled"
                            ),
                            Value = "False",
                        }
                        )
                                ;
                    }
                )
                ;
            }
        }
    }
}
