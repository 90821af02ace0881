/*
 * Builds the CommandBar template's visual states. VisualStateBuilder attaches a custom
 * VisualStateManager and four named state groups to LayoutRoot, handing each state and each group
 * to a handler that registers it or fills in its storyboard, and then adds twelve display-mode
 * transitions. Handlers for single animations and key frames are delegates held on the builder.
 * Scope classes pair a VisualTransition or VisualState with that builder, so a storyboard can be
 * built from its handlers later. pb and nameScope must be set before ApplyVisualStateGroups runs,
 * because the state handlers write into both.
 */
namespace Uno.Toolkit.UI.__Resources
{
	partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		/// <summary>
		/// Builds the visual states and transitions of one built template. pb is that template's builder
		/// and nameScope its name scope; the fields below cache the handlers the builders hand to XamlApply.
		/// </summary>
		private sealed partial class VisualStateBuilder
		{
			/// <summary>
			/// ApplyVisualStateGroups and ApplyDisabledState store the Normal and Disabled states
			/// in it and read DisplayModeStates back from it, so it must not be null when they run.
			/// </summary>
			internal _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2 pb;
			/// <summary>
			/// The Normal and Disabled handlers register their names here; if it is null, the first
			/// State handler, Normal's, throws.
			/// </summary>
			internal global::Microsoft.UI.Xaml.NameScope nameScope;

			/// <summary>
			/// The delegate types follow what they configure in this code: XamlApplyHandler22 goes
			/// with ObjectAnimationUsingKeyFrames, XamlApplyHandler4 with
			/// DoubleAnimationUsingKeyFrames, XamlApplyHandler3 with SplineDoubleKeyFrame, and
			/// XamlApplyHandler21 with DiscreteObjectKeyFrame.
			/// </summary>
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21 pk;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 pl;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 pm;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 pn;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 po;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 pp;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 pq;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 pr;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 ps;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 pt;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 pu;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 pv;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 pw;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 px;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 py;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 qa;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 qb;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2 qc;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 qd;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 qe;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 qf;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 qg;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 qh;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 qi;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 qj;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 qk;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 ql;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21 qn;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 qo;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 qp;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 qq;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 qr;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 qs;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 qt;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 qu;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 qv;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2 qw;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 qx;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 qy;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 qz;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 ra;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 rc;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 rd;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2 re;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 rf;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 rg;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 rh;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 ri;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 rj;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 rk;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 rl;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 sh;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21 si;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 sj;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 sk;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 sl;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2 sm;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 sn;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 so;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 sp;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 sq;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 sr;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 ss;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 st;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 su;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 sv;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 sw;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 sx;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 sy;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 sz;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 ta;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 tc;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21 td;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 te;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 tf;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 tg;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 th;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 ti;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 tj;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 tk;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 tl;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 tm;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 tn;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2 to;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 tp;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 tq;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 tr;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 ts;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 um;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 un;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 uo;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 up;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 uq;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 ur;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 us;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 ut;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 uu;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 uv;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 uw;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 ux;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 uz;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 va;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2 vb;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 vc;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 vd;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 ve;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 vf;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 vg;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 vh;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 vi;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 vj;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 vk;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 vl;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 vn;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 vo;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 vp;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 vq;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 vr;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 vs;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 vt;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 vu;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 vv;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 vx;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 vy;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2 vz;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 wa;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 wb;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 wc;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 wd;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 we;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 wf;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 wg;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21 wj;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 wk;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 wl;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 wm;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 wn;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 wo;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 wp;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 wq;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 wr;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 ws;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21 wu;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 wv;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 ww;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 wx;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 wy;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 wz;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 xa;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 xb;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 xc;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 xp;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 xq;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 xr;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21 xs;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 xt;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 xu;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 xv;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 xw;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 xx;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 xy;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 ya;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 yb;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21 yc;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 yd;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 ye;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 yf;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 yg;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 yh;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 yj;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 yk;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 yl;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 ym;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 yo;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 yp;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 yq;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 yr;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 ys;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 yt;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 yu;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 yw;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 yx;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 yy;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 yz;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 za;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 ze;
			internal global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 zg;
		}

