#pragma warning disable 1591, 612

namespace Uno.Toolkit.UI.__Resources
{
	partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		private sealed partial class az
		{
			/// <summary>
			/// Holds the visual transition together with the au instance it belongs to.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualTransition c308;
			public global::Uno.Toolkit.UI.__Resources._NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2.au alg;
		}
	}
}

#pragma warning restore 1591, 612
