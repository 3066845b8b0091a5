/*
 * Posts a transaction record into stock balances and summary records as one step of a batch run
 * driven through a chain of parent programs. DataInitialize looks the transaction up by keys taken
 * from that chain (year, month, a partner account split into two codes, document code, document
 * number and line number). From the transaction it then loads balance, summary, order-cost and
 * document-type records. Unless v_Koniec is set, RowInitialize adds the transaction's quantity and
 * value into month-indexed fields and running balances, runs subordinate tasks picked by
 * document-type flags, and sets PrzeTran. Run then writes the buffers back according to the
 * execution mode.
 */
namespace EMat.Przekazanie_na_kart_wyp_PROG
{using System;
using System.Windows.Forms;
using KMP = KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

/// <summary>
/// Holds one buffer per table it touches, a data source per lookup buffer, and a field for each
/// subordinate task or program it may start. The ...Link buffers hold lookup results keyed from the
/// parent chain and from tabletranLink0, while tabletran holds the driving row. All state lives in
/// these fields across the calls of one Run. DataInitialize must therefore fill every buffer before
/// RowInitialize reads it. The three event handlers keep the dependent lookups in step with
/// tabletranLink0 whenever its key fields change outside a load.
/// </summary>
public class TRAN
{public KMPRuntime.Flow.ExecutionControl executionControl;
/// <summary>
/// Field stack over this instance, built in RegisterFields. RowInitialize reads and writes fields
/// through FieldNum, FieldGetCurr and FieldSetCurr, taking a fixed base number and adding a month
/// offset to it. Whenever registrations in RegisterFields are added, removed or reordered, the
/// numbers used in RowInitialize should be checked against the new layout.
/// </summary>
public KMPRuntime.Lang.FieldStack reflect;
/// <summary>
/// Calling program. DataInitialize reads tableTranWyp from it and the document and operation tables
/// from the program two levels up. The period and mode values v_Rok, v_Miesiac, v_MetWyc and
/// v_Koniec come from four levels up. Only the constructor that takes a parent sets this field.
/// With the parameterless constructor it stays null until assigned, and any row load or posting
/// then dereferences null.
/// </summary>
[KMPRuntime.Attribute.ParentProgram(false, true)]
public EMat.Przekazanie_na_kart_wyp_PROG.Przekaz_pozycji parent;
/// <summary>
/// Source over the whole of tabletran, ordered by key 1 or by the execution control's custom sort.
/// It is the only source opened with InitSource, and it is the one RowLoadData indexes by row
/// number. It is public, unlike the lookup sources below.
/// </summary>
public KMPRuntime.Database.DataEngine DataSourcetabletran = null;
/// <summary>
/// Lookup source for the transaction record. Like the other private sources, it is re-queried for
/// every row by setting its parameters and calling ReinitSource. Each use is guarded against null:
/// a null source skips both the query and the read, so the buffer keeps its previous field values
/// instead of being blanked.
/// </summary>
private KMPRuntime.Database.DataEngine DataSource0tabletran = null;
/// <summary>
/// Source for the balance record. Its key is the two codes split from the partner account plus the
/// transaction's FenviVo and WyrCen. It is reloaded both in DataInitialize and by
/// LoadTableRow24tableFenrarix when either of those transaction fields changes.
/// </summary>
private KMPRuntime.Database.DataEngine DataSource24tableFenrarix = null;
/// <summary>
/// Source keyed only by the transaction's RoAs. It is reloaded together with
/// DataSource155tableSRoAsM whenever RoAs changes.
/// </summary>
private KMPRuntime.Database.DataEngine DataSource91tableSRoAs = null;
/// <summary>
/// Source keyed by the two partner-derived codes plus RoAs. Its record supplies the three accounts
/// that RowInitialize passes to Zapisz_KAKONP.
/// </summary>
private KMPRuntime.Database.DataEngine DataSource155tableSRoAsM = null;
/// <summary>
/// Source keyed by SyZak from tableROB_PrzekazROB and by SyZlec and MPK1 to MPK3 from
/// tableDokoperLink39. It is loaded only in DataInitialize, because no change handler reloads it.
/// </summary>
private KMPRuntime.Database.DataEngine DataSource224tableZlecMPK = null;
/// <summary>
/// Source keyed by the document code PartSyDok. Its flags and its Przych and Rozch signs steer
/// everything RowInitialize does.
/// </summary>
private KMPRuntime.Database.DataEngine DataSource256tableSDok = null;
/// <summary>
/// Source keyed by the partner-derived codes and the document code. It is loaded only in
/// DataInitialize.
/// </summary>
private KMPRuntime.Database.DataEngine DataSource273tableSDokM = null;
/// <summary>
/// Buffer for the driving row from DataSourcetabletran. Only its identity and key fields are read
/// into it. Run inserts, updates or deletes it depending on the mode.
/// </summary>
public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
/// <summary>
/// Buffer for the transaction record found by the parent-derived keys. Its FenviVo, WyrCen and RoAs
/// feed the balance and summary lookups and raise the update events handled in this class. Its Ilo
/// and WarEw are the quantity and value that get posted. Its PrzeTran flag is set once the posting
/// is done.
/// </summary>
public LannoDex.Tabletran tabletranLink0 = new LannoDex.Tabletran();
/// <summary>
/// Balance record. RowInitialize changes its dates, its price and the IBZOO and WBZOO running
/// totals in place, and Run then passes the buffer to Update.
/// </summary>
public LannoDex.TableFenrarix tableFenrarixLink24 = new LannoDex.TableFenrarix();
/// <summary>
/// Summary record keyed by RoAs alone, with five groups of twelve monthly values.
/// </summary>
public LannoDex.TableSRoAs tableSRoAsLink91 = new LannoDex.TableSRoAs();
/// <summary>
/// Summary record keyed by codes and RoAs. Its Konto1 to Konto3 are handed to Zapisz_KAKONP in
/// RowInitialize and then overwritten with that task's results.
/// </summary>
public LannoDex.TableSRoAsM tableSRoAsMLink155 = new LannoDex.TableSRoAsM();
/// <summary>
/// Order and cost record loaded per row. It is public and subordinate tasks receive this instance,
/// so they can reach it.
/// </summary>
public LannoDex.TableZlecMPK tableZlecMPKLink224 = new LannoDex.TableZlecMPK();
/// <summary>
/// Document-type record. Its Tak_Nie_P flags pick which subordinate tasks run and which numbered
/// fields RowInitialize adds to. Its Przych and Rozch values (a plus sign, a minus sign, or
/// anything else) decide whether each posting block runs and with which sign.
/// </summary>
public LannoDex.TableSDok tableSDokLink256 = new LannoDex.TableSDok();
/// <summary>
/// Record keyed by codes and document code, holding twelve ObrB values. It is loaded in
/// DataInitialize.
/// </summary>
public LannoDex.TableSDokM tableSDokMLink273 = new LannoDex.TableSDokM();
/// <summary>
/// Every task field is replaced by a fresh Provide(this) each time its task runs. After
/// RowInitialize, therefore, only the last instance of each task is held here. Terminate, CloseForm
/// and ProcessKeys reach only those last instances.
/// </summary>
public EMat.Przekazanie_na_kart_wyp_PROG.Zapisz_KAZLEC TaskZapisz_KAZLEC = null;
public EMat.Przekazanie_na_kart_wyp_PROG.Zapisz_ROZKOSZ TaskZapisz_ROZKOSZ = null;
public EMat.Przekazanie_na_kart_wyp_PROG.Zapisz_ROZKOSZ_FK TaskZapisz_ROZKOSZ_FK = null;
public EMat.Przekazanie_na_kart_wyp_PROG.Zapisz_ROZKOSZ_FKZD TaskZapisz_ROZKOSZ_FKZD = null;
/// <summary>
/// Set, together with TaskZapisz_KARDO, only when ZakupKr or ZakupIm is true.
/// </summary>
public EMat.Przekazanie_na_kart_wyp_PROG.Zapisz_DOSTAW TaskZapisz_DOSTAW = null;
public EMat.Przekazanie_na_kart_wyp_PROG.Zapisz_KARDO TaskZapisz_KARDO = null;
/// <summary>
/// Set, together with TaskZapisz_KAROD, only when SprzKr or SprzEx is true.
/// </summary>
public EMat.Przekazanie_na_kart_wyp_PROG.Zapisz_ODBIOR TaskZapisz_ODBIOR = null;
public EMat.Przekazanie_na_kart_wyp_PROG.Zapisz_KAROD TaskZapisz_KAROD = null;
/// <summary>
/// Started only when v_MetWyc is 3.
/// </summary>
public EMat.Przekazanie_na_kart_wyp_PROG.Cena_sr_narast_ TaskCena_sr_narast_ = null;
/// <summary>
/// Run twice for each posted row: first for the tableSRoAsMLink155 accounts, then for the
/// tableDokoperLink39 accounts. The field keeps the second instance.
/// </summary>
public EMat.Przekazanie_na_kart_wyp_PROG.Zapisz_KAKONP TaskZapisz_KAKONP = null;
/// <summary>
/// These last three tasks run once in each posting block. When a document type sets both Przych and
/// Rozch, each of them runs twice for the same row.
/// </summary>
public EMat.Przekazanie_na_kart_wyp_PROG.Zapis_do_SMAG TaskZapis_do_SMAG = null;
public EMat.Przekazanie_na_kart_wyp_PROG.Zapis_do_SZAKL TaskZapis_do_SZAKL = null;
public EMat.Przekazanie_na_kart_wyp_PROG.Zapis_do_StanKoszMPK TaskZapis_do_StanKoszMPK = null;
/// <summary>
/// Child programs that are handled like the tasks: terminated, closed and given keys whenever the
/// field is non-null.
/// </summary>
public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;

/// <summary>
/// Leaves parent null. Lookups and RowInitialize read through parent, so this instance cannot load
/// rows until parent is assigned.
/// </summary>
public TRAN()
{
this.RegisterFields();
}

/// <summary>
/// Stores the calling program before registering fields. Provide uses this constructor.
/// </summary>
public TRAN(EMat.Przekazanie_na_kart_wyp_PROG.Przekaz_pozycji parentControl)
{
this.parent = parentControl;
// RegisterFields registers the table buffers created by the field initialisers, which have already
// run when a constructor body starts, so the buffers exist at this point.
this.RegisterFields();
}

/// <summary>
/// Handler for a change of the transaction's FenviVo. FenviVo is part of the balance-record key, so
/// the balance lookup is redone with the new value. It is subscribed by RegisterUpdateHandlers and
/// is detached while DataInitialize loads a row.
/// </summary>
private void Update_FenviVoTabletranLink0(object sender, System.EventArgs e)
{
LoadTableRow24tableFenrarix();
return;
}

/// <summary>
/// WyrCen is the fourth part of the balance-record key, so a change to it triggers the same reload
/// as a change to FenviVo.
/// </summary>
private void Update_WyrCenTabletranLink0(object sender, System.EventArgs e)
{
LoadTableRow24tableFenrarix();
return;
}

/// <summary>
/// RoAs keys both summary records, so both are reloaded. Neither reload reads the other's buffer,
/// so their order does not affect the result.
/// </summary>
private void Update_RoAsTabletranLink0(object sender, System.EventArgs e)
{
LoadTableRow91tableSRoAs();
LoadTableRow155tableSRoAsM();
return;
}

/// <summary>
/// Re-runs the balance lookup with the current keys, exactly as DataInitialize does. For each key
/// part it sets equal Min and Max parameters, then requeries, then either copies the first row or
/// blanks the buffer. Whatever tableFenrarixLink24 held before, including balance changes not yet
/// written, is replaced by the freshly read or blanked values.
/// </summary>
private void LoadTableRow24tableFenrarix()
{
// SyZak is the partner account with its last two digits removed. For Konto_anal_ 1207: 1207 minus
// 7 gives 1200, and Numbers.div by 100 gives 12. The where filter compares against the Min
// parameter, so the lookup is an exact match on this value.
if (this.DataSource24tableFenrarix != null)
{this.DataSource24tableFenrarix.AddQuery("SyZakMin", (object)this.tableFenrarixLink24.PrepareSyZak(KMPRuntime.Lang.Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100), 100))); 
 this.DataSource24tableFenrarix.AddQuery("SyZakMax", (object)this.tableFenrarixLink24.PrepareSyZak(KMPRuntime.Lang.Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100), 100))); 
 // SyMag is the last two digits of the same account: 1207 % 100 gives 7. Together with SyZak, this
 // splits one account number into two codes, 12 and 7.
 this.DataSource24tableFenrarix.AddQuery("SyMagMin", (object)this.tableFenrarixLink24.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100))); 
 this.DataSource24tableFenrarix.AddQuery("SyMagMax", (object)this.tableFenrarixLink24.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100))); 
 // Read from tabletranLink0 at call time, so a reload started by the change handler uses the value
 // that has just changed.
 this.DataSource24tableFenrarix.AddQuery("FenviVoMin", (object)this.tableFenrarixLink24.PrepareFenviVo(this.tabletranLink0.FenviVo.SY_asortymentu_Z)); 
 this.DataSource24tableFenrarix.AddQuery("FenviVoMax", (object)this.tableFenrarixLink24.PrepareFenviVo(this.tabletranLink0.FenviVo.SY_asortymentu_Z)); 
 this.DataSource24tableFenrarix.AddQuery("WyrCenMin", (object)this.tableFenrarixLink24.PrepareWyrCen((decimal)this.tabletranLink0.WyrCen.wyroznik_ceny_Z)); 
 this.DataSource24tableFenrarix.AddQuery("WyrCenMax", (object)this.tableFenrarixLink24.PrepareWyrCen((decimal)this.tabletranLink0.WyrCen.wyroznik_ceny_Z)); 
 // ReinitSource must come after every AddQuery, so that the requery uses the complete new key. The
 // HasRow and ReadRow calls below depend on it.
 this.DataSource24tableFenrarix.ReinitSource();
}

