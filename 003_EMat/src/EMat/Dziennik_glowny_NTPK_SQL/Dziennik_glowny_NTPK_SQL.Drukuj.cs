// The window as the twin's print tasks of the orders L, D, K, M and Z read it (008 Dziennik_glowny_PROG.IDziennik_glowny),
// which Drukuj_NTPK starts: its ranges and options are this form's own; the plant, store and settings read are this form's
// links of them, which the twin numbers 175, 180 and 194.
using LannoDex;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
	public partial class Dziennik_glowny_NTPK_SQL : EMat.Dziennik_glowny_PROG.IDziennik_glowny
	{
		TableSZakl EMat.Dziennik_glowny_PROG.IDziennik_glowny.tableSZaklLink175 { get { return tableSZaklLink183; } }
		TableSMag EMat.Dziennik_glowny_PROG.IDziennik_glowny.tableSMagLink180 { get { return tableSMagLink188; } }
		TableParEmat EMat.Dziennik_glowny_PROG.IDziennik_glowny.tableParEmatLink194 { get { return tableParEmatLink202; } }
	}
}
