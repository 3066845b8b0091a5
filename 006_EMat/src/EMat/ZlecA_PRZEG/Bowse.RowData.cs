/*
 * Loads one row of the Bowse form into its record buffers and works out the values shown for it.
 * DataInitialize detaches the update handlers and then takes one of two paths: it reads the row
 * from DataSourcetableROB_KaZlec, or, in create mode at row 0, it blanks that record. Both paths
 * then run the same chain. The chain windows the cost and income sums by v_Stala_od..v_stala_do,
 * formats the assortment code, and re-queries the SZlec, Fenteren, ParEmat and WarPrzegl sources.
 * It also renders up to seven configurable columns into v_linia. A linked buffer whose query finds
 * no row is reset to blanks, and the handlers are attached again on every return path.
 */
using Lang = KMPRuntime.Lang;

namespace EMat.ZlecA_PRZEG {

public partial class Bowse : System.Windows.Forms.Form {
	
	/// <summary>
	/// Returns false only when the main source is null or has no row RowNumber. Otherwise it
	/// returns true after every buffer and derived field has been refreshed. RowNumber goes only to
	/// HasRow and ReadRow of the main source. Each linked source is always read at its row 0 after
	/// its query is re-run.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber) {
		// Handlers are detached first so that the many field assignments below are made with
		// update handling off. Every return path calls RegisterUpdateHandlers again. The body has
		// no try/finally, so an exception thrown before a return leaves the handlers detached.
		UnregisterUpdateHandlers();
		
