/*
 * Loads one record for the Wydruk_RANGE form and derives the values its printout fields show.
 * DataInitialize reads row RowNumber of the main source into tableROB_KaZlec. It then uses that
 * row's fields as keys to fetch the first matching row from each of three linked sources:
 * tableSZlecLink61, tableFenterenLink74 and tableWarPrzeglLink97. When a lookup finds nothing, the
 * fields fall back to blanks and zeros. From the loaded data it builds a dotted assortment code, a
 * client label, cost and income sums over a selectable range of slots, two boolean conditions
 * tested against the parent's parameter ranges, and five key strings whose content depends on
 * P_Klucz. In create mode it skips the main read, blanks every main field and runs the same
 * derivations over those blanks, with update handlers detached for the whole load.
 */
#pragma warning disable 1591
#pragma warning disable 219
#pragma warning disable 162

using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;

namespace EMat.ZlecA_WYDR
{
public partial class Wydruk_RANGE : Form
{
	/// <summary>
	/// Returns false only outside create mode, when the main source is null or has no row at
	/// RowNumber; every other path returns true. Results go into form fields rather than a return
	/// value. The parent.parent parameters (segment lengths Dl1Czl to Dl3Czl, the date and
	/// assortment ranges, P_Klucz, PAR_ZBez_wyroznikow, PAR_Baza, PAR_Ident_) must already be set
	/// before the call, because every derivation below reads them.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		// Handlers are detached first so the many field assignments below run without them; each
		// of the three return points calls RegisterUpdateHandlers again, so any new early return
		// must do the same.
		UnregisterUpdateHandlers();
		DataRowView ViewRow;
		// The true branch loads a real row; the else branch further down handles create mode and
		// ignores RowNumber.
		if(!executionControl.IsCreateMode)
		{
			// Identities are cleared before the null and row checks, so an early false return
			// still leaves all four tables with reset identities while their other fields keep the
			// previous record's values.
			tableROB_KaZlec.ResetIdentity();
			tableSZlecLink61.ResetIdentity();
			tableFenterenLink74.ResetIdentity();
			tableWarPrzeglLink97.ResetIdentity();
			// A null main source ends the load with false, after reattaching handlers.
			if(DataSourcetableROB_KaZlec == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			// RowNumber outside the source's rows also ends with false; nothing below runs, so no
			// derived field is touched.
			if(!DataSourcetableROB_KaZlec.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			// The Read calls below copy column groups from this view row into tableROB_KaZlec.
			// FenviVo, WyrCen, SyZak and SyZlec must be read before the linked queries, since
			// those queries are keyed on them.
			ViewRow = DataSourcetableROB_KaZlec.ReadRow(RowNumber);
			tableROB_KaZlec.ReadIdentity(ViewRow);
			tableROB_KaZlec.ReadFenviVo(ViewRow);
			tableROB_KaZlec.ReadWyrCen(ViewRow);
			tableROB_KaZlec.ReadSyZak(ViewRow);
			tableROB_KaZlec.ReadSyZlec(ViewRow);
			// IBORRK and IKoszt01 to IKoszt12 are the quantity cost slots 0 to 12, and WBORRK with
			// WKoszt01 to WKoszt12 are the matching value slots. The range sums further down
			// select from these slots by index.
			tableROB_KaZlec.ReadIBORRK(ViewRow);
			tableROB_KaZlec.ReadIKoszt01(ViewRow);
			tableROB_KaZlec.ReadIKoszt02(ViewRow);
			tableROB_KaZlec.ReadIKoszt03(ViewRow);
			tableROB_KaZlec.ReadIKoszt04(ViewRow);
			tableROB_KaZlec.ReadIKoszt05(ViewRow);
			tableROB_KaZlec.ReadIKoszt06(ViewRow);
			tableROB_KaZlec.ReadIKoszt07(ViewRow);
			tableROB_KaZlec.ReadIKoszt08(ViewRow);
			tableROB_KaZlec.ReadIKoszt09(ViewRow);
			tableROB_KaZlec.ReadIKoszt10(ViewRow);
			tableROB_KaZlec.ReadIKoszt11(ViewRow);
			tableROB_KaZlec.ReadIKoszt12(ViewRow);
			tableROB_KaZlec.ReadWBORRK(ViewRow);
			tableROB_KaZlec.ReadWKoszt01(ViewRow);
			tableROB_KaZlec.ReadWKoszt02(ViewRow);
			tableROB_KaZlec.ReadWKoszt03(ViewRow);
			tableROB_KaZlec.ReadWKoszt04(ViewRow);
			tableROB_KaZlec.ReadWKoszt05(ViewRow);
			tableROB_KaZlec.ReadWKoszt06(ViewRow);
			tableROB_KaZlec.ReadWKoszt07(ViewRow);
			tableROB_KaZlec.ReadWKoszt08(ViewRow);
			tableROB_KaZlec.ReadWKoszt09(ViewRow);
			tableROB_KaZlec.ReadWKoszt10(ViewRow);
			tableROB_KaZlec.ReadWKoszt11(ViewRow);
			tableROB_KaZlec.ReadWKoszt12(ViewRow);
			// IBORRP with IPrzych01 to 12, and WBORRP with WPrzych01 to 12, are the income slots 0
			// to 12 in quantity and value form, summed the same way as the cost slots.
			tableROB_KaZlec.ReadIBORRP(ViewRow);
			tableROB_KaZlec.ReadIPrzych01(ViewRow);
			tableROB_KaZlec.ReadIPrzych02(ViewRow);
			tableROB_KaZlec.ReadIPrzych03(ViewRow);
			tableROB_KaZlec.ReadIPrzych04(ViewRow);
			tableROB_KaZlec.ReadIPrzych05(ViewRow);
			tableROB_KaZlec.ReadIPrzych06(ViewRow);
			tableROB_KaZlec.ReadIPrzych07(ViewRow);
			tableROB_KaZlec.ReadIPrzych08(ViewRow);
			tableROB_KaZlec.ReadIPrzych09(ViewRow);
			tableROB_KaZlec.ReadIPrzych10(ViewRow);
			tableROB_KaZlec.ReadIPrzych11(ViewRow);
			tableROB_KaZlec.ReadIPrzych12(ViewRow);
			tableROB_KaZlec.ReadWBORRP(ViewRow);
			tableROB_KaZlec.ReadWPrzych01(ViewRow);
			tableROB_KaZlec.ReadWPrzych02(ViewRow);
			tableROB_KaZlec.ReadWPrzych03(ViewRow);
			tableROB_KaZlec.ReadWPrzych04(ViewRow);
			tableROB_KaZlec.ReadWPrzych05(ViewRow);
			tableROB_KaZlec.ReadWPrzych06(ViewRow);
			tableROB_KaZlec.ReadWPrzych07(ViewRow);
			tableROB_KaZlec.ReadWPrzych08(ViewRow);
			tableROB_KaZlec.ReadWPrzych09(ViewRow);
			tableROB_KaZlec.ReadWPrzych10(ViewRow);
			tableROB_KaZlec.ReadWPrzych11(ViewRow);
			tableROB_KaZlec.ReadWPrzych12(ViewRow);
			tableROB_KaZlec.ReadINorma(ViewRow);
			// Cuts the trimmed assortment code into three segments of lengths Dl1Czl, Dl2Czl and
			// Dl3Czl, starting at positions 1, Dl1Czl+1 and Dl1Czl+Dl2Czl+1, and joins them with
			// dots. With lengths 2, 3 and 4, the code AB123CDEF becomes AB.123.CDEF. A slash and
			// the price distinguisher, formatted with the shown pattern, are appended only when
			// PAR_ZBez_wyroznikow is Z and the WyrCenKaZlec flag is set.
			this.v_Asort = Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z).SSubstring(1, parent.parent.tableParEmatLink65.Dl1Czl) + "." + Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z).SSubstring(((parent.parent.tableParEmatLink65.Dl1Czl) + 1), parent.parent.tableParEmatLink65.Dl2Czl) + "." + Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z).SSubstring((((parent.parent.tableParEmatLink65.Dl1Czl) + (parent.parent.tableParEmatLink65.Dl2Czl))) + 1, parent.parent.tableParEmatLink65.Dl3Czl) + (parent.parent.PAR_ZBez_wyroznikow.StrEquals("Z") && (parent.parent.tableParEmatLink65.WyrCenKaZlec.Tak_Nie_P) ? "/" + Language.Str(tableROB_KaZlec.WyrCen.wyroznik_ceny_Z, "#2P0Z0")  : "");
			// Min and Max get the same value, so the query asks for exactly the plant and order of
			// the main row just read. The parameters are set before ReinitSource runs the source
			// again.
			if(DataSource61tableSZlec != null)
			{
				DataSource61tableSZlec.AddQuery("SyZakMin", tableSZlecLink61.PrepareSyZak((decimal)tableROB_KaZlec.SyZak.SY_zakladu_Z));
				DataSource61tableSZlec.AddQuery("SyZakMax", tableSZlecLink61.PrepareSyZak((decimal)tableROB_KaZlec.SyZak.SY_zakladu_Z));
				DataSource61tableSZlec.AddQuery("SyZlecMin", tableSZlecLink61.PrepareSyZlec(tableROB_KaZlec.SyZlec.Zlecenie_Z));
				DataSource61tableSZlec.AddQuery("SyZlecMax", tableSZlecLink61.PrepareSyZlec(tableROB_KaZlec.SyZlec.Zlecenie_Z));
				DataSource61tableSZlec.ReinitSource();
			}
			// Only row 0 is used. If the query returns no rows, the fields are set to blanks,
			// zeros and Dates.InitialDate so values from the previous record do not flow into the
			// client label or the date check. If the source itself is null, neither branch runs,
			// and tableSZlecLink61 keeps its earlier non-identity fields.
			if(DataSource61tableSZlec != null)
			{
				if(DataSource61tableSZlec.HasRow(0))
				{
					// ViewRow is reused for each source; from here on it holds the linked row, not
					// the main row.
					ViewRow = DataSource61tableSZlec.ReadRow(0);
					tableSZlecLink61.ReadIdentity(ViewRow);
					tableSZlecLink61.ReadSyZak(ViewRow);
					tableSZlecLink61.ReadSyZlec(ViewRow);
					tableSZlecLink61.ReadNaZlec(ViewRow);
					tableSZlecLink61.ReadDzOtw(ViewRow);
					tableSZlecLink61.ReadDzZam(ViewRow);
					tableSZlecLink61.ReadRdDawca(ViewRow);
					tableSZlecLink61.ReadPartner(ViewRow);
					tableSZlecLink61.ReadZlecDawca(ViewRow);
				}
				else
				{
					tableSZlecLink61.ResetIdentity();
					tableSZlecLink61.SyZak.SY_zakladu_Z = 0;
					tableSZlecLink61.SyZlec.Zlecenie_Z = "";
					tableSZlecLink61.NaZlec.nazwa = "";
					// DzOtw and DzZam fall back to Dates.InitialDate, which vs_warunek_daty then
					// tests against the parent's date ranges. An order that is not found therefore
					// passes or fails that test depending on whether the ranges include that date.
					tableSZlecLink61.DzOtw = Dates.InitialDate;
					tableSZlecLink61.DzZam = Dates.InitialDate;
					tableSZlecLink61.RdDawca = "";
					tableSZlecLink61.Partner.SY_zakladu_Z = 0;
					tableSZlecLink61.ZlecDawca.Konto_anal_ = 0;
				}
			}
			// Built after the lookup, whichever branch ran. With no order row it is an empty
			// RdDawca followed by two zeros in the shown formats, each part separated by one
			// space.
			this.v_zleceniodawca = tableSZlecLink61.RdDawca + " " + Language.Str(tableSZlecLink61.Partner.SY_zakladu_Z, "#3P0Z0") + " " + Language.Str(tableSZlecLink61.ZlecDawca.Konto_anal_, "#7P0Z0");
			if(DataSource74tableFenteren != null)
			{
				// The assortment code bounds are equal, so the material is matched exactly on the
				// main row's code.
				DataSource74tableFenteren.AddQuery("FenviVoMin", tableFenterenLink74.PrepareFenviVo(tableROB_KaZlec.FenviVo.SY_asortymentu_Z));
				DataSource74tableFenteren.AddQuery("FenviVoMax", tableFenterenLink74.PrepareFenviVo(tableROB_KaZlec.FenviVo.SY_asortymentu_Z));
				// The price distinguisher bounds widen to 0 and 99 when PAR_ZBez_wyroznikow is B
				// or either WyrCenKaZlec or WyrCenFenteren is off; otherwise both bounds equal the
				// main row's distinguisher. Example: with mode Z, both flags on and distinguisher
				// 3, the query asks for 3 to 3; switching the mode to B makes it 0 to 99.
				DataSource74tableFenteren.AddQuery("WyrCenMin", tableFenterenLink74.PrepareWyrCen((decimal)(parent.parent.PAR_ZBez_wyroznikow.StrEquals("B") || (!(parent.parent.tableParEmatLink65.WyrCenKaZlec.Tak_Nie_P)) || (!(parent.parent.tableParEmatLink65.WyrCenFenteren.Tak_Nie_P)) ? 0 : tableROB_KaZlec.WyrCen.wyroznik_ceny_Z)));
				DataSource74tableFenteren.AddQuery("WyrCenMax", tableFenterenLink74.PrepareWyrCen((decimal)(parent.parent.PAR_ZBez_wyroznikow.StrEquals("B") || (!(parent.parent.tableParEmatLink65.WyrCenKaZlec.Tak_Nie_P)) || (!(parent.parent.tableParEmatLink65.WyrCenFenteren.Tak_Nie_P)) ? 99 : tableROB_KaZlec.WyrCen.wyroznik_ceny_Z)));
				DataSource74tableFenteren.ReinitSource();
			}
			if(DataSource74tableFenteren != null)
			{
				// Only row 0 is read, so under the widened 0 to 99 range the material data comes
				// from whichever matching row the source returns first.
				if(DataSource74tableFenteren.HasRow(0))
				{
					ViewRow = DataSource74tableFenteren.ReadRow(0);
					tableFenterenLink74.ReadIdentity(ViewRow);
					tableFenterenLink74.ReadFenviVo(ViewRow);
					tableFenterenLink74.ReadWyrCen(ViewRow);
					tableFenterenLink74.ReadNaMat(ViewRow);
					tableFenterenLink74.ReadJemi1(ViewRow);
					tableFenterenLink74.ReadJemi2(ViewRow);
					tableFenterenLink74.ReadJemi3(ViewRow);
					tableFenterenLink74.ReadPrzel2(ViewRow);
					tableFenterenLink74.ReadPrzel3(ViewRow);
					tableFenterenLink74.ReadJeMiW(ViewRow);
					tableFenterenLink74.ReadSyGrup(ViewRow);
					tableFenterenLink74.ReadRoAs(ViewRow);
					tableFenterenLink74.ReadOpis(ViewRow);
					tableFenterenLink74.ReadTyp(ViewRow);
					tableFenterenLink74.ReadKatal(ViewRow);
					tableFenterenLink74.ReadOperator(ViewRow);
					tableFenterenLink74.ReadNorma(ViewRow);
					tableFenterenLink74.ReadGatunek(ViewRow);
					tableFenterenLink74.ReadCPA(ViewRow);
					tableFenterenLink74.ReadSWW(ViewRow);
					tableFenterenLink74.ReadHSCN(ViewRow);
				}
				else
				{
					// These blank fallbacks feed the check further down: empty SyGrup and RoAs
					// strings are what vs_warunek_asort_ then compares against the group and kind
					// ranges.
					tableFenterenLink74.ResetIdentity();
					tableFenterenLink74.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink74.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink74.NaMat.NZ_asortymentu = "";
					tableFenterenLink74.Jemi1.Jednostka_miary = "";
					tableFenterenLink74.Jemi2.Jednostka_miary = "";
					tableFenterenLink74.Jemi3.Jednostka_miary = "";
					tableFenterenLink74.Przel2.Przel_jedn_miary = 0m;
					tableFenterenLink74.Przel3.Przel_jedn_miary = 0m;
					tableFenterenLink74.JeMiW.Przel_jedn_miary = 0m;
					tableFenterenLink74.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenterenLink74.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink74.Opis = "";
					tableFenterenLink74.Typ.TP_asortymentu = "";
					tableFenterenLink74.Katal.NR_katalog_asortym = "";
					tableFenterenLink74.Operator.Operator = "";
					tableFenterenLink74.Norma.NR_katalog_asortym = "";
					tableFenterenLink74.Gatunek.NR_katalog_asortym = "";
					tableFenterenLink74.CPA.TAR_CEL_CPA_HSCN_Z = "";
					tableFenterenLink74.SWW.SWW = "";
					tableFenterenLink74.HSCN.TAR_CEL_CPA_HSCN_Z = "";
				}
			}
			if(DataSource97tableWarPrzegl != null)
			{
				// This lookup does not use the main row at all. It is keyed exactly on PAR_Baza
				// and the operator symbol in PAR_Ident_, so for unchanged parent parameters it
				// finds the same row for every record, yet it is queried again on each call.
				DataSource97tableWarPrzegl.AddQuery("BazaMin", tableWarPrzeglLink97.PrepareBaza(parent.parent.PAR_Baza));
				DataSource97tableWarPrzegl.AddQuery("BazaMax", tableWarPrzeglLink97.PrepareBaza(parent.parent.PAR_Baza));
				DataSource97tableWarPrzegl.AddQuery("SymbolMin", tableWarPrzeglLink97.PrepareSymbol(parent.parent.PAR_Ident_.Operator));
				DataSource97tableWarPrzegl.AddQuery("SymbolMax", tableWarPrzeglLink97.PrepareSymbol(parent.parent.PAR_Ident_.Operator));
				DataSource97tableWarPrzegl.ReinitSource();
			}
			if(DataSource97tableWarPrzegl != null)
			{
				if(DataSource97tableWarPrzegl.HasRow(0))
				{
					// The two field and value-pair groups are read as a unit together with
					// Relacja.
					ViewRow = DataSource97tableWarPrzegl.ReadRow(0);
					tableWarPrzeglLink97.ReadIdentity(ViewRow);
					tableWarPrzeglLink97.ReadBaza(ViewRow);
					tableWarPrzeglLink97.ReadSymbol(ViewRow);
					tableWarPrzeglLink97.ReadPole1(ViewRow);
					tableWarPrzeglLink97.ReadWar1_od(ViewRow);
					tableWarPrzeglLink97.ReadWar1_do(ViewRow);
					tableWarPrzeglLink97.ReadRelacja(ViewRow);
					tableWarPrzeglLink97.ReadPole2(ViewRow);
					tableWarPrzeglLink97.ReadWar2_od(ViewRow);
					tableWarPrzeglLink97.ReadWar2_do(ViewRow);
					// v_jest_warunek records whether a condition row was found; when the source is
					// null it keeps whatever value it had before.
					v_jest_warunek = true;
				}
				else
				{
					tableWarPrzeglLink97.ResetIdentity();
					tableWarPrzeglLink97.Baza = "";
					tableWarPrzeglLink97.Symbol.Operator = "";
					tableWarPrzeglLink97.Pole1.Nr_kolejny = 0;
					tableWarPrzeglLink97.War1_od.wartosc = 0m;
					tableWarPrzeglLink97.War1_do.wartosc = 0m;
					tableWarPrzeglLink97.Relacja = "";
					tableWarPrzeglLink97.Pole2.Nr_kolejny = 0;
					tableWarPrzeglLink97.War2_od.wartosc = 0m;
					tableWarPrzeglLink97.War2_do.wartosc = 0m;
					v_jest_warunek = false;
				}
			}
			// Slot k, for k from 0 to 12, counts only when IsInRange(k, v_stala_od, v_stala_do)
			// holds; slot 0 is IBORRK and slot k is IKosztNN. This partial sum covers slots 0 to
			// 6, and the full total below adds 7 to 12. For a range holding 3 through 8, the
			// partial is IKoszt03+04+05+06 and the total adds IKoszt07 and IKoszt08.
			this.v_pom_SUMA_Koszt_I.ilosc = (Numbers.IsInRange(0m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IBORRK.ilosc : 0m) + (Numbers.IsInRange(1m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IKoszt01.ilosc : 0m) + (Numbers.IsInRange(2m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IKoszt02.ilosc : 0m) + (Numbers.IsInRange(3m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IKoszt03.ilosc : 0m) + (Numbers.IsInRange(4m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IKoszt04.ilosc : 0m) + (Numbers.IsInRange(5m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IKoszt05.ilosc : 0m) + (Numbers.IsInRange(6m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IKoszt06.ilosc : 0m);
			// The same slot selection over the value columns, WBORRK being slot 0.
			this.v_pom_SUMA_Koszt_W.wartosc = (Numbers.IsInRange(0m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WBORRK.wartosc : 0m) + (Numbers.IsInRange(1m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WKoszt01.wartosc : 0m) + (Numbers.IsInRange(2m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WKoszt02.wartosc : 0m) + (Numbers.IsInRange(3m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WKoszt03.wartosc : 0m) + (Numbers.IsInRange(4m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WKoszt04.wartosc : 0m) + (Numbers.IsInRange(5m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WKoszt05.wartosc : 0m) + (Numbers.IsInRange(6m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WKoszt06.wartosc : 0m);
			// The same selection over the income quantities, IBORRP being slot 0.
			this.v_pom_SUMA_Przyc_I.ilosc = (Numbers.IsInRange(0m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IBORRP.ilosc : 0m) + (Numbers.IsInRange(1m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IPrzych01.ilosc : 0m) + (Numbers.IsInRange(2m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IPrzych02.ilosc : 0m) + (Numbers.IsInRange(3m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IPrzych03.ilosc : 0m) + (Numbers.IsInRange(4m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IPrzych04.ilosc : 0m) + (Numbers.IsInRange(5m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IPrzych05.ilosc : 0m) + (Numbers.IsInRange(6m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IPrzych06.ilosc : 0m);
			// The same selection over the income values, WBORRP being slot 0.
			this.v_pom_SUMA_Przyc_W.wartosc = (Numbers.IsInRange(0m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WBORRP.wartosc : 0m) + (Numbers.IsInRange(1m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WPrzych01.wartosc : 0m) + (Numbers.IsInRange(2m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WPrzych02.wartosc : 0m) + (Numbers.IsInRange(3m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WPrzych03.wartosc : 0m) + (Numbers.IsInRange(4m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WPrzych04.wartosc : 0m) + (Numbers.IsInRange(5m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WPrzych05.wartosc : 0m) + (Numbers.IsInRange(6m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WPrzych06.wartosc : 0m);
			// The four totals start from the partial sums, so the partial lines must run first. If
			// the order changed, the totals would include the previous record's partials.
			this.v_Suma_Kosztow_I.ilosc = this.v_pom_SUMA_Koszt_I.ilosc + (Numbers.IsInRange(7m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IKoszt07.ilosc : 0m) + (Numbers.IsInRange(8m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IKoszt08.ilosc : 0m) + (Numbers.IsInRange(9m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IKoszt09.ilosc : 0m) + (Numbers.IsInRange(10m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IKoszt10.ilosc : 0m) + (Numbers.IsInRange(11m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IKoszt11.ilosc : 0m) + (Numbers.IsInRange(12m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IKoszt12.ilosc : 0m);
			// The value cost total adds WKoszt07 to 12 when their indexes fall inside the range.
			this.v_Suma_Kosztow_W.wartosc = this.v_pom_SUMA_Koszt_W.wartosc + (Numbers.IsInRange(7m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WKoszt07.wartosc : 0m) + (Numbers.IsInRange(8m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WKoszt08.wartosc : 0m) + (Numbers.IsInRange(9m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WKoszt09.wartosc : 0m) + (Numbers.IsInRange(10m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WKoszt10.wartosc : 0m) + (Numbers.IsInRange(11m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WKoszt11.wartosc : 0m) + (Numbers.IsInRange(12m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WKoszt12.wartosc : 0m);
			this.v_Suma_Przych_I.ilosc = this.v_pom_SUMA_Przyc_I.ilosc + (Numbers.IsInRange(7m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IPrzych07.ilosc : 0m) + (Numbers.IsInRange(8m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IPrzych08.ilosc : 0m) + (Numbers.IsInRange(9m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IPrzych09.ilosc : 0m) + (Numbers.IsInRange(10m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IPrzych10.ilosc : 0m) + (Numbers.IsInRange(11m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IPrzych11.ilosc : 0m) + (Numbers.IsInRange(12m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IPrzych12.ilosc : 0m);
			// The income value total follows the same pattern; a range entirely above 12 or below
			// 0 leaves all eight sums at zero.
			this.v_Suma_Przych_W.wartosc = this.v_pom_SUMA_Przyc_W.wartosc + (Numbers.IsInRange(7m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WPrzych07.wartosc : 0m) + (Numbers.IsInRange(8m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WPrzych08.wartosc : 0m) + (Numbers.IsInRange(9m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WPrzych09.wartosc : 0m) + (Numbers.IsInRange(10m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WPrzych10.wartosc : 0m) + (Numbers.IsInRange(11m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WPrzych11.wartosc : 0m) + (Numbers.IsInRange(12m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WPrzych12.wartosc : 0m);
			// True only when the order's open date lies in the P_Data_O range and its close date
			// lies in the P_Data_Z range. Both dates come from tableSZlecLink61, so the order
			// lookup must have run first.
			this.vs_warunek_daty = Numbers.IsInRange(tableSZlecLink61.DzOtw,parent.parent.P_Data_O_Od.Data,parent.parent.P_Data_O_Do.Data) && Numbers.IsInRange(tableSZlecLink61.DzZam,parent.parent.P_Data_Z_Od.Data,parent.parent.P_Data_Z_Do.Data);
			// The assortment test uses the formatted v_Asort, dots and any distinguisher suffix
			// included, not the raw code. Group and kind come from the material lookup, so all
			// three parts must pass for the condition to be true.
			this.vs_warunek_asort_ = Numbers.IsInRange(this.v_Asort,parent.parent.P_Asort_Od,parent.parent.P_Asort_Do) && Numbers.IsInRange(tableFenterenLink74.SyGrup.SY_GR_asortymentu_Z,parent.parent.P_Grupa_Od.SY_GR_asortymentu_Z,parent.parent.P_Grupa_Do.SY_GR_asortymentu_Z) && Numbers.IsInRange(tableFenterenLink74.RoAs.SY_RD_asortymentu_Z,parent.parent.P_RodzAs_Od.SY_RD_asortymentu_Z,parent.parent.P_RodzAs_Do.SY_RD_asortymentu_Z);
			// With P_Klucz equal to A, vs_5 to vs_1 hold plant, order, first segment, first two
			// segments and all three segments. Any other value gives first segment, two segments,
			// three segments, plant and order. These segments are cut from the untrimmed code.
			// Example with lengths 2, 3 and 4, code AB123CDEF and order Z1 in mode A: vs_4 is Z1,
			// vs_3 is AB, vs_2 is AB.123 and vs_1 is AB.123.CDEF.
			this.vs_5_czl_ = parent.parent.P_Klucz.StrEquals("A") ? Language.Str(tableROB_KaZlec.SyZak.SY_zakladu_Z, "#3P0Z0") : tableROB_KaZlec.FenviVo.SY_asortymentu_Z.SSubstring(1, parent.parent.tableParEmatLink65.Dl1Czl);
			// In mode A this is the order number; otherwise it is the first two segments joined by
			// a dot.
			this.vs_4_czl_ = parent.parent.P_Klucz.StrEquals("A") ? tableROB_KaZlec.SyZlec.Zlecenie_Z : tableROB_KaZlec.FenviVo.SY_asortymentu_Z.SSubstring(1, parent.parent.tableParEmatLink65.Dl1Czl) + "." + tableROB_KaZlec.FenviVo.SY_asortymentu_Z.SSubstring(((parent.parent.tableParEmatLink65.Dl1Czl) + 1), parent.parent.tableParEmatLink65.Dl2Czl);
			this.vs_3_czl_ = parent.parent.P_Klucz.StrEquals("A") ? tableROB_KaZlec.FenviVo.SY_asortymentu_Z.SSubstring(1, parent.parent.tableParEmatLink65.Dl1Czl) : tableROB_KaZlec.FenviVo.SY_asortymentu_Z.SSubstring(1, parent.parent.tableParEmatLink65.Dl1Czl) + "." + tableROB_KaZlec.FenviVo.SY_asortymentu_Z.SSubstring(((parent.parent.tableParEmatLink65.Dl1Czl) + 1), parent.parent.tableParEmatLink65.Dl2Czl) + "." + tableROB_KaZlec.FenviVo.SY_asortymentu_Z.SSubstring((((parent.parent.tableParEmatLink65.Dl1Czl) + (parent.parent.tableParEmatLink65.Dl2Czl))) + 1, parent.parent.tableParEmatLink65.Dl3Czl);
			// Mode A gives the first two segments; any other key gives the formatted plant.
			this.vs_2_czl_ = parent.parent.P_Klucz.StrEquals("A") ? tableROB_KaZlec.FenviVo.SY_asortymentu_Z.SSubstring(1, parent.parent.tableParEmatLink65.Dl1Czl) + "." + tableROB_KaZlec.FenviVo.SY_asortymentu_Z.SSubstring(((parent.parent.tableParEmatLink65.Dl1Czl) + 1), parent.parent.tableParEmatLink65.Dl2Czl) : Language.Str(tableROB_KaZlec.SyZak.SY_zakladu_Z, "#3P0Z0");
			// Mode A gives the full three-segment code, without the distinguisher suffix that
			// v_Asort can carry; any other key gives the order number.
			this.vs_1_czl_ = parent.parent.P_Klucz.StrEquals("A") ? tableROB_KaZlec.FenviVo.SY_asortymentu_Z.SSubstring(1, parent.parent.tableParEmatLink65.Dl1Czl) + "." + tableROB_KaZlec.FenviVo.SY_asortymentu_Z.SSubstring(((parent.parent.tableParEmatLink65.Dl1Czl) + 1), parent.parent.tableParEmatLink65.Dl2Czl) + "." + tableROB_KaZlec.FenviVo.SY_asortymentu_Z.SSubstring((((parent.parent.tableParEmatLink65.Dl1Czl) + (parent.parent.tableParEmatLink65.Dl2Czl))) + 1, parent.parent.tableParEmatLink65.Dl3Czl) : tableROB_KaZlec.SyZlec.Zlecenie_Z;
			}
			else
			{
				// Create mode: no main row is read and RowNumber plays no part. Identities are
				// reset and every main field is blanked or zeroed, so the derivations below
				// produce values for an empty record.
				tableROB_KaZlec.ResetIdentity();
				tableSZlecLink61.ResetIdentity();
				tableFenterenLink74.ResetIdentity();
				tableWarPrzeglLink97.ResetIdentity();
			// These blanks also become the lookup keys below, so the linked queries run with an
			// empty assortment code, distinguisher 0, plant 0 and an empty order.
			tableROB_KaZlec.FenviVo.SY_asortymentu_Z = "";
			tableROB_KaZlec.WyrCen.wyroznik_ceny_Z = 0;
			tableROB_KaZlec.SyZak.SY_zakladu_Z = 0;
			tableROB_KaZlec.SyZlec.Zlecenie_Z = "";
			// All four groups of 13 slots are zeroed, so every range sum below comes out 0
			// whatever v_stala_od and v_stala_do hold.
			tableROB_KaZlec.IBORRK.ilosc = 0m;
			tableROB_KaZlec.IKoszt01.ilosc = 0m;
			tableROB_KaZlec.IKoszt02.ilosc = 0m;
			tableROB_KaZlec.IKoszt03.ilosc = 0m;
			tableROB_KaZlec.IKoszt04.ilosc = 0m;
			tableROB_KaZlec.IKoszt05.ilosc = 0m;
			tableROB_KaZlec.IKoszt06.ilosc = 0m;
			tableROB_KaZlec.IKoszt07.ilosc = 0m;
			tableROB_KaZlec.IKoszt08.ilosc = 0m;
			tableROB_KaZlec.IKoszt09.ilosc = 0m;
			tableROB_KaZlec.IKoszt10.ilosc = 0m;
			tableROB_KaZlec.IKoszt11.ilosc = 0m;
			tableROB_KaZlec.IKoszt12.ilosc = 0m;
			tableROB_KaZlec.WBORRK.wartosc = 0m;
			tableROB_KaZlec.WKoszt01.wartosc = 0m;
			tableROB_KaZlec.WKoszt02.wartosc = 0m;
			tableROB_KaZlec.WKoszt03.wartosc = 0m;
			tableROB_KaZlec.WKoszt04.wartosc = 0m;
			tableROB_KaZlec.WKoszt05.wartosc = 0m;
			tableROB_KaZlec.WKoszt06.wartosc = 0m;
			tableROB_KaZlec.WKoszt07.wartosc = 0m;
			tableROB_KaZlec.WKoszt08.wartosc = 0m;
			tableROB_KaZlec.WKoszt09.wartosc = 0m;
			tableROB_KaZlec.WKoszt10.wartosc = 0m;
			tableROB_KaZlec.WKoszt11.wartosc = 0m;
			tableROB_KaZlec.WKoszt12.wartosc = 0m;
			tableROB_KaZlec.IBORRP.ilosc = 0m;
			tableROB_KaZlec.IPrzych01.ilosc = 0m;
			tableROB_KaZlec.IPrzych02.ilosc = 0m;
			tableROB_KaZlec.IPrzych03.ilosc = 0m;
			tableROB_KaZlec.IPrzych04.ilosc = 0m;
			tableROB_KaZlec.IPrzych05.ilosc = 0m;
			tableROB_KaZlec.IPrzych06.ilosc = 0m;
			tableROB_KaZlec.IPrzych07.ilosc = 0m;
			tableROB_KaZlec.IPrzych08.ilosc = 0m;
			tableROB_KaZlec.IPrzych09.ilosc = 0m;
			tableROB_KaZlec.IPrzych10.ilosc = 0m;
			tableROB_KaZlec.IPrzych11.ilosc = 0m;
			tableROB_KaZlec.IPrzych12.ilosc = 0m;
			tableROB_KaZlec.WBORRP.wartosc = 0m;
			tableROB_KaZlec.WPrzych01.wartosc = 0m;
			tableROB_KaZlec.WPrzych02.wartosc = 0m;
			tableROB_KaZlec.WPrzych03.wartosc = 0m;
			tableROB_KaZlec.WPrzych04.wartosc = 0m;
			tableROB_KaZlec.WPrzych05.wartosc = 0m;
			tableROB_KaZlec.WPrzych06.wartosc = 0m;
			tableROB_KaZlec.WPrzych07.wartosc = 0m;
			tableROB_KaZlec.WPrzych08.wartosc = 0m;
			tableROB_KaZlec.WPrzych09.wartosc = 0m;
			tableROB_KaZlec.WPrzych10.wartosc = 0m;
			tableROB_KaZlec.WPrzych11.wartosc = 0m;
			tableROB_KaZlec.WPrzych12.wartosc = 0m;
			// INorma is zeroed here, matching the ReadINorma call on the read path.
			tableROB_KaZlec.INorma.ilosc = 0m;

			// v_Asort is rebuilt from the blank code by the same rule as on the read path,
			// including the distinguisher suffix when its conditions hold.
			this.v_Asort = Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z).SSubstring(1, parent.parent.tableParEmatLink65.Dl1Czl) + "." + Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z).SSubstring(((parent.parent.tableParEmatLink65.Dl1Czl) + 1), parent.parent.tableParEmatLink65.Dl2Czl) + "." + Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z).SSubstring((((parent.parent.tableParEmatLink65.Dl1Czl) + (parent.parent.tableParEmatLink65.Dl2Czl))) + 1, parent.parent.tableParEmatLink65.Dl3Czl) + (parent.parent.PAR_ZBez_wyroznikow.StrEquals("Z") && (parent.parent.tableParEmatLink65.WyrCenKaZlec.Tak_Nie_P) ? "/" + Language.Str(tableROB_KaZlec.WyrCen.wyroznik_ceny_Z, "#2P0Z0")  : "");
			// The linked lookups repeat the read-path logic but use the blanks just set, so
			// whether a row is found depends on what each source holds for those keys.
			if(DataSource61tableSZlec != null)
			{
				DataSource61tableSZlec.AddQuery("SyZakMin", tableSZlecLink61.PrepareSyZak((decimal)tableROB_KaZlec.SyZak.SY_zakladu_Z));
				DataSource61tableSZlec.AddQuery("SyZakMax", tableSZlecLink61.PrepareSyZak((decimal)tableROB_KaZlec.SyZak.SY_zakladu_Z));
				DataSource61tableSZlec.AddQuery("SyZlecMin", tableSZlecLink61.PrepareSyZlec(tableROB_KaZlec.SyZlec.Zlecenie_Z));
				DataSource61tableSZlec.AddQuery("SyZlecMax", tableSZlecLink61.PrepareSyZlec(tableROB_KaZlec.SyZlec.Zlecenie_Z));
				DataSource61tableSZlec.ReinitSource();
			}
			if(DataSource61tableSZlec != null)
			{
				if(DataSource61tableSZlec.HasRow(0))
				{
					// As on the read path, ViewRow now holds the order row.
					ViewRow = DataSource61tableSZlec.ReadRow(0);
					tableSZlecLink61.ReadIdentity(ViewRow);
					tableSZlecLink61.ReadSyZak(ViewRow);
					tableSZlecLink61.ReadSyZlec(ViewRow);
					tableSZlecLink61.ReadNaZlec(ViewRow);
					tableSZlecLink61.ReadDzOtw(ViewRow);
					tableSZlecLink61.ReadDzZam(ViewRow);
					tableSZlecLink61.ReadRdDawca(ViewRow);
					tableSZlecLink61.ReadPartner(ViewRow);
					tableSZlecLink61.ReadZlecDawca(ViewRow);
				}
				else
				{
					tableSZlecLink61.ResetIdentity();
					tableSZlecLink61.SyZak.SY_zakladu_Z = 0;
					tableSZlecLink61.SyZlec.Zlecenie_Z = "";
					tableSZlecLink61.NaZlec.nazwa = "";
					tableSZlecLink61.DzOtw = Dates.InitialDate;
					tableSZlecLink61.DzZam = Dates.InitialDate;
					tableSZlecLink61.RdDawca = "";
					tableSZlecLink61.Partner.SY_zakladu_Z = 0;
					tableSZlecLink61.ZlecDawca.Konto_anal_ = 0;
				}
			}
			// Built from whatever the create-mode lookup left in tableSZlecLink61.
			this.v_zleceniodawca = tableSZlecLink61.RdDawca + " " + Language.Str(tableSZlecLink61.Partner.SY_zakladu_Z, "#3P0Z0") + " " + Language.Str(tableSZlecLink61.ZlecDawca.Konto_anal_, "#7P0Z0");
			if(DataSource74tableFenteren != null)
			{
				// The exact match here is on the empty assortment code set above.
				DataSource74tableFenteren.AddQuery("FenviVoMin", tableFenterenLink74.PrepareFenviVo(tableROB_KaZlec.FenviVo.SY_asortymentu_Z));
				DataSource74tableFenteren.AddQuery("FenviVoMax", tableFenterenLink74.PrepareFenviVo(tableROB_KaZlec.FenviVo.SY_asortymentu_Z));
				// The same widening rule as on the read path applies. In the exact case both
				// bounds equal the zeroed distinguisher, so the query asks for 0 to 0.
				DataSource74tableFenteren.AddQuery("WyrCenMin", tableFenterenLink74.PrepareWyrCen((decimal)(parent.parent.PAR_ZBez_wyroznikow.StrEquals("B") || (!(parent.parent.tableParEmatLink65.WyrCenKaZlec.Tak_Nie_P)) || (!(parent.parent.tableParEmatLink65.WyrCenFenteren.Tak_Nie_P)) ? 0 : tableROB_KaZlec.WyrCen.wyroznik_ceny_Z)));
				DataSource74tableFenteren.AddQuery("WyrCenMax", tableFenterenLink74.PrepareWyrCen((decimal)(parent.parent.PAR_ZBez_wyroznikow.StrEquals("B") || (!(parent.parent.tableParEmatLink65.WyrCenKaZlec.Tak_Nie_P)) || (!(parent.parent.tableParEmatLink65.WyrCenFenteren.Tak_Nie_P)) ? 99 : tableROB_KaZlec.WyrCen.wyroznik_ceny_Z)));
				DataSource74tableFenteren.ReinitSource();
			}
			if(DataSource74tableFenteren != null)
			{
				if(DataSource74tableFenteren.HasRow(0))
				{
					// The first returned material row is used, as on the read path.
					ViewRow = DataSource74tableFenteren.ReadRow(0);
					tableFenterenLink74.ReadIdentity(ViewRow);
					tableFenterenLink74.ReadFenviVo(ViewRow);
					tableFenterenLink74.ReadWyrCen(ViewRow);
					tableFenterenLink74.ReadNaMat(ViewRow);
					tableFenterenLink74.ReadJemi1(ViewRow);
					tableFenterenLink74.ReadJemi2(ViewRow);
					tableFenterenLink74.ReadJemi3(ViewRow);
					tableFenterenLink74.ReadPrzel2(ViewRow);
					tableFenterenLink74.ReadPrzel3(ViewRow);
					tableFenterenLink74.ReadJeMiW(ViewRow);
					tableFenterenLink74.ReadSyGrup(ViewRow);
					tableFenterenLink74.ReadRoAs(ViewRow);
					tableFenterenLink74.ReadOpis(ViewRow);
					tableFenterenLink74.ReadTyp(ViewRow);
					tableFenterenLink74.ReadKatal(ViewRow);
					tableFenterenLink74.ReadOperator(ViewRow);
					tableFenterenLink74.ReadNorma(ViewRow);
					tableFenterenLink74.ReadGatunek(ViewRow);
					tableFenterenLink74.ReadCPA(ViewRow);
					tableFenterenLink74.ReadSWW(ViewRow);
					tableFenterenLink74.ReadHSCN(ViewRow);
				}
				else
				{
					tableFenterenLink74.ResetIdentity();
					tableFenterenLink74.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink74.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink74.NaMat.NZ_asortymentu = "";
					tableFenterenLink74.Jemi1.Jednostka_miary = "";
					tableFenterenLink74.Jemi2.Jednostka_miary = "";
					tableFenterenLink74.Jemi3.Jednostka_miary = "";
					tableFenterenLink74.Przel2.Przel_jedn_miary = 0m;
					tableFenterenLink74.Przel3.Przel_jedn_miary = 0m;
					tableFenterenLink74.JeMiW.Przel_jedn_miary = 0m;
					tableFenterenLink74.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenterenLink74.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink74.Opis = "";
					tableFenterenLink74.Typ.TP_asortymentu = "";
					tableFenterenLink74.Katal.NR_katalog_asortym = "";
					tableFenterenLink74.Operator.Operator = "";
					tableFenterenLink74.Norma.NR_katalog_asortym = "";
					tableFenterenLink74.Gatunek.NR_katalog_asortym = "";
					tableFenterenLink74.CPA.TAR_CEL_CPA_HSCN_Z = "";
					tableFenterenLink74.SWW.SWW = "";
					tableFenterenLink74.HSCN.TAR_CEL_CPA_HSCN_Z = "";
				}
			}
			// The same condition lookup as on the read path. It ignores the blanked main row, so
			// for the same parent parameters it gives the same v_jest_warunek on both paths.
			if(DataSource97tableWarPrzegl != null)
			{
				DataSource97tableWarPrzegl.AddQuery("BazaMin", tableWarPrzeglLink97.PrepareBaza(parent.parent.PAR_Baza));
				DataSource97tableWarPrzegl.AddQuery("BazaMax", tableWarPrzeglLink97.PrepareBaza(parent.parent.PAR_Baza));
				DataSource97tableWarPrzegl.AddQuery("SymbolMin", tableWarPrzeglLink97.PrepareSymbol(parent.parent.PAR_Ident_.Operator));
				DataSource97tableWarPrzegl.AddQuery("SymbolMax", tableWarPrzeglLink97.PrepareSymbol(parent.parent.PAR_Ident_.Operator));
				DataSource97tableWarPrzegl.ReinitSource();
			}
			if(DataSource97tableWarPrzegl != null)
			{
				if(DataSource97tableWarPrzegl.HasRow(0))
				{
					ViewRow = DataSource97tableWarPrzegl.ReadRow(0);
					tableWarPrzeglLink97.ReadIdentity(ViewRow);
					tableWarPrzeglLink97.ReadBaza(ViewRow);
					tableWarPrzeglLink97.ReadSymbol(ViewRow);
					tableWarPrzeglLink97.ReadPole1(ViewRow);
					tableWarPrzeglLink97.ReadWar1_od(ViewRow);
					tableWarPrzeglLink97.ReadWar1_do(ViewRow);
					tableWarPrzeglLink97.ReadRelacja(ViewRow);
					tableWarPrzeglLink97.ReadPole2(ViewRow);
					tableWarPrzeglLink97.ReadWar2_od(ViewRow);
					tableWarPrzeglLink97.ReadWar2_do(ViewRow);
					v_jest_warunek = true;
				}
				else
				{
					tableWarPrzeglLink97.ResetIdentity();
					tableWarPrzeglLink97.Baza = "";
					tableWarPrzeglLink97.Symbol.Operator = "";
					tableWarPrzeglLink97.Pole1.Nr_kolejny = 0;
					tableWarPrzeglLink97.War1_od.wartosc = 0m;
					tableWarPrzeglLink97.War1_do.wartosc = 0m;
					tableWarPrzeglLink97.Relacja = "";
					tableWarPrzeglLink97.Pole2.Nr_kolejny = 0;
					tableWarPrzeglLink97.War2_od.wartosc = 0m;
					tableWarPrzeglLink97.War2_do.wartosc = 0m;
					v_jest_warunek = false;
				}
			}
			// Every slot is 0 here, so all eight sums are 0 regardless of the range, though the
			// expressions still run.
			this.v_pom_SUMA_Koszt_I.ilosc = (Numbers.IsInRange(0m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IBORRK.ilosc : 0m) + (Numbers.IsInRange(1m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IKoszt01.ilosc : 0m) + (Numbers.IsInRange(2m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IKoszt02.ilosc : 0m) + (Numbers.IsInRange(3m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IKoszt03.ilosc : 0m) + (Numbers.IsInRange(4m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IKoszt04.ilosc : 0m) + (Numbers.IsInRange(5m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IKoszt05.ilosc : 0m) + (Numbers.IsInRange(6m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IKoszt06.ilosc : 0m);
			this.v_pom_SUMA_Koszt_W.wartosc = (Numbers.IsInRange(0m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WBORRK.wartosc : 0m) + (Numbers.IsInRange(1m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WKoszt01.wartosc : 0m) + (Numbers.IsInRange(2m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WKoszt02.wartosc : 0m) + (Numbers.IsInRange(3m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WKoszt03.wartosc : 0m) + (Numbers.IsInRange(4m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WKoszt04.wartosc : 0m) + (Numbers.IsInRange(5m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WKoszt05.wartosc : 0m) + (Numbers.IsInRange(6m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WKoszt06.wartosc : 0m);
			this.v_pom_SUMA_Przyc_I.ilosc = (Numbers.IsInRange(0m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IBORRP.ilosc : 0m) + (Numbers.IsInRange(1m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IPrzych01.ilosc : 0m) + (Numbers.IsInRange(2m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IPrzych02.ilosc : 0m) + (Numbers.IsInRange(3m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IPrzych03.ilosc : 0m) + (Numbers.IsInRange(4m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IPrzych04.ilosc : 0m) + (Numbers.IsInRange(5m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IPrzych05.ilosc : 0m) + (Numbers.IsInRange(6m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IPrzych06.ilosc : 0m);
			this.v_pom_SUMA_Przyc_W.wartosc = (Numbers.IsInRange(0m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WBORRP.wartosc : 0m) + (Numbers.IsInRange(1m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WPrzych01.wartosc : 0m) + (Numbers.IsInRange(2m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WPrzych02.wartosc : 0m) + (Numbers.IsInRange(3m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WPrzych03.wartosc : 0m) + (Numbers.IsInRange(4m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WPrzych04.wartosc : 0m) + (Numbers.IsInRange(5m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WPrzych05.wartosc : 0m) + (Numbers.IsInRange(6m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WPrzych06.wartosc : 0m);
			this.v_Suma_Kosztow_I.ilosc = this.v_pom_SUMA_Koszt_I.ilosc + (Numbers.IsInRange(7m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IKoszt07.ilosc : 0m) + (Numbers.IsInRange(8m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IKoszt08.ilosc : 0m) + (Numbers.IsInRange(9m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IKoszt09.ilosc : 0m) + (Numbers.IsInRange(10m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IKoszt10.ilosc : 0m) + (Numbers.IsInRange(11m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IKoszt11.ilosc : 0m) + (Numbers.IsInRange(12m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IKoszt12.ilosc : 0m);
			this.v_Suma_Kosztow_W.wartosc = this.v_pom_SUMA_Koszt_W.wartosc + (Numbers.IsInRange(7m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WKoszt07.wartosc : 0m) + (Numbers.IsInRange(8m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WKoszt08.wartosc : 0m) + (Numbers.IsInRange(9m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WKoszt09.wartosc : 0m) + (Numbers.IsInRange(10m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WKoszt10.wartosc : 0m) + (Numbers.IsInRange(11m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WKoszt11.wartosc : 0m) + (Numbers.IsInRange(12m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WKoszt12.wartosc : 0m);
			this.v_Suma_Przych_I.ilosc = this.v_pom_SUMA_Przyc_I.ilosc + (Numbers.IsInRange(7m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IPrzych07.ilosc : 0m) + (Numbers.IsInRange(8m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IPrzych08.ilosc : 0m) + (Numbers.IsInRange(9m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IPrzych09.ilosc : 0m) + (Numbers.IsInRange(10m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IPrzych10.ilosc : 0m) + (Numbers.IsInRange(11m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IPrzych11.ilosc : 0m) + (Numbers.IsInRange(12m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.IPrzych12.ilosc : 0m);
			this.v_Suma_Przych_W.wartosc = this.v_pom_SUMA_Przyc_W.wartosc + (Numbers.IsInRange(7m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WPrzych07.wartosc : 0m) + (Numbers.IsInRange(8m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WPrzych08.wartosc : 0m) + (Numbers.IsInRange(9m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WPrzych09.wartosc : 0m) + (Numbers.IsInRange(10m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WPrzych10.wartosc : 0m) + (Numbers.IsInRange(11m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WPrzych11.wartosc : 0m) + (Numbers.IsInRange(12m,(decimal)this.v_stala_od,(decimal)this.v_stala_do) ? tableROB_KaZlec.WPrzych12.wartosc : 0m);
			// The date and assortment conditions can still be true here, since they read
			// tableSZlecLink61, tableFenterenLink74 and v_Asort rather than the zeroed slots.
			this.vs_warunek_daty = Numbers.IsInRange(tableSZlecLink61.DzOtw,parent.parent.P_Data_O_Od.Data,parent.parent.P_Data_O_Do.Data) && Numbers.IsInRange(tableSZlecLink61.DzZam,parent.parent.P_Data_Z_Od.Data,parent.parent.P_Data_Z_Do.Data);
			this.vs_warunek_asort_ = Numbers.IsInRange(this.v_Asort,parent.parent.P_Asort_Od,parent.parent.P_Asort_Do) && Numbers.IsInRange(tableFenterenLink74.SyGrup.SY_GR_asortymentu_Z,parent.parent.P_Grupa_Od.SY_GR_asortymentu_Z,parent.parent.P_Grupa_Do.SY_GR_asortymentu_Z) && Numbers.IsInRange(tableFenterenLink74.RoAs.SY_RD_asortymentu_Z,parent.parent.P_RodzAs_Od.SY_RD_asortymentu_Z,parent.parent.P_RodzAs_Do.SY_RD_asortymentu_Z);
			// Key parts come from the blanked fields. In mode A, vs_5_czl_ is plant 0 in the shown
			// format and vs_4_czl_ is the empty order string.
			this.vs_5_czl_ = parent.parent.P_Klucz.StrEquals("A") ? Language.Str(tableROB_KaZlec.SyZak.SY_zakladu_Z, "#3P0Z0") : tableROB_KaZlec.FenviVo.SY_asortymentu_Z.SSubstring(1, parent.parent.tableParEmatLink65.Dl1Czl);
			this.vs_4_czl_ = parent.parent.P_Klucz.StrEquals("A") ? tableROB_KaZlec.SyZlec.Zlecenie_Z : tableROB_KaZlec.FenviVo.SY_asortymentu_Z.SSubstring(1, parent.parent.tableParEmatLink65.Dl1Czl) + "." + tableROB_KaZlec.FenviVo.SY_asortymentu_Z.SSubstring(((parent.parent.tableParEmatLink65.Dl1Czl) + 1), parent.parent.tableParEmatLink65.Dl2Czl);
			this.vs_3_czl_ = parent.parent.P_Klucz.StrEquals("A") ? tableROB_KaZlec.FenviVo.SY_asortymentu_Z.SSubstring(1, parent.parent.tableParEmatLink65.Dl1Czl) : tableROB_KaZlec.FenviVo.SY_asortymentu_Z.SSubstring(1, parent.parent.tableParEmatLink65.Dl1Czl) + "." + tableROB_KaZlec.FenviVo.SY_asortymentu_Z.SSubstring(((parent.parent.tableParEmatLink65.Dl1Czl) + 1), parent.parent.tableParEmatLink65.Dl2Czl) + "." + tableROB_KaZlec.FenviVo.SY_asortymentu_Z.SSubstring((((parent.parent.tableParEmatLink65.Dl1Czl) + (parent.parent.tableParEmatLink65.Dl2Czl))) + 1, parent.parent.tableParEmatLink65.Dl3Czl);
			this.vs_2_czl_ = parent.parent.P_Klucz.StrEquals("A") ? tableROB_KaZlec.FenviVo.SY_asortymentu_Z.SSubstring(1, parent.parent.tableParEmatLink65.Dl1Czl) + "." + tableROB_KaZlec.FenviVo.SY_asortymentu_Z.SSubstring(((parent.parent.tableParEmatLink65.Dl1Czl) + 1), parent.parent.tableParEmatLink65.Dl2Czl) : Language.Str(tableROB_KaZlec.SyZak.SY_zakladu_Z, "#3P0Z0");
			this.vs_1_czl_ = parent.parent.P_Klucz.StrEquals("A") ? tableROB_KaZlec.FenviVo.SY_asortymentu_Z.SSubstring(1, parent.parent.tableParEmatLink65.Dl1Czl) + "." + tableROB_KaZlec.FenviVo.SY_asortymentu_Z.SSubstring(((parent.parent.tableParEmatLink65.Dl1Czl) + 1), parent.parent.tableParEmatLink65.Dl2Czl) + "." + tableROB_KaZlec.FenviVo.SY_asortymentu_Z.SSubstring((((parent.parent.tableParEmatLink65.Dl1Czl) + (parent.parent.tableParEmatLink65.Dl2Czl))) + 1, parent.parent.tableParEmatLink65.Dl3Czl) : tableROB_KaZlec.SyZlec.Zlecenie_Z;
			}
			// Both paths reach this point. Create mode always ends here with true, and the read
			// path does so once the main row was found.
			RegisterUpdateHandlers();
			return true;
		}
}
}
