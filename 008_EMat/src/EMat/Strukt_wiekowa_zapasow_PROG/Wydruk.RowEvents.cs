/*
 * Produces the per-record part of a text report in the Wydruk form and builds and tears down its
 * data sources and output engine. Run creates the execution control, the text output engine and
 * one controller per report section, then hands the form to ShowDialog; InitDatabase configures
 * four filtered table sources. For each record, RowInitialize runs two subtasks, skips rows whose
 * five POZ values are all zero, and otherwise writes separator and detail lines while keeping the
 * line count in parent.parent.vs_Nr_linii in step. It also folds each row's values into eight
 * levels of running totals. RowFinalize asks for confirmation after Esc, and Terminate, reached
 * from OnClosed, finalizes, stops subtasks, generates the output and drops every reference.
 */
namespace EMat.Strukt_wiekowa_zapasow_PROG {
	using System;
	using System.Windows.Forms;
	
	
	using KMPRuntime.Flow;
	using KMPRuntime.Flow.ClassRepository;
	
	using KMPRuntime.Lang;

public partial class Wydruk : Form {

	#region Update handlers

	public virtual void RowInitialize()
	{
		// Clearing FinalizeRecord re-arms the guard in RowFinalize, so its Esc check runs once for
		// each record.
		executionControl.FinalizeRecord = false;
		TaskIlosci_i_wartosci = Ilosci_i_wartosci.Provide(this);
		TaskIlosci_i_wartosci.Run();
		ProcessKeys(true);
		TaskPobierz_TRAN = Pobierz_TRAN.Provide(this);
		TaskPobierz_TRAN.Run();
		ProcessKeys(true);
		// Hides recordInitControl before any output for the row is written.
		this.recordInitControl.Visible = false;
		// A row is skipped when all five POZ values are zero, even if v_Ilo_POZ.ilosc is not. Such
		// a row writes no line, moves no counter and adds nothing to any total. Only the final
		// ProcessKeys still runs for it.
		if (v_0_3m_POZ.wartosc != (decimal)0 || v_3_6m_POZ.wartosc != (decimal)0 || v_6_12m_POZ.wartosc != (decimal)0 || v_1_2r_POZ.wartosc != (decimal)0 || v_2r_POZ.wartosc != (decimal)0)
		{
			// A positive vs_Poziom marks a level change that is still pending. It is reset to 0 at
			// the end of this block, so separators and counters fire once, on the first non-zero
			// row after the change.
			if (vs_Poziom > 0)
			{
				// Separators need at least two free lines and a row that is not the first on its
				// page. With a page length of 60, vs_Nr_linii 57 passes (59 < 60), but 58 does not
				// (60 < 60 is false).
				if (!vs_pocz_str && parent.parent.vs_Nr_linii + 2 < parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
				{
					// vs_Jemi_Ok stays true only while every compared row has the same unit and
					// conversion factor as the one before. Once false, this method never sets it
					// true again. The comparison and the update of the _pop values run only when
					// this block is entered.
					vs_Jemi_Ok = vs_Jemi_Ok && Strings.StrEquals(tableFenterenLink62.Jemi1.Jednostka_miary, vs_Jemi_pop.Jednostka_miary) && tableFenterenLink62.JeMiW.Przel_jedn_miary == vs_JemiW_pop.Przel_jedn_miary;
					// vs_Jemi_Ok_3_ci takes in every failure of vs_Jemi_Ok, so it can only go from
					// true to false here.
					vs_Jemi_Ok_3_ci = vs_Jemi_Ok_3_ci && vs_Jemi_Ok;
					vs_Jemi_pop.Jednostka_miary = tableFenterenLink62.Jemi1.Jednostka_miary;
					vs_JemiW_pop.Przel_jedn_miary = tableFenterenLink62.JeMiW.Przel_jedn_miary;
					// When v_TXT.Tak_Nie_P is true, no separator lines are written, but the level
					// counters below are still updated.
					if (!parent.parent.parent.v_TXT.Tak_Nie_P)
					{
						// The separator level depends on mode. With ve_SyntAnal "A", separator 6
						// follows level 2 and separator 7 follows level 3; in any other mode each
						// comes one level later. Each Append is paired with a vs_Nr_linii
						// increment under the same condition, so the line count matches the lines
						// written.
						if ((Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "A") ? vs_Poziom == 2 : vs_Poziom == 3) && parent.parent.parent.ve_Sum_czl_3)
						{
							// The rule repeats a two-character unit half the report width. A width
							// of 132 gives 66 repetitions, which is 132 characters.
							IOWydruk.Append(typeof(EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Rozdziel__6), new object[] { Language.Str(Strings.Repeat(" -", (int)Numbers.div(parent.parent.vs_Szer_wydr, 2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
						}
						if ((Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "A") ? vs_Poziom == 2 : vs_Poziom == 3) && parent.parent.parent.ve_Sum_czl_3)
						{
							parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
						}
						if ((Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "A") ? vs_Poziom == 3 : vs_Poziom == 4) && parent.parent.parent.ve_Sum_czl_2)
						{
							// This rule repeats a single character the full report width.
							IOWydruk.Append(typeof(EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Rozdziel__7), new object[] { Language.Str(Strings.Repeat("-", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
						}
						if ((Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "A") ? vs_Poziom == 3 : vs_Poziom == 4) && parent.parent.parent.ve_Sum_czl_2)
						{
							parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
						}
						// Separator 4 at level 4 appears only in "A" mode, and only when
						// ve_Sum_czl_1 is set.
						if (vs_Poziom == 4 && parent.parent.parent.ve_Sum_czl_1 && Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "A"))
						{
							IOWydruk.Append(typeof(EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Rozdziel_4), new object[] { Language.Str(Strings.Repeat("“", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
						}
						if (vs_Poziom == 4 && parent.parent.parent.ve_Sum_czl_1 && Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "A"))
						{
							parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
						}
						// At level 5 separator 4 is written whatever the mode or sum flags.
						if (vs_Poziom == 5)
						{
							IOWydruk.Append(typeof(EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Rozdziel_4), new object[] { Language.Str(Strings.Repeat("“", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
						}
						if (vs_Poziom == 5)
						{
							parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
						}
					}
				}
				// The counters are cumulative by level. For vs_Poziom 3, v_il_asort, v_il_cz3 and
				// v_il_cz2 each grow by one, while v_il_cz1 and v_il_grp do not. Level 5 raises
				// all five.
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
			// v_L_p_ counts every non-zero row, including rows in modes that print no detail line.
			v_L_p_ = v_L_p_ + 1;
			// This uses ">" where the separator check uses "<". When vs_Nr_linii + 2 equals the
			// page length exactly, neither separators nor a new page are produced. No page start
			// runs while v_TXT.Tak_Nie_P is true.
			if (parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku && !parent.parent.parent.v_TXT.Tak_Nie_P)
			{
				TaskPoczatek_strony = Poczatek_strony.Provide(this);
				TaskPoczatek_strony.Run();
				ProcessKeys(true);
			}
			// Only "A" mode prints a detail line; other modes only add the row to the totals. The
			// code column gets wyroznik_ceny_Z appended when MetodyWyc is 1. The price column
			// shows CenaEw.Cena unless MetodyWyc is 2, in which case it shows the five values' sum
			// over the quantity, for example (100 + 50) / 30 = 5.
			if (Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "A"))
			{
				IOWydruk.Append(typeof(EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Pozycja_7), new object[] { Language.Str(Strings.STrim(tableFenrarix.FenviVo.SY_asortymentu_Z) + (parent.parent.parent.tableParEmatLink84.MetodyWyc == 1 ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), parent.parent.parent.v_FenviVo_pic), Language.Str(tableFenrarix.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink62.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(tableFenterenLink62.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(tableFenterenLink62.JeMiW.Przel_jedn_miary, "####.###"), Language.Str(parent.parent.parent.tableParEmatLink84.MetodyWyc != 2 ? tableFenrarix.CenaEw.Cena : Numbers.div(v_0_3m_POZ.wartosc + v_3_6m_POZ.wartosc + v_6_12m_POZ.wartosc + v_1_2r_POZ.wartosc + v_2r_POZ.wartosc, v_Ilo_POZ.ilosc), "#########.##C"), Language.Str(v_0_3m_POZ.wartosc, "N############.##C"), Language.Str(v_3_6m_POZ.wartosc, "N############.##C"), Language.Str(v_6_12m_POZ.wartosc, "N############.##C"), Language.Str(v_1_2r_POZ.wartosc, "N############.##C"), Language.Str(v_2r_POZ.wartosc, "N############.##C"), Language.Str(v_Ilo_POZ.ilosc, "N##########.###C"), Language.Str(v_0_3m_POZ.wartosc + v_3_6m_POZ.wartosc + v_6_12m_POZ.wartosc + v_1_2r_POZ.wartosc + v_2r_POZ.wartosc, "N############.##C") }, new object[0], new object[0]);
			}

			// The line count grows only when the detail line above was written, under the same
			// test.
			if (Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "A"))
			{
				parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
			}
			// v_il_poz counts all non-zero rows, whatever the mode.
			v_il_poz = v_il_poz + 1;
			// Clearing vs_pocz_str lets the next row's pending separators be printed under the
			// check above.
			vs_pocz_str = false;
			// Each of the five values is added into eight levels: ASORT, CZL3, CZL2, CZL1, GRP,
			// MAG, ZAK and WYDR. The quantity is added only at ASORT and CZL3. This method only
			// adds to these totals and never clears them.
			v_0_3m_ASORT.wartosc = v_0_3m_ASORT.wartosc + v_0_3m_POZ.wartosc;
			v_3_6m_ASORT.wartosc = v_3_6m_ASORT.wartosc + v_3_6m_POZ.wartosc;
			v_6_12m_ASORT.wartosc = v_6_12m_ASORT.wartosc + v_6_12m_POZ.wartosc;
			v_1_2r_ASORT.wartosc = v_1_2r_ASORT.wartosc + v_1_2r_POZ.wartosc;
			v_2r_ASORT.wartosc = v_2r_ASORT.wartosc + v_2r_POZ.wartosc;
			v_ilosc_ASORT.ilosc = v_ilosc_ASORT.ilosc + v_Ilo_POZ.ilosc;
			v_0_3m_CZL3.wartosc = v_0_3m_CZL3.wartosc + v_0_3m_POZ.wartosc;
			v_3_6m_CZL3.wartosc = v_3_6m_CZL3.wartosc + v_3_6m_POZ.wartosc;
			v_6_12m_CZL3.wartosc = v_6_12m_CZL3.wartosc + v_6_12m_POZ.wartosc;
			v_1_2r_CZL3.wartosc = v_1_2r_CZL3.wartosc + v_1_2r_POZ.wartosc;
			v_2r_CZL3.wartosc = v_2r_CZL3.wartosc + v_2r_POZ.wartosc;
			v_ilosc_CZL3.ilosc = v_ilosc_CZL3.ilosc + v_Ilo_POZ.ilosc;
			v_0_3m_CZL2.wartosc = v_0_3m_CZL2.wartosc + v_0_3m_POZ.wartosc;
			v_3_6m_CZL2.wartosc = v_3_6m_CZL2.wartosc + v_3_6m_POZ.wartosc;
			v_6_12m_CZL2.wartosc = v_6_12m_CZL2.wartosc + v_6_12m_POZ.wartosc;
			v_1_2r_CZL2.wartosc = v_1_2r_CZL2.wartosc + v_1_2r_POZ.wartosc;
			v_2r_CZL2.wartosc = v_2r_CZL2.wartosc + v_2r_POZ.wartosc;
			v_0_3m_CZL1.wartosc = v_0_3m_CZL1.wartosc + v_0_3m_POZ.wartosc;
			v_3_6m_CZL1.wartosc = v_3_6m_CZL1.wartosc + v_3_6m_POZ.wartosc;
			v_6_12m_CZL1.wartosc = v_6_12m_CZL1.wartosc + v_6_12m_POZ.wartosc;
			v_1_2r_CZL1.wartosc = v_1_2r_CZL1.wartosc + v_1_2r_POZ.wartosc;
			v_2r_CZL1.wartosc = v_2r_CZL1.wartosc + v_2r_POZ.wartosc;
			v_0_3m_GRP.wartosc = v_0_3m_GRP.wartosc + v_0_3m_POZ.wartosc;
			v_3_6m_GRP.wartosc = v_3_6m_GRP.wartosc + v_3_6m_POZ.wartosc;
			v_6_12m_GRP.wartosc = v_6_12m_GRP.wartosc + v_6_12m_POZ.wartosc;
			v_1_2r_GRP.wartosc = v_1_2r_GRP.wartosc + v_1_2r_POZ.wartosc;
			v_2r_GRP.wartosc = v_2r_GRP.wartosc + v_2r_POZ.wartosc;
			v_0_3m_MAG.wartosc = v_0_3m_MAG.wartosc + v_0_3m_POZ.wartosc;
			v_3_6m_MAG.wartosc = v_3_6m_MAG.wartosc + v_3_6m_POZ.wartosc;
			v_6_12m_MAG.wartosc = v_6_12m_MAG.wartosc + v_6_12m_POZ.wartosc;
			v_1_2r_MAG.wartosc = v_1_2r_MAG.wartosc + v_1_2r_POZ.wartosc;
			v_2r_MAG.wartosc = v_2r_MAG.wartosc + v_2r_POZ.wartosc;
			v_0_3m_ZAK.wartosc = v_0_3m_ZAK.wartosc + v_0_3m_POZ.wartosc;
			v_3_6m_ZAK.wartosc = v_3_6m_ZAK.wartosc + v_3_6m_POZ.wartosc;
			v_6_12m_ZAK.wartosc = v_6_12m_ZAK.wartosc + v_6_12m_POZ.wartosc;
			v_1_2r_ZAK.wartosc = v_1_2r_ZAK.wartosc + v_1_2r_POZ.wartosc;
			v_2r_ZAK.wartosc = v_2r_ZAK.wartosc + v_2r_POZ.wartosc;
			v_0_3m_WYDR.wartosc = v_0_3m_WYDR.wartosc + v_0_3m_POZ.wartosc;
			v_3_6m_WYDR.wartosc = v_3_6m_WYDR.wartosc + v_3_6m_POZ.wartosc;
			v_6_12m_WYDR.wartosc = v_6_12m_WYDR.wartosc + v_6_12m_POZ.wartosc;
			v_1_2r_WYDR.wartosc = v_1_2r_WYDR.wartosc + v_1_2r_POZ.wartosc;
			v_2r_WYDR.wartosc = v_2r_WYDR.wartosc + v_2r_POZ.wartosc;
		}
		ProcessKeys(true);
	}
	
	/// <summary>
	/// Has no record logic of its own; it only processes keys.
	/// </summary>
	public virtual void RowContent()
	{
		ProcessKeys(true);
	}
	
	/// <summary>
	/// Terminate also calls this method. The FinalizeRecord guard makes that call return at once if
	/// the record was already finalized, so the Esc prompt cannot appear twice.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord) { return; }
		executionControl.FinalizeRecord = true;
		// After Esc, IiTN_decyzja runs with a question, the current vs_Nacisnieto_ESC value and
		// two flags. Its Odpowiedz is written back into that shared flag.
		if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
		{
			ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
			ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
			parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			ProcessKeys(true);
		}
		ProcessKeys(true);
	}

	#endregion

	#region Initialization & Termination

	/// <summary>
	/// Configures four table sources in order: fields, table, filter, sort, then source. Only the
	/// main table's parameters are bound here. The other three sources are created without binding
	/// their @ parameters in this method.
	/// </summary>
	private void InitDatabase()
	{
		// Reset execution mode
		executionControl.RestoreCurrentMode();
		
		// Initialize 'SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,DzOtw,DzPrz,IBORRUB,WBORRUB,IBORR,WBORR,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12' data source
		tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,DzOtw,DzPrz,IBORRUB,WBORRUB,IBORR,WBORR,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12");
		tableFenrarix.CreateTable();
		// For each optional bound, setting its Option parameter to 1 satisfies that clause and
		// disables the bound. The SyZak and SyMag minimums have no Option parameter and always
		// apply.
		tableFenrarix.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax))) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) AND ((@SyGrupMinOption = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax))) AND ((@NaMatMinOption = 1) OR ((NaMat >= @NaMatMin))) AND ((@NaMatMaxOption = 1) OR ((NaMat <= @NaMatMax)))");
		// A custom sort from executionControl takes priority. Otherwise the key chosen by
		// parent.parent.vs_Klucz is used.
		tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(parent.parent.vs_Klucz, true));
		DataSourcetableFenrarix = tableFenrarix.GetSource();
		// If GetSource returns null, no parameters are bound and InitSource is not called.
		if (DataSourcetableFenrarix != null)
		{
			DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak((decimal)parent.parent.parent.ve_SyZak.SY_zakladu_Z));
			// The minimum is passed as it stands, so a zero code gives a lower bound of 0. The
			// maximum goes through CondValue with a "code is nonzero" condition, paired by
			// AddOption with the SyZakMaxOption flag.
			DataSourcetableFenrarix.AddOption("SyZakMax", tableFenrarix.PrepareSyZak(Language.CondValue(parent.parent.parent.ve_SyZak.SY_zakladu_Z != (decimal)0, parent.parent.parent.ve_SyZak.SY_zakladu_Z)));
			DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag((decimal)parent.parent.parent.ve_SyMag.SY_magazynu_Z));
			DataSourcetableFenrarix.AddOption("SyMagMax", tableFenrarix.PrepareSyMag(Language.CondValue(parent.parent.parent.ve_SyMag.SY_magazynu_Z != (decimal)0, parent.parent.parent.ve_SyMag.SY_magazynu_Z)));
			// Which ranges are requested depends on ve_Klucz. The FenviVo range applies for "G" or
			// "A", the group range only for "G", and the NaMat range for "N" or "M". Only "N"
			// right-trims the NaMat bounds.
			DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(Language.CondValue(Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") || Strings.StrEquals(parent.parent.parent.ve_Klucz, "A"), parent.parent.parent.v_FenviVo_od)));
			DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(Language.CondValue(Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") || Strings.StrEquals(parent.parent.parent.ve_Klucz, "A"), parent.parent.parent.v_FenviVo_do)));
			DataSourcetableFenrarix.AddOption("SyGrupMin", tableFenrarix.PrepareSyGrup(Language.CondValue(Strings.StrEquals(parent.parent.parent.ve_Klucz, "G"), Strings.RightTrim(parent.parent.parent.ve_SyGrup_od.SY_GR_asortymentu_Z))));
			DataSourcetableFenrarix.AddOption("SyGrupMax", tableFenrarix.PrepareSyGrup(Language.CondValue(Strings.StrEquals(parent.parent.parent.ve_Klucz, "G"), Strings.RightTrim(parent.parent.parent.ve_SyGrup_do.SY_GR_asortymentu_Z))));
			DataSourcetableFenrarix.AddOption("NaMatMin", tableFenrarix.PrepareNaMat(Language.CondValue(Strings.StrEquals(parent.parent.parent.ve_Klucz, "N") || Strings.StrEquals(parent.parent.parent.ve_Klucz, "M"), Strings.StrEquals(parent.parent.parent.ve_Klucz, "N") ? Strings.RightTrim(parent.parent.parent.ve_NaMat_od.NZ_asortymentu) : parent.parent.parent.ve_NaMat_od.NZ_asortymentu)));
			DataSourcetableFenrarix.AddOption("NaMatMax", tableFenrarix.PrepareNaMat(Language.CondValue(Strings.StrEquals(parent.parent.parent.ve_Klucz, "N") || Strings.StrEquals(parent.parent.parent.ve_Klucz, "M"), Strings.StrEquals(parent.parent.parent.ve_Klucz, "N") ? Strings.RightTrim(parent.parent.parent.ve_NaMat_do.NZ_asortymentu) : parent.parent.parent.ve_NaMat_do.NZ_asortymentu)));
			DataSourcetableFenrarix.InitSource();
		}

		
		// Initialize 'FenviVo,WyrCen,RoAs,Jemi1,JeMiW' data source
		tableFenterenLink62.SetFields("FenviVo,WyrCen,RoAs,Jemi1,JeMiW");
		tableFenterenLink62.CreateTable();
		// Matches one FenviVo and a WyrCen range, all bound as parameters.
		tableFenterenLink62.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
		tableFenterenLink62.SetOrder(tableFenterenLink62.GetKey(2, true));
		DataSource62tableFenteren = tableFenterenLink62.GetSource();

		
		// Initialize 'SyZak,NaZak,AdZak' data source
		tableSZaklLink70.SetFields("SyZak,NaZak,AdZak");
		tableSZaklLink70.CreateTable();
		tableSZaklLink70.SetWhereFilter("(SyZak = @SyZakMin)");
		tableSZaklLink70.SetOrder(tableSZaklLink70.GetKey(1, true));
		DataSource70tableSZakl = tableSZaklLink70.GetSource();

		
		// Initialize 'SyZak,SyMag,NaMag,AdMag' data source
		tableSMagLink76.SetFields("SyZak,SyMag,NaMag,AdMag");
		tableSMagLink76.CreateTable();
		tableSMagLink76.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
		tableSMagLink76.SetOrder(tableSMagLink76.GetKey(1, true));
		DataSource76tableSMag = tableSMagLink76.GetSource();


	}
	

	/// <summary>
	/// The order of setup matters. The execution control, the handlers, the output engine and every
	/// section controller must exist before ShowDialog receives the form.
	/// </summary>
	public virtual void Run()
	{
		// Initialize execution control
		executionControl = new ExecutionControl('Q', true, true, true, true);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		
		RegisterUpdateHandlers();		
		
		// Initialize text output
		IOWydruk = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.parent.parent.vs_Plik_ROB_Wydr.Pelny_plik), false, true);

		// Initialize report controllers
		textDataWydruk_Naglowek_21 = new EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Naglowek_21(this);
		textDataWydruk_Naglowek_5_21 = new EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Naglowek_5_21(this);
		textDataWydruk_Naglowek_6_21 = new EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Naglowek_6_21(this);
		textDataWydruk_Pocz_str_1_20 = new EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Pocz_str_1_20(this);
		textDataWydruk_Pocz_str_2__19 = new EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Pocz_str_2__19(this);
		textDataWydruk_Zaklad_7 = new EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Zaklad_7(this);
		textDataWydruk_Magazyn_5 = new EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Magazyn_5(this);
		textDataWydruk_Pozycja_7 = new EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Pozycja_7(this);
		textDataWydruk_Razem_asortyment_1 = new EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Razem_asortyment_1(this);
		textDataWydruk_Razem_czlon3_1 = new EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Razem_czlon3_1(this);
		textDataWydruk_Razem_czlon2_1 = new EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Razem_czlon2_1(this);
		textDataWydruk_Razem_czlon1_1 = new EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Razem_czlon1_1(this);
		textDataWydruk_Razem_grupa_1 = new EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Razem_grupa_1(this);
		textDataWydruk_Razem_magazyn_3 = new EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Razem_magazyn_3(this);
		textDataWydruk_Razem_zaklad_1 = new EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Razem_zaklad_1(this);
		textDataWydruk_Rozdziel_4 = new EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Rozdziel_4(this);
		textDataWydruk_Rozdziel__6 = new EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Rozdziel__6(this);
		textDataWydruk_Rozdziel__7 = new EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Rozdziel__7(this);
		textDataWydruk_Koniec_wydruku_20 = new EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Koniec_wydruku_20(this);
		textDataWydruk_Przerawanie_wydruku_20 = new EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Przerawanie_wydruku_20(this);
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// IsTerminating blocks re-entry. OnClosed calls Terminate, and Terminate calls CloseForm, so
	/// without the flag the teardown could start a second pass.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating) { return; }
		executionControl.IsTerminating = true;
		// RowFinalize runs before TaskFinalize, so a pending record is finalized first. The
		// FinalizeRecord guard keeps this call from repeating an earlier finalization.
		RowFinalize();
		TaskFinalize();
		// These tasks and programs are created only when a row or an Esc needs them. Any that
		// stayed null are skipped.
		if (TaskIlosci_i_wartosci != null) { TaskIlosci_i_wartosci.Terminate(); }
		if (TaskPoczatek_strony != null) { TaskPoczatek_strony.Terminate(); }
		if (TaskPobierz_TRAN != null) { TaskPobierz_TRAN.Terminate(); }
		if (ProgiNaglowek_wydruku_WYDRUK != null) { ProgiNaglowek_wydruku_WYDRUK.Terminate(); }
		if (ProgCentruj_tekst_PROC != null) { ProgCentruj_tekst_PROC.Terminate(); }
		if (ProgStopka_wydruku_EMAT_PROC != null) { ProgStopka_wydruku_EMAT_PROC.Terminate(); }
		if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
		if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); }
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		
		// Each source reference is cleared and its table's identity reset before the output is
		// generated.
		DataSourcetableFenrarix = null;
		tableFenrarix.ResetIdentity();
		DataSource62tableFenteren = null;
		tableFenterenLink62.ResetIdentity();
		DataSource70tableSZakl = null;
		tableSZaklLink70.ResetIdentity();
		DataSource76tableSMag = null;
		tableSMagLink76.ResetIdentity();
		// Generate runs only when an engine exists. The field is then cleared, so a second
		// teardown cannot generate the output again.
		if (IOWydruk != null) { IOWydruk.Generate(); }
		IOWydruk = null;
		textDataWydruk_Naglowek_21 = null;
		textDataWydruk_Naglowek_5_21 = null;
		textDataWydruk_Naglowek_6_21 = null;
		textDataWydruk_Pocz_str_1_20 = null;
		textDataWydruk_Pocz_str_2__19 = null;
		textDataWydruk_Zaklad_7 = null;
		textDataWydruk_Magazyn_5 = null;
		textDataWydruk_Pozycja_7 = null;
		textDataWydruk_Razem_asortyment_1 = null;
		textDataWydruk_Razem_czlon3_1 = null;
		textDataWydruk_Razem_czlon2_1 = null;
		textDataWydruk_Razem_czlon1_1 = null;
		textDataWydruk_Razem_grupa_1 = null;
		textDataWydruk_Razem_magazyn_3 = null;
		textDataWydruk_Razem_zaklad_1 = null;
		textDataWydruk_Rozdziel_4 = null;
		textDataWydruk_Rozdziel__6 = null;
		textDataWydruk_Rozdziel__7 = null;
		textDataWydruk_Koniec_wydruku_20 = null;
		textDataWydruk_Przerawanie_wydruku_20 = null;

	}
	
	/// <summary>
	/// IsOnClosed is set before Terminate runs. If Terminate already ran, its guard makes this call
	/// return at once, and focus still returns to the parent.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	#endregion
 

}
}
