/*
 * Prints one line per stock record on a graphical report of opening balances, receipts, issues and
 * closing stock. Run builds the execution control and the output engine, then shows the form
 * modally. InitDatabase sets up a filtered, ordered main table and a linked table holding summed
 * movements. For each row, RowLoadData loads the data and RowInitialize adds the movements, prints
 * any pending headers and the item line, and feeds many running totals. RowFinalize asks whether
 * to stop after Esc, and Terminate releases everything and only then generates the report.
 */
#pragma warning disable CS0109
#pragma warning disable CS0114

using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.Report;

using LannoDex;
using EMat.AllPrograms;


namespace EMat.Skrocone_zest_stanow_Graficzn
{
	public partial class Wydruk_graficzny : Form
	{
		/// <summary>
		/// First statement in RowAction control event (default).
		/// </summary>
		public virtual void RowInitialize()
		{
			// Cleared on every row so that the RowFinalize call for this row gets past its
			// once-per-row guard.
			executionControl.FinalizeRecord = false;
			// The date starts as the main record's own date and is set before the subtask runs, so
			// it is already in place during that run.
			v_data_przych.Data = tableFenrarix.DzPrz;
			// A fresh subtask instance is obtained and run for every row, and Terminate later ends
			// the most recent instance.
			TaskIlosci_i_wartosci = Ilosci_i_wartosci.Provide(this);
			TaskIlosci_i_wartosci.Run();
			ProcessKeys(true);
			// When vJestObr holds, the later of the linked record's MaxDzReal and the current date
			// is kept; otherwise the date stays as set above.
			v_data_przych.Data = vJestObr ? Numbers.Max(tableROB_ZestawObrIStanowSQLLink65.MaxDzReal, v_data_przych.Data) : v_data_przych.Data;
			// Each of these four adds to the value already held instead of replacing it, so
			// anything present before this row is carried into the closing figures below.
			v_PrPomWA.wartosc = v_PrPomWA.wartosc + tableROB_ZestawObrIStanowSQLLink65.PrWA.wartosc;
			v_RoPomWA.wartosc = v_RoPomWA.wartosc + tableROB_ZestawObrIStanowSQLLink65.RoWA.wartosc;
			v_PrPomIl.ilosc = v_PrPomIl.ilosc + tableROB_ZestawObrIStanowSQLLink65.PrIL.ilosc;
			v_RoPomIl.ilosc = v_RoPomIl.ilosc + tableROB_ZestawObrIStanowSQLLink65.RoIL.ilosc;
			recordInitControl.Visible = false;
			// Closing quantity is opening plus receipts minus issues, and closing value is worked
			// out the same way. For example, opening 0, receipts 4 and issues 4 give 0, so with
			// zero value the row is skipped unless ve_Puste_kart asks for zero-stock records too.
			if (parent.parent.parent.ve_Puste_kart || v_B_otwarcia_ILO.ilosc + v_PrPomIl.ilosc - v_RoPomIl.ilosc != 0 || v_B_otwarcia_WAR.wartosc + v_PrPomWA.wartosc - v_RoPomWA.wartosc != 0)
            {
				// vs_Poziom is a pending level that is consumed by the next printed row.
				if (vs_Poziom > 0)
                {
					// The group header is printed only when the report is keyed by group ("G") and
					// the pending level has reached 5.
					if (Strings.StrEquals(parent.parent.parent.VE_Klucz, "G") && vs_Poziom >= 5)
                    {
						IOWydruk1.Append("EMat.Skrocone_zest_stanow_Graficzn", "Report_Wydruk_graficzny_Grupa_ok", new object[] {Language.Str(tableFenrarix.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(tableROB_ZestawObrIStanowSQLLink65.NaGrup.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {Language.Str(Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma1) + " " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma2) + " " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma3), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Miasto) + ", " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Ulica), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Dates.DateToString(DateTime.Now, "DD/MM/YYYY") + "   " + Dates.TimeToString(Dates.Time(), "HH:MM"), format_v_fenviVoPluswyrcen), Language.Str(Strings.STrim(parent.parent.v_Nagl5.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.ve_Puste_kart ? "" : "Kartoteki o niezerowych stanach", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {Language.Str("str. " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "#####")), format_v_fenviVoPluswyrcen)});
					}
					// The counters cascade, so a higher level also bumps every lower one. For
					// example, level 3 increments v_il_asort, v_il_cz3 and v_il_cz2, but not
					// v_il_cz1 or v_il_grp.
					if (vs_Poziom >= 1)
                    {
						parent.parent.v_il_asort = parent.parent.v_il_asort + 1;
					}
					if (vs_Poziom >= 2)
                    {
						parent.parent.v_il_cz3 = parent.parent.v_il_cz3 + 1;
					}
					if (vs_Poziom >= 3)
                    {
						parent.parent.v_il_cz2 = parent.parent.v_il_cz2 + 1;
					}
					if (vs_Poziom >= 4)
                    {
						parent.parent.v_il_cz1 = parent.parent.v_il_cz1 + 1;
					}
					if (vs_Poziom == 5)
                    {
						parent.parent.v_il_grp = parent.parent.v_il_grp + 1;
					}
					// Reset here so that later rows do not count the same level change again.
					vs_Poziom = 0;
				}
				// The warehouse header is printed only when several warehouses are reported, and
				// v_Jest_Magazyn_ keeps it to one print until that flag is cleared again.
				if (!v_Jest_Magazyn_ && parent.parent.parent.v_Wiele_magazynow_)
                {
					v_Jest_Magazyn_ = true;
					// The second and third arrays carry the page header fields and the page
					// number, and every Append in this method passes the same ones.
					IOWydruk1.Append("EMat.Skrocone_zest_stanow_Graficzn", "Report_Wydruk_graficzny_Magazyn_START_ok", new object[] {Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0")}, new object[] {Language.Str(Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma1) + " " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma2) + " " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma3), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Miasto) + ", " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Ulica), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Dates.DateToString(DateTime.Now, "DD/MM/YYYY") + "   " + Dates.TimeToString(Dates.Time(), "HH:MM"), format_v_fenviVoPluswyrcen), Language.Str(Strings.STrim(parent.parent.v_Nagl5.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.ve_Puste_kart ? "" : "Kartoteki o niezerowych stanach", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {Language.Str("str. " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "#####")), format_v_fenviVoPluswyrcen)});
				}
				// The running position number is raised only for printed rows, so skipped zero
				// rows leave no gaps.
				v_L_p_ = v_L_p_ + 1;
				// When MetodyWyc is above 1, the price is closing value divided by closing
				// quantity. For example, (100 + 60 − 40) / (10 + 5 − 3) = 120 / 12 = 10. Otherwise
				// the stored CenaEw price is used.
				v_Cena_Na_Wydruk.Cena = parent.parent.parent.tableParEmatLink129.MetodyWyc > 1 ? Numbers.div(v_B_otwarcia_WAR.wartosc + v_PrPomWA.wartosc - v_RoPomWA.wartosc, v_B_otwarcia_ILO.ilosc + v_PrPomIl.ilosc - v_RoPomIl.ilosc) : tableFenrarix.CenaEw.Cena;
				// The item code has the price distinguisher appended only when MetodyWyc equals 1.
				// The unit shows " * factor" only when the conversion factor is not 1. The
				// quantity and value columns print the closing amounts computed above.
				IOWydruk1.Append("EMat.Skrocone_zest_stanow_Graficzn", "Report_Wydruk_graficzny_Pozycja", new object[] {Language.Str(v_L_p_, "######"), Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(Strings.STrim(tableFenrarix.FenviVo.SY_asortymentu_Z) + (parent.parent.parent.tableParEmatLink129.MetodyWyc == 1 ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), Strings.STrim(parent.parent.parent.v_FenviVo_pic)), Language.Str(tableFenrarix.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(Strings.STrim(tableROB_ZestawObrIStanowSQLLink65.Jemi1.Jednostka_miary) + (tableROB_ZestawObrIStanowSQLLink65.JeMiW.Przel_jedn_miary != 1 ? " * " + Language.Str(tableROB_ZestawObrIStanowSQLLink65.JeMiW.Przel_jedn_miary, "####.###") : ""), "XXXXXXXXXXXXXX"), Language.Str(v_Cena_Na_Wydruk.Cena, "#########.##C"), Language.Str(v_B_otwarcia_ILO.ilosc + v_PrPomIl.ilosc - v_RoPomIl.ilosc, "N##########.###C"), Language.Str(v_B_otwarcia_WAR.wartosc + v_PrPomWA.wartosc - v_RoPomWA.wartosc, "N############.##C")}, new object[] {Language.Str(Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma1) + " " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma2) + " " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma3), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Miasto) + ", " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Ulica), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Dates.DateToString(DateTime.Now, "DD/MM/YYYY") + "   " + Dates.TimeToString(Dates.Time(), "HH:MM"), format_v_fenviVoPluswyrcen), Language.Str(Strings.STrim(parent.parent.v_Nagl5.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.ve_Puste_kart ? "" : "Kartoteki o niezerowych stanach", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {Language.Str("str. " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "#####")), format_v_fenviVoPluswyrcen)});
				// Counts the printed item lines.
				v_il_poz = v_il_poz + 1;
				// Every total level gets the same receipts and issues: item, the three cz levels,
				// group, page and whole printout. The levels differ only in where their totals are
				// read and reset.
				v_Rozch_asort_WAR.wartosc = v_Rozch_asort_WAR.wartosc + v_RoPomWA.wartosc;
				v_Przych_asort_WAR.wartosc = v_Przych_asort_WAR.wartosc + v_PrPomWA.wartosc;
				v_Rozch_czl3_WAR.wartosc = v_Rozch_czl3_WAR.wartosc + v_RoPomWA.wartosc;
				v_Przych_czl3_WAR.wartosc = v_Przych_czl3_WAR.wartosc + v_PrPomWA.wartosc;
				v_Rozch_czl2_WAR.wartosc = v_Rozch_czl2_WAR.wartosc + v_RoPomWA.wartosc;
				v_Przych_czl2_WAR.wartosc = v_Przych_czl2_WAR.wartosc + v_PrPomWA.wartosc;
				v_Rozch_czl1_WAR.wartosc = v_Rozch_czl1_WAR.wartosc + v_RoPomWA.wartosc;
				v_Przych_czl1_WAR.wartosc = v_Przych_czl1_WAR.wartosc + v_PrPomWA.wartosc;
				v_Rozch_grupa_WAR.wartosc = v_Rozch_grupa_WAR.wartosc + v_RoPomWA.wartosc;
				v_Przych_grupa_WAR.wartosc = v_Przych_grupa_WAR.wartosc + v_PrPomWA.wartosc;
				v_rozch_strona_WAR.wartosc = v_rozch_strona_WAR.wartosc + v_RoPomWA.wartosc;
				v_przych_strona_WAR.wartosc = v_przych_strona_WAR.wartosc + v_PrPomWA.wartosc;
				v_rozch_wydr_WAR.wartosc = v_rozch_wydr_WAR.wartosc + v_RoPomWA.wartosc;
				v_przych_wydr_WAR.wartosc = v_przych_wydr_WAR.wartosc + v_PrPomWA.wartosc;
				// The opening value is added to every level in the same way as the movements, so
				// any level's closing value equals its BO plus receipts minus issues.
				v_BO_asort_WAR.wartosc = v_BO_asort_WAR.wartosc + v_B_otwarcia_WAR.wartosc;
				v_BO_czl3_WAR.wartosc = v_BO_czl3_WAR.wartosc + v_B_otwarcia_WAR.wartosc;
				v_BO_czl2_WAR.wartosc = v_BO_czl2_WAR.wartosc + v_B_otwarcia_WAR.wartosc;
				v_BO_Czl1_WAR.wartosc = v_BO_Czl1_WAR.wartosc + v_B_otwarcia_WAR.wartosc;
				v_BO_grupa_WAR.wartosc = v_BO_grupa_WAR.wartosc + v_B_otwarcia_WAR.wartosc;
				v_BO_strona_WAR.wartosc = v_BO_strona_WAR.wartosc + v_B_otwarcia_WAR.wartosc;
				v_BO_wydruk_WAR.wartosc = v_BO_wydruk_WAR.wartosc + v_B_otwarcia_WAR.wartosc;
				// The quantity totals mirror the value totals above, level by level.
				v_Rozch_asort_ILO.ilosc = v_Rozch_asort_ILO.ilosc + v_RoPomIl.ilosc;
				v_Przych_asort_ILO.ilosc = v_Przych_asort_ILO.ilosc + v_PrPomIl.ilosc;
				v_Rozch_czl3_ILO.ilosc = v_Rozch_czl3_ILO.ilosc + v_RoPomIl.ilosc;
				v_Przych_czl3_ILO.ilosc = v_Przych_czl3_ILO.ilosc + v_PrPomIl.ilosc;
				v_Rozch_czl2_ILO.ilosc = v_Rozch_czl2_ILO.ilosc + v_RoPomIl.ilosc;
				v_Przych_czl2_ILO.ilosc = v_Przych_czl2_ILO.ilosc + v_PrPomIl.ilosc;
				v_Rozch_czl1_ILO.ilosc = v_Rozch_czl1_ILO.ilosc + v_RoPomIl.ilosc;
				v_Przych_czl1_ILO.ilosc = v_Przych_czl1_ILO.ilosc + v_PrPomIl.ilosc;
				v_Rozch_grupa_ILO.ilosc = v_Rozch_grupa_ILO.ilosc + v_RoPomIl.ilosc;
				v_Przych_grupa_ILO.ilosc = v_Przych_grupa_ILO.ilosc + v_PrPomIl.ilosc;
				v_rozch_strona_ILO.ilosc = v_rozch_strona_ILO.ilosc + v_RoPomIl.ilosc;
				v_przych_strona_ILO.ilosc = v_przych_strona_ILO.ilosc + v_PrPomIl.ilosc;
				v_rozch_wydr_ILO.ilosc = v_rozch_wydr_ILO.ilosc + v_RoPomIl.ilosc;
				v_przych_wydr_ILO.ilosc = v_przych_wydr_ILO.ilosc + v_PrPomIl.ilosc;
				v_BO_asort_ILO.ilosc = v_BO_asort_ILO.ilosc + v_B_otwarcia_ILO.ilosc;
				v_BO_czl3_ILO.ilosc = v_BO_czl3_ILO.ilosc + v_B_otwarcia_ILO.ilosc;
				v_BO_czl2_ILO.ilosc = v_BO_czl2_ILO.ilosc + v_B_otwarcia_ILO.ilosc;
				v_BO_czl1_ILO.ilosc = v_BO_czl1_ILO.ilosc + v_B_otwarcia_ILO.ilosc;
				v_BO_grupa_ILO.ilosc = v_BO_grupa_ILO.ilosc + v_B_otwarcia_ILO.ilosc;
				v_BO_strona_ILO.ilosc = v_BO_strona_ILO.ilosc + v_B_otwarcia_ILO.ilosc;
				v_BO_wydruk_ILO.ilosc = v_BO_wydruk_ILO.ilosc + v_B_otwarcia_ILO.ilosc;
				// The printed row's closing value (opening + receipts − issues) is added to the
				// warehouse figure.
				v_Wartosc_MAGAZYN.Obroty = v_Wartosc_MAGAZYN.Obroty + v_B_otwarcia_WAR.wartosc + v_PrPomWA.wartosc - v_RoPomWA.wartosc;
			}
			ProcessKeys(true);
		} // End of RowInitialize
		
		/// <summary>
		/// Second statement in RowAction control event (default).
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		} // End of RowContent
		
		/// <summary>
		/// Third statement in RowAction control event (default).
		/// </summary>
		public virtual void RowFinalize()
		{
			// Makes finalization run at most once per row, because Terminate also calls this
			// method.
			if (executionControl.FinalizeRecord)
            {
				return;
			}
			executionControl.FinalizeRecord = true;
			// Only an Esc as the last key brings up the yes/no question, with the current answer
			// passed in as the default.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
				// The answer is stored in a flag shared through parent.parent, and RowLoadData
				// checks that flag to stop loading rows.
				parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		} // End of RowFinalize
		
		/// <summary>
		/// Set tables' ADO.NET-style logical names.
		/// </summary>
		private void InitDatabaseNames() {
			// The linked table reads from the file named in v_ROB_Pomocniczy, trimmed of spaces.
			// Run resets this source after the dialog closes.
			TableROB_ZestawObrIStanowSQL.SetSource(Strings.STrim(parent.v_ROB_Pomocniczy.Pelny_plik));
		}
		
		/// <summary>
		/// Initialize the database.
		/// </summary>
		private void InitDatabase() {
			// Restores the current mode before the tables are rebuilt.
			executionControl.RestoreCurrentMode();
			// The field list must include every column read in RowInitialize, such as SyGrup,
			// NaMat, CenaEw, WyrCen and DzPrz.
			tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,IBORRUB,WBORRUB,IBORR,WBORR,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,DzPrz");
			tableFenrarix.CreateTable();
			// Each "Option = 1" term switches its bound off, so an absent limit does not filter.
			// Plant and warehouse always keep a lower bound.
			tableFenrarix.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax))) AND ((@SyGrupMinOption = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax))) AND ((@NaMatMinOption = 1) OR ((NaMat >= @NaMatMin))) AND ((@NaMatMaxOption = 1) OR ((NaMat <= @NaMatMax))) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax)))");
			// A custom sort from the execution control wins; otherwise the key chosen in vs_Klucz
			// orders the rows.
			tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(parent.parent.vs_Klucz, true));
			DataSourcetableFenrarix = tableFenrarix.GetSource();
			// Parameters can be attached only when a source exists, and InitSource runs last,
			// after all of them are set.
			if (DataSourcetableFenrarix != null) {
				DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(parent.parent.parent.VE_SyZak.SY_zakladu_Z));
				// A nonzero plant code serves as both the lower and the upper bound, which selects
				// that single plant.
				DataSourcetableFenrarix.AddOption("SyZakMax", tableFenrarix.PrepareSyZak(Language.CondValue(!(parent.parent.parent.VE_SyZak.SY_zakladu_Z == 0), parent.parent.parent.VE_SyZak.SY_zakladu_Z)));
				DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag(parent.parent.parent.VE_SyMag_OD.SY_magazynu_Z));
				// The warehouse upper bound comes from the "to" code, but only when the "from"
				// code is nonzero.
				DataSourcetableFenrarix.AddOption("SyMagMax", tableFenrarix.PrepareSyMag(Language.CondValue(!(parent.parent.parent.VE_SyMag_OD.SY_magazynu_Z == 0), parent.parent.parent.VE_SyMag_DO.SY_magazynu_Z)));
				// Group bounds take part only for the group key "G", name bounds only for keys "N"
				// or "M", and item bounds only for keys "A" or "G". Otherwise their option switches
				// the condition off.
				DataSourcetableFenrarix.AddOption("SyGrupMin", tableFenrarix.PrepareSyGrup(Language.CondValue(Strings.StrEquals(parent.parent.parent.VE_Klucz, "G"), Strings.RightTrim(parent.parent.parent.ve_SyGrup_od.SY_GR_asortymentu_Z))));
				DataSourcetableFenrarix.AddOption("SyGrupMax", tableFenrarix.PrepareSyGrup(Language.CondValue(Strings.StrEquals(parent.parent.parent.VE_Klucz, "G"), Strings.RightTrim(parent.parent.parent.ve_SyGrup_do.SY_GR_asortymentu_Z))));
				DataSourcetableFenrarix.AddOption("NaMatMin", tableFenrarix.PrepareNaMat(Language.CondValue(Strings.StrEquals(parent.parent.parent.VE_Klucz, "N") || Strings.StrEquals(parent.parent.parent.VE_Klucz, "M"), Strings.RightTrim(parent.parent.parent.ve_NaMat_od.NZ_asortymentu))));
				DataSourcetableFenrarix.AddOption("NaMatMax", tableFenrarix.PrepareNaMat(Language.CondValue(Strings.StrEquals(parent.parent.parent.VE_Klucz, "N") || Strings.StrEquals(parent.parent.parent.VE_Klucz, "M"), Strings.RightTrim(parent.parent.parent.ve_NaMat_do.NZ_asortymentu))));
				DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(Language.CondValue(Strings.StrEquals(parent.parent.parent.VE_Klucz, "A") || Strings.StrEquals(parent.parent.parent.VE_Klucz, "G"), parent.parent.parent.v_FenviVo_od)));
				DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(Language.CondValue(Strings.StrEquals(parent.parent.parent.VE_Klucz, "A") || Strings.StrEquals(parent.parent.parent.VE_Klucz, "G"), parent.parent.parent.v_FenviVo_do)));
				// These two values are attached under their own names, next to the filter
				// parameters.
				DataSourcetableFenrarix.Add("parent_parent_parent_v_RoAs_Od_SY_RD_asortymentu_Z", parent.parent.parent.v_RoAs_Od.SY_RD_asortymentu_Z);
				DataSourcetableFenrarix.Add("parent_parent_parent_v_RoAs_Do_SY_RD_asortymentu_Z", parent.parent.parent.v_RoAs_Do.SY_RD_asortymentu_Z);
				DataSourcetableFenrarix.InitSource();
			}
			// The linked table provides the summed receipts and issues (PrWA, PrIL, RoWA, RoIL),
			// MaxDzReal and unit data for the current main record.
			tableROB_ZestawObrIStanowSQLLink65.SetFields("SyZak,SyMag,FenviVo,WyrCen,NaGrup,RoAs,Norma,Gatunek,Opis,PrWA,PrIL,RoWA,RoIL,MaxDzReal,Katal,Jemi1,JeMiW");
			tableROB_ZestawObrIStanowSQLLink65.CreateTable();
			// Equality on plant, warehouse, item and price distinguisher ties each linked record
			// to one main row.
			tableROB_ZestawObrIStanowSQLLink65.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableROB_ZestawObrIStanowSQLLink65.SetOrder(tableROB_ZestawObrIStanowSQLLink65.GetKey(1, true));
			DataSource65tableROB_ZestawObrIStanowSQL = tableROB_ZestawObrIStanowSQLLink65.GetSource();
		} // End of InitDatabase
		
		/// <summary>
		/// Run the form.
		/// </summary>
		public virtual void Run()
		{
			// The execution control must exist before anything else, because the flow, init and
			// terminate methods are hooked onto it.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// Created before the dialog opens, so rows can append to it while the form runs. The
			// two names give the page header and footer layouts.
			IOWydruk1 = new GUIOutputEngine(this, "EMat.Skrocone_zest_stanow_Graficzn", "Report_Wydruk_graficzny_NaglowekStronyHeader", "Report_Wydruk_graficzny_StopkaFooter", false, false);
			// Blocks until the form closes. Terminate runs on the way out and generates the
			// report.
			executionControl.ShowDialog(this);
			TableROB_ZestawObrIStanowSQL.ResetSource();
		} // End of Run
		
		/// <summary>
		/// Terminate the form.
		/// </summary>
		public virtual void Terminate()
		{
			// Guards against a second run, because OnClosed, CloseForm and callers can all reach
			// Terminate.
			if (executionControl.IsTerminating)
            {
				return;
			}
			executionControl.IsTerminating = true;
			// The current row is finalized before the task-level finalization.
			RowFinalize();
			TaskFinalize();
			// Subtasks are ended only if they were ever created; each is created on first use.
			if (TaskIlosci_i_wartosci != null)
            {
				TaskIlosci_i_wartosci.Terminate();
			}
			if (ProgiTN_decyzja != null)
            {
				ProgiTN_decyzja.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Data sources are released and table identities reset before the report is generated.
			DataSourcetableFenrarix = null;
			tableFenrarix.ResetIdentity();
			DataSource65tableROB_ZestawObrIStanowSQL = null;
			tableROB_ZestawObrIStanowSQLLink65.ResetIdentity();
			// Generate comes last, after every row and total has been appended. Clearing the field
			// afterwards keeps it from running twice.
			if (IOWydruk1 != null)
            {
				IOWydruk1.Generate();
			}
			IOWydruk1 = null;
		} // End of Terminate
		
		/// <summary>
		/// Close the form.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			// Setting this flag first stops CloseForm from calling Close again on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Close the form nicely, avoiding recursive calls.
		/// </summary>
		public virtual void CloseForm()
		{
			// Child forms are closed before this one.
			if (TaskIlosci_i_wartosci != null)
            {
				TaskIlosci_i_wartosci.CloseForm();
			}
			if (ProgiTN_decyzja != null)
            {
				ProgiTN_decyzja.CloseForm();
			}
			// Close is called only for a visible form that is not already inside OnClosed, which
			// avoids recursion.
			if (Visible && !executionControl.IsOnClosed)
            {
				Close();
			}
		}
		
		/// <summary>
		/// Set focus back to this window.
		/// </summary>
		private void Wydruk_graficzny_Click(object sender, System.EventArgs e)
		{
			// Focus is restored only while the execution control is still active.
			if (executionControl.IsActive)
            {
				executionControl.FocusCurrent();
			}
		} // End of Click
		
		/// <summary>
		/// Read data for specified row. Exclude specified Row or value.
		/// </summary>
		/// <param name="RowNumber">Row number, if less than 1 then read current row</param>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled and control binding stays off while the row is read.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			// Values below 1 read the current row, as the parameter notes say.
			bool okRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The abort answer from RowFinalize, shared through parent.parent.
			bool esc = parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
			executionControl.BindControls = true;
			// Returns true only when the row was read and printing was not aborted. In any other
			// case the method returns false, so rows stop being processed.
			if (okRow && !esc)
            {
				// Binding happens once with keys still disabled and once after they are enabled
				// again.
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// Keys are re-enabled on the failure path as well, so they are never left disabled.
			executionControl.DisableKeys = false;
			return false;
		} // End of RowLoadData
	}
}