// Only row 0 is read. If several rows match, the first one in key-1 order is used.
if (this.DataSource24tableFenrarix != null)
{if (this.DataSource24tableFenrarix.HasRow(0))
{var LOC_tmpRow = this.DataSource24tableFenrarix.ReadRow(0);this.tableFenrarixLink24.ReadIdentity(LOC_tmpRow);this.tableFenrarixLink24.ReadSyZak(LOC_tmpRow);this.tableFenrarixLink24.ReadSyMag(LOC_tmpRow);this.tableFenrarixLink24.ReadFenviVo(LOC_tmpRow);this.tableFenrarixLink24.ReadWyrCen(LOC_tmpRow);this.tableFenrarixLink24.ReadSyGrup(LOC_tmpRow);this.tableFenrarixLink24.ReadNaMat(LOC_tmpRow);this.tableFenrarixLink24.ReadCenaEw(LOC_tmpRow);this.tableFenrarixLink24.ReadDzPrz(LOC_tmpRow);this.tableFenrarixLink24.ReadDzRoz(LOC_tmpRow);this.tableFenrarixLink24.ReadDzZak(LOC_tmpRow);this.tableFenrarixLink24.ReadIBORR(LOC_tmpRow);this.tableFenrarixLink24.ReadIBZOO(LOC_tmpRow);this.tableFenrarixLink24.ReadWBORR(LOC_tmpRow);this.tableFenrarixLink24.ReadWBZOO(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz01(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz02(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz03(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz04(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz05(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz06(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz07(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz08(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz09(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz10(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz11(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz12(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz01(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz02(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz03(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz04(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz05(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz06(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz07(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz08(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz09(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz10(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz11(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz12(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz01(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz02(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz03(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz04(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz05(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz06(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz07(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz08(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz09(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz10(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz11(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz12(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz01(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz02(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz03(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz04(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz05(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz06(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz07(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz08(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz09(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz10(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz11(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz12(LOC_tmpRow);this.tableFenrarixLink24.ReadIxvaRaP(LOC_tmpRow);this.tableFenrarixLink24.ReadIxvaRaR(LOC_tmpRow);}
else
{this.tableFenrarixLink24.ResetIdentity();
// No match: the identity is reset and every field is set to zero, an empty string or InitialDate.
// Nothing from the previously loaded record survives, and later additions start from zero.
this.tableFenrarixLink24.SyZak.SY_zakladu_Z = 0;
this.tableFenrarixLink24.SyMag.SY_magazynu_Z = 0;
this.tableFenrarixLink24.FenviVo.SY_asortymentu_Z = "";
this.tableFenrarixLink24.WyrCen.wyroznik_ceny_Z = 0;
this.tableFenrarixLink24.SyGrup.SY_GR_asortymentu_Z = "";
this.tableFenrarixLink24.NaMat.NZ_asortymentu = "";
this.tableFenrarixLink24.CenaEw.Cena = 0;
// Dates are blanked to Dates.InitialDate. RowInitialize, however, tests DzPrz and DzRoz against
// new DateTime(0), so which branch a blanked date takes there depends on how those two values
// compare.
this.tableFenrarixLink24.DzPrz = KMPRuntime.Lang.Dates.InitialDate;
this.tableFenrarixLink24.DzRoz = KMPRuntime.Lang.Dates.InitialDate;
this.tableFenrarixLink24.DzZak = KMPRuntime.Lang.Dates.InitialDate;
// The running totals IBZOO and WBZOO start at zero for a new combination. RowInitialize then adds
// to them and, for v_MetWyc 2, divides their sums.
this.tableFenrarixLink24.IBORR.ilosc = 0;
this.tableFenrarixLink24.IBZOO.ilosc = 0;
this.tableFenrarixLink24.WBORR.wartosc = 0;
this.tableFenrarixLink24.WBZOO.wartosc = 0;
// The monthly quantity columns IPrz01 to IPrz12 and IRoz01 to IRoz12 are cleared in month order.
// No statement in this class names a monthly column directly; RowInitialize's month updates all go
// through numbered fields.
this.tableFenrarixLink24.IPrz01.ilosc = 0;
this.tableFenrarixLink24.IPrz02.ilosc = 0;
this.tableFenrarixLink24.IPrz03.ilosc = 0;
this.tableFenrarixLink24.IPrz04.ilosc = 0;
this.tableFenrarixLink24.IPrz05.ilosc = 0;
this.tableFenrarixLink24.IPrz06.ilosc = 0;
this.tableFenrarixLink24.IPrz07.ilosc = 0;
this.tableFenrarixLink24.IPrz08.ilosc = 0;
this.tableFenrarixLink24.IPrz09.ilosc = 0;
this.tableFenrarixLink24.IPrz10.ilosc = 0;
this.tableFenrarixLink24.IPrz11.ilosc = 0;
this.tableFenrarixLink24.IPrz12.ilosc = 0;
this.tableFenrarixLink24.IRoz01.ilosc = 0;
this.tableFenrarixLink24.IRoz02.ilosc = 0;
this.tableFenrarixLink24.IRoz03.ilosc = 0;
this.tableFenrarixLink24.IRoz04.ilosc = 0;
this.tableFenrarixLink24.IRoz05.ilosc = 0;
this.tableFenrarixLink24.IRoz06.ilosc = 0;
this.tableFenrarixLink24.IRoz07.ilosc = 0;
this.tableFenrarixLink24.IRoz08.ilosc = 0;
this.tableFenrarixLink24.IRoz09.ilosc = 0;
this.tableFenrarixLink24.IRoz10.ilosc = 0;
this.tableFenrarixLink24.IRoz11.ilosc = 0;
this.tableFenrarixLink24.IRoz12.ilosc = 0;
this.tableFenrarixLink24.WPrz01.wartosc = 0;
this.tableFenrarixLink24.WPrz02.wartosc = 0;
this.tableFenrarixLink24.WPrz03.wartosc = 0;
this.tableFenrarixLink24.WPrz04.wartosc = 0;
this.tableFenrarixLink24.WPrz05.wartosc = 0;
this.tableFenrarixLink24.WPrz06.wartosc = 0;
this.tableFenrarixLink24.WPrz07.wartosc = 0;
this.tableFenrarixLink24.WPrz08.wartosc = 0;
this.tableFenrarixLink24.WPrz09.wartosc = 0;
this.tableFenrarixLink24.WPrz10.wartosc = 0;
this.tableFenrarixLink24.WPrz11.wartosc = 0;
this.tableFenrarixLink24.WPrz12.wartosc = 0;
this.tableFenrarixLink24.WRoz01.wartosc = 0;
this.tableFenrarixLink24.WRoz02.wartosc = 0;
this.tableFenrarixLink24.WRoz03.wartosc = 0;
this.tableFenrarixLink24.WRoz04.wartosc = 0;
this.tableFenrarixLink24.WRoz05.wartosc = 0;
this.tableFenrarixLink24.WRoz06.wartosc = 0;
this.tableFenrarixLink24.WRoz07.wartosc = 0;
this.tableFenrarixLink24.WRoz08.wartosc = 0;
this.tableFenrarixLink24.WRoz09.wartosc = 0;
this.tableFenrarixLink24.WRoz10.wartosc = 0;
this.tableFenrarixLink24.WRoz11.wartosc = 0;
this.tableFenrarixLink24.WRoz12.wartosc = 0;
// The last two quantity fields of the record, cleared like the others.
this.tableFenrarixLink24.IxvaRaP.ilosc = 0;
this.tableFenrarixLink24.IxvaRaR.ilosc = 0;
}
}
return;
}

/// <summary>
/// Re-runs the RoAs-only summary lookup with the transaction's current RoAs. It copies the first
/// match or blanks RoAs and all sixty monthly values.
/// </summary>
private void LoadTableRow91tableSRoAs()
{
if (this.DataSource91tableSRoAs != null)
{this.DataSource91tableSRoAs.AddQuery("RoAsMin", (object)this.tableSRoAsLink91.PrepareRoAs(this.tabletranLink0.RoAs.SY_RD_asortymentu_Z)); 
 // Both bounds take the same RoAs string. An empty RoAs, as left by a missing transaction, is
 // looked up like any other value.
 this.DataSource91tableSRoAs.AddQuery("RoAsMax", (object)this.tableSRoAsLink91.PrepareRoAs(this.tabletranLink0.RoAs.SY_RD_asortymentu_Z)); 
 this.DataSource91tableSRoAs.ReinitSource();
}

// Only the first matching row is read, in key-1 order.
if (this.DataSource91tableSRoAs != null)
{if (this.DataSource91tableSRoAs.HasRow(0))
{var LOC_tmpRow = this.DataSource91tableSRoAs.ReadRow(0);this.tableSRoAsLink91.ReadIdentity(LOC_tmpRow);this.tableSRoAsLink91.ReadRoAs(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz01(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz02(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz03(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz04(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz05(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz06(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz07(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz08(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz09(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz10(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz11(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz12(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz01(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz02(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz03(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz04(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz05(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz06(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz07(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz08(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz09(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz10(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz11(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz12(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak01(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak02(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak03(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak04(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak05(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak06(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak07(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak08(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak09(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak10(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak11(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak12(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz01(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz02(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz03(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz04(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz05(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz06(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz07(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz08(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz09(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz10(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz11(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz12(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz01(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz02(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz03(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz04(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz05(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz06(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz07(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz08(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz09(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz10(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz11(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz12(LOC_tmpRow);}
else
{this.tableSRoAsLink91.ResetIdentity();
// Blank record: RoAs empty and all sixty values zero.
this.tableSRoAsLink91.RoAs.SY_RD_asortymentu_Z = "";
this.tableSRoAsLink91.WPrz01.wartosc = 0;
this.tableSRoAsLink91.WPrz02.wartosc = 0;
this.tableSRoAsLink91.WPrz03.wartosc = 0;
this.tableSRoAsLink91.WPrz04.wartosc = 0;
this.tableSRoAsLink91.WPrz05.wartosc = 0;
this.tableSRoAsLink91.WPrz06.wartosc = 0;
this.tableSRoAsLink91.WPrz07.wartosc = 0;
this.tableSRoAsLink91.WPrz08.wartosc = 0;
this.tableSRoAsLink91.WPrz09.wartosc = 0;
this.tableSRoAsLink91.WPrz10.wartosc = 0;
this.tableSRoAsLink91.WPrz11.wartosc = 0;
this.tableSRoAsLink91.WPrz12.wartosc = 0;
this.tableSRoAsLink91.WRoz01.wartosc = 0;
this.tableSRoAsLink91.WRoz02.wartosc = 0;
this.tableSRoAsLink91.WRoz03.wartosc = 0;
this.tableSRoAsLink91.WRoz04.wartosc = 0;
this.tableSRoAsLink91.WRoz05.wartosc = 0;
this.tableSRoAsLink91.WRoz06.wartosc = 0;
this.tableSRoAsLink91.WRoz07.wartosc = 0;
this.tableSRoAsLink91.WRoz08.wartosc = 0;
this.tableSRoAsLink91.WRoz09.wartosc = 0;
this.tableSRoAsLink91.WRoz10.wartosc = 0;
this.tableSRoAsLink91.WRoz11.wartosc = 0;
this.tableSRoAsLink91.WRoz12.wartosc = 0;
this.tableSRoAsLink91.WZak01.wartosc = 0;
this.tableSRoAsLink91.WZak02.wartosc = 0;
this.tableSRoAsLink91.WZak03.wartosc = 0;
this.tableSRoAsLink91.WZak04.wartosc = 0;
this.tableSRoAsLink91.WZak05.wartosc = 0;
this.tableSRoAsLink91.WZak06.wartosc = 0;
this.tableSRoAsLink91.WZak07.wartosc = 0;
this.tableSRoAsLink91.WZak08.wartosc = 0;
this.tableSRoAsLink91.WZak09.wartosc = 0;
this.tableSRoAsLink91.WZak10.wartosc = 0;
this.tableSRoAsLink91.WZak11.wartosc = 0;
this.tableSRoAsLink91.WZak12.wartosc = 0;
this.tableSRoAsLink91.WSprz01.wartosc = 0;
this.tableSRoAsLink91.WSprz02.wartosc = 0;
this.tableSRoAsLink91.WSprz03.wartosc = 0;
this.tableSRoAsLink91.WSprz04.wartosc = 0;
this.tableSRoAsLink91.WSprz05.wartosc = 0;
this.tableSRoAsLink91.WSprz06.wartosc = 0;
this.tableSRoAsLink91.WSprz07.wartosc = 0;
this.tableSRoAsLink91.WSprz08.wartosc = 0;
this.tableSRoAsLink91.WSprz09.wartosc = 0;
this.tableSRoAsLink91.WSprz10.wartosc = 0;
this.tableSRoAsLink91.WSprz11.wartosc = 0;
this.tableSRoAsLink91.WSprz12.wartosc = 0;
this.tableSRoAsLink91.WZuz01.wartosc = 0;
this.tableSRoAsLink91.WZuz02.wartosc = 0;
this.tableSRoAsLink91.WZuz03.wartosc = 0;
this.tableSRoAsLink91.WZuz04.wartosc = 0;
this.tableSRoAsLink91.WZuz05.wartosc = 0;
this.tableSRoAsLink91.WZuz06.wartosc = 0;
this.tableSRoAsLink91.WZuz07.wartosc = 0;
this.tableSRoAsLink91.WZuz08.wartosc = 0;
this.tableSRoAsLink91.WZuz09.wartosc = 0;
this.tableSRoAsLink91.WZuz10.wartosc = 0;
this.tableSRoAsLink91.WZuz11.wartosc = 0;
this.tableSRoAsLink91.WZuz12.wartosc = 0;
}
}
return;
}

/// <summary>
/// Re-runs the summary lookup keyed by the partner-derived codes and RoAs. It uses the same two
/// codes as the balance lookup, so for a given partner account both records belong to one SyZak and
/// SyMag pair.
/// </summary>
private void LoadTableRow155tableSRoAsM()
{
if (this.DataSource155tableSRoAsM != null)
{this.DataSource155tableSRoAsM.AddQuery("SyZakMin", (object)this.tableSRoAsMLink155.PrepareSyZak(KMPRuntime.Lang.Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100), 100))); 
 this.DataSource155tableSRoAsM.AddQuery("SyZakMax", (object)this.tableSRoAsMLink155.PrepareSyZak(KMPRuntime.Lang.Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100), 100))); 
 this.DataSource155tableSRoAsM.AddQuery("SyMagMin", (object)this.tableSRoAsMLink155.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100))); 
 this.DataSource155tableSRoAsM.AddQuery("SyMagMax", (object)this.tableSRoAsMLink155.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100))); 
 // RoAs comes from the transaction buffer, the same value used for DataSource91tableSRoAs.
 this.DataSource155tableSRoAsM.AddQuery("RoAsMin", (object)this.tableSRoAsMLink155.PrepareRoAs(this.tabletranLink0.RoAs.SY_RD_asortymentu_Z)); 
 this.DataSource155tableSRoAsM.AddQuery("RoAsMax", (object)this.tableSRoAsMLink155.PrepareRoAs(this.tabletranLink0.RoAs.SY_RD_asortymentu_Z)); 
 this.DataSource155tableSRoAsM.ReinitSource();
}

// Reads Konto1 to Konto3 together with the values. RowInitialize later hands these accounts to
// Zapisz_KAKONP and stores its results back.
if (this.DataSource155tableSRoAsM != null)
{if (this.DataSource155tableSRoAsM.HasRow(0))
{var LOC_tmpRow = this.DataSource155tableSRoAsM.ReadRow(0);this.tableSRoAsMLink155.ReadIdentity(LOC_tmpRow);this.tableSRoAsMLink155.ReadSyZak(LOC_tmpRow);this.tableSRoAsMLink155.ReadSyMag(LOC_tmpRow);this.tableSRoAsMLink155.ReadRoAs(LOC_tmpRow);this.tableSRoAsMLink155.ReadKonto1(LOC_tmpRow);this.tableSRoAsMLink155.ReadKonto2(LOC_tmpRow);this.tableSRoAsMLink155.ReadKonto3(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz01(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz02(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz03(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz04(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz05(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz06(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz07(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz08(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz09(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz10(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz11(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz12(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz01(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz02(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz03(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz04(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz05(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz06(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz07(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz08(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz09(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz10(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz11(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz12(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak01(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak02(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak03(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak04(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak05(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak06(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak07(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak08(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak09(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak10(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak11(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak12(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz01(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz02(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz03(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz04(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz05(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz06(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz07(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz08(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz09(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz10(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz11(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz12(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz01(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz02(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz03(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz04(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz05(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz06(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz07(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz08(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz09(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz10(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz11(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz12(LOC_tmpRow);}
else
{this.tableSRoAsMLink155.ResetIdentity();
// With no match the accounts become 0, 0, 0, and that triple is what Zapisz_KAKONP then receives.
this.tableSRoAsMLink155.SyZak.SY_zakladu_Z = 0;
this.tableSRoAsMLink155.SyMag.SY_magazynu_Z = 0;
this.tableSRoAsMLink155.RoAs.SY_RD_asortymentu_Z = "";
this.tableSRoAsMLink155.Konto1.Konto_synt_ = 0;
this.tableSRoAsMLink155.Konto2.Konto_subs_ = 0;
this.tableSRoAsMLink155.Konto3.Konto_anal_ = 0;
this.tableSRoAsMLink155.WPrz01.wartosc = 0;
this.tableSRoAsMLink155.WPrz02.wartosc = 0;
this.tableSRoAsMLink155.WPrz03.wartosc = 0;
this.tableSRoAsMLink155.WPrz04.wartosc = 0;
this.tableSRoAsMLink155.WPrz05.wartosc = 0;
this.tableSRoAsMLink155.WPrz06.wartosc = 0;
this.tableSRoAsMLink155.WPrz07.wartosc = 0;
this.tableSRoAsMLink155.WPrz08.wartosc = 0;
this.tableSRoAsMLink155.WPrz09.wartosc = 0;
this.tableSRoAsMLink155.WPrz10.wartosc = 0;
this.tableSRoAsMLink155.WPrz11.wartosc = 0;
this.tableSRoAsMLink155.WPrz12.wartosc = 0;
this.tableSRoAsMLink155.WRoz01.wartosc = 0;
this.tableSRoAsMLink155.WRoz02.wartosc = 0;
this.tableSRoAsMLink155.WRoz03.wartosc = 0;
this.tableSRoAsMLink155.WRoz04.wartosc = 0;
this.tableSRoAsMLink155.WRoz05.wartosc = 0;
this.tableSRoAsMLink155.WRoz06.wartosc = 0;
this.tableSRoAsMLink155.WRoz07.wartosc = 0;
this.tableSRoAsMLink155.WRoz08.wartosc = 0;
this.tableSRoAsMLink155.WRoz09.wartosc = 0;
this.tableSRoAsMLink155.WRoz10.wartosc = 0;
this.tableSRoAsMLink155.WRoz11.wartosc = 0;
this.tableSRoAsMLink155.WRoz12.wartosc = 0;
this.tableSRoAsMLink155.WZak01.wartosc = 0;
this.tableSRoAsMLink155.WZak02.wartosc = 0;
this.tableSRoAsMLink155.WZak03.wartosc = 0;
this.tableSRoAsMLink155.WZak04.wartosc = 0;
this.tableSRoAsMLink155.WZak05.wartosc = 0;
this.tableSRoAsMLink155.WZak06.wartosc = 0;
this.tableSRoAsMLink155.WZak07.wartosc = 0;
this.tableSRoAsMLink155.WZak08.wartosc = 0;
this.tableSRoAsMLink155.WZak09.wartosc = 0;
this.tableSRoAsMLink155.WZak10.wartosc = 0;
this.tableSRoAsMLink155.WZak11.wartosc = 0;
this.tableSRoAsMLink155.WZak12.wartosc = 0;
this.tableSRoAsMLink155.WSprz01.wartosc = 0;
this.tableSRoAsMLink155.WSprz02.wartosc = 0;
this.tableSRoAsMLink155.WSprz03.wartosc = 0;
this.tableSRoAsMLink155.WSprz04.wartosc = 0;
this.tableSRoAsMLink155.WSprz05.wartosc = 0;
this.tableSRoAsMLink155.WSprz06.wartosc = 0;
this.tableSRoAsMLink155.WSprz07.wartosc = 0;
this.tableSRoAsMLink155.WSprz08.wartosc = 0;
this.tableSRoAsMLink155.WSprz09.wartosc = 0;
this.tableSRoAsMLink155.WSprz10.wartosc = 0;
this.tableSRoAsMLink155.WSprz11.wartosc = 0;
this.tableSRoAsMLink155.WSprz12.wartosc = 0;
this.tableSRoAsMLink155.WZuz01.wartosc = 0;
this.tableSRoAsMLink155.WZuz02.wartosc = 0;
this.tableSRoAsMLink155.WZuz03.wartosc = 0;
this.tableSRoAsMLink155.WZuz04.wartosc = 0;
this.tableSRoAsMLink155.WZuz05.wartosc = 0;
this.tableSRoAsMLink155.WZuz06.wartosc = 0;
this.tableSRoAsMLink155.WZuz07.wartosc = 0;
this.tableSRoAsMLink155.WZuz08.wartosc = 0;
this.tableSRoAsMLink155.WZuz09.wartosc = 0;
this.tableSRoAsMLink155.WZuz10.wartosc = 0;
this.tableSRoAsMLink155.WZuz11.wartosc = 0;
this.tableSRoAsMLink155.WZuz12.wartosc = 0;
}
}
return;
}

/// <summary>
/// Subscribes the three reload handlers to the transaction buffer's change events. Run calls this
/// once. DataInitialize removes and re-adds the same subscriptions around every load, so each event
/// has exactly one subscription while a row is being processed.
/// </summary>
private void RegisterUpdateHandlers()
{this.tabletranLink0.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.Update_FenviVoTabletranLink0);
// A WyrCen change also reloads the balance record.
this.tabletranLink0.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.Update_WyrCenTabletranLink0);
// A RoAs change reloads both summary records.
this.tabletranLink0.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(this.Update_RoAsTabletranLink0);
return;
}

/// <summary>
/// Removes the subscriptions. A newly created delegate for the same method on the same instance
/// compares equal, so -= removes the one added by RegisterUpdateHandlers. If no such delegate is
/// subscribed, the call does nothing.
/// </summary>
private void UnregisterUpdateHandlers()
{this.tabletranLink0.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.Update_FenviVoTabletranLink0);
this.tabletranLink0.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.Update_WyrCenTabletranLink0);
this.tabletranLink0.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(this.Update_RoAsTabletranLink0);
return;
}

/// <summary>
/// Creates the field stack and registers each buffer's fields in a fixed sequence: transaction,
/// balance, the two summaries, order cost, document type, document summary, and finally the driving
/// row's keys. Both constructors call it before any lookup can run.
/// </summary>
private void RegisterFields()
{this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
// Transaction fields, registered in the same order as the SetFields list in InitDatabase.
this.tabletranLink0.RegisterPrzeTran(reflect);
this.tabletranLink0.RegisterRok(reflect);
this.tabletranLink0.RegisterMies(reflect);
this.tabletranLink0.RegisterSyZak(reflect);
this.tabletranLink0.RegisterSyMag(reflect);
this.tabletranLink0.RegisterSyDok(reflect);
this.tabletranLink0.RegisterNrDok(reflect);
this.tabletranLink0.RegisterDzWyst(reflect);
this.tabletranLink0.RegisterDzReal(reflect);
this.tabletranLink0.RegisterFenviVo(reflect);
this.tabletranLink0.RegisterWyrCen(reflect);
this.tabletranLink0.RegisterIlo(reflect);
this.tabletranLink0.RegisterWarEw(reflect);
this.tabletranLink0.RegisterCenaEw(reflect);
this.tabletranLink0.RegisterStoVat(reflect);
this.tabletranLink0.RegisterRoAs(reflect);
this.tabletranLink0.RegisterLpDz(reflect);
this.tabletranLink0.RegisterKonto1(reflect);
this.tabletranLink0.RegisterKonto2(reflect);
this.tabletranLink0.RegisterKonto3(reflect);
this.tabletranLink0.RegisterLpDow(reflect);
// Balance fields, registered in SetFields order. Each monthly group is registered in month order,
// 01 to 12.
this.tableFenrarixLink24.RegisterSyZak(reflect);
this.tableFenrarixLink24.RegisterSyMag(reflect);
this.tableFenrarixLink24.RegisterFenviVo(reflect);
this.tableFenrarixLink24.RegisterWyrCen(reflect);
this.tableFenrarixLink24.RegisterSyGrup(reflect);
this.tableFenrarixLink24.RegisterNaMat(reflect);
this.tableFenrarixLink24.RegisterCenaEw(reflect);
this.tableFenrarixLink24.RegisterDzPrz(reflect);
this.tableFenrarixLink24.RegisterDzRoz(reflect);
this.tableFenrarixLink24.RegisterDzZak(reflect);
this.tableFenrarixLink24.RegisterIBORR(reflect);
this.tableFenrarixLink24.RegisterIBZOO(reflect);
this.tableFenrarixLink24.RegisterWBORR(reflect);
this.tableFenrarixLink24.RegisterWBZOO(reflect);
// The twelve months of each group are registered one after another.
this.tableFenrarixLink24.RegisterIPrz01(reflect);
this.tableFenrarixLink24.RegisterIPrz02(reflect);
this.tableFenrarixLink24.RegisterIPrz03(reflect);
this.tableFenrarixLink24.RegisterIPrz04(reflect);
this.tableFenrarixLink24.RegisterIPrz05(reflect);
this.tableFenrarixLink24.RegisterIPrz06(reflect);
this.tableFenrarixLink24.RegisterIPrz07(reflect);
this.tableFenrarixLink24.RegisterIPrz08(reflect);
this.tableFenrarixLink24.RegisterIPrz09(reflect);
this.tableFenrarixLink24.RegisterIPrz10(reflect);
this.tableFenrarixLink24.RegisterIPrz11(reflect);
this.tableFenrarixLink24.RegisterIPrz12(reflect);
this.tableFenrarixLink24.RegisterIRoz01(reflect);
this.tableFenrarixLink24.RegisterIRoz02(reflect);
this.tableFenrarixLink24.RegisterIRoz03(reflect);
this.tableFenrarixLink24.RegisterIRoz04(reflect);
this.tableFenrarixLink24.RegisterIRoz05(reflect);
this.tableFenrarixLink24.RegisterIRoz06(reflect);
this.tableFenrarixLink24.RegisterIRoz07(reflect);
this.tableFenrarixLink24.RegisterIRoz08(reflect);
this.tableFenrarixLink24.RegisterIRoz09(reflect);
this.tableFenrarixLink24.RegisterIRoz10(reflect);
this.tableFenrarixLink24.RegisterIRoz11(reflect);
this.tableFenrarixLink24.RegisterIRoz12(reflect);
this.tableFenrarixLink24.RegisterWPrz01(reflect);
this.tableFenrarixLink24.RegisterWPrz02(reflect);
this.tableFenrarixLink24.RegisterWPrz03(reflect);
this.tableFenrarixLink24.RegisterWPrz04(reflect);
this.tableFenrarixLink24.RegisterWPrz05(reflect);
this.tableFenrarixLink24.RegisterWPrz06(reflect);
this.tableFenrarixLink24.RegisterWPrz07(reflect);
this.tableFenrarixLink24.RegisterWPrz08(reflect);
this.tableFenrarixLink24.RegisterWPrz09(reflect);
this.tableFenrarixLink24.RegisterWPrz10(reflect);
this.tableFenrarixLink24.RegisterWPrz11(reflect);
this.tableFenrarixLink24.RegisterWPrz12(reflect);
this.tableFenrarixLink24.RegisterWRoz01(reflect);
this.tableFenrarixLink24.RegisterWRoz02(reflect);
this.tableFenrarixLink24.RegisterWRoz03(reflect);
this.tableFenrarixLink24.RegisterWRoz04(reflect);
this.tableFenrarixLink24.RegisterWRoz05(reflect);
this.tableFenrarixLink24.RegisterWRoz06(reflect);
this.tableFenrarixLink24.RegisterWRoz07(reflect);
this.tableFenrarixLink24.RegisterWRoz08(reflect);
this.tableFenrarixLink24.RegisterWRoz09(reflect);
this.tableFenrarixLink24.RegisterWRoz10(reflect);
this.tableFenrarixLink24.RegisterWRoz11(reflect);
this.tableFenrarixLink24.RegisterWRoz12(reflect);
this.tableFenrarixLink24.RegisterIxvaRaP(reflect);
this.tableFenrarixLink24.RegisterIxvaRaR(reflect);
// Summary fields keyed by RoAs: the key, then five monthly groups of twelve.
this.tableSRoAsLink91.RegisterRoAs(reflect);
this.tableSRoAsLink91.RegisterWPrz01(reflect);
this.tableSRoAsLink91.RegisterWPrz02(reflect);
this.tableSRoAsLink91.RegisterWPrz03(reflect);
this.tableSRoAsLink91.RegisterWPrz04(reflect);
this.tableSRoAsLink91.RegisterWPrz05(reflect);
this.tableSRoAsLink91.RegisterWPrz06(reflect);
this.tableSRoAsLink91.RegisterWPrz07(reflect);
this.tableSRoAsLink91.RegisterWPrz08(reflect);
this.tableSRoAsLink91.RegisterWPrz09(reflect);
this.tableSRoAsLink91.RegisterWPrz10(reflect);
this.tableSRoAsLink91.RegisterWPrz11(reflect);
this.tableSRoAsLink91.RegisterWPrz12(reflect);
this.tableSRoAsLink91.RegisterWRoz01(reflect);
this.tableSRoAsLink91.RegisterWRoz02(reflect);
this.tableSRoAsLink91.RegisterWRoz03(reflect);
this.tableSRoAsLink91.RegisterWRoz04(reflect);
this.tableSRoAsLink91.RegisterWRoz05(reflect);
this.tableSRoAsLink91.RegisterWRoz06(reflect);
this.tableSRoAsLink91.RegisterWRoz07(reflect);
this.tableSRoAsLink91.RegisterWRoz08(reflect);
this.tableSRoAsLink91.RegisterWRoz09(reflect);
this.tableSRoAsLink91.RegisterWRoz10(reflect);
this.tableSRoAsLink91.RegisterWRoz11(reflect);
this.tableSRoAsLink91.RegisterWRoz12(reflect);
this.tableSRoAsLink91.RegisterWZak01(reflect);
this.tableSRoAsLink91.RegisterWZak02(reflect);
this.tableSRoAsLink91.RegisterWZak03(reflect);
this.tableSRoAsLink91.RegisterWZak04(reflect);
this.tableSRoAsLink91.RegisterWZak05(reflect);
this.tableSRoAsLink91.RegisterWZak06(reflect);
this.tableSRoAsLink91.RegisterWZak07(reflect);
this.tableSRoAsLink91.RegisterWZak08(reflect);
this.tableSRoAsLink91.RegisterWZak09(reflect);
this.tableSRoAsLink91.RegisterWZak10(reflect);
this.tableSRoAsLink91.RegisterWZak11(reflect);
this.tableSRoAsLink91.RegisterWZak12(reflect);
this.tableSRoAsLink91.RegisterWSprz01(reflect);
this.tableSRoAsLink91.RegisterWSprz02(reflect);
this.tableSRoAsLink91.RegisterWSprz03(reflect);
this.tableSRoAsLink91.RegisterWSprz04(reflect);
this.tableSRoAsLink91.RegisterWSprz05(reflect);
this.tableSRoAsLink91.RegisterWSprz06(reflect);
this.tableSRoAsLink91.RegisterWSprz07(reflect);
this.tableSRoAsLink91.RegisterWSprz08(reflect);
this.tableSRoAsLink91.RegisterWSprz09(reflect);
this.tableSRoAsLink91.RegisterWSprz10(reflect);
this.tableSRoAsLink91.RegisterWSprz11(reflect);
this.tableSRoAsLink91.RegisterWSprz12(reflect);
this.tableSRoAsLink91.RegisterWZuz01(reflect);
this.tableSRoAsLink91.RegisterWZuz02(reflect);
this.tableSRoAsLink91.RegisterWZuz03(reflect);
this.tableSRoAsLink91.RegisterWZuz04(reflect);
this.tableSRoAsLink91.RegisterWZuz05(reflect);
this.tableSRoAsLink91.RegisterWZuz06(reflect);
this.tableSRoAsLink91.RegisterWZuz07(reflect);
this.tableSRoAsLink91.RegisterWZuz08(reflect);
this.tableSRoAsLink91.RegisterWZuz09(reflect);
this.tableSRoAsLink91.RegisterWZuz10(reflect);
this.tableSRoAsLink91.RegisterWZuz11(reflect);
this.tableSRoAsLink91.RegisterWZuz12(reflect);
// Summary fields keyed by codes and RoAs, including the three accounts, before the monthly groups.
this.tableSRoAsMLink155.RegisterSyZak(reflect);
this.tableSRoAsMLink155.RegisterSyMag(reflect);
this.tableSRoAsMLink155.RegisterRoAs(reflect);
this.tableSRoAsMLink155.RegisterKonto1(reflect);
this.tableSRoAsMLink155.RegisterKonto2(reflect);
this.tableSRoAsMLink155.RegisterKonto3(reflect);
this.tableSRoAsMLink155.RegisterWPrz01(reflect);
this.tableSRoAsMLink155.RegisterWPrz02(reflect);
this.tableSRoAsMLink155.RegisterWPrz03(reflect);
this.tableSRoAsMLink155.RegisterWPrz04(reflect);
this.tableSRoAsMLink155.RegisterWPrz05(reflect);
this.tableSRoAsMLink155.RegisterWPrz06(reflect);
this.tableSRoAsMLink155.RegisterWPrz07(reflect);
this.tableSRoAsMLink155.RegisterWPrz08(reflect);
this.tableSRoAsMLink155.RegisterWPrz09(reflect);
this.tableSRoAsMLink155.RegisterWPrz10(reflect);
this.tableSRoAsMLink155.RegisterWPrz11(reflect);
this.tableSRoAsMLink155.RegisterWPrz12(reflect);
this.tableSRoAsMLink155.RegisterWRoz01(reflect);
this.tableSRoAsMLink155.RegisterWRoz02(reflect);
this.tableSRoAsMLink155.RegisterWRoz03(reflect);
this.tableSRoAsMLink155.RegisterWRoz04(reflect);
this.tableSRoAsMLink155.RegisterWRoz05(reflect);
this.tableSRoAsMLink155.RegisterWRoz06(reflect);
this.tableSRoAsMLink155.RegisterWRoz07(reflect);
this.tableSRoAsMLink155.RegisterWRoz08(reflect);
this.tableSRoAsMLink155.RegisterWRoz09(reflect);
this.tableSRoAsMLink155.RegisterWRoz10(reflect);
this.tableSRoAsMLink155.RegisterWRoz11(reflect);
this.tableSRoAsMLink155.RegisterWRoz12(reflect);
this.tableSRoAsMLink155.RegisterWZak01(reflect);
this.tableSRoAsMLink155.RegisterWZak02(reflect);
this.tableSRoAsMLink155.RegisterWZak03(reflect);
this.tableSRoAsMLink155.RegisterWZak04(reflect);
this.tableSRoAsMLink155.RegisterWZak05(reflect);
this.tableSRoAsMLink155.RegisterWZak06(reflect);
this.tableSRoAsMLink155.RegisterWZak07(reflect);
this.tableSRoAsMLink155.RegisterWZak08(reflect);
this.tableSRoAsMLink155.RegisterWZak09(reflect);
this.tableSRoAsMLink155.RegisterWZak10(reflect);
this.tableSRoAsMLink155.RegisterWZak11(reflect);
this.tableSRoAsMLink155.RegisterWZak12(reflect);
this.tableSRoAsMLink155.RegisterWSprz01(reflect);
this.tableSRoAsMLink155.RegisterWSprz02(reflect);
this.tableSRoAsMLink155.RegisterWSprz03(reflect);
this.tableSRoAsMLink155.RegisterWSprz04(reflect);
this.tableSRoAsMLink155.RegisterWSprz05(reflect);
this.tableSRoAsMLink155.RegisterWSprz06(reflect);
this.tableSRoAsMLink155.RegisterWSprz07(reflect);
this.tableSRoAsMLink155.RegisterWSprz08(reflect);
this.tableSRoAsMLink155.RegisterWSprz09(reflect);
this.tableSRoAsMLink155.RegisterWSprz10(reflect);
this.tableSRoAsMLink155.RegisterWSprz11(reflect);
this.tableSRoAsMLink155.RegisterWSprz12(reflect);
this.tableSRoAsMLink155.RegisterWZuz01(reflect);
this.tableSRoAsMLink155.RegisterWZuz02(reflect);
this.tableSRoAsMLink155.RegisterWZuz03(reflect);
this.tableSRoAsMLink155.RegisterWZuz04(reflect);
this.tableSRoAsMLink155.RegisterWZuz05(reflect);
this.tableSRoAsMLink155.RegisterWZuz06(reflect);
this.tableSRoAsMLink155.RegisterWZuz07(reflect);
this.tableSRoAsMLink155.RegisterWZuz08(reflect);
this.tableSRoAsMLink155.RegisterWZuz09(reflect);
this.tableSRoAsMLink155.RegisterWZuz10(reflect);
this.tableSRoAsMLink155.RegisterWZuz11(reflect);
this.tableSRoAsMLink155.RegisterWZuz12(reflect);
// Order and cost fields: the keys, then Przych and Koszt for months 01 to 12.
this.tableZlecMPKLink224.RegisterSyZak(reflect);
this.tableZlecMPKLink224.RegisterSyZlec(reflect);
this.tableZlecMPKLink224.RegisterMPK1(reflect);
this.tableZlecMPKLink224.RegisterMPK2(reflect);
this.tableZlecMPKLink224.RegisterMPK3(reflect);
this.tableZlecMPKLink224.RegisterPrzych01(reflect);
this.tableZlecMPKLink224.RegisterPrzych02(reflect);
this.tableZlecMPKLink224.RegisterPrzych03(reflect);
this.tableZlecMPKLink224.RegisterPrzych04(reflect);
this.tableZlecMPKLink224.RegisterPrzych05(reflect);
this.tableZlecMPKLink224.RegisterPrzych06(reflect);
this.tableZlecMPKLink224.RegisterPrzych07(reflect);
this.tableZlecMPKLink224.RegisterPrzych08(reflect);
this.tableZlecMPKLink224.RegisterPrzych09(reflect);
this.tableZlecMPKLink224.RegisterPrzych10(reflect);
this.tableZlecMPKLink224.RegisterPrzych11(reflect);
this.tableZlecMPKLink224.RegisterPrzych12(reflect);
this.tableZlecMPKLink224.RegisterKoszt01(reflect);
this.tableZlecMPKLink224.RegisterKoszt02(reflect);
this.tableZlecMPKLink224.RegisterKoszt03(reflect);
this.tableZlecMPKLink224.RegisterKoszt04(reflect);
this.tableZlecMPKLink224.RegisterKoszt05(reflect);
this.tableZlecMPKLink224.RegisterKoszt06(reflect);
this.tableZlecMPKLink224.RegisterKoszt07(reflect);
this.tableZlecMPKLink224.RegisterKoszt08(reflect);
this.tableZlecMPKLink224.RegisterKoszt09(reflect);
this.tableZlecMPKLink224.RegisterKoszt10(reflect);
this.tableZlecMPKLink224.RegisterKoszt11(reflect);
this.tableZlecMPKLink224.RegisterKoszt12(reflect);
// Document-type fields: the code, the Tak_Nie_P flags, and the Przych and Rozch signs.
this.tableSDokLink256.RegisterSyDok(reflect);
this.tableSDokLink256.RegisterZuz(reflect);
this.tableSDokLink256.RegisterZlec(reflect);
this.tableSDokLink256.RegisterZakupKr(reflect);
this.tableSDokLink256.RegisterZakupIm(reflect);
this.tableSDokLink256.RegisterSprzKr(reflect);
this.tableSDokLink256.RegisterSprzEx(reflect);
this.tableSDokLink256.RegisterProd(reflect);
this.tableSDokLink256.RegisterMM(reflect);
this.tableSDokLink256.RegisterMF(reflect);
this.tableSDokLink256.RegisterNadw(reflect);
this.tableSDokLink256.RegisterNied(reflect);
this.tableSDokLink256.RegisterPrzych(reflect);
this.tableSDokLink256.RegisterRozch(reflect);
// Document-summary fields: the keys, then ObrB01 to ObrB12.
this.tableSDokMLink273.RegisterSyZak(reflect);
this.tableSDokMLink273.RegisterSyMag(reflect);
this.tableSDokMLink273.RegisterSyDok(reflect);
this.tableSDokMLink273.RegisterObrB01(reflect);
this.tableSDokMLink273.RegisterObrB02(reflect);
this.tableSDokMLink273.RegisterObrB03(reflect);
this.tableSDokMLink273.RegisterObrB04(reflect);
this.tableSDokMLink273.RegisterObrB05(reflect);
this.tableSDokMLink273.RegisterObrB06(reflect);
this.tableSDokMLink273.RegisterObrB07(reflect);
this.tableSDokMLink273.RegisterObrB08(reflect);
this.tableSDokMLink273.RegisterObrB09(reflect);
this.tableSDokMLink273.RegisterObrB10(reflect);
this.tableSDokMLink273.RegisterObrB11(reflect);
this.tableSDokMLink273.RegisterObrB12(reflect);
// The driving row's key fields are registered last.
this.tabletran.RegisterSyZak(reflect);
this.tabletran.RegisterSyMag(reflect);
this.tabletran.RegisterSyDok(reflect);
this.tabletran.RegisterNrDok(reflect);
this.tabletran.RegisterRok(reflect);
this.tabletran.RegisterMies(reflect);
this.tabletran.RegisterLpDow(reflect);
return;
}

/// <summary>
/// Clears the dirty state of every buffer. RowLoadData calls it after each load attempt, so the
/// assignments made while loading are cleared before RowInitialize changes anything.
/// </summary>
private void ResetDirty()
{this.tabletran.ResetDirty();
this.tabletranLink0.ResetDirty();
this.tableFenrarixLink24.ResetDirty();
this.tableSRoAsLink91.ResetDirty();
this.tableSRoAsMLink155.ResetDirty();
this.tableZlecMPKLink224.ResetDirty();
this.tableSDokLink256.ResetDirty();
this.tableSDokMLink273.ResetDirty();
return;
}

/// <summary>
/// Factory that creates the task with its calling program.
/// </summary>
public static EMat.Przekazanie_na_kart_wyp_PROG.TRAN Provide(EMat.Przekazanie_na_kart_wyp_PROG.Przekaz_pozycji parentControl)
{return new EMat.Przekazanie_na_kart_wyp_PROG.TRAN(parentControl);}

/// <summary>
/// Posts the loaded transaction unless v_Koniec, four parent levels up, is true. In that case
/// nothing below runs, PrzeTran keeps the value read, and Run still writes the buffers. Tasks and
/// additions are chosen from the document-type record that DataInitialize loaded. If that record
/// was not found, every flag is false and both signs are empty, so only the two account tasks, the
/// base month field and the PrzeTran flag are reached.
/// </summary>
private void RowInitialize()
{if (!parent.parent.parent.parent.v_Koniec)
{if (this.tableSDokLink256.Zlec.Tak_Nie_P)
{this.TaskZapisz_KAZLEC = EMat.Przekazanie_na_kart_wyp_PROG.Zapisz_KAZLEC.Provide(this);
this.TaskZapisz_KAZLEC.Run();}
// With Zuz set, three tasks run in a fixed order: ROZKOSZ, then ROZKOSZ_FK, then ROZKOSZ_FKZD,
// each guarded by its own test of the same flag.
if (this.tableSDokLink256.Zuz.Tak_Nie_P)
{this.TaskZapisz_ROZKOSZ = EMat.Przekazanie_na_kart_wyp_PROG.Zapisz_ROZKOSZ.Provide(this);
this.TaskZapisz_ROZKOSZ.Run();}
if (this.tableSDokLink256.Zuz.Tak_Nie_P)
{this.TaskZapisz_ROZKOSZ_FK = EMat.Przekazanie_na_kart_wyp_PROG.Zapisz_ROZKOSZ_FK.Provide(this);
this.TaskZapisz_ROZKOSZ_FK.Run();}
if (this.tableSDokLink256.Zuz.Tak_Nie_P)
{this.TaskZapisz_ROZKOSZ_FKZD = EMat.Przekazanie_na_kart_wyp_PROG.Zapisz_ROZKOSZ_FKZD.Provide(this);
this.TaskZapisz_ROZKOSZ_FKZD.Run();}
// Zapisz_KAKONP is started with the summary record's three accounts and a fourth argument, true.
// Its P_Konto1 to P_Konto3 results then replace those accounts.
this.TaskZapisz_KAKONP = EMat.Przekazanie_na_kart_wyp_PROG.Zapisz_KAKONP.Provide(this);
this.TaskZapisz_KAKONP.Run(tableSRoAsMLink155.Konto1.Konto_synt_,tableSRoAsMLink155.Konto2.Konto_subs_,tableSRoAsMLink155.Konto3.Konto_anal_,true);
// The write-back happens unconditionally, so the summary buffer always ends up holding whatever
// the task left in its results. Run's Update then receives that buffer.
this.tableSRoAsMLink155.Konto1.Konto_synt_ = this.TaskZapisz_KAKONP.P_Konto1.Konto_synt_;
this.tableSRoAsMLink155.Konto2.Konto_subs_ = this.TaskZapisz_KAKONP.P_Konto2.Konto_subs_;
this.tableSRoAsMLink155.Konto3.Konto_anal_ = this.TaskZapisz_KAKONP.P_Konto3.Konto_anal_;
// The transaction's three accounts choose between two blocks: this one when all three are 0, the
// next when any of them is not. Both blocks make the same call, so the account triple of
// tableDokoperLink39 goes through a new Zapisz_KAKONP instance for every posted row.
if (this.tabletranLink0.Konto1.Konto_synt_ == 0 && this.tabletranLink0.Konto2.Konto_subs_ == 0 && this.tabletranLink0.Konto3.Konto_anal_ == 0)
{this.TaskZapisz_KAKONP = EMat.Przekazanie_na_kart_wyp_PROG.Zapisz_KAKONP.Provide(this);
this.TaskZapisz_KAKONP.Run(parent.parent.tableDokoperLink39.Konto1.Konto_synt_, parent.parent.tableDokoperLink39.Konto2.Konto_subs_, parent.parent.tableDokoperLink39.Konto3.Konto_anal_);
// The results replace the accounts in the parent program's tableDokoperLink39, not in a buffer of
// this class. The parent program sees the change after this row.
this.parent.parent.tableDokoperLink39.Konto1.Konto_synt_ = this.TaskZapisz_KAKONP.P_Konto1.Konto_synt_;
this.parent.parent.tableDokoperLink39.Konto2.Konto_subs_ = this.TaskZapisz_KAKONP.P_Konto2.Konto_subs_;
this.parent.parent.tableDokoperLink39.Konto3.Konto_anal_ = this.TaskZapisz_KAKONP.P_Konto3.Konto_anal_;}
// Complement of the test above. Accounts 0, 0, 5 run only this block; accounts 0, 0, 0 run only
// the one above.
if (this.tabletranLink0.Konto1.Konto_synt_ != 0 || this.tabletranLink0.Konto2.Konto_subs_ != 0 || this.tabletranLink0.Konto3.Konto_anal_ != 0)
{this.TaskZapisz_KAKONP = EMat.Przekazanie_na_kart_wyp_PROG.Zapisz_KAKONP.Provide(this);
this.TaskZapisz_KAKONP.Run(parent.parent.tableDokoperLink39.Konto1.Konto_synt_, parent.parent.tableDokoperLink39.Konto2.Konto_subs_, parent.parent.tableDokoperLink39.Konto3.Konto_anal_);
this.parent.parent.tableDokoperLink39.Konto1.Konto_synt_ = this.TaskZapisz_KAKONP.P_Konto1.Konto_synt_;
this.parent.parent.tableDokoperLink39.Konto2.Konto_subs_ = this.TaskZapisz_KAKONP.P_Konto2.Konto_subs_;
this.parent.parent.tableDokoperLink39.Konto3.Konto_anal_ = this.TaskZapisz_KAKONP.P_Konto3.Konto_anal_;}
// ZakupKr or ZakupIm set: DOSTAW runs, then KARDO, each as a new instance.
if (this.tableSDokLink256.ZakupKr.Tak_Nie_P || this.tableSDokLink256.ZakupIm.Tak_Nie_P)
{this.TaskZapisz_DOSTAW = EMat.Przekazanie_na_kart_wyp_PROG.Zapisz_DOSTAW.Provide(this);
this.TaskZapisz_DOSTAW.Run();
// KARDO starts after DOSTAW has finished its Run.
this.TaskZapisz_KARDO = EMat.Przekazanie_na_kart_wyp_PROG.Zapisz_KARDO.Provide(this);
this.TaskZapisz_KARDO.Run();}
// SprzKr or SprzEx set: ODBIOR runs, then KAROD.
if (this.tableSDokLink256.SprzKr.Tak_Nie_P || this.tableSDokLink256.SprzEx.Tak_Nie_P)
{this.TaskZapisz_ODBIOR = EMat.Przekazanie_na_kart_wyp_PROG.Zapisz_ODBIOR.Provide(this);
this.TaskZapisz_ODBIOR.Run();
this.TaskZapisz_KAROD = EMat.Przekazanie_na_kart_wyp_PROG.Zapisz_KAROD.Provide(this);
this.TaskZapisz_KAROD.Run();}
// Adds the transaction's value, without sign, to a month-indexed numbered field: the base resolved
// by FieldNum plus Miesiac - 1. For Miesiac 3 it reaches the field two places after the base.
// AddObj combines the field's current value with WarEw. This addition happens for every posted
// row, whatever the Przych and Rozch signs are. A Miesiac outside 1 to 12 addresses a different
// field.
this.reflect.FieldSetCurr(this.reflect.FieldNum(499)+parent.parent.parent.parent.v_Miesiac.Miesiac -1, KMPRuntime.Lang.Language.AddObj(this.reflect.FieldGetCurr<object>(this.reflect.FieldNum(499)+parent.parent.parent.parent.v_Miesiac.Miesiac -1), (object)this.tabletranLink0.WarEw.wartosc));
// Incoming block. It runs only when Przych is exactly a plus or a minus sign, and a minus negates
// both quantity and value. Here the signed quantity goes into the month field at base 276; the
// next statement adds the signed value at base 300.
if (KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink256.Przych.Plus_minus_P,"+") || KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink256.Przych.Plus_minus_P,"-"))
{this.reflect.FieldSetCurr(this.reflect.FieldNum(276)+parent.parent.parent.parent.v_Miesiac.Miesiac -1, KMPRuntime.Lang.Language.AddObj(this.reflect.FieldGetCurr<object>(this.reflect.FieldNum(276)+parent.parent.parent.parent.v_Miesiac.Miesiac -1), (object)((KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink256.Przych.Plus_minus_P,"-"))?(-this.tabletranLink0.Ilo.ilosc):(this.tabletranLink0.Ilo.ilosc))));
// Signed value: WarEw 50 with Przych minus adds -50.
this.reflect.FieldSetCurr(this.reflect.FieldNum(300)+parent.parent.parent.parent.v_Miesiac.Miesiac -1, KMPRuntime.Lang.Language.AddObj(this.reflect.FieldGetCurr<object>(this.reflect.FieldNum(300)+parent.parent.parent.parent.v_Miesiac.Miesiac -1), (object)((KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink256.Przych.Plus_minus_P,"-"))?(-this.tabletranLink0.WarEw.wartosc):(this.tabletranLink0.WarEw.wartosc))));
// DzPrz becomes Numbers.Max of itself and DzReal when it equals new DateTime(0), or when it is set
// and Przych is a plus. With a minus and a set date, it is left as is. DzZak, next, takes the Max
// with DzReal without any test.
if ((this.tableFenrarixLink24.DzPrz != new System.DateTime(0) && KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink256.Przych.Plus_minus_P,"+")) || this.tableFenrarixLink24.DzPrz == new System.DateTime(0))
{this.tableFenrarixLink24.DzPrz = KMPRuntime.Lang.Numbers.Max(this.tableFenrarixLink24.DzPrz,parent.parent.tableDokOperWypLink9.DzReal);}
this.tableFenrarixLink24.DzZak = KMPRuntime.Lang.Numbers.Max(this.tableFenrarixLink24.DzZak,parent.parent.tableDokOperWypLink9.DzReal);
// Price for method 2: the absolute value of (WBZOO + WarEw) / (IBZOO + Ilo). This row's amounts
// are added without sign and before the balance update below. Example: WBZOO 100, IBZOO 10, WarEw
// 60 and Ilo 5 give 160 / 15, about 10.67. Moving the balance update above this statement would
// count the row twice.
if (parent.parent.parent.parent.v_MetWyc == 2)
{this.tableFenrarixLink24.CenaEw.Cena = System.Math.Abs(KMPRuntime.Lang.Numbers.div(this.tableFenrarixLink24.WBZOO.wartosc+this.tabletranLink0.WarEw.wartosc, this.tableFenrarixLink24.IBZOO.ilosc+this.tabletranLink0.Ilo.ilosc));}
// Method 3 hands the price to Cena_sr_narast_ instead. For any other v_MetWyc, this method leaves
// CenaEw unchanged.
if (parent.parent.parent.parent.v_MetWyc == 3)
{this.TaskCena_sr_narast_ = EMat.Przekazanie_na_kart_wyp_PROG.Cena_sr_narast_.Provide(this);
this.TaskCena_sr_narast_.Run();}
// The running quantity moves by Ilo with Przych's sign. IBZOO 10 and Ilo 5 give 15 for a plus and
// 5 for a minus.
this.tableFenrarixLink24.IBZOO.ilosc = this.tableFenrarixLink24.IBZOO.ilosc+((KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink256.Przych.Plus_minus_P,"-"))?(-this.tabletranLink0.Ilo.ilosc):(this.tabletranLink0.Ilo.ilosc));
// The running value moves the same way by WarEw.
this.tableFenrarixLink24.WBZOO.wartosc = this.tableFenrarixLink24.WBZOO.wartosc+((KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink256.Przych.Plus_minus_P,"-"))?(-this.tabletranLink0.WarEw.wartosc):(this.tabletranLink0.WarEw.wartosc));
// Zapis_do_SMAG runs after the balance change and receives this instance, so the updated totals
// are available to it.
this.TaskZapis_do_SMAG = EMat.Przekazanie_na_kart_wyp_PROG.Zapis_do_SMAG.Provide(this);
this.TaskZapis_do_SMAG.Run();
// Signed value into base 327: positive for a plus, negative otherwise, which inside this block
// means a minus.
this.reflect.FieldSetCurr(this.reflect.FieldNum(327)+parent.parent.parent.parent.v_Miesiac.Miesiac -1, KMPRuntime.Lang.Language.AddObj(this.reflect.FieldGetCurr<object>(this.reflect.FieldNum(327)+parent.parent.parent.parent.v_Miesiac.Miesiac -1), (object)((KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink256.Przych.Plus_minus_P,"+"))?(this.tabletranLink0.WarEw.wartosc):(-this.tabletranLink0.WarEw.wartosc))));
// Only for ZakupKr or ZakupIm: signed value into base 351.
if (this.tableSDokLink256.ZakupKr.Tak_Nie_P || this.tableSDokLink256.ZakupIm.Tak_Nie_P)
{this.reflect.FieldSetCurr(this.reflect.FieldNum(351)+parent.parent.parent.parent.v_Miesiac.Miesiac -1, KMPRuntime.Lang.Language.AddObj(this.reflect.FieldGetCurr<object>(this.reflect.FieldNum(351)+parent.parent.parent.parent.v_Miesiac.Miesiac -1), (object)((KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink256.Przych.Plus_minus_P,"+"))?(this.tabletranLink0.WarEw.wartosc):(-this.tabletranLink0.WarEw.wartosc))));}
// Signed value into base 393 for every incoming posting. It uses the same sign rule, written with
// the test reversed.
this.reflect.FieldSetCurr(this.reflect.FieldNum(393)+parent.parent.parent.parent.v_Miesiac.Miesiac -1, KMPRuntime.Lang.Language.AddObj(this.reflect.FieldGetCurr<object>(this.reflect.FieldNum(393)+parent.parent.parent.parent.v_Miesiac.Miesiac -1), (object)((KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink256.Przych.Plus_minus_P,"-"))?(-this.tabletranLink0.WarEw.wartosc):(this.tabletranLink0.WarEw.wartosc))));
// ZakupKr or ZakupIm documents also add into base 417.
if (this.tableSDokLink256.ZakupKr.Tak_Nie_P || this.tableSDokLink256.ZakupIm.Tak_Nie_P)
{this.reflect.FieldSetCurr(this.reflect.FieldNum(417)+parent.parent.parent.parent.v_Miesiac.Miesiac -1, KMPRuntime.Lang.Language.AddObj(this.reflect.FieldGetCurr<object>(this.reflect.FieldNum(417)+parent.parent.parent.parent.v_Miesiac.Miesiac -1), (object)((KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink256.Przych.Plus_minus_P,"-"))?(-this.tabletranLink0.WarEw.wartosc):(this.tabletranLink0.WarEw.wartosc))));}
// Zlec documents also add into base 458.
if (this.tableSDokLink256.Zlec.Tak_Nie_P)
{this.reflect.FieldSetCurr(this.reflect.FieldNum(458)+parent.parent.parent.parent.v_Miesiac.Miesiac -1, KMPRuntime.Lang.Language.AddObj(this.reflect.FieldGetCurr<object>(this.reflect.FieldNum(458)+parent.parent.parent.parent.v_Miesiac.Miesiac -1), (object)((KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink256.Przych.Plus_minus_P,"-"))?(-this.tabletranLink0.WarEw.wartosc):(this.tabletranLink0.WarEw.wartosc))));}
// SZAKL runs, then StanKoszMPK, both as new instances, closing the incoming block.
this.TaskZapis_do_SZAKL = EMat.Przekazanie_na_kart_wyp_PROG.Zapis_do_SZAKL.Provide(this);
this.TaskZapis_do_SZAKL.Run();
this.TaskZapis_do_StanKoszMPK = EMat.Przekazanie_na_kart_wyp_PROG.Zapis_do_StanKoszMPK.Provide(this);
this.TaskZapis_do_StanKoszMPK.Run();}
// Outgoing block. It runs only when Rozch is a plus or a minus sign, independently of the incoming
// block. A document type with both signs set runs both blocks, and Zapis_do_SMAG, SZAKL and
// StanKoszMPK then each run twice. Quantity goes into base 288 and value into base 312, with a
// minus negating.
if (KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink256.Rozch.Plus_minus_P,"+") || KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink256.Rozch.Plus_minus_P,"-"))
{this.reflect.FieldSetCurr(this.reflect.FieldNum(288)+parent.parent.parent.parent.v_Miesiac.Miesiac -1, KMPRuntime.Lang.Language.AddObj(this.reflect.FieldGetCurr<object>(this.reflect.FieldNum(288)+parent.parent.parent.parent.v_Miesiac.Miesiac -1), (object)((KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink256.Rozch.Plus_minus_P,"-"))?(-this.tabletranLink0.Ilo.ilosc):(this.tabletranLink0.Ilo.ilosc))));
// Signed value into base 312: WarEw 50 with Rozch minus adds -50.
this.reflect.FieldSetCurr(this.reflect.FieldNum(312)+parent.parent.parent.parent.v_Miesiac.Miesiac -1, KMPRuntime.Lang.Language.AddObj(this.reflect.FieldGetCurr<object>(this.reflect.FieldNum(312)+parent.parent.parent.parent.v_Miesiac.Miesiac -1), (object)((KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink256.Rozch.Plus_minus_P,"-"))?(-this.tabletranLink0.WarEw.wartosc):(this.tabletranLink0.WarEw.wartosc))));
// DzRoz follows the DzPrz rule, using Rozch's sign instead of Przych's.
if ((this.tableFenrarixLink24.DzRoz != new System.DateTime(0) && KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink256.Rozch.Plus_minus_P,"+")) || this.tableFenrarixLink24.DzRoz == new System.DateTime(0))
{this.tableFenrarixLink24.DzRoz = KMPRuntime.Lang.Numbers.Max(this.tableFenrarixLink24.DzRoz,parent.parent.tableDokOperWypLink9.DzReal);}
// The balances move the opposite way here. Rozch plus subtracts, so IBZOO 15 with Ilo 5 becomes
// 10; Rozch minus adds, giving 20. With Przych plus and Rozch plus on the same row, the totals end
// where they started.
this.tableFenrarixLink24.IBZOO.ilosc = this.tableFenrarixLink24.IBZOO.ilosc-((KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink256.Rozch.Plus_minus_P,"-"))?(-this.tabletranLink0.Ilo.ilosc):(this.tabletranLink0.Ilo.ilosc));
this.tableFenrarixLink24.WBZOO.wartosc = this.tableFenrarixLink24.WBZOO.wartosc-((KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink256.Rozch.Plus_minus_P,"-"))?(-this.tabletranLink0.WarEw.wartosc):(this.tabletranLink0.WarEw.wartosc));
// SMAG runs again, after the outgoing balance change.
this.TaskZapis_do_SMAG = EMat.Przekazanie_na_kart_wyp_PROG.Zapis_do_SMAG.Provide(this);
this.TaskZapis_do_SMAG.Run();
// Signed value into base 339 for every outgoing posting.
this.reflect.FieldSetCurr(this.reflect.FieldNum(339)+parent.parent.parent.parent.v_Miesiac.Miesiac -1, KMPRuntime.Lang.Language.AddObj(this.reflect.FieldGetCurr<object>(this.reflect.FieldNum(339)+parent.parent.parent.parent.v_Miesiac.Miesiac -1), (object)((KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink256.Rozch.Plus_minus_P,"+"))?(this.tabletranLink0.WarEw.wartosc):(-this.tabletranLink0.WarEw.wartosc))));
// SprzKr or SprzEx documents also add into base 363.
if (this.tableSDokLink256.SprzKr.Tak_Nie_P || this.tableSDokLink256.SprzEx.Tak_Nie_P)
{this.reflect.FieldSetCurr(this.reflect.FieldNum(363)+parent.parent.parent.parent.v_Miesiac.Miesiac -1, KMPRuntime.Lang.Language.AddObj(this.reflect.FieldGetCurr<object>(this.reflect.FieldNum(363)+parent.parent.parent.parent.v_Miesiac.Miesiac -1), (object)((KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink256.Rozch.Plus_minus_P,"+"))?(this.tabletranLink0.WarEw.wartosc):(-this.tabletranLink0.WarEw.wartosc))));}
// Zuz documents also add into base 375.
if (this.tableSDokLink256.Zuz.Tak_Nie_P)
{this.reflect.FieldSetCurr(this.reflect.FieldNum(375)+parent.parent.parent.parent.v_Miesiac.Miesiac -1, KMPRuntime.Lang.Language.AddObj(this.reflect.FieldGetCurr<object>(this.reflect.FieldNum(375)+parent.parent.parent.parent.v_Miesiac.Miesiac -1), (object)((KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink256.Rozch.Plus_minus_P,"+"))?(this.tabletranLink0.WarEw.wartosc):(-this.tabletranLink0.WarEw.wartosc))));}
// Every outgoing posting adds into base 405.
this.reflect.FieldSetCurr(this.reflect.FieldNum(405)+parent.parent.parent.parent.v_Miesiac.Miesiac -1, KMPRuntime.Lang.Language.AddObj(this.reflect.FieldGetCurr<object>(this.reflect.FieldNum(405)+parent.parent.parent.parent.v_Miesiac.Miesiac -1), (object)((KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink256.Rozch.Plus_minus_P,"+"))?(this.tabletranLink0.WarEw.wartosc):(-this.tabletranLink0.WarEw.wartosc))));
// SprzKr or SprzEx documents also add into base 429.
if (this.tableSDokLink256.SprzKr.Tak_Nie_P || this.tableSDokLink256.SprzEx.Tak_Nie_P)
{this.reflect.FieldSetCurr(this.reflect.FieldNum(429)+parent.parent.parent.parent.v_Miesiac.Miesiac -1, KMPRuntime.Lang.Language.AddObj(this.reflect.FieldGetCurr<object>(this.reflect.FieldNum(429)+parent.parent.parent.parent.v_Miesiac.Miesiac -1), (object)((KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink256.Rozch.Plus_minus_P,"+"))?(this.tabletranLink0.WarEw.wartosc):(-this.tabletranLink0.WarEw.wartosc))));}
// Zuz documents also add into base 441.
if (this.tableSDokLink256.Zuz.Tak_Nie_P)
{this.reflect.FieldSetCurr(this.reflect.FieldNum(441)+parent.parent.parent.parent.v_Miesiac.Miesiac -1, KMPRuntime.Lang.Language.AddObj(this.reflect.FieldGetCurr<object>(this.reflect.FieldNum(441)+parent.parent.parent.parent.v_Miesiac.Miesiac -1), (object)((KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink256.Rozch.Plus_minus_P,"+"))?(this.tabletranLink0.WarEw.wartosc):(-this.tabletranLink0.WarEw.wartosc))));}
// Zlec documents also add into base 470.
if (this.tableSDokLink256.Zlec.Tak_Nie_P)
{this.reflect.FieldSetCurr(this.reflect.FieldNum(470)+parent.parent.parent.parent.v_Miesiac.Miesiac -1, KMPRuntime.Lang.Language.AddObj(this.reflect.FieldGetCurr<object>(this.reflect.FieldNum(470)+parent.parent.parent.parent.v_Miesiac.Miesiac -1), (object)((KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink256.Rozch.Plus_minus_P,"+"))?(this.tabletranLink0.WarEw.wartosc):(-this.tabletranLink0.WarEw.wartosc))));}
// SZAKL and StanKoszMPK close the outgoing block, as new instances.
this.TaskZapis_do_SZAKL = EMat.Przekazanie_na_kart_wyp_PROG.Zapis_do_SZAKL.Provide(this);
this.TaskZapis_do_SZAKL.Run();
this.TaskZapis_do_StanKoszMPK = EMat.Przekazanie_na_kart_wyp_PROG.Zapis_do_StanKoszMPK.Provide(this);
this.TaskZapis_do_StanKoszMPK.Run();}
// PrzeTran is set in the transaction buffer only when v_Koniec was false. Run's
// tabletranLink0.Update follows in every mode.
this.tabletranLink0.PrzeTran.Tak_Nie_P = true;}
return;
}

/// <summary>
/// Prepares all eight buffers: field list, CreateTable, where filter and order, then takes each
/// source. Only the driving source is opened here. The lookup sources are opened for each row by
/// ReinitSource, after their parameters are set. The method reads executionControl, so Run calls it
/// only after creating that object.
/// </summary>
private void InitDatabase()
{this.tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,Rok,Mies,LpDow");
this.tabletran.CreateTable();
// An empty filter: the driving source covers the whole table.
this.tabletran.SetWhereFilter("");
// A custom sort on the execution control overrides key 1.
this.tabletran.SetOrder(this.executionControl.IsCustomSort?this.executionControl.CustomSort:this.tabletran.GetKey(1,true));
this.DataSourcetabletran = this.tabletran.GetSource();
// Opened once here. RowLoadData later reads it by row number.
if (this.DataSourcetabletran != null)
{this.DataSourcetabletran.InitSource();}
this.tabletranLink0.SetFields("PrzeTran,Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,WarEw,CenaEw,StoVat,RoAs,LpDz,Konto1,Konto2,Konto3,LpDow");
this.tabletranLink0.CreateTable();
// The transaction filter matches year, month, the two codes, document code and number, and line
// number. All of these are supplied by parent programs rather than by the driving row.
this.tabletranLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
this.tabletranLink0.SetOrder(this.tabletranLink0.GetKey(1,true));
this.DataSource0tabletran = this.tabletranLink0.GetSource();
// Balance record fields, in the same order RegisterFields uses.
this.tableFenrarixLink24.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,DzPrz,DzRoz,DzZak,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,IxvaRaP,IxvaRaR");
this.tableFenrarixLink24.CreateTable();
// Four-part key: SyZak, SyMag, FenviVo and WyrCen, each compared for equality with its Min
// parameter.
this.tableFenrarixLink24.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
this.tableFenrarixLink24.SetOrder(this.tableFenrarixLink24.GetKey(1,true));
this.DataSource24tableFenrarix = this.tableFenrarixLink24.GetSource();
this.tableSRoAsLink91.SetFields("RoAs,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12");
this.tableSRoAsLink91.CreateTable();
// Single-part key: RoAs.
this.tableSRoAsLink91.SetWhereFilter("(RoAs = @RoAsMin)");
this.tableSRoAsLink91.SetOrder(this.tableSRoAsLink91.GetKey(1,true));
this.DataSource91tableSRoAs = this.tableSRoAsLink91.GetSource();
this.tableSRoAsMLink155.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12");
this.tableSRoAsMLink155.CreateTable();
// Key: SyZak, SyMag and RoAs.
this.tableSRoAsMLink155.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
this.tableSRoAsMLink155.SetOrder(this.tableSRoAsMLink155.GetKey(1,true));
this.DataSource155tableSRoAsM = this.tableSRoAsMLink155.GetSource();
this.tableZlecMPKLink224.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,GRZ_MPK,Zdarz_MPK");
this.tableZlecMPKLink224.CreateTable();
// Five-part key, including MPK1 to MPK3 from the parent's operation record.
this.tableZlecMPKLink224.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
this.tableZlecMPKLink224.SetOrder(this.tableZlecMPKLink224.GetKey(1,true));
this.DataSource224tableZlecMPK = this.tableZlecMPKLink224.GetSource();
this.tableSDokLink256.SetFields("SyDok,Zuz,Zlec,ZakupKr,ZakupIm,SprzKr,SprzEx,Prod,MM,MF,Nadw,Nied,Przych,Rozch");
this.tableSDokLink256.CreateTable();
// Key: SyDok only.
this.tableSDokLink256.SetWhereFilter("(SyDok = @SyDokMin)");
this.tableSDokLink256.SetOrder(this.tableSDokLink256.GetKey(1,true));
this.DataSource256tableSDok = this.tableSDokLink256.GetSource();
this.tableSDokMLink273.SetFields("SyZak,SyMag,SyDok,ObrB01,ObrB02,ObrB03,ObrB04,ObrB05,ObrB06,ObrB07,ObrB08,ObrB09,ObrB10,ObrB11,ObrB12");
this.tableSDokMLink273.CreateTable();
// Key: SyZak, SyMag and SyDok.
this.tableSDokMLink273.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
this.tableSDokMLink273.SetOrder(this.tableSDokMLink273.GetKey(1,true));
this.DataSource273tableSDokM = this.tableSDokMLink273.GetSource();
return;
}

/// <summary>
/// Drives the task. It creates a new execution control, subscribes the handlers, pushes the control
/// on FormStack and sets up the sources. It then loops over rows and finally calls Terminate and
/// removes the control from FormStack. Each loop step loads a row, posts it, writes the buffers
/// according to the mode, and calls ApplicationEvents.
/// </summary>
public virtual void Run()
{this.executionControl = new KMPRuntime.Flow.ExecutionControl('M',false,false,true,false);
// Handlers are subscribed before the first load. DataInitialize keeps the count at one
// subscription per event.
this.RegisterUpdateHandlers();
// Pushed before InitDatabase and removed only after Terminate, so child tasks started during the
// loop run while this control is on the stack.
KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
this.InitDatabase();
// The loop ends at the first false from RowLoadData. That includes the driving source having no
// row at the given number.
for (int LOC_rowNumber = 0; this.RowLoadData(LOC_rowNumber); ++LOC_rowNumber)
{this.RowInitialize();
// Create mode inserts the driving row, update mode updates it, and delete mode deletes it. In
// every mode all seven lookup buffers get Update, so balance and summary changes are written even
// when the driving row is deleted. If more than one mode flag were true, the writes would repeat.
if (this.executionControl.IsCreateMode)
{this.tabletran.Insert();
this.tabletranLink0.Update();
this.tableFenrarixLink24.Update();
this.tableSRoAsLink91.Update();
this.tableSRoAsMLink155.Update();
this.tableZlecMPKLink224.Update();
this.tableSDokLink256.Update();
this.tableSDokMLink273.Update();}
if (this.executionControl.IsUpdateMode)
{this.tabletran.Update();
this.tabletranLink0.Update();
this.tableFenrarixLink24.Update();
this.tableSRoAsLink91.Update();
this.tableSRoAsMLink155.Update();
this.tableZlecMPKLink224.Update();
this.tableSDokLink256.Update();
this.tableSDokMLink273.Update();}
if (this.executionControl.IsDeleteMode)
{this.tabletran.Delete();
this.tabletranLink0.Update();
this.tableFenrarixLink24.Update();
this.tableSRoAsLink91.Update();
this.tableSRoAsMLink155.Update();
this.tableZlecMPKLink224.Update();
this.tableSDokLink256.Update();
this.tableSDokMLink273.Update();}
// Called after each row's writes, before the next load.
this.executionControl.ApplicationEvents();}
// Terminate closes the child tasks and removes the handlers before the control leaves FormStack.
this.Terminate();
KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
return;
}

/// <summary>
/// Terminates each child task or program that is set, in declaration order, then removes the reload
/// subscriptions. Each task field holds only its last instance, so earlier instances created for
/// the same row are not reached here.
/// </summary>
public virtual void Terminate()
{if (TaskZapisz_KAZLEC != null)
{TaskZapisz_KAZLEC.Terminate();}
if (TaskZapisz_ROZKOSZ != null)
{TaskZapisz_ROZKOSZ.Terminate();}
if (TaskZapisz_ROZKOSZ_FK != null)
{TaskZapisz_ROZKOSZ_FK.Terminate();}
if (TaskZapisz_ROZKOSZ_FKZD != null)
{TaskZapisz_ROZKOSZ_FKZD.Terminate();}
if (TaskZapisz_DOSTAW != null)
{TaskZapisz_DOSTAW.Terminate();}
if (TaskZapisz_KARDO != null)
{TaskZapisz_KARDO.Terminate();}
if (TaskZapisz_ODBIOR != null)
{TaskZapisz_ODBIOR.Terminate();}
if (TaskZapisz_KAROD != null)
{TaskZapisz_KAROD.Terminate();}
if (TaskCena_sr_narast_ != null)
{TaskCena_sr_narast_.Terminate();}
if (TaskZapisz_KAKONP != null)
{TaskZapisz_KAKONP.Terminate();}
if (TaskZapis_do_SMAG != null)
{TaskZapis_do_SMAG.Terminate();}
if (TaskZapis_do_SZAKL != null)
{TaskZapis_do_SZAKL.Terminate();}
if (TaskZapis_do_StanKoszMPK != null)
{TaskZapis_do_StanKoszMPK.Terminate();}
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();}
if (ProgGrupy_Zdarzen_F5 != null)
{ProgGrupy_Zdarzen_F5.Terminate();}
// Unsubscribing last leaves no reload handler on tabletranLink0 once Run has ended.
this.UnregisterUpdateHandlers();
return;
}

/// <summary>
/// Passes CloseForm to each child that is set, in the same order as Terminate. It does not
/// unsubscribe the handlers.
/// </summary>
public virtual void CloseForm()
{if (TaskZapisz_KAZLEC != null)
{TaskZapisz_KAZLEC.CloseForm();}
if (TaskZapisz_ROZKOSZ != null)
{TaskZapisz_ROZKOSZ.CloseForm();}
if (TaskZapisz_ROZKOSZ_FK != null)
{TaskZapisz_ROZKOSZ_FK.CloseForm();}
if (TaskZapisz_ROZKOSZ_FKZD != null)
{TaskZapisz_ROZKOSZ_FKZD.CloseForm();}
if (TaskZapisz_DOSTAW != null)
{TaskZapisz_DOSTAW.CloseForm();}
if (TaskZapisz_KARDO != null)
{TaskZapisz_KARDO.CloseForm();}
if (TaskZapisz_ODBIOR != null)
{TaskZapisz_ODBIOR.CloseForm();}
if (TaskZapisz_KAROD != null)
{TaskZapisz_KAROD.CloseForm();}
if (TaskCena_sr_narast_ != null)
{TaskCena_sr_narast_.CloseForm();}
if (TaskZapisz_KAKONP != null)
{TaskZapisz_KAKONP.CloseForm();}
if (TaskZapis_do_SMAG != null)
{TaskZapis_do_SMAG.CloseForm();}
if (TaskZapis_do_SZAKL != null)
{TaskZapis_do_SZAKL.CloseForm();}
if (TaskZapis_do_StanKoszMPK != null)
{TaskZapis_do_StanKoszMPK.CloseForm();}
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();}
if (ProgGrupy_Zdarzen_F5 != null)
{ProgGrupy_Zdarzen_F5.CloseForm();}
return;
}

/// <summary>
/// Loads row RowNumber with keys disabled during the load, and returns true when DataInitialize
/// succeeded. Once CurrentDataRow is not -1, it returns false without loading. Because it stores
/// RowNumber there after every attempt, Run's loop stops at the second call, unless something in
/// between sets CurrentDataRow back to -1.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{this.executionControl.DisableKeys = true;
// The test against -1 is what ends the loop. DisableKeys is restored on every exit path.
if (this.executionControl.CurrentDataRow != -1 && true)
{this.executionControl.DisableKeys = false;
return false;}
bool dataInit = false;
// CurrentDataRow is set after DataInitialize whether or not a row was found.
dataInit = this.DataInitialize(RowNumber);
this.executionControl.CurrentDataRow = RowNumber;
// Both outcomes clear the dirty state and re-enable keys; only the return value differs.
if (dataInit == true)
{this.ResetDirty();
this.executionControl.DisableKeys = false;
return true;}
else {this.ResetDirty();
this.executionControl.DisableKeys = false;
return false;}}

/// <summary>
/// Fills every buffer for one row. Outside create mode it reads driving row RowNumber and returns
/// false if there is none. In create mode it blanks the driving keys instead and returns true. The
/// lookups run in dependency order: the transaction first, because the balance and both summary
/// keys take its FenviVo, WyrCen and RoAs; the remaining lookups use parent values only.
/// </summary>
private bool DataInitialize(int RowNumber)
{this.UnregisterUpdateHandlers();
// Outside create mode, every buffer's identity is reset before reading.
if (!this.executionControl.IsCreateMode)
{this.tabletran.ResetIdentity();
this.tabletranLink0.ResetIdentity();
this.tableFenrarixLink24.ResetIdentity();
this.tableSRoAsLink91.ResetIdentity();
this.tableSRoAsMLink155.ResetIdentity();
this.tableZlecMPKLink224.ResetIdentity();
this.tableSDokLink256.ResetIdentity();
this.tableSDokMLink273.ResetIdentity();
// A null driving source and a missing row both end the load with false, after the handlers are
// subscribed again.
if (this.DataSourcetabletran != null)
{if (!this.DataSourcetabletran.HasRow(RowNumber))
{this.RegisterUpdateHandlers();
return false;}
 // Only the driving row's identity and key fields are read.
 var LOC_tmpRow = this.DataSourcetabletran.ReadRow(RowNumber);this.tabletran.ReadIdentity(LOC_tmpRow);this.tabletran.ReadSyZak(LOC_tmpRow);this.tabletran.ReadSyMag(LOC_tmpRow);this.tabletran.ReadSyDok(LOC_tmpRow);this.tabletran.ReadNrDok(LOC_tmpRow);this.tabletran.ReadRok(LOC_tmpRow);this.tabletran.ReadMies(LOC_tmpRow);this.tabletran.ReadLpDow(LOC_tmpRow);}
else
{this.RegisterUpdateHandlers();
return false;}
// The transaction lookup takes year and month from four levels up, the codes split from the
// partner account, the document code, the number parsed from DowodKth, and the line number from
// parent.tableTranWyp. None of its keys comes from the driving row just read.
if (this.DataSource0tabletran != null)
{this.DataSource0tabletran.AddQuery("RokMin", (object)this.tabletranLink0.PrepareRok((decimal)parent.parent.parent.parent.v_Rok.Rok)); 
 this.DataSource0tabletran.AddQuery("RokMax", (object)this.tabletranLink0.PrepareRok((decimal)parent.parent.parent.parent.v_Rok.Rok)); 
 this.DataSource0tabletran.AddQuery("MiesMin", (object)this.tabletranLink0.PrepareMies((decimal)parent.parent.parent.parent.v_Miesiac.Miesiac)); 
 this.DataSource0tabletran.AddQuery("MiesMax", (object)this.tabletranLink0.PrepareMies((decimal)parent.parent.parent.parent.v_Miesiac.Miesiac)); 
 // The same split as in the balance lookup: account 1207 gives SyZak 12 and SyMag 7.
 this.DataSource0tabletran.AddQuery("SyZakMin", (object)this.tabletranLink0.PrepareSyZak(KMPRuntime.Lang.Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100), 100))); 
 this.DataSource0tabletran.AddQuery("SyZakMax", (object)this.tabletranLink0.PrepareSyZak(KMPRuntime.Lang.Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100), 100))); 
 this.DataSource0tabletran.AddQuery("SyMagMin", (object)this.tabletranLink0.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100))); 
 this.DataSource0tabletran.AddQuery("SyMagMax", (object)this.tabletranLink0.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100))); 
 // The document code comes from PartSyDok, the same value later used for the document-type and
 // document-summary lookups.
 this.DataSource0tabletran.AddQuery("SyDokMin", (object)this.tabletranLink0.PrepareSyDok(parent.parent.tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z)); 
 this.DataSource0tabletran.AddQuery("SyDokMax", (object)this.tabletranLink0.PrepareSyDok(parent.parent.tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z)); 
 // Nr_dokumentu_1 is converted to a number by Language.Val, using the picture string shown, before
 // PrepareNrDok receives it.
 this.DataSource0tabletran.AddQuery("NrDokMin", (object)this.tabletranLink0.PrepareNrDok(KMPRuntime.Lang.Language.Val(parent.parent.tableDokOperWypLink9.DowodKth.Nr_dokumentu_1, "#6P0Z0"))); 
 this.DataSource0tabletran.AddQuery("NrDokMax", (object)this.tabletranLink0.PrepareNrDok(KMPRuntime.Lang.Language.Val(parent.parent.tableDokOperWypLink9.DowodKth.Nr_dokumentu_1, "#6P0Z0"))); 
 // The line number comes from the immediate parent's tableTranWyp and is cast to decimal.
 this.DataSource0tabletran.AddQuery("LpDowMin", (object)this.tabletranLink0.PrepareLpDow((decimal)parent.tableTranWyp.LpDow.Nr_kolejny)); 
 this.DataSource0tabletran.AddQuery("LpDowMax", (object)this.tabletranLink0.PrepareLpDow((decimal)parent.tableTranWyp.LpDow.Nr_kolejny)); 
 // Requery only after all seven key parts are set.
 this.DataSource0tabletran.ReinitSource();
}

// The first match is read in full. Everything RowInitialize posts comes from this record.
if (this.DataSource0tabletran != null)
{if (this.DataSource0tabletran.HasRow(0))
{var LOC_tmpRow = this.DataSource0tabletran.ReadRow(0);this.tabletranLink0.ReadIdentity(LOC_tmpRow);this.tabletranLink0.ReadPrzeTran(LOC_tmpRow);this.tabletranLink0.ReadRok(LOC_tmpRow);this.tabletranLink0.ReadMies(LOC_tmpRow);this.tabletranLink0.ReadSyZak(LOC_tmpRow);this.tabletranLink0.ReadSyMag(LOC_tmpRow);this.tabletranLink0.ReadSyDok(LOC_tmpRow);this.tabletranLink0.ReadNrDok(LOC_tmpRow);this.tabletranLink0.ReadDzWyst(LOC_tmpRow);this.tabletranLink0.ReadDzReal(LOC_tmpRow);this.tabletranLink0.ReadFenviVo(LOC_tmpRow);this.tabletranLink0.ReadWyrCen(LOC_tmpRow);this.tabletranLink0.ReadIlo(LOC_tmpRow);this.tabletranLink0.ReadWarEw(LOC_tmpRow);this.tabletranLink0.ReadCenaEw(LOC_tmpRow);this.tabletranLink0.ReadStoVat(LOC_tmpRow);this.tabletranLink0.ReadRoAs(LOC_tmpRow);this.tabletranLink0.ReadLpDz(LOC_tmpRow);this.tabletranLink0.ReadKonto1(LOC_tmpRow);this.tabletranLink0.ReadKonto2(LOC_tmpRow);this.tabletranLink0.ReadKonto3(LOC_tmpRow);this.tabletranLink0.ReadLpDow(LOC_tmpRow);}
else
{this.tabletranLink0.ResetIdentity();
// No transaction found: amounts zero, FenviVo and RoAs empty, PrzeTran false. The following
// lookups then search with these blank keys, and RowInitialize adds zeros.
this.tabletranLink0.PrzeTran.Tak_Nie_P = false;
this.tabletranLink0.Rok.Rok = 0;
this.tabletranLink0.Mies = 0;
this.tabletranLink0.SyZak.SY_zakladu_Z = 0;
this.tabletranLink0.SyMag.SY_magazynu_Z = 0;
this.tabletranLink0.SyDok.SY_dokumentu_Z = "";
this.tabletranLink0.NrDok.NR_dokumentu = 0;
this.tabletranLink0.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
this.tabletranLink0.DzReal = KMPRuntime.Lang.Dates.InitialDate;
this.tabletranLink0.FenviVo.SY_asortymentu_Z = "";
this.tabletranLink0.WyrCen.wyroznik_ceny_Z = 0;
this.tabletranLink0.Ilo.ilosc = 0;
this.tabletranLink0.WarEw.wartosc = 0;
this.tabletranLink0.CenaEw.Cena = 0;
this.tabletranLink0.StoVat.marza_upust_VAT = 0;
this.tabletranLink0.RoAs.SY_RD_asortymentu_Z = "";
this.tabletranLink0.LpDz.Lp_dziennika = 0;
this.tabletranLink0.Konto1.Konto_synt_ = 0;
this.tabletranLink0.Konto2.Konto_subs_ = 0;
this.tabletranLink0.Konto3.Konto_anal_ = 0;
this.tabletranLink0.LpDow.Nr_kolejny = 0;
}
}
// Balance lookup, identical to LoadTableRow24tableFenrarix. It comes after the transaction read
// because its FenviVo and WyrCen are taken from tabletranLink0.
if (this.DataSource24tableFenrarix != null)
{this.DataSource24tableFenrarix.AddQuery("SyZakMin", (object)this.tableFenrarixLink24.PrepareSyZak(KMPRuntime.Lang.Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100), 100))); 
 this.DataSource24tableFenrarix.AddQuery("SyZakMax", (object)this.tableFenrarixLink24.PrepareSyZak(KMPRuntime.Lang.Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100), 100))); 
 this.DataSource24tableFenrarix.AddQuery("SyMagMin", (object)this.tableFenrarixLink24.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100))); 
 this.DataSource24tableFenrarix.AddQuery("SyMagMax", (object)this.tableFenrarixLink24.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100))); 
 this.DataSource24tableFenrarix.AddQuery("FenviVoMin", (object)this.tableFenrarixLink24.PrepareFenviVo(this.tabletranLink0.FenviVo.SY_asortymentu_Z)); 
 this.DataSource24tableFenrarix.AddQuery("FenviVoMax", (object)this.tableFenrarixLink24.PrepareFenviVo(this.tabletranLink0.FenviVo.SY_asortymentu_Z)); 
 this.DataSource24tableFenrarix.AddQuery("WyrCenMin", (object)this.tableFenrarixLink24.PrepareWyrCen((decimal)this.tabletranLink0.WyrCen.wyroznik_ceny_Z)); 
 this.DataSource24tableFenrarix.AddQuery("WyrCenMax", (object)this.tableFenrarixLink24.PrepareWyrCen((decimal)this.tabletranLink0.WyrCen.wyroznik_ceny_Z)); 
 this.DataSource24tableFenrarix.ReinitSource();
}

// Reads the matching balance record or blanks it.
if (this.DataSource24tableFenrarix != null)
{if (this.DataSource24tableFenrarix.HasRow(0))
{var LOC_tmpRow = this.DataSource24tableFenrarix.ReadRow(0);this.tableFenrarixLink24.ReadIdentity(LOC_tmpRow);this.tableFenrarixLink24.ReadSyZak(LOC_tmpRow);this.tableFenrarixLink24.ReadSyMag(LOC_tmpRow);this.tableFenrarixLink24.ReadFenviVo(LOC_tmpRow);this.tableFenrarixLink24.ReadWyrCen(LOC_tmpRow);this.tableFenrarixLink24.ReadSyGrup(LOC_tmpRow);this.tableFenrarixLink24.ReadNaMat(LOC_tmpRow);this.tableFenrarixLink24.ReadCenaEw(LOC_tmpRow);this.tableFenrarixLink24.ReadDzPrz(LOC_tmpRow);this.tableFenrarixLink24.ReadDzRoz(LOC_tmpRow);this.tableFenrarixLink24.ReadDzZak(LOC_tmpRow);this.tableFenrarixLink24.ReadIBORR(LOC_tmpRow);this.tableFenrarixLink24.ReadIBZOO(LOC_tmpRow);this.tableFenrarixLink24.ReadWBORR(LOC_tmpRow);this.tableFenrarixLink24.ReadWBZOO(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz01(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz02(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz03(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz04(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz05(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz06(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz07(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz08(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz09(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz10(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz11(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz12(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz01(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz02(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz03(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz04(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz05(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz06(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz07(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz08(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz09(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz10(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz11(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz12(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz01(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz02(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz03(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz04(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz05(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz06(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz07(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz08(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz09(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz10(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz11(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz12(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz01(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz02(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz03(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz04(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz05(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz06(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz07(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz08(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz09(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz10(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz11(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz12(LOC_tmpRow);this.tableFenrarixLink24.ReadIxvaRaP(LOC_tmpRow);this.tableFenrarixLink24.ReadIxvaRaR(LOC_tmpRow);}
else
{this.tableFenrarixLink24.ResetIdentity();
// Blank balance record, as in the reload method. The zero totals become the base for
// RowInitialize's updates.
this.tableFenrarixLink24.SyZak.SY_zakladu_Z = 0;
this.tableFenrarixLink24.SyMag.SY_magazynu_Z = 0;
this.tableFenrarixLink24.FenviVo.SY_asortymentu_Z = "";
this.tableFenrarixLink24.WyrCen.wyroznik_ceny_Z = 0;
this.tableFenrarixLink24.SyGrup.SY_GR_asortymentu_Z = "";
this.tableFenrarixLink24.NaMat.NZ_asortymentu = "";
this.tableFenrarixLink24.CenaEw.Cena = 0;
this.tableFenrarixLink24.DzPrz = KMPRuntime.Lang.Dates.InitialDate;
this.tableFenrarixLink24.DzRoz = KMPRuntime.Lang.Dates.InitialDate;
this.tableFenrarixLink24.DzZak = KMPRuntime.Lang.Dates.InitialDate;
this.tableFenrarixLink24.IBORR.ilosc = 0;
this.tableFenrarixLink24.IBZOO.ilosc = 0;
this.tableFenrarixLink24.WBORR.wartosc = 0;
this.tableFenrarixLink24.WBZOO.wartosc = 0;
this.tableFenrarixLink24.IPrz01.ilosc = 0;
this.tableFenrarixLink24.IPrz02.ilosc = 0;
this.tableFenrarixLink24.IPrz03.ilosc = 0;
this.tableFenrarixLink24.IPrz04.ilosc = 0;
this.tableFenrarixLink24.IPrz05.ilosc = 0;
this.tableFenrarixLink24.IPrz06.ilosc = 0;
this.tableFenrarixLink24.IPrz07.ilosc = 0;
this.tableFenrarixLink24.IPrz08.ilosc = 0;
this.tableFenrarixLink24.IPrz09.ilosc = 0;
this.tableFenrarixLink24.IPrz10.ilosc = 0;
this.tableFenrarixLink24.IPrz11.ilosc = 0;
this.tableFenrarixLink24.IPrz12.ilosc = 0;
this.tableFenrarixLink24.IRoz01.ilosc = 0;
this.tableFenrarixLink24.IRoz02.ilosc = 0;
this.tableFenrarixLink24.IRoz03.ilosc = 0;
this.tableFenrarixLink24.IRoz04.ilosc = 0;
this.tableFenrarixLink24.IRoz05.ilosc = 0;
this.tableFenrarixLink24.IRoz06.ilosc = 0;
this.tableFenrarixLink24.IRoz07.ilosc = 0;
this.tableFenrarixLink24.IRoz08.ilosc = 0;
this.tableFenrarixLink24.IRoz09.ilosc = 0;
this.tableFenrarixLink24.IRoz10.ilosc = 0;
this.tableFenrarixLink24.IRoz11.ilosc = 0;
this.tableFenrarixLink24.IRoz12.ilosc = 0;
this.tableFenrarixLink24.WPrz01.wartosc = 0;
this.tableFenrarixLink24.WPrz02.wartosc = 0;
this.tableFenrarixLink24.WPrz03.wartosc = 0;
this.tableFenrarixLink24.WPrz04.wartosc = 0;
this.tableFenrarixLink24.WPrz05.wartosc = 0;
this.tableFenrarixLink24.WPrz06.wartosc = 0;
this.tableFenrarixLink24.WPrz07.wartosc = 0;
this.tableFenrarixLink24.WPrz08.wartosc = 0;
this.tableFenrarixLink24.WPrz09.wartosc = 0;
this.tableFenrarixLink24.WPrz10.wartosc = 0;
this.tableFenrarixLink24.WPrz11.wartosc = 0;
this.tableFenrarixLink24.WPrz12.wartosc = 0;
this.tableFenrarixLink24.WRoz01.wartosc = 0;
this.tableFenrarixLink24.WRoz02.wartosc = 0;
this.tableFenrarixLink24.WRoz03.wartosc = 0;
this.tableFenrarixLink24.WRoz04.wartosc = 0;
this.tableFenrarixLink24.WRoz05.wartosc = 0;
this.tableFenrarixLink24.WRoz06.wartosc = 0;
this.tableFenrarixLink24.WRoz07.wartosc = 0;
this.tableFenrarixLink24.WRoz08.wartosc = 0;
this.tableFenrarixLink24.WRoz09.wartosc = 0;
this.tableFenrarixLink24.WRoz10.wartosc = 0;
this.tableFenrarixLink24.WRoz11.wartosc = 0;
this.tableFenrarixLink24.WRoz12.wartosc = 0;
this.tableFenrarixLink24.IxvaRaP.ilosc = 0;
this.tableFenrarixLink24.IxvaRaR.ilosc = 0;
}
}
// RoAs summary lookup, placed after the transaction for the same reason.
if (this.DataSource91tableSRoAs != null)
{this.DataSource91tableSRoAs.AddQuery("RoAsMin", (object)this.tableSRoAsLink91.PrepareRoAs(this.tabletranLink0.RoAs.SY_RD_asortymentu_Z)); 
 this.DataSource91tableSRoAs.AddQuery("RoAsMax", (object)this.tableSRoAsLink91.PrepareRoAs(this.tabletranLink0.RoAs.SY_RD_asortymentu_Z)); 
 this.DataSource91tableSRoAs.ReinitSource();
}

if (this.DataSource91tableSRoAs != null)
{if (this.DataSource91tableSRoAs.HasRow(0))
{var LOC_tmpRow = this.DataSource91tableSRoAs.ReadRow(0);this.tableSRoAsLink91.ReadIdentity(LOC_tmpRow);this.tableSRoAsLink91.ReadRoAs(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz01(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz02(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz03(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz04(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz05(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz06(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz07(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz08(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz09(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz10(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz11(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz12(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz01(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz02(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz03(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz04(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz05(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz06(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz07(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz08(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz09(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz10(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz11(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz12(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak01(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak02(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak03(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak04(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak05(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak06(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak07(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak08(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak09(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak10(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak11(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak12(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz01(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz02(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz03(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz04(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz05(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz06(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz07(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz08(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz09(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz10(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz11(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz12(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz01(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz02(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz03(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz04(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz05(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz06(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz07(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz08(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz09(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz10(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz11(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz12(LOC_tmpRow);}
else
{this.tableSRoAsLink91.ResetIdentity();
this.tableSRoAsLink91.RoAs.SY_RD_asortymentu_Z = "";
this.tableSRoAsLink91.WPrz01.wartosc = 0;
this.tableSRoAsLink91.WPrz02.wartosc = 0;
this.tableSRoAsLink91.WPrz03.wartosc = 0;
this.tableSRoAsLink91.WPrz04.wartosc = 0;
this.tableSRoAsLink91.WPrz05.wartosc = 0;
this.tableSRoAsLink91.WPrz06.wartosc = 0;
this.tableSRoAsLink91.WPrz07.wartosc = 0;
this.tableSRoAsLink91.WPrz08.wartosc = 0;
this.tableSRoAsLink91.WPrz09.wartosc = 0;
this.tableSRoAsLink91.WPrz10.wartosc = 0;
this.tableSRoAsLink91.WPrz11.wartosc = 0;
this.tableSRoAsLink91.WPrz12.wartosc = 0;
this.tableSRoAsLink91.WRoz01.wartosc = 0;
this.tableSRoAsLink91.WRoz02.wartosc = 0;
this.tableSRoAsLink91.WRoz03.wartosc = 0;
this.tableSRoAsLink91.WRoz04.wartosc = 0;
this.tableSRoAsLink91.WRoz05.wartosc = 0;
this.tableSRoAsLink91.WRoz06.wartosc = 0;
this.tableSRoAsLink91.WRoz07.wartosc = 0;
this.tableSRoAsLink91.WRoz08.wartosc = 0;
this.tableSRoAsLink91.WRoz09.wartosc = 0;
this.tableSRoAsLink91.WRoz10.wartosc = 0;
this.tableSRoAsLink91.WRoz11.wartosc = 0;
this.tableSRoAsLink91.WRoz12.wartosc = 0;
this.tableSRoAsLink91.WZak01.wartosc = 0;
this.tableSRoAsLink91.WZak02.wartosc = 0;
this.tableSRoAsLink91.WZak03.wartosc = 0;
this.tableSRoAsLink91.WZak04.wartosc = 0;
this.tableSRoAsLink91.WZak05.wartosc = 0;
this.tableSRoAsLink91.WZak06.wartosc = 0;
this.tableSRoAsLink91.WZak07.wartosc = 0;
this.tableSRoAsLink91.WZak08.wartosc = 0;
this.tableSRoAsLink91.WZak09.wartosc = 0;
this.tableSRoAsLink91.WZak10.wartosc = 0;
this.tableSRoAsLink91.WZak11.wartosc = 0;
this.tableSRoAsLink91.WZak12.wartosc = 0;
this.tableSRoAsLink91.WSprz01.wartosc = 0;
this.tableSRoAsLink91.WSprz02.wartosc = 0;
this.tableSRoAsLink91.WSprz03.wartosc = 0;
this.tableSRoAsLink91.WSprz04.wartosc = 0;
this.tableSRoAsLink91.WSprz05.wartosc = 0;
this.tableSRoAsLink91.WSprz06.wartosc = 0;
this.tableSRoAsLink91.WSprz07.wartosc = 0;
this.tableSRoAsLink91.WSprz08.wartosc = 0;
this.tableSRoAsLink91.WSprz09.wartosc = 0;
this.tableSRoAsLink91.WSprz10.wartosc = 0;
this.tableSRoAsLink91.WSprz11.wartosc = 0;
this.tableSRoAsLink91.WSprz12.wartosc = 0;
this.tableSRoAsLink91.WZuz01.wartosc = 0;
this.tableSRoAsLink91.WZuz02.wartosc = 0;
this.tableSRoAsLink91.WZuz03.wartosc = 0;
this.tableSRoAsLink91.WZuz04.wartosc = 0;
this.tableSRoAsLink91.WZuz05.wartosc = 0;
this.tableSRoAsLink91.WZuz06.wartosc = 0;
this.tableSRoAsLink91.WZuz07.wartosc = 0;
this.tableSRoAsLink91.WZuz08.wartosc = 0;
this.tableSRoAsLink91.WZuz09.wartosc = 0;
this.tableSRoAsLink91.WZuz10.wartosc = 0;
this.tableSRoAsLink91.WZuz11.wartosc = 0;
this.tableSRoAsLink91.WZuz12.wartosc = 0;
}
}
// Codes-and-RoAs summary lookup. It supplies the accounts given to Zapisz_KAKONP.
if (this.DataSource155tableSRoAsM != null)
{this.DataSource155tableSRoAsM.AddQuery("SyZakMin", (object)this.tableSRoAsMLink155.PrepareSyZak(KMPRuntime.Lang.Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100), 100))); 
 this.DataSource155tableSRoAsM.AddQuery("SyZakMax", (object)this.tableSRoAsMLink155.PrepareSyZak(KMPRuntime.Lang.Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100), 100))); 
 this.DataSource155tableSRoAsM.AddQuery("SyMagMin", (object)this.tableSRoAsMLink155.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100))); 
 this.DataSource155tableSRoAsM.AddQuery("SyMagMax", (object)this.tableSRoAsMLink155.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100))); 
 this.DataSource155tableSRoAsM.AddQuery("RoAsMin", (object)this.tableSRoAsMLink155.PrepareRoAs(this.tabletranLink0.RoAs.SY_RD_asortymentu_Z)); 
 this.DataSource155tableSRoAsM.AddQuery("RoAsMax", (object)this.tableSRoAsMLink155.PrepareRoAs(this.tabletranLink0.RoAs.SY_RD_asortymentu_Z)); 
 this.DataSource155tableSRoAsM.ReinitSource();
}

if (this.DataSource155tableSRoAsM != null)
{if (this.DataSource155tableSRoAsM.HasRow(0))
{var LOC_tmpRow = this.DataSource155tableSRoAsM.ReadRow(0);this.tableSRoAsMLink155.ReadIdentity(LOC_tmpRow);this.tableSRoAsMLink155.ReadSyZak(LOC_tmpRow);this.tableSRoAsMLink155.ReadSyMag(LOC_tmpRow);this.tableSRoAsMLink155.ReadRoAs(LOC_tmpRow);this.tableSRoAsMLink155.ReadKonto1(LOC_tmpRow);this.tableSRoAsMLink155.ReadKonto2(LOC_tmpRow);this.tableSRoAsMLink155.ReadKonto3(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz01(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz02(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz03(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz04(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz05(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz06(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz07(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz08(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz09(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz10(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz11(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz12(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz01(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz02(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz03(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz04(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz05(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz06(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz07(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz08(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz09(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz10(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz11(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz12(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak01(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak02(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak03(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak04(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak05(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak06(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak07(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak08(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak09(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak10(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak11(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak12(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz01(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz02(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz03(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz04(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz05(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz06(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz07(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz08(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz09(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz10(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz11(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz12(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz01(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz02(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz03(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz04(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz05(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz06(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz07(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz08(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz09(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz10(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz11(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz12(LOC_tmpRow);}
else
{this.tableSRoAsMLink155.ResetIdentity();
this.tableSRoAsMLink155.SyZak.SY_zakladu_Z = 0;
this.tableSRoAsMLink155.SyMag.SY_magazynu_Z = 0;
this.tableSRoAsMLink155.RoAs.SY_RD_asortymentu_Z = "";
// The accounts are blanked to 0.
this.tableSRoAsMLink155.Konto1.Konto_synt_ = 0;
this.tableSRoAsMLink155.Konto2.Konto_subs_ = 0;
this.tableSRoAsMLink155.Konto3.Konto_anal_ = 0;
this.tableSRoAsMLink155.WPrz01.wartosc = 0;
this.tableSRoAsMLink155.WPrz02.wartosc = 0;
this.tableSRoAsMLink155.WPrz03.wartosc = 0;
this.tableSRoAsMLink155.WPrz04.wartosc = 0;
this.tableSRoAsMLink155.WPrz05.wartosc = 0;
this.tableSRoAsMLink155.WPrz06.wartosc = 0;
this.tableSRoAsMLink155.WPrz07.wartosc = 0;
this.tableSRoAsMLink155.WPrz08.wartosc = 0;
this.tableSRoAsMLink155.WPrz09.wartosc = 0;
this.tableSRoAsMLink155.WPrz10.wartosc = 0;
this.tableSRoAsMLink155.WPrz11.wartosc = 0;
this.tableSRoAsMLink155.WPrz12.wartosc = 0;
this.tableSRoAsMLink155.WRoz01.wartosc = 0;
this.tableSRoAsMLink155.WRoz02.wartosc = 0;
this.tableSRoAsMLink155.WRoz03.wartosc = 0;
this.tableSRoAsMLink155.WRoz04.wartosc = 0;
this.tableSRoAsMLink155.WRoz05.wartosc = 0;
this.tableSRoAsMLink155.WRoz06.wartosc = 0;
this.tableSRoAsMLink155.WRoz07.wartosc = 0;
this.tableSRoAsMLink155.WRoz08.wartosc = 0;
this.tableSRoAsMLink155.WRoz09.wartosc = 0;
this.tableSRoAsMLink155.WRoz10.wartosc = 0;
this.tableSRoAsMLink155.WRoz11.wartosc = 0;
this.tableSRoAsMLink155.WRoz12.wartosc = 0;
this.tableSRoAsMLink155.WZak01.wartosc = 0;
this.tableSRoAsMLink155.WZak02.wartosc = 0;
this.tableSRoAsMLink155.WZak03.wartosc = 0;
this.tableSRoAsMLink155.WZak04.wartosc = 0;
this.tableSRoAsMLink155.WZak05.wartosc = 0;
this.tableSRoAsMLink155.WZak06.wartosc = 0;
this.tableSRoAsMLink155.WZak07.wartosc = 0;
this.tableSRoAsMLink155.WZak08.wartosc = 0;
this.tableSRoAsMLink155.WZak09.wartosc = 0;
this.tableSRoAsMLink155.WZak10.wartosc = 0;
this.tableSRoAsMLink155.WZak11.wartosc = 0;
this.tableSRoAsMLink155.WZak12.wartosc = 0;
this.tableSRoAsMLink155.WSprz01.wartosc = 0;
this.tableSRoAsMLink155.WSprz02.wartosc = 0;
this.tableSRoAsMLink155.WSprz03.wartosc = 0;
this.tableSRoAsMLink155.WSprz04.wartosc = 0;
this.tableSRoAsMLink155.WSprz05.wartosc = 0;
this.tableSRoAsMLink155.WSprz06.wartosc = 0;
this.tableSRoAsMLink155.WSprz07.wartosc = 0;
this.tableSRoAsMLink155.WSprz08.wartosc = 0;
this.tableSRoAsMLink155.WSprz09.wartosc = 0;
this.tableSRoAsMLink155.WSprz10.wartosc = 0;
this.tableSRoAsMLink155.WSprz11.wartosc = 0;
this.tableSRoAsMLink155.WSprz12.wartosc = 0;
this.tableSRoAsMLink155.WZuz01.wartosc = 0;
this.tableSRoAsMLink155.WZuz02.wartosc = 0;
this.tableSRoAsMLink155.WZuz03.wartosc = 0;
this.tableSRoAsMLink155.WZuz04.wartosc = 0;
this.tableSRoAsMLink155.WZuz05.wartosc = 0;
this.tableSRoAsMLink155.WZuz06.wartosc = 0;
this.tableSRoAsMLink155.WZuz07.wartosc = 0;
this.tableSRoAsMLink155.WZuz08.wartosc = 0;
this.tableSRoAsMLink155.WZuz09.wartosc = 0;
this.tableSRoAsMLink155.WZuz10.wartosc = 0;
this.tableSRoAsMLink155.WZuz11.wartosc = 0;
this.tableSRoAsMLink155.WZuz12.wartosc = 0;
}
}
// Order and cost lookup. Its SyZak comes from tableROB_PrzekazROB, not from the partner-account
// split that the other lookups use.
if (this.DataSource224tableZlecMPK != null)
{this.DataSource224tableZlecMPK.AddQuery("SyZakMin", (object)this.tableZlecMPKLink224.PrepareSyZak((decimal)parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z)); 
 this.DataSource224tableZlecMPK.AddQuery("SyZakMax", (object)this.tableZlecMPKLink224.PrepareSyZak((decimal)parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z)); 
 // The order code and MPK1 to MPK3 come from tableDokoperLink39, the same record whose accounts
 // RowInitialize sends through Zapisz_KAKONP.
 this.DataSource224tableZlecMPK.AddQuery("SyZlecMin", (object)this.tableZlecMPKLink224.PrepareSyZlec(parent.parent.tableDokoperLink39.SyZlec.Zlecenie_Z)); 
 this.DataSource224tableZlecMPK.AddQuery("SyZlecMax", (object)this.tableZlecMPKLink224.PrepareSyZlec(parent.parent.tableDokoperLink39.SyZlec.Zlecenie_Z)); 
 // The MPK values are cast to decimal for the Prepare calls.
 this.DataSource224tableZlecMPK.AddQuery("MPK1Min", (object)this.tableZlecMPKLink224.PrepareMPK1((decimal)parent.parent.tableDokoperLink39.MPK1.Konto_synt_)); 
 this.DataSource224tableZlecMPK.AddQuery("MPK1Max", (object)this.tableZlecMPKLink224.PrepareMPK1((decimal)parent.parent.tableDokoperLink39.MPK1.Konto_synt_)); 
 this.DataSource224tableZlecMPK.AddQuery("MPK2Min", (object)this.tableZlecMPKLink224.PrepareMPK2((decimal)parent.parent.tableDokoperLink39.MPK2.Konto_subs_)); 
 this.DataSource224tableZlecMPK.AddQuery("MPK2Max", (object)this.tableZlecMPKLink224.PrepareMPK2((decimal)parent.parent.tableDokoperLink39.MPK2.Konto_subs_)); 
 this.DataSource224tableZlecMPK.AddQuery("MPK3Min", (object)this.tableZlecMPKLink224.PrepareMPK3((decimal)parent.parent.tableDokoperLink39.MPK3.Konto_anal_)); 
 this.DataSource224tableZlecMPK.AddQuery("MPK3Max", (object)this.tableZlecMPKLink224.PrepareMPK3((decimal)parent.parent.tableDokoperLink39.MPK3.Konto_anal_)); 
 this.DataSource224tableZlecMPK.ReinitSource();
}

// Reads the keys plus the twelve Przych and twelve Koszt values.
if (this.DataSource224tableZlecMPK != null)
{if (this.DataSource224tableZlecMPK.HasRow(0))
{var LOC_tmpRow = this.DataSource224tableZlecMPK.ReadRow(0);this.tableZlecMPKLink224.ReadIdentity(LOC_tmpRow);this.tableZlecMPKLink224.ReadSyZak(LOC_tmpRow);this.tableZlecMPKLink224.ReadSyZlec(LOC_tmpRow);this.tableZlecMPKLink224.ReadMPK1(LOC_tmpRow);this.tableZlecMPKLink224.ReadMPK2(LOC_tmpRow);this.tableZlecMPKLink224.ReadMPK3(LOC_tmpRow);this.tableZlecMPKLink224.ReadPrzych01(LOC_tmpRow);this.tableZlecMPKLink224.ReadPrzych02(LOC_tmpRow);this.tableZlecMPKLink224.ReadPrzych03(LOC_tmpRow);this.tableZlecMPKLink224.ReadPrzych04(LOC_tmpRow);this.tableZlecMPKLink224.ReadPrzych05(LOC_tmpRow);this.tableZlecMPKLink224.ReadPrzych06(LOC_tmpRow);this.tableZlecMPKLink224.ReadPrzych07(LOC_tmpRow);this.tableZlecMPKLink224.ReadPrzych08(LOC_tmpRow);this.tableZlecMPKLink224.ReadPrzych09(LOC_tmpRow);this.tableZlecMPKLink224.ReadPrzych10(LOC_tmpRow);this.tableZlecMPKLink224.ReadPrzych11(LOC_tmpRow);this.tableZlecMPKLink224.ReadPrzych12(LOC_tmpRow);this.tableZlecMPKLink224.ReadKoszt01(LOC_tmpRow);this.tableZlecMPKLink224.ReadKoszt02(LOC_tmpRow);this.tableZlecMPKLink224.ReadKoszt03(LOC_tmpRow);this.tableZlecMPKLink224.ReadKoszt04(LOC_tmpRow);this.tableZlecMPKLink224.ReadKoszt05(LOC_tmpRow);this.tableZlecMPKLink224.ReadKoszt06(LOC_tmpRow);this.tableZlecMPKLink224.ReadKoszt07(LOC_tmpRow);this.tableZlecMPKLink224.ReadKoszt08(LOC_tmpRow);this.tableZlecMPKLink224.ReadKoszt09(LOC_tmpRow);this.tableZlecMPKLink224.ReadKoszt10(LOC_tmpRow);this.tableZlecMPKLink224.ReadKoszt11(LOC_tmpRow);this.tableZlecMPKLink224.ReadKoszt12(LOC_tmpRow);}
else
{this.tableZlecMPKLink224.ResetIdentity();
this.tableZlecMPKLink224.SyZak.SY_zakladu_Z = 0;
this.tableZlecMPKLink224.SyZlec.Zlecenie_Z = "";
this.tableZlecMPKLink224.MPK1.Konto_synt_ = 0;
this.tableZlecMPKLink224.MPK2.Konto_subs_ = 0;
this.tableZlecMPKLink224.MPK3.Konto_anal_ = 0;
this.tableZlecMPKLink224.Przych01.wartosc = 0;
this.tableZlecMPKLink224.Przych02.wartosc = 0;
this.tableZlecMPKLink224.Przych03.wartosc = 0;
this.tableZlecMPKLink224.Przych04.wartosc = 0;
this.tableZlecMPKLink224.Przych05.wartosc = 0;
this.tableZlecMPKLink224.Przych06.wartosc = 0;
this.tableZlecMPKLink224.Przych07.wartosc = 0;
this.tableZlecMPKLink224.Przych08.wartosc = 0;
this.tableZlecMPKLink224.Przych09.wartosc = 0;
this.tableZlecMPKLink224.Przych10.wartosc = 0;
this.tableZlecMPKLink224.Przych11.wartosc = 0;
this.tableZlecMPKLink224.Przych12.wartosc = 0;
this.tableZlecMPKLink224.Koszt01.wartosc = 0;
this.tableZlecMPKLink224.Koszt02.wartosc = 0;
this.tableZlecMPKLink224.Koszt03.wartosc = 0;
this.tableZlecMPKLink224.Koszt04.wartosc = 0;
this.tableZlecMPKLink224.Koszt05.wartosc = 0;
this.tableZlecMPKLink224.Koszt06.wartosc = 0;
this.tableZlecMPKLink224.Koszt07.wartosc = 0;
this.tableZlecMPKLink224.Koszt08.wartosc = 0;
this.tableZlecMPKLink224.Koszt09.wartosc = 0;
this.tableZlecMPKLink224.Koszt10.wartosc = 0;
this.tableZlecMPKLink224.Koszt11.wartosc = 0;
this.tableZlecMPKLink224.Koszt12.wartosc = 0;
}
}
// Document-type lookup by PartSyDok. Its result decides the tasks and the signs used in
// RowInitialize.
if (this.DataSource256tableSDok != null)
{this.DataSource256tableSDok.AddQuery("SyDokMin", (object)this.tableSDokLink256.PrepareSyDok(parent.parent.tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z)); 
 this.DataSource256tableSDok.AddQuery("SyDokMax", (object)this.tableSDokLink256.PrepareSyDok(parent.parent.tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z)); 
 this.DataSource256tableSDok.ReinitSource();
}

if (this.DataSource256tableSDok != null)
{if (this.DataSource256tableSDok.HasRow(0))
{var LOC_tmpRow = this.DataSource256tableSDok.ReadRow(0);this.tableSDokLink256.ReadIdentity(LOC_tmpRow);this.tableSDokLink256.ReadSyDok(LOC_tmpRow);this.tableSDokLink256.ReadZuz(LOC_tmpRow);this.tableSDokLink256.ReadZlec(LOC_tmpRow);this.tableSDokLink256.ReadZakupKr(LOC_tmpRow);this.tableSDokLink256.ReadZakupIm(LOC_tmpRow);this.tableSDokLink256.ReadSprzKr(LOC_tmpRow);this.tableSDokLink256.ReadSprzEx(LOC_tmpRow);this.tableSDokLink256.ReadProd(LOC_tmpRow);this.tableSDokLink256.ReadMM(LOC_tmpRow);this.tableSDokLink256.ReadMF(LOC_tmpRow);this.tableSDokLink256.ReadNadw(LOC_tmpRow);this.tableSDokLink256.ReadNied(LOC_tmpRow);this.tableSDokLink256.ReadPrzych(LOC_tmpRow);this.tableSDokLink256.ReadRozch(LOC_tmpRow);}
else
{this.tableSDokLink256.ResetIdentity();
// With no match, every flag is blanked to false and both signs to an empty string. RowInitialize
// then skips the flagged tasks and both posting blocks.
this.tableSDokLink256.SyDok.SY_dokumentu_Z = "";
this.tableSDokLink256.Zuz.Tak_Nie_P = false;
this.tableSDokLink256.Zlec.Tak_Nie_P = false;
this.tableSDokLink256.ZakupKr.Tak_Nie_P = false;
this.tableSDokLink256.ZakupIm.Tak_Nie_P = false;
this.tableSDokLink256.SprzKr.Tak_Nie_P = false;
this.tableSDokLink256.SprzEx.Tak_Nie_P = false;
this.tableSDokLink256.Prod.Tak_Nie_P = false;
this.tableSDokLink256.MM.Tak_Nie_P = false;
this.tableSDokLink256.MF.Tak_Nie_P = false;
this.tableSDokLink256.Nadw.Tak_Nie_P = false;
this.tableSDokLink256.Nied.Tak_Nie_P = false;
// An empty sign fails both the plus test and the minus test.
this.tableSDokLink256.Przych.Plus_minus_P = "";
this.tableSDokLink256.Rozch.Plus_minus_P = "";
}
}
// Document-summary lookup by the split codes and PartSyDok.
if (this.DataSource273tableSDokM != null)
{this.DataSource273tableSDokM.AddQuery("SyZakMin", (object)this.tableSDokMLink273.PrepareSyZak(KMPRuntime.Lang.Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100), 100))); 
 this.DataSource273tableSDokM.AddQuery("SyZakMax", (object)this.tableSDokMLink273.PrepareSyZak(KMPRuntime.Lang.Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100), 100))); 
 this.DataSource273tableSDokM.AddQuery("SyMagMin", (object)this.tableSDokMLink273.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100))); 
 this.DataSource273tableSDokM.AddQuery("SyMagMax", (object)this.tableSDokMLink273.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100))); 
 this.DataSource273tableSDokM.AddQuery("SyDokMin", (object)this.tableSDokMLink273.PrepareSyDok(parent.parent.tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z)); 
 this.DataSource273tableSDokM.AddQuery("SyDokMax", (object)this.tableSDokMLink273.PrepareSyDok(parent.parent.tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z)); 
 this.DataSource273tableSDokM.ReinitSource();
}

if (this.DataSource273tableSDokM != null)
{if (this.DataSource273tableSDokM.HasRow(0))
{var LOC_tmpRow = this.DataSource273tableSDokM.ReadRow(0);this.tableSDokMLink273.ReadIdentity(LOC_tmpRow);this.tableSDokMLink273.ReadSyZak(LOC_tmpRow);this.tableSDokMLink273.ReadSyMag(LOC_tmpRow);this.tableSDokMLink273.ReadSyDok(LOC_tmpRow);this.tableSDokMLink273.ReadObrB01(LOC_tmpRow);this.tableSDokMLink273.ReadObrB02(LOC_tmpRow);this.tableSDokMLink273.ReadObrB03(LOC_tmpRow);this.tableSDokMLink273.ReadObrB04(LOC_tmpRow);this.tableSDokMLink273.ReadObrB05(LOC_tmpRow);this.tableSDokMLink273.ReadObrB06(LOC_tmpRow);this.tableSDokMLink273.ReadObrB07(LOC_tmpRow);this.tableSDokMLink273.ReadObrB08(LOC_tmpRow);this.tableSDokMLink273.ReadObrB09(LOC_tmpRow);this.tableSDokMLink273.ReadObrB10(LOC_tmpRow);this.tableSDokMLink273.ReadObrB11(LOC_tmpRow);this.tableSDokMLink273.ReadObrB12(LOC_tmpRow);}
else
{this.tableSDokMLink273.ResetIdentity();
// Blank record: codes 0, document code empty, ObrB01 to ObrB12 zero.
this.tableSDokMLink273.SyZak.SY_zakladu_Z = 0;
this.tableSDokMLink273.SyMag.SY_magazynu_Z = 0;
this.tableSDokMLink273.SyDok.SY_dokumentu_Z = "";
this.tableSDokMLink273.ObrB01.wartosc = 0;
this.tableSDokMLink273.ObrB02.wartosc = 0;
this.tableSDokMLink273.ObrB03.wartosc = 0;
this.tableSDokMLink273.ObrB04.wartosc = 0;
this.tableSDokMLink273.ObrB05.wartosc = 0;
this.tableSDokMLink273.ObrB06.wartosc = 0;
this.tableSDokMLink273.ObrB07.wartosc = 0;
this.tableSDokMLink273.ObrB08.wartosc = 0;
this.tableSDokMLink273.ObrB09.wartosc = 0;
this.tableSDokMLink273.ObrB10.wartosc = 0;
this.tableSDokMLink273.ObrB11.wartosc = 0;
this.tableSDokMLink273.ObrB12.wartosc = 0;
}
}
}
else
{this.tabletran.ResetIdentity();
// Create mode: identities are reset and no driving row is read, so RowNumber plays no part in what
// gets loaded.
this.tabletranLink0.ResetIdentity();
this.tableFenrarixLink24.ResetIdentity();
this.tableSRoAsLink91.ResetIdentity();
this.tableSRoAsMLink155.ResetIdentity();
this.tableZlecMPKLink224.ResetIdentity();
this.tableSDokLink256.ResetIdentity();
this.tableSDokMLink273.ResetIdentity();
// The driving keys are set to zero or empty. Run then inserts the driving buffer with whatever
// these fields hold after RowInitialize.
this.tabletran.SyZak.SY_zakladu_Z = 0;
this.tabletran.SyMag.SY_magazynu_Z = 0;
this.tabletran.SyDok.SY_dokumentu_Z = "";
this.tabletran.NrDok.NR_dokumentu = 0;
this.tabletran.Rok.Rok = 0;
this.tabletran.Mies = 0;
this.tabletran.LpDow.Nr_kolejny = 0;
// From here on, the lookups repeat the non-create sequence unchanged and in the same order. A
// change to one copy of the sequence needs the same change in the other.
if (this.DataSource0tabletran != null)
{this.DataSource0tabletran.AddQuery("RokMin", (object)this.tabletranLink0.PrepareRok((decimal)parent.parent.parent.parent.v_Rok.Rok)); 
 this.DataSource0tabletran.AddQuery("RokMax", (object)this.tabletranLink0.PrepareRok((decimal)parent.parent.parent.parent.v_Rok.Rok)); 
 this.DataSource0tabletran.AddQuery("MiesMin", (object)this.tabletranLink0.PrepareMies((decimal)parent.parent.parent.parent.v_Miesiac.Miesiac)); 
 this.DataSource0tabletran.AddQuery("MiesMax", (object)this.tabletranLink0.PrepareMies((decimal)parent.parent.parent.parent.v_Miesiac.Miesiac)); 
 this.DataSource0tabletran.AddQuery("SyZakMin", (object)this.tabletranLink0.PrepareSyZak(KMPRuntime.Lang.Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100), 100))); 
 this.DataSource0tabletran.AddQuery("SyZakMax", (object)this.tabletranLink0.PrepareSyZak(KMPRuntime.Lang.Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100), 100))); 
 this.DataSource0tabletran.AddQuery("SyMagMin", (object)this.tabletranLink0.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100))); 
 this.DataSource0tabletran.AddQuery("SyMagMax", (object)this.tabletranLink0.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100))); 
 this.DataSource0tabletran.AddQuery("SyDokMin", (object)this.tabletranLink0.PrepareSyDok(parent.parent.tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z)); 
 this.DataSource0tabletran.AddQuery("SyDokMax", (object)this.tabletranLink0.PrepareSyDok(parent.parent.tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z)); 
 this.DataSource0tabletran.AddQuery("NrDokMin", (object)this.tabletranLink0.PrepareNrDok(KMPRuntime.Lang.Language.Val(parent.parent.tableDokOperWypLink9.DowodKth.Nr_dokumentu_1, "#6P0Z0"))); 
 this.DataSource0tabletran.AddQuery("NrDokMax", (object)this.tabletranLink0.PrepareNrDok(KMPRuntime.Lang.Language.Val(parent.parent.tableDokOperWypLink9.DowodKth.Nr_dokumentu_1, "#6P0Z0"))); 
 this.DataSource0tabletran.AddQuery("LpDowMin", (object)this.tabletranLink0.PrepareLpDow((decimal)parent.tableTranWyp.LpDow.Nr_kolejny)); 
 this.DataSource0tabletran.AddQuery("LpDowMax", (object)this.tabletranLink0.PrepareLpDow((decimal)parent.tableTranWyp.LpDow.Nr_kolejny)); 
 this.DataSource0tabletran.ReinitSource();
}

if (this.DataSource0tabletran != null)
{if (this.DataSource0tabletran.HasRow(0))
{var LOC_tmpRow = this.DataSource0tabletran.ReadRow(0);this.tabletranLink0.ReadIdentity(LOC_tmpRow);this.tabletranLink0.ReadPrzeTran(LOC_tmpRow);this.tabletranLink0.ReadRok(LOC_tmpRow);this.tabletranLink0.ReadMies(LOC_tmpRow);this.tabletranLink0.ReadSyZak(LOC_tmpRow);this.tabletranLink0.ReadSyMag(LOC_tmpRow);this.tabletranLink0.ReadSyDok(LOC_tmpRow);this.tabletranLink0.ReadNrDok(LOC_tmpRow);this.tabletranLink0.ReadDzWyst(LOC_tmpRow);this.tabletranLink0.ReadDzReal(LOC_tmpRow);this.tabletranLink0.ReadFenviVo(LOC_tmpRow);this.tabletranLink0.ReadWyrCen(LOC_tmpRow);this.tabletranLink0.ReadIlo(LOC_tmpRow);this.tabletranLink0.ReadWarEw(LOC_tmpRow);this.tabletranLink0.ReadCenaEw(LOC_tmpRow);this.tabletranLink0.ReadStoVat(LOC_tmpRow);this.tabletranLink0.ReadRoAs(LOC_tmpRow);this.tabletranLink0.ReadLpDz(LOC_tmpRow);this.tabletranLink0.ReadKonto1(LOC_tmpRow);this.tabletranLink0.ReadKonto2(LOC_tmpRow);this.tabletranLink0.ReadKonto3(LOC_tmpRow);this.tabletranLink0.ReadLpDow(LOC_tmpRow);}
else
{this.tabletranLink0.ResetIdentity();
this.tabletranLink0.PrzeTran.Tak_Nie_P = false;
this.tabletranLink0.Rok.Rok = 0;
this.tabletranLink0.Mies = 0;
this.tabletranLink0.SyZak.SY_zakladu_Z = 0;
this.tabletranLink0.SyMag.SY_magazynu_Z = 0;
this.tabletranLink0.SyDok.SY_dokumentu_Z = "";
this.tabletranLink0.NrDok.NR_dokumentu = 0;
this.tabletranLink0.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
this.tabletranLink0.DzReal = KMPRuntime.Lang.Dates.InitialDate;
this.tabletranLink0.FenviVo.SY_asortymentu_Z = "";
this.tabletranLink0.WyrCen.wyroznik_ceny_Z = 0;
this.tabletranLink0.Ilo.ilosc = 0;
this.tabletranLink0.WarEw.wartosc = 0;
this.tabletranLink0.CenaEw.Cena = 0;
this.tabletranLink0.StoVat.marza_upust_VAT = 0;
this.tabletranLink0.RoAs.SY_RD_asortymentu_Z = "";
this.tabletranLink0.LpDz.Lp_dziennika = 0;
this.tabletranLink0.Konto1.Konto_synt_ = 0;
this.tabletranLink0.Konto2.Konto_subs_ = 0;
this.tabletranLink0.Konto3.Konto_anal_ = 0;
this.tabletranLink0.LpDow.Nr_kolejny = 0;
}
}
// Balance lookup, create-mode copy. It still follows the transaction read for its FenviVo and
// WyrCen.
if (this.DataSource24tableFenrarix != null)
{this.DataSource24tableFenrarix.AddQuery("SyZakMin", (object)this.tableFenrarixLink24.PrepareSyZak(KMPRuntime.Lang.Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100), 100))); 
 this.DataSource24tableFenrarix.AddQuery("SyZakMax", (object)this.tableFenrarixLink24.PrepareSyZak(KMPRuntime.Lang.Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100), 100))); 
 this.DataSource24tableFenrarix.AddQuery("SyMagMin", (object)this.tableFenrarixLink24.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100))); 
 this.DataSource24tableFenrarix.AddQuery("SyMagMax", (object)this.tableFenrarixLink24.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100))); 
 this.DataSource24tableFenrarix.AddQuery("FenviVoMin", (object)this.tableFenrarixLink24.PrepareFenviVo(this.tabletranLink0.FenviVo.SY_asortymentu_Z)); 
 this.DataSource24tableFenrarix.AddQuery("FenviVoMax", (object)this.tableFenrarixLink24.PrepareFenviVo(this.tabletranLink0.FenviVo.SY_asortymentu_Z)); 
 this.DataSource24tableFenrarix.AddQuery("WyrCenMin", (object)this.tableFenrarixLink24.PrepareWyrCen((decimal)this.tabletranLink0.WyrCen.wyroznik_ceny_Z)); 
 this.DataSource24tableFenrarix.AddQuery("WyrCenMax", (object)this.tableFenrarixLink24.PrepareWyrCen((decimal)this.tabletranLink0.WyrCen.wyroznik_ceny_Z)); 
 this.DataSource24tableFenrarix.ReinitSource();
}

if (this.DataSource24tableFenrarix != null)
{if (this.DataSource24tableFenrarix.HasRow(0))
{var LOC_tmpRow = this.DataSource24tableFenrarix.ReadRow(0);this.tableFenrarixLink24.ReadIdentity(LOC_tmpRow);this.tableFenrarixLink24.ReadSyZak(LOC_tmpRow);this.tableFenrarixLink24.ReadSyMag(LOC_tmpRow);this.tableFenrarixLink24.ReadFenviVo(LOC_tmpRow);this.tableFenrarixLink24.ReadWyrCen(LOC_tmpRow);this.tableFenrarixLink24.ReadSyGrup(LOC_tmpRow);this.tableFenrarixLink24.ReadNaMat(LOC_tmpRow);this.tableFenrarixLink24.ReadCenaEw(LOC_tmpRow);this.tableFenrarixLink24.ReadDzPrz(LOC_tmpRow);this.tableFenrarixLink24.ReadDzRoz(LOC_tmpRow);this.tableFenrarixLink24.ReadDzZak(LOC_tmpRow);this.tableFenrarixLink24.ReadIBORR(LOC_tmpRow);this.tableFenrarixLink24.ReadIBZOO(LOC_tmpRow);this.tableFenrarixLink24.ReadWBORR(LOC_tmpRow);this.tableFenrarixLink24.ReadWBZOO(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz01(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz02(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz03(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz04(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz05(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz06(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz07(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz08(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz09(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz10(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz11(LOC_tmpRow);this.tableFenrarixLink24.ReadIPrz12(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz01(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz02(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz03(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz04(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz05(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz06(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz07(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz08(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz09(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz10(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz11(LOC_tmpRow);this.tableFenrarixLink24.ReadIRoz12(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz01(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz02(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz03(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz04(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz05(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz06(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz07(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz08(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz09(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz10(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz11(LOC_tmpRow);this.tableFenrarixLink24.ReadWPrz12(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz01(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz02(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz03(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz04(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz05(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz06(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz07(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz08(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz09(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz10(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz11(LOC_tmpRow);this.tableFenrarixLink24.ReadWRoz12(LOC_tmpRow);this.tableFenrarixLink24.ReadIxvaRaP(LOC_tmpRow);this.tableFenrarixLink24.ReadIxvaRaR(LOC_tmpRow);}
else
{this.tableFenrarixLink24.ResetIdentity();
this.tableFenrarixLink24.SyZak.SY_zakladu_Z = 0;
this.tableFenrarixLink24.SyMag.SY_magazynu_Z = 0;
this.tableFenrarixLink24.FenviVo.SY_asortymentu_Z = "";
this.tableFenrarixLink24.WyrCen.wyroznik_ceny_Z = 0;
this.tableFenrarixLink24.SyGrup.SY_GR_asortymentu_Z = "";
this.tableFenrarixLink24.NaMat.NZ_asortymentu = "";
this.tableFenrarixLink24.CenaEw.Cena = 0;
this.tableFenrarixLink24.DzPrz = KMPRuntime.Lang.Dates.InitialDate;
this.tableFenrarixLink24.DzRoz = KMPRuntime.Lang.Dates.InitialDate;
this.tableFenrarixLink24.DzZak = KMPRuntime.Lang.Dates.InitialDate;
this.tableFenrarixLink24.IBORR.ilosc = 0;
this.tableFenrarixLink24.IBZOO.ilosc = 0;
this.tableFenrarixLink24.WBORR.wartosc = 0;
this.tableFenrarixLink24.WBZOO.wartosc = 0;
this.tableFenrarixLink24.IPrz01.ilosc = 0;
this.tableFenrarixLink24.IPrz02.ilosc = 0;
this.tableFenrarixLink24.IPrz03.ilosc = 0;
this.tableFenrarixLink24.IPrz04.ilosc = 0;
this.tableFenrarixLink24.IPrz05.ilosc = 0;
this.tableFenrarixLink24.IPrz06.ilosc = 0;
this.tableFenrarixLink24.IPrz07.ilosc = 0;
this.tableFenrarixLink24.IPrz08.ilosc = 0;
this.tableFenrarixLink24.IPrz09.ilosc = 0;
this.tableFenrarixLink24.IPrz10.ilosc = 0;
this.tableFenrarixLink24.IPrz11.ilosc = 0;
this.tableFenrarixLink24.IPrz12.ilosc = 0;
this.tableFenrarixLink24.IRoz01.ilosc = 0;
this.tableFenrarixLink24.IRoz02.ilosc = 0;
this.tableFenrarixLink24.IRoz03.ilosc = 0;
this.tableFenrarixLink24.IRoz04.ilosc = 0;
this.tableFenrarixLink24.IRoz05.ilosc = 0;
this.tableFenrarixLink24.IRoz06.ilosc = 0;
this.tableFenrarixLink24.IRoz07.ilosc = 0;
this.tableFenrarixLink24.IRoz08.ilosc = 0;
this.tableFenrarixLink24.IRoz09.ilosc = 0;
this.tableFenrarixLink24.IRoz10.ilosc = 0;
this.tableFenrarixLink24.IRoz11.ilosc = 0;
this.tableFenrarixLink24.IRoz12.ilosc = 0;
this.tableFenrarixLink24.WPrz01.wartosc = 0;
this.tableFenrarixLink24.WPrz02.wartosc = 0;
this.tableFenrarixLink24.WPrz03.wartosc = 0;
this.tableFenrarixLink24.WPrz04.wartosc = 0;
this.tableFenrarixLink24.WPrz05.wartosc = 0;
this.tableFenrarixLink24.WPrz06.wartosc = 0;
this.tableFenrarixLink24.WPrz07.wartosc = 0;
this.tableFenrarixLink24.WPrz08.wartosc = 0;
this.tableFenrarixLink24.WPrz09.wartosc = 0;
this.tableFenrarixLink24.WPrz10.wartosc = 0;
this.tableFenrarixLink24.WPrz11.wartosc = 0;
this.tableFenrarixLink24.WPrz12.wartosc = 0;
this.tableFenrarixLink24.WRoz01.wartosc = 0;
this.tableFenrarixLink24.WRoz02.wartosc = 0;
this.tableFenrarixLink24.WRoz03.wartosc = 0;
this.tableFenrarixLink24.WRoz04.wartosc = 0;
this.tableFenrarixLink24.WRoz05.wartosc = 0;
this.tableFenrarixLink24.WRoz06.wartosc = 0;
this.tableFenrarixLink24.WRoz07.wartosc = 0;
this.tableFenrarixLink24.WRoz08.wartosc = 0;
this.tableFenrarixLink24.WRoz09.wartosc = 0;
this.tableFenrarixLink24.WRoz10.wartosc = 0;
this.tableFenrarixLink24.WRoz11.wartosc = 0;
this.tableFenrarixLink24.WRoz12.wartosc = 0;
this.tableFenrarixLink24.IxvaRaP.ilosc = 0;
this.tableFenrarixLink24.IxvaRaR.ilosc = 0;
}
}
// RoAs summary lookup, create-mode copy.
if (this.DataSource91tableSRoAs != null)
{this.DataSource91tableSRoAs.AddQuery("RoAsMin", (object)this.tableSRoAsLink91.PrepareRoAs(this.tabletranLink0.RoAs.SY_RD_asortymentu_Z)); 
 this.DataSource91tableSRoAs.AddQuery("RoAsMax", (object)this.tableSRoAsLink91.PrepareRoAs(this.tabletranLink0.RoAs.SY_RD_asortymentu_Z)); 
 this.DataSource91tableSRoAs.ReinitSource();
}

if (this.DataSource91tableSRoAs != null)
{if (this.DataSource91tableSRoAs.HasRow(0))
{var LOC_tmpRow = this.DataSource91tableSRoAs.ReadRow(0);this.tableSRoAsLink91.ReadIdentity(LOC_tmpRow);this.tableSRoAsLink91.ReadRoAs(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz01(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz02(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz03(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz04(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz05(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz06(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz07(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz08(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz09(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz10(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz11(LOC_tmpRow);this.tableSRoAsLink91.ReadWPrz12(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz01(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz02(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz03(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz04(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz05(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz06(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz07(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz08(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz09(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz10(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz11(LOC_tmpRow);this.tableSRoAsLink91.ReadWRoz12(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak01(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak02(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak03(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak04(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak05(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak06(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak07(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak08(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak09(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak10(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak11(LOC_tmpRow);this.tableSRoAsLink91.ReadWZak12(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz01(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz02(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz03(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz04(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz05(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz06(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz07(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz08(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz09(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz10(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz11(LOC_tmpRow);this.tableSRoAsLink91.ReadWSprz12(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz01(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz02(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz03(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz04(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz05(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz06(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz07(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz08(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz09(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz10(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz11(LOC_tmpRow);this.tableSRoAsLink91.ReadWZuz12(LOC_tmpRow);}
else
{this.tableSRoAsLink91.ResetIdentity();
this.tableSRoAsLink91.RoAs.SY_RD_asortymentu_Z = "";
this.tableSRoAsLink91.WPrz01.wartosc = 0;
this.tableSRoAsLink91.WPrz02.wartosc = 0;
this.tableSRoAsLink91.WPrz03.wartosc = 0;
this.tableSRoAsLink91.WPrz04.wartosc = 0;
this.tableSRoAsLink91.WPrz05.wartosc = 0;
this.tableSRoAsLink91.WPrz06.wartosc = 0;
this.tableSRoAsLink91.WPrz07.wartosc = 0;
this.tableSRoAsLink91.WPrz08.wartosc = 0;
this.tableSRoAsLink91.WPrz09.wartosc = 0;
this.tableSRoAsLink91.WPrz10.wartosc = 0;
this.tableSRoAsLink91.WPrz11.wartosc = 0;
this.tableSRoAsLink91.WPrz12.wartosc = 0;
this.tableSRoAsLink91.WRoz01.wartosc = 0;
this.tableSRoAsLink91.WRoz02.wartosc = 0;
this.tableSRoAsLink91.WRoz03.wartosc = 0;
this.tableSRoAsLink91.WRoz04.wartosc = 0;
this.tableSRoAsLink91.WRoz05.wartosc = 0;
this.tableSRoAsLink91.WRoz06.wartosc = 0;
this.tableSRoAsLink91.WRoz07.wartosc = 0;
this.tableSRoAsLink91.WRoz08.wartosc = 0;
this.tableSRoAsLink91.WRoz09.wartosc = 0;
this.tableSRoAsLink91.WRoz10.wartosc = 0;
this.tableSRoAsLink91.WRoz11.wartosc = 0;
this.tableSRoAsLink91.WRoz12.wartosc = 0;
this.tableSRoAsLink91.WZak01.wartosc = 0;
this.tableSRoAsLink91.WZak02.wartosc = 0;
this.tableSRoAsLink91.WZak03.wartosc = 0;
this.tableSRoAsLink91.WZak04.wartosc = 0;
this.tableSRoAsLink91.WZak05.wartosc = 0;
this.tableSRoAsLink91.WZak06.wartosc = 0;
this.tableSRoAsLink91.WZak07.wartosc = 0;
this.tableSRoAsLink91.WZak08.wartosc = 0;
this.tableSRoAsLink91.WZak09.wartosc = 0;
this.tableSRoAsLink91.WZak10.wartosc = 0;
this.tableSRoAsLink91.WZak11.wartosc = 0;
this.tableSRoAsLink91.WZak12.wartosc = 0;
this.tableSRoAsLink91.WSprz01.wartosc = 0;
this.tableSRoAsLink91.WSprz02.wartosc = 0;
this.tableSRoAsLink91.WSprz03.wartosc = 0;
this.tableSRoAsLink91.WSprz04.wartosc = 0;
this.tableSRoAsLink91.WSprz05.wartosc = 0;
this.tableSRoAsLink91.WSprz06.wartosc = 0;
this.tableSRoAsLink91.WSprz07.wartosc = 0;
this.tableSRoAsLink91.WSprz08.wartosc = 0;
this.tableSRoAsLink91.WSprz09.wartosc = 0;
this.tableSRoAsLink91.WSprz10.wartosc = 0;
this.tableSRoAsLink91.WSprz11.wartosc = 0;
this.tableSRoAsLink91.WSprz12.wartosc = 0;
this.tableSRoAsLink91.WZuz01.wartosc = 0;
this.tableSRoAsLink91.WZuz02.wartosc = 0;
this.tableSRoAsLink91.WZuz03.wartosc = 0;
this.tableSRoAsLink91.WZuz04.wartosc = 0;
this.tableSRoAsLink91.WZuz05.wartosc = 0;
this.tableSRoAsLink91.WZuz06.wartosc = 0;
this.tableSRoAsLink91.WZuz07.wartosc = 0;
this.tableSRoAsLink91.WZuz08.wartosc = 0;
this.tableSRoAsLink91.WZuz09.wartosc = 0;
this.tableSRoAsLink91.WZuz10.wartosc = 0;
this.tableSRoAsLink91.WZuz11.wartosc = 0;
this.tableSRoAsLink91.WZuz12.wartosc = 0;
}
}
// Codes-and-RoAs summary lookup, create-mode copy.
if (this.DataSource155tableSRoAsM != null)
{this.DataSource155tableSRoAsM.AddQuery("SyZakMin", (object)this.tableSRoAsMLink155.PrepareSyZak(KMPRuntime.Lang.Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100), 100))); 
 this.DataSource155tableSRoAsM.AddQuery("SyZakMax", (object)this.tableSRoAsMLink155.PrepareSyZak(KMPRuntime.Lang.Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100), 100))); 
 this.DataSource155tableSRoAsM.AddQuery("SyMagMin", (object)this.tableSRoAsMLink155.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100))); 
 this.DataSource155tableSRoAsM.AddQuery("SyMagMax", (object)this.tableSRoAsMLink155.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100))); 
 this.DataSource155tableSRoAsM.AddQuery("RoAsMin", (object)this.tableSRoAsMLink155.PrepareRoAs(this.tabletranLink0.RoAs.SY_RD_asortymentu_Z)); 
 this.DataSource155tableSRoAsM.AddQuery("RoAsMax", (object)this.tableSRoAsMLink155.PrepareRoAs(this.tabletranLink0.RoAs.SY_RD_asortymentu_Z)); 
 this.DataSource155tableSRoAsM.ReinitSource();
}

if (this.DataSource155tableSRoAsM != null)
{if (this.DataSource155tableSRoAsM.HasRow(0))
{var LOC_tmpRow = this.DataSource155tableSRoAsM.ReadRow(0);this.tableSRoAsMLink155.ReadIdentity(LOC_tmpRow);this.tableSRoAsMLink155.ReadSyZak(LOC_tmpRow);this.tableSRoAsMLink155.ReadSyMag(LOC_tmpRow);this.tableSRoAsMLink155.ReadRoAs(LOC_tmpRow);this.tableSRoAsMLink155.ReadKonto1(LOC_tmpRow);this.tableSRoAsMLink155.ReadKonto2(LOC_tmpRow);this.tableSRoAsMLink155.ReadKonto3(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz01(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz02(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz03(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz04(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz05(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz06(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz07(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz08(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz09(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz10(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz11(LOC_tmpRow);this.tableSRoAsMLink155.ReadWPrz12(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz01(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz02(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz03(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz04(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz05(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz06(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz07(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz08(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz09(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz10(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz11(LOC_tmpRow);this.tableSRoAsMLink155.ReadWRoz12(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak01(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak02(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak03(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak04(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak05(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak06(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak07(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak08(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak09(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak10(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak11(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZak12(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz01(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz02(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz03(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz04(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz05(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz06(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz07(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz08(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz09(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz10(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz11(LOC_tmpRow);this.tableSRoAsMLink155.ReadWSprz12(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz01(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz02(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz03(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz04(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz05(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz06(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz07(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz08(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz09(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz10(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz11(LOC_tmpRow);this.tableSRoAsMLink155.ReadWZuz12(LOC_tmpRow);}
else
{this.tableSRoAsMLink155.ResetIdentity();
this.tableSRoAsMLink155.SyZak.SY_zakladu_Z = 0;
this.tableSRoAsMLink155.SyMag.SY_magazynu_Z = 0;
this.tableSRoAsMLink155.RoAs.SY_RD_asortymentu_Z = "";
this.tableSRoAsMLink155.Konto1.Konto_synt_ = 0;
this.tableSRoAsMLink155.Konto2.Konto_subs_ = 0;
this.tableSRoAsMLink155.Konto3.Konto_anal_ = 0;
this.tableSRoAsMLink155.WPrz01.wartosc = 0;
this.tableSRoAsMLink155.WPrz02.wartosc = 0;
this.tableSRoAsMLink155.WPrz03.wartosc = 0;
this.tableSRoAsMLink155.WPrz04.wartosc = 0;
this.tableSRoAsMLink155.WPrz05.wartosc = 0;
this.tableSRoAsMLink155.WPrz06.wartosc = 0;
this.tableSRoAsMLink155.WPrz07.wartosc = 0;
this.tableSRoAsMLink155.WPrz08.wartosc = 0;
this.tableSRoAsMLink155.WPrz09.wartosc = 0;
this.tableSRoAsMLink155.WPrz10.wartosc = 0;
this.tableSRoAsMLink155.WPrz11.wartosc = 0;
this.tableSRoAsMLink155.WPrz12.wartosc = 0;
this.tableSRoAsMLink155.WRoz01.wartosc = 0;
this.tableSRoAsMLink155.WRoz02.wartosc = 0;
this.tableSRoAsMLink155.WRoz03.wartosc = 0;
this.tableSRoAsMLink155.WRoz04.wartosc = 0;
this.tableSRoAsMLink155.WRoz05.wartosc = 0;
this.tableSRoAsMLink155.WRoz06.wartosc = 0;
this.tableSRoAsMLink155.WRoz07.wartosc = 0;
this.tableSRoAsMLink155.WRoz08.wartosc = 0;
this.tableSRoAsMLink155.WRoz09.wartosc = 0;
this.tableSRoAsMLink155.WRoz10.wartosc = 0;
this.tableSRoAsMLink155.WRoz11.wartosc = 0;
this.tableSRoAsMLink155.WRoz12.wartosc = 0;
this.tableSRoAsMLink155.WZak01.wartosc = 0;
this.tableSRoAsMLink155.WZak02.wartosc = 0;
this.tableSRoAsMLink155.WZak03.wartosc = 0;
this.tableSRoAsMLink155.WZak04.wartosc = 0;
this.tableSRoAsMLink155.WZak05.wartosc = 0;
this.tableSRoAsMLink155.WZak06.wartosc = 0;
this.tableSRoAsMLink155.WZak07.wartosc = 0;
this.tableSRoAsMLink155.WZak08.wartosc = 0;
this.tableSRoAsMLink155.WZak09.wartosc = 0;
this.tableSRoAsMLink155.WZak10.wartosc = 0;
this.tableSRoAsMLink155.WZak11.wartosc = 0;
this.tableSRoAsMLink155.WZak12.wartosc = 0;
this.tableSRoAsMLink155.WSprz01.wartosc = 0;
this.tableSRoAsMLink155.WSprz02.wartosc = 0;
this.tableSRoAsMLink155.WSprz03.wartosc = 0;
this.tableSRoAsMLink155.WSprz04.wartosc = 0;
this.tableSRoAsMLink155.WSprz05.wartosc = 0;
this.tableSRoAsMLink155.WSprz06.wartosc = 0;
this.tableSRoAsMLink155.WSprz07.wartosc = 0;
this.tableSRoAsMLink155.WSprz08.wartosc = 0;
this.tableSRoAsMLink155.WSprz09.wartosc = 0;
this.tableSRoAsMLink155.WSprz10.wartosc = 0;
this.tableSRoAsMLink155.WSprz11.wartosc = 0;
this.tableSRoAsMLink155.WSprz12.wartosc = 0;
this.tableSRoAsMLink155.WZuz01.wartosc = 0;
this.tableSRoAsMLink155.WZuz02.wartosc = 0;
this.tableSRoAsMLink155.WZuz03.wartosc = 0;
this.tableSRoAsMLink155.WZuz04.wartosc = 0;
this.tableSRoAsMLink155.WZuz05.wartosc = 0;
this.tableSRoAsMLink155.WZuz06.wartosc = 0;
this.tableSRoAsMLink155.WZuz07.wartosc = 0;
this.tableSRoAsMLink155.WZuz08.wartosc = 0;
this.tableSRoAsMLink155.WZuz09.wartosc = 0;
this.tableSRoAsMLink155.WZuz10.wartosc = 0;
this.tableSRoAsMLink155.WZuz11.wartosc = 0;
this.tableSRoAsMLink155.WZuz12.wartosc = 0;
}
}
// Order and cost lookup, create-mode copy, with the same SyZak taken from tableROB_PrzekazROB.
if (this.DataSource224tableZlecMPK != null)
{this.DataSource224tableZlecMPK.AddQuery("SyZakMin", (object)this.tableZlecMPKLink224.PrepareSyZak((decimal)parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z)); 
 this.DataSource224tableZlecMPK.AddQuery("SyZakMax", (object)this.tableZlecMPKLink224.PrepareSyZak((decimal)parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z)); 
 this.DataSource224tableZlecMPK.AddQuery("SyZlecMin", (object)this.tableZlecMPKLink224.PrepareSyZlec(parent.parent.tableDokoperLink39.SyZlec.Zlecenie_Z)); 
 this.DataSource224tableZlecMPK.AddQuery("SyZlecMax", (object)this.tableZlecMPKLink224.PrepareSyZlec(parent.parent.tableDokoperLink39.SyZlec.Zlecenie_Z)); 
 this.DataSource224tableZlecMPK.AddQuery("MPK1Min", (object)this.tableZlecMPKLink224.PrepareMPK1((decimal)parent.parent.tableDokoperLink39.MPK1.Konto_synt_)); 
 this.DataSource224tableZlecMPK.AddQuery("MPK1Max", (object)this.tableZlecMPKLink224.PrepareMPK1((decimal)parent.parent.tableDokoperLink39.MPK1.Konto_synt_)); 
 this.DataSource224tableZlecMPK.AddQuery("MPK2Min", (object)this.tableZlecMPKLink224.PrepareMPK2((decimal)parent.parent.tableDokoperLink39.MPK2.Konto_subs_)); 
 this.DataSource224tableZlecMPK.AddQuery("MPK2Max", (object)this.tableZlecMPKLink224.PrepareMPK2((decimal)parent.parent.tableDokoperLink39.MPK2.Konto_subs_)); 
 this.DataSource224tableZlecMPK.AddQuery("MPK3Min", (object)this.tableZlecMPKLink224.PrepareMPK3((decimal)parent.parent.tableDokoperLink39.MPK3.Konto_anal_)); 
 this.DataSource224tableZlecMPK.AddQuery("MPK3Max", (object)this.tableZlecMPKLink224.PrepareMPK3((decimal)parent.parent.tableDokoperLink39.MPK3.Konto_anal_)); 
 this.DataSource224tableZlecMPK.ReinitSource();
}

if (this.DataSource224tableZlecMPK != null)
{if (this.DataSource224tableZlecMPK.HasRow(0))
{var LOC_tmpRow = this.DataSource224tableZlecMPK.ReadRow(0);this.tableZlecMPKLink224.ReadIdentity(LOC_tmpRow);this.tableZlecMPKLink224.ReadSyZak(LOC_tmpRow);this.tableZlecMPKLink224.ReadSyZlec(LOC_tmpRow);this.tableZlecMPKLink224.ReadMPK1(LOC_tmpRow);this.tableZlecMPKLink224.ReadMPK2(LOC_tmpRow);this.tableZlecMPKLink224.ReadMPK3(LOC_tmpRow);this.tableZlecMPKLink224.ReadPrzych01(LOC_tmpRow);this.tableZlecMPKLink224.ReadPrzych02(LOC_tmpRow);this.tableZlecMPKLink224.ReadPrzych03(LOC_tmpRow);this.tableZlecMPKLink224.ReadPrzych04(LOC_tmpRow);this.tableZlecMPKLink224.ReadPrzych05(LOC_tmpRow);this.tableZlecMPKLink224.ReadPrzych06(LOC_tmpRow);this.tableZlecMPKLink224.ReadPrzych07(LOC_tmpRow);this.tableZlecMPKLink224.ReadPrzych08(LOC_tmpRow);this.tableZlecMPKLink224.ReadPrzych09(LOC_tmpRow);this.tableZlecMPKLink224.ReadPrzych10(LOC_tmpRow);this.tableZlecMPKLink224.ReadPrzych11(LOC_tmpRow);this.tableZlecMPKLink224.ReadPrzych12(LOC_tmpRow);this.tableZlecMPKLink224.ReadKoszt01(LOC_tmpRow);this.tableZlecMPKLink224.ReadKoszt02(LOC_tmpRow);this.tableZlecMPKLink224.ReadKoszt03(LOC_tmpRow);this.tableZlecMPKLink224.ReadKoszt04(LOC_tmpRow);this.tableZlecMPKLink224.ReadKoszt05(LOC_tmpRow);this.tableZlecMPKLink224.ReadKoszt06(LOC_tmpRow);this.tableZlecMPKLink224.ReadKoszt07(LOC_tmpRow);this.tableZlecMPKLink224.ReadKoszt08(LOC_tmpRow);this.tableZlecMPKLink224.ReadKoszt09(LOC_tmpRow);this.tableZlecMPKLink224.ReadKoszt10(LOC_tmpRow);this.tableZlecMPKLink224.ReadKoszt11(LOC_tmpRow);this.tableZlecMPKLink224.ReadKoszt12(LOC_tmpRow);}
else
{this.tableZlecMPKLink224.ResetIdentity();
this.tableZlecMPKLink224.SyZak.SY_zakladu_Z = 0;
this.tableZlecMPKLink224.SyZlec.Zlecenie_Z = "";
this.tableZlecMPKLink224.MPK1.Konto_synt_ = 0;
this.tableZlecMPKLink224.MPK2.Konto_subs_ = 0;
this.tableZlecMPKLink224.MPK3.Konto_anal_ = 0;
this.tableZlecMPKLink224.Przych01.wartosc = 0;
this.tableZlecMPKLink224.Przych02.wartosc = 0;
this.tableZlecMPKLink224.Przych03.wartosc = 0;
this.tableZlecMPKLink224.Przych04.wartosc = 0;
this.tableZlecMPKLink224.Przych05.wartosc = 0;
this.tableZlecMPKLink224.Przych06.wartosc = 0;
this.tableZlecMPKLink224.Przych07.wartosc = 0;
this.tableZlecMPKLink224.Przych08.wartosc = 0;
this.tableZlecMPKLink224.Przych09.wartosc = 0;
this.tableZlecMPKLink224.Przych10.wartosc = 0;
this.tableZlecMPKLink224.Przych11.wartosc = 0;
this.tableZlecMPKLink224.Przych12.wartosc = 0;
this.tableZlecMPKLink224.Koszt01.wartosc = 0;
this.tableZlecMPKLink224.Koszt02.wartosc = 0;
this.tableZlecMPKLink224.Koszt03.wartosc = 0;
this.tableZlecMPKLink224.Koszt04.wartosc = 0;
this.tableZlecMPKLink224.Koszt05.wartosc = 0;
this.tableZlecMPKLink224.Koszt06.wartosc = 0;
this.tableZlecMPKLink224.Koszt07.wartosc = 0;
this.tableZlecMPKLink224.Koszt08.wartosc = 0;
this.tableZlecMPKLink224.Koszt09.wartosc = 0;
this.tableZlecMPKLink224.Koszt10.wartosc = 0;
this.tableZlecMPKLink224.Koszt11.wartosc = 0;
this.tableZlecMPKLink224.Koszt12.wartosc = 0;
}
}
// Document-type lookup, create-mode copy.
if (this.DataSource256tableSDok != null)
{this.DataSource256tableSDok.AddQuery("SyDokMin", (object)this.tableSDokLink256.PrepareSyDok(parent.parent.tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z)); 
 this.DataSource256tableSDok.AddQuery("SyDokMax", (object)this.tableSDokLink256.PrepareSyDok(parent.parent.tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z)); 
 this.DataSource256tableSDok.ReinitSource();
}

if (this.DataSource256tableSDok != null)
{if (this.DataSource256tableSDok.HasRow(0))
{var LOC_tmpRow = this.DataSource256tableSDok.ReadRow(0);this.tableSDokLink256.ReadIdentity(LOC_tmpRow);this.tableSDokLink256.ReadSyDok(LOC_tmpRow);this.tableSDokLink256.ReadZuz(LOC_tmpRow);this.tableSDokLink256.ReadZlec(LOC_tmpRow);this.tableSDokLink256.ReadZakupKr(LOC_tmpRow);this.tableSDokLink256.ReadZakupIm(LOC_tmpRow);this.tableSDokLink256.ReadSprzKr(LOC_tmpRow);this.tableSDokLink256.ReadSprzEx(LOC_tmpRow);this.tableSDokLink256.ReadProd(LOC_tmpRow);this.tableSDokLink256.ReadMM(LOC_tmpRow);this.tableSDokLink256.ReadMF(LOC_tmpRow);this.tableSDokLink256.ReadNadw(LOC_tmpRow);this.tableSDokLink256.ReadNied(LOC_tmpRow);this.tableSDokLink256.ReadPrzych(LOC_tmpRow);this.tableSDokLink256.ReadRozch(LOC_tmpRow);}
else
{this.tableSDokLink256.ResetIdentity();
this.tableSDokLink256.SyDok.SY_dokumentu_Z = "";
this.tableSDokLink256.Zuz.Tak_Nie_P = false;
this.tableSDokLink256.Zlec.Tak_Nie_P = false;
this.tableSDokLink256.ZakupKr.Tak_Nie_P = false;
this.tableSDokLink256.ZakupIm.Tak_Nie_P = false;
this.tableSDokLink256.SprzKr.Tak_Nie_P = false;
this.tableSDokLink256.SprzEx.Tak_Nie_P = false;
this.tableSDokLink256.Prod.Tak_Nie_P = false;
this.tableSDokLink256.MM.Tak_Nie_P = false;
this.tableSDokLink256.MF.Tak_Nie_P = false;
this.tableSDokLink256.Nadw.Tak_Nie_P = false;
this.tableSDokLink256.Nied.Tak_Nie_P = false;
this.tableSDokLink256.Przych.Plus_minus_P = "";
this.tableSDokLink256.Rozch.Plus_minus_P = "";
}
}
// Document-summary lookup, create-mode copy.
if (this.DataSource273tableSDokM != null)
{this.DataSource273tableSDokM.AddQuery("SyZakMin", (object)this.tableSDokMLink273.PrepareSyZak(KMPRuntime.Lang.Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100), 100))); 
 this.DataSource273tableSDokM.AddQuery("SyZakMax", (object)this.tableSDokMLink273.PrepareSyZak(KMPRuntime.Lang.Numbers.div(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100), 100))); 
 this.DataSource273tableSDokM.AddQuery("SyMagMin", (object)this.tableSDokMLink273.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100))); 
 this.DataSource273tableSDokM.AddQuery("SyMagMax", (object)this.tableSDokMLink273.PrepareSyMag((decimal)(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_%100))); 
 this.DataSource273tableSDokM.AddQuery("SyDokMin", (object)this.tableSDokMLink273.PrepareSyDok(parent.parent.tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z)); 
 this.DataSource273tableSDokM.AddQuery("SyDokMax", (object)this.tableSDokMLink273.PrepareSyDok(parent.parent.tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z)); 
 this.DataSource273tableSDokM.ReinitSource();
}

if (this.DataSource273tableSDokM != null)
{if (this.DataSource273tableSDokM.HasRow(0))
{var LOC_tmpRow = this.DataSource273tableSDokM.ReadRow(0);this.tableSDokMLink273.ReadIdentity(LOC_tmpRow);this.tableSDokMLink273.ReadSyZak(LOC_tmpRow);this.tableSDokMLink273.ReadSyMag(LOC_tmpRow);this.tableSDokMLink273.ReadSyDok(LOC_tmpRow);this.tableSDokMLink273.ReadObrB01(LOC_tmpRow);this.tableSDokMLink273.ReadObrB02(LOC_tmpRow);this.tableSDokMLink273.ReadObrB03(LOC_tmpRow);this.tableSDokMLink273.ReadObrB04(LOC_tmpRow);this.tableSDokMLink273.ReadObrB05(LOC_tmpRow);this.tableSDokMLink273.ReadObrB06(LOC_tmpRow);this.tableSDokMLink273.ReadObrB07(LOC_tmpRow);this.tableSDokMLink273.ReadObrB08(LOC_tmpRow);this.tableSDokMLink273.ReadObrB09(LOC_tmpRow);this.tableSDokMLink273.ReadObrB10(LOC_tmpRow);this.tableSDokMLink273.ReadObrB11(LOC_tmpRow);this.tableSDokMLink273.ReadObrB12(LOC_tmpRow);}
else
{this.tableSDokMLink273.ResetIdentity();
this.tableSDokMLink273.SyZak.SY_zakladu_Z = 0;
this.tableSDokMLink273.SyMag.SY_magazynu_Z = 0;
this.tableSDokMLink273.SyDok.SY_dokumentu_Z = "";
this.tableSDokMLink273.ObrB01.wartosc = 0;
this.tableSDokMLink273.ObrB02.wartosc = 0;
this.tableSDokMLink273.ObrB03.wartosc = 0;
this.tableSDokMLink273.ObrB04.wartosc = 0;
this.tableSDokMLink273.ObrB05.wartosc = 0;
this.tableSDokMLink273.ObrB06.wartosc = 0;
this.tableSDokMLink273.ObrB07.wartosc = 0;
this.tableSDokMLink273.ObrB08.wartosc = 0;
this.tableSDokMLink273.ObrB09.wartosc = 0;
this.tableSDokMLink273.ObrB10.wartosc = 0;
this.tableSDokMLink273.ObrB11.wartosc = 0;
this.tableSDokMLink273.ObrB12.wartosc = 0;
}
}
}
// The handlers are subscribed again after all lookups, so any later change to FenviVo, WyrCen or
// RoAs reloads the dependent records.
this.RegisterUpdateHandlers();
// Reached in both modes. Only a missing driving row or a null driving source returns false.
return true;}

/// <summary>
/// Forwards the key flag to each child that is set, in declaration order, and ignores their
/// results.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{if (TaskZapisz_KAZLEC != null)
{TaskZapisz_KAZLEC.ProcessKeys(sendKeyBack);}
if (TaskZapisz_ROZKOSZ != null)
{TaskZapisz_ROZKOSZ.ProcessKeys(sendKeyBack);}
if (TaskZapisz_ROZKOSZ_FK != null)
{TaskZapisz_ROZKOSZ_FK.ProcessKeys(sendKeyBack);}
if (TaskZapisz_ROZKOSZ_FKZD != null)
{TaskZapisz_ROZKOSZ_FKZD.ProcessKeys(sendKeyBack);}
if (TaskZapisz_DOSTAW != null)
{TaskZapisz_DOSTAW.ProcessKeys(sendKeyBack);}
if (TaskZapisz_KARDO != null)
{TaskZapisz_KARDO.ProcessKeys(sendKeyBack);}
if (TaskZapisz_ODBIOR != null)
{TaskZapisz_ODBIOR.ProcessKeys(sendKeyBack);}
if (TaskZapisz_KAROD != null)
{TaskZapisz_KAROD.ProcessKeys(sendKeyBack);}
if (TaskCena_sr_narast_ != null)
{TaskCena_sr_narast_.ProcessKeys(sendKeyBack);}
if (TaskZapisz_KAKONP != null)
{TaskZapisz_KAKONP.ProcessKeys(sendKeyBack);}
if (TaskZapis_do_SMAG != null)
{TaskZapis_do_SMAG.ProcessKeys(sendKeyBack);}
if (TaskZapis_do_SZAKL != null)
{TaskZapis_do_SZAKL.ProcessKeys(sendKeyBack);}
if (TaskZapis_do_StanKoszMPK != null)
{TaskZapis_do_StanKoszMPK.ProcessKeys(sendKeyBack);}
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);}
if (ProgGrupy_Zdarzen_F5 != null)
{ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);}
// Always reports false, whatever the children returned.
return false;}

}
}
