/*
 * Runs the life of a modal dialog that edits one record over ten table and view links. Run builds
 * an ExecutionControl with flow, init and terminate callbacks, then shows the dialog. RowLoadData
 * loads and binds a row. RowFinalize saves the previous row, choosing between a duplicate warning
 * and the Zapisz task. Terminate saves any dirty row, shuts down every task and program, and
 * releases the links. The executionControl flags FinalizeRecord, IsTerminating and IsOnClosed are
 * shared across these methods and keep them from running twice when they call each other.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Slownik_ZlecMPK_NTPK_SL
{
	public partial class Edycja: Form
	{
		//Form methods
		public virtual void RowFinalize()
		{
			// The flag is set before any work is done, so a second call returns at once. This
			// includes calls made from inside the tasks run below.
			if(executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord=true;
			// When v_bylo_ok is false no task runs, but the table links below are still updated.
			if(v_bylo_ok)
			{
				// This is the duplicate case: the record already exists in ZlecMPK, the form is
				// not in modification mode and the CzytajMPK parameter is off. The user gets a
				// warning instead of a save.
				if(jest_w_ZlecMPK.Tak_Nie_P && !P_Modyfikacja && !tableParEmatLink178.CzytajMPK.Tak_Nie_P)
				{
					ProgiKomunikat_Plus_zabezp_=KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Wykonawca jest już założony",true);
					ProcessKeys(true);
				}
				// This repeats the condition above so the parent's V_Pierw_ flag is set in the
				// same duplicate case.
				if(jest_w_ZlecMPK.Tak_Nie_P && !P_Modyfikacja && !tableParEmatLink178.CzytajMPK.Tak_Nie_P)
				{
					parent.V_Pierw_.Tak_Nie_P=true;
				}
				// This is computed before saving and is true only in modification mode. In that
				// mode the save condition below is always true, so Uzup_DZlec never runs without
				// Zapisz running first.
				v_War_ZapZLEC=parent.parent.v_DZlecMPK_ && P_Modyfikacja;
				// This is the exact negation of the duplicate condition, so exactly one of the
				// warning or the save runs. For example, jest_w=true, P_Modyfikacja=false,
				// CzytajMPK=false gives the warning; setting P_Modyfikacja=true instead gives the
				// save.
				if(!jest_w_ZlecMPK.Tak_Nie_P || P_Modyfikacja || tableParEmatLink178.CzytajMPK.Tak_Nie_P)
				{
					TaskZapisz=Zapisz.Provide(this);
					TaskZapisz.Run();
					ProcessKeys(true);
				}
				if(v_War_ZapZLEC)
				{
					TaskUzup_DZlec=Uzup_DZlec.Provide(this);
					TaskUzup_DZlec.Run();
					ProcessKeys(true);
				}
			}
			ProcessKeys(true);
			// Update and create mode run the same ten Update calls. The two checks are separate,
			// so if both flags were set every link would be updated twice.
			if(executionControl.IsUpdateMode)
			{
				tableSZaklLink4.Update();
				tableSZlecLink15.Update();
				tableStanKoszLink64.Update();
				tableStanKoszLink86.Update();
				tableStanKoszLink133.Update();
				viewMagicSlowKthLink139.Update();
				tableDokoperLink145.Update();
				tableZlecMPKLink153.Update();
				tableParEmatLink178.Update();
				tableStanKoszMPKLink185.Update();
			}
			if(executionControl.IsCreateMode)
			{
				tableSZaklLink4.Update();
				tableSZlecLink15.Update();
				tableStanKoszLink64.Update();
				tableStanKoszLink86.Update();
				tableStanKoszLink133.Update();
				viewMagicSlowKthLink139.Update();
				tableDokoperLink145.Update();
				tableZlecMPKLink153.Update();
				tableParEmatLink178.Update();
				tableStanKoszMPKLink185.Update();
			}
		}
		/// <summary>
		/// Next and PageUp are handled the same way, by running the IiNic program taken from the
		/// class repository.
		/// </summary>
		public virtual void EventCustomKeyNext()
		{
			ProgiNic=KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNic>(this);
			ProgiNic.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// User action 1 runs the OK task. User action 2 sends an Esc key through the
		/// Nacisnij_klawisz program.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK=OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz=KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomKeyPageUp()
		{
			ProgiNic=KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNic>(this);
			ProgiNic.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Each link is set up in the same order: set its fields, create the table, set a where
		/// filter on @…Min parameters, order by a key, then keep its source in a DataSource field
		/// that Terminate later sets to null.
		/// </summary>
		private void InitDatabase()
		{
			tableSZaklLink4.SetFields("SyZak,NaZak");
			tableSZaklLink4.CreateTable();
			tableSZaklLink4.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink4.SetOrder(tableSZaklLink4.GetKey(1,true));
			DataSource4tableSZakl=tableSZaklLink4.GetSource();
			
			tableSZlecLink15.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,ZlecDawca");
			tableSZlecLink15.CreateTable();
			tableSZlecLink15.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			tableSZlecLink15.SetOrder(tableSZlecLink15.GetKey(1,true));
			DataSource15tableSZlec=tableSZlecLink15.GetSource();
			
			tableStanKoszLink64.SetFields("SyZak,SyStan,NaStan,Zlecenia");
			tableStanKoszLink64.CreateTable();
			tableStanKoszLink64.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszLink64.SetOrder(tableStanKoszLink64.GetKey(1,true));
			DataSource64tableStanKosz=tableStanKoszLink64.GetSource();
			
			tableStanKoszLink86.SetFields("SyZak,SyStan");
			tableStanKoszLink86.CreateTable();
			tableStanKoszLink86.SetWhereFilter("(SyZak = @SyZakMin)");
			tableStanKoszLink86.SetOrder(tableStanKoszLink86.GetKey(1,true));
			DataSource86tableStanKosz=tableStanKoszLink86.GetSource();
			
			tableStanKoszLink133.SetFields("SyZak,SyStan,NaStan");
			tableStanKoszLink133.CreateTable();
			tableStanKoszLink133.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszLink133.SetOrder(tableStanKoszLink133.GetKey(1,true));
			DataSource133tableStanKosz=tableStanKoszLink133.GetSource();
			
			viewMagicSlowKthLink139.SetFields("RdAnalityk,Anal,NzSkr");
			viewMagicSlowKthLink139.CreateTable();
			viewMagicSlowKthLink139.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink139.SetOrder(viewMagicSlowKthLink139.GetKey(1,true));
			DataSource139viewMagicSlowKth=viewMagicSlowKthLink139.GetSource();
			
			tableDokoperLink145.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,Rok,Mies,SyMag,SyDok,NrDok");
			tableDokoperLink145.CreateTable();
			tableDokoperLink145.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
			// Unlike the other links, Dokoper is ordered by key 4 rather than key 1.
			tableDokoperLink145.SetOrder(tableDokoperLink145.GetKey(4,true));
			DataSource145tableDokoper=tableDokoperLink145.GetSource();
			
			tableZlecMPKLink153.SetFields("SyZak,SyZlec,SyStan,Pod,Pom,Poz,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
			tableZlecMPKLink153.CreateTable();
			tableZlecMPKLink153.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			tableZlecMPKLink153.SetOrder(tableZlecMPKLink153.GetKey(1,true));
			DataSource153tableZlecMPK=tableZlecMPKLink153.GetSource();
			
			tableParEmatLink178.SetFields("StanKosz,CzytajMPK,ZD_ZlecMPK,Rok");
			tableParEmatLink178.CreateTable();
			// The parameter table has an empty filter, so it is read with no row condition.
			tableParEmatLink178.SetWhereFilter("");
			tableParEmatLink178.SetOrder(tableParEmatLink178.GetKey(1,true));
			DataSource178tableParEmat=tableParEmatLink178.GetSource();
			
			tableStanKoszMPKLink185.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
			tableStanKoszMPKLink185.CreateTable();
			tableStanKoszMPKLink185.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
			tableStanKoszMPKLink185.SetOrder(tableStanKoszMPKLink185.GetKey(1,true));
			DataSource185tableStanKoszMPK=tableStanKoszMPKLink185.GetSource();
		}
		/// <summary>
		/// A new ExecutionControl is built on every call. Update handlers are registered before the
		/// modal ShowDialog, and Terminate unregisters them.
		/// </summary>
		public virtual void Run()
		{
			executionControl=new ExecutionControl('M',true,true,true,true);
			executionControl.Flow=new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod=this.InitializeForm;
			executionControl.TerminateMethod=this.Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// A null argument keeps the current modification mode. Only a value overwrites it.
		/// </summary>
		public virtual void Run(bool? ParamP_Modyfikacja)
		{
			if(ParamP_Modyfikacja.HasValue)
			{
				field_P_Modyfikacja=ParamP_Modyfikacja.Value;
			}
			Run();
		}
		
		//Internal methods
		public virtual void Terminate()
		
		{
			// This guard stops a recursive call: OnClosed calls Terminate, and CloseForm below may
			// call Close, which raises OnClosed again.
			if(executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating=true;
			// Unsaved edits are saved before teardown, so closing the dialog keeps changes,
			// subject to RowFinalize's own guard.
			if(executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			// The form's own task is finalized before the child tasks and programs it started are
			// terminated.
			TaskFinalize();
			//External and internal task termination
			if(TaskOK!=null){TaskOK.Terminate();};
			if(TaskCzytac_zdarz!=null){TaskCzytac_zdarz.Terminate();};
			if(TaskZapisz!=null){TaskZapisz.Terminate();};
			if(TaskSprawdz_dok!=null){TaskSprawdz_dok.Terminate();};
			if(TaskUzup_DZlec!=null){TaskUzup_DZlec.Terminate();};
			if(ProgCzy_moze_modyfikowac!=null){ProgCzy_moze_modyfikowac.Terminate();}
			if(Prog_1_Zaklad_PROC!=null){Prog_1_Zaklad_PROC.Terminate();}
			if(ProgZaklady_SL!=null){ProgZaklady_SL.Terminate();}
			if(ProgiKomunikatVerify_PROC!=null){ProgiKomunikatVerify_PROC.Terminate();}
			if(ProgSlownik_zlecen_NEW_SL!=null){ProgSlownik_zlecen_NEW_SL.Terminate();}
			if(ProgiKomunikat_Plus_zabezp_!=null){ProgiKomunikat_Plus_zabezp_.Terminate();}
			if(ProgStanowiska_kosz_konta_NEW_SL!=null){ProgStanowiska_kosz_konta_NEW_SL.Terminate();}
			if(ProgKonta_MPK2_TPKNTPK!=null){ProgKonta_MPK2_TPKNTPK.Terminate();}
			if(ProgVeryfikacja_NTPK_PROC!=null){ProgVeryfikacja_NTPK_PROC.Terminate();}
			if(ProgLink_SMPK2_PROC!=null){ProgLink_SMPK2_PROC.Terminate();}
			if(ProgiNic!=null){ProgiNic.Terminate();}
			if(ProgiNacisnij_klawisz!=null){ProgiNacisnij_klawisz.Terminate();}
			if(ProgGrupy_analityk_WYDRUK!=null){ProgGrupy_analityk_WYDRUK.Terminate();}
			if(ProgGrupy_Zdarzen_F5!=null){ProgGrupy_Zdarzen_F5.Terminate();}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null){ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();}
			// Once this is cleared, Edycja_Click no longer moves focus back to the current
			// control.
			executionControl.IsActive=false;
			//Finalize
			UnregisterUpdateHandlers();
			CloseForm();
			// Each data source taken in InitDatabase is set to null and its link identity is
			// reset, in the same order.
			DataSource4tableSZakl=null;
			tableSZaklLink4.ResetIdentity();
			DataSource15tableSZlec=null;
			tableSZlecLink15.ResetIdentity();
			DataSource64tableStanKosz=null;
			tableStanKoszLink64.ResetIdentity();
			DataSource86tableStanKosz=null;
			tableStanKoszLink86.ResetIdentity();
			DataSource133tableStanKosz=null;
			tableStanKoszLink133.ResetIdentity();
			DataSource139viewMagicSlowKth=null;
			viewMagicSlowKthLink139.ResetIdentity();
			DataSource145tableDokoper=null;
			tableDokoperLink145.ResetIdentity();
			DataSource153tableZlecMPK=null;
			tableZlecMPKLink153.ResetIdentity();
			DataSource178tableParEmat=null;
			tableParEmatLink178.ResetIdentity();
			DataSource185tableStanKoszMPK=null;
			tableStanKoszMPKLink185.ResetIdentity();
			}
		protected override void OnClosed(EventArgs e)
		{
			// This is set before Terminate so that CloseForm does not call Close on a form that is
			// already closing.
			executionControl.IsOnClosed=true;
			Terminate();
			// Focus goes back to the parent form before the base close handling runs.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if(TaskOK!=null){TaskOK.CloseForm();};
			if(TaskCzytac_zdarz!=null){TaskCzytac_zdarz.CloseForm();};
			if(TaskZapisz!=null){TaskZapisz.CloseForm();};
			if(TaskSprawdz_dok!=null){TaskSprawdz_dok.CloseForm();};
			if(TaskUzup_DZlec!=null){TaskUzup_DZlec.CloseForm();};
			if(ProgCzy_moze_modyfikowac!=null){ProgCzy_moze_modyfikowac.CloseForm();}
			if(Prog_1_Zaklad_PROC!=null){Prog_1_Zaklad_PROC.CloseForm();}
			if(ProgZaklady_SL!=null){ProgZaklady_SL.CloseForm();}
			if(ProgiKomunikatVerify_PROC!=null){ProgiKomunikatVerify_PROC.CloseForm();}
			if(ProgSlownik_zlecen_NEW_SL!=null){ProgSlownik_zlecen_NEW_SL.CloseForm();}
			if(ProgiKomunikat_Plus_zabezp_!=null){ProgiKomunikat_Plus_zabezp_.CloseForm();}
			if(ProgStanowiska_kosz_konta_NEW_SL!=null){ProgStanowiska_kosz_konta_NEW_SL.CloseForm();}
			if(ProgKonta_MPK2_TPKNTPK!=null){ProgKonta_MPK2_TPKNTPK.CloseForm();}
			if(ProgVeryfikacja_NTPK_PROC!=null){ProgVeryfikacja_NTPK_PROC.CloseForm();}
			if(ProgLink_SMPK2_PROC!=null){ProgLink_SMPK2_PROC.CloseForm();}
			if(ProgiNic!=null){ProgiNic.CloseForm();}
			if(ProgiNacisnij_klawisz!=null){ProgiNacisnij_klawisz.CloseForm();}
			if(ProgGrupy_analityk_WYDRUK!=null){ProgGrupy_analityk_WYDRUK.CloseForm();}
			if(ProgGrupy_Zdarzen_F5!=null){ProgGrupy_Zdarzen_F5.CloseForm();}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null){ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();}
			// The form closes itself only when it is still shown and the shutdown did not begin in
			// OnClosed.
			if(Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		private void Edycja_Click(object sender, EventArgs e)
		{
			// Clicks refocus the current control only while the form is active.
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole load so that no input acts on a half-loaded row.
			executionControl.DisableKeys=true;
			// The previous row is finalized only if it was really loaded. A CurrentDataRow of -1
			// means no row was current.
			if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow!=-1)
			{
				RowFinalize();
			}
			// Binding is turned off while DataInitialize fills values, so controls do not pick up
			// partial data.
			executionControl.BindControls=false;
			bool bLoadSuccess=DataInitialize(RowNumber);
			// The row number is recorded even when the load fails or reaches end of file.
			executionControl.CurrentDataRow=RowNumber;
			bool bEndOfFile=V_Koniec.Tak_Nie_P;
			executionControl.BindControls=true;
			if(bLoadSuccess && !bEndOfFile)
			{
				// Controls are bound twice, before and after RowInitialize, so values set during
				// initialization also appear. ResetDirty in between means only user edits count as
				// changes.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys=false;
				RowInitialize();
				BindControls();
				return true;
			}
			// On failure or end of file, dirty state is still cleared and keys are turned back on,
			// and the caller gets false.
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}
	}
}
