/*
 * Connects the Przekaz_pozycji form to change notifications from the record objects it displays,
 * so the form reacts whenever one of their field values is updated. RegisterUpdateHandlers adds
 * handlers to per-field update events on tabletran and on five linked table objects, to five
 * events declared on the form itself, and to events on the object reached three parent levels up.
 * Almost all of them call BindControls; five tabletran fields go to their own Update_...Tabletran
 * handlers instead. The method only adds with +=, so it must run once per form instance, after the
 * tables and the parent chain exist; a second call makes each handler run twice per event.
 */
using System.Windows.Forms;
using LannoDex;

namespace EMat.Przekazanie_na_kart_mag_PROG
{
    public partial class Przekaz_pozycji : Form
    {
private void RegisterUpdateHandlers() {
// Each line reads a field object of tabletran and attaches to its event. The field object must
// already exist: if tabletran.PrzeTran is null, reading its event throws NullReferenceException
// before the += runs, and the subscriptions after it are never added.
tabletran.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
tabletran.Rok.eventUpdate_Rok += BindControls;
// eventUpdate_Mies is declared on tabletran itself, not on a field object, as are DzWyst and
// DzReal below, so these need only tabletran to be non-null.
tabletran.eventUpdate_Mies += BindControls;
// SyZak, SyMag, FenviVo, WyrCen and RoAs on tabletran are the only tabletran fields routed to
// dedicated Update_...Tabletran handlers; what those handlers do beyond BindControls is defined
// elsewhere in the class, so moving one of these lines to BindControls changes behavior.
tabletran.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTabletran;
tabletran.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTabletran;
tabletran.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
tabletran.NrDok.eventUpdate_NR_dokumentu += BindControls;
tabletran.eventUpdate_DzWyst += BindControls;
tabletran.eventUpdate_DzReal += BindControls;
// FenviVo and WyrCen follow the SyZak/SyMag pattern with their own handlers, while SyDok and NrDok
// just above only rebind.
tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTabletran;
tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTabletran;
// Ilo, WarEw, CenaEw and StoVat use the same event names (eventUpdate_ilosc, eventUpdate_wartosc,
// eventUpdate_Cena) that the numeric fields of the linked tables use further down, and like them
// call BindControls.
tabletran.Ilo.eventUpdate_ilosc += BindControls;
tabletran.WarEw.eventUpdate_wartosc += BindControls;
tabletran.CenaEw.eventUpdate_Cena += BindControls;
tabletran.StoVat.eventUpdate_marza_upust_VAT += BindControls;
// RoAs is the last tabletran field with a dedicated handler; from LpDz through LpDow every change
// just calls BindControls.
tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += Update_RoAsTabletran;
tabletran.LpDz.eventUpdate_Lp_dziennika += BindControls;
// Konto1, Konto2 and Konto3 raise three differently named events (Konto_synt_, Konto_subs_,
// Konto_anal_), so each needs its own subscription line even though the handler is the same.
tabletran.Konto1.eventUpdate_Konto_synt_ += BindControls;
tabletran.Konto2.eventUpdate_Konto_subs_ += BindControls;
tabletran.Konto3.eventUpdate_Konto_anal_ += BindControls;
tabletran.LpDow.eventUpdate_Nr_kolejny += BindControls;
// tableFenrarixLink22 has fields named like tabletran's SyZak, SyMag, FenviVo and WyrCen, but here
// they only call BindControls, so a change seen on this link object takes the plain rebind path
// rather than the Update_...Tabletran one.
tableFenrarixLink22.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
tableFenrarixLink22.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
tableFenrarixLink22.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
tableFenrarixLink22.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
tableFenrarixLink22.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
tableFenrarixLink22.NaMat.eventUpdate_NZ_asortymentu += BindControls;
tableFenrarixLink22.CenaEw.eventUpdate_Cena += BindControls;
// DzPrz, DzRoz and DzZak are events declared on tableFenrarixLink22 directly rather than on a
// field object.
tableFenrarixLink22.eventUpdate_DzPrz += BindControls;
tableFenrarixLink22.eventUpdate_DzRoz += BindControls;
tableFenrarixLink22.eventUpdate_DzZak += BindControls;
// IBORR and IBZOO raise eventUpdate_ilosc, and WBORR and WBZOO with matching suffixes raise
// eventUpdate_wartosc.
tableFenrarixLink22.IBORR.eventUpdate_ilosc += BindControls;
tableFenrarixLink22.IBZOO.eventUpdate_ilosc += BindControls;
tableFenrarixLink22.WBORR.eventUpdate_wartosc += BindControls;
tableFenrarixLink22.WBZOO.eventUpdate_wartosc += BindControls;
// IPrz01 through IPrz12, then IRoz, WPrz and WRoz, each follow the same 01-to-12 numbering. A
// numbered field added to the table type gets no notification path to the form until a line for it
// is added here.
tableFenrarixLink22.IPrz01.eventUpdate_ilosc += BindControls;
tableFenrarixLink22.IPrz02.eventUpdate_ilosc += BindControls;
tableFenrarixLink22.IPrz03.eventUpdate_ilosc += BindControls;
tableFenrarixLink22.IPrz04.eventUpdate_ilosc += BindControls;
tableFenrarixLink22.IPrz05.eventUpdate_ilosc += BindControls;
tableFenrarixLink22.IPrz06.eventUpdate_ilosc += BindControls;
tableFenrarixLink22.IPrz07.eventUpdate_ilosc += BindControls;
tableFenrarixLink22.IPrz08.eventUpdate_ilosc += BindControls;
tableFenrarixLink22.IPrz09.eventUpdate_ilosc += BindControls;
tableFenrarixLink22.IPrz10.eventUpdate_ilosc += BindControls;
tableFenrarixLink22.IPrz11.eventUpdate_ilosc += BindControls;
tableFenrarixLink22.IPrz12.eventUpdate_ilosc += BindControls;
// IRoz01 to IRoz12 mirror the IPrz block with the same event, eventUpdate_ilosc.
tableFenrarixLink22.IRoz01.eventUpdate_ilosc += BindControls;
tableFenrarixLink22.IRoz02.eventUpdate_ilosc += BindControls;
tableFenrarixLink22.IRoz03.eventUpdate_ilosc += BindControls;
tableFenrarixLink22.IRoz04.eventUpdate_ilosc += BindControls;
tableFenrarixLink22.IRoz05.eventUpdate_ilosc += BindControls;
tableFenrarixLink22.IRoz06.eventUpdate_ilosc += BindControls;
tableFenrarixLink22.IRoz07.eventUpdate_ilosc += BindControls;
tableFenrarixLink22.IRoz08.eventUpdate_ilosc += BindControls;
tableFenrarixLink22.IRoz09.eventUpdate_ilosc += BindControls;
tableFenrarixLink22.IRoz10.eventUpdate_ilosc += BindControls;
tableFenrarixLink22.IRoz11.eventUpdate_ilosc += BindControls;
tableFenrarixLink22.IRoz12.eventUpdate_ilosc += BindControls;
// The W-prefixed blocks use eventUpdate_wartosc where the I-prefixed blocks above use
// eventUpdate_ilosc.
tableFenrarixLink22.WPrz01.eventUpdate_wartosc += BindControls;
tableFenrarixLink22.WPrz02.eventUpdate_wartosc += BindControls;
tableFenrarixLink22.WPrz03.eventUpdate_wartosc += BindControls;
tableFenrarixLink22.WPrz04.eventUpdate_wartosc += BindControls;
tableFenrarixLink22.WPrz05.eventUpdate_wartosc += BindControls;
tableFenrarixLink22.WPrz06.eventUpdate_wartosc += BindControls;
tableFenrarixLink22.WPrz07.eventUpdate_wartosc += BindControls;
tableFenrarixLink22.WPrz08.eventUpdate_wartosc += BindControls;
tableFenrarixLink22.WPrz09.eventUpdate_wartosc += BindControls;
tableFenrarixLink22.WPrz10.eventUpdate_wartosc += BindControls;
tableFenrarixLink22.WPrz11.eventUpdate_wartosc += BindControls;
tableFenrarixLink22.WPrz12.eventUpdate_wartosc += BindControls;
tableFenrarixLink22.WRoz01.eventUpdate_wartosc += BindControls;
tableFenrarixLink22.WRoz02.eventUpdate_wartosc += BindControls;
tableFenrarixLink22.WRoz03.eventUpdate_wartosc += BindControls;
tableFenrarixLink22.WRoz04.eventUpdate_wartosc += BindControls;
tableFenrarixLink22.WRoz05.eventUpdate_wartosc += BindControls;
tableFenrarixLink22.WRoz06.eventUpdate_wartosc += BindControls;
tableFenrarixLink22.WRoz07.eventUpdate_wartosc += BindControls;
tableFenrarixLink22.WRoz08.eventUpdate_wartosc += BindControls;
tableFenrarixLink22.WRoz09.eventUpdate_wartosc += BindControls;
tableFenrarixLink22.WRoz10.eventUpdate_wartosc += BindControls;
tableFenrarixLink22.WRoz11.eventUpdate_wartosc += BindControls;
tableFenrarixLink22.WRoz12.eventUpdate_wartosc += BindControls;
// IxvaRaP and IxvaRaR are the last two tableFenrarixLink22 subscriptions, both on
// eventUpdate_ilosc.
tableFenrarixLink22.IxvaRaP.eventUpdate_ilosc += BindControls;
tableFenrarixLink22.IxvaRaR.eventUpdate_ilosc += BindControls;
// tableSRoAsLink89 has RoAs plus five families of twelve numbered fields (WPrz, WRoz, WZak, WSprz,
// WZuz). Each raises eventUpdate_wartosc into BindControls, so the form responds the same way
// whichever of the sixty values changed.
tableSRoAsLink89.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
tableSRoAsLink89.WPrz01.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WPrz02.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WPrz03.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WPrz04.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WPrz05.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WPrz06.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WPrz07.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WPrz08.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WPrz09.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WPrz10.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WPrz11.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WPrz12.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WRoz01.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WRoz02.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WRoz03.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WRoz04.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WRoz05.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WRoz06.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WRoz07.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WRoz08.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WRoz09.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WRoz10.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WRoz11.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WRoz12.eventUpdate_wartosc += BindControls;
// The WZak family, numbered 01 to 12, begins here and follows the WPrz and WRoz pattern above.
tableSRoAsLink89.WZak01.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WZak02.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WZak03.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WZak04.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WZak05.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WZak06.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WZak07.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WZak08.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WZak09.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WZak10.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WZak11.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WZak12.eventUpdate_wartosc += BindControls;
// WSprz01 to WSprz12, then WZuz01 to WZuz12, complete the five families of tableSRoAsLink89.
tableSRoAsLink89.WSprz01.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WSprz02.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WSprz03.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WSprz04.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WSprz05.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WSprz06.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WSprz07.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WSprz08.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WSprz09.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WSprz10.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WSprz11.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WSprz12.eventUpdate_wartosc += BindControls;
// WZuz12 below is the last tableSRoAsLink89 subscription.
tableSRoAsLink89.WZuz01.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WZuz02.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WZuz03.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WZuz04.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WZuz05.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WZuz06.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WZuz07.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WZuz08.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WZuz09.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WZuz10.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WZuz11.eventUpdate_wartosc += BindControls;
tableSRoAsLink89.WZuz12.eventUpdate_wartosc += BindControls;
// tableSRoAsMLink153 repeats the five twelve-field families of tableSRoAsLink89 and adds SyZak,
// SyMag and Konto1 to Konto3. Everything on both tables goes to BindControls, so a value change on
// either one produces the same call.
tableSRoAsMLink153.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
tableSRoAsMLink153.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
tableSRoAsMLink153.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
// These account fields use the same three event names as tabletran's Konto1 to Konto3.
tableSRoAsMLink153.Konto1.eventUpdate_Konto_synt_ += BindControls;
tableSRoAsMLink153.Konto2.eventUpdate_Konto_subs_ += BindControls;
tableSRoAsMLink153.Konto3.eventUpdate_Konto_anal_ += BindControls;
// The sixty numbered value fields of tableSRoAsMLink153 start here, in the same order as the
// tableSRoAsLink89 block.
tableSRoAsMLink153.WPrz01.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WPrz02.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WPrz03.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WPrz04.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WPrz05.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WPrz06.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WPrz07.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WPrz08.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WPrz09.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WPrz10.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WPrz11.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WPrz12.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WRoz01.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WRoz02.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WRoz03.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WRoz04.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WRoz05.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WRoz06.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WRoz07.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WRoz08.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WRoz09.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WRoz10.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WRoz11.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WRoz12.eventUpdate_wartosc += BindControls;
// WZak, WSprz and WZuz follow, each numbered 01 to 12.
tableSRoAsMLink153.WZak01.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WZak02.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WZak03.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WZak04.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WZak05.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WZak06.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WZak07.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WZak08.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WZak09.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WZak10.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WZak11.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WZak12.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WSprz01.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WSprz02.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WSprz03.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WSprz04.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WSprz05.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WSprz06.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WSprz07.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WSprz08.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WSprz09.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WSprz10.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WSprz11.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WSprz12.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WZuz01.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WZuz02.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WZuz03.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WZuz04.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WZuz05.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WZuz06.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WZuz07.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WZuz08.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WZuz09.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WZuz10.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WZuz11.eventUpdate_wartosc += BindControls;
tableSRoAsMLink153.WZuz12.eventUpdate_wartosc += BindControls;
// tableZlecMPKLink222 has SyZak, SyZlec, three MPK fields and two twelve-field families, Przych
// and Koszt.
tableZlecMPKLink222.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
tableZlecMPKLink222.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
// MPK1 to MPK3 subscribe through the Konto_synt_, Konto_subs_ and Konto_anal_ event names, the
// same names used by the Konto fields elsewhere in this method.
tableZlecMPKLink222.MPK1.eventUpdate_Konto_synt_ += BindControls;
tableZlecMPKLink222.MPK2.eventUpdate_Konto_subs_ += BindControls;
tableZlecMPKLink222.MPK3.eventUpdate_Konto_anal_ += BindControls;
// Przych01 to Przych12 and Koszt01 to Koszt12 each raise eventUpdate_wartosc into BindControls.
tableZlecMPKLink222.Przych01.eventUpdate_wartosc += BindControls;
tableZlecMPKLink222.Przych02.eventUpdate_wartosc += BindControls;
tableZlecMPKLink222.Przych03.eventUpdate_wartosc += BindControls;
tableZlecMPKLink222.Przych04.eventUpdate_wartosc += BindControls;
tableZlecMPKLink222.Przych05.eventUpdate_wartosc += BindControls;
tableZlecMPKLink222.Przych06.eventUpdate_wartosc += BindControls;
tableZlecMPKLink222.Przych07.eventUpdate_wartosc += BindControls;
tableZlecMPKLink222.Przych08.eventUpdate_wartosc += BindControls;
tableZlecMPKLink222.Przych09.eventUpdate_wartosc += BindControls;
tableZlecMPKLink222.Przych10.eventUpdate_wartosc += BindControls;
tableZlecMPKLink222.Przych11.eventUpdate_wartosc += BindControls;
tableZlecMPKLink222.Przych12.eventUpdate_wartosc += BindControls;
tableZlecMPKLink222.Koszt01.eventUpdate_wartosc += BindControls;
tableZlecMPKLink222.Koszt02.eventUpdate_wartosc += BindControls;
tableZlecMPKLink222.Koszt03.eventUpdate_wartosc += BindControls;
tableZlecMPKLink222.Koszt04.eventUpdate_wartosc += BindControls;
tableZlecMPKLink222.Koszt05.eventUpdate_wartosc += BindControls;
tableZlecMPKLink222.Koszt06.eventUpdate_wartosc += BindControls;
tableZlecMPKLink222.Koszt07.eventUpdate_wartosc += BindControls;
tableZlecMPKLink222.Koszt08.eventUpdate_wartosc += BindControls;
tableZlecMPKLink222.Koszt09.eventUpdate_wartosc += BindControls;
tableZlecMPKLink222.Koszt10.eventUpdate_wartosc += BindControls;
tableZlecMPKLink222.Koszt11.eventUpdate_wartosc += BindControls;
tableZlecMPKLink222.Koszt12.eventUpdate_wartosc += BindControls;
// tableStanKoszLink254 adds three fields. SyStan raises eventUpdate_Konto_anal_ and LpDzWyp raises
// eventUpdate_Lp_dziennika, the same event names as fields on other tables.
tableStanKoszLink254.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
tableStanKoszLink254.SyStan.eventUpdate_Konto_anal_ += BindControls;
tableStanKoszLink254.LpDzWyp.eventUpdate_Lp_dziennika += BindControls;
// These five events are declared on the form itself, not on a table, so the form's own code raises
// them. The names differ in case (eventUpdate_v_jest_SRoAsM has a lowercase v), so they must be
// spelled exactly as they stand.
eventUpdate_V_jest_Fenrarix += BindControls;
eventUpdate_V_jest_SDok += BindControls;
eventUpdate_V_jest_SRoAs += BindControls;
eventUpdate_v_jest_SRoAsM += BindControls;
eventUpdate_V_jest_ZlecMPK += BindControls;
// parent.parent.parent walks three parent references, and each of them must be non-null when this
// runs. Those events belong to an object outside this form and hold delegates that reference it,
// so each += here needs a matching -= on that object for the form to stop receiving its events.
parent.parent.parent.eventUpdate_v_WFenviVo += BindControls;
// Dl1Czl, Dl2Czl and Dl3Czl are three separate events on the same outer object, each subscribed on
// its own line.
parent.parent.parent.eventUpdate_v_Dl1Czl += BindControls;
parent.parent.parent.eventUpdate_v_Dl2Czl += BindControls;
parent.parent.parent.eventUpdate_v_Dl3Czl += BindControls;
// eventUpdate_v_MetodyWyc is the final subscription; an event added to any of these publishers
// reaches the form only after a line for it is placed in this method.
parent.parent.parent.eventUpdate_v_MetodyWyc += BindControls;
}}
}
