/*
 * Builds a text printout of transactions ordered by the three account levels Konto1, Konto2 and
 * Konto3, and accumulates signed value totals along the way. Run creates the execution control,
 * opens the output file and creates the report layout objects, then shows the dialog that drives
 * processing. InitDatabase prepares the main tabletran query, filtered by the year, a month range
 * and SyZak and SyMag bounds, and sets up keyed lookup sources for the linked tables. For each
 * tabletran row, RowInitialize breaks the page when needed, appends the document and item blocks,
 * advances the line counter and adds the row value to the receipt and issue totals. RowFinalize
 * runs once per row and asks whether to stop printing after Esc.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using EMat.AllPrograms;

namespace EMat
{
	namespace Dziennik_glowny_PROG
	{
		#region Konta_przeciwstawne
		public partial class Konta_przeciwstawne : System.Windows.Forms.Form
		{
			/// <summary>
			/// Handles one tabletran row. It reads the linked records (tableDokoperLink19,
			/// tableSDokLink63, tableSRoAsMLink54, tableFenterenLink46, tableSModLink88), so those
			/// must already hold the data for the current row. Which blocks it prints depends on
			/// the parent.parent.ve_Drukowac_pozycje flag.
			/// </summary>
			public  virtual void RowInitialize()
			{
				// Clears the flag that RowFinalize checks and sets, so the body of RowFinalize
				// runs exactly once for this row.
				executionControl.FinalizeRecord = false;
				// The page breaks while four lines are still left. For example, with a page length
				// of 60 and V_Nr_linii at 56, 56 + 4 >= 60 runs the Poczatek_str__3 task before
				// anything is printed.
				if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku) {
					TaskPoczatek_str__3 = Poczatek_str__3.Provide(this);
					TaskPoczatek_str__3.Run();
					ProcessKeys(true);
				}
				// This is the document line used when item lines are printed. It is the only
				// branch taken when the flag is true, so both negated conditions in its last two
				// fields give empty strings. The value columns stay blank here and the amounts
				// appear on the item line instead.
				if (parent.parent.ve_Drukowac_pozycje.Tak_Nie_P) {
					IOWydruk.Append(typeof(Report_Konta_przeciwstawne_Dokument), new object[] {
						Language.Str(tableDokoperLink19.SyDok.SY_dokumentu_Z, "UUU"),
						Language.Str(tabletran.SyZak.SY_zakladu_Z, "###P0Z0"),
						Language.Str(tabletran.SyMag.SY_magazynu_Z, "##P0Z0"),
						Language.Str(tableDokoperLink19.DzWyst, "DD/MM/YYYYZ"),
						Language.Str(tableDokoperLink19.Mies, format_V_Nr_linii),
						Language.Str(tableDokoperLink19.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXX"),
						Language.Str(tableDokoperLink19.SyStan.Konto_anal_, "#######P0Z0"),
						Language.Str(tableDokoperLink19.MPK1.Konto_synt_, "###P0Z0"),
						Language.Str(tableDokoperLink19.MPK2.Konto_subs_, "####P0Z0"),
						Language.Str(tableDokoperLink19.MPK3.Konto_anal_, "#######P0Z0"),
						Language.Str(tableDokoperLink19.SyZlec.Zlecenie_Z, "UUUUUUUUUUUU"),
						Language.Str(tableDokoperLink19.SyBranz.Operator, "UUUUUUUUUU"),
						Language.Str(tableSDokLink63.AutoWyp.Tak_Nie_P ? "Do mater. odpow.  " + Language.Str(tableDokoperLink19.SyMOd.Konto_anal_, "#######Z0P0") + " " + tableSModLink88.NaMOd.nazwa : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(!parent.parent.ve_Drukowac_pozycje.Tak_Nie_P ? Language.Str(v_pom_przych.wartosc, "N#12.2C") : "", "XXXXXXXXXXXXXXXXXXX"),
						Language.Str(!parent.parent.ve_Drukowac_pozycje.Tak_Nie_P ? Language.Str(v_pom_rozch.wartosc, "N#12.2C") : "", "XXXXXXXXXXXXXXXXXXX") },
						new object[0], new object[0]);
				}

				// This is the document line used when items are not printed. Unlike the line
				// above, it also carries NrDok. Because the flag is false here, the last two
				// fields show v_pom_przych and v_pom_rozch formatted as N#12.2C.
				if (!parent.parent.ve_Drukowac_pozycje.Tak_Nie_P) {
					IOWydruk.Append(typeof(Report_Konta_przeciwstawne_Dokument_bez_pozycji), new object[] {
						Language.Str(tableDokoperLink19.SyDok.SY_dokumentu_Z, "UUU"),
						Language.Str(tabletran.SyZak.SY_zakladu_Z, "###P0Z0"),
						Language.Str(tabletran.SyMag.SY_magazynu_Z, "##P0Z0"),
						Language.Str(tableDokoperLink19.NrDok.NR_dokumentu, "######"),
						Language.Str(tableDokoperLink19.DzWyst, "DD/MM/YYYYZ"),
						Language.Str(tableDokoperLink19.Mies, format_V_Nr_linii),
						Language.Str(tableDokoperLink19.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXX"),
						Language.Str(tableDokoperLink19.SyStan.Konto_anal_, "#######P0Z0"),
						Language.Str(tableDokoperLink19.MPK1.Konto_synt_, "###P0Z0"),
						Language.Str(tableDokoperLink19.MPK2.Konto_subs_, "####P0Z0"),
						Language.Str(tableDokoperLink19.MPK3.Konto_anal_, "#######P0Z0"),
						Language.Str(tableDokoperLink19.SyZlec.Zlecenie_Z, "UUUUUUUUUUUU"),
						Language.Str(tableDokoperLink19.SyBranz.Operator, "UUUUUUUUUU"),
						Language.Str(tableSDokLink63.AutoWyp.Tak_Nie_P ? "Do mater. odpow.  " + Language.Str(tableDokoperLink19.SyMOd.Konto_anal_, "#######Z0P0") + " " + tableSModLink88.NaMOd.nazwa : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(!parent.parent.ve_Drukowac_pozycje.Tak_Nie_P ? Language.Str(v_pom_przych.wartosc, "N#12.2C") : "", "XXXXXXXXXXXXXXXXXXX"),
						Language.Str(!parent.parent.ve_Drukowac_pozycje.Tak_Nie_P ? Language.Str(v_pom_rozch.wartosc, "N#12.2C") : "", "XXXXXXXXXXXXXXXXXXX") },
						new object[0], new object[0]);
				}

				// Prints the item line. Each account column takes the account from
				// tableSRoAsMLink54 when the document type's Przych (or Rozch) sign is "+" or "-".
				// Otherwise it falls back to tabletran's own Konto1/Konto2/Konto3, joined with
				// "/". The material column keeps the leftmost Dl1Czl+Dl2Czl+Dl3Czl characters of
				// SY_asortymentu_Z and appends WyrCen. For example, lengths 2, 3 and 2 keep 7
				// characters.
				if (parent.parent.ve_Drukowac_pozycje.Tak_Nie_P) {
					IOWydruk.Append(typeof(Report_Konta_przeciwstawne_Pozycja), new object[] {
						Language.Str(tabletran.LpDz.Lp_dziennika, "#######"),
						Language.Str(tableDokoperLink19.NrDok.NR_dokumentu, "######"),
						Language.Str(tableDokoperLink19.DzReal, "DD/MM/YYYYZ"),
						Language.Str(Strings.SSubstring(tableDokoperLink19.Tresc.Tresc, 21, 10), "XXXXXXXXXX"),
						Language.Str(tableDokoperLink19.DowodKth.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"),
						Language.Str(tableDokoperLink19.Partner.Konto_anal_, "#######P0Z0"),
						Language.Str(Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "-") ? Language.Str(tableSRoAsMLink54.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableSRoAsMLink54.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableSRoAsMLink54.Konto3.Konto_anal_, "7P0Z0") : Language.Str(tabletran.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tabletran.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tabletran.Konto3.Konto_anal_, "7P0Z0"), "XXXXXXXXXXXXXXXX"),
						Language.Str(Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "-") ? Language.Str(tableSRoAsMLink54.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableSRoAsMLink54.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableSRoAsMLink54.Konto3.Konto_anal_, "7P0Z0") : Language.Str(tabletran.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tabletran.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tabletran.Konto3.Konto_anal_, "7P0Z0"), "XXXXXXXXXXXXXXXX"),
						Language.Str(Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink194.Dl1Czl + parent.parent.tableParEmatLink194.Dl2Czl + parent.parent.tableParEmatLink194.Dl3Czl) + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0"), parent.v_pom_FenviVo_pic),
						Language.Str(tabletran.RoAs.SY_RD_asortymentu_Z, "UUU"),
						Language.Str(tableFenterenLink46.Jemi1.Jednostka_miary, "UUUUU"),
						Language.Str(tableFenterenLink46.JeMiW.Przel_jedn_miary, "####.###"),
						Language.Str(tabletran.Ilo.ilosc, "N##########.###C"),
						Language.Str(tabletran.CenaEw.Cena, "#########.##C"),
						Language.Str(v_pom_przych.wartosc, "N############.##C"),
						Language.Str(v_pom_rozch.wartosc, "N############.##C"),
						Language.Str(tableDokoperLink19.Potw.Tak_Nie_P, "X", tableDokoperLink19.Potw.range_Tak_Nie_P),
						Language.Str(tableDokoperLink19.Akcept.Tak_Nie_P, "X", tableDokoperLink19.Akcept.range_Tak_Nie_P),
						Language.Str(tableDokoperLink19.PrzeTran.Tak_Nie_P, "X", tableDokoperLink19.PrzeTran.range_Tak_Nie_P),
						Language.Str(parent.parent.ve_Druk_NaMat.Tak_Nie_P ? tableFenterenLink46.NaMat.NZ_asortymentu : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
						new object[0], new object[0]);
					// Counts printed item lines only. The counter does not grow when items are
					// suppressed.
					v_il_poz = v_il_poz + 1;
				}
				// Advances by the number of blocks appended for this row. With items, the document
				// line and the item line make 2. Without items, only the document line is printed,
				// so it advances by 1.
				V_Nr_linii = V_Nr_linii + (parent.parent.ve_Drukowac_pozycje.Tak_Nie_P ? 2 : 1);
				// Only a "+" or "-" receipt sign touches the totals, and any other value leaves
				// them unchanged. "+" adds WarEw and "-" subtracts it. For example, WarEw 150.00
				// with "-" lowers each of the seven receipt totals by 150.00. The totals run from
				// the analytic account level up to the whole printout (v_Prz_WYDR).
				if (Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "-")) {
					v_Prz_ANAL.wartosc = v_Prz_ANAL.wartosc + (Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
					v_Prz_SUBS.wartosc = v_Prz_SUBS.wartosc + (Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
					v_Prz_SYNT.wartosc = v_Prz_SYNT.wartosc + (Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
					v_Prz_MAG.wartosc = v_Prz_MAG.wartosc + (Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
					v_Prz_ZAK.wartosc = v_Prz_ZAK.wartosc + (Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
					v_Prz_STR.wartosc = v_Prz_STR.wartosc + (Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
					v_Prz_WYDR.wartosc = v_Prz_WYDR.wartosc + (Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
				}
				recordInitControl.Visible = false;
				// The issue totals are checked on their own, apart from the receipt check. A
				// document type whose Przych and Rozch signs are both "+" or "-" adds the same
				// WarEw to both sets of totals.
				if (Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "-")) {
					v_Roz_ANAL.wartosc = v_Roz_ANAL.wartosc + (Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
					v_Roz_SUBS.wartosc = v_Roz_SUBS.wartosc + (Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
					v_Roz_SYNT.wartosc = v_Roz_SYNT.wartosc + (Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
					v_Roz_MAG.wartosc = v_Roz_MAG.wartosc + (Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
					v_Roz_ZAK.wartosc = v_Roz_ZAK.wartosc + (Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
					v_Roz_STR.wartosc = v_Roz_STR.wartosc + (Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
					v_Roz_WYDR.wartosc = v_Roz_WYDR.wartosc + (Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
				}
				ProcessKeys(true);
			}
			/// <summary>
			/// Does no row work of its own. It only lets pending keys be processed for the current
			/// row.
			/// </summary>
			public  virtual void RowContent()
			{
				ProcessKeys(true);
			}
			/// <summary>
			/// The FinalizeRecord guard makes a repeated call for the same row return at once. The
			/// flag is reset only in RowInitialize.
			/// </summary>
			public  virtual void RowFinalize()
			{
				if (executionControl.FinalizeRecord) {
					return;
				}
				executionControl.FinalizeRecord = true;
				// If the last key was Esc, the user is asked whether to stop printing. The current
				// VS_Nacisnieto_ESC value is passed in as a starting answer, and the reply
				// overwrites it. Any stop decision is made from that parent flag.
				if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
					ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
					ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", new Nullable<bool>(parent.VS_Nacisnieto_ESC.Tak_Nie_P), new Nullable<bool>(false), new Nullable<bool>(true));
					parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			
			/// <summary>
			/// Sets up every data source. Only the main tabletran source gets its parameters and is
			/// initialised here. The linked tables are configured with fields, an equality filter
			/// on parameter values and key order, and their sources are stored in the DataSource
			/// fields.
			/// </summary>
			private void InitDatabase()
			{
				executionControl.RestoreCurrentMode();
				tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,LpDz,Konto1,Konto2,Konto3,DzWyst,LpDow");
				tabletran.CreateTable();
				// Each Max bound is skipped when its option flag equals 1, so the SyZak or SyMag
				// range can be left open at the top.
				tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax)))");
				// When no custom sort is active, rows come grouped by account level, then by LpDz
				// and DzWyst. The per-level totals in RowInitialize follow this order.
				tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : "Konto1, Konto2, Konto3, LpDz, DzWyst");
				DataSourcetabletran = tabletran.GetSource();
				// Parameters are added and InitSource is called only when a source was returned. A
				// null source leaves the table without query values.
				if (DataSourcetabletran != null) {
					// Only the year of VE_data_od enters the filter, through Rok = @RokMin. The
					// months come from both dates. For example, 15 February to 10 April selects
					// months 2 through 4 of the start year.
					DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.VE_data_od.Data.Year));
					DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.VE_data_od.Data.Year));
					DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(Dates.Month(parent.parent.VE_data_od.Data)));
					DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(Dates.Month(parent.parent.VE_data_do.Data)));
					DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.VE_SyZak.SY_zakladu_Z));
					// A non-zero VE_SyZak makes both bounds equal to it, so one value is selected.
					// The zero case goes through CondValue to AddOption, which feeds the
					// SyZakMaxOption flag that the filter tests.
					DataSourcetabletran.AddOption("SyZakMax", tabletran.PrepareSyZak(Language.CondValue(parent.parent.VE_SyZak.SY_zakladu_Z != 0, parent.parent.VE_SyZak.SY_zakladu_Z)));
					DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.VE_SyMag.SY_magazynu_Z));
					// SyMag gets the same non-zero check as SyZak above, and its zero case also
					// goes through CondValue to AddOption for the SyMagMaxOption flag.
					DataSourcetabletran.AddOption("SyMagMax", tabletran.PrepareSyMag(Language.CondValue(parent.parent.VE_SyMag.SY_magazynu_Z != 0, parent.parent.VE_SyMag.SY_magazynu_Z)));
					DataSourcetabletran.Add("parent_parent_VE_Opcja", parent.parent.VE_Opcja);
					DataSourcetabletran.Add("parent_parent_VE_data_od_Data", parent.parent.VE_data_od.Data);
					DataSourcetabletran.Add("parent_parent_VE_data_do_Data", parent.parent.VE_data_do.Data);
					DataSourcetabletran.InitSource();
				}
				// This lookup matches exactly one document by its full key (Rok, Mies, SyZak,
				// SyMag, SyDok, NrDok). It supplies the document fields printed in RowInitialize.
				tableDokoperLink19.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,Treść,SyStan,MPK1,MPK2,MPK3,SyZlec,SyBranż,DowodKth,Partner,Potw,Akcept,PrzeTran,Konto1,Konto2,Konto3,SyMOd");
				tableDokoperLink19.CreateTable();
				tableDokoperLink19.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
				tableDokoperLink19.SetOrder(tableDokoperLink19.GetKey(1, true));
				DataSource19tableDokoper = tableDokoperLink19.GetSource();
				tableFenterenLink46.SetFields("FenviVo,WyrCen,NaMat,Jemi1,JeMiW");
				tableFenterenLink46.CreateTable();
				// Unlike the other lookups, WyrCen is matched with an upper bound (<=) instead of
				// equality, and the order uses key 2.
				tableFenterenLink46.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
				tableFenterenLink46.SetOrder(tableFenterenLink46.GetKey(2, false));
				DataSource46tableFenteren = tableFenterenLink46.GetSource();
				tableSRoAsMLink54.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
				tableSRoAsMLink54.CreateTable();
				tableSRoAsMLink54.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
				tableSRoAsMLink54.SetOrder(tableSRoAsMLink54.GetKey(1, true));
				DataSource54tableSRoAsM = tableSRoAsMLink54.GetSource();
				// Reads the document type's Przych and Rozch signs and the AutoWyp flag. These
				// decide the account source and the totals in RowInitialize.
				tableSDokLink63.SetFields("SyDok,Przych,Rozch,AutoWyp");
				tableSDokLink63.CreateTable();
				tableSDokLink63.SetWhereFilter("(SyDok = @SyDokMin)");
				tableSDokLink63.SetOrder(tableSDokLink63.GetKey(1, true));
				DataSource63tableSDok = tableSDokLink63.GetSource();
				// Three views of the same account table follow. They match on one, two or all
				// three account levels (SlSynt, then SlSubs, then SlAnal).
				viewMagicTPKLink70.SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
				viewMagicTPKLink70.CreateTable();
				viewMagicTPKLink70.SetWhereFilter("(SlSynt = @SlSyntMin)");
				viewMagicTPKLink70.SetOrder(viewMagicTPKLink70.GetKey(1, true));
				DataSource70viewMagicTPK = viewMagicTPKLink70.GetSource();
				viewMagicTPKLink75.SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
				viewMagicTPKLink75.CreateTable();
				viewMagicTPKLink75.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
				viewMagicTPKLink75.SetOrder(viewMagicTPKLink75.GetKey(1, true));
				DataSource75viewMagicTPK = viewMagicTPKLink75.GetSource();
				viewMagicTPKLink81.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
				viewMagicTPKLink81.CreateTable();
				viewMagicTPKLink81.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
				viewMagicTPKLink81.SetOrder(viewMagicTPKLink81.GetKey(1, true));
				DataSource81viewMagicTPK = viewMagicTPKLink81.GetSource();
				tableSModLink88.SetFields("SyZak,SyStan,SyMOd,NaMOd");
				tableSModLink88.CreateTable();
				tableSModLink88.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
				tableSModLink88.SetOrder(tableSModLink88.GetKey(1, true));
				DataSource88tableSMod = tableSModLink88.GetSource();
			}
			/// <summary>
			/// Setup order matters. The execution control and its callbacks must exist before
			/// ShowDialog. The output file and every report layout object must exist before rows
			/// append blocks through IOWydruk.
			/// </summary>
			public  virtual void Run()
			{
				executionControl = new ExecutionControl('Q', true, true, true, true);
				executionControl.Flow = new GUIFlowControl(this.PerformGUI);
				executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
				executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
				RegisterUpdateHandlers();
				// The output file path is taken from parent.VS_Plik_ROB_wydr_.Pelny_plik with
				// surrounding spaces trimmed.
				IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.VS_Plik_ROB_wydr_.Pelny_plik), false, true);
				textDataKonta_przeciwstawne_Naglowek = new Report_Konta_przeciwstawne_Naglowek(this);
				textDataKonta_przeciwstawne_Naglowek_5 = new Report_Konta_przeciwstawne_Naglowek_5(this);
				textDataKonta_przeciwstawne_Naglowek_6 = new Report_Konta_przeciwstawne_Naglowek_6(this);
				textDataKonta_przeciwstawne_Pocz_str_1 = new Report_Konta_przeciwstawne_Pocz_str_1(this);
				textDataKonta_przeciwstawne_Pocz_str_2_ = new Report_Konta_przeciwstawne_Pocz_str_2_(this);
				textDataKonta_przeciwstawne_Pocz_str_2_RAMKA = new Report_Konta_przeciwstawne_Pocz_str_2_RAMKA(this);
				textDataKonta_przeciwstawne_Pocz_str_1_z_NaMat = new Report_Konta_przeciwstawne_Pocz_str_1_z_NaMat(this);
				textDataKonta_przeciwstawne_Pocz_str_2_z_NaMat = new Report_Konta_przeciwstawne_Pocz_str_2_z_NaMat(this);
				textDataKonta_przeciwstawne_Pocz_str_2_z_NaMat_RAMKA = new Report_Konta_przeciwstawne_Pocz_str_2_z_NaMat_RAMKA(this);
				textDataKonta_przeciwstawne_Syntetyka = new Report_Konta_przeciwstawne_Syntetyka(this);
				textDataKonta_przeciwstawne_Subsyntetyka = new Report_Konta_przeciwstawne_Subsyntetyka(this);
				textDataKonta_przeciwstawne_Analityka = new Report_Konta_przeciwstawne_Analityka(this);
				textDataKonta_przeciwstawne_Dokument = new Report_Konta_przeciwstawne_Dokument(this);
				textDataKonta_przeciwstawne_Dokument_bez_pozycji = new Report_Konta_przeciwstawne_Dokument_bez_pozycji(this);
				textDataKonta_przeciwstawne_Pozycja = new Report_Konta_przeciwstawne_Pozycja(this);
				textDataKonta_przeciwstawne_Razem_anal = new Report_Konta_przeciwstawne_Razem_anal(this);
				textDataKonta_przeciwstawne_Razem_subs = new Report_Konta_przeciwstawne_Razem_subs(this);
				textDataKonta_przeciwstawne_Razem_synt = new Report_Konta_przeciwstawne_Razem_synt(this);
				textDataKonta_przeciwstawne_Razem_magaz = new Report_Konta_przeciwstawne_Razem_magaz(this);
				textDataKonta_przeciwstawne_Razem_zakl = new Report_Konta_przeciwstawne_Razem_zakl(this);
				textDataKonta_przeciwstawne_Rozdziel = new Report_Konta_przeciwstawne_Rozdziel(this);
				textDataKonta_przeciwstawne_Rozdziel_2 = new Report_Konta_przeciwstawne_Rozdziel_2(this);
				textDataKonta_przeciwstawne_Koniec_wydruku = new Report_Konta_przeciwstawne_Koniec_wydruku(this);
				textDataKonta_przeciwstawne_Przerawanie_wydruku = new Report_Konta_przeciwstawne_Przerawanie_wydruku(this);
				// Hands control to the execution control's dialog, which runs the GUI flow through
				// PerformGUI, InitializeForm and Terminate.
				executionControl.ShowDialog(this);
			}
		}
		#endregion
	}
}
