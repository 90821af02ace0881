/*
 * Points a key-frame double animation at the Opacity property by setting the storyboard's attached
 * target-property path.
 */
namespace Uno.Toolkit.UI.__Resources
{
	partial class _mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_mergedpages_WinUIRDSC9
	{
		[global::System.Serializable]
		private sealed partial class cn : global::System.Object
		{
			internal void TargetOpacity(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				// Only the property path is set here; the animated element must be supplied
				// elsewhere.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
		}
	}
}
