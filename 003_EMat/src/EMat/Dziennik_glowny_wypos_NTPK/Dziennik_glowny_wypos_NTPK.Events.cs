// The delegates behind the form's update events (eventUpdate_V_jest_sydok_do and the others in
// Magazyn.Raport_Dziennik_glowny_wypos_NTPK_Logic.cs add to and raise them); no piece declared them.
using System;

namespace EMat.Dziennik_glowny_wypos_NTPK
{
	public partial class Dziennik_glowny_wypos_NTPK
	{
		private EventHandler vgo;
		private EventHandler vgp;
		private EventHandler vgq;
		private EventHandler vgr;
		private EventHandler vgs;
		private EventHandler vgt;
		private EventHandler vgu;
		private EventHandler vgv;
		private EventHandler vgw;
		private EventHandler vgx;
		private EventHandler vgy;
	}
}