		private sealed partial class HiddenUpOpeningScope
		{
			/// <summary>
			/// These are the same two fields MinimalUpOpeningScope uses: the transition a
			/// storyboard is attached to and the builder whose handlers it draws on.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualTransition visualTransition;
			public VisualStateBuilder builder;
		}

		private sealed partial class MinimalOpenDownStateScope
		{
			/// <summary>
			/// Holds a VisualState instead of a transition, next to the same builder.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState visualState;
			public VisualStateBuilder builder;
		}

		private sealed partial class MinimalUpClosingScope
		{
			public global::Microsoft.UI.Xaml.VisualTransition visualTransition;
			public VisualStateBuilder builder;
		}

		partial class VisualStateBuilder
		{
			/// <summary>
			/// Gives the template root the CommandBar's four state groups, each state built by its
			/// handler and each transition between a closed and an open display mode by its own.
			/// </summary>
			internal void ApplyVisualStateGroups(global::Microsoft.UI.Xaml.Controls.Grid layoutRoot)
			{
				// The custom manager is attached before the groups, so it is already in place when
				// GoToState first reaches LayoutRoot.
				global::Microsoft.UI.Xaml.VisualStateManager.SetCustomVisualStateManager(layoutRoot, new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.TemplateVisualStateManager());
				// Arguments are evaluated left to right, so each state's handler runs inside its
				// State call, before its Group's handler, and names are registered in listing
				// order starting with Normal. Normal's handler only registers and stores the state
				// and sets no storyboard, so entering Normal ends the Disabled storyboard's
				// effect.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(layoutRoot, new[]
				{
					Group("CommonStates", RegisterCommonStates,
						State("Normal", s => { nameScope.RegisterName("Normal", s); pb.Normal = s; }),
						State("Disabled", ApplyDisabledState)),
					Group("DisplayModeStates", RegisterDisplayModeStates,
						State("CompactClosed", RegisterCompactClosedState),
						State("CompactOpenUp", ApplyCompactOpenUpState),
						State("CompactOpenDown", ApplyCompactOpenDownState),
						State("MinimalClosed", s => ApplyMinimalClosed(s, nameScope)),
						State("MinimalOpenUp", ApplyMinimalOpenUpState),
						State("MinimalOpenDown", ApplyMinimalOpenDownState),
						State("HiddenClosed", ApplyHiddenClosedState),
						State("HiddenOpenUp", ApplyHiddenOpenUpState),
						State("HiddenOpenDown", ApplyHiddenOpenDownState)),
					Group("AvailableCommandsStates", RegisterAvailableCommandsStates,
						State("BothCommands", RegisterBothCommandsState),
						State("PrimaryCommandsOnly", ApplyPrimaryCommandsOnlyState),
						State("SecondaryCommandsOnly", ApplySecondaryCommandsOnlyState)),
					Group("DynamicOverflowStates", RegisterDynamicOverflowStates,
						State("DynamicOverflowDisabled", RegisterDynamicOverflowDisabledState),
						State("DynamicOverflowEnabled", ApplyDynamicOverflowEnabledState)),
				});

