/*
 * Runs the life of a modal form that collects bounds for a listing: ve_Zak, ve_Mag, year and
 * month, material and name ranges, masks and option flags. Run builds the execution control and
 * shows the dialog. TaskInitialize fills the bounds through helper programs and then sets
 * defaults. InitDatabase prepares three table links whose sources DataInitialize queries each time
 * RowLoadData loads a row. RowInitialize and RowFinalize bracket each row, and RowFinalize turns
 * the bounds into the derived v_FenviVo_* and v_WyrCen_* values before it launches the mask and
 * print subtasks. Terminate tears down every subtask that was created, once, and releases the
 * sources.
 */
namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1
{
	public partial class Zestaw_jalbetow_i_stanow_PRP_1 : System.Windows.Forms.Form, EMat.AllPrograms.IZestaw_jalbetow_i_stanow_PRP_1
	{
		/// <summary>
		/// Clears the form's own isDirty_* flags and those kept inside the value wrappers, then has
		/// each of the three table links clear its own. RowLoadData calls it after binding, so the
		/// freshly loaded and bound values start out unchanged.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Czy_NOWY_ = false;
			ve_Zak.isDirty_SY_zakladu_Z = false;
			ve_Mag.isDirty_SY_magazynu_Z = false;
			ve_Rok.isDirty_Rok = false;
			ve_McOd.isDirty_Miesiac = false;
			ve_McDo.isDirty_Miesiac = false;
			isDirty_ve_ILO = false;
			isDirty_ve_WAR = false;
			isDirty_ve_bezWYR = false;
			isDirty_ve_bezOBR = false;
			isDirty_ve_bezSTA = false;
			isDirty_ve_bezOBRSTA = false;
			isDirty_v_WAR_32 = false;
			isDirty_ve_SumC1 = false;
			isDirty_ve_SumC2 = false;
			isDirty_ve_SumC3 = false;
			isDirty_ve_SumILO = false;
			isDirty_ve_Zbior = false;
			isDirty_ve_analitycznie = false;
			isDirty_ve_przel2 = false;
			isDirty_ve_cena_1 = false;
			isDirty_ve_cena_2 = false;
			isDirty_VE_Klucz = false;
			isDirty_ve_Dokum = false;
			ve_GrpOd.isDirty_SY_GR_asortymentu_Z = false;
			ve_GrpDo.isDirty_SY_GR_asortymentu_Z = false;
			ve_RdAsortOD.isDirty_SY_RD_asortymentu_Z = false;
			ve_RdAsortDO.isDirty_SY_RD_asortymentu_Z = false;
			isDirty_VE_MatOd = false;
			isDirty_VE_MatDo = false;
			ve_NazOd.isDirty_NZ_asortymentu = false;
			ve_NazDo.isDirty_NZ_asortymentu = false;
			isDirty_ve_MatMaska = false;
			ve_NazMaska.isDirty_NZ_asortymentu = false;
			isDirty_V_jest_zak = false;
			isDirty_V_jest_mag = false;
			isDirty_v_jest_SyGrup_od = false;
			isDirty_v_jest_SyGrup_do = false;
			isDirty_v_1_zak = false;
			isDirty_v_1_mag = false;
			v_Naz_mies_obrot_.isDirty_Nazwa_miesiaca = false;
			v_Naz_mies_od.isDirty_Nazwa_miesiaca = false;
			v_Naz_mies_do.isDirty_Nazwa_miesiaca = false;
			isDirty_v_FenviVo_pic = false;
			isDirty_v_FenviVo_od = false;
			isDirty_v_FenviVo_do = false;
			isDirty_v_WyrCen_od = false;
			isDirty_v_WyrCen_do = false;
			vs_Data_start.isDirty_Data = false;
			vs_Data_od.isDirty_Data = false;
			vs_Data_do.isDirty_Data = false;
			vs_Obr_od.isDirty_Data = false;
			vs_Obr_do.isDirty_Data = false;
			isDirty_v_Frst = false;
			vs_Plik_ROB_Wydr.isDirty_Pelny_plik = false;
			vs_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
			vs_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
			vs_EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
			isDirty_v_operator = false;
			vs_Mas0.isDirty_NZ_asortymentu = false;
			vs_Mas1.isDirty_NZ_asortymentu = false;
			vs_Mas2.isDirty_NZ_asortymentu = false;
			vs_Mas3.isDirty_NZ_asortymentu = false;
			vs_Mas4.isDirty_NZ_asortymentu = false;
			isDirty_vs_poz0 = false;
			isDirty_vs_poz1 = false;
			isDirty_vs_poz2 = false;
			isDirty_vs_poz3 = false;
			isDirty_vs_poz4 = false;
			isDirty_vs_0 = false;
			isDirty_vs_1 = false;
			isDirty_vs_2 = false;
			isDirty_vs_3 = false;
			isDirty_vs_4 = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			tableSZaklLink113.ResetDirty();
			tableSMagLink118.ResetDirty();
			tableParEmatLink124.ResetDirty();
		}
		
		/// <summary>
		/// Builds a new form for parentControl on every call and keeps no shared instance.
		/// </summary>
		public static Zestaw_jalbetow_i_stanow_PRP_1 Provide(object parentControl)
		{
			return new Zestaw_jalbetow_i_stanow_PRP_1(parentControl);
		}
		
		/// <summary>
		/// Binding is off while the defaults are written and is switched back on at the end. Each
		/// helper is taken from the class repository, run, and its results are copied back, with
		/// ProcessKeys(true) after each. The order matters because the ve_Zak value from
		/// _1_Zaklad_PROC is passed to _1_Magazyn_PROC, which can replace ve_Zak again.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			ProgiZapisz_START_pozycja_menu_PR = (EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this));
			ProgiZapisz_START_pozycja_menu_PR.Run();
			ProcessKeys(true);
			Prog_1_Zaklad_PROC = (EMat.AllPrograms.I_1_Zaklad_PROC)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this));
			Prog_1_Zaklad_PROC.Run(v_1_zak, ve_Zak.SY_zakladu_Z);
			v_1_zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
			ve_Zak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			ProcessKeys(true);
			Prog_1_Magazyn_PROC = (EMat.AllPrograms.I_1_Magazyn_PROC)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>(this));
			Prog_1_Magazyn_PROC.Run(ve_Zak.SY_zakladu_Z, v_1_mag, ve_Mag.SY_magazynu_Z);
			ve_Zak.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
			v_1_mag = Prog_1_Magazyn_PROC.RET_1_Magazyn;
			ve_Mag.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
			ProcessKeys(true);
			ProgDefault_Fenvivo_OD_DOPic_PROC = (EMat.AllPrograms.IDefault_Fenvivo_OD_DOPic_PROC)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDefault_Fenvivo_OD_DOPic_PROC>(this));
			ProgDefault_Fenvivo_OD_DOPic_PROC.Run(VE_MatOd, VE_MatDo);
			VE_MatOd = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_OD;
			VE_MatDo = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_DO;
			ProcessKeys(true);
			// Group and kind bounds start empty, while the two name bounds start as "*".
			// RowInitialize puts "*" back whenever a name bound is left blank.
			ve_GrpOd.SY_GR_asortymentu_Z = "";
			ve_GrpDo.SY_GR_asortymentu_Z = "";
			ve_RdAsortOD.SY_RD_asortymentu_Z = "";
			ve_RdAsortDO.SY_RD_asortymentu_Z = "";
			ve_NazOd.NZ_asortymentu = "*";
			ve_NazDo.NZ_asortymentu = "*";
			ve_ILO = true;
			ve_WAR = true;
			ve_bezOBR = true;
			// ve_bezSTA is the inverse of P_Czy_NOWY_, which Run(bool?) can set before the dialog
			// opens.
			ve_bezSTA = !P_Czy_NOWY_;
			ve_Zbior = true;
			ve_Dokum = "W";
			VE_Klucz = "A";
			// With v_Frst set, the first RowInitialize copies year and month from the
			// tableParEmatLink124 row.
			v_Frst = true;
			ve_analitycznie = true;
			executionControl.BindControls = true;
		}
		
		/// <summary>
		/// Each link is given its field list, creates its table, takes a where filter with named
		/// parameters and is ordered by its first key. DataInitialize supplies the parameter values
		/// through AddQuery before each reload.
		/// </summary>
		private void InitDatabase()
		{
			tableSZaklLink113.SetFields("SyZak,NaZak");
			tableSZaklLink113.CreateTable();
			tableSZaklLink113.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink113.SetOrder(tableSZaklLink113.GetKey(1, true));
			DataSource113tableSZakl = tableSZaklLink113.GetSource();
			tableSMagLink118.SetFields("SyZak,SyMag,NaMag");
			tableSMagLink118.CreateTable();
			tableSMagLink118.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink118.SetOrder(tableSMagLink118.GetKey(1, true));
			DataSource118tableSMag = tableSMagLink118.GetSource();
			tableParEmatLink124.SetFields("Rok,Miesiac,WFenviVo,DFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,MetodyWyc,WyrCenFenteren,Sprzedaz");
			tableParEmatLink124.CreateTable();
			// The empty filter lets this source return every row, and DataInitialize reads only
			// row 0.
			tableParEmatLink124.SetWhereFilter("");
			tableParEmatLink124.SetOrder(tableParEmatLink124.GetKey(1, true));
			DataSource124tableParEmat = tableParEmatLink124.GetSource();
		}
		
		/// <summary>
		/// Does nothing once IsActive is false. It runs the STOP helper and then clears IsActive,
		/// so a second call from Terminate or elsewhere is a no-op.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			ProgiZapisz_STOP_pozycja_menu_PR = (EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this));
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
			ProcessKeys(true);
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize so it runs once for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			if (v_Frst)
			{
				// Both month bounds get the same parameter month. For example, Miesiac 5 gives a
				// range of 5 to 5 in the year from Rok.
				ve_McOd.Miesiac = tableParEmatLink124.Miesiac;
				ve_McDo.Miesiac = tableParEmatLink124.Miesiac;
				ve_Rok.Rok = tableParEmatLink124.Rok.Rok;
				// The picture is the trimmed WFenviVo, with "/##" added only when ve_bezWYR is
				// false and MetodyWyc is 1. For example, "ABC " with MetodyWyc 1 gives "ABC/##",
				// and with MetodyWyc 0 it gives "ABC".
				v_FenviVo_pic = KMPRuntime.Lang.Strings.STrim(tableParEmatLink124.WFenviVo) + ((!ve_bezWYR && tableParEmatLink124.MetodyWyc == 1) ? "/##" : "");
			}
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(ve_NazOd.NZ_asortymentu), ""))
			{
				ve_NazOd.NZ_asortymentu = "*";
			}
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(ve_NazDo.NZ_asortymentu), ""))
			{
				ve_NazDo.NZ_asortymentu = "*";
			}
			// Any mask made only of spaces is normalised to an empty string.
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(ve_MatMaska), ""))
			{
				ve_MatMaska = "";
			}
			recordInitControl.Visible = false;
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(ve_NazMaska.NZ_asortymentu), ""))
			{
				ve_NazMaska.NZ_asortymentu = "";
			}
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The FinalizeRecord guard makes this run at most once per row, although both RowLoadData
		/// and Terminate call it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// A material bound is cut into a code part of DFenviVo characters and a two digit part
			// after it. For example with DFenviVo 6 and "123456/07", the code is "123456" and the
			// parsed part is characters 7 and 8.
			v_FenviVo_od = KMPRuntime.Lang.Strings.RightTrim(KMPRuntime.Lang.Strings.LeftSubstring(VE_MatOd, tableParEmatLink124.DFenviVo));
			v_FenviVo_do = KMPRuntime.Lang.Strings.RightTrim(KMPRuntime.Lang.Strings.LeftSubstring(VE_MatDo, tableParEmatLink124.DFenviVo));
			// The lower price part is characters DFenviVo+1 and DFenviVo+2 of VE_MatOd, parsed
			// with the "##" picture. Unlike the upper bound, it gets no default.
			v_WyrCen_od = (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(VE_MatOd, tableParEmatLink124.DFenviVo + 1, 2), "##");
			// When the upper bound is no longer than DFenviVo after trimming, its two digit part
			// defaults to 99, so the range takes in every value under that code.
			v_WyrCen_do = ((KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.RightTrim(VE_MatDo)) <= tableParEmatLink124.DFenviVo) ? 99 : (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(VE_MatDo, tableParEmatLink124.DFenviVo + 1, 2), "##"));
			// The picture is rebuilt here because ve_bezWYR may have changed on the form since
			// RowInitialize.
			v_FenviVo_pic = KMPRuntime.Lang.Strings.STrim(tableParEmatLink124.WFenviVo) + ((!ve_bezWYR && tableParEmatLink124.MetodyWyc == 1) ? "/##" : "");
			// The mask subtask runs only for key S or M. S passes ve_MatMaska and M passes
			// ve_NazMaska, and any other key skips it.
			if (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "M"))
			{
				TaskMaska = EMat.Zestaw_obr_i_stan_SQL_PR.Maska.Provide(this);
				TaskMaska.Run(KMPRuntime.Lang.Strings.StrEquals(VE_Klucz, "S") ? ve_MatMaska : ve_NazMaska.NZ_asortymentu);
				ProcessKeys(true);
			}
			// The print subtask starts only when v_bylo_ok is set.
			if (v_bylo_ok)
			{
				TaskDrukuj = Drukuj.Provide(this);
				TaskDrukuj.Run();
				ProcessKeys(true);
			}
			// After the first finalize, later RowInitialize calls no longer overwrite the year and
			// months the user has chosen.
			v_Frst = false;
			ProcessKeys(true);
			// Update mode and create mode take the same path and write back all three table links.
			if (executionControl.IsUpdateMode)
			{
				tableSZaklLink113.Update();
				tableSMagLink118.Update();
				tableParEmatLink124.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableSZaklLink113.Update();
				tableSMagLink118.Update();
				tableParEmatLink124.Update();
			}
		}
		
		#region Event handling code
		
		/// <summary>
		/// Sends an Esc key press through the IiNacisnij_klawisz helper.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = (EMat.AllPrograms.IiNacisnij_klawisz)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this));
			ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Runs the OK subtask, which is created fresh on each activation.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The ExecutionControl wires PerformGUI as the GUI flow, with InitializeForm and Terminate
		/// as callbacks. Update handlers are registered before ShowDialog hands control to the
		/// execution control.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// A null argument leaves field_P_Czy_NOWY_ as it was; a value overwrites it. Both cases
		/// then continue through Run().
		/// </summary>
		public virtual void Run(System.Nullable<System.Boolean> ParamP_Czy_NOWY_)
		{
			if (ParamP_Czy_NOWY_.HasValue) field_P_Czy_NOWY_ = ParamP_Czy_NOWY_.Value;
			Run();
		}
		
		/// <summary>
		/// IsTerminating makes this re-entrant-safe, since CloseForm and OnClosed can lead back
		/// here. The current row is finalised and the task finalised before any subtask is
		/// terminated, so the STOP helper and the last writes still run while the subtasks exist.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			// Only subtasks that were actually created are terminated; the null checks skip the
			// rest.
			if (TaskOK != null)
			{
				TaskOK.Terminate();
			}
			if (TaskDrukuj != null)
			{
				TaskDrukuj.Terminate();
			}
			if (TaskPobierz_FENTEREN != null)
			{
				TaskPobierz_FENTEREN.Terminate();
			}
			if (TaskMaska != null)
			{
				TaskMaska.Terminate();
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null)
			{
				ProgiZapisz_START_pozycja_menu_PR.Terminate();
			}
			if (Prog_1_Zaklad_PROC != null)
			{
				Prog_1_Zaklad_PROC.Terminate();
			}
			if (Prog_1_Magazyn_PROC != null)
			{
				Prog_1_Magazyn_PROC.Terminate();
			}
			if (ProgDefault_Fenvivo_OD_DOPic_PROC != null)
			{
				ProgDefault_Fenvivo_OD_DOPic_PROC.Terminate();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
				ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			}
			if (ProgiDaj_nazwe_miesiaca_nr != null)
			{
				ProgiDaj_nazwe_miesiaca_nr.Terminate();
			}
			if (ProgZaklady_SL != null)
			{
				ProgZaklady_SL.Terminate();
			}
			if (ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.Terminate();
			}
			if (ProgMagazyny_SL != null)
			{
				ProgMagazyny_SL.Terminate();
			}
			if (ProgGrupy_asortymentow_SL != null)
			{
				ProgGrupy_asortymentow_SL.Terminate();
			}
			if (ProgRodz_asortymentow_NEW_SL != null)
			{
				ProgRodz_asortymentow_NEW_SL.Terminate();
			}
			if (ProgKartoteka_magazynowa_PROG != null)
			{
				ProgKartoteka_magazynowa_PROG.Terminate();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			// Handlers are unregistered before the forms close, and the data sources are dropped
			// and identities reset last.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource113tableSZakl = null;
			tableSZaklLink113.ResetIdentity();
			DataSource118tableSMag = null;
			tableSMagLink118.ResetIdentity();
			DataSource124tableParEmat = null;
			tableParEmatLink124.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm inside it does not call Close again on
		/// a form that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the form of every subtask that exists. This form is closed only if it is still
		/// visible and not already in OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK != null)
			{
				TaskOK.CloseForm();
			}
			if (TaskDrukuj != null)
			{
				TaskDrukuj.CloseForm();
			}
			if (TaskPobierz_FENTEREN != null)
			{
				TaskPobierz_FENTEREN.CloseForm();
			}
			if (TaskMaska != null)
			{
				TaskMaska.CloseForm();
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null)
			{
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			}
			if (Prog_1_Zaklad_PROC != null)
			{
				Prog_1_Zaklad_PROC.CloseForm();
			}
			if (Prog_1_Magazyn_PROC != null)
			{
				Prog_1_Magazyn_PROC.CloseForm();
			}
			if (ProgDefault_Fenvivo_OD_DOPic_PROC != null)
			{
				ProgDefault_Fenvivo_OD_DOPic_PROC.CloseForm();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			}
			if (ProgiDaj_nazwe_miesiaca_nr != null)
			{
				ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			}
			if (ProgZaklady_SL != null)
			{
				ProgZaklady_SL.CloseForm();
			}
			if (ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.CloseForm();
			}
			if (ProgMagazyny_SL != null)
			{
				ProgMagazyny_SL.CloseForm();
			}
			if (ProgGrupy_asortymentow_SL != null)
			{
				ProgGrupy_asortymentow_SL.CloseForm();
			}
			if (ProgRodz_asortymentow_NEW_SL != null)
			{
				ProgRodz_asortymentow_NEW_SL.CloseForm();
			}
			if (ProgKartoteka_magazynowa_PROG != null)
			{
				ProgKartoteka_magazynowa_PROG.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		
		/// <summary>
		/// A click on the form background returns focus to the current control while the task is
		/// active.
		/// </summary>
		private void Zestaw_jalbetow_i_stanow_PRP_1_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		#endregion
		
		/// <summary>
		/// Keys are disabled for the whole load. The previous row is finalised first unless
		/// CurrentDataRow is -1, which means no row has been loaded yet.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			// Binding stays off while DataInitialize overwrites the link fields and is switched
			// back on before the results are bound.
			executionControl.BindControls = false;
			bool DataOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool HandleError = false;
			executionControl.BindControls = true;
			if (DataOK && !HandleError)
			{
				// Controls are bound, dirty flags cleared, and RowInitialize run. Binding is done
				// again so the defaults RowInitialize wrote appear on the form.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Update handlers are unregistered while rows are read, so loading values does not fire
		/// them, and are registered again at the end. The method returns true whether or not any
		/// row was found.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			
			#region Reset identity
			
			tableSZaklLink113.ResetIdentity();
			tableSMagLink118.ResetIdentity();
			tableParEmatLink124.ResetIdentity();
			
			#endregion
			
			#region Load data
			
			if (DataSource113tableSZakl != null)
			{
				// The plant query uses the current ve_Zak value for both of its range parameters.
				DataSource113tableSZakl.AddQuery("SyZakMin", tableSZaklLink113.PrepareSyZak(ve_Zak.SY_zakladu_Z));
				DataSource113tableSZakl.AddQuery("SyZakMax", tableSZaklLink113.PrepareSyZak(ve_Zak.SY_zakladu_Z));
				DataSource113tableSZakl.ReinitSource();
			}
			if (DataSource113tableSZakl != null)
			{
				if (DataSource113tableSZakl.HasRow(0))
				{
					System.Data.DataRowView View = DataSource113tableSZakl.ReadRow(0);
					tableSZaklLink113.ReadIdentity(View);
					tableSZaklLink113.ReadSyZak(View);
					tableSZaklLink113.ReadNaZak(View);
				    V_jest_zak = true;
				}
				else
				{
					// When no row matches, the link's fields are zeroed and V_jest_zak is set to
					// false, so later code can tell the code was not found.
					tableSZaklLink113.ResetIdentity();
					tableSZaklLink113.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink113.NaZak.nazwa = "";
				    V_jest_zak = false;
				}
			}
			if (DataSource118tableSMag != null)
			{
				// The warehouse query is keyed on both ve_Zak and ve_Mag, so a warehouse is found
				// only within the chosen ve_Zak.
				DataSource118tableSMag.AddQuery("SyZakMin", tableSMagLink118.PrepareSyZak(ve_Zak.SY_zakladu_Z));
				DataSource118tableSMag.AddQuery("SyZakMax", tableSMagLink118.PrepareSyZak(ve_Zak.SY_zakladu_Z));
				DataSource118tableSMag.AddQuery("SyMagMin", tableSMagLink118.PrepareSyMag(ve_Mag.SY_magazynu_Z));
				DataSource118tableSMag.AddQuery("SyMagMax", tableSMagLink118.PrepareSyMag(ve_Mag.SY_magazynu_Z));
				DataSource118tableSMag.ReinitSource();
			}
			if (DataSource118tableSMag != null)
			{
				if (DataSource118tableSMag.HasRow(0))
				{
					System.Data.DataRowView View = DataSource118tableSMag.ReadRow(0);
					tableSMagLink118.ReadIdentity(View);
					tableSMagLink118.ReadSyZak(View);
					tableSMagLink118.ReadSyMag(View);
					tableSMagLink118.ReadNaMag(View);
				    V_jest_mag = true;
				}
				else
				{
					tableSMagLink118.ResetIdentity();
					tableSMagLink118.SyZak.SY_zakladu_Z = 0;
					tableSMagLink118.SyMag.SY_magazynu_Z = 0;
					tableSMagLink118.NaMag.nazwa = "";
				    V_jest_mag = false;
				}
			}
			// The parameter source takes no query values; it is simply re-read and its first row
			// used.
			if (DataSource124tableParEmat != null)
			{
				DataSource124tableParEmat.ReinitSource();
			}
			if (DataSource124tableParEmat != null)
			{
				if (DataSource124tableParEmat.HasRow(0))
				{
					System.Data.DataRowView View = DataSource124tableParEmat.ReadRow(0);
					tableParEmatLink124.ReadIdentity(View);
					tableParEmatLink124.ReadRok(View);
					tableParEmatLink124.ReadMiesiac(View);
					tableParEmatLink124.ReadWFenviVo(View);
					tableParEmatLink124.ReadDFenviVo(View);
					tableParEmatLink124.ReadDl1Czl(View);
					tableParEmatLink124.ReadDl2Czl(View);
					tableParEmatLink124.ReadDl3Czl(View);
					tableParEmatLink124.ReadMetodyWyc(View);
					tableParEmatLink124.ReadWyrCenFenteren(View);
					tableParEmatLink124.ReadSprzedaz(View);
				}
				else
				{
					// Without a parameter row, every field falls back to zero, empty or false.
					// That includes DFenviVo, which RowFinalize uses to cut the material bounds.
					tableParEmatLink124.ResetIdentity();
					tableParEmatLink124.Rok.Rok = 0;
					tableParEmatLink124.Miesiac = 0;
					tableParEmatLink124.WFenviVo = "";
					tableParEmatLink124.DFenviVo = 0;
					tableParEmatLink124.Dl1Czl = 0;
					tableParEmatLink124.Dl2Czl = 0;
					tableParEmatLink124.Dl3Czl = 0;
					tableParEmatLink124.MetodyWyc = 0;
					tableParEmatLink124.WyrCenFenteren.Tak_Nie_P = false;
					tableParEmatLink124.Sprzedaz.Tak_Nie_P = false;
				}
			}

			#endregion
			
			RegisterUpdateHandlers();
			return true;
		}
	}
}
