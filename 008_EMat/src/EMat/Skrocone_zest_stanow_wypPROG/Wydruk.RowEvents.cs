/*
 * Per-record event handlers for a report form that prints a stock listing with opening balance,
 * receipts and issues. RowInitialize first runs two tasks that fill the current record's opening,
 * receipt and issue quantities and values. It then prints the row only when the closing balance is
 * non-zero or empty rows are requested, and adds the row's amounts into running totals. Before the
 * row it emits any separator or group header that a change handler left pending in vs_Poziom,
 * starting a new page through the Poczatek_strony_pierwszej task when space runs out. The
 * asortyment change handlers reset and print per-assortment subtotals; all handlers share the
 * parent's line counter vs_Nr_linii, and each handler ends with ProcessKeys(true).
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime;
using LannoDex;


namespace EMat.Skrocone_zest_stanow_wypPROG
{
	public partial class Wydruk : Form
	{
		/// <summary>
		/// Zeroes the six per-assortment accumulators when a new assortment begins. This happens
		/// only under the same four-part condition, and the same Konto_anal_/SY_zakladu_Z test,
		/// that ChangeFinalize uses to print them. The two conditions must stay in step, or
		/// subtotals would carry over between assortments or reset without being printed.
		/// </summary>
		public virtual void ChangeInitialize_field_v_asortymentPREFIX ()
		{
			if ((parent.parent.parent.ve_Sum_Czl_3 && Strings.StrEquals(parent.parent.parent.VE_Klucz, "A") && parent.parent.parent.tableParEmatLink116.MetodyWyc == 1) && parent.parent.parent.tableParEmatLink116.WyrCenFenteren.Tak_Nie_P)
			{
				if (parent.parent.parent.VE_SyStan.Konto_anal_ == 0 || parent.parent.parent.VE_SyZak.SY_zakladu_Z == 0)
				{
					v_Rozch_asort_WAR.wartosc = 0;
					v_Przych_asort_WAR.wartosc = 0;
					v_Rozch_asort_ILO.ilosc = 0;
					v_Przych_asort_ILO.ilosc = 0;
					v_BO_asort_WAR.wartosc = 0;
					v_BO_asort_ILO.ilosc = 0;
				}
			}
			ProcessKeys(true);
		}
		/// <summary>
		/// Prints the assortment subtotal line and resets the state that counts positions and marks
		/// a pending level break.
		/// </summary>
		public virtual void ChangeFinalize_field_v_asortymentSUFIX ()
		{
			if ((parent.parent.parent.ve_Sum_Czl_3 && Strings.StrEquals(parent.parent.parent.VE_Klucz, "A") && parent.parent.parent.tableParEmatLink116.MetodyWyc == 1) && parent.parent.parent.tableParEmatLink116.WyrCenFenteren.Tak_Nie_P)
			{
				if (parent.parent.parent.VE_SyStan.Konto_anal_ == 0 || parent.parent.parent.VE_SyZak.SY_zakladu_Z == 0)
				{
					// A subtotal is printed only when more than one position was listed, because a
					// single position's own row already shows the same balance.
					if (v_il_poz > 1)
					{
						// Reserves four lines: with a page length of 60 and vs_Nr_linii at 57, 57
						// + 4 = 61 > 60, so the page-start task runs before the subtotal is
						// appended.
						if (parent.parent.vs_Nr_linii + 4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
						{
							TaskPoczatek_strony_pierwszej = Poczatek_strony_pierwszej.Provide(this);
							TaskPoczatek_strony_pierwszej.Run();
							ProcessKeys(true);
						}
						// Closing balance is opening + receipts − issues, e.g. BO 10, receipts 5,
						// issues 3 gives 12. The quantity column is blank unless ve_Sumuj_ilosci
						// is set.
						IOWydruk.Append(
						typeof(Report_Wydruk_Razem_asortyment_4),
						new object[] {
						Language.Str(v_asortyment, Strings.STrim(parent.parent.parent.v_FenviVo_pic)),
						Language.Str((parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_BO_asort_ILO.ilosc + v_Przych_asort_ILO.ilosc - v_Rozch_asort_ILO.ilosc, "N10.3C") : ""), "XXXXXXXXXXXXXXXXXX"),
						Language.Str(v_BO_asort_WAR.wartosc + v_Przych_asort_WAR.wartosc - v_Rozch_asort_WAR.wartosc, "N############.##C") },
						new object[0], new object[0] );
						parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
					}
					// v_il_poz restarts for the next assortment. Raising vs_Poziom to at least 1
					// makes the next printed row count a new assortment in v_il_asort without
					// lowering a higher pending level.
					v_il_poz = 0;
					vs_Poziom = Numbers.Max(vs_Poziom, 1);
					vs_pocz_str = false;
				}
			}
			ProcessKeys(true);
		}
		
		public virtual void RowInitialize()
		{
			// Clears the flag that RowFinalize checks, so the finalize step runs once for this
			// record.
			executionControl.FinalizeRecord = false;
			// Both tasks must finish before the balance test below, which reads the v_B_otwarcia_*
			// and v_pom_* fields.
			TaskIlosci_i_wartosci = Ilosci_i_wartosci.Provide(this);
			TaskIlosci_i_wartosci.Run();
			ProcessKeys(true);
			TaskPobierz_Tran = Pobierz_Tran.Provide(this);
			TaskPobierz_Tran.Run();
			ProcessKeys(true);
			recordInitControl.Visible = false;
			
			// A record whose closing quantity and value both net to zero is skipped unless
			// ve_Druk_puste is set. For example, opening 0, receipts 2 and issues 2 for both
			// quantity and value prints nothing. Skipped records add nothing to any total or
			// counter.
			if (parent.parent.parent.ve_Druk_puste || v_B_otwarcia_ILO.ilosc + v_pom_Przych_ILO.ilosc - v_pom_Rozch_ILO.ilosc != 0 || v_B_otwarcia_WAR.wartosc + v_pom_przych_WAR.wartosc - v_pom_rozch_WAR.wartosc != 0)
			{
				// A positive vs_Poziom marks a level break left pending since the last printed
				// row. It is handled here once, before the row, and reset to 0 at the end of this
				// block.
				if (vs_Poziom > 0)
				{
					// Separators are dropped at the top of a page (vs_pocz_str) or when fewer than
					// three lines remain, so no page starts or ends with a bare separator.
					if (!vs_pocz_str && parent.parent.vs_Nr_linii + 3 <= parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
					{
						// Each separator is paired with its own line-count increment under the
						// identical condition. Any change to one test must be copied to the other,
						// or vs_Nr_linii drifts from the printed output.
						if (vs_Poziom == 2 && parent.parent.parent.ve_Sum_Czl_3)
						{
							// The two-character pattern repeated width/2 times gives roughly the
							// print width, e.g. width 80 gives 40 repeats, 80 characters.
							IOWydruk.Append(
							typeof(Report_Wydruk_Rozdziel__31),
							new object[] {
							Language.Str(Strings.Repeat(" -", (int)Numbers.div(parent.parent.vs_Szer_wydr, 2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
							new object[0], new object[0] );
						}
						if (vs_Poziom == 2 && parent.parent.parent.ve_Sum_Czl_3)
						{
							parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
						}
						if (vs_Poziom == 3 && parent.parent.parent.ve_Sum_Czl_2)
						{
							IOWydruk.Append(
							typeof(Report_Wydruk_Rozdziel__32),
							new object[] {
							Language.Str(Strings.Repeat("-", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
							new object[0], new object[0] );
						}
						if (vs_Poziom == 3 && parent.parent.parent.ve_Sum_Czl_2)
						{
							parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
						}
						if (vs_Poziom == 4 && parent.parent.parent.ve_Sum_Czl_1)
						{
							IOWydruk.Append(
							typeof(Report_Wydruk_Rozdziel_10),
							new object[] {
							Language.Str(Strings.Repeat("“", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
							new object[0], new object[0] );
						}
						if (vs_Poziom == 4 && parent.parent.parent.ve_Sum_Czl_1)
						{
							parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
						}
						// Level 5 prints its separator regardless of the ve_Sum_Czl_* flags.
						if (vs_Poziom == 5)
						{
							IOWydruk.Append(
							typeof(Report_Wydruk_Rozdziel_10),
							new object[] {
							Language.Str(Strings.Repeat("“", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
							new object[0], new object[0] );
						}
						if (vs_Poziom == 5)
						{
							parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
						}
					}
					// Group header is printed only for key "G" at level 5, with the same four-line
					// page reserve as the subtotal.
					if (Strings.StrEquals(parent.parent.parent.VE_Klucz, "G") && vs_Poziom >= 5)
					{
						if (parent.parent.vs_Nr_linii + 4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
						{
							TaskPoczatek_strony_pierwszej = Poczatek_strony_pierwszej.Provide(this);
							TaskPoczatek_strony_pierwszej.Run();
							ProcessKeys(true);
						}
						IOWydruk.Append(
						typeof(Report_Wydruk_Grupa_6),
						new object[] {
						Language.Str(tableKaWyp.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"),
						Language.Str(tableSGrupLink73.NaGrup.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
						new object[0], new object[0] );
						parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
					}
					// Counters cascade: a break at level n increments every counter at and below
					// it. For example, vs_Poziom 3 increments v_il_asort, v_il_cz3 and v_il_cz2,
					// but not v_il_cz1 or v_il_grp.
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
					vs_Poziom = 0;
				}
				// The ordinal counts only rows that pass the balance test.
				v_L_p_ = v_L_p_ + 1;
				if (parent.parent.vs_Nr_linii + 3 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
				{
					TaskPoczatek_strony_pierwszej = Poczatek_strony_pierwszej.Provide(this);
					TaskPoczatek_strony_pierwszej.Run();
					ProcessKeys(true);
				}
				// The two layout conditions are complementary, so exactly one position line is
				// appended. The extra column holds the description if ve_Druk_opisu is set,
				// otherwise the catalogue number if ve_Druk_nr_katal is set, otherwise nothing.
				// For MetodyWyc 2, 3 or 4 the price is closing value ÷ closing quantity (120 ÷ 12
				// = 10); otherwise the stored CenaEw.Cena is used. For MetodyWyc 1, the price
				// distinguisher is appended to the assortment code.
				if (!parent.parent.parent.ve_Druk_opisu || !parent.parent.parent.ve_Druk_nr_katal)
				{
					IOWydruk.Append(
					typeof(Report_Wydruk_Pozycja_Plus1kolumna_lub_wcale),
					new object[] {
					Language.Str(v_L_p_, "#####"),
					Language.Str(tableKaWyp.SyZak.SY_zakladu_Z, "###P0Z0"),
					Language.Str(tableKaWyp.SyStan.Konto_anal_, "#######P0Z0"),
					Language.Str(tableKaWyp.SyMOd.Konto_anal_, "#######P0Z0"),
					Language.Str(Strings.STrim(tableKaWyp.FenviVo.SY_asortymentu_Z) + (parent.parent.parent.tableParEmatLink116.MetodyWyc == 1 ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), Strings.STrim(parent.parent.parent.v_FenviVo_pic)),
					Language.Str(tableKaWyp.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
					Language.Str(tableFenterenLink61.RoAs.SY_RD_asortymentu_Z, "UUU"),
					Language.Str(tableFenterenLink61.Jemi1.Jednostka_miary, "UUUUU"),
					Language.Str(tableFenterenLink61.JeMiW.Przel_jedn_miary, "####.###"),
					Language.Str((parent.parent.parent.tableParEmatLink116.MetodyWyc == 2 || parent.parent.parent.tableParEmatLink116.MetodyWyc == 3 || parent.parent.parent.tableParEmatLink116.MetodyWyc == 4 ? Numbers.div(v_B_otwarcia_WAR.wartosc + v_pom_przych_WAR.wartosc - v_pom_rozch_WAR.wartosc, v_B_otwarcia_ILO.ilosc + v_pom_Przych_ILO.ilosc - v_pom_Rozch_ILO.ilosc) : tableKaWyp.CenaEw.Cena), "#########.##C"),
					Language.Str(v_B_otwarcia_ILO.ilosc + v_pom_Przych_ILO.ilosc - v_pom_Rozch_ILO.ilosc, "N##########.###C"),
					Language.Str(v_B_otwarcia_WAR.wartosc + v_pom_przych_WAR.wartosc - v_pom_rozch_WAR.wartosc, "N############.##C"),
					Language.Str((parent.parent.parent.ve_Druk_opisu ? tableFenterenLink61.Opis : parent.parent.parent.ve_Druk_nr_katal ? tableFenterenLink61.Katal.NR_katalog_asortym : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
					new object[0], new object[0] );
				}
				if (parent.parent.parent.ve_Druk_opisu && parent.parent.parent.ve_Druk_nr_katal)
				{
					IOWydruk.Append(
					typeof(Report_Wydruk_Pozycja_Plus2kolumny),
					new object[] {
					Language.Str(v_L_p_, "#####"),
					Language.Str(tableKaWyp.SyZak.SY_zakladu_Z, "###P0Z0"),
					Language.Str(tableKaWyp.SyStan.Konto_anal_, "#######P0Z0"),
					Language.Str(tableKaWyp.SyMOd.Konto_anal_, "#######P0Z0"),
					Language.Str(Strings.STrim(tableKaWyp.FenviVo.SY_asortymentu_Z) + (parent.parent.parent.tableParEmatLink116.MetodyWyc == 1 ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), Strings.STrim(parent.parent.parent.v_FenviVo_pic)),
					Language.Str(tableKaWyp.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
					Language.Str(tableFenterenLink61.RoAs.SY_RD_asortymentu_Z, "UUU"),
					Language.Str(tableFenterenLink61.Jemi1.Jednostka_miary, "UUUUU"),
					Language.Str(tableFenterenLink61.JeMiW.Przel_jedn_miary, "####.###"),
					Language.Str((parent.parent.parent.tableParEmatLink116.MetodyWyc == 2 || parent.parent.parent.tableParEmatLink116.MetodyWyc == 3 || parent.parent.parent.tableParEmatLink116.MetodyWyc == 4 ? Numbers.div(v_B_otwarcia_WAR.wartosc + v_pom_przych_WAR.wartosc - v_pom_rozch_WAR.wartosc, v_B_otwarcia_ILO.ilosc + v_pom_Przych_ILO.ilosc - v_pom_Rozch_ILO.ilosc) : tableKaWyp.CenaEw.Cena), "#########.##C"),
					Language.Str(v_B_otwarcia_ILO.ilosc + v_pom_Przych_ILO.ilosc - v_pom_Rozch_ILO.ilosc, "N##########.###C"),
					Language.Str(v_B_otwarcia_WAR.wartosc + v_pom_przych_WAR.wartosc - v_pom_rozch_WAR.wartosc, "N############.##C"),
					Language.Str(tableFenterenLink61.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableFenterenLink61.Katal.NR_katalog_asortym, "UUUUUUUUUUUUUUU") },
					new object[0], new object[0] );
				}
				// Exactly one line is counted whichever layout was used.
				parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
				// The position count for the current assortment; ChangeFinalize reads it to decide
				// whether to print a subtotal.
				v_il_poz = v_il_poz + 1;
				vs_pocz_str = false;
				// Each row's receipt and issue values are added to all seven accumulator levels:
				// assortment, the three czl levels, group, page and whole report. Each level is
				// reset elsewhere when its own total is printed.
				v_Rozch_asort_WAR.wartosc = v_Rozch_asort_WAR.wartosc + v_pom_rozch_WAR.wartosc;
				v_Przych_asort_WAR.wartosc = v_Przych_asort_WAR.wartosc + v_pom_przych_WAR.wartosc;
				v_Rozch_czl3_WAR.wartosc = v_Rozch_czl3_WAR.wartosc + v_pom_rozch_WAR.wartosc;
				v_Przych_czl3_WAR.wartosc = v_Przych_czl3_WAR.wartosc + v_pom_przych_WAR.wartosc;
				v_Rozch_czl2_WAR.wartosc = v_Rozch_czl2_WAR.wartosc + v_pom_rozch_WAR.wartosc;
				v_Przych_czl2_WAR.wartosc = v_Przych_czl2_WAR.wartosc + v_pom_przych_WAR.wartosc;
				v_Rozch_czl1_WAR.wartosc = v_Rozch_czl1_WAR.wartosc + v_pom_rozch_WAR.wartosc;
				v_Przych_czl1_WAR.wartosc = v_Przych_czl1_WAR.wartosc + v_pom_przych_WAR.wartosc;
				v_Rozch_grupa_WAR.wartosc = v_Rozch_grupa_WAR.wartosc + v_pom_rozch_WAR.wartosc;
				v_Przych_grupa_WAR.wartosc = v_Przych_grupa_WAR.wartosc + v_pom_przych_WAR.wartosc;
				v_rozch_strona_WAR.wartosc = v_rozch_strona_WAR.wartosc + v_pom_rozch_WAR.wartosc;
				v_przych_strona_WAR.wartosc = v_przych_strona_WAR.wartosc + v_pom_przych_WAR.wartosc;
				v_rozch_wydr_WAR.wartosc = v_rozch_wydr_WAR.wartosc + v_pom_rozch_WAR.wartosc;
				v_przych_wydr_WAR.wartosc = v_przych_wydr_WAR.wartosc + v_pom_przych_WAR.wartosc;
				// Opening-balance values accumulate into the same seven levels, so each level's
				// closing balance can be derived as BO + receipts − issues.
				v_BO_asort_WAR.wartosc = v_BO_asort_WAR.wartosc + v_B_otwarcia_WAR.wartosc;
				v_BO_czl3_WAR.wartosc = v_BO_czl3_WAR.wartosc + v_B_otwarcia_WAR.wartosc;
				v_BO_czl2_WAR.wartosc = v_BO_czl2_WAR.wartosc + v_B_otwarcia_WAR.wartosc;
				v_BO_Czl1_WAR.wartosc = v_BO_Czl1_WAR.wartosc + v_B_otwarcia_WAR.wartosc;
				v_BO_grupa_WAR.wartosc = v_BO_grupa_WAR.wartosc + v_B_otwarcia_WAR.wartosc;
				v_BO_strona_WAR.wartosc = v_BO_strona_WAR.wartosc + v_B_otwarcia_WAR.wartosc;
				v_BO_wydruk_WAR.wartosc = v_BO_wydruk_WAR.wartosc + v_B_otwarcia_WAR.wartosc;
				// Quantities follow the same seven-level pattern as the values above.
				v_Rozch_asort_ILO.ilosc = v_Rozch_asort_ILO.ilosc + v_pom_Rozch_ILO.ilosc;
				v_Przych_asort_ILO.ilosc = v_Przych_asort_ILO.ilosc + v_pom_Przych_ILO.ilosc;
				v_Rozch_czl3_ILO.ilosc = v_Rozch_czl3_ILO.ilosc + v_pom_Rozch_ILO.ilosc;
				v_Przych_czl3_ILO.ilosc = v_Przych_czl3_ILO.ilosc + v_pom_Przych_ILO.ilosc;
				v_Rozch_czl2_ILO.ilosc = v_Rozch_czl2_ILO.ilosc + v_pom_Rozch_ILO.ilosc;
				v_Przych_czl2_ILO.ilosc = v_Przych_czl2_ILO.ilosc + v_pom_Przych_ILO.ilosc;
				v_Rozch_czl1_ILO.ilosc = v_Rozch_czl1_ILO.ilosc + v_pom_Rozch_ILO.ilosc;
				v_Przych_czl1_ILO.ilosc = v_Przych_czl1_ILO.ilosc + v_pom_Przych_ILO.ilosc;
				v_Rozch_grupa_ILO.ilosc = v_Rozch_grupa_ILO.ilosc + v_pom_Rozch_ILO.ilosc;
				v_Przych_grupa_ILO.ilosc = v_Przych_grupa_ILO.ilosc + v_pom_Przych_ILO.ilosc;
				v_rozch_strona_ILO.ilosc = v_rozch_strona_ILO.ilosc + v_pom_Rozch_ILO.ilosc;
				v_przych_strona_ILO.ilosc = v_przych_strona_ILO.ilosc + v_pom_Przych_ILO.ilosc;
				v_rozch_wydr_ILO.ilosc = v_rozch_wydr_ILO.ilosc + v_pom_Rozch_ILO.ilosc;
				v_przych_wydr_ILO.ilosc = v_przych_wydr_ILO.ilosc + v_pom_Przych_ILO.ilosc;
				v_BO_asort_ILO.ilosc = v_BO_asort_ILO.ilosc + v_B_otwarcia_ILO.ilosc;
				v_BO_czl3_ILO.ilosc = v_BO_czl3_ILO.ilosc + v_B_otwarcia_ILO.ilosc;
				v_BO_czl2_ILO.ilosc = v_BO_czl2_ILO.ilosc + v_B_otwarcia_ILO.ilosc;
				v_BO_czl1_ILO.ilosc = v_BO_czl1_ILO.ilosc + v_B_otwarcia_ILO.ilosc;
				v_BO_grupa_ILO.ilosc = v_BO_grupa_ILO.ilosc + v_B_otwarcia_ILO.ilosc;
				v_BO_strona_ILO.ilosc = v_BO_strona_ILO.ilosc + v_B_otwarcia_ILO.ilosc;
				v_BO_wydruk_ILO.ilosc = v_BO_wydruk_ILO.ilosc + v_B_otwarcia_ILO.ilosc;
			}
			ProcessKeys(true);
		}
		
		/// <summary>
		/// No per-row content; only pending keys are processed.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Guards against running the finalize step twice for one record; only RowInitialize clears
		/// the flag again.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			
			// When the last key was Esc, a yes/no question is shown with the current
			// vs_Nacisnieto_ESC answer passed in. The reply is written back to that shared flag,
			// where the owning level can read it.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
				parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
	}
}