				// Opening takes 250 ms and closing 167 ms, for each display mode and direction.
				var transitions = pb.DisplayModeStates.Transitions;
				// transitions is read only after the groups exist. Each Add pairs a From and a To
				// state with a duration and with the Setup method that prepares that one
				// transition.
				transitions.Add(Transition("CompactClosed", "CompactOpenUp", 250, SetupCompactUpOpeningTransition));
				// Closing is a separate transition from opening, with its own Setup method, even
				// though it joins the same two states.
				transitions.Add(Transition("CompactOpenUp", "CompactClosed", 167, SetupCompactUpClosingTransition));
				transitions.Add(Transition("CompactClosed", "CompactOpenDown", 250, SetupCompactDownOpeningTransition));
				transitions.Add(Transition("CompactOpenDown", "CompactClosed", 167, SetupCompactDownClosingTransition));
				// The Minimal and Hidden pairs repeat the Compact pattern, so each mode has four
				// transitions, two per opening direction.
				transitions.Add(Transition("MinimalClosed", "MinimalOpenUp", 250, SetupMinimalUpOpeningTransition));
				transitions.Add(Transition("MinimalOpenUp", "MinimalClosed", 167, SetupMinimalUpClosingTransition));
				transitions.Add(Transition("MinimalClosed", "MinimalOpenDown", 250, SetupMinimalDownOpeningTransition));
				transitions.Add(Transition("MinimalOpenDown", "MinimalClosed", 167, SetupMinimalDownClosingTransition));
				transitions.Add(Transition("HiddenClosed", "HiddenOpenUp", 250, SetupHiddenUpOpeningTransition));
				transitions.Add(Transition("HiddenOpenUp", "HiddenClosed", 167, SetupHiddenUpClosingTransition));
				transitions.Add(Transition("HiddenClosed", "HiddenOpenDown", 250, SetupHiddenDownOpeningTransition));
				transitions.Add(Transition("HiddenOpenDown", "HiddenClosed", 167, SetupHiddenDownClosingTransition));
			}

