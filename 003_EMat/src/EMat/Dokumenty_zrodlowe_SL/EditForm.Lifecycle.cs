/*
 * Runs the Edycja dialog from start to close. Run builds an ExecutionControl and shows the form,
 * and its init callback InitializeForm calls TaskInitialize, InitDatabase and RowLoadData(0) in
 * that order. TaskInitialize copies the parent's tableSDok row into the ve_ fields when
 * P_Modyfikacja is set, then asks the ICzy_moze_modyfikowac program whether editing may continue
 * and stores the answer in v_Koniec. On each row load, DataInitialize re-queries four link tables,
 * keyed by ve_Symbol or ve_PartSyDok. ProcessKeys drains the keyboard buffer one key at a time,
 * and Terminate tears down child tasks, the form and the data sources.
 */
#pragma warning disable 109

namespace EMat.Dokumenty_zrodlowe_SL
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using EMat.Const;
    
    
    public partial class Edycja : System.Windows.Forms.Form
    {
		
		/// <summary>
		/// Runs first from InitializeForm, before InitDatabase. The ve_ values it sets, above all
		/// ve_Symbol and ve_PartSyDok, are the keys DataInitialize later queries with. Control
		/// binding stays off for the whole method.
		/// </summary>
		private void TaskInitialize() 
		{
			executionControl.BindControls = false;
			
			// When P_Modyfikacja is false, the ve_ fields keep their current values and only the
			// permission check below runs.
			if(P_Modyfikacja == true)
			{
				ve_Symbol.SY_dokumentu_Z = parent.tableSDok.SyDok.SY_dokumentu_Z;
				ve_Nazwa.Nazwa_dokumentu = parent.tableSDok.NaDok.Nazwa_dokumentu;
				ve_Przychod.Plus_minus_P = parent.tableSDok.Przych.Plus_minus_P;
				ve_Rozchod.Plus_minus_P = parent.tableSDok.Rozch.Plus_minus_P;
				
				ve_ZakupKr.Tak_Nie_P = parent.tableSDok.ZakupKr.Tak_Nie_P;
				ve_ZakupIm.Tak_Nie_P = parent.tableSDok.ZakupIm.Tak_Nie_P;
				ve_Prod.Tak_Nie_P = parent.tableSDok.Prod.Tak_Nie_P;
				ve_SprzKr.Tak_Nie_P = parent.tableSDok.SprzKr.Tak_Nie_P;
				ve_SprzEx.Tak_Nie_P = parent.tableSDok.SprzEx.Tak_Nie_P;
				
				ve_Zuz.Tak_Nie_P = parent.tableSDok.Zuz.Tak_Nie_P;
				// The MF, MM, Pr and Poz flags each get a _P copy gated on Przych and an _R copy
				// gated on Rozch. A copy is true only when the parent flag is true and that
				// Plus_minus_P value does not match a single space under Strings.StrEquals. For
				// example, MF true with Przych " " and Rozch "+" gives ve_MF_P false and ve_MF_R
				// true.
				ve_MF_P.Tak_Nie_P = parent.tableSDok.MF.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(parent.tableSDok.Przych.Plus_minus_P, " ");
				ve_MM_P.Tak_Nie_P = parent.tableSDok.MM.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(parent.tableSDok.Przych.Plus_minus_P, " ");
				ve_MF_R.Tak_Nie_P = parent.tableSDok.MF.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(parent.tableSDok.Rozch.Plus_minus_P, " ");
				ve_MM_R.Tak_Nie_P = parent.tableSDok.MM.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(parent.tableSDok.Rozch.Plus_minus_P, " ");
				
				ve_Nadw.Tak_Nie_P = parent.tableSDok.Nadw.Tak_Nie_P;
				ve_Nied.Tak_Nie_P = parent.tableSDok.Nied.Tak_Nie_P;
				ve_PR_P.Tak_Nie_P = parent.tableSDok.Pr.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(parent.tableSDok.Przych.Plus_minus_P, " ");
				ve_PR_R.Tak_Nie_P = parent.tableSDok.Pr.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(parent.tableSDok.Rozch.Plus_minus_P, " ");
				ve_Poz_P.Tak_Nie_P = parent.tableSDok.Poz.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(parent.tableSDok.Przych.Plus_minus_P, " ");
				ve_Poz_R.Tak_Nie_P = parent.tableSDok.Poz.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(parent.tableSDok.Rozch.Plus_minus_P, " ");
				
				ve_AutoMM.Tak_Nie_P = parent.tableSDok.AutoMM.Tak_Nie_P;
				ve_AutoFK.Tak_Nie_P = parent.tableSDok.AutoFK.Tak_Nie_P;
				ve_AutoWyp.Tak_Nie_P = parent.tableSDok.AutoWyp.Tak_Nie_P;
				
				ve_Zlec.Tak_Nie_P = parent.tableSDok.Zlec.Tak_Nie_P;
				ve_PartSyDok.SY_dokumentu_Z = parent.tableSDok.PartSyDok.SY_dokumentu_Z;
				ve_Prz.Tak_Nie_P = parent.tableSDok.Prz.Tak_Nie_P;
				ve_Wyr_R.Tak_Nie_P = parent.tableSDok.Wyr.Tak_Nie_P;
			}
			
			
			// The program is kept in ProgCzy_moze_modyfikowac so that ProcessKeys, CloseForm and
			// Terminate can reach it later. It receives whether the user holds the EM_SLDOK right
			// and the current v_Koniec.
			ProgCzy_moze_modyfikowac = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_moze_modyfikowac>(this);
			ProgCzy_moze_modyfikowac.Run(KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.EM_SLDOK), v_Koniec.Tak_Nie_P);
			// If RET_Nie_moze_modyf_ is true, v_Koniec becomes true. RowLoadData(0) in
			// InitializeForm then returns false, and InitializeForm calls Terminate.
			v_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
			// Keys queued by the program are handled before binding is switched back on.
			ProcessKeys(true);
			executionControl.BindControls = true;
		}
        
        /// <summary>
        /// The IsActive check means only the first call does anything. Terminate always calls this
        /// method.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }
		
		/// <summary>
		/// Called by RowLoadData after a record loads successfully. Clearing FinalizeRecord re-arms
		/// RowFinalize for the new record. Setting v_Koniec to true means a later RowLoadData call
		/// reports failure unless v_Koniec is reset before that call reads it.
		/// </summary>
		public virtual void RowInitialize() 
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			v_Koniec.Tak_Nie_P = true;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord limits this method to one run per record between RowInitialize calls. It
		/// is reached from RowLoadData when the previously loaded record is dirty, and from
		/// Terminate while editing with unsaved changes.
		/// </summary>
		public virtual void RowFinalize() 
		{ 
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// The Zapisz task runs only when v_bylo_ok is true. It is stored in TaskZapisz so
			// later key processing and teardown can reach it.
			if (v_bylo_ok == true)
			{
				TaskZapisz = Zapisz.Provide(this);
				TaskZapisz.Run();
				ProcessKeys(true);
	
				// When the parent reports that records exist, an Esc key is put into the keyboard
				// buffer for a later ProcessKeys pass to handle.
				if (parent.V_Sa_rekordy.Tak_Nie_P == true)
				{
					Keyboard.KeyPut(EventDefs.KeyEsc);
				}
			}
			ProcessKeys(true);
	
			// In update mode or create mode, all four links are written back through Update. In
			// any other mode nothing is written.
			if (executionControl.IsUpdateMode)
			{
				tableSDokLink3.Update();
				tableSDokLink123.Update();
				tableSDokWLink131.Update();
				tableDokoperLink139.Update();
			}
	
			if (executionControl.IsCreateMode)
			{
				tableSDokLink3.Update();
				tableSDokLink123.Update();
				tableSDokWLink131.Update();
				tableDokoperLink139.Update();
			}
		}
        
        /// <summary>
        /// PgDn is handled by the IiNic program. The two ProcessKeys calls pass on keys that the
        /// program may have queued.
        /// </summary>
        public virtual void EventCustomKeyNext()
        {
            ProgiNic = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNic>(this);
            ProgiNic.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// User action 1 runs the OK task and keeps it in TaskOK so that key processing, CloseForm
        /// and Terminate reach it later.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// User action 2 runs the key-press program with the Esc key as its argument.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKeyPressProgram>(this);
            ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// PgUp goes to the IiNic program exactly as PgDn does in EventCustomKeyNext.
        /// </summary>
        public virtual void EventCustomKeyPageUp()
        {
            ProgiNic = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNic>(this);
            ProgiNic.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        private void InitDatabase()
        {
            tableSDokLink3.SetFields("SyDok");
            tableSDokLink3.CreateTable();
            tableSDokLink3.SetWhereFilter("(" +
                    "SyDok = @SyDokMin" + ")");
            // DataInitialize reads only row 0, so this ordering (key 1 here, key 7 for the Dokoper
            // link) decides which row is taken when several rows share the same SyDok.
            tableSDokLink3.SetOrder(tableSDokLink3.GetKey(1, true));
            DataSource3tableSDok = tableSDokLink3.GetSource();
            tableSDokLink123.SetFields("SyDok,Przych,MM,AutoMM,PartSyDok");
            tableSDokLink123.CreateTable();
            tableSDokLink123.SetWhereFilter("(" +
                    "SyDok = @SyDokMin" + ")");
            tableSDokLink123.SetOrder(tableSDokLink123.GetKey(1, true));
            DataSource123tableSDok = tableSDokLink123.GetSource();
            tableSDokWLink131.SetFields("SyDok,Przych,ZWmag,AutoWyp,PartSyDok");
            tableSDokWLink131.CreateTable();
            tableSDokWLink131.SetWhereFilter("(" +
                    "SyDok = @SyDokMin" + ")");
            tableSDokWLink131.SetOrder(tableSDokWLink131.GetKey(1, true));
            DataSource131tableSDokW = tableSDokWLink131.GetSource();
            tableDokoperLink139.SetFields("SyDok,SyZak,SyMag,Rok,Mies,NrDok");
            tableDokoperLink139.CreateTable();
            tableDokoperLink139.SetWhereFilter("(" +
                    "SyDok = @SyDokMin" + ")");
            tableDokoperLink139.SetOrder(tableDokoperLink139.GetKey(7, true));
            DataSource139tableDokoper = tableDokoperLink139.GetSource();
        }

        /// <summary>
        /// Sets up the execution control with InitializeForm as the init step and Terminate as the
        /// teardown step. It then registers update handlers and shows the form through the
        /// execution control.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// A null argument leaves field_P_Modyfikacja at its current value, so TaskInitialize uses
        /// that earlier setting.
        /// </summary>
        public virtual void Run(System.Nullable<bool> ParamP_Modyfikacja)
        {
            if ((ParamP_Modyfikacja != null))
            {
                field_P_Modyfikacja = ((bool)(ParamP_Modyfikacja));
            }
            Run();
        }
        
        /// <summary>
        /// IsTerminating makes teardown run only once, although Close, OnClosed, key events and a
        /// failed load all lead here. A dirty record is finalized first, while the data sources
        /// still exist. Then child tasks and programs are terminated, the form is closed, and each
        /// data source is dropped and its link identity reset.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            if ((executionControl.IsEditing && IsDirty()))
            {
                RowFinalize();
            }
            TaskFinalize();
            if ((TaskOK != null))
            {
                TaskOK.Terminate();
            }
            if ((TaskZapisz != null))
            {
                TaskZapisz.Terminate();
            }
            if ((TaskSpr_AutoMMPlus != null))
            {
                TaskSpr_AutoMMPlus.Terminate();
            }
            if ((TaskWstaw_zmienne != null))
            {
                TaskWstaw_zmienne.Terminate();
            }
            if ((ProgCzy_moze_modyfikowac != null))
            {
                ProgCzy_moze_modyfikowac.Terminate();
            }
            if ((ProgiKomunikatVerify_PROC != null))
            {
                ProgiKomunikatVerify_PROC.Terminate();
            }
            if ((ProgiNic != null))
            {
                ProgiNic.Terminate();
            }
            if ((ProgiNacisnij_klawisz != null))
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            if ((ProgGrupy_Zdarzen_F5 != null))
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if ((ProgGrupy_analityk_WYDRUK != null))
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm may call Close, which raises OnClosed and re-enters Terminate. The
            // IsTerminating check turns that inner call into an immediate return.
            CloseForm();
            DataSource3tableSDok = null;
            tableSDokLink3.ResetIdentity();
            DataSource123tableSDok = null;
            tableSDokLink123.ResetIdentity();
            DataSource131tableSDokW = null;
            tableSDokWLink131.ResetIdentity();
            DataSource139tableDokoper = null;
            tableDokoperLink139.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing. Focus then goes back to the parent window.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Asks each child task and program that has been created to close its own form. This form
        /// is closed only when it is visible and OnClosed is not already running.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((TaskOK != null))
            {
                TaskOK.CloseForm();
            }
            if ((TaskZapisz != null))
            {
                TaskZapisz.CloseForm();
            }
            if ((TaskSpr_AutoMMPlus != null))
            {
                TaskSpr_AutoMMPlus.CloseForm();
            }
            if ((TaskWstaw_zmienne != null))
            {
                TaskWstaw_zmienne.CloseForm();
            }
            if ((ProgCzy_moze_modyfikowac != null))
            {
                ProgCzy_moze_modyfikowac.CloseForm();
            }
            if ((ProgiKomunikatVerify_PROC != null))
            {
                ProgiKomunikatVerify_PROC.CloseForm();
            }
            if ((ProgiNic != null))
            {
                ProgiNic.CloseForm();
            }
            if ((ProgiNacisnij_klawisz != null))
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if ((ProgGrupy_Zdarzen_F5 != null))
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if ((ProgGrupy_analityk_WYDRUK != null))
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((Visible && !executionControl.IsOnClosed))
            {
                Close();
            }
        }
        
        /// <summary>
        /// A click on the form while the dialog is active returns focus to the current control.
        /// </summary>
        private void Edycja_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads the record for RowNumber. A dirty record that was already loaded (CurrentDataRow
        /// not -1) is finalized first, then DataInitialize re-queries the links with binding off.
        /// Returns true only when loading succeeded and v_Koniec was false. Keys stay disabled
        /// during the load and are re-enabled on both exits.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if ((executionControl.IsEditing 
                        && (IsDirty() 
                            && (executionControl.CurrentDataRow != -1))))
            {
                RowFinalize();
            }
            executionControl.BindControls = false;
            bool RetSuccess = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the load is reported as failed.
            executionControl.CurrentDataRow = RowNumber;
            // v_Koniec is read after DataInitialize but before RowInitialize, which sets it to
            // true. So a true value here comes from an earlier step such as TaskInitialize, and it
            // makes the load fail.
            bool WasKoniec = v_Koniec.Tak_Nie_P;
            executionControl.BindControls = true;
            if ((RetSuccess == true && WasKoniec == false))
            {
                // Binding runs both before and after RowInitialize so the controls show any values
                // RowInitialize changes.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// For each of the four links, copies row 0 into the link's fields, or resets them to "",
        /// false or 0 when no row matches. Links 3 and 139 are keyed by ve_Symbol, links 123 and
        /// 131 by ve_PartSyDok. Each link sets its own v_jest_ or v_Jest_ flag to whether a row was
        /// found. Always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Update handlers stay detached while the link fields are rewritten and are registered
            // again at the end.
            UnregisterUpdateHandlers();
            tableSDokLink3.ResetIdentity();
            tableSDokLink123.ResetIdentity();
            tableSDokWLink131.ResetIdentity();
            tableDokoperLink139.ResetIdentity();
            if ((DataSource3tableSDok != null))
            {
                // SyDokMin and SyDokMax get the same prepared value, and the filter uses SyDokMin,
                // so the lookup matches one exact SyDok.
                DataSource3tableSDok.AddQuery("SyDokMin", tableSDokLink3.PrepareSyDok(ve_Symbol.SY_dokumentu_Z));
                DataSource3tableSDok.AddQuery("SyDokMax", tableSDokLink3.PrepareSyDok(ve_Symbol.SY_dokumentu_Z));
                DataSource3tableSDok.ReinitSource();
            }
            // When InitDatabase has not created the source, both the query and the read are
            // skipped, leaving the link fields and the flag unchanged.
            if ((DataSource3tableSDok != null))
            {
                if (DataSource3tableSDok.HasRow(0))
                {
                    System.Data.DataRowView DataSource3Row = DataSource3tableSDok.ReadRow(0);
                    tableSDokLink3.ReadIdentity(DataSource3Row);
                    tableSDokLink3.ReadSyDok(DataSource3Row);
                    v_Jest_dokument = true;
                }
                else
                {
                    tableSDokLink3.ResetIdentity();
                    tableSDokLink3.SyDok.SY_dokumentu_Z = "";
                    v_Jest_dokument = false;
                }
            }
            // Looks up the tableSDok row whose SyDok equals ve_PartSyDok rather than ve_Symbol,
            // reading its Przych, MM, AutoMM and PartSyDok.
            if ((DataSource123tableSDok != null))
            {
                DataSource123tableSDok.AddQuery("SyDokMin", tableSDokLink123.PrepareSyDok(ve_PartSyDok.SY_dokumentu_Z));
                DataSource123tableSDok.AddQuery("SyDokMax", tableSDokLink123.PrepareSyDok(ve_PartSyDok.SY_dokumentu_Z));
                DataSource123tableSDok.ReinitSource();
            }
            if ((DataSource123tableSDok != null))
            {
                if (DataSource123tableSDok.HasRow(0))
                {
                    System.Data.DataRowView DataSource123Row = DataSource123tableSDok.ReadRow(0);
                    tableSDokLink123.ReadIdentity(DataSource123Row);
                    tableSDokLink123.ReadSyDok(DataSource123Row);
                    tableSDokLink123.ReadPrzych(DataSource123Row);
                    tableSDokLink123.ReadMM(DataSource123Row);
                    tableSDokLink123.ReadAutoMM(DataSource123Row);
                    tableSDokLink123.ReadPartSyDok(DataSource123Row);
                    v_jest_dok_part_EM = true;
                }
                else
                {
                    // Resetting the fields when no row matches keeps values from the previously
                    // loaded record from carrying over.
                    tableSDokLink123.ResetIdentity();
                    tableSDokLink123.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink123.Przych.Plus_minus_P = "";
                    tableSDokLink123.MM.Tak_Nie_P = false;
                    tableSDokLink123.AutoMM.Tak_Nie_P = false;
                    tableSDokLink123.PartSyDok.SY_dokumentu_Z = "";
                    v_jest_dok_part_EM = false;
                }
            }
            // Same lookup by ve_PartSyDok, but against tableSDokW, reading ZWmag and AutoWyp in
            // place of MM and AutoMM.
            if ((DataSource131tableSDokW != null))
            {
                DataSource131tableSDokW.AddQuery("SyDokMin", tableSDokWLink131.PrepareSyDok(ve_PartSyDok.SY_dokumentu_Z));
                DataSource131tableSDokW.AddQuery("SyDokMax", tableSDokWLink131.PrepareSyDok(ve_PartSyDok.SY_dokumentu_Z));
                DataSource131tableSDokW.ReinitSource();
            }
            if ((DataSource131tableSDokW != null))
            {
                if (DataSource131tableSDokW.HasRow(0))
                {
                    System.Data.DataRowView DataSource131Row = DataSource131tableSDokW.ReadRow(0);
                    tableSDokWLink131.ReadIdentity(DataSource131Row);
                    tableSDokWLink131.ReadSyDok(DataSource131Row);
                    tableSDokWLink131.ReadPrzych(DataSource131Row);
                    tableSDokWLink131.ReadZWmag(DataSource131Row);
                    tableSDokWLink131.ReadAutoWyp(DataSource131Row);
                    tableSDokWLink131.ReadPartSyDok(DataSource131Row);
                    v_jest_dok_part_WY = true;
                }
                else
                {
                    tableSDokWLink131.ResetIdentity();
                    tableSDokWLink131.SyDok.SY_dokumentu_Z = "";
                    tableSDokWLink131.Przych.Plus_minus_P = "";
                    tableSDokWLink131.ZWmag.Tak_Nie_P = false;
                    tableSDokWLink131.AutoWyp.Tak_Nie_P = false;
                    tableSDokWLink131.PartSyDok.SY_dokumentu_Z = "";
                    v_jest_dok_part_WY = false;
                }
            }
            // Dokoper rows are looked up by the edited document's own symbol, taking the first row
            // in key 7 order.
            if ((DataSource139tableDokoper != null))
            {
                DataSource139tableDokoper.AddQuery("SyDokMin", tableDokoperLink139.PrepareSyDok(ve_Symbol.SY_dokumentu_Z));
                DataSource139tableDokoper.AddQuery("SyDokMax", tableDokoperLink139.PrepareSyDok(ve_Symbol.SY_dokumentu_Z));
                DataSource139tableDokoper.ReinitSource();
            }
            if ((DataSource139tableDokoper != null))
            {
                if (DataSource139tableDokoper.HasRow(0))
                {
                    System.Data.DataRowView DataSource139Row = DataSource139tableDokoper.ReadRow(0);
                    tableDokoperLink139.ReadIdentity(DataSource139Row);
                    tableDokoperLink139.ReadSyDok(DataSource139Row);
                    tableDokoperLink139.ReadSyZak(DataSource139Row);
                    tableDokoperLink139.ReadSyMag(DataSource139Row);
                    tableDokoperLink139.ReadRok(DataSource139Row);
                    tableDokoperLink139.ReadMies(DataSource139Row);
                    v_jest_DokOper = true;
                }
                else
                {
                    tableDokoperLink139.ResetIdentity();
                    tableDokoperLink139.SyDok.SY_dokumentu_Z = "";
                    tableDokoperLink139.SyZak.SY_zakladu_Z = 0;
                    tableDokoperLink139.SyMag.SY_magazynu_Z = 0;
                    tableDokoperLink139.Rok.Rok = 0;
                    tableDokoperLink139.Mies = 0;
                    v_jest_DokOper = false;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Forwards key processing to each child task and program that exists, then takes one key
        /// from the buffer and dispatches it. Each handled case sets StoredKey to null so later
        /// checks skip it. An unhandled key goes to the global handler and, when sendKeyBack is
        /// true, is sent back as a keystroke. The method then calls itself for the next queued key,
        /// stopping when the buffer is empty or keys cannot be accepted.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if ((TaskOK != null))
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if ((TaskZapisz != null))
                {
                    TaskZapisz.ProcessKeys(sendKeyBack);
                }
                if ((TaskSpr_AutoMMPlus != null))
                {
                    TaskSpr_AutoMMPlus.ProcessKeys(sendKeyBack);
                }
                if ((TaskWstaw_zmienne != null))
                {
                    TaskWstaw_zmienne.ProcessKeys(sendKeyBack);
                }
                if ((ProgCzy_moze_modyfikowac != null))
                {
                    ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
                }
                if ((ProgiKomunikatVerify_PROC != null))
                {
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if ((ProgiNic != null))
                {
                    ProgiNic.ProcessKeys(sendKeyBack);
                }
                if ((ProgiNacisnij_klawisz != null))
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if ((ProgGrupy_Zdarzen_F5 != null))
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if ((ProgGrupy_analityk_WYDRUK != null))
                {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                // When the execution control refuses keys, the whole buffer is cleared, not just
                // one key.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys is held while a key is dispatched. The finally block re-enables it
                // on every exit, including the early returns.
                executionControl.DisableKeys = true;
                // Peeking first means an empty buffer ends the recursion without consuming
                // anything.
                string StoredKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(StoredKey))
                {
                    return false;
                }
                StoredKey = Keyboard.PoolKeyBuffer();
                if (StoredKey == EventDefs.KeyPgDn)
                {
                    EventCustomKeyNext();
                    StoredKey = null;
                }
                if (StoredKey == EventDefs.KeyPgUp)
                {
                    EventCustomKeyPageUp();
                    StoredKey = null;
                }
                if (Keyboard.IsEventKey(StoredKey, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    StoredKey = null;
                }
                if (Keyboard.IsEventKey(StoredKey, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    StoredKey = null;
                }
                // The main program sees every key, including one already handled and set to null.
                // A true result marks the key as consumed.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(StoredKey, this))
                {
                    StoredKey = null;
                }
                if (Keyboard.IsEventKey(StoredKey, EventDefs.EventClose))
                {
                    Terminate();
                    StoredKey = null;
                }
                // Cancel rebuilds the data sources and reloads row 0, and ViewRefresh below does
                // the same. If the reload fails, the dialog terminates.
                if (Keyboard.IsEventKey(StoredKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    StoredKey = null;
                }
                if (Keyboard.IsEventKey(StoredKey, EventDefs.EventExit))
                {
                    Terminate();
                    StoredKey = null;
                }
                if (Keyboard.IsEventKey(StoredKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    StoredKey = null;
                }
                // Shift+Tab is sent only when the active control does not take the key itself.
                if (Keyboard.IsEventKey(StoredKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(StoredKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    StoredKey = null;
                }
                if (Keyboard.IsEventKey(StoredKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(StoredKey, this.ActiveControl))
                    {
                        // When focus moved to another control and keys are not being sent back,
                        // the method returns true at once. This skips the global handler and the
                        // recursive call for any remaining keys.
                        if ((this.SelectNextControl(this.ActiveControl, true, true, true, true) 
                                    && !sendKeyBack))
                        {
                            return true;
                        }
                    }
                    StoredKey = null;
                }
                // The global handler may consume the key or return a key to send back.
                StoredKey = GlobalEventHandler.HandleGlobalEvents(StoredKey);
                if ((sendKeyBack && (StoredKey != null)))
                {
                    Keyboard.SendKeys(StoredKey);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Each queued key adds one level of recursion, and the recursive result is discarded,
            // so this path always returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Init callback from the execution control, and the order matters. TaskInitialize sets
        /// ve_Symbol, ve_PartSyDok and v_Koniec, and InitDatabase creates the sources that
        /// DataInitialize needs, before RowLoadData(0) runs. ExecuteFlow and BindControls still run
        /// when the load fails; Terminate follows afterwards.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool Ret = true;
            InitDatabase();
            Ret = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if ((Ret == false))
            {
                Terminate();
            }
        }
        
        private void Edycja_Shown(object sender, EventArgs e)
        {
        }
    }
}
