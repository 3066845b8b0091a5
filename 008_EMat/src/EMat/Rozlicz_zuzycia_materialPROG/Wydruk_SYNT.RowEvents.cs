/*
 * Prints a material-usage summary report by reading rows of a working table and appending
 * formatted lines to a text output engine. Run sets up the execution control, opens the output
 * file and creates the report line objects, then shows the form as a dialog. InitDatabase prepares
 * the queries, RowLoadData loads each row, RowInitialize adds the row's value into running totals,
 * and ChangeFinalize_field_SyZlecSUFIX prints a detail line whose filled columns depend on
 * vs_poziom. The line counter, page length and Esc flag live on parent.parent and are shared with
 * the page-start task and the Esc prompt. Terminate runs once, shuts down sub-programs, generates
 * the output and drops all references.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace EMat.Rozlicz_zuzycia_materialPROG
{
	public partial class Wydruk_SYNT : Form
	{
		/// <summary>
		/// Appends one Pozycja line to IOWydruk and advances the shared line counter. The line
		/// fills ten column values, and vs_poziom decides which of the first six are printed or
		/// left blank.
		/// </summary>
		public virtual void ChangeFinalize_field_SyZlecSUFIX()
		{
			if (parent.parent.vs_Nr_linii + 2 > parent.parent.vs_Dlug_strony.DL_strony_wydruku)
			{
				TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
				TaskPoczatek_strony_1.Run();
				ProcessKeys(true);
			}
			TextOutputEngine tOE = IOWydruk;
			Type tEXT = typeof(Report_Wydruk_SYNT_Pozycja_1);
			object[] objParam;
			// Slots 0 to 9 are the Pozycja columns. objParam and objParam18 refer to this same
			// array, so writes through any of the three names land in it.
			object[] objParam17 = new object[10];
			objParam = objParam17;
			int num = 0;
			string sTR;
			// The account column is filled only at level 7 or higher, as synthetic, sub and
			// analytic parts joined with slashes.
			if (vs_poziom < 7)
			{
				sTR = "";
			}
			else
			{
				string[] objArray = new string[5];
				objArray[0] = Language.Str(tableROB_Rozl_zuzyc_mat_.Konto1.Konto_synt_, "3P0Z0");
				objArray[1] = "/";
				objArray[2] = Language.Str(tableROB_Rozl_zuzyc_mat_.Konto2.Konto_subs_, "4P0Z0");
				objArray[3] = "/";
				objArray[4] = Language.Str(tableROB_Rozl_zuzyc_mat_.Konto3.Konto_anal_, "7P0Z0");
				sTR = string.Concat(objArray);
			}
			objParam[num] = Language.Str(sTR, "XXXXXXXXXXXXXXXX");
			object[] objParam18 = objParam17;
			int num2 = 1;
			string sTR2;
			// The cost centre column needs level 4 or more; below that the column prints blank.
			if (vs_poziom < 4)
			{
				sTR2 = "";
			}
			else
			{
				string[] objArray2 = new string[5];
				objArray2[0] = Language.Str(tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_, "3P0Z0");
				objArray2[1] = "/";
				objArray2[2] = Language.Str(tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs_, "4P0Z0");
				objArray2[3] = "/";
				objArray2[4] = Language.Str(tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal_, "7P0Z0");
				sTR2 = string.Concat(objArray2);
			}
			objParam18[num2] = Language.Str(sTR2, "XXXXXXXXXXXXXXXX");
			// Lower thresholds gate the next columns. With vs_poziom 2, slots 0 to 2 are blank and
			// slots 3 to 5 are filled. With vs_poziom 0, all of slots 0 to 5 are blank. Slots 6 to
			// 9 are always filled.
			objParam17[2] = Language.Str((vs_poziom >= 3) ? Language.Str(tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z, "3P0Z0") : "", "XXX");
			objParam17[3] = Language.Str((vs_poziom >= 2) ? Language.Str(tableROB_Rozl_zuzyc_mat_.SyStan.Konto_anal_, "7P0Z0") : "", "XXXXXXX");
			objParam17[4] = Language.Str((vs_poziom >= 1) ? tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z : "", "XXXXXXXXXXXXXXX");
			objParam17[5] = Language.Str((vs_poziom >= 1) ? tableSZlecLink28.NaZlec.nazwa : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			// Prints the order total built up by RowInitialize. It is not cleared in this method.
			objParam17[6] = Language.Str(v_war_ZLEC.wartosc, "N############.##C");
			objParam17[7] = Language.Str(tableROB_Rozl_zuzyc_mat_.GRZ_MPK.Symb_GRZ, "UUU");
			objParam17[8] = Language.Str(tableROB_Rozl_zuzyc_mat_.ZD_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU");
			// Marks the row with "*" when quantity times price differs from the stored value. For
			// example, 3 × 2.50 = 7.50 against a stored 7.49 prints "*", while an exact match
			// prints blank.
			objParam17[9] = Language.Str((tableROB_Rozl_zuzyc_mat_.Ilo.ilosc * tableROB_Rozl_zuzyc_mat_.CenaEw.Cena - tableROB_Rozl_zuzyc_mat_.WarEw.wartosc == 0m) ? "" : "*", "X");
			tOE.Append(tEXT, objParam17, new object[0], new object[0]);
			// The page check at the top of the next call relies on this increment.
			parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
			vs_pocz_str = false;
			// Resets the level, so the next line prints its grouping columns blank unless
			// vs_poziom is raised again first.
			vs_poziom = 0;
			ProcessKeys(true);
		}

		/// <summary>
		/// Clears FinalizeRecord so that RowFinalize will run for this row. Then adds the row's
		/// WarEw value to seven running totals: order, station, partner, the three cost-centre
		/// levels and the whole printout.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			v_war_ZLEC.wartosc = v_war_ZLEC.wartosc + tableROB_Rozl_zuzyc_mat_.WarEw.wartosc;
			v_war_STAN.wartosc = v_war_STAN.wartosc + tableROB_Rozl_zuzyc_mat_.WarEw.wartosc;
			v_war_PART.wartosc = v_war_PART.wartosc + tableROB_Rozl_zuzyc_mat_.WarEw.wartosc;
			v_war_ANAL_MPK.wartosc = v_war_ANAL_MPK.wartosc + tableROB_Rozl_zuzyc_mat_.WarEw.wartosc;
			v_war_SUBS_MPK.wartosc = v_war_SUBS_MPK.wartosc + tableROB_Rozl_zuzyc_mat_.WarEw.wartosc;
			v_war_SYNT_MPK.wartosc = v_war_SYNT_MPK.wartosc + tableROB_Rozl_zuzyc_mat_.WarEw.wartosc;
			recordInitControl.Visible = false;
			v_war_WYDR.wartosc = v_war_WYDR.wartosc + tableROB_Rozl_zuzyc_mat_.WarEw.wartosc;
			ProcessKeys(true);
		}

		/// <summary>
		/// Only processes pending keys for the current row.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run at most once per row, even when Terminate calls it again.
		/// If the last key was Esc, it asks whether to stop printing. The current flag value is
		/// passed to the prompt, and the answer is stored back into it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
				// RowLoadData reads this flag and stops loading further rows when it is set.
				parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Points the working table at the full file path held three levels up. Run calls
		/// ResetSource after the dialog closes.
		/// </summary>
		private void InitDatabaseNames()
		{
			LannoDex.TableROB_Rozl_zuzyc_mat_.SetSource(parent.parent.parent.vs_Plik_ster_ROB.Pelny_plik);
		}

		/// <summary>
		/// Sets the fields, filter and order for the working table and three lookup tables. The
		/// lookup tables get equality filters that select single records by their keys.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_Rozl_zuzyc_mat_.SetFields("id_num,SyZak,SyMag,SyDok,NrDok,DzWyst,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyStan,SyZlec,Partner,FenviVo,WyrCen,Ilo,CenaEw,WarEw,GRZMPK,ZDMPK");
			tableROB_Rozl_zuzyc_mat_.CreateTable();
			// The range is inclusive at both ends. If the lower plant symbol is greater than the
			// upper one, no rows match.
			tableROB_Rozl_zuzyc_mat_.SetWhereFilter("(Partner >= @PartnerMin) AND (Partner <= @PartnerMax)");
			// Uses the custom sort when one is set, otherwise the table's key 1.
			tableROB_Rozl_zuzyc_mat_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Rozl_zuzyc_mat_.GetKey(1, true));
			DataSourcetableROB_Rozl_zuzyc_mat_ = tableROB_Rozl_zuzyc_mat_.GetSource();
			// The range parameters are bound and the source is initialized only when GetSource
			// returned a source.
			if (DataSourcetableROB_Rozl_zuzyc_mat_ != null)
			{
				DataSourcetableROB_Rozl_zuzyc_mat_.AddQuery("PartnerMin", tableROB_Rozl_zuzyc_mat_.PreparePartner((decimal)parent.parent.parent.ve_SyZak_od.SY_zakladu_Z));
				DataSourcetableROB_Rozl_zuzyc_mat_.AddQuery("PartnerMax", tableROB_Rozl_zuzyc_mat_.PreparePartner((decimal)parent.parent.parent.ve_SyZak_do.SY_zakladu_Z));
				DataSourcetableROB_Rozl_zuzyc_mat_.InitSource();
			}
			tableSZaklLink22.SetFields("SyZak,NaZak,AdZak");
			tableSZaklLink22.CreateTable();
			tableSZaklLink22.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink22.SetOrder(tableSZaklLink22.GetKey(1, true));
			DataSource22tableSZakl = tableSZaklLink22.GetSource();
			tableSZlecLink28.SetFields("SyZak,SyZlec,NaZlec");
			tableSZlecLink28.CreateTable();
			tableSZlecLink28.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			tableSZlecLink28.SetOrder(tableSZlecLink28.GetKey(1, true));
			DataSource28tableSZlec = tableSZlecLink28.GetSource();
			tableFenterenLink34.SetFields("FenviVo,WyrCen,NaMat,RoAs,Jemi1");
			tableFenterenLink34.CreateTable();
			tableFenterenLink34.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			// This lookup is ordered by key 2, unlike the others, which use key 1.
			tableFenterenLink34.SetOrder(tableFenterenLink34.GetKey(2, true));
			DataSource34tableFenteren = tableFenterenLink34.GetSource();
		}

		/// <summary>
		/// Wires the flow, form-init and terminate callbacks into a new execution control. Opens
		/// the output engine and creates every report line object before showing the form.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// The engine must exist before any line is appended. Terminate later calls Generate on
			// it.
			IOWydruk = new TextOutputEngine(this, parent.parent.vs_Plik_rob_wydr.Pelny_plik, false, true);
			textDataWydruk_SYNT_Naglowek_1 = new Report_Wydruk_SYNT_Naglowek_1(this);
			textDataWydruk_SYNT_Naglowek_5_1 = new Report_Wydruk_SYNT_Naglowek_5_1(this);
			textDataWydruk_SYNT_Naglowek_6_1 = new Report_Wydruk_SYNT_Naglowek_6_1(this);
			textDataWydruk_SYNT_Tytul_1 = new Report_Wydruk_SYNT_Tytul_1(this);
			textDataWydruk_SYNT_Pocz_str_1_1 = new Report_Wydruk_SYNT_Pocz_str_1_1(this);
			textDataWydruk_SYNT_Pocz_str_2__1 = new Report_Wydruk_SYNT_Pocz_str_2__1(this);
			textDataWydruk_SYNT_Pozycja_1 = new Report_Wydruk_SYNT_Pozycja_1(this);
			textDataWydruk_SYNT_Razem_stanowisko_1 = new Report_Wydruk_SYNT_Razem_stanowisko_1(this);
			textDataWydruk_SYNT_Razem_partner_1 = new Report_Wydruk_SYNT_Razem_partner_1(this);
			textDataWydruk_SYNT_Razem_MPK3_1 = new Report_Wydruk_SYNT_Razem_MPK3_1(this);
			textDataWydruk_SYNT_Razem_MPK2_1 = new Report_Wydruk_SYNT_Razem_MPK2_1(this);
			textDataWydruk_SYNT_Razem_MPK1_1 = new Report_Wydruk_SYNT_Razem_MPK1_1(this);
			textDataWydruk_SYNT_Razem_URK3_1 = new Report_Wydruk_SYNT_Razem_URK3_1(this);
			textDataWydruk_SYNT_Razem_URK2_1 = new Report_Wydruk_SYNT_Razem_URK2_1(this);
			textDataWydruk_SYNT_Razem_URK1_1 = new Report_Wydruk_SYNT_Razem_URK1_1(this);
			textDataWydruk_SYNT_Rozdziel__10 = new Report_Wydruk_SYNT_Rozdziel__10(this);
			textDataWydruk_SYNT_Rozdziel__11 = new Report_Wydruk_SYNT_Rozdziel__11(this);
			textDataWydruk_SYNT_Rozdziel__12 = new Report_Wydruk_SYNT_Rozdziel__12(this);
			textDataWydruk_SYNT_Rozdziel__9 = new Report_Wydruk_SYNT_Rozdziel__9(this);
			textDataWydruk_SYNT_Rozdziel__16 = new Report_Wydruk_SYNT_Rozdziel__16(this);
			textDataWydruk_SYNT_Rozdziel__17 = new Report_Wydruk_SYNT_Rozdziel__17(this);
			textDataWydruk_SYNT_Rozdziel__13 = new Report_Wydruk_SYNT_Rozdziel__13(this);
			textDataWydruk_SYNT_Rozdziel__14 = new Report_Wydruk_SYNT_Rozdziel__14(this);
			textDataWydruk_SYNT_Rozdziel__15 = new Report_Wydruk_SYNT_Rozdziel__15(this);
			textDataWydruk_SYNT_Koniec_wydruku_1 = new Report_Wydruk_SYNT_Koniec_wydruku_1(this);
			textDataWydruk_SYNT_Przerawanie_wydruku_1 = new Report_Wydruk_SYNT_Przerawanie_wydruku_1(this);
			// Blocks until the dialog closes. Only then is the working table's source reset.
			executionControl.ShowDialog(this);
			LannoDex.TableROB_Rozl_zuzyc_mat_.ResetSource();
		}

		/// <summary>
		/// IsTerminating stops re-entry, because OnClosed also calls Terminate. Steps run in this
		/// order: finish the row, finish the task, terminate sub-programs, unregister handlers,
		/// close forms, release tables, generate the output, then clear the line objects.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskPoczatek_strony_1 != null)
			{
				TaskPoczatek_strony_1.Terminate();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
			if (ProgCentruj_tekst_PROC != null)
			{
				ProgCentruj_tekst_PROC.Terminate();
			}
			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Rozl_zuzyc_mat_ = null;
			tableROB_Rozl_zuzyc_mat_.ResetIdentity();
			DataSource22tableSZakl = null;
			tableSZaklLink22.ResetIdentity();
			DataSource28tableSZlec = null;
			tableSZlecLink28.ResetIdentity();
			DataSource34tableFenteren = null;
			tableFenterenLink34.ResetIdentity();
			// Generate is called only after the forms are closed and the table sources are
			// released.
			if (IOWydruk != null)
			{
				IOWydruk.Generate();
			}
			IOWydruk = null;
			textDataWydruk_SYNT_Naglowek_1 = null;
			textDataWydruk_SYNT_Naglowek_5_1 = null;
			textDataWydruk_SYNT_Naglowek_6_1 = null;
			textDataWydruk_SYNT_Tytul_1 = null;
			textDataWydruk_SYNT_Pocz_str_1_1 = null;
			textDataWydruk_SYNT_Pocz_str_2__1 = null;
			textDataWydruk_SYNT_Pozycja_1 = null;
			textDataWydruk_SYNT_Razem_stanowisko_1 = null;
			textDataWydruk_SYNT_Razem_partner_1 = null;
			textDataWydruk_SYNT_Razem_MPK3_1 = null;
			textDataWydruk_SYNT_Razem_MPK2_1 = null;
			textDataWydruk_SYNT_Razem_MPK1_1 = null;
			textDataWydruk_SYNT_Razem_URK3_1 = null;
			textDataWydruk_SYNT_Razem_URK2_1 = null;
			textDataWydruk_SYNT_Razem_URK1_1 = null;
			textDataWydruk_SYNT_Rozdziel__10 = null;
			textDataWydruk_SYNT_Rozdziel__11 = null;
			textDataWydruk_SYNT_Rozdziel__12 = null;
			textDataWydruk_SYNT_Rozdziel__9 = null;
			textDataWydruk_SYNT_Rozdziel__16 = null;
			textDataWydruk_SYNT_Rozdziel__17 = null;
			textDataWydruk_SYNT_Rozdziel__13 = null;
			textDataWydruk_SYNT_Rozdziel__14 = null;
			textDataWydruk_SYNT_Rozdziel__15 = null;
			textDataWydruk_SYNT_Koniec_wydruku_1 = null;
			textDataWydruk_SYNT_Przerawanie_wydruku_1 = null;
		}

		/// <summary>
		/// Sets IsOnClosed before Terminate, so that CloseForm does not call Close again on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes every sub-program form that was created. It closes this form only when it is
		/// visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskPoczatek_strony_1 != null)
			{
				TaskPoczatek_strony_1.CloseForm();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if (ProgCentruj_tekst_PROC != null)
			{
				ProgCentruj_tekst_PROC.CloseForm();
			}
			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// While the run is active, a click on the form returns focus to the current control.
		/// </summary>
		private void Wydruk_SYNT_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Returns true when a row was loaded and bound, and false when there is no data or
		/// printing was cancelled. Keys stay disabled while loading, and each path re-enables them
		/// before returning.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// The Esc flag is ignored before the first row, when CurrentDataRow is still -1. After
			// that, a confirmed Esc ends loading without reading RowNumber.
			if (executionControl.CurrentDataRow != -1 && parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// Binding is off while DataInitialize runs. CurrentDataRow is updated even when no
			// data was found.
			executionControl.BindControls = false;
			bool dataAvailable = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (dataAvailable)
			{
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
	}
}
