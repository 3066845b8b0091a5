/*
 * Runs a modal form through its life cycle: Run sets up the execution control and shows the
 * dialog, and TaskInitialize uses helper programs to fill the default plant, warehouse and
 * material range before setting the filter defaults. Each row load finalizes the previous row, and
 * DataInitialize then fills three table links (plant, warehouse, parameters) by exact-key lookups.
 * Dirty flags are cleared afterwards, and RowInitialize applies first-row defaults. RowFinalize
 * works out the material prefix and suffix bounds, may run the mask and print subtasks, and writes
 * the links back. Terminate, called from OnClosed among other places, runs once and tears down
 * every subtask that was created before releasing the data sources.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using EMat.AllPrograms;

namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
	public partial class Zestaw_obr_i_stan_SQL_PR:Form, IZestaw_obr_i_stan_SQL_PR 
	{
		//$KMP-COMPONENT
		
		// TASKS
		private void ResetDirty()
		{
			// Clears the change flag of every form variable and nested value, then of the three
			// links, so a freshly loaded row starts unmodified. RowLoadData calls this on both its
			// success and failure paths.
			isDirty_P_Czy_NOWY_=false;
			ve_Zak.isDirty_SY_zakladu_Z=false;
			ve_Mag.isDirty_SY_magazynu_Z=false;
			ve_Rok.isDirty_Rok=false;
			ve_McOd.isDirty_Miesiac=false;
			ve_McDo.isDirty_Miesiac=false;
			isDirty_ve_ILO=false;
			isDirty_ve_WAR=false;
			isDirty_ve_bezWYR=false;
			isDirty_ve_bezOBR=false;
			isDirty_ve_bezSTA=false;
			isDirty_ve_bezOBRSTA=false;
			isDirty_v_WAR_32=false;
			isDirty_ve_SumC1=false;
			isDirty_ve_SumC2=false;
			isDirty_ve_SumC3=false;
			isDirty_ve_SumILO=false;
			isDirty_ve_Zbior=false;
			isDirty_ve_analitycznie=false;
			isDirty_ve_przel2=false;
			isDirty_ve_cena_1=false;
			isDirty_ve_cena_2=false;
			isDirty_VE_Klucz=false;
			isDirty_ve_Dokum=false;
			ve_GrpOd.isDirty_SY_GR_asortymentu_Z=false;
			ve_GrpDo.isDirty_SY_GR_asortymentu_Z=false;
			ve_RdAsortOD.isDirty_SY_RD_asortymentu_Z=false;
			ve_RdAsortDO.isDirty_SY_RD_asortymentu_Z=false;
			isDirty_VE_MatOd=false;
			isDirty_VE_MatDo=false;
			ve_NazOd.isDirty_NZ_asortymentu=false;
			ve_NazDo.isDirty_NZ_asortymentu=false;
			isDirty_ve_MatMaska=false;
			ve_NazMaska.isDirty_NZ_asortymentu=false;
			isDirty_V_jest_zak=false;
			isDirty_V_jest_mag=false;
			isDirty_v_jest_SyGrup_od=false;
			isDirty_v_jest_SyGrup_do=false;
			isDirty_v_1_zak=false;
			isDirty_v_1_mag=false;
			v_Naz_mies_obrot_.isDirty_Nazwa_miesiaca=false;
			v_Naz_mies_od.isDirty_Nazwa_miesiaca=false;
			v_Naz_mies_do.isDirty_Nazwa_miesiaca=false;
			isDirty_v_FenviVo_pic=false;
			isDirty_v_FenviVo_od=false;
			isDirty_v_FenviVo_do=false;
			isDirty_v_WyrCen_od=false;
			isDirty_v_WyrCen_do=false;
			vs_Data_start.isDirty_Data=false;
			vs_Data_od.isDirty_Data=false;
			vs_Data_do.isDirty_Data=false;
			vs_Obr_od.isDirty_Data=false;
			vs_Obr_do.isDirty_Data=false;
			isDirty_v_Frst=false;
			vs_Plik_ROB_Wydr.isDirty_Pelny_plik=false;
			vs_Gestosc_wydruku.isDirty_Gestosc_wydruku=false;
			vs_DL_strony_wydruku.isDirty_DL_strony_wydruku=false;
			vs_EkrPrnPlikView.isDirty_EkrPrnPlikView=false;
			isDirty_v_operator=false;
			vs_Mas0.isDirty_NZ_asortymentu=false;
			vs_Mas1.isDirty_NZ_asortymentu=false;
			vs_Mas2.isDirty_NZ_asortymentu=false;
			vs_Mas3.isDirty_NZ_asortymentu=false;
			vs_Mas4.isDirty_NZ_asortymentu=false;
			isDirty_vs_poz0=false;
			isDirty_vs_poz1=false;
			isDirty_vs_poz2=false;
			isDirty_vs_poz3=false;
			isDirty_vs_poz4=false;
			isDirty_vs_0=false;
			isDirty_vs_1=false;
			isDirty_vs_2=false;
			isDirty_vs_3=false;
			isDirty_vs_4=false;
			isDirty_v_kl_ok=false;
			isDirty_v_bylo_ok=false;
			
			// The table links track changes on their own, so their flags are cleared separately
			// from the form variables above.
			tableSZaklLink113.ResetDirty();
			tableSMagLink118.ResetDirty();
			tableParEmatLink124.ResetDirty();
		}
		
		/// <summary>
		/// Factory used in place of the constructor; each call builds a new form tied to the given
		/// parent object.
		/// </summary>
		public static Zestaw_obr_i_stan_SQL_PR Provide (object parentControl)
		{
			return new Zestaw_obr_i_stan_SQL_PR(parentControl);
		}
		
		/// <summary>
		/// Start-up defaults for the form. Binding is switched off for the whole method and
		/// switched on again only at its end.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls=false;

			// Each helper program is obtained from the class repository and run, and
			// ProcessKeys(true) follows every call before the next step.
			ProgiZapisz_START_pozycja_menu_PR=ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			ProcessKeys(true);
			Prog_1_Zaklad_PROC=ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
			// The plant helper receives the current plant flag and symbol and returns both; the
			// results overwrite v_1_zak and ve_Zak, which the warehouse step below reads.
			Prog_1_Zaklad_PROC.Run(v_1_zak,ve_Zak.SY_zakladu_Z);
			v_1_zak=Prog_1_Zaklad_PROC.RET_1_zaklad;
			ve_Zak.SY_zakladu_Z=Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			ProcessKeys(true);
			Prog_1_Magazyn_PROC=ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this);
			// The warehouse lookup takes the plant chosen just above, so it must follow that step;
			// it can also hand back a different plant symbol, which is copied into ve_Zak.
			Prog_1_Magazyn_PROC.Run(ve_Zak.SY_zakladu_Z,v_1_mag,ve_Mag.SY_magazynu_Z);
			ve_Zak.SY_zakladu_Z=Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
			v_1_mag=Prog_1_Magazyn_PROC.RET_1_Magazyn;
			ve_Mag.SY_magazynu_Z=Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
			ProcessKeys(true);
			ProgDefault_Fenvivo_OD_DOPic_PROC=ClassRepository.Repository.Provide<IDefault_Fenvivo_OD_DOPic_PROC>(this);
			// Fills the default lower and upper material symbols, which RowFinalize later splits
			// into a prefix and a two-digit suffix.
			ProgDefault_Fenvivo_OD_DOPic_PROC.Run(VE_MatOd,VE_MatDo);
			VE_MatOd=ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_OD;
			VE_MatDo=ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_DO;
			ProcessKeys(true);
			// Group and kind bounds start empty and name bounds start at "*"; RowInitialize turns
			// a blank name bound back into "*" on every row.
			ve_GrpOd.SY_GR_asortymentu_Z="";
			ve_GrpDo.SY_GR_asortymentu_Z="";
			ve_RdAsortOD.SY_RD_asortymentu_Z="";
			ve_RdAsortDO.SY_RD_asortymentu_Z="";
			ve_NazOd.NZ_asortymentu="*";
			ve_NazDo.NZ_asortymentu="*";
			ve_ILO=true;
			ve_WAR=true;
			ve_bezOBR=true;
			// The stock-less filter defaults to the opposite of P_Czy_NOWY_, which Run(bool?) can
			// set before the form opens.
			ve_bezSTA=!P_Czy_NOWY_;
			ve_Zbior=true;
			ve_Dokum="W";
			VE_Klucz="A";
			// v_Frst marks the first row: RowInitialize copies the period from the parameters only
			// while it is true, and RowFinalize clears it.
			v_Frst=true;
			ve_analitycznie=true;
			
			
			executionControl.BindControls=true;
		}
		
		/// <summary>
		/// Does nothing once the task is inactive; otherwise it runs the stop helper and then marks
		/// the task inactive, so a second call returns at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
			{
				return;
			}

			ProgiZapisz_STOP_pozycja_menu_PR=ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
			ProcessKeys(true);
			executionControl.IsActive=false; // task terminated
		}
		
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord re-arms RowFinalize for this row; RowFinalize sets it again
			// so its work happens once per row.
			executionControl.FinalizeRecord=false;
			// The month range, year and material picture come from the parameters row only on the
			// first row; later rows keep what the user entered.
			if(v_Frst)
			{
				ve_McOd.Miesiac=tableParEmatLink124.Miesiac;
				ve_McDo.Miesiac=tableParEmatLink124.Miesiac;
				ve_Rok.Rok=tableParEmatLink124.Rok.Rok;
				// The picture is the trimmed WFenviVo, plus "/##" only when ve_bezWYR is false and
				// MetodyWyc is 1; for example, "999999 " with those settings becomes "999999/##".
				v_FenviVo_pic=Strings.STrim(tableParEmatLink124.WFenviVo)+((!ve_bezWYR) && tableParEmatLink124.MetodyWyc==1?"/##":"");
			}
			// A name bound that is blank after trimming is reset to "*", the same default
			// TaskInitialize uses.
			if(Strings.StrEquals(Strings.STrim(ve_NazOd.NZ_asortymentu),""))
			{
				ve_NazOd.NZ_asortymentu="*";
			}
			if(Strings.StrEquals(Strings.STrim(ve_NazDo.NZ_asortymentu),""))
			{
				ve_NazDo.NZ_asortymentu="*";
			}
			// A mask made only of spaces becomes an empty string; the name mask below is handled
			// the same way.
			if(Strings.StrEquals(Strings.STrim(ve_MatMaska),""))
			{
				ve_MatMaska="";
			}
			recordInitControl.Visible=false;
			if(Strings.StrEquals(Strings.STrim(ve_NazMaska.NZ_asortymentu),""))
			{
				ve_NazMaska.NZ_asortymentu="";
			}
			ProcessKeys(true);
		}
		public virtual void RowFinalize()
		{
			// Both RowLoadData and Terminate call this, and the FinalizeRecord flag stops a second
			// run for the same row.
			if(executionControl.FinalizeRecord)
			{
				return;
			}

			executionControl.FinalizeRecord=true;
			// Cuts the lower material symbol to the first DFenviVo characters from the parameters
			// row. If that row is missing, DFenviVo was zeroed in DataInitialize, so this value
			// comes out empty.
			v_FenviVo_od=Strings.RightTrim(Strings.LeftSubstring(VE_MatOd,tableParEmatLink124.DFenviVo));
			v_FenviVo_do=Strings.RightTrim(Strings.LeftSubstring(VE_MatDo,tableParEmatLink124.DFenviVo));
			// Takes the two characters right after the first DFenviVo characters as a number. For
			// example, with DFenviVo 6 and VE_MatOd "123456/07", characters 7 and 8 are "/0", so the
			// value read depends on how Language.Val parses that text.
			v_WyrCen_od=(int)Language.Val(Strings.SSubstring(VE_MatOd,tableParEmatLink124.DFenviVo+1,2),"##");
			// When VE_MatDo has no characters past the first DFenviVo, the upper bound is 99 so that
			// every suffix passes. For example, with DFenviVo 6, "123456" gives 99.
			v_WyrCen_do=Strings.SLength(Strings.RightTrim(VE_MatDo))<=tableParEmatLink124.DFenviVo?99:(int)Language.Val(Strings.SSubstring(VE_MatDo,tableParEmatLink124.DFenviVo+1,2),"##");
			// The picture is recomputed here from the current ve_bezWYR, which may have changed
			// while the row was edited.
			v_FenviVo_pic=Strings.STrim(tableParEmatLink124.WFenviVo)+((!ve_bezWYR) && tableParEmatLink124.MetodyWyc==1?"/##":"");
			// Key "S" runs the mask subtask with the material mask and "M" with the name mask; any
			// other key, including the default "A", skips it.
			if(Strings.StrEquals(VE_Klucz,"S") || Strings.StrEquals(VE_Klucz,"M"))
			{
				TaskMaska=Maska.Provide(this);
				TaskMaska.Run((Strings.StrEquals(VE_Klucz,"S")?ve_MatMaska:ve_NazMaska.NZ_asortymentu));
				ProcessKeys(true);
			}
			// The print subtask runs only when v_bylo_ok is true, and only after any mask step.
			if(v_bylo_ok)
			{
				TaskDrukuj=Drukuj.Provide(this);
				TaskDrukuj.Run();
				ProcessKeys(true);
			}
			v_Frst=false;
			ProcessKeys(true);
			// Update mode and create mode both write back the three links in the same order.
			if(executionControl.IsUpdateMode)
			{
				tableSZaklLink113.Update();
				tableSMagLink118.Update();
				tableParEmatLink124.Update();
			}
			if(executionControl.IsCreateMode)
			{
				tableSZaklLink113.Update();
				tableSMagLink118.Update();
				tableParEmatLink124.Update();
			}
		}
		
		
		/// <summary>
		/// Action 2 passes the Esc key to the key-press helper program.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz=ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_1()
		{
			// Action 1 runs the OK subtask, kept in TaskOK so that Terminate and CloseForm can
			// reach it.
			TaskOK=OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		
		/// <summary>
		/// Defines the three links, each with its field list, table, filter and ordering by key 1.
		/// Their data sources are kept for DataInitialize. The plant and warehouse filters read
		/// only the Min parameters, and the parameters link has no filter.
		/// </summary>
		private void InitDatabase()
		{
			// First pass, defining the link
			tableSZaklLink113.SetFields("SyZak,NaZak");
			tableSZaklLink113.CreateTable();
			tableSZaklLink113.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink113.SetOrder(tableSZaklLink113.GetKey(1,true));
			DataSource113tableSZakl=tableSZaklLink113.GetSource();
			
			// First pass, defining the link
			tableSMagLink118.SetFields("SyZak,SyMag,NaMag");
			tableSMagLink118.CreateTable();
			tableSMagLink118.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink118.SetOrder(tableSMagLink118.GetKey(1,true));
			DataSource118tableSMag=tableSMagLink118.GetSource();
			
			// First pass, defining the link
			tableParEmatLink124.SetFields("Rok,Miesiac,WFenviVo,DFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,MetodyWyc,WyrCenFenteren,Sprzedaz");
			tableParEmatLink124.CreateTable();
			tableParEmatLink124.SetWhereFilter("");
			tableParEmatLink124.SetOrder(tableParEmatLink124.GetKey(1,true));
			DataSource124tableParEmat=tableParEmatLink124.GetSource();
		}
		
		
		public virtual void Run()
		{
			// The execution control must exist before the dialog shows; its delegates route GUI
			// flow, form set-up and termination back into this class.
			executionControl=new ExecutionControl('M',true,false,true,false);
			executionControl.Flow=new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
			
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// A null argument leaves the stored flag unchanged; either way the parameterless Run opens
		/// the form.
		/// </summary>
		public virtual void Run(bool? ParamP_Czy_NOWY_)
		{
			if(ParamP_Czy_NOWY_.HasValue)
			field_P_Czy_NOWY_=ParamP_Czy_NOWY_.Value;

			Run();
		}
		public virtual void Terminate()
		{
			// IsTerminating makes the body run once, since OnClosed and other paths can call it
			// again.
			if(executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating=true;
			// The current row is finalized before the task, so pending row work and write-back
			// happen before the stop helper runs.
			RowFinalize();
			TaskFinalize();
			
			// Terminates the subtasks
			
			if(TaskOK!=null)
			TaskOK.Terminate();
			
			if(TaskDrukuj!=null)
			TaskDrukuj.Terminate();
			
			if(TaskPobierz_FENTEREN!=null)
			TaskPobierz_FENTEREN.Terminate();
			
			if(TaskMaska!=null)
			TaskMaska.Terminate();
			
			if(ProgiZapisz_START_pozycja_menu_PR!=null)
			ProgiZapisz_START_pozycja_menu_PR.Terminate();
			
			if(Prog_1_Zaklad_PROC!=null)
			Prog_1_Zaklad_PROC.Terminate();
			
			if(Prog_1_Magazyn_PROC!=null)
			Prog_1_Magazyn_PROC.Terminate();
			
			if(ProgDefault_Fenvivo_OD_DOPic_PROC!=null)
			ProgDefault_Fenvivo_OD_DOPic_PROC.Terminate();
			
			if(ProgiZapisz_STOP_pozycja_menu_PR!=null)
			ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			
			if(ProgiDaj_nazwe_miesiaca_nr!=null)
			ProgiDaj_nazwe_miesiaca_nr.Terminate();
			
			if(ProgZaklady_SL!=null)
			ProgZaklady_SL.Terminate();
			
			if(ProgiKomunikatVerify_PROC!=null)
			ProgiKomunikatVerify_PROC.Terminate();
			
			if(ProgMagazyny_SL!=null)
			ProgMagazyny_SL.Terminate();
			
			if(ProgGrupy_asortymentow_SL!=null)
			ProgGrupy_asortymentow_SL.Terminate();
			
			if(ProgRodz_asortymentow_NEW_SL!=null)
			ProgRodz_asortymentow_NEW_SL.Terminate();
			
			if(ProgKartoteka_magazynowa_PROG!=null)
			ProgKartoteka_magazynowa_PROG.Terminate();
			
			if(ProgiNacisnij_klawisz!=null)
			ProgiNacisnij_klawisz.Terminate();
			
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			
			if(ProgGrupy_analityk_WYDRUK!=null)
			ProgGrupy_analityk_WYDRUK.Terminate();
			
			if(ProgSL_Miesiac_do_typu_MC_F5!=null)
			ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			
			
			// The order after the subtasks is: mark the task inactive, unregister handlers, close
			// the forms, then release the data sources and link identities.
			executionControl.IsActive=false; // task terminated
			
			UnregisterUpdateHandlers();
			CloseForm();
			
			// With a null source, DataInitialize skips that link's query and read.
			DataSource113tableSZakl=null;
			tableSZaklLink113.ResetIdentity();
			DataSource118tableSMag=null;
			tableSMagLink118.ResetIdentity();
			DataSource124tableParEmat=null;
			tableParEmatLink124.ResetIdentity();
		}
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a
			// form that is already closing.
			executionControl.IsOnClosed=true;
			Terminate();
			Runtime.FocusParent(this); 
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			
			// Closes the form of each subtask or helper that was created, then this form only if
			// it is visible and not already inside OnClosed.
			if(TaskOK!=null)
			TaskOK.CloseForm();
			
			if(TaskDrukuj!=null)
			TaskDrukuj.CloseForm();
			
			if(TaskPobierz_FENTEREN!=null)
			TaskPobierz_FENTEREN.CloseForm();
			
			if(TaskMaska!=null)
			TaskMaska.CloseForm();
			
			if(ProgiZapisz_START_pozycja_menu_PR!=null)
			ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			
			if(Prog_1_Zaklad_PROC!=null)
			Prog_1_Zaklad_PROC.CloseForm();
			
			if(Prog_1_Magazyn_PROC!=null)
			Prog_1_Magazyn_PROC.CloseForm();
			
			if(ProgDefault_Fenvivo_OD_DOPic_PROC!=null)
			ProgDefault_Fenvivo_OD_DOPic_PROC.CloseForm();
			
			if(ProgiZapisz_STOP_pozycja_menu_PR!=null)
			ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			
			if(ProgiDaj_nazwe_miesiaca_nr!=null)
			ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			
			if(ProgZaklady_SL!=null)
			ProgZaklady_SL.CloseForm();
			
			if(ProgiKomunikatVerify_PROC!=null)
			ProgiKomunikatVerify_PROC.CloseForm();
			
			if(ProgMagazyny_SL!=null)
			ProgMagazyny_SL.CloseForm();
			
			if(ProgGrupy_asortymentow_SL!=null)
			ProgGrupy_asortymentow_SL.CloseForm();
			
			if(ProgRodz_asortymentow_NEW_SL!=null)
			ProgRodz_asortymentow_NEW_SL.CloseForm();
			
			if(ProgKartoteka_magazynowa_PROG!=null)
			ProgKartoteka_magazynowa_PROG.CloseForm();
			
			if(ProgiNacisnij_klawisz!=null)
			ProgiNacisnij_klawisz.CloseForm();
			
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			
			if(ProgGrupy_analityk_WYDRUK!=null)
			ProgGrupy_analityk_WYDRUK.CloseForm();
			
			if(ProgSL_Miesiac_do_typu_MC_F5!=null)
			ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			
			if(Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Zestaw_obr_i_stan_SQL_PR_Click(object sender, EventArgs e)
		{
			// A click on the form returns focus to the current control, but only while the task is
			// active.
			if(executionControl.IsActive)
			executionControl.FocusCurrent();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row reloads. CurrentDataRow is -1 before any row has
			// been loaded, so there is no earlier row to finalize.
			executionControl.DisableKeys=true;
			if(executionControl.CurrentDataRow!=-1) // the first row is not valid
			{
				RowFinalize();
			}
			executionControl.BindControls=false;
			bool ret=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			bool isEmpty=false;
			executionControl.BindControls=true;
			if(ret && !isEmpty)
			{
				// Controls are bound before ResetDirty and again after RowInitialize, so they show
				// the loaded values and then any defaults RowInitialize applied.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys=false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				// empty set or Error set: row not valid
				ResetDirty();
				executionControl.DisableKeys=false;
				return false;
			}

		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Update handlers are off while the links are refilled and are registered again just
			// before returning.
			UnregisterUpdateHandlers();
			// Sub reset identity
			tableSZaklLink113.ResetIdentity();
			tableSMagLink118.ResetIdentity();
			tableParEmatLink124.ResetIdentity();
			
			// First task
			// Link criteria
			if(DataSource113tableSZakl!=null)
			{
				// Min and Max get the same plant symbol, so the lookup is for one exact key, and
				// only row 0 is read.
				DataSource113tableSZakl.AddQuery("SyZakMin",tableSZaklLink113.PrepareSyZak(ve_Zak.SY_zakladu_Z));
				DataSource113tableSZakl.AddQuery("SyZakMax",tableSZaklLink113.PrepareSyZak(ve_Zak.SY_zakladu_Z));
				DataSource113tableSZakl.ReinitSource();
			}
			if(DataSource113tableSZakl!=null)
			{
				if(DataSource113tableSZakl.HasRow(0))
				{
					System.Data.DataRowView row=DataSource113tableSZakl.ReadRow(0);
					tableSZaklLink113.ReadIdentity(row);
					tableSZaklLink113.ReadSyZak(row);
					tableSZaklLink113.ReadNaZak(row);
					V_jest_zak=true;
				}
				else
				{
					// With no matching plant, the identity is reset, the symbol becomes 0, the
					// name becomes empty and V_jest_zak is false.
					tableSZaklLink113.ResetIdentity();
					tableSZaklLink113.SyZak.SY_zakladu_Z=0;
					tableSZaklLink113.NaZak.nazwa="";
					V_jest_zak=false;
				}
			}
			// Second task
			// Link criteria
			if(DataSource118tableSMag!=null)
			{
				// The warehouse is looked up by the exact pair of plant and warehouse symbols, in
				// the same way as the plant.
				DataSource118tableSMag.AddQuery("SyZakMin",tableSMagLink118.PrepareSyZak(ve_Zak.SY_zakladu_Z));
				DataSource118tableSMag.AddQuery("SyZakMax",tableSMagLink118.PrepareSyZak(ve_Zak.SY_zakladu_Z));
				DataSource118tableSMag.AddQuery("SyMagMin",tableSMagLink118.PrepareSyMag(ve_Mag.SY_magazynu_Z));
				DataSource118tableSMag.AddQuery("SyMagMax",tableSMagLink118.PrepareSyMag(ve_Mag.SY_magazynu_Z));
				DataSource118tableSMag.ReinitSource();
			}
			if(DataSource118tableSMag!=null)
			{
				if(DataSource118tableSMag.HasRow(0))
				{
					System.Data.DataRowView row=DataSource118tableSMag.ReadRow(0);
					tableSMagLink118.ReadIdentity(row);
					tableSMagLink118.ReadSyZak(row);
					tableSMagLink118.ReadSyMag(row);
					tableSMagLink118.ReadNaMag(row);
					V_jest_mag=true;
				}
				else
				{
					// With no matching warehouse, both symbols become 0, the name becomes empty
					// and V_jest_mag is false.
					tableSMagLink118.ResetIdentity();
					tableSMagLink118.SyZak.SY_zakladu_Z=0;
					tableSMagLink118.SyMag.SY_magazynu_Z=0;
					tableSMagLink118.NaMag.nazwa="";
					V_jest_mag=false;
				}
			}
			// Third task
			// Link criteria
			if(DataSource124tableParEmat!=null)
			{
				// The parameters source has no criteria and only its first row is read.
				DataSource124tableParEmat.ReinitSource();
			}
			if(DataSource124tableParEmat!=null)
			{
				if(DataSource124tableParEmat.HasRow(0))
				{
					System.Data.DataRowView row=DataSource124tableParEmat.ReadRow(0);
					tableParEmatLink124.ReadIdentity(row);
					tableParEmatLink124.ReadRok(row);
					tableParEmatLink124.ReadMiesiac(row);
					tableParEmatLink124.ReadWFenviVo(row);
					tableParEmatLink124.ReadDFenviVo(row);
					tableParEmatLink124.ReadDl1Czl(row);
					tableParEmatLink124.ReadDl2Czl(row);
					tableParEmatLink124.ReadDl3Czl(row);
					tableParEmatLink124.ReadMetodyWyc(row);
					tableParEmatLink124.ReadWyrCenFenteren(row);
					tableParEmatLink124.ReadSprzedaz(row);
				}
				else
				{
					// With no parameters row, every value is zeroed; RowFinalize then cuts
					// material symbols with a DFenviVo of 0.
					tableParEmatLink124.ResetIdentity();
					tableParEmatLink124.Rok.Rok=0;
					tableParEmatLink124.Miesiac=0;
					tableParEmatLink124.WFenviVo="";
					tableParEmatLink124.DFenviVo=0;
					tableParEmatLink124.Dl1Czl=0;
					tableParEmatLink124.Dl2Czl=0;
					tableParEmatLink124.Dl3Czl=0;
					tableParEmatLink124.MetodyWyc=0;
					tableParEmatLink124.WyrCenFenteren.Tak_Nie_P=false;
					tableParEmatLink124.Sprzedaz.Tak_Nie_P=false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
	}
}