		// A stored row is read unless the form is in create mode and RowNumber is 0; only that one
		// combination takes the blank-record branch. For example, create mode with RowNumber 2
		// still reads row 2 from the source, and RowNumber 0 outside create mode reads row 0.
		if (!executionControl.IsCreateMode || RowNumber != 0) {
			
			// All five identities are cleared before any read. A buffer that is not refilled
			// below, for example because its source is null, therefore does not keep the previous
			// row's identity.
			tableROB_KaZlec.ResetIdentity();
			
			tableSZlecLink65.ResetIdentity();
			
			tableFenterenLink77.ResetIdentity();
			
			tableParEmatLink110.ResetIdentity();
			
			tableWarPrzeglLink120.ResetIdentity();
			
			
			// With no main source the call ends with false. The handlers are restored first so the
			// form is not left with them detached. At this point only the identities have been
			// reset, and no field values have been changed.
			if (DataSourcetableROB_KaZlec == null) {
				RegisterUpdateHandlers();
				return false;
			}
			
			// A row that does not exist, such as a RowNumber past the end of the source, also
			// returns false with the same handler restore. The buffers keep their previous field
			// values apart from the reset identities.
			if (!DataSourcetableROB_KaZlec.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
				return false;
			}
			
			// The record is read once. Each Read* call below copies its own part of this same
			// record into the tableROB_KaZlec buffer.
			var recordROB_KaZlec = DataSourcetableROB_KaZlec.ReadRow(RowNumber);
			tableROB_KaZlec.ReadIdentity(recordROB_KaZlec);
			
			// FenviVo, WyrCen, SyZak and SyZlec are the keys later used to build the SZlec and
			// Fenteren queries. They must be read before those queries are prepared.
			tableROB_KaZlec.ReadFenviVo(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadWyrCen(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadSyZak(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadSyZlec(recordROB_KaZlec);
			
			// IBORRK and IKoszt01..IKoszt12 act as a 13-slot series in the sums below: slot 0 is
			// BORRK and slot n is Koszt n. The I* fields supply ilosc and the W* fields read next
			// supply wartosc.
			tableROB_KaZlec.ReadIBORRK(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadIKoszt01(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadIKoszt02(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadIKoszt03(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadIKoszt04(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadIKoszt05(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadIKoszt06(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadIKoszt07(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadIKoszt08(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadIKoszt09(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadIKoszt10(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadIKoszt11(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadIKoszt12(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadWBORRK(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadWKoszt01(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadWKoszt02(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadWKoszt03(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadWKoszt04(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadWKoszt05(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadWKoszt06(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadWKoszt07(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadWKoszt08(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadWKoszt09(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadWKoszt10(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadWKoszt11(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadWKoszt12(recordROB_KaZlec);
			
			// The income series uses the same layout. IBORRP and WBORRP are slot 0, and
			// Przych01..Przych12 are slots 1..12 for quantity and value.
			tableROB_KaZlec.ReadIBORRP(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadIPrzych01(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadIPrzych02(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadIPrzych03(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadIPrzych04(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadIPrzych05(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadIPrzych06(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadIPrzych07(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadIPrzych08(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadIPrzych09(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadIPrzych10(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadIPrzych11(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadIPrzych12(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadWBORRP(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadWPrzych01(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadWPrzych02(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadWPrzych03(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadWPrzych04(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadWPrzych05(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadWPrzych06(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadWPrzych07(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadWPrzych08(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadWPrzych09(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadWPrzych10(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadWPrzych11(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadWPrzych12(recordROB_KaZlec);
			
			tableROB_KaZlec.ReadINorma(recordROB_KaZlec);
			
			// Partial cost quantity over slots 0..6. Slot i adds its ilosc only when IsInRange(i,
			// v_Stala_od, v_stala_do) is true and adds 0 otherwise. If IsInRange includes both
			// bounds, v_Stala_od 3 and v_stala_do 8 give IKoszt03+IKoszt04+IKoszt05+IKoszt06 here.
			// Slots 7 and 8 are added later into v_Suma_Kosztow_I. Both bounds are cast to decimal
			// in every term.
			v_pom_SUMA_Koszt_I.ilosc = (Lang.Numbers.IsInRange(0M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IBORRK.ilosc:0m) + (Lang.Numbers.IsInRange(1M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IKoszt01.ilosc:0m) + (Lang.Numbers.IsInRange(2M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IKoszt02.ilosc:0m) + (Lang.Numbers.IsInRange(3M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IKoszt03.ilosc:0m) + (Lang.Numbers.IsInRange(4M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IKoszt04.ilosc:0m) + (Lang.Numbers.IsInRange(5M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IKoszt05.ilosc:0m) + (Lang.Numbers.IsInRange(6M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IKoszt06.ilosc:0m);
			
			// The same window applied to the cost wartosc series, with WBORRK as slot 0. With the
			// 3..8 example this is WKoszt03..WKoszt06.
			v_pom_SUMA_Koszt_W.wartosc = (Lang.Numbers.IsInRange(0M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WBORRK.wartosc:0m) + (Lang.Numbers.IsInRange(1M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WKoszt01.wartosc:0m) + (Lang.Numbers.IsInRange(2M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WKoszt02.wartosc:0m) + (Lang.Numbers.IsInRange(3M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WKoszt03.wartosc:0m) + (Lang.Numbers.IsInRange(4M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WKoszt04.wartosc:0m) + (Lang.Numbers.IsInRange(5M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WKoszt05.wartosc:0m) + (Lang.Numbers.IsInRange(6M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WKoszt06.wartosc:0m);
			
			// Income quantity over slots 0..6, with IBORRP as slot 0. It is completed with slots
			// 7..12 in v_Suma_Przych_I.
			v_pom_SUMA_Przyc_I.ilosc = (Lang.Numbers.IsInRange(0M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IBORRP.ilosc:0m) + (Lang.Numbers.IsInRange(1M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IPrzych01.ilosc:0m) + (Lang.Numbers.IsInRange(2M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IPrzych02.ilosc:0m) + (Lang.Numbers.IsInRange(3M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IPrzych03.ilosc:0m) + (Lang.Numbers.IsInRange(4M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IPrzych04.ilosc:0m) + (Lang.Numbers.IsInRange(5M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IPrzych05.ilosc:0m) + (Lang.Numbers.IsInRange(6M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IPrzych06.ilosc:0m);
			
			// Income value over slots 0..6, with WBORRP as slot 0. It is completed with slots
			// 7..12 in v_Suam_Przych_W.
			v_pom_SUMA_Przyc_W.wartosc = (Lang.Numbers.IsInRange(0M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WBORRP.wartosc:0m) + (Lang.Numbers.IsInRange(1M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WPrzych01.wartosc:0m) + (Lang.Numbers.IsInRange(2M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WPrzych02.wartosc:0m) + (Lang.Numbers.IsInRange(3M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WPrzych03.wartosc:0m) + (Lang.Numbers.IsInRange(4M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WPrzych04.wartosc:0m) + (Lang.Numbers.IsInRange(5M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WPrzych05.wartosc:0m) + (Lang.Numbers.IsInRange(6M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WPrzych06.wartosc:0m);
			
			// Cuts the trimmed assortment code into three segments of lengths Dl1Czl, Dl2Czl and
			// Dl3Czl. The segments start at positions 1, Dl1Czl+1 and Dl1Czl+Dl2Czl+1 and are
			// joined with dots, so lengths 2, 3, 4 turn AB123CDEF into AB.123.CDEF. A slash and
			// the formatted WyrCen value are appended only when P_ZBez_wyroznikow is "Z" and
			// WyrCenKaZlec.Tak_Nie_P is set. The lengths and flag come from tableParEmatLink110 as
			// it stands here, before that buffer is re-read further down.
			v_Asortyment = Lang.Strings.SSubstring(Lang.Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z),1,tableParEmatLink110.Dl1Czl) + "." + Lang.Strings.SSubstring(Lang.Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z),tableParEmatLink110.Dl1Czl + 1,tableParEmatLink110.Dl2Czl) + "." + Lang.Strings.SSubstring(Lang.Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z),tableParEmatLink110.Dl1Czl + tableParEmatLink110.Dl2Czl + 1,tableParEmatLink110.Dl3Czl) + ((Lang.Strings.StrEquals(parent.P_ZBez_wyroznikow,"Z") && tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P
			)?"/" + Lang.Language.Str(tableROB_KaZlec.WyrCen.wyroznik_ceny_Z,"#2P0Z0")
			:"");
			
			// Min and Max receive the same prepared value, which narrows the SZlec query to the
			// exact plant and order of the main record. ReinitSource then re-runs the source with
			// these bounds, so row 0 below is the first match if one exists.
			if (DataSource65tableSZlec != null) {
				DataSource65tableSZlec.AddQuery("SyZakMin", tableSZlecLink65.PrepareSyZak((decimal)tableROB_KaZlec.SyZak.SY_zakladu_Z)
				);
				DataSource65tableSZlec.AddQuery("SyZakMax", tableSZlecLink65.PrepareSyZak((decimal)tableROB_KaZlec.SyZak.SY_zakladu_Z)
				);
				DataSource65tableSZlec.AddQuery("SyZlecMin", tableSZlecLink65.PrepareSyZlec(tableROB_KaZlec.SyZlec.Zlecenie_Z)
				);
				DataSource65tableSZlec.AddQuery("SyZlecMax", tableSZlecLink65.PrepareSyZlec(tableROB_KaZlec.SyZlec.Zlecenie_Z)
				);
				DataSource65tableSZlec.ReinitSource();
			}
			
			// The null check is repeated. When the source is null, the SZlec buffer keeps only the
			// identity reset done at entry, and its other fields stay as they were.
			if (DataSource65tableSZlec != null) {
				// Only the first matching row is used; any further matches are ignored.
				if (DataSource65tableSZlec.HasRow(0)) {
					var recordSZlec = DataSource65tableSZlec.ReadRow(0);
					// Of the fields copied here, this method uses only RdDawca, Partner and
					// ZlecDawca, all of them for v_zleceniodawca.
					tableSZlecLink65.ReadIdentity(recordSZlec);
					
					tableSZlecLink65.ReadSyZak(recordSZlec);
					
					tableSZlecLink65.ReadSyZlec(recordSZlec);
					
					tableSZlecLink65.ReadNaZlec(recordSZlec);
					
					tableSZlecLink65.ReadDzOtw(recordSZlec);
					
					tableSZlecLink65.ReadDzZam(recordSZlec);
					
					tableSZlecLink65.ReadRdDawca(recordSZlec);
					
					tableSZlecLink65.ReadPartner(recordSZlec);
					
					tableSZlecLink65.ReadZlecDawca(recordSZlec);
					
				} else {
					
					// When there is no match, the identity is reset and each field is blanked so
					// the previous row's order data is not shown. Numbers become 0, strings become
					// empty, and the two dates become Lang.Dates.InitialDate.
					tableSZlecLink65.ResetIdentity();
					
					tableSZlecLink65.SyZak.SY_zakladu_Z = 0;
					
					tableSZlecLink65.SyZlec.Zlecenie_Z = "";
					
					tableSZlecLink65.NaZlec.nazwa = "";
					
					tableSZlecLink65.DzOtw = Lang.Dates.InitialDate;
					
					tableSZlecLink65.DzZam = Lang.Dates.InitialDate;
					
					tableSZlecLink65.RdDawca = "";
					
					tableSZlecLink65.Partner.SY_zakladu_Z = 0;
					
					tableSZlecLink65.ZlecDawca.Konto_anal_ = 0;
					
				}
			}
			
			// Joins RdDawca, the formatted Partner plant and the formatted ZlecDawca account with
			// single spaces between them. It is built after the lookup, so it reflects either the
			// matched row or the blanks. With no match it is the empty RdDawca followed by the two
			// numbers formatted from 0.
			v_zleceniodawca = tableSZlecLink65.RdDawca + " " + Lang.Language.Str(tableSZlecLink65.Partner.SY_zakladu_Z,"#3P0Z0") + " " + Lang.Language.Str(tableSZlecLink65.ZlecDawca.Konto_anal_,"#P0Z0");
			
			// Fenteren is looked up by the exact assortment code of the main record, with the same
			// value given as Min and Max.
			if (DataSource77tableFenteren != null) {
				DataSource77tableFenteren.AddQuery("FenviVoMin", tableFenterenLink77.PrepareFenviVo(tableROB_KaZlec.FenviVo.SY_asortymentu_Z)
				);
				DataSource77tableFenteren.AddQuery("FenviVoMax", tableFenterenLink77.PrepareFenviVo(tableROB_KaZlec.FenviVo.SY_asortymentu_Z)
				);
				// Sets the WyrCen bounds. If P_ZBez_wyroznikow is "B", or WyrCenFenteren and
				// WyrCenKaZlec are not both set, the range is 0..99 and any value in it matches.
				// Otherwise Min and Max both equal the main record's wyroznik_ceny_Z. For example,
				// mode "Z" with both flags set and a value of 5 gives 5..5, while mode "B" gives
				// 0..99 whatever the flags. The flags are read before tableParEmatLink110 is
				// refreshed below.
				DataSource77tableFenteren.AddQuery("WyrCenMin", tableFenterenLink77.PrepareWyrCen((decimal)(((Lang.Strings.StrEquals(parent.P_ZBez_wyroznikow,"B") || (!( tableParEmatLink110.WyrCenFenteren.Tak_Nie_P && tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P
					)))
				)?0
				:tableROB_KaZlec.WyrCen.wyroznik_ceny_Z))
				);
				// The upper bound mirrors the lower one under the same test: 99 in the open case,
				// and the main record's wyroznik_ceny_Z otherwise.
				DataSource77tableFenteren.AddQuery("WyrCenMax", tableFenterenLink77.PrepareWyrCen((decimal)(((Lang.Strings.StrEquals(parent.P_ZBez_wyroznikow,"B") || (!( tableParEmatLink110.WyrCenFenteren.Tak_Nie_P && tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P
					)))
				)?99
				:tableROB_KaZlec.WyrCen.wyroznik_ceny_Z))
				);
				// Re-runs the query with the four bounds just set, so HasRow(0) below reflects the
				// new key.
				DataSource77tableFenteren.ReinitSource();
			}
			
			if (DataSource77tableFenteren != null) {
				// Only the first match is taken. With the open 0..99 range several WyrCen variants
				// of one code can match, and row 0 is whichever one the source returns first.
				if (DataSource77tableFenteren.HasRow(0)) {
					var recordFenteren = DataSource77tableFenteren.ReadRow(0);
					tableFenterenLink77.ReadIdentity(recordFenteren);
					
					tableFenterenLink77.ReadFenviVo(recordFenteren);
					
					tableFenterenLink77.ReadWyrCen(recordFenteren);
					
					tableFenterenLink77.ReadNaMat(recordFenteren);
					
					tableFenterenLink77.ReadJemi1(recordFenteren);
					
					tableFenterenLink77.ReadJemi2(recordFenteren);
					
					tableFenterenLink77.ReadJemi3(recordFenteren);
					
					tableFenterenLink77.ReadPrzel2(recordFenteren);
					
					tableFenterenLink77.ReadPrzel3(recordFenteren);
					
					tableFenterenLink77.ReadJeMiW(recordFenteren);
					
					tableFenterenLink77.ReadSyGrup(recordFenteren);
					
					tableFenterenLink77.ReadRoAs(recordFenteren);
					
					tableFenterenLink77.ReadOpis(recordFenteren);
					
					tableFenterenLink77.ReadTyp(recordFenteren);
					
					tableFenterenLink77.ReadKatal(recordFenteren);
					
					tableFenterenLink77.ReadOperator(recordFenteren);
					
					tableFenterenLink77.ReadNorma(recordFenteren);
					
					tableFenterenLink77.ReadGatunek(recordFenteren);
					
					tableFenterenLink77.ReadCPA(recordFenteren);
					
					tableFenterenLink77.ReadSWW(recordFenteren);
					
					tableFenterenLink77.ReadHSCN(recordFenteren);
					
				} else {
					
					// When no material is found, every Fenteren field is blanked so material data
					// from the previous row is not left on display.
					tableFenterenLink77.ResetIdentity();
					
					// Each field gets the blank value for its type: strings become empty, WyrCen
					// becomes 0, and the three Przel_jedn_miary fields (Przel2, Przel3, JeMiW)
					// become 0m.
					tableFenterenLink77.FenviVo.SY_asortymentu_Z = "";
					
					tableFenterenLink77.WyrCen.wyroznik_ceny_Z = 0;
					
					tableFenterenLink77.NaMat.NZ_asortymentu = "";
					
					tableFenterenLink77.Jemi1.Jednostka_miary = "";
					
					tableFenterenLink77.Jemi2.Jednostka_miary = "";
					
					tableFenterenLink77.Jemi3.Jednostka_miary = "";
					
					tableFenterenLink77.Przel2.Przel_jedn_miary = 0m;
					
					tableFenterenLink77.Przel3.Przel_jedn_miary = 0m;
					
					tableFenterenLink77.JeMiW.Przel_jedn_miary = 0m;
					
					tableFenterenLink77.SyGrup.SY_GR_asortymentu_Z = "";
					
					tableFenterenLink77.RoAs.SY_RD_asortymentu_Z = "";
					
					tableFenterenLink77.Opis = "";
					
					tableFenterenLink77.Typ.TP_asortymentu = "";
					
					tableFenterenLink77.Katal.NR_katalog_asortym = "";
					
					tableFenterenLink77.Operator.Operator = "";
					
					tableFenterenLink77.Norma.NR_katalog_asortym = "";
					
					tableFenterenLink77.Gatunek.NR_katalog_asortym = "";
					
					tableFenterenLink77.CPA.TAR_CEL_CPA_HSCN_Z = "";
					
					tableFenterenLink77.SWW.SWW = "";
					
					tableFenterenLink77.HSCN.TAR_CEL_CPA_HSCN_Z = "";
					
				}
			}
			
			// The full cost quantity is the 0..6 partial sum plus slots 7..12 under the same
			// window test. In the 3..8 example, IKoszt07 and IKoszt08 are added and slots 9..12
			// add 0. The partial sum must already have been computed from the current record,
			// which is why this line comes after the reads above.
			v_Suma_Kosztow_I.ilosc = v_pom_SUMA_Koszt_I.ilosc + (Lang.Numbers.IsInRange(7M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IKoszt07.ilosc:0m) + (Lang.Numbers.IsInRange(8M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IKoszt08.ilosc:0m) + (Lang.Numbers.IsInRange(9M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IKoszt09.ilosc:0m) + (Lang.Numbers.IsInRange(10M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IKoszt10.ilosc:0m) + (Lang.Numbers.IsInRange(11M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IKoszt11.ilosc:0m) + (Lang.Numbers.IsInRange(12M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IKoszt12.ilosc:0m);
			
			// Cost value total over slots 0..12, built on v_pom_SUMA_Koszt_W with the same window
			// test.
			v_Suma_Kosztow_W.wartosc = v_pom_SUMA_Koszt_W.wartosc + (Lang.Numbers.IsInRange(7M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WKoszt07.wartosc:0m) + (Lang.Numbers.IsInRange(8M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WKoszt08.wartosc:0m) + (Lang.Numbers.IsInRange(9M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WKoszt09.wartosc:0m) + (Lang.Numbers.IsInRange(10M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WKoszt10.wartosc:0m) + (Lang.Numbers.IsInRange(11M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WKoszt11.wartosc:0m) + (Lang.Numbers.IsInRange(12M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WKoszt12.wartosc:0m);
			
			// Income quantity total over slots 0..12, built on v_pom_SUMA_Przyc_I.
			v_Suma_Przych_I.ilosc = v_pom_SUMA_Przyc_I.ilosc + (Lang.Numbers.IsInRange(7M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IPrzych07.ilosc:0m) + (Lang.Numbers.IsInRange(8M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IPrzych08.ilosc:0m) + (Lang.Numbers.IsInRange(9M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IPrzych09.ilosc:0m) + (Lang.Numbers.IsInRange(10M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IPrzych10.ilosc:0m) + (Lang.Numbers.IsInRange(11M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IPrzych11.ilosc:0m) + (Lang.Numbers.IsInRange(12M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IPrzych12.ilosc:0m);
			
			// Income value total over slots 0..12, built on v_pom_SUMA_Przyc_W and stored in
			// v_Suam_Przych_W.
			v_Suam_Przych_W.wartosc = v_pom_SUMA_Przyc_W.wartosc + (Lang.Numbers.IsInRange(7M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WPrzych07.wartosc:0m) + (Lang.Numbers.IsInRange(8M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WPrzych08.wartosc:0m) + (Lang.Numbers.IsInRange(9M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WPrzych09.wartosc:0m) + (Lang.Numbers.IsInRange(10M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WPrzych10.wartosc:0m) + (Lang.Numbers.IsInRange(11M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WPrzych11.wartosc:0m) + (Lang.Numbers.IsInRange(12M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WPrzych12.wartosc:0m);
			
			// ParEmat is re-run with no query bounds added here, so its row 0 does not depend on
			// the current record.
			if (DataSource110tableParEmat != null) {
				DataSource110tableParEmat.ReinitSource();
			}
			
			// This refresh comes after v_Asortyment and the Fenteren WyrCen bounds were built in
			// this call. Those two therefore used the contents the buffer held before this point.
			if (DataSource110tableParEmat != null) {
				if (DataSource110tableParEmat.HasRow(0)) {
					var recordParEmat = DataSource110tableParEmat.ReadRow(0);
					// ReadDl1Czl to ReadDl3Czl supply the segment lengths for v_Asortyment.
					// WyrCenFenteren and WyrCenKaZlec supply the two flags tested for the slash
					// suffix and for the Fenteren WyrCen bounds.
					tableParEmatLink110.ReadIdentity(recordParEmat);
					
					tableParEmatLink110.ReadDl1Czl(recordParEmat);
					
					tableParEmatLink110.ReadDl2Czl(recordParEmat);
					
					tableParEmatLink110.ReadDl3Czl(recordParEmat);
					
					tableParEmatLink110.ReadWFenviVo(recordParEmat);
					
					tableParEmatLink110.ReadWyrCenFenteren(recordParEmat);
					
					tableParEmatLink110.ReadWyrCenKaZlec(recordParEmat);
					
				} else {
					
					// With no parameter row, the segment lengths become 0 and both flags become
					// false. Once these values are used, the Fenteren WyrCen range opens to 0..99
					// and v_Asortyment gets no slash suffix.
					tableParEmatLink110.ResetIdentity();
					
					tableParEmatLink110.Dl1Czl = 0;
					
					tableParEmatLink110.Dl2Czl = 0;
					
					tableParEmatLink110.Dl3Czl = 0;
					
					tableParEmatLink110.WFenviVo = "";
					
					tableParEmatLink110.WyrCenFenteren.Tak_Nie_P = false;
					
					tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P = false;
					
				}
			}
			
			// The condition row is chosen by parent.P_Baza and the operator in parent.P_Ident,
			// each given as an exact Min=Max bound. Nothing in the current row affects this
			// lookup.
			if (DataSource120tableWarPrzegl != null) {
				DataSource120tableWarPrzegl.AddQuery("BazaMin", tableWarPrzeglLink120.PrepareBaza(parent.P_Baza)
				);
				DataSource120tableWarPrzegl.AddQuery("BazaMax", tableWarPrzeglLink120.PrepareBaza(parent.P_Baza)
				);
				DataSource120tableWarPrzegl.AddQuery("SymbolMin", tableWarPrzeglLink120.PrepareSymbol(parent.P_Ident.Operator)
				);
				DataSource120tableWarPrzegl.AddQuery("SymbolMax", tableWarPrzeglLink120.PrepareSymbol(parent.P_Ident.Operator)
				);
				DataSource120tableWarPrzegl.ReinitSource();
			}
			
			if (DataSource120tableWarPrzegl != null) {
				// v_jest_warunek records whether a condition row was found. It is assigned only
				// when the source is non-null; with a null source it keeps its previous value.
				if (DataSource120tableWarPrzegl.HasRow(0)) {
					var recordWarPrzegl = DataSource120tableWarPrzegl.ReadRow(0);
					// Baza, Symbol, both Pole/War groups and Relacja are copied here. Apart from
					// them, this method only records through v_jest_warunek that a row exists.
					tableWarPrzeglLink120.ReadIdentity(recordWarPrzegl);
					
					tableWarPrzeglLink120.ReadBaza(recordWarPrzegl);
					
					tableWarPrzeglLink120.ReadSymbol(recordWarPrzegl);
					
					tableWarPrzeglLink120.ReadPole1(recordWarPrzegl);
					
					tableWarPrzeglLink120.ReadWar1_od(recordWarPrzegl);
					
					tableWarPrzeglLink120.ReadWar1_do(recordWarPrzegl);
					
					tableWarPrzeglLink120.ReadRelacja(recordWarPrzegl);
					
					tableWarPrzeglLink120.ReadPole2(recordWarPrzegl);
					
					tableWarPrzeglLink120.ReadWar2_od(recordWarPrzegl);
					
					tableWarPrzeglLink120.ReadWar2_do(recordWarPrzegl);
					
					v_jest_warunek = true;
				} else {
					
					// With no condition row, the fields are blanked and v_jest_warunek becomes
					// false.
					tableWarPrzeglLink120.ResetIdentity();
					
					tableWarPrzeglLink120.Baza = "";
					
					tableWarPrzeglLink120.Symbol.Operator = "";
					
					tableWarPrzeglLink120.Pole1.Nr_kolejny = 0;
					
					tableWarPrzeglLink120.War1_od.wartosc = 0m;
					
					tableWarPrzeglLink120.War1_do.wartosc = 0m;
					
					tableWarPrzeglLink120.Relacja = "";
					
					tableWarPrzeglLink120.Pole2.Nr_kolejny = 0;
					
					tableWarPrzeglLink120.War2_od.wartosc = 0m;
					
					tableWarPrzeglLink120.War2_do.wartosc = 0m;
					
					v_jest_warunek = false;
				}
			}
			
			// Selects a field through reflect at index FieldNum(93) + Pole_z_bazy.Nr_kolejny - 1.
			// Nr_kolejny 1 selects FieldNum(93) itself, and Nr_kolejny 4 selects the third field
			// after it. The FieldType code decides how it is rendered: "N" is formatted with the
			// trimmed Picture.Tresc, "L" becomes "T" or "N", "D" goes through DateToString with
			// the same picture, and any other type is read as a string as is. The definition comes
			// from parent.tableDefPrzeglLink101.
			v_kolumna_zamr = (Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny) - 1),"N")
			)?Lang.Language.Str(reflect.FieldGetCurr<object>((reflect.FieldNum(93) + parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny) - 1),Lang.Strings.STrim(parent.tableDefPrzeglLink101.Picture.Tresc))
			:(Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny) - 1),"L")
			)?((reflect.FieldGetCurr<bool>((reflect.FieldNum(93) + parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny) - 1) ? "T"
			:"N"))
			:(Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny) - 1),"D")
			)?Lang.Dates.DateToString(reflect.FieldGetCurr<System.DateTime>((reflect.FieldNum(93) + parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny) - 1),Lang.Strings.STrim(parent.tableDefPrzeglLink101.Picture.Tresc))
			:reflect.FieldGetCurr<string>((reflect.FieldNum(93) + parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny) - 1);
			
			// Same rendering for v_kolumna_1, with the field number and picture from
			// parent.tableDefPrzeglLink28. The index formula appears in each of the four type
			// branches, so a change to it must be made in all of them.
			v_kolumna_1 = (Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny) - 1),"N")
			)?Lang.Language.Str(reflect.FieldGetCurr<object>((reflect.FieldNum(93) + parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny) - 1),Lang.Strings.STrim(parent.tableDefPrzeglLink28.Picture.Tresc))
			:(Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny) - 1),"L")
			)?((reflect.FieldGetCurr<bool>((reflect.FieldNum(93) + parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny) - 1) ? "T"
			:"N"))
			:(Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny) - 1),"D")
			)?Lang.Dates.DateToString(reflect.FieldGetCurr<System.DateTime>((reflect.FieldNum(93) + parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny) - 1),Lang.Strings.STrim(parent.tableDefPrzeglLink28.Picture.Tresc))
			:reflect.FieldGetCurr<string>((reflect.FieldNum(93) + parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny) - 1);
			
			// Same rendering for v_kolumna_2, driven by parent.tableDefPrzeglLink39.
			v_kolumna_2 = (Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny) - 1),"N")
			)?Lang.Language.Str(reflect.FieldGetCurr<object>((reflect.FieldNum(93) + parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny) - 1),Lang.Strings.STrim(parent.tableDefPrzeglLink39.Picture.Tresc))
			:(Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny) - 1),"L")
			)?((reflect.FieldGetCurr<bool>((reflect.FieldNum(93) + parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny) - 1) ? "T"
			:"N"))
			:(Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny) - 1),"D")
			)?Lang.Dates.DateToString(reflect.FieldGetCurr<System.DateTime>((reflect.FieldNum(93) + parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny) - 1),Lang.Strings.STrim(parent.tableDefPrzeglLink39.Picture.Tresc))
			:reflect.FieldGetCurr<string>((reflect.FieldNum(93) + parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny) - 1);
			
			// Same rendering for v_kolumna_3, driven by parent.tableDefPrzeglLink50.
			v_kolumna_3 = (Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny) - 1),"N")
			)?Lang.Language.Str(reflect.FieldGetCurr<object>((reflect.FieldNum(93) + parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny) - 1),Lang.Strings.STrim(parent.tableDefPrzeglLink50.Picture.Tresc))
			:(Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny) - 1),"L")
			)?((reflect.FieldGetCurr<bool>((reflect.FieldNum(93) + parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny) - 1) ? "T"
			:"N"))
			:(Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny) - 1),"D")
			)?Lang.Dates.DateToString(reflect.FieldGetCurr<System.DateTime>((reflect.FieldNum(93) + parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny) - 1),Lang.Strings.STrim(parent.tableDefPrzeglLink50.Picture.Tresc))
			:reflect.FieldGetCurr<string>((reflect.FieldNum(93) + parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny) - 1);
			
			// Same rendering for v_kolumna_4, driven by parent.tableDefPrzeglLink61.
			v_kolumna_4 = (Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny) - 1),"N")
			)?Lang.Language.Str(reflect.FieldGetCurr<object>((reflect.FieldNum(93) + parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny) - 1),Lang.Strings.STrim(parent.tableDefPrzeglLink61.Picture.Tresc))
			:(Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny) - 1),"L")
			)?((reflect.FieldGetCurr<bool>((reflect.FieldNum(93) + parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny) - 1) ? "T"
			:"N"))
			:(Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny) - 1),"D")
			)?Lang.Dates.DateToString(reflect.FieldGetCurr<System.DateTime>((reflect.FieldNum(93) + parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny) - 1),Lang.Strings.STrim(parent.tableDefPrzeglLink61.Picture.Tresc))
			:reflect.FieldGetCurr<string>((reflect.FieldNum(93) + parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny) - 1);
			
			// Same rendering for v_kolumna_5, driven by parent.tableDefPrzeglLink72.
			v_kolumna_5 = (Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny) - 1),"N")
			)?Lang.Language.Str(reflect.FieldGetCurr<object>((reflect.FieldNum(93) + parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny) - 1),Lang.Strings.STrim(parent.tableDefPrzeglLink72.Picture.Tresc))
			:(Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny) - 1),"L")
			)?((reflect.FieldGetCurr<bool>((reflect.FieldNum(93) + parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny) - 1) ? "T"
			:"N"))
			:(Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny) - 1),"D")
			)?Lang.Dates.DateToString(reflect.FieldGetCurr<System.DateTime>((reflect.FieldNum(93) + parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny) - 1),Lang.Strings.STrim(parent.tableDefPrzeglLink72.Picture.Tresc))
			:reflect.FieldGetCurr<string>((reflect.FieldNum(93) + parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny) - 1);
			
			// Same rendering for v_kolumna_6, driven by parent.tableDefPrzeglLink83.
			v_kolumna_6 = (Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny) - 1),"N")
			)?Lang.Language.Str(reflect.FieldGetCurr<object>((reflect.FieldNum(93) + parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny) - 1),Lang.Strings.STrim(parent.tableDefPrzeglLink83.Picture.Tresc))
			:(Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny) - 1),"L")
			)?((reflect.FieldGetCurr<bool>((reflect.FieldNum(93) + parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny) - 1) ? "T"
			:"N"))
			:(Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny) - 1),"D")
			)?Lang.Dates.DateToString(reflect.FieldGetCurr<System.DateTime>((reflect.FieldNum(93) + parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny) - 1),Lang.Strings.STrim(parent.tableDefPrzeglLink83.Picture.Tresc))
			:reflect.FieldGetCurr<string>((reflect.FieldNum(93) + parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny) - 1);
			
			// Joins the enabled columns in the fixed order zamr, 1..6. A column appears only when
			// its parent flag is true. It is cut to its SzerKolumny.Nr_kolejny characters and
			// followed by ToOldChar(128) as a separator. For example, with only v_1_ and v_3_ on,
			// widths 4 and 2, and values ABCDEF and XYZ, the line is ABCD, separator, XY,
			// separator. With every flag off the line is empty. Disabled columns are still
			// computed above.
			v_linia = (parent.v_zamr_
			?Lang.Strings.SSubstring(v_kolumna_zamr,1,parent.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Lang.Language.ToOldChar(128)
			:"") + (parent.v_1_
			?Lang.Strings.SSubstring(v_kolumna_1,1,parent.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Lang.Language.ToOldChar(128)
			:"") + (parent.v_2_
			?Lang.Strings.SSubstring(v_kolumna_2,1,parent.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Lang.Language.ToOldChar(128)
			:"") + (parent.v_3_
			?Lang.Strings.SSubstring(v_kolumna_3,1,parent.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Lang.Language.ToOldChar(128)
			:"") + (parent.v_4_
			?Lang.Strings.SSubstring(v_kolumna_4,1,parent.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Lang.Language.ToOldChar(128)
			:"") + (parent.v_5_
			?Lang.Strings.SSubstring(v_kolumna_5,1,parent.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Lang.Language.ToOldChar(128)
			:"") + (parent.v_6_
			?Lang.Strings.SSubstring(v_kolumna_6,1,parent.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Lang.Language.ToOldChar(128)
			:"");
			
			// The button captions are reassigned on every load that reaches this point. The & in
			// "&Drukuj" marks the access-key letter, as usual in Windows Forms.
			v_KL_F5_Definicja = "F5 Def";
			
			v_KL_Drukuj = "&Drukuj";
			
			v_KL_F9_Klucz = "F9 Kl";
			
			v_KL_F8_Opis = "F8 Opis";
			
			v_KL_F7_Szuk = "F7 Szuk";
			
			// v_ and v__1 are set to the > and < characters on each load.
			v_ = ">";
			
			v__1 = "<";
			
		} else {
			
			// Create mode at row 0 reads no source row. DataSourcetableROB_KaZlec is not checked
			// on this path, and the method always returns true from here.
			tableROB_KaZlec.ResetIdentity();
			
			tableSZlecLink65.ResetIdentity();
			
			tableFenterenLink77.ResetIdentity();
			
			tableParEmatLink110.ResetIdentity();
			
			tableWarPrzeglLink120.ResetIdentity();
			
			
			// The main record is blanked field by field. Its keys become empty or 0, so the linked
			// lookups below search for plant 0, an empty order and an empty assortment code.
			tableROB_KaZlec.FenviVo.SY_asortymentu_Z = "";
			
			tableROB_KaZlec.WyrCen.wyroznik_ceny_Z = 0;
			
			tableROB_KaZlec.SyZak.SY_zakladu_Z = 0;
			
			tableROB_KaZlec.SyZlec.Zlecenie_Z = "";
			
			// All 13 cost quantity slots are zeroed, and the cost value and income slots below are
			// zeroed the same way. As a result, every sum computed afterwards is 0 whatever the
			// v_Stala_od..v_stala_do window.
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
			
			// INorma is the last field cleared; it completes the set of fields that the stored-row
			// branch reads.
			tableROB_KaZlec.INorma.ilosc = 0m;
			
			// Both branches assign the same set of derived fields. Here every term is 0, so each
			// partial sum is 0 whichever slots pass the window test.
			v_pom_SUMA_Koszt_I.ilosc = (Lang.Numbers.IsInRange(0M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IBORRK.ilosc:0m) + (Lang.Numbers.IsInRange(1M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IKoszt01.ilosc:0m) + (Lang.Numbers.IsInRange(2M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IKoszt02.ilosc:0m) + (Lang.Numbers.IsInRange(3M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IKoszt03.ilosc:0m) + (Lang.Numbers.IsInRange(4M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IKoszt04.ilosc:0m) + (Lang.Numbers.IsInRange(5M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IKoszt05.ilosc:0m) + (Lang.Numbers.IsInRange(6M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IKoszt06.ilosc:0m);
			
			v_pom_SUMA_Koszt_W.wartosc = (Lang.Numbers.IsInRange(0M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WBORRK.wartosc:0m) + (Lang.Numbers.IsInRange(1M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WKoszt01.wartosc:0m) + (Lang.Numbers.IsInRange(2M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WKoszt02.wartosc:0m) + (Lang.Numbers.IsInRange(3M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WKoszt03.wartosc:0m) + (Lang.Numbers.IsInRange(4M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WKoszt04.wartosc:0m) + (Lang.Numbers.IsInRange(5M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WKoszt05.wartosc:0m) + (Lang.Numbers.IsInRange(6M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WKoszt06.wartosc:0m);
			
			v_pom_SUMA_Przyc_I.ilosc = (Lang.Numbers.IsInRange(0M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IBORRP.ilosc:0m) + (Lang.Numbers.IsInRange(1M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IPrzych01.ilosc:0m) + (Lang.Numbers.IsInRange(2M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IPrzych02.ilosc:0m) + (Lang.Numbers.IsInRange(3M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IPrzych03.ilosc:0m) + (Lang.Numbers.IsInRange(4M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IPrzych04.ilosc:0m) + (Lang.Numbers.IsInRange(5M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IPrzych05.ilosc:0m) + (Lang.Numbers.IsInRange(6M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IPrzych06.ilosc:0m);
			
			v_pom_SUMA_Przyc_W.wartosc = (Lang.Numbers.IsInRange(0M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WBORRP.wartosc:0m) + (Lang.Numbers.IsInRange(1M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WPrzych01.wartosc:0m) + (Lang.Numbers.IsInRange(2M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WPrzych02.wartosc:0m) + (Lang.Numbers.IsInRange(3M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WPrzych03.wartosc:0m) + (Lang.Numbers.IsInRange(4M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WPrzych04.wartosc:0m) + (Lang.Numbers.IsInRange(5M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WPrzych05.wartosc:0m) + (Lang.Numbers.IsInRange(6M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WPrzych06.wartosc:0m);
			
			// The code being split is empty, so the three segments come from an empty string. The
			// slash suffix is still added when P_ZBez_wyroznikow is "Z" and the flag is set,
			// formatted from the zeroed WyrCen.
			v_Asortyment = Lang.Strings.SSubstring(Lang.Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z),1,tableParEmatLink110.Dl1Czl) + "." + Lang.Strings.SSubstring(Lang.Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z),tableParEmatLink110.Dl1Czl + 1,tableParEmatLink110.Dl2Czl) + "." + Lang.Strings.SSubstring(Lang.Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z),tableParEmatLink110.Dl1Czl + tableParEmatLink110.Dl2Czl + 1,tableParEmatLink110.Dl3Czl) + ((Lang.Strings.StrEquals(parent.P_ZBez_wyroznikow,"Z") && tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P
			)?"/" + Lang.Language.Str(tableROB_KaZlec.WyrCen.wyroznik_ceny_Z,"#2P0Z0")
			:"");
			
			// The SZlec query uses plant 0 and an empty order as exact bounds. If no such row
			// exists, the else part below blanks the buffer.
			if (DataSource65tableSZlec != null) {
				DataSource65tableSZlec.AddQuery("SyZakMin", tableSZlecLink65.PrepareSyZak((decimal)tableROB_KaZlec.SyZak.SY_zakladu_Z)
				);
				DataSource65tableSZlec.AddQuery("SyZakMax", tableSZlecLink65.PrepareSyZak((decimal)tableROB_KaZlec.SyZak.SY_zakladu_Z)
				);
				DataSource65tableSZlec.AddQuery("SyZlecMin", tableSZlecLink65.PrepareSyZlec(tableROB_KaZlec.SyZlec.Zlecenie_Z)
				);
				DataSource65tableSZlec.AddQuery("SyZlecMax", tableSZlecLink65.PrepareSyZlec(tableROB_KaZlec.SyZlec.Zlecenie_Z)
				);
				DataSource65tableSZlec.ReinitSource();
			}
			
			// Same read-or-blank handling as for a stored row.
			if (DataSource65tableSZlec != null) {
				if (DataSource65tableSZlec.HasRow(0)) {
					var recordSZlec = DataSource65tableSZlec.ReadRow(0);
					tableSZlecLink65.ReadIdentity(recordSZlec);
					
					tableSZlecLink65.ReadSyZak(recordSZlec);
					
					tableSZlecLink65.ReadSyZlec(recordSZlec);
					
					tableSZlecLink65.ReadNaZlec(recordSZlec);
					
					tableSZlecLink65.ReadDzOtw(recordSZlec);
					
					tableSZlecLink65.ReadDzZam(recordSZlec);
					
					tableSZlecLink65.ReadRdDawca(recordSZlec);
					
					tableSZlecLink65.ReadPartner(recordSZlec);
					
					tableSZlecLink65.ReadZlecDawca(recordSZlec);
					
				} else {
					
					tableSZlecLink65.ResetIdentity();
					
					tableSZlecLink65.SyZak.SY_zakladu_Z = 0;
					
					tableSZlecLink65.SyZlec.Zlecenie_Z = "";
					
					tableSZlecLink65.NaZlec.nazwa = "";
					
					tableSZlecLink65.DzOtw = Lang.Dates.InitialDate;
					
					tableSZlecLink65.DzZam = Lang.Dates.InitialDate;
					
					tableSZlecLink65.RdDawca = "";
					
					tableSZlecLink65.Partner.SY_zakladu_Z = 0;
					
					tableSZlecLink65.ZlecDawca.Konto_anal_ = 0;
					
				}
			}
			
			// Built from whatever the zero-key SZlec lookup produced.
			v_zleceniodawca = tableSZlecLink65.RdDawca + " " + Lang.Language.Str(tableSZlecLink65.Partner.SY_zakladu_Z,"#3P0Z0") + " " + Lang.Language.Str(tableSZlecLink65.ZlecDawca.Konto_anal_,"#P0Z0");
			
			// Fenteren is queried for the empty assortment code. The WyrCen range is 0..99 in the
			// open case and 0..0 otherwise, since the main record's wyroznik_ceny_Z was zeroed.
			if (DataSource77tableFenteren != null) {
				DataSource77tableFenteren.AddQuery("FenviVoMin", tableFenterenLink77.PrepareFenviVo(tableROB_KaZlec.FenviVo.SY_asortymentu_Z)
				);
				DataSource77tableFenteren.AddQuery("FenviVoMax", tableFenterenLink77.PrepareFenviVo(tableROB_KaZlec.FenviVo.SY_asortymentu_Z)
				);
				DataSource77tableFenteren.AddQuery("WyrCenMin", tableFenterenLink77.PrepareWyrCen((decimal)(((Lang.Strings.StrEquals(parent.P_ZBez_wyroznikow,"B") || (!( tableParEmatLink110.WyrCenFenteren.Tak_Nie_P && tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P
					)))
				)?0
				:tableROB_KaZlec.WyrCen.wyroznik_ceny_Z))
				);
				DataSource77tableFenteren.AddQuery("WyrCenMax", tableFenterenLink77.PrepareWyrCen((decimal)(((Lang.Strings.StrEquals(parent.P_ZBez_wyroznikow,"B") || (!( tableParEmatLink110.WyrCenFenteren.Tak_Nie_P && tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P
					)))
				)?99
				:tableROB_KaZlec.WyrCen.wyroznik_ceny_Z))
				);
				DataSource77tableFenteren.ReinitSource();
			}
			
			// Same read-or-blank handling for the material buffer.
			if (DataSource77tableFenteren != null) {
				if (DataSource77tableFenteren.HasRow(0)) {
					var recordFenteren = DataSource77tableFenteren.ReadRow(0);
					tableFenterenLink77.ReadIdentity(recordFenteren);
					
					tableFenterenLink77.ReadFenviVo(recordFenteren);
					
					tableFenterenLink77.ReadWyrCen(recordFenteren);
					
					tableFenterenLink77.ReadNaMat(recordFenteren);
					
					tableFenterenLink77.ReadJemi1(recordFenteren);
					
					tableFenterenLink77.ReadJemi2(recordFenteren);
					
					tableFenterenLink77.ReadJemi3(recordFenteren);
					
					tableFenterenLink77.ReadPrzel2(recordFenteren);
					
					tableFenterenLink77.ReadPrzel3(recordFenteren);
					
					tableFenterenLink77.ReadJeMiW(recordFenteren);
					
					tableFenterenLink77.ReadSyGrup(recordFenteren);
					
					tableFenterenLink77.ReadRoAs(recordFenteren);
					
					tableFenterenLink77.ReadOpis(recordFenteren);
					
					tableFenterenLink77.ReadTyp(recordFenteren);
					
					tableFenterenLink77.ReadKatal(recordFenteren);
					
					tableFenterenLink77.ReadOperator(recordFenteren);
					
					tableFenterenLink77.ReadNorma(recordFenteren);
					
					tableFenterenLink77.ReadGatunek(recordFenteren);
					
					tableFenterenLink77.ReadCPA(recordFenteren);
					
					tableFenterenLink77.ReadSWW(recordFenteren);
					
					tableFenterenLink77.ReadHSCN(recordFenteren);
					
				} else {
					
					tableFenterenLink77.ResetIdentity();
					
					tableFenterenLink77.FenviVo.SY_asortymentu_Z = "";
					
					tableFenterenLink77.WyrCen.wyroznik_ceny_Z = 0;
					
					tableFenterenLink77.NaMat.NZ_asortymentu = "";
					
					tableFenterenLink77.Jemi1.Jednostka_miary = "";
					
					tableFenterenLink77.Jemi2.Jednostka_miary = "";
					
					tableFenterenLink77.Jemi3.Jednostka_miary = "";
					
					tableFenterenLink77.Przel2.Przel_jedn_miary = 0m;
					
					tableFenterenLink77.Przel3.Przel_jedn_miary = 0m;
					
					tableFenterenLink77.JeMiW.Przel_jedn_miary = 0m;
					
					tableFenterenLink77.SyGrup.SY_GR_asortymentu_Z = "";
					
					tableFenterenLink77.RoAs.SY_RD_asortymentu_Z = "";
					
					tableFenterenLink77.Opis = "";
					
					tableFenterenLink77.Typ.TP_asortymentu = "";
					
					tableFenterenLink77.Katal.NR_katalog_asortym = "";
					
					tableFenterenLink77.Operator.Operator = "";
					
					tableFenterenLink77.Norma.NR_katalog_asortym = "";
					
					tableFenterenLink77.Gatunek.NR_katalog_asortym = "";
					
					tableFenterenLink77.CPA.TAR_CEL_CPA_HSCN_Z = "";
					
					tableFenterenLink77.SWW.SWW = "";
					
					tableFenterenLink77.HSCN.TAR_CEL_CPA_HSCN_Z = "";
					
				}
			}
			
			// The full totals come out as 0 here, because slots 7..12 were zeroed as well.
			v_Suma_Kosztow_I.ilosc = v_pom_SUMA_Koszt_I.ilosc + (Lang.Numbers.IsInRange(7M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IKoszt07.ilosc:0m) + (Lang.Numbers.IsInRange(8M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IKoszt08.ilosc:0m) + (Lang.Numbers.IsInRange(9M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IKoszt09.ilosc:0m) + (Lang.Numbers.IsInRange(10M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IKoszt10.ilosc:0m) + (Lang.Numbers.IsInRange(11M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IKoszt11.ilosc:0m) + (Lang.Numbers.IsInRange(12M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IKoszt12.ilosc:0m);
			
			v_Suma_Kosztow_W.wartosc = v_pom_SUMA_Koszt_W.wartosc + (Lang.Numbers.IsInRange(7M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WKoszt07.wartosc:0m) + (Lang.Numbers.IsInRange(8M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WKoszt08.wartosc:0m) + (Lang.Numbers.IsInRange(9M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WKoszt09.wartosc:0m) + (Lang.Numbers.IsInRange(10M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WKoszt10.wartosc:0m) + (Lang.Numbers.IsInRange(11M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WKoszt11.wartosc:0m) + (Lang.Numbers.IsInRange(12M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WKoszt12.wartosc:0m);
			
			v_Suma_Przych_I.ilosc = v_pom_SUMA_Przyc_I.ilosc + (Lang.Numbers.IsInRange(7M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IPrzych07.ilosc:0m) + (Lang.Numbers.IsInRange(8M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IPrzych08.ilosc:0m) + (Lang.Numbers.IsInRange(9M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IPrzych09.ilosc:0m) + (Lang.Numbers.IsInRange(10M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IPrzych10.ilosc:0m) + (Lang.Numbers.IsInRange(11M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IPrzych11.ilosc:0m) + (Lang.Numbers.IsInRange(12M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.IPrzych12.ilosc:0m);
			
			v_Suam_Przych_W.wartosc = v_pom_SUMA_Przyc_W.wartosc + (Lang.Numbers.IsInRange(7M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WPrzych07.wartosc:0m) + (Lang.Numbers.IsInRange(8M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WPrzych08.wartosc:0m) + (Lang.Numbers.IsInRange(9M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WPrzych09.wartosc:0m) + (Lang.Numbers.IsInRange(10M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WPrzych10.wartosc:0m) + (Lang.Numbers.IsInRange(11M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WPrzych11.wartosc:0m) + (Lang.Numbers.IsInRange(12M, (decimal)v_Stala_od, (decimal)v_stala_do)?tableROB_KaZlec.WPrzych12.wartosc:0m);
			
			// The ParEmat refresh is the same as in the stored-row branch and does not depend on
			// the blank record.
			if (DataSource110tableParEmat != null) {
				DataSource110tableParEmat.ReinitSource();
			}
			
			if (DataSource110tableParEmat != null) {
				if (DataSource110tableParEmat.HasRow(0)) {
					var recordParEmat = DataSource110tableParEmat.ReadRow(0);
					tableParEmatLink110.ReadIdentity(recordParEmat);
					
					tableParEmatLink110.ReadDl1Czl(recordParEmat);
					
					tableParEmatLink110.ReadDl2Czl(recordParEmat);
					
					tableParEmatLink110.ReadDl3Czl(recordParEmat);
					
					tableParEmatLink110.ReadWFenviVo(recordParEmat);
					
					tableParEmatLink110.ReadWyrCenFenteren(recordParEmat);
					
					tableParEmatLink110.ReadWyrCenKaZlec(recordParEmat);
					
				} else {
					
					tableParEmatLink110.ResetIdentity();
					
					tableParEmatLink110.Dl1Czl = 0;
					
					tableParEmatLink110.Dl2Czl = 0;
					
					tableParEmatLink110.Dl3Czl = 0;
					
					tableParEmatLink110.WFenviVo = "";
					
					tableParEmatLink110.WyrCenFenteren.Tak_Nie_P = false;
					
					tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P = false;
					
				}
			}
			
			// The condition lookup depends only on the parent, so it yields the same row as the
			// stored-row branch would.
			if (DataSource120tableWarPrzegl != null) {
				DataSource120tableWarPrzegl.AddQuery("BazaMin", tableWarPrzeglLink120.PrepareBaza(parent.P_Baza)
				);
				DataSource120tableWarPrzegl.AddQuery("BazaMax", tableWarPrzeglLink120.PrepareBaza(parent.P_Baza)
				);
				DataSource120tableWarPrzegl.AddQuery("SymbolMin", tableWarPrzeglLink120.PrepareSymbol(parent.P_Ident.Operator)
				);
				DataSource120tableWarPrzegl.AddQuery("SymbolMax", tableWarPrzeglLink120.PrepareSymbol(parent.P_Ident.Operator)
				);
				DataSource120tableWarPrzegl.ReinitSource();
			}
			
			if (DataSource120tableWarPrzegl != null) {
				if (DataSource120tableWarPrzegl.HasRow(0)) {
					var recordWarPrzegl = DataSource120tableWarPrzegl.ReadRow(0);
					tableWarPrzeglLink120.ReadIdentity(recordWarPrzegl);
					
					tableWarPrzeglLink120.ReadBaza(recordWarPrzegl);
					
					tableWarPrzeglLink120.ReadSymbol(recordWarPrzegl);
					
					tableWarPrzeglLink120.ReadPole1(recordWarPrzegl);
					
					tableWarPrzeglLink120.ReadWar1_od(recordWarPrzegl);
					
					tableWarPrzeglLink120.ReadWar1_do(recordWarPrzegl);
					
					tableWarPrzeglLink120.ReadRelacja(recordWarPrzegl);
					
					tableWarPrzeglLink120.ReadPole2(recordWarPrzegl);
					
					tableWarPrzeglLink120.ReadWar2_od(recordWarPrzegl);
					
					tableWarPrzeglLink120.ReadWar2_do(recordWarPrzegl);
					
					v_jest_warunek = true;
				} else {
					
					tableWarPrzeglLink120.ResetIdentity();
					
					tableWarPrzeglLink120.Baza = "";
					
					tableWarPrzeglLink120.Symbol.Operator = "";
					
					tableWarPrzeglLink120.Pole1.Nr_kolejny = 0;
					
					tableWarPrzeglLink120.War1_od.wartosc = 0m;
					
					tableWarPrzeglLink120.War1_do.wartosc = 0m;
					
					tableWarPrzeglLink120.Relacja = "";
					
					tableWarPrzeglLink120.Pole2.Nr_kolejny = 0;
					
					tableWarPrzeglLink120.War2_od.wartosc = 0m;
					
					tableWarPrzeglLink120.War2_do.wartosc = 0m;
					
					v_jest_warunek = false;
				}
			}
			
			// The column rendering repeats the stored-row branch. A change to the index formula or
			// the type codes must be made in both branches.
			v_kolumna_zamr = (Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny) - 1),"N")
			)?Lang.Language.Str(reflect.FieldGetCurr<object>((reflect.FieldNum(93) + parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny) - 1),Lang.Strings.STrim(parent.tableDefPrzeglLink101.Picture.Tresc))
			:(Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny) - 1),"L")
			)?((reflect.FieldGetCurr<bool>((reflect.FieldNum(93) + parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny) - 1) ? "T"
			:"N"))
			:(Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny) - 1),"D")
			)?Lang.Dates.DateToString(reflect.FieldGetCurr<System.DateTime>((reflect.FieldNum(93) + parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny) - 1),Lang.Strings.STrim(parent.tableDefPrzeglLink101.Picture.Tresc))
			:reflect.FieldGetCurr<string>((reflect.FieldNum(93) + parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny) - 1);
			
			v_kolumna_1 = (Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny) - 1),"N")
			)?Lang.Language.Str(reflect.FieldGetCurr<object>((reflect.FieldNum(93) + parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny) - 1),Lang.Strings.STrim(parent.tableDefPrzeglLink28.Picture.Tresc))
			:(Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny) - 1),"L")
			)?((reflect.FieldGetCurr<bool>((reflect.FieldNum(93) + parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny) - 1) ? "T"
			:"N"))
			:(Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny) - 1),"D")
			)?Lang.Dates.DateToString(reflect.FieldGetCurr<System.DateTime>((reflect.FieldNum(93) + parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny) - 1),Lang.Strings.STrim(parent.tableDefPrzeglLink28.Picture.Tresc))
			:reflect.FieldGetCurr<string>((reflect.FieldNum(93) + parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny) - 1);
			
			v_kolumna_2 = (Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny) - 1),"N")
			)?Lang.Language.Str(reflect.FieldGetCurr<object>((reflect.FieldNum(93) + parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny) - 1),Lang.Strings.STrim(parent.tableDefPrzeglLink39.Picture.Tresc))
			:(Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny) - 1),"L")
			)?((reflect.FieldGetCurr<bool>((reflect.FieldNum(93) + parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny) - 1) ? "T"
			:"N"))
			:(Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny) - 1),"D")
			)?Lang.Dates.DateToString(reflect.FieldGetCurr<System.DateTime>((reflect.FieldNum(93) + parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny) - 1),Lang.Strings.STrim(parent.tableDefPrzeglLink39.Picture.Tresc))
			:reflect.FieldGetCurr<string>((reflect.FieldNum(93) + parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny) - 1);
			
			v_kolumna_3 = (Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny) - 1),"N")
			)?Lang.Language.Str(reflect.FieldGetCurr<object>((reflect.FieldNum(93) + parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny) - 1),Lang.Strings.STrim(parent.tableDefPrzeglLink50.Picture.Tresc))
			:(Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny) - 1),"L")
			)?((reflect.FieldGetCurr<bool>((reflect.FieldNum(93) + parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny) - 1) ? "T"
			:"N"))
			:(Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny) - 1),"D")
			)?Lang.Dates.DateToString(reflect.FieldGetCurr<System.DateTime>((reflect.FieldNum(93) + parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny) - 1),Lang.Strings.STrim(parent.tableDefPrzeglLink50.Picture.Tresc))
			:reflect.FieldGetCurr<string>((reflect.FieldNum(93) + parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny) - 1);
			
			v_kolumna_4 = (Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny) - 1),"N")
			)?Lang.Language.Str(reflect.FieldGetCurr<object>((reflect.FieldNum(93) + parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny) - 1),Lang.Strings.STrim(parent.tableDefPrzeglLink61.Picture.Tresc))
			:(Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny) - 1),"L")
			)?((reflect.FieldGetCurr<bool>((reflect.FieldNum(93) + parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny) - 1) ? "T"
			:"N"))
			:(Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny) - 1),"D")
			)?Lang.Dates.DateToString(reflect.FieldGetCurr<System.DateTime>((reflect.FieldNum(93) + parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny) - 1),Lang.Strings.STrim(parent.tableDefPrzeglLink61.Picture.Tresc))
			:reflect.FieldGetCurr<string>((reflect.FieldNum(93) + parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny) - 1);
			
			v_kolumna_5 = (Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny) - 1),"N")
			)?Lang.Language.Str(reflect.FieldGetCurr<object>((reflect.FieldNum(93) + parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny) - 1),Lang.Strings.STrim(parent.tableDefPrzeglLink72.Picture.Tresc))
			:(Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny) - 1),"L")
			)?((reflect.FieldGetCurr<bool>((reflect.FieldNum(93) + parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny) - 1) ? "T"
			:"N"))
			:(Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny) - 1),"D")
			)?Lang.Dates.DateToString(reflect.FieldGetCurr<System.DateTime>((reflect.FieldNum(93) + parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny) - 1),Lang.Strings.STrim(parent.tableDefPrzeglLink72.Picture.Tresc))
			:reflect.FieldGetCurr<string>((reflect.FieldNum(93) + parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny) - 1);
			
			v_kolumna_6 = (Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny) - 1),"N")
			)?Lang.Language.Str(reflect.FieldGetCurr<object>((reflect.FieldNum(93) + parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny) - 1),Lang.Strings.STrim(parent.tableDefPrzeglLink83.Picture.Tresc))
			:(Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny) - 1),"L")
			)?((reflect.FieldGetCurr<bool>((reflect.FieldNum(93) + parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny) - 1) ? "T"
			:"N"))
			:(Lang.Strings.StrEquals(reflect.FieldType((reflect.FieldNum(93) + parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny) - 1),"D")
			)?Lang.Dates.DateToString(reflect.FieldGetCurr<System.DateTime>((reflect.FieldNum(93) + parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny) - 1),Lang.Strings.STrim(parent.tableDefPrzeglLink83.Picture.Tresc))
			:reflect.FieldGetCurr<string>((reflect.FieldNum(93) + parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny) - 1);
			
			// v_linia is assembled exactly as in the stored-row branch.
			v_linia = (parent.v_zamr_
			?Lang.Strings.SSubstring(v_kolumna_zamr,1,parent.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Lang.Language.ToOldChar(128)
			:"") + (parent.v_1_
			?Lang.Strings.SSubstring(v_kolumna_1,1,parent.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Lang.Language.ToOldChar(128)
			:"") + (parent.v_2_
			?Lang.Strings.SSubstring(v_kolumna_2,1,parent.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Lang.Language.ToOldChar(128)
			:"") + (parent.v_3_
			?Lang.Strings.SSubstring(v_kolumna_3,1,parent.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Lang.Language.ToOldChar(128)
			:"") + (parent.v_4_
			?Lang.Strings.SSubstring(v_kolumna_4,1,parent.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Lang.Language.ToOldChar(128)
			:"") + (parent.v_5_
			?Lang.Strings.SSubstring(v_kolumna_5,1,parent.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Lang.Language.ToOldChar(128)
			:"") + (parent.v_6_
			?Lang.Strings.SSubstring(v_kolumna_6,1,parent.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Lang.Language.ToOldChar(128)
			:"");
			
			// The captions repeat the stored-row branch values.
			v_KL_F5_Definicja = "F5 Def";
			
			v_KL_Drukuj = "&Drukuj";
			
			v_KL_F9_Klucz = "F9 Kl";
			
			v_KL_F8_Opis = "F8 Opis";
			
			v_KL_F7_Szuk = "F7 Szuk";
			
			v_ = ">";
			
			v__1 = "<";
			
		}
		
		// Both branches reach this point. The call pairs with UnregisterUpdateHandlers at entry.
		RegisterUpdateHandlers();
		
		// True means the buffers and derived fields were refreshed, either from a stored row or as
		// a blank create-mode record.
		return true;
	}
	
}

}
