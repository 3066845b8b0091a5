/*
 * Prints a text report of rows grouped by three account levels, writing one line per row plus
 * group headers, document headers and totals through IOWydruk. Run builds the output engine and
 * report templates, then shows the dialog that drives processing. The row and group-change
 * handlers are called by that flow; they share the line counter V_Nr_linii and several running
 * totals. Totals build up in RowInitialize at five levels: analytic, subsynthetic, synthetic, page
 * and whole printout. Only the analytic and subsynthetic totals are reset in this file, in the
 * Konto3 and Konto2 prefix handlers.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Linq;
using System.Windows.Forms;

namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
public partial class Konta_przeciwstawne : Form
{
/// <summary>
/// Runs when the Konto1 group ends and prints its closing lines: an optional separator, then the
/// synthetic account with its two running totals.
/// </summary>
public virtual void ChangeFinalize_field_Konto1SUFIX ()
{
// Up to two lines follow, so the margin is 5 rather than the 4 used elsewhere; e.g. with a page
// length of 60, any counter from 55 up starts a new page first.
if (V_Nr_linii + 5 >= parent.VS_Dl_strony.DL_strony_wydruku)
{
// A fresh Poczatek_str__4 task is provided and run each time a page break is needed.
TaskPoczatek_str__4 = Poczatek_str__4.Provide(this);
TaskPoczatek_str__4.Run();
ProcessKeys(true);
}
// v_Il_anal is reset at each Konto2 start and raised at each Konto3 start, so here it holds the
// number of analytic groups in the last Konto2 group; the separator appears only when that is at
// least 2.
if (v_Il_anal > 1)
IOWydruk.Append(typeof(Report_Konta_przeciwstawne_Rozdziel_1), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
// Uses the Konto1 value of the current row together with v_przych_syntet and v_rozchod_syntet,
// which RowInitialize builds from signed row values.
IOWydruk.Append(typeof(Report_Konta_przeciwstawne_Koniec_syntetyki), new object[] { KMPRuntime.Lang.Language.Str(tableROB_TranDoWydrukuSQL.Konto1.Konto_synt_, "###P0Z0"), KMPRuntime.Lang.Language.Str(v_przych_syntet.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_rozchod_syntet.wartosc, "N############.##C") }, new object[0], new object[0]);
// The counter must match the lines actually appended: one extra for the separator, one for the
// total.
if (v_Il_anal > 1)
V_Nr_linii = V_Nr_linii + 1;
V_Nr_linii = V_Nr_linii + 1;
ProcessKeys(true);
}
/// <summary>
/// Starts a Konto2 group by clearing the analytic-group count and both subsynthetic totals, so the
/// sums in RowInitialize begin from zero for this group.
/// </summary>
public virtual void ChangeInitialize_field_Konto2PREFIX ()
{
v_Il_anal = 0;
v_rozch_subsynt.wartosc = 0;
v_przych_subsynt.wartosc = 0;
ProcessKeys(true);
}
/// <summary>
/// Nothing is printed when a Konto2 group ends; only key handling runs.
/// </summary>
public virtual void ChangeFinalize_field_Konto2SUFIX ()
{
ProcessKeys(true);
}
/// <summary>
/// Starts a Konto3 group: prints its header line and resets the per-group counters used later by
/// the Konto3 suffix and Konto1 suffix handlers.
/// </summary>
public virtual void ChangeInitialize_field_Konto3PREFIX ()
{
// Same page check as for a row: a header with the counter at page length minus 4 or more forces a
// new page first.
if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)
{
TaskPoczatek_str__4 = Poczatek_str__4.Provide(this);
TaskPoczatek_str__4.Run();
ProcessKeys(true);
}
// The header combines the three account parts of the current row with the name from
// tableNTpkKonwersjaLink76.
IOWydruk.Append(typeof(Report_Konta_przeciwstawne_Analityka_1), new object[] { KMPRuntime.Lang.Language.Str(tableROB_TranDoWydrukuSQL.Konto1.Konto_synt_, "###P0Z0"), KMPRuntime.Lang.Language.Str(tableROB_TranDoWydrukuSQL.Konto2.Konto_subs_, "####P0Z0"), KMPRuntime.Lang.Language.Str(tableROB_TranDoWydrukuSQL.Konto3.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(tableNTpkKonwersjaLink76.Nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
V_Nr_linii = V_Nr_linii + 1;
// v_il_poz counts rows in this analytic group; RowInitialize raises it for each printed row.
v_il_poz = 0;
// Counted so the Konto1 suffix can tell whether a separator is needed.
v_Il_anal = v_Il_anal + 1;
v_Rozch_anal.wartosc = 0;
v_Przych_anal.wartosc = 0;
ProcessKeys(true);
}
/// <summary>
/// Prints the analytic total when a Konto3 group ends, but only if the group had two or more rows;
/// a single row already shows its own value.
/// </summary>
public virtual void ChangeFinalize_field_Konto3SUFIX ()
{
// For example, a group of one row leaves v_il_poz at 1 and skips the total line entirely.
if (v_il_poz > 1)
{
if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)
{
TaskPoczatek_str__4 = Poczatek_str__4.Provide(this);
TaskPoczatek_str__4.Run();
ProcessKeys(true);
}
IOWydruk.Append(typeof(Report_Konta_przeciwstawne_Koniec_analityki), new object[] { KMPRuntime.Lang.Language.Str(tableROB_TranDoWydrukuSQL.Konto1.Konto_synt_, "###P0Z0"), KMPRuntime.Lang.Language.Str(tableROB_TranDoWydrukuSQL.Konto2.Konto_subs_, "####P0Z0"), KMPRuntime.Lang.Language.Str(tableROB_TranDoWydrukuSQL.Konto3.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(v_Przych_anal.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_Rozch_anal.wartosc, "N############.##C") }, new object[0], new object[0]);
V_Nr_linii = V_Nr_linii + 1;
}
ProcessKeys(true);
}
/// <summary>
/// Prints one data row, with a document header before it when needed, and adds the row's signed
/// value to every running total.
/// </summary>
public virtual void RowInitialize ()
{
// Clears the guard that RowFinalize sets, so that RowFinalize runs once for this record.
executionControl.FinalizeRecord = false;
if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)
{
TaskPoczatek_str__4 = Poczatek_str__4.Provide(this);
TaskPoczatek_str__4.Run();
ProcessKeys(true);
}
// The document header is printed only when v_PAM_DOK differs from v_DOK; inside the branch
// v_PAM_DOK is rebuilt from the document's key fields.
if (!KMPRuntime.Lang.Strings.StrEquals(v_PAM_DOK, v_DOK))
{
// The key is a plain concatenation of document, plant, warehouse, month, issue date, account parts
// and order fields, formatted with the pictures held in format_V_Nr_linii and format_V_Nr_strony.
v_PAM_DOK = tableDokoperLink19.SyDok.SY_dokumentu_Z + KMPRuntime.Lang.Language.Str(tableDokoperLink19.SyZak.SY_zakladu_Z, "###") + KMPRuntime.Lang.Language.Str(tableDokoperLink19.SyMag.SY_magazynu_Z, format_V_Nr_linii) + KMPRuntime.Lang.Language.Str(tableDokoperLink19.Mies, format_V_Nr_linii) + KMPRuntime.Lang.Dates.DateToString(tableDokoperLink19.DzWyst, "DD/MM/YYYY") + KMPRuntime.Lang.Language.Str(tableDokoperLink19.SyStan.Konto_anal_, "#######") + KMPRuntime.Lang.Language.Str(tableDokoperLink19.MPK1.Konto_synt_, "###") + KMPRuntime.Lang.Language.Str(tableDokoperLink19.MPK2.Konto_subs_, format_V_Nr_strony) + KMPRuntime.Lang.Language.Str(tableDokoperLink19.MPK3.Konto_anal_, "#######") + tableDokoperLink19.SyZlec.Zlecenie_Z;
// The header line takes its fields from the linked tableDokoperLink19 record and counts as one
// line.
IOWydruk.Append(typeof(Report_Konta_przeciwstawne_Dokument_1), new object[] { KMPRuntime.Lang.Language.Str(tableDokoperLink19.SyDok.SY_dokumentu_Z, "UUU"), KMPRuntime.Lang.Language.Str(tableDokoperLink19.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink19.SyMag.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str((object)tableDokoperLink19.DzWyst, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableDokoperLink19.Mies, format_V_Nr_linii), KMPRuntime.Lang.Language.Str(tableDokoperLink19.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableDokoperLink19.SyStan.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink19.MPK1.Konto_synt_, "###P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink19.MPK2.Konto_subs_, "####P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink19.MPK3.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink19.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableDokoperLink19.SyBranz.Operator, "UUUUUUUUUU") }, new object[0], new object[0]);
V_Nr_linii = V_Nr_linii + 1;
}
// Each of the two counter-account columns uses the account from tableSRoAsMLink53 when the
// matching sign in tableSDokLink62 is "+" or "-", and the row's own Konto1/Konto2/Konto3
// otherwise. The item code is cut to the sum of the three lengths Dl1Czl, Dl2Czl and Dl3Czl, then
// followed by the price marker. The name column is empty unless ve_Druk_NaMat is set. v_pom_przych
// and v_pom_rozch are printed as they stand; they are not computed here.
IOWydruk.Append(typeof(Report_Konta_przeciwstawne_Pozycja_1), new object[] { KMPRuntime.Lang.Language.Str(tableROB_TranDoWydrukuSQL.LpDz.Lp_dziennika, "#######"), KMPRuntime.Lang.Language.Str(tableDokoperLink19.NrDok.NR_dokumentu, "######P0Z0"), KMPRuntime.Lang.Language.Str((object)tableDokoperLink19.DzReal, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.SSubstring(tableDokoperLink19.Tresc.Tresc, 21, 10), "XXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableDokoperLink19.DowodKth.Tresc, "XXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableDokoperLink19.Partner.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "-")
               ? KMPRuntime.Lang.Language.Str(tableSRoAsMLink53.Konto1.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableSRoAsMLink53.Konto2.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableSRoAsMLink53.Konto3.Konto_anal_, "7P0Z0")
               : KMPRuntime.Lang.Language.Str(tableROB_TranDoWydrukuSQL.Konto1.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableROB_TranDoWydrukuSQL.Konto2.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableROB_TranDoWydrukuSQL.Konto3.Konto_anal_, "7P0Z0"), "XXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "-")
               ? KMPRuntime.Lang.Language.Str(tableSRoAsMLink53.Konto1.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableSRoAsMLink53.Konto2.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableSRoAsMLink53.Konto3.Konto_anal_, "7P0Z0")
               : KMPRuntime.Lang.Language.Str(tableROB_TranDoWydrukuSQL.Konto1.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableROB_TranDoWydrukuSQL.Konto2.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableROB_TranDoWydrukuSQL.Konto3.Konto_anal_, "7P0Z0"), "XXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.LeftSubstring(tableROB_TranDoWydrukuSQL.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink118.Dl1Czl + parent.parent.tableParEmatLink118.Dl2Czl + parent.parent.tableParEmatLink118.Dl3Czl) + KMPRuntime.Lang.Language.Str(tableROB_TranDoWydrukuSQL.WyrCen.wyroznik_ceny_Z, "2P0Z0"), parent.v_pom_FenviVo_pic), KMPRuntime.Lang.Language.Str(tableROB_TranDoWydrukuSQL.RoAs.SY_RD_asortymentu_Z, "UUU"), KMPRuntime.Lang.Language.Str(tableFenterenLink45.Jemi1.Jednostka_miary, "UUUUU"), KMPRuntime.Lang.Language.Str(tableFenterenLink45.JeMiW.Przel_jedn_miary, "####.###"), KMPRuntime.Lang.Language.Str(tableROB_TranDoWydrukuSQL.Ilo.ilosc, "N##########.###C"), KMPRuntime.Lang.Language.Str(tableROB_TranDoWydrukuSQL.CenaEw, "#########.##C"), KMPRuntime.Lang.Language.Str(v_pom_przych.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_pom_rozch.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableDokoperLink19.Potw.Tak_Nie_P, "X", tableDokoperLink19.Potw.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(tableDokoperLink19.Akcept.Tak_Nie_P, "X", tableDokoperLink19.Akcept.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(tableDokoperLink19.PrzeTran.Tak_Nie_P, "X", tableDokoperLink19.PrzeTran.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(parent.parent.ve_Druk_NaMat.Tak_Nie_P
                  ? tableFenterenLink45.NaMat.NZ_asortymentu
                  : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
// v_il_poz grows with every printed row, so the Konto3 suffix sees the row count of the current
// analytic group.
V_Nr_linii = V_Nr_linii + 1;
v_il_poz = v_il_poz + 1;
// The sign decides the direction: "+" adds WarEw and "-" subtracts it. Any other value leaves all
// five totals unchanged, so that side is simply not counted.
if (KMPRuntime.Lang.Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "-"))
{
// Worked case: WarEw 120.50 with sign "-" lowers the analytic, subsynthetic, synthetic, page and
// printout totals by 120.50 each.
v_Przych_anal.wartosc = v_Przych_anal.wartosc + (KMPRuntime.Lang.Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "+")
               ? tableROB_TranDoWydrukuSQL.WarEw.wartosc
               : - tableROB_TranDoWydrukuSQL.WarEw.wartosc);
v_przych_subsynt.wartosc = v_przych_subsynt.wartosc + (KMPRuntime.Lang.Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "+")
               ? tableROB_TranDoWydrukuSQL.WarEw.wartosc
               : - tableROB_TranDoWydrukuSQL.WarEw.wartosc);
v_przych_syntet.wartosc = v_przych_syntet.wartosc + (KMPRuntime.Lang.Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "+")
               ? tableROB_TranDoWydrukuSQL.WarEw.wartosc
               : - tableROB_TranDoWydrukuSQL.WarEw.wartosc);
v_przych_strona.wartosc = v_przych_strona.wartosc + (KMPRuntime.Lang.Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "+")
               ? tableROB_TranDoWydrukuSQL.WarEw.wartosc
               : - tableROB_TranDoWydrukuSQL.WarEw.wartosc);
v_przych_wydr.wartosc = v_przych_wydr.wartosc + (KMPRuntime.Lang.Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "+")
               ? tableROB_TranDoWydrukuSQL.WarEw.wartosc
               : - tableROB_TranDoWydrukuSQL.WarEw.wartosc);
}
// Hides recordInitControl between the two accumulation blocks; the totals themselves do not depend
// on this.
recordInitControl.Visible = false;
// Same signed rule for the other side, using the Rozch sign; a row may add to both sides, one side
// or neither.
if (KMPRuntime.Lang.Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "-"))
{
v_Rozch_anal.wartosc = v_Rozch_anal.wartosc + (KMPRuntime.Lang.Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "+")
               ? tableROB_TranDoWydrukuSQL.WarEw.wartosc
               : - tableROB_TranDoWydrukuSQL.WarEw.wartosc);
v_rozch_subsynt.wartosc = v_rozch_subsynt.wartosc + (KMPRuntime.Lang.Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "+")
               ? tableROB_TranDoWydrukuSQL.WarEw.wartosc
               : - tableROB_TranDoWydrukuSQL.WarEw.wartosc);
v_rozchod_syntet.wartosc = v_rozchod_syntet.wartosc + (KMPRuntime.Lang.Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "+")
               ? tableROB_TranDoWydrukuSQL.WarEw.wartosc
               : - tableROB_TranDoWydrukuSQL.WarEw.wartosc);
v_rozch_strona.wartosc = v_rozch_strona.wartosc + (KMPRuntime.Lang.Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "+")
               ? tableROB_TranDoWydrukuSQL.WarEw.wartosc
               : - tableROB_TranDoWydrukuSQL.WarEw.wartosc);
v_rozch_wydr.wartosc = v_rozch_wydr.wartosc + (KMPRuntime.Lang.Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "+")
               ? tableROB_TranDoWydrukuSQL.WarEw.wartosc
               : - tableROB_TranDoWydrukuSQL.WarEw.wartosc);
}
ProcessKeys(true);
}
/// <summary>
/// No row content is produced here; only key handling runs.
/// </summary>
public virtual void RowContent ()
{
ProcessKeys(true);
}
/// <summary>
/// Runs once per record. If the last key was Esc, it asks the yes/no question and stores the answer
/// in the parent's flag.
/// </summary>
public virtual void RowFinalize ()
{
// The guard stops a second run for the same record; RowInitialize clears it for the next one.
if (executionControl.FinalizeRecord)
return;
executionControl.FinalizeRecord = true;
// Only the Esc key leads to the question; any other last key just continues.
if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
{
// The decision dialog is provided fresh on each Esc press.
ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
// The parent's current flag is passed in as the preset answer, so a previous choice stays the
// default.
ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", new bool?(parent.VS_Nacisnieto_ESC.Tak_Nie_P), new bool?(false), new bool?(true));
parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
ProcessKeys(true);
}
ProcessKeys(true);
}
/// <summary>
/// Points the shared TableROB_TranDoWydrukuSQL type at the trimmed file name from
/// parent.v_ROB_Tran; Run calls ResetSource after the dialog closes.
/// </summary>
private void InitDatabaseNames ()
{
LannoDex.TableROB_TranDoWydrukuSQL.SetSource(KMPRuntime.Lang.Strings.STrim(parent.v_ROB_Tran.Pelny_plik));
}
/// <summary>
/// Prepares the main row table and the lookup tables. Each table gets its field list, is created,
/// and receives a filter and an order before its data source is taken.
/// </summary>
private void InitDatabase ()
{
// Restores the execution mode before any table is set up.
executionControl.RestoreCurrentMode();
// Only the listed fields are loaded from the main table; a field used in the printout must appear
// in this list.
tableROB_TranDoWydrukuSQL.SetFields("id_num,Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,LpDz,Konto1,Konto2,Konto3,DzWyst,Konto,LpDow");
tableROB_TranDoWydrukuSQL.CreateTable();
tableROB_TranDoWydrukuSQL.SetWhereFilter("");
// A custom sort, when present, replaces key 1. This order decides how the group-change handlers
// fire.
tableROB_TranDoWydrukuSQL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_TranDoWydrukuSQL.GetKey(1, true));
DataSourcetableROB_TranDoWydrukuSQL = tableROB_TranDoWydrukuSQL.GetSource();
// Both parent values are added as parameters before InitSource; if GetSource returns null, that
// step is skipped.
if (DataSourcetableROB_TranDoWydrukuSQL != null)
{
DataSourcetableROB_TranDoWydrukuSQL.Add("parent_parent_VE_SyZak_SY_zakladu_Z", parent.parent.VE_SyZak.SY_zakladu_Z);
DataSourcetableROB_TranDoWydrukuSQL.Add("parent_parent_VE_Opcja", parent.parent.VE_Opcja);
DataSourcetableROB_TranDoWydrukuSQL.InitSource();
}
tableDokoperLink19.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,Treść,SyStan,MPK1,MPK2,MPK3,SyZlec,SyBranż,DowodKth,Partner,Potw,Akcept,PrzeTran,Konto1,Konto2,Konto3");
tableDokoperLink19.CreateTable();
// The document lookup matches on six key fields, each bound through a @...Min parameter.
tableDokoperLink19.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
tableDokoperLink19.SetOrder(tableDokoperLink19.GetKey(1, true));
DataSource19tableDokoper = tableDokoperLink19.GetSource();
tableFenterenLink45.SetFields("FenviVo,WyrCen,NaMat,Jemi1,JeMiW");
tableFenterenLink45.CreateTable();
// Items are matched on FenviVo together with a price marker at most @WyrCenMax, rather than an
// exact marker.
tableFenterenLink45.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
// Key 2 is passed with false here, unlike the true used for the other tables.
tableFenterenLink45.SetOrder(tableFenterenLink45.GetKey(2, false));
DataSource45tableFenteren = tableFenterenLink45.GetSource();
tableSRoAsMLink53.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
tableSRoAsMLink53.CreateTable();
tableSRoAsMLink53.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
tableSRoAsMLink53.SetOrder(tableSRoAsMLink53.GetKey(1, true));
DataSource53tableSRoAsM = tableSRoAsMLink53.GetSource();
tableSDokLink62.SetFields("SyDok,Przych,Rozch,Zuz,SprzKr");
tableSDokLink62.CreateTable();
tableSDokLink62.SetWhereFilter("(SyDok = @SyDokMin)");
tableSDokLink62.SetOrder(tableSDokLink62.GetKey(1, true));
DataSource62tableSDok = tableSDokLink62.GetSource();
tableXTPKOpisLink70.SetFields("OkresO,Konto,NzKonta");
tableXTPKOpisLink70.CreateTable();
tableXTPKOpisLink70.SetWhereFilter("(OkresO = @OkresOMin) AND (Konto = @KontoMin)");
tableXTPKOpisLink70.SetOrder(tableXTPKOpisLink70.GetKey(1, true));
DataSource70tableXTPKOpis = tableXTPKOpisLink70.GetSource();
tableNTpkKonwersjaLink76.SetFields("Sbs,Anal,NNazwa");
tableNTpkKonwersjaLink76.CreateTable();
tableNTpkKonwersjaLink76.SetWhereFilter("(Sbs = @SbsMin) AND (Anal = @AnalMin)");
tableNTpkKonwersjaLink76.SetOrder(tableNTpkKonwersjaLink76.GetKey(1, true));
DataSource76tableNTpkKonwersja = tableNTpkKonwersjaLink76.GetSource();
}
/// <summary>
/// Entry point. It wires the flow callbacks, opens the text output and creates every report
/// template; ShowDialog then runs the whole print, and afterwards the table source is reset.
/// </summary>
public virtual void Run ()
{
// The control object must exist before its Flow, FormInitMethod and TerminateMethod are assigned
// on the following lines.
executionControl = new ExecutionControl('Q', true, true, true, true);
executionControl.Flow = new GUIFlowControl(PerformGUI);
executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
RegisterUpdateHandlers();
// Output goes to the trimmed file name taken from parent.VS_Plik_ROB_wydr_.
IOWydruk = new TextOutputEngine((object)this, KMPRuntime.Lang.Strings.STrim(parent.VS_Plik_ROB_wydr_.Pelny_plik), false, true);
// All templates are created before ShowDialog, because the handlers append lines of these report
// types as soon as processing starts.
textDataKonta_przeciwstawne_Naglowek_1 = new Report_Konta_przeciwstawne_Naglowek_1(this);
textDataKonta_przeciwstawne_Naglowek_5_1 = new Report_Konta_przeciwstawne_Naglowek_5_1(this);
textDataKonta_przeciwstawne_Naglowek_6_1 = new Report_Konta_przeciwstawne_Naglowek_6_1(this);
textDataKonta_przeciwstawne_Pocz_str_1_1 = new Report_Konta_przeciwstawne_Pocz_str_1_1(this);
textDataKonta_przeciwstawne_Pocz_str_2__1 = new Report_Konta_przeciwstawne_Pocz_str_2__1(this);
textDataKonta_przeciwstawne_Pocz_str_1_z_NaMat_1 = new Report_Konta_przeciwstawne_Pocz_str_1_z_NaMat_1(this);
textDataKonta_przeciwstawne_Pocz_str_2_z_NaMat_1 = new Report_Konta_przeciwstawne_Pocz_str_2_z_NaMat_1(this);
textDataKonta_przeciwstawne_Syntetyka_1 = new Report_Konta_przeciwstawne_Syntetyka_1(this);
textDataKonta_przeciwstawne_Subsyntetyka_1 = new Report_Konta_przeciwstawne_Subsyntetyka_1(this);
textDataKonta_przeciwstawne_Analityka_1 = new Report_Konta_przeciwstawne_Analityka_1(this);
textDataKonta_przeciwstawne_Dokument_1 = new Report_Konta_przeciwstawne_Dokument_1(this);
textDataKonta_przeciwstawne_Pozycja_1 = new Report_Konta_przeciwstawne_Pozycja_1(this);
textDataKonta_przeciwstawne_Koniec_analityki = new Report_Konta_przeciwstawne_Koniec_analityki(this);
textDataKonta_przeciwstawne_Koniec_subsyntetyki = new Report_Konta_przeciwstawne_Koniec_subsyntetyki(this);
textDataKonta_przeciwstawne_Koniec_syntetyki = new Report_Konta_przeciwstawne_Koniec_syntetyki(this);
textDataKonta_przeciwstawne_Rozdziel_1 = new Report_Konta_przeciwstawne_Rozdziel_1(this);
textDataKonta_przeciwstawne_Rozdziel_2_1 = new Report_Konta_przeciwstawne_Rozdziel_2_1(this);
textDataKonta_przeciwstawne_Koniec_wydruku_1 = new Report_Konta_przeciwstawne_Koniec_wydruku_1(this);
textDataKonta_przeciwstawne_Przerawanie_wydruku_1 = new Report_Konta_przeciwstawne_Przerawanie_wydruku_1(this);
// Blocks until the dialog closes, so every row and group handler has run before the next line.
executionControl.ShowDialog(this);
// Undoes the SetSource made in InitDatabaseNames, so the shared table type no longer points at
// this printout's file.
LannoDex.TableROB_TranDoWydrukuSQL.ResetSource();
}
}
}
