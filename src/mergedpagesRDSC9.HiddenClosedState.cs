#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // field hides a field in base type

namespace Uno.Toolkit.UI.__Resources
{
	partial class _mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_mergedpages_WinUIRDSC9
	{

		void F5972831393482904270_Factory545(global::Microsoft.UI.Xaml.VisualState c545)
		{
			__nameScope.RegisterName("HiddenClosed", c545);
			__that.HiddenClosed = c545;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c545, () =>
			{
				c545.Name = @"HiddenClosed";

				var var546 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(){Children = {new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames(){KeyFrames = {new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(c546 => c546.SetBinding(
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "TemplateSettings.HiddenVerticalDelta" }))}}.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(c547 =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c547, @"ClipGeometryTransform");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c547, this._ClipGeometryTransformSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c547, @"Y");
				}),new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0), Value = @"False"}}}.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(c549 =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c549, @"MoreButton");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c549, this._MoreButtonSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c549, @"IsTabStop");
				}),new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0), Value = @"False"}}}.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(c551 =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c551, @"ContentControl");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c551, this._ContentControlSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c551, @"IsEnabled");
				}),new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0), Value = @"False"}}}.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(c553 =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c553, @"PrimaryItemsControl");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c553, this._PrimaryItemsControlSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c553, @"IsEnabled");
				})}};
				c545.Storyboard = var546;
			}
			);
		}
	}
}
