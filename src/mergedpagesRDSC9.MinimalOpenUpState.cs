/*
 * Builds the MinimalOpenUp visual state: the state is registered by name and stored at once, while
 * its storyboard is assembled inside a builder handed to MarkupHelper.SetVisualStateLazy. That
 * storyboard holds nine timelines, each with one discrete key frame at time zero, so every
 * targeted property snaps to its value when the state begins instead of animating. Four Y
 * transforms take bound values from the templated parent. MoreButton gets a fixed Padding, a fixed
 * VerticalAlignment and a MinHeight from a theme resource, and HighContrastBorder and
 * OverflowContentRoot get fixed Visibility and Opacity. Every target object is read from a member
 * of adz.
 */
namespace Uno.Toolkit.UI.__Resources {
    internal partial class _mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_mergedpages_WinUIRDSC9 {
        private sealed partial class VisualStateBuilder {
            /// <summary>
            /// Takes an already created VisualState. When this returns, the state can be found by
            /// name and is held in __that.MinimalOpenUp, but its Storyboard is assigned only when
            /// the deferred builder below is invoked.
            /// </summary>
            internal void ApplyMinimalOpenUpState(Microsoft.UI.Xaml.VisualState visualState)
                {
                    // Registration happens here, outside the deferred builder, so name lookups in
                    // adz.__nameScope can find the state before its storyboard exists.
                    adz.__nameScope.RegisterName(@"MinimalOpenUp", visualState);
                    __that.MinimalOpenUp = visualState;
                    // Nothing inside this lambda runs now. It captures visualState and reads adz
                    // and __that only when it is invoked, so those members must be set by then.
                    Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
                    {
                        // The state's own Name is set only inside the builder, even though the
                        // same name was registered above. Until the builder runs, Name is whatever
                        // the caller left on the object.
                        visualState.Name = @"MinimalOpenUp";
                        var state = visualState;
                        var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
                        // Every *Timelines variable in this method refers to this same
                        // storyboard.Children collection, so all nine animations end up in one
                        // list in the order they are added.
                        var clipTimelines = storyboard.Children;
                        var clipAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                        var clipKeyFrames = clipAnimation.KeyFrames;
                        var clipKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                        // A discrete frame at zero ticks applies its value the moment the
                        // storyboard starts, with no interpolation. Every animation below repeats
                        // this pattern.
                        clipKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                        // Unlike the timeline setups, the handlers that bind key frame values are
                        // created anew on each run rather than cached in a field.
                        clipKeyFrames.Add((@mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.@mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(clipKeyFrame, new @mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler23(clipFrame =>
                        {
                            // The value is bound through RelativeSource TemplatedParent to
                            // TemplateSettings.MinimalVerticalDelta, so it follows that setting
                            // rather than a fixed number. With a delta of 20, the clip transform's
                            // Y jumps to 20 when the state begins.
                            clipFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),Path ="TemplateSettings.MinimalVerticalDelta"});
                        }))));
                        // amn ?? (amn = ...) reuses the delegate already held in amn and creates
                        // and stores this lambda only when amn is null, so repeated runs of the
                        // builder share one setup delegate. amo through amw below follow the same
                        // pattern.
                        clipTimelines.Add((@mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.@mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(clipAnimation, amn??(amn=clipTimeline =>
                        {
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(clipTimeline, "ClipGeometryTransform");
                            // Both the target name and the target object are set. The object comes
                            // straight from adz._ClipGeometryTransformSubject, and its Y property
                            // is the one animated.
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(clipTimeline, adz._ClipGeometryTransformSubject);
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(clipTimeline,"Y");
                        }))));
                        var contentTimelines = storyboard.Children;
                        var contentAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                        var contentKeyFrames = contentAnimation.KeyFrames;
                        var contentKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                        contentKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                        contentKeyFrames.Add((@mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.@mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(contentKeyFrame, new @mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler23(contentFrame =>
                        {
                            // This binds to the same MinimalVerticalDelta path as the clip frame,
                            // so the content transform and the clip transform shift by the same
                            // amount.
                            contentFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),Path ="TemplateSettings.MinimalVerticalDelta"});
                        }))));
                        contentTimelines.Add((@mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.@mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(contentAnimation, amo??(amo=contentTimeline =>
                        {
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(contentTimeline, "ContentTransform");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(contentTimeline, adz._ContentTransformSubject);
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(contentTimeline,"Y");
                        }))));
                        var paddingTimelines = storyboard.Children;
                        var paddingAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        var paddingKeyFrames = paddingAnimation.KeyFrames;
                        var paddingKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        paddingKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                        // The value is held as a string in Thickness order (left, top, right,
                        // bottom), which gives MoreButton's Padding 14 left, 11 top, 14 right and
                        // 0 bottom.
                        paddingKeyFrame.Value ="14,11,14,0";
                        paddingKeyFrames.Add(paddingKeyFrame);
                        // MoreButton receives three separate animations, for Padding, MinHeight
                        // and VerticalAlignment, because each timeline names only one target
                        // property.
                        paddingTimelines.Add((@mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.@mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(paddingAnimation, amp??(amp=paddingTimeline =>
                        {
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(paddingTimeline, "MoreButton");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(paddingTimeline, adz._MoreButtonSubject);
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(paddingTimeline,"Padding");
                        }))));
                        var minHeightTimelines = storyboard.Children;
                        var minHeightAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        var minHeightKeyFrames = minHeightAnimation.KeyFrames;
                        var minHeightKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        minHeightKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                        // This is the only key frame whose setup delegate is cached in a field
                        // (amq) instead of being created inline or given a literal Value.
                        minHeightKeyFrames.Add((@mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.@mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(minHeightKeyFrame, amq??(amq=minHeightFrame =>
                        {
                            // The frame is kept in __that._component_70 and is given
                            // adz.__nameScope as its name scope before the resource lookup is
                            // applied to it.
                            __that._component_70 = minHeightFrame;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_70, adz.__nameScope);
                            // MinHeight's value comes from the resource key
                            // AppBarThemeMinimalHeight. The lookup is flagged as a theme resource
                            // with hot reload support off and uses the parse context of this
                            // dictionary's singleton instance.
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(minHeightFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarThemeMinimalHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context : GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_);
                        }))));
                        minHeightTimelines.Add((@mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.@mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(minHeightAnimation, amr??(amr=minHeightTimeline =>
                        {
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(minHeightTimeline, "MoreButton");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(minHeightTimeline, adz._MoreButtonSubject);
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(minHeightTimeline,"MinHeight");
                        }))));
                        var alignmentTimelines = storyboard.Children;
                        var alignmentAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        var alignmentKeyFrames = alignmentAnimation.KeyFrames;
                        var alignmentKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        alignmentKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                        alignmentKeyFrame.Value ="Stretch";
                        alignmentKeyFrames.Add(alignmentKeyFrame);
                        alignmentTimelines.Add((@mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.@mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(alignmentAnimation, ams??(ams=alignmentTimeline =>
                        {
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(alignmentTimeline, "MoreButton");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(alignmentTimeline, adz._MoreButtonSubject);
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(alignmentTimeline,"VerticalAlignment");
                        }))));
                        var borderTimelines = storyboard.Children;
                        var borderAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        var borderKeyFrames = borderAnimation.KeyFrames;
                        var borderKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        borderKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                        // Visibility is given the string Visible, so HighContrastBorder is shown
                        // while this state's storyboard values apply.
                        borderKeyFrame.Value ="Visible";
                        borderKeyFrames.Add(borderKeyFrame);
                        borderTimelines.Add((@mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.@mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(borderAnimation, amt??(amt=borderTimeline =>
                        {
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(borderTimeline, "HighContrastBorder");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(borderTimeline, adz._HighContrastBorderSubject);
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(borderTimeline,"Visibility");
                        }))));
                        var opacityTimelines = storyboard.Children;
                        var opacityAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                        var opacityKeyFrames = opacityAnimation.KeyFrames;
                        var opacityKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                        opacityKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                        // An opacity of 1.00 leaves OverflowContentRoot fully opaque in this
                        // state.
                        opacityKeyFrame.Value =1.00;
                        opacityKeyFrames.Add(opacityKeyFrame);
                        opacityTimelines.Add((@mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.@mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(opacityAnimation, amu??(amu=opacityTimeline =>
                        {
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(opacityTimeline, "OverflowContentRoot");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(opacityTimeline, adz._OverflowContentRootSubject);
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(opacityTimeline,"Opacity");
                        }))));
                        var overflowTimelines = storyboard.Children;
                        var overflowAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                        var overflowKeyFrames = overflowAnimation.KeyFrames;
                        var overflowKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                        overflowKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                        overflowKeyFrames.Add((@mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.@mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(overflowKeyFrame, new @mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler23(overflowFrame =>
                        {
                            // This path starts with CommandBarTemplateSettings rather than
                            // TemplateSettings as in the first two frames, though both are read
                            // from the templated parent. The overflow root transform's Y takes
                            // OverflowContentMinimalYTranslation.
                            overflowFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),Path ="CommandBarTemplateSettings.OverflowContentMinimalYTranslation"});
                        }))));
                        overflowTimelines.Add((@mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.@mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(overflowAnimation, amv??(amv=overflowTimeline =>
                        {
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(overflowTimeline, "OverflowContentRootTransform");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(overflowTimeline, adz._OverflowContentRootTransformSubject);
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(overflowTimeline,"Y");
                        }))));
                        var marginTimelines = storyboard.Children;
                        var marginAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                        var marginKeyFrames = marginAnimation.KeyFrames;
                        var marginKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                        marginKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                        marginKeyFrames.Add((@mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.@mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(marginKeyFrame, new @mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler23(marginFrame =>
                        {
                            // The margin offset transform's Y follows the templated parent's
                            // CommandBarTemplateSettings.ContentHeight. A ContentHeight of 48 sets
                            // that Y to 48 as soon as the state begins.
                            marginFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource =new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),Path ="CommandBarTemplateSettings.ContentHeight"});
                        }))));
                        marginTimelines.Add((@mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.@mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(marginAnimation, amw??(amw=marginTimeline =>
                        {
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(marginTimeline, "OverflowContentRootMarginOffsetTransform");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(marginTimeline, adz._OverflowContentRootMarginOffsetTransformSubject);
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(marginTimeline,"Y");
                        }))));
                        // The storyboard is assigned last, after all nine timelines are in place,
                        // so the state receives it fully populated.
                        state.Storyboard=storyboard;
                    });
                }
        }
    }
}