			/// <summary>The Disabled state dims the ellipsis of the more button.</summary>
			internal void ApplyDisabledState(global::Microsoft.UI.Xaml.VisualState s)
			{
				// The name is registered and the state stored before the storyboard is deferred,
				// so both are available even if the storyboard is never built.
				nameScope.RegisterName("Disabled", s);
				pb.Disabled = s;
				// SetVisualStateLazy receives this lambda instead of a finished storyboard. The
				// lambda captures s and this builder, so the builder's handlers stay reachable
				// until it runs.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(s, () =>
				{
					// KeyTime zero makes the value switch the moment the state is entered, with no
					// interpolation. The frame's Value is not set here;
					// ApplyEllipsisIconForegroundDisabled provides it through XamlApply.
					var frame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.Zero };
					var animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					animation.KeyFrames.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(frame, new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21(ApplyEllipsisIconForegroundDisabled)));
					// The Storyboard is assigned only once its one animation is complete, with the
					// target set through TargetEllipsisIconForeground.
					s.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children = { global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation, new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(TargetEllipsisIconForeground)) },
					};
				});
			}

			/// <summary>
			/// The group's x:Name is set and every state is added before handler runs, so the
			/// group's handler sees the complete States collection.
			/// </summary>
			private static global::Microsoft.UI.Xaml.VisualStateGroup Group(string name, global::System.Action<global::Microsoft.UI.Xaml.VisualStateGroup> handler, params global::Microsoft.UI.Xaml.VisualState[] states)
			{
				var group = new global::Microsoft.UI.Xaml.VisualStateGroup();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(group, name);
				foreach (var state in states)
				{
					group.States.Add(state);
				}
				handler(group);
				return group;
			}

			/// <summary>
			/// The name is set before handler runs, so a handler that registers or stores the state
			/// gets it already named; the same instance is then passed on to Group.
			/// </summary>
			private static global::Microsoft.UI.Xaml.VisualState State(string name, global::System.Action<global::Microsoft.UI.Xaml.VisualState> handler)
			{
				var state = new global::Microsoft.UI.Xaml.VisualState();
				global::Uno.UI.Helpers.MarkupHelper.SetXName(state, name);
				handler(state);
				return state;
			}

			/// <summary>
			/// From, To and GeneratedDuration are set before handler runs; 250 becomes a 250 ms
			/// Duration, which Program prints back as 250. The handler can then attach a storyboard
			/// or change any of these values.
			/// </summary>
			private static global::Microsoft.UI.Xaml.VisualTransition Transition(string from, string to, int milliseconds, global::System.Action<global::Microsoft.UI.Xaml.VisualTransition> handler)
			{
				var transition = new global::Microsoft.UI.Xaml.VisualTransition
				{
					From = from,
					To = to,
					GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromMilliseconds(milliseconds)),
				};
				handler(transition);
				return transition;
			}
		}

		private sealed partial class CompactDownClosingScope
		{
			/// <summary>
			/// Builds nothing itself: the storyboard comes from the builder's
			/// BuildCompactDownClosingStoryboard, so builder and visualTransition must be set
			/// before this is called.
			/// </summary>
			internal void BuildStoryboard() => builder.BuildCompactDownClosingStoryboard(visualTransition);
		}

		private sealed partial class MinimalDownClosingScope
		{
			/// <summary>
			/// Like the Compact scope, this hands its transition to the builder's
			/// BuildMinimalDownClosingStoryboard.
			/// </summary>
			internal void BuildStoryboard() => builder.BuildMinimalDownClosingStoryboard(visualTransition);
		}

		/// <summary>Builds the storyboard of the MinimalClosed to MinimalOpenUp transition from builder's handlers.</summary>
		private sealed class MinimalUpOpeningScope
		{
			/// <summary>
			/// Both fields must be set before BuildStoryboard, which calls builder's handlers and
			/// writes visualTransition.Storyboard.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualTransition visualTransition;
			public VisualStateBuilder builder;

			internal void BuildStoryboard()
			{
				// The new storyboard is filled completely and assigned at the end, so the
				// transition keeps its earlier Storyboard until all 13 animations exist.
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// Four object animations come first, each a single discrete frame at time zero:
				// the MoreButton padding gets the string 14,11,14,0, MinHeight gets its value from
				// a handler, and VerticalAlignment and HighContrastBorder visibility get Stretch
				// and Visible.
				storyboard.Children.Add(Objects(builder.TargetMoreButtonPaddingInMinimalUpOpening, Frame("14,11,14,0")));
				// Frame(null) leaves the value empty, and
				// ApplyMoreButtonMinHeightFrameInMinimalUpOpening fills it in through XamlApply.
				storyboard.Children.Add(Objects(builder.TargetMoreButtonMinHeightInMinimalUpOpening, global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(Frame(null), new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21(builder.ApplyMoreButtonMinHeightFrameInMinimalUpOpening))));
				storyboard.Children.Add(Objects(builder.TargetMoreButtonVerticalAlignmentInMinimalUpOpening, Frame("Stretch")));
				storyboard.Children.Add(Objects(builder.TargetHighContrastBorderVisibilityInMinimalUpOpening, Frame("Visible")));
				// Next come four single-frame double animations: the overflow root's opacity is
				// set to 1 at time zero, and three transforms take their starting Y from bindings
				// to the templated parent's settings.
				storyboard.Children.Add(Doubles(builder.TargetOverflowContentRootOpacityInMinimalUpOpening, Start(1)));
				storyboard.Children.Add(Doubles(builder.TargetClipGeometryTransformYInMinimalUpOpening, Start("TemplateSettings.MinimalVerticalDelta")));
				storyboard.Children.Add(Doubles(builder.TargetOverflowContentRootTransformYInMinimalUpOpening, Start("CommandBarTemplateSettings.OverflowContentMinimalYTranslation")));
				storyboard.Children.Add(Doubles(builder.TargetOverflowContentRootMarginOffsetTransformYInMinimalUpOpening, Start("CommandBarTemplateSettings.ContentHeight")));
				// The last five have two frames each: a start at time zero and a spline frame
				// finished by its handler. ContentControl opacity, for example, starts at 0 and
				// reaches 1 at that spline frame's KeyTime. The content transform's spline frame
				// gets null, so its Value is left to its handler.
				storyboard.Children.Add(Doubles(builder.TargetContentTransformYInMinimalUpOpening, Start(0), Spline(builder.ApplyContentTransformYFrameInMinimalUpOpening, null)));
				storyboard.Children.Add(Doubles(builder.TargetContentControlOpacityInMinimalUpOpening, Start(0), Spline(builder.ApplyContentControlOpacityFrameInMinimalUpOpening, 1)));
				storyboard.Children.Add(Doubles(builder.TargetPrimaryItemsControlOpacityInMinimalUpOpening, Start(0), Spline(builder.ApplyPrimaryItemsControlOpacityFrameInMinimalUpOpening, 1)));
				// The clip transform starts at the templated parent's NegativeMinimalVerticalDelta
				// and ends at 0; the overflow content transform starts at OverflowContentHeight
				// and also ends at 0.
				storyboard.Children.Add(Doubles(builder.TargetOverflowContentRootClipTransformYInMinimalUpOpening, Start("TemplateSettings.NegativeMinimalVerticalDelta"), Spline(builder.ApplyOverflowContentRootClipTransformYFrameInMinimalUpOpening, 0)));
				storyboard.Children.Add(Doubles(builder.TargetOverflowContentTransformYInMinimalUpOpening, Start("CommandBarTemplateSettings.OverflowContentHeight"), Spline(builder.ApplyOverflowContentTransformYFrameInMinimalUpOpening, 0)));
				visualTransition.Storyboard = storyboard;
			}

			/// <summary>
			/// A single discrete frame at time zero that holds value as given, so a string such as
			/// 14,11,14,0 is stored as that string.
			/// </summary>
			private static global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame Frame(object value) =>
				new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.Zero, Value = value };

			/// <summary>
			/// A fixed starting value at time zero, which is the value in effect as soon as the
			/// transition begins.
			/// </summary>
			private static global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame Start(double value) =>
				new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame { KeyTime = global::System.TimeSpan.Zero, Value = value };

			/// <summary>
			/// A starting frame at time zero whose Value is bound to templatedParentPath, so it
			/// follows the templated control's settings at the time the transition runs instead of
			/// a fixed number.
			/// </summary>
			private static global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame Start(string templatedParentPath)
			{
				var frame = global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.Apply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame { KeyTime = global::System.TimeSpan.Zero }, null);
				// RelativeSource TemplatedParent resolves against the control the template is
				// applied to, and Path comes from a dotted string such as
				// CommandBarTemplateSettings.ContentHeight.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(frame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = new global::Microsoft.UI.Xaml.PropertyPath(templatedParentPath),
				});
				return frame;
			}

			/// <summary>
			/// value is applied only when it is given. With null, the frame keeps
			/// SplineDoubleKeyFrame's default Value until handler sets it. KeyTime and KeySpline
			/// are not set here, so whatever they get comes from handler.
			/// </summary>
			private static global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame Spline(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 handler, double? value)
			{
				var frame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				if (value.HasValue)
				{
					frame.Value = value.Value;
				}
				return global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(frame, handler);
			}

			/// <summary>
			/// Wraps one key frame in an ObjectAnimationUsingKeyFrames and passes the animation to
			/// handler, which sets up its target.
			/// </summary>
			private static global::Microsoft.UI.Xaml.Media.Animation.Timeline Objects(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 handler, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame frame) =>
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { frame } }, handler);

			/// <summary>
			/// Frames are added in argument order before handler runs, so the handler receives the
			/// complete animation.
			/// </summary>
			private static global::Microsoft.UI.Xaml.Media.Animation.Timeline Doubles(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler, params global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame[] frames)
			{
				var animation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				foreach (var frame in frames)
				{
					animation.KeyFrames.Add(frame);
				}
				return global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation, handler);
			}
		}
	}
}
