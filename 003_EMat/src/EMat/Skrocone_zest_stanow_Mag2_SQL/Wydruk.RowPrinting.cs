/*
 * Prints one row per record of a stock summary printout and sets up the two tables the rows are
 * read from. InitDatabase opens tableFenrarix, filtered by plant, warehouse and the range fields
 * picked by VE_Klucz. It also opens the linked table, which is matched per record on four key
 * fields. For each record, RowInitialize runs the Ilosci_i_wartosci task and adds the linked
 * table's receipts and issues into per-row accumulators. The row is printed only when its closing
 * quantity or value is non-zero or ve_Puste_kart is set; any pending level break is closed first,
 * and afterwards the row is added to every level of totals. RowFinalize runs once per record,
 * guarded by executionControl.FinalizeRecord, which RowInitialize clears.
 */
using KMPRuntime;
using KMPRuntime.Flow;

namespace EMat.Skrocone_zest_stanow_Mag2_SQL
{
	public partial class Wydruk : System.Windows.Forms.Form
	{
		public virtual void RowInitialize()
		{
			// Clearing the flag lets RowFinalize run its body for this record; RowFinalize sets it
			// back to true and returns early on any repeat call.
			executionControl.FinalizeRecord = false;
			{v_data_przych.Data = tableFenrarix.DzPrz;}
			// The task runs before the additions below, so they add the linked table's receipts
			// and issues onto whatever the task leaves in v_PrPomWA, v_RoPomWA, v_PrPomIl and
			// v_RoPomIl.
			TaskIlosci_i_wartosci = Ilosci_i_wartosci.Provide(this);
			TaskIlosci_i_wartosci.Run();
			// The row date starts as DzPrz and is replaced by the linked table's MaxDzReal when
			// that is later; it is printed only when v_druk_data_przych is set.
			ProcessKeys(true);
			{v_data_przych.Data = KMPRuntime.Lang.Numbers.Max(tableROB_ZestawObrIStanowSQLLink64.MaxDzReal, v_data_przych.Data);}
			{v_PrPomWA.wartosc = v_PrPomWA.wartosc + tableROB_ZestawObrIStanowSQLLink64.PrWA.wartosc;}
			{v_RoPomWA.wartosc = v_RoPomWA.wartosc + tableROB_ZestawObrIStanowSQLLink64.RoWA.wartosc;}
			{v_PrPomIl.ilosc = v_PrPomIl.ilosc + tableROB_ZestawObrIStanowSQLLink64.PrIL.ilosc;}
			{v_RoPomIl.ilosc = v_RoPomIl.ilosc + tableROB_ZestawObrIStanowSQLLink64.RoIL.ilosc;}
			{recordInitControl.Visible = false;}
			// Closing quantity and closing value are each opening balance plus receipts minus
			// issues. For example, BO 10, receipts 5 and issues 15 give quantity 0; if the value
			// also nets to 0 and ve_Puste_kart is false, the record prints nothing and adds
			// nothing to any total.
			if(parent.parent.parent.ve_Puste_kart || v_B_otwarcia_ILO.ilosc + v_PrPomIl.ilosc - v_RoPomIl.ilosc != 0 || v_B_otwarcia_WAR.wartosc + v_PrPomWA.wartosc - v_RoPomWA.wartosc != 0)
			{
				{
					// A positive vs_Poziom marks a pending level break. It picks which separator
					// line to print and how many level counters to raise, and it is reset to 0
					// below so the break is handled only once.
					if(vs_Poziom > 0)
					{
						if(!vs_pocz_str && parent.parent.vs_Nr_linii + 3 <= parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
						{
							// Level 2 repeats " -" half the print width times so the dashed line
							// keeps the full width; width 132 gives 66 pairs. Levels 2 to 4 each
							// print only under their own flag: level 2 under ve_Sum_Czl_3, level 3
							// under ve_Sum_Czl_2 and level 4 under ve_Sum_Czl_1.
							if(vs_Poziom == 2 && parent.parent.parent.ve_Sum_Czl_3)
							{IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_w_1),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" -",parent.parent.vs_Szer_wydr/2),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));}
							if(vs_Poziom == 2 && parent.parent.parent.ve_Sum_Czl_3){(parent.parent.vs_Nr_linii)++;}
							if(vs_Poziom == 3 && parent.parent.parent.ve_Sum_Czl_2)
							{IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_w),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("-",parent.parent.vs_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));}
							if(vs_Poziom == 3 && parent.parent.parent.ve_Sum_Czl_2){(parent.parent.vs_Nr_linii)++;}
							if(vs_Poziom == 4 && parent.parent.parent.ve_Sum_Czl_1)
							{IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_w_2),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("“",parent.parent.vs_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));}
							if(vs_Poziom == 4 && parent.parent.parent.ve_Sum_Czl_1){(parent.parent.vs_Nr_linii)++;}
							// Level 5 prints its separator without checking any flag.
							if(vs_Poziom == 5)
							{IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_w_2),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("“",parent.parent.vs_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));}
							if(vs_Poziom == 5){(parent.parent.vs_Nr_linii)++;}
						}
						// In group order (key G), a break at level 5 or above also prints a header
						// with the group symbol and name from the current records.
						if(KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz,"G") && vs_Poziom >= 5)
						{
							// The group header needs four free lines, one more than an ordinary
							// row, because the row itself follows it.
							if(parent.parent.vs_Nr_linii + 4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
							{
								TaskPoczatek_strony = Poczatek_strony.Provide(this);
								TaskPoczatek_strony.Run();
								ProcessKeys(true);
							}
							IOWydruk.Append(typeof(Report_Wydruk_Grupa_w),KMPRuntime.Lang.Language.Str(tableFenrarix.SyGrup.SY_GR_asortymentu_Z,"UUUUUU"),KMPRuntime.Lang.Language.Str(tableROB_ZestawObrIStanowSQLLink64.NaGrup.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
							(parent.parent.vs_Nr_linii)++;
						}
						// The counters cascade: a break at level n raises every counter from level
						// 1 up to n. Level 3 raises v_il_asort, v_il_cz3 and v_il_cz2, and only
						// level 5 raises v_il_grp.
						if(vs_Poziom >= 1){(parent.parent.v_il_asort)++;}
						if(vs_Poziom >= 2){(parent.parent.v_il_cz3)++;}
						if(vs_Poziom >= 3){(parent.parent.v_il_cz2)++;}
						if(vs_Poziom >= 4){(parent.parent.v_il_cz1)++;}
						if(vs_Poziom == 5){(parent.parent.v_il_grp)++;}
						vs_Poziom = 0;
					}
					// The warehouse header and its separator are printed only when several
					// warehouses are being printed, and only while v_Jest_Magazyn_ is false;
					// setting the flag stops later rows from repeating them.
					if(!v_Jest_Magazyn_ && parent.parent.parent.v_Wiele_magazynow_)
					{
						v_Jest_Magazyn_ = true;
						IOWydruk.Append(typeof(Report_Wydruk_Magazyn_START),KMPRuntime.Lang.Language.Str(tableFenrarix.SyMag.SY_magazynu_Z,"##P0Z0"));
						IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_w_2),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("“",parent.parent.vs_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
					}
					// From here to the end of the block, one row is produced. It gets its ordinal,
					// a page break if needed, a price and its printed line. Then its receipts,
					// issues and opening balance, both value and quantity, are added to the totals
					// for the item, the three czl levels, the group, the page and the whole
					// printout. Its closing value is added to v_Wartosc_MAGAZYN.Obroty.
					++v_L_p_;
					// A new page starts when fewer than three lines remain. With MetodyWyc above
					// 1, the price is the closing value divided by the closing quantity, for
					// example 200 / 8 = 25; otherwise it is the record's CenaEw. That quantity can
					// be 0 here when the row was printed because of its value or because of
					// ve_Puste_kart. With ve_Druk_norme set, the norm, grade and description
					// columns are filled, and the last column holds the date as YYYY.MM.DD when
					// v_druk_data_przych is also set. Without ve_Druk_norme, the norm column shows
					// the date as DD.MM.YYYY or stays blank.
					if(parent.parent.vs_Nr_linii + 3 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
					{
						TaskPoczatek_strony = Poczatek_strony.Provide(this);
						TaskPoczatek_strony.Run();
						ProcessKeys(true);
					}
					{v_Cena_Na_Wydruk.Cena = parent.parent.parent.tableParEmatLink133.MetodyWyc > 1 ? KMPRuntime.Lang.Numbers.div(v_B_otwarcia_WAR.wartosc + v_PrPomWA.wartosc - v_RoPomWA.wartosc,v_B_otwarcia_ILO.ilosc + v_PrPomIl.ilosc - v_RoPomIl.ilosc) : tableFenrarix.CenaEw.Cena;}
					// When Dl2Czl is positive the item symbol is trimmed and printed with the
					// picture from v_FenviVo_pic; otherwise the X25 picture is used. With MetodyWyc
					// equal to 1 the price marker is appended, after a slash only when Dl2Czl is
					// 0.
					IOWydruk.Append(typeof(Report_Wydruk_Pozycja_),KMPRuntime.Lang.Language.Str(v_L_p_,"######"),KMPRuntime.Lang.Language.Str(tableFenrarix.SyZak.SY_zakladu_Z,"###P0Z0"),KMPRuntime.Lang.Language.Str(tableFenrarix.SyMag.SY_magazynu_Z,"##P0Z0"),KMPRuntime.Lang.Language.Str((parent.parent.parent.tableParEmatLink133.Dl2Czl > 0 ? KMPRuntime.Lang.Strings.STrim(tableFenrarix.FenviVo.SY_asortymentu_Z) : tableFenrarix.FenviVo.SY_asortymentu_Z) + (parent.parent.parent.tableParEmatLink133.MetodyWyc == 1 ? (parent.parent.parent.tableParEmatLink133.Dl2Czl == 0 ? "/" : "") + KMPRuntime.Lang.Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z,"2P0Z0") : ""),parent.parent.parent.tableParEmatLink133.Dl2Czl > 0 ? KMPRuntime.Lang.Strings.STrim(parent.parent.parent.v_FenviVo_pic) + "XXX" : "X25"),KMPRuntime.Lang.Language.Str(tableFenrarix.NaMat.NZ_asortymentu,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),KMPRuntime.Lang.Language.Str(tableROB_ZestawObrIStanowSQLLink64.Katal.NR_katalog_asortym,"UUUUUUUUUUUUUUU"),KMPRuntime.Lang.Language.Str(tableROB_ZestawObrIStanowSQLLink64.RoAs.SY_RD_asortymentu_Z,"UUU"),KMPRuntime.Lang.Language.Str(tableROB_ZestawObrIStanowSQLLink64.Jemi1.Jednostka_miary,"UUUUU"),KMPRuntime.Lang.Language.Str(tableROB_ZestawObrIStanowSQLLink64.JeMiW.Przel_jedn_miary,"####.###"),KMPRuntime.Lang.Language.Str(v_Cena_Na_Wydruk.Cena,"#########.##C"),KMPRuntime.Lang.Language.Str(v_B_otwarcia_ILO.ilosc + v_PrPomIl.ilosc - v_RoPomIl.ilosc,"N##########.###C"),KMPRuntime.Lang.Language.Str(v_B_otwarcia_WAR.wartosc + v_PrPomWA.wartosc - v_RoPomWA.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Druk_norme ? tableROB_ZestawObrIStanowSQLLink64.Norma.NR_katalog_asortym : parent.parent.parent.v_druk_data_przych ? KMPRuntime.Lang.Dates.DateToString(v_data_przych.Data,"DD.MM.YYYY") : "","XXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Druk_norme ? tableROB_ZestawObrIStanowSQLLink64.Gatunek.NR_katalog_asortym : "","XXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Druk_norme ? tableROB_ZestawObrIStanowSQLLink64.Opis : "",format_v_fenviVo),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Druk_norme && parent.parent.parent.v_druk_data_przych ? KMPRuntime.Lang.Dates.DateToString(v_data_przych.Data,"YYYY.MM.DD") : "","XXXXXXXXXX"));
					(parent.parent.vs_Nr_linii)++;
					(v_il_poz)++;
					{vs_pocz_str = false;}
					{v_Rozch_asort_WAR.wartosc = v_Rozch_asort_WAR.wartosc + v_RoPomWA.wartosc;}
					{v_Przych_asort_WAR.wartosc = v_Przych_asort_WAR.wartosc + v_PrPomWA.wartosc;}
					{v_Rozch_czl3_WAR.wartosc = v_Rozch_czl3_WAR.wartosc + v_RoPomWA.wartosc;}
					{v_Przych_czl3_WAR.wartosc = v_Przych_czl3_WAR.wartosc + v_PrPomWA.wartosc;}
					{v_Rozch_czl2_WAR.wartosc = v_Rozch_czl2_WAR.wartosc + v_RoPomWA.wartosc;}
					{v_Przych_czl2_WAR.wartosc = v_Przych_czl2_WAR.wartosc + v_PrPomWA.wartosc;}
					{v_Rozch_czl1_WAR.wartosc = v_Rozch_czl1_WAR.wartosc + v_RoPomWA.wartosc;}
					{v_Przych_czl1_WAR.wartosc = v_Przych_czl1_WAR.wartosc + v_PrPomWA.wartosc;}
					{v_Rozch_grupa_WAR.wartosc = v_Rozch_grupa_WAR.wartosc + v_RoPomWA.wartosc;}
					{v_Przych_grupa_WAR.wartosc = v_Przych_grupa_WAR.wartosc + v_PrPomWA.wartosc;}
					{v_rozch_strona_WAR.wartosc = v_rozch_strona_WAR.wartosc + v_RoPomWA.wartosc;}
					{v_przych_strona_WAR.wartosc = v_przych_strona_WAR.wartosc + v_PrPomWA.wartosc;}
					{v_rozch_wydr_WAR.wartosc = v_rozch_wydr_WAR.wartosc + v_RoPomWA.wartosc;}
					{v_przych_wydr_WAR.wartosc = v_przych_wydr_WAR.wartosc + v_PrPomWA.wartosc;}
					{v_BO_asort_WAR.wartosc = v_BO_asort_WAR.wartosc + v_B_otwarcia_WAR.wartosc;}
					{v_BO_czl3_WAR.wartosc = v_BO_czl3_WAR.wartosc + v_B_otwarcia_WAR.wartosc;}
					{v_BO_czl2_WAR.wartosc = v_BO_czl2_WAR.wartosc + v_B_otwarcia_WAR.wartosc;}
					{v_BO_Czl1_WAR.wartosc = v_BO_Czl1_WAR.wartosc + v_B_otwarcia_WAR.wartosc;}
					{v_BO_grupa_WAR.wartosc = v_BO_grupa_WAR.wartosc + v_B_otwarcia_WAR.wartosc;}
					{v_BO_strona_WAR.wartosc = v_BO_strona_WAR.wartosc + v_B_otwarcia_WAR.wartosc;}
					{v_BO_wydruk_WAR.wartosc = v_BO_wydruk_WAR.wartosc + v_B_otwarcia_WAR.wartosc;}
					{v_Rozch_asort_ILO.ilosc = v_Rozch_asort_ILO.ilosc + v_RoPomIl.ilosc;}
					{v_Przych_asort_ILO.ilosc = v_Przych_asort_ILO.ilosc + v_PrPomIl.ilosc;}
					{v_Rozch_czl3_ILO.ilosc = v_Rozch_czl3_ILO.ilosc + v_RoPomIl.ilosc;}
					{v_Przych_czl3_ILO.ilosc = v_Przych_czl3_ILO.ilosc + v_PrPomIl.ilosc;}
					{v_Rozch_czl2_ILO.ilosc = v_Rozch_czl2_ILO.ilosc + v_RoPomIl.ilosc;}
					{v_Przych_czl2_ILO.ilosc = v_Przych_czl2_ILO.ilosc + v_PrPomIl.ilosc;}
					{v_Rozch_czl1_ILO.ilosc = v_Rozch_czl1_ILO.ilosc + v_RoPomIl.ilosc;}
					{v_Przych_czl1_ILO.ilosc = v_Przych_czl1_ILO.ilosc + v_PrPomIl.ilosc;}
					{v_Rozch_grupa_ILO.ilosc = v_Rozch_grupa_ILO.ilosc + v_RoPomIl.ilosc;}
					{v_Przych_grupa_ILO.ilosc = v_Przych_grupa_ILO.ilosc + v_PrPomIl.ilosc;}
					{v_rozch_strona_ILO.ilosc = v_rozch_strona_ILO.ilosc + v_RoPomIl.ilosc;}
					{v_przych_strona_ILO.ilosc = v_przych_strona_ILO.ilosc + v_PrPomIl.ilosc;}
					{v_rozch_wydr_ILO.ilosc = v_rozch_wydr_ILO.ilosc + v_RoPomIl.ilosc;}
					{v_przych_wydr_ILO.ilosc = v_przych_wydr_ILO.ilosc + v_PrPomIl.ilosc;}
					{v_BO_asort_ILO.ilosc = v_BO_asort_ILO.ilosc + v_B_otwarcia_ILO.ilosc;}
					{v_BO_czl3_ILO.ilosc = v_BO_czl3_ILO.ilosc + v_B_otwarcia_ILO.ilosc;}
					{v_BO_czl2_ILO.ilosc = v_BO_czl2_ILO.ilosc + v_B_otwarcia_ILO.ilosc;}
					{v_BO_czl1_ILO.ilosc = v_BO_czl1_ILO.ilosc + v_B_otwarcia_ILO.ilosc;}
					{v_BO_grupa_ILO.ilosc = v_BO_grupa_ILO.ilosc + v_B_otwarcia_ILO.ilosc;}
					{v_BO_strona_ILO.ilosc = v_BO_strona_ILO.ilosc + v_B_otwarcia_ILO.ilosc;}
					{v_BO_wydruk_ILO.ilosc = v_BO_wydruk_ILO.ilosc + v_B_otwarcia_ILO.ilosc;}
					{v_Wartosc_MAGAZYN.Obroty = v_Wartosc_MAGAZYN.Obroty + v_B_otwarcia_WAR.wartosc + v_PrPomWA.wartosc - v_RoPomWA.wartosc;}
				}
			}
			// This runs for every record, including those that printed nothing.
			ProcessKeys(true);
		}
		public virtual void RowContent()
		{
			// RowContent does nothing but hand control to key processing.
			ProcessKeys(true);
		}
		public virtual void RowFinalize()
		{
			// The flag makes the body run at most once per record until the next RowInitialize
			// clears it.
			if(executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// After Esc, the user is asked whether to stop printing. The current
			// vs_Nacisnieto_ESC.Tak_Nie_P is passed in, and the answer is written back there, on
			// parent.parent rather than on this form.
			if(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>"))
			{
				ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this); ProgiTN_decyzja.Run("Czy przerwać drukowanie ?",parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P,false,true);parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		private void InitDatabaseNames()
		{
			// The linked table's source is the trimmed path held in
			// parent.v_ROB_Pomocniczy.Pelny_plik.
			LannoDex.TableROB_ZestawObrIStanowSQL.SetSource(KMPRuntime.Lang.Strings.STrim(parent.v_ROB_Pomocniczy.Pelny_plik));
		}
		private void InitDatabase()
		{
			// The execution mode is restored before either table is configured.
			executionControl.RestoreCurrentMode();
			// The list names the columns read into tableFenrarix. It includes the fields
			// RowInitialize and the filter use, such as SyGrup, NaMat, CenaEw and DzPrz.
			tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,IBORRUB,WBORRUB,IBORR,WBORR,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,DzPrz");
			tableFenrarix.CreateTable();
			// Each upper bound is switched off through its Option parameter. The group bounds
			// apply only for key G, the name bounds only for keys N or M, and the item bounds
			// only for keys A or G.
			tableFenrarix.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax))) AND ((@SyGrupMinOption = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax))) AND ((@NaMatMinOption = 1) OR ((NaMat >= @NaMatMin))) AND ((@NaMatMaxOption = 1) OR ((NaMat <= @NaMatMax))) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax)))");
			// A custom sort, when one is set, replaces the key chosen by parent.parent.vs_Klucz.
			tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(parent.parent.vs_Klucz,true));
			DataSourcetableFenrarix = tableFenrarix.GetSource();
			// Parameters are bound only when a source is returned, and InitSource runs after all
			// of them are added.
			if(DataSourcetableFenrarix!=null)
			{
				DataSourcetableFenrarix.AddQuery("SyZakMin",tableFenrarix.PrepareSyZak(parent.parent.parent.VE_SyZak.SY_zakladu_Z));
				// SyZakMax receives the same plant as SyZakMin when that plant is non-zero, so a
				// chosen plant selects only itself. With 0 the condition is false and the upper
				// bound is switched off, so every plant from 0 up passes.
				DataSourcetableFenrarix.AddOption("SyZakMax",tableFenrarix.PrepareSyZak(KMPRuntime.Lang.Language.CondValue(!(parent.parent.parent.VE_SyZak.SY_zakladu_Z == 0),parent.parent.parent.VE_SyZak.SY_zakladu_Z)));
				DataSourcetableFenrarix.AddQuery("SyMagMin",tableFenrarix.PrepareSyMag(parent.parent.parent.VE_SyMag_OD.SY_magazynu_Z));
				// The warehouse upper bound is DO, but whether it applies depends on OD, not DO.
				// OD 3 and DO 5 select warehouses 3 to 5, while OD 0 and DO 5 select every
				// warehouse from 0 up.
				DataSourcetableFenrarix.AddOption("SyMagMax",tableFenrarix.PrepareSyMag(KMPRuntime.Lang.Language.CondValue(!(parent.parent.parent.VE_SyMag_OD.SY_magazynu_Z == 0),parent.parent.parent.VE_SyMag_DO.SY_magazynu_Z)));
				// Group and name bounds are right-trimmed before use, while the item bounds below
				// are passed as they stand.
				DataSourcetableFenrarix.AddOption("SyGrupMin",tableFenrarix.PrepareSyGrup(KMPRuntime.Lang.Language.CondValue(KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz,"G"),KMPRuntime.Lang.Strings.RightTrim(parent.parent.parent.ve_SyGrup_od.SY_GR_asortymentu_Z))));
				DataSourcetableFenrarix.AddOption("SyGrupMax",tableFenrarix.PrepareSyGrup(KMPRuntime.Lang.Language.CondValue(KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz,"G"),KMPRuntime.Lang.Strings.RightTrim(parent.parent.parent.ve_SyGrup_do.SY_GR_asortymentu_Z))));
				DataSourcetableFenrarix.AddOption("NaMatMin",tableFenrarix.PrepareNaMat(KMPRuntime.Lang.Language.CondValue(KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz,"N") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz,"M"),KMPRuntime.Lang.Strings.RightTrim(parent.parent.parent.ve_NaMat_od.NZ_asortymentu))));
				DataSourcetableFenrarix.AddOption("NaMatMax",tableFenrarix.PrepareNaMat(KMPRuntime.Lang.Language.CondValue(KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz,"N") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz,"M"),KMPRuntime.Lang.Strings.RightTrim(parent.parent.parent.ve_NaMat_do.NZ_asortymentu))));
				DataSourcetableFenrarix.AddOption("FenviVoMin",tableFenrarix.PrepareFenviVo(KMPRuntime.Lang.Language.CondValue(KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz,"A") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz,"G"),parent.parent.parent.v_FenviVo_od)));
				DataSourcetableFenrarix.AddOption("FenviVoMax",tableFenrarix.PrepareFenviVo(KMPRuntime.Lang.Language.CondValue(KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz,"A") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz,"G"),parent.parent.parent.v_FenviVo_do)));
				// The RoAs range values are added as plain named parameters, not as query or
				// option bounds.
				DataSourcetableFenrarix.Add("parent_parent_parent_v_RoAs_Od_SY_RD_asortymentu_Z",parent.parent.parent.v_RoAs_Od.SY_RD_asortymentu_Z);
				DataSourcetableFenrarix.Add("parent_parent_parent_v_RoAs_Do_SY_RD_asortymentu_Z",parent.parent.parent.v_RoAs_Do.SY_RD_asortymentu_Z);
				DataSourcetableFenrarix.InitSource();
			}
			// Each query reads only the linked rows equal to one combination of plant, warehouse,
			// item and price marker, ordered by key 1. No parameters are bound to this source in
			// this method.
			tableROB_ZestawObrIStanowSQLLink64.SetFields("SyZak,SyMag,FenviVo,WyrCen,NaGrup,RoAs,Norma,Gatunek,Opis,PrWA,PrIL,RoWA,RoIL,MaxDzReal,Katal,Jemi1,JeMiW");
			tableROB_ZestawObrIStanowSQLLink64.CreateTable();
			tableROB_ZestawObrIStanowSQLLink64.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableROB_ZestawObrIStanowSQLLink64.SetOrder(tableROB_ZestawObrIStanowSQLLink64.GetKey(1,true));
			DataSource64tableROB_ZestawObrIStanowSQL = tableROB_ZestawObrIStanowSQLLink64.GetSource();
		}
	}
}
