/*
 * Runs a form that collects ranges of assortment kind, plant, warehouse, group and item. Run wires
 * an ExecutionControl, then InitializeForm sets default ranges, builds two table sources and loads
 * the first row. Each row load reads the SRoAs row whose code matches VE_RoAs and the first
 * ParEmat row into the table links, and fills blanks when nothing matches. KeyDown queues
 * keystrokes and ProcessKeys drains them, letting child programs act first and then mapping event
 * keys to lookups, reloads, mode switches, OK, Escape or Terminate. RowFinalize runs the print
 * task when v_bylo_ok is set and writes both tables back in update or create mode.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System.Data;
using EMat.Main_Program;
using System.Collections;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using EMat.AllPrograms;


namespace EMat.Kartoteka_asort_WYDR_PROG_1
{
    /// <summary>Program 'EMat/Kartoteka_asort_WYDR_PROG_1'</summary>
    /// <remarks>Form</remarks>
    public partial class Kartoteka_asort_WYDR_PROG_1 : System.Windows.Forms.Form, IKartoteka_asort_WYDR_PROG_1
    {
        /// <summary>Task 'TaskInitialize'</summary>
        private void TaskInitialize()
        {
            // Binding is switched off while the default ranges are assigned and switched back on
            // at the end, the same pattern RowLoadData uses around DataInitialize.
            executionControl.BindControls = false;
            // Default ranges are plant symbols 0 to 999, warehouse symbols 0 to 99, and "*" at
            // both ends of the group and item ranges. DataInitialize sets the plant upper bound
            // and the item range back to these values on every row load, but it leaves the other
            // ranges as entered.
            VE_SyZak_od.SY_zakladu_Z = (int)0;
            VE_SyZak_do.SY_zakladu_Z = (int)999;
            VE_SyMag_od.SY_magazynu_Z = (int)0;
            VE_SyMag_do.SY_magazynu_Z = (int)99;
            VE_Grupa_od.SY_GR_asortymentu_Z = "*";
            VE_Grupa_do.SY_GR_asortymentu_Z = "*";
            VE_FenviVo_od.SY_asortymentu_Z = "*";
            VE_FenviVo_do.SY_asortymentu_Z = "*";
            this.executionControl.BindControls = true;
        }
        /// <summary>Task 'TaskFinalize'</summary>
        public virtual void TaskFinalize()
        {
            // Returns early once the program is inactive, so a repeated call does nothing.
            if (executionControl.IsActive == false) { return; }
            executionControl.IsActive = false;
        }
        /// <summary>Task 'RowInitialize'</summary>
        public virtual void RowInitialize()
        {
            // Hides the record-start marker that PerformGUI shows when focus reaches
            // recordFinalizeControl, and clears FinalizeRecord so that the next RowFinalize call
            // does its work again.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            // Drains any keys that were queued while the row was being loaded.
            ProcessKeys(true);
        }
        /// <summary>Task 'RowFinalize'</summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord stops the same record from being finalized twice, for example when
            // RowLoadData and then Terminate both call this method; only RowInitialize resets it.
            if (executionControl.FinalizeRecord == true) { return; }
            executionControl.FinalizeRecord = true;
            // Raises v_kolPlusnormasprzed when either the ParEmat norm flag or the VE_Druk_Cena
            // print-price option is set, before the print task below is started.
            if (tableParEmatLink42.Norma.Tak_Nie_P == true || VE_Druk_Cena.Tak_Nie_P == true)
            {
                v_kolPlusnormasprzed.Tak_Nie_P = true;
            }
            // Printing happens only when v_bylo_ok is set. The Drukuj task is created through
            // Provide and kept in TaskDrukuj so that Terminate, CloseForm and ProcessKeys can
            // reach it.
            if (v_bylo_ok == true)
            {
                // 'Drukuj' 
                TaskDrukuj = Drukuj.Provide(this);
                TaskDrukuj.Run();
                ProcessKeys(true);
            }
            ProcessKeys(true);
            // Both tables are written back in update mode and in create mode alike; in any other
            // mode, such as after QueryRecords switches to select, nothing is saved here.
            if (executionControl.IsUpdateMode)
            {
                tableSRoAsLink2.Update();
                tableParEmatLink42.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableSRoAsLink2.Update();
                tableParEmatLink42.Update();
            }
        }
        /// <summary>Event trigger 'Escape' for form 'Kartoteka_asort_WYDR_PROG_1'</summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            // Escape is passed to the key-press program as KeyEsc. Its instance is kept in
            // ProgiNacisnij_klawisz so that Terminate, CloseForm and ProcessKeys reach it, and
            // pending keys are drained afterwards.
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this); ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc); ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>Event trigger 'OK' for form 'Kartoteka_asort_WYDR_PROG_1'</summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // 'OK' 
            TaskOK = OK.Provide(this);
            // The OK task is created on each activation and stored in TaskOK, replacing any
            // earlier instance; queued keys are drained once it returns.
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>Init database tables</summary>
        private void InitDatabase()
        {
            // initialized source with query for table 'SRoAs' 
            tableSRoAsLink2.SetFields("RoAs,NaRoAs");
            // The SRoAs source fetches only RoAs and NaRoAs, is ordered by key 1, and is filtered
            // to rows whose RoAs equals @RoAsMin, which DataInitialize fills from VE_RoAs before
            // each reinit.
            tableSRoAsLink2.CreateTable();
            tableSRoAsLink2.SetWhereFilter("(RoAs = @RoAsMin)");
            tableSRoAsLink2.SetOrder(tableSRoAsLink2.GetKey(1, true));
            // The source is held in DataSource2tableSRoAs. Terminate sets it to null, and
            // DataInitialize skips the SRoAs step while it is null.
            DataSource2tableSRoAs = tableSRoAsLink2.GetSource();
            // initialized source with query for table 'ParEmat' 
            tableParEmatLink42.SetFields("WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,Norma,Sprzedaz,WyrCenFenteren,MetodyWyc,Rok");
            // ParEmat has an empty filter, so DataInitialize treats whatever row comes first in
            // key-1 order as the parameter row.
            tableParEmatLink42.CreateTable();
            tableParEmatLink42.SetWhereFilter("");
            tableParEmatLink42.SetOrder(tableParEmatLink42.GetKey(1, true));
            DataSource42tableParEmat = tableParEmatLink42.GetSource();
        }
        /// <summary>Program entry point</summary>
        public virtual void Run()
        {
            // A new ExecutionControl is built on every Run, so flags such as IsActive,
            // IsTerminating, FinalizeRecord and CurrentDataRow come from a fresh instance each
            // time.
            executionControl = new ExecutionControl('M', true, false, true, false);
            // PerformGUI receives tab navigation, InitializeForm runs when the form initializes
            // and Terminate handles closing; this wiring is done before ShowDialog is called.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Update handlers are registered before the form is shown. DataInitialize unregisters
            // and re-registers them around every row read, and Terminate unregisters them near the
            // end.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>Close program</summary>
        public virtual void Terminate()
        {
            // IsTerminating makes the teardown run once. OnClosed, ProcessKeys, PerformGUI and
            // InitializeForm can all call Terminate, and the Close call inside CloseForm raises
            // the form's Closed event, which reaches OnClosed and calls Terminate again.
            if (executionControl.IsTerminating) { return; }
            executionControl.IsTerminating = true;
            // finalize form
            // call only if active record detected
            RowFinalize();
            // TaskFinalize follows RowFinalize, so the record's printing and table updates happen
            // while the program is still active, before child programs are terminated and the
            // sources are released.
            TaskFinalize();
            // execute TerminateMethod blocks
            if (TaskOK != null) { TaskOK.Terminate(); }
            if (TaskDrukuj != null) { TaskDrukuj.Terminate(); }
            if (ProgRodz_asortymentow_NEW_SL != null) { ProgRodz_asortymentow_NEW_SL.Terminate(); }
            if (ProgiKomunikatVerify_PROC != null) { ProgiKomunikatVerify_PROC.Terminate(); }
            if (ProgZaklady_SL != null) { ProgZaklady_SL.Terminate(); }
            if (ProgMagazyny_SL != null) { ProgMagazyny_SL.Terminate(); }
            if (ProgGrupy_asortymentow_SL != null) { ProgGrupy_asortymentow_SL.Terminate(); }
            if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.Terminate(); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
            if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.Terminate(); }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // close form
            CloseForm();
            // Sources are dropped after the form closes. A later DataInitialize skips both table
            // steps until InitDatabase recreates them, as the Cancel and ViewRefresh handlers do.
            DataSource2tableSRoAs = null;
            tableSRoAsLink2.ResetIdentity();
            DataSource42tableParEmat = null;
            tableParEmatLink42.ResetIdentity();
        }
        /// <summary>Protected method</summary>
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate so that CloseForm does not call Close on a form
            // that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the parent window before the base Closed handling runs.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>Close form</summary>
        public virtual void CloseForm()
        {
            // close subordinate programs
            if (TaskOK != null) { TaskOK.CloseForm(); }
            // Child program forms are closed before this form, in the same order Terminate uses.
            if (TaskDrukuj != null) { TaskDrukuj.CloseForm(); }
            if (ProgRodz_asortymentow_NEW_SL != null) { ProgRodz_asortymentow_NEW_SL.CloseForm(); }
            if (ProgiKomunikatVerify_PROC != null) { ProgiKomunikatVerify_PROC.CloseForm(); }
            if (ProgZaklady_SL != null) { ProgZaklady_SL.CloseForm(); }
            if (ProgMagazyny_SL != null) { ProgMagazyny_SL.CloseForm(); }
            if (ProgGrupy_asortymentow_SL != null) { ProgGrupy_asortymentow_SL.CloseForm(); }
            if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.CloseForm(); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
            if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.CloseForm(); }
            // close the form
            if ((Visible) && (executionControl.IsOnClosed == false))
            {
                // Close is called only while the form is visible and not already inside OnClosed.
                // On a user-initiated close, OnClosed has set IsOnClosed, so this step is skipped.
                Close();
            }
        }
        /// <summary>Event handler</summary>
        private void Kartoteka_asort_WYDR_PROG_1_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                // Clicking the form puts focus back on the control the execution control treats as
                // current, but only while the program is active.
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Loads the row at RowNumber and returns true when it did, with keys disabled until the
        /// method finishes. If a record is already current (CurrentDataRow not -1), that record is
        /// finalized and, since isRecordChanged is set to true, the method returns false without
        /// loading. Otherwise DataInitialize runs, CurrentDataRow becomes RowNumber, dirty flags
        /// are reset and RowInitialize is called. Example: after row 0 is loaded, PerformGUI calls
        /// RowLoadData(1); row 0 is finalized, false comes back and the program terminates.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // finalize current record
            if (executionControl.CurrentDataRow != -1) { RowFinalize(); }
            //unload current record
            bool isDataChanged;
            bool isRecordChanged = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (isRecordChanged)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off while DataInitialize writes the row into the variables, and it is
            // restored right after CurrentDataRow is updated.
            executionControl.BindControls = false;
            isDataChanged = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (isDataChanged == true)
            {
                // Controls are bound before RowInitialize and again after it, because
                // RowInitialize drains queued keys whose handlers, such as lookups, can change
                // bound variables.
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
        /// Reads both tables at index 0, so RowNumber is not used here. Update handlers are
        /// detached while the fields are written, and identities are reset first so that a table
        /// with no matching row keeps no identity from the previous row. Returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // initialize identity fields
            UnregisterUpdateHandlers();
            tableSRoAsLink2.ResetIdentity();
            tableParEmatLink42.ResetIdentity();
            // initialization for row for table 'SRoAs' 
            if (DataSource2tableSRoAs != null)
            {
                // Both parameters receive the same prepared VE_RoAs value, and the SRoAs filter
                // uses only RoAsMin, so the query matches rows whose RoAs equals that prepared
                // value.
                DataSource2tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink2.PrepareRoAs(VE_RoAs.SY_RD_asortymentu_Z));
                DataSource2tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink2.PrepareRoAs(VE_RoAs.SY_RD_asortymentu_Z));
                DataSource2tableSRoAs.ReinitSource();
            }
            if (DataSource2tableSRoAs != null)
            {
                if (DataSource2tableSRoAs.HasRow(0))
                {
                    // When a matching kind exists, its identity, code and name are read and
                    // V_Jest_RoAs is raised. PerformGUI checks this flag before letting focus move
                    // forward past the name field.
                    System.Data.DataRowView DataRow2tableSRoAsLink2 = DataSource2tableSRoAs.ReadRow(0);
                    tableSRoAsLink2.ReadIdentity(DataRow2tableSRoAsLink2);
                    tableSRoAsLink2.ReadRoAs(DataRow2tableSRoAsLink2);
                    tableSRoAsLink2.ReadNaRoAs(DataRow2tableSRoAsLink2);
                    V_Jest_RoAs = true;
                }
                else
                {
                    // With no match, the code and name are blanked and V_Jest_RoAs is cleared.
                    // Example: entering a code absent from SRoAs leaves the name empty, and the
                    // next forward tab shows the 'not in list' message.
                    tableSRoAsLink2.ResetIdentity();
                    tableSRoAsLink2.RoAs.SY_RD_asortymentu_Z = "";
                    tableSRoAsLink2.NaRoAs.Nazwa_1 = "";
                    V_Jest_RoAs = false;
                }
            }
            // On every row load the plant upper bound returns to 999 and the item range to
            // "*".."*", replacing anything the user entered. The plant lower bound, warehouse
            // range and group range are left unchanged.
            VE_SyZak_do.SY_zakladu_Z = (int)999;
            VE_FenviVo_od.SY_asortymentu_Z = "*";
            VE_FenviVo_do.SY_asortymentu_Z = "*";
            // initialization for row for table 'ParEmat' 
            if (DataSource42tableParEmat != null)
            {
                // ParEmat takes no parameters, so the reinit simply runs the unfiltered query
                // again.
                DataSource42tableParEmat.ReinitSource();
            }
            if (DataSource42tableParEmat != null)
            {
                if (DataSource42tableParEmat.HasRow(0))
                {
                    // Only the first ParEmat row is read into the link, field by field.
                    System.Data.DataRowView DataRow42tableParEmatLink42 = DataSource42tableParEmat.ReadRow(0);
                    tableParEmatLink42.ReadIdentity(DataRow42tableParEmatLink42);
                    tableParEmatLink42.ReadWFenviVo(DataRow42tableParEmatLink42);
                    tableParEmatLink42.ReadDl1Czl(DataRow42tableParEmatLink42);
                    tableParEmatLink42.ReadDl2Czl(DataRow42tableParEmatLink42);
                    tableParEmatLink42.ReadDl3Czl(DataRow42tableParEmatLink42);
                    tableParEmatLink42.ReadNorma(DataRow42tableParEmatLink42);
                    tableParEmatLink42.ReadSprzedaz(DataRow42tableParEmatLink42);
                    tableParEmatLink42.ReadWyrCenFenteren(DataRow42tableParEmatLink42);
                    tableParEmatLink42.ReadMetodyWyc(DataRow42tableParEmatLink42);
                }
                else
                {
                    // With an empty ParEmat all parameters fall back to blank, zero or false.
                    // RowFinalize then sees Norma as false and raises v_kolPlusnormasprzed only
                    // through VE_Druk_Cena.
                    tableParEmatLink42.ResetIdentity();
                    tableParEmatLink42.WFenviVo = "";
                    tableParEmatLink42.Dl1Czl = 0;
                    tableParEmatLink42.Dl2Czl = 0;
                    tableParEmatLink42.Dl3Czl = 0;
                    tableParEmatLink42.Norma.Tak_Nie_P = false;
                    tableParEmatLink42.Sprzedaz.Tak_Nie_P = false;
                    tableParEmatLink42.WyrCenFenteren.Tak_Nie_P = false;
                    tableParEmatLink42.MetodyWyc = 0;
                }
            }
            // reregister identity fields
            RegisterUpdateHandlers();
            // data initialized 
            return true;
        }
        /// <summary>
        /// Handles one queued key per call and then calls itself, so the buffer is drained until it
        /// is empty or the execution control refuses keys. Child programs get the first chance at
        /// their keys. Each handler that matches sets key to null, so the key is not acted on
        /// twice. With sendKeyBack true, a key nobody used is re-sent through Keyboard.SendKeys;
        /// KeyDown passes false, so such keys are dropped. DisableKeys stays true while a key is
        /// handled and is released in finally.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskOK != null) { TaskOK.ProcessKeys(sendKeyBack); }
                if (TaskDrukuj != null) { TaskDrukuj.ProcessKeys(sendKeyBack); }
                if (ProgRodz_asortymentow_NEW_SL != null) { ProgRodz_asortymentow_NEW_SL.ProcessKeys(sendKeyBack); }
                if (ProgiKomunikatVerify_PROC != null) { ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack); }
                if (ProgZaklady_SL != null) { ProgZaklady_SL.ProcessKeys(sendKeyBack); }
                if (ProgMagazyny_SL != null) { ProgMagazyny_SL.ProcessKeys(sendKeyBack); }
                if (ProgGrupy_asortymentow_SL != null) { ProgGrupy_asortymentow_SL.ProcessKeys(sendKeyBack); }
                if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); }
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
                if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); }
                // When the execution control refuses keys for this form and recordInitControl, the
                // whole buffer is cleared and the method returns false, ending the drain.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first lets an empty queue return without consuming anything;
                // PoolKeyBuffer then removes the key for handling.
                string key = Keyboard.PeekKeyBuffer();
                // empty queue
                if (string.IsNullOrEmpty(key)) { return false; }
                // take key for current processing
                key = Keyboard.PoolKeyBuffer();
                // Check event handler '2' in form 'Kartoteka_asort_WYDR_PROG_1'
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                // Check event handler '1' in form 'Kartoteka_asort_WYDR_PROG_1'
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                // Check main program event handler
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                // Event 'Close' on field placed on form 'Kartoteka_asort_WYDR_PROG_1'
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Event 'Cancel' on field placed on form 'Kartoteka_asort_WYDR_PROG_1'
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel and ViewRefresh rebuild both sources and reload row 0, and they
                    // terminate when that load returns false. RowLoadData returns false whenever a
                    // row is already current, after finalizing that row.
                    InitDatabase();
                    // load first record
                    if (RowLoadData(0))
                    {
                        //switched to select
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                // Event 'Exit' on field placed on form 'Kartoteka_asort_WYDR_PROG_1'
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                // Event 'Zoom' on field placed on form 'Kartoteka_asort_WYDR_PROG_1'
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
                    // Zoom opens a lookup for whichever range editor has focus. Text the user
                    // typed but has not committed is first copied into the variable, so the lookup
                    // starts from what is on screen, and the value the lookup returns then
                    // replaces it. The first branch that acts nulls key, and later branches
                    // require key != null, so only one lookup runs.
                    if ((EditVE_RoAs_SY_RD_asortymentu_Z.ContainsFocus) || (ActiveControl == EditVE_RoAs_SY_RD_asortymentu_Z))
                    {
                        if (key != null)
                        {
                            // update main keeper field for control (if editor is dirty) 
                            if ((executionControl.BindControls) && (EditVE_RoAs_SY_RD_asortymentu_Z.Enabled) && (!EditVE_RoAs_SY_RD_asortymentu_Z.ReadOnly) && (EditVE_RoAs_SY_RD_asortymentu_Z.IsUserModified == true))
                            {
                                VE_RoAs.SY_RD_asortymentu_Z = EditVE_RoAs_SY_RD_asortymentu_Z.Text;
                            }
                            // The lookup program is created for each zoom and stored in its field
                            // so that Terminate, CloseForm and ProcessKeys can reach it.
                            ProgRodz_asortymentow_NEW_SL = ClassRepository.Repository.Provide<IRodz_asortymentow_NEW_SL>(this);
                            ProgRodz_asortymentow_NEW_SL.Run(VE_RoAs.SY_RD_asortymentu_Z, true);
                            VE_RoAs.SY_RD_asortymentu_Z = ProgRodz_asortymentow_NEW_SL.RET_SY_RD_asort_.SY_RD_asortymentu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if ((EditVE_SyZak_od_SY_zakladu_Z.ContainsFocus) || (ActiveControl == EditVE_SyZak_od_SY_zakladu_Z))
                    {
                        if (key != null)
                        {
                            // update main keeper field for control (if editor is dirty) 
                            if ((executionControl.BindControls) && (EditVE_SyZak_od_SY_zakladu_Z.Enabled) && (!EditVE_SyZak_od_SY_zakladu_Z.ReadOnly) && (EditVE_SyZak_od_SY_zakladu_Z.IsUserModified == true))
                            {
                                VE_SyZak_od.SY_zakladu_Z = (int)EditVE_SyZak_od_SY_zakladu_Z.Value;
                            }
                            ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
                            ProgZaklady_SL.Run(VE_SyZak_od.SY_zakladu_Z, true);
                            VE_SyZak_od.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if ((EditVE_SyZak_do_SY_zakladu_Z.ContainsFocus) || (ActiveControl == EditVE_SyZak_do_SY_zakladu_Z))
                    {
                        if (key != null)
                        {
                            // update main keeper field for control (if editor is dirty) 
                            if ((executionControl.BindControls) && (EditVE_SyZak_do_SY_zakladu_Z.Enabled) && (!EditVE_SyZak_do_SY_zakladu_Z.ReadOnly) && (EditVE_SyZak_do_SY_zakladu_Z.IsUserModified == true))
                            {
                                VE_SyZak_do.SY_zakladu_Z = (int)EditVE_SyZak_do_SY_zakladu_Z.Value;
                            }
                            ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
                            ProgZaklady_SL.Run(VE_SyZak_do.SY_zakladu_Z, true);
                            VE_SyZak_do.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if ((EditVE_SyMag_od_SY_magazynu_Z.ContainsFocus) || (ActiveControl == EditVE_SyMag_od_SY_magazynu_Z))
                    {
                        if (key != null)
                        {
                            // update main keeper field for control (if editor is dirty) 
                            if ((executionControl.BindControls) && (EditVE_SyMag_od_SY_magazynu_Z.Enabled) && (!EditVE_SyMag_od_SY_magazynu_Z.ReadOnly) && (EditVE_SyMag_od_SY_magazynu_Z.IsUserModified == true))
                            {
                                VE_SyMag_od.SY_magazynu_Z = (int)EditVE_SyMag_od_SY_magazynu_Z.Value;
                            }
                            ProgMagazyny_SL = ClassRepository.Repository.Provide<IMagazyny_SL>(this);
                            // The warehouse lookup takes the plant together with the warehouse and
                            // returns both. Picking a warehouse therefore also overwrites the
                            // matching plant bound: VE_SyZak_od here, VE_SyZak_do in the next
                            // branch.
                            ProgMagazyny_SL.Run(VE_SyZak_od.SY_zakladu_Z, VE_SyMag_od.SY_magazynu_Z, true);
                            VE_SyZak_od.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
                            VE_SyMag_od.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if ((EditVE_SyMag_do_SY_magazynu_Z.ContainsFocus) || (ActiveControl == EditVE_SyMag_do_SY_magazynu_Z))
                    {
                        if (key != null)
                        {
                            // update main keeper field for control (if editor is dirty) 
                            if ((executionControl.BindControls) && (EditVE_SyMag_do_SY_magazynu_Z.Enabled) && (!EditVE_SyMag_do_SY_magazynu_Z.ReadOnly) && (EditVE_SyMag_do_SY_magazynu_Z.IsUserModified == true))
                            {
                                VE_SyMag_do.SY_magazynu_Z = (int)EditVE_SyMag_do_SY_magazynu_Z.Value;
                            }
                            ProgMagazyny_SL = ClassRepository.Repository.Provide<IMagazyny_SL>(this);
                            ProgMagazyny_SL.Run(VE_SyZak_do.SY_zakladu_Z, VE_SyMag_do.SY_magazynu_Z, true);
                            VE_SyZak_do.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
                            VE_SyMag_do.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if ((EditVE_Grupa_od_SY_GR_asortymentu_Z.ContainsFocus) || (ActiveControl == EditVE_Grupa_od_SY_GR_asortymentu_Z))
                    {
                        if (key != null)
                        {
                            // update main keeper field for control (if editor is dirty) 
                            if ((executionControl.BindControls) && (EditVE_Grupa_od_SY_GR_asortymentu_Z.Enabled) && (!EditVE_Grupa_od_SY_GR_asortymentu_Z.ReadOnly) && (EditVE_Grupa_od_SY_GR_asortymentu_Z.IsUserModified == true))
                            {
                                VE_Grupa_od.SY_GR_asortymentu_Z = EditVE_Grupa_od_SY_GR_asortymentu_Z.Text;
                            }
                            ProgGrupy_asortymentow_SL = ClassRepository.Repository.Provide<IGrupy_asortymentow_SL>(this);
                            ProgGrupy_asortymentow_SL.Run(VE_Grupa_od.SY_GR_asortymentu_Z, true);
                            VE_Grupa_od.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if ((EditVE_Grupa_do_SY_GR_asortymentu_Z.ContainsFocus) || (ActiveControl == EditVE_Grupa_do_SY_GR_asortymentu_Z))
                    {
                        if (key != null)
                        {
                            // update main keeper field for control (if editor is dirty) 
                            if ((executionControl.BindControls) && (EditVE_Grupa_do_SY_GR_asortymentu_Z.Enabled) && (!EditVE_Grupa_do_SY_GR_asortymentu_Z.ReadOnly) && (EditVE_Grupa_do_SY_GR_asortymentu_Z.IsUserModified == true))
                            {
                                VE_Grupa_do.SY_GR_asortymentu_Z = EditVE_Grupa_do_SY_GR_asortymentu_Z.Text;
                            }
                            ProgGrupy_asortymentow_SL = ClassRepository.Repository.Provide<IGrupy_asortymentow_SL>(this);
                            ProgGrupy_asortymentow_SL.Run(VE_Grupa_do.SY_GR_asortymentu_Z, true);
                            VE_Grupa_do.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    // The Zoom key is consumed even when no lookup editor has focus.
                    key = null;
                }
                // Event 'ViewRefresh' on field placed on form 'Kartoteka_asort_WYDR_PROG_1'
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    // load first record
                    if (RowLoadData(0))
                    {
                        //switched to select
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                // Event 'PreviousField' on field placed on form 'Kartoteka_asort_WYDR_PROG_1'
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // PreviousField sends Shift+Tab only when the active control does not take the
                    // key itself.
                    if (Keyboard.AcceptsKey(key, ActiveControl) == false)
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // Event 'NextField' on field placed on form 'Kartoteka_asort_WYDR_PROG_1'
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // When the active control does not take the key, focus moves to the next
                    // control and the call came with sendKeyBack false (from KeyDown), the method
                    // returns true at once and skips the recursive drain; finally still clears
                    // DisableKeys.
                    if ((Keyboard.AcceptsKey(key, ActiveControl) == false) && (SelectNextControl(ActiveControl, true, true, true, true) == true) && (sendKeyBack == false))
                    {
                        return true;
                    }
                    key = null;
                }
                // Event 'ModifyRecords' on field placed on form 'Kartoteka_asort_WYDR_PROG_1'
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    // ModifyRecords and QueryRecords switch the execution control between update
                    // and select mode and then rebind. RowFinalize saves only in update or create
                    // mode.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    key = null;
                }
                // Event 'QueryRecords' on field placed on form 'Kartoteka_asort_WYDR_PROG_1'
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    key = null;
                }
                // Handle other global events
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // A key no handler consumed goes to the global handler, and anything still left is
                // re-sent only when sendKeyBack is true.
                if ((sendKeyBack) && (key != null)) {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The recursive call handles the next queued key. It runs after finally has released
            // DisableKeys, so CanAcceptKeys is checked again for each key.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>InitializeForm</summary>
        private void InitializeForm()
        {
            // The defaults go in before InitDatabase and RowLoadData, because DataInitialize reads
            // VE_RoAs to fill the SRoAs query parameters.
            TaskInitialize();
            bool fetchRows = true;
            // initialized source with query for table 'SRoAs' 
            // initialized source with query for table 'ParEmat' 
            InitDatabase();
            // load first record
            fetchRows = RowLoadData(0);
            // The flow starts on the active control after the first load. If that load returned
            // false, the program terminates afterwards.
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (fetchRows == false)
            {
                Terminate();
            }
        }
        /// <summary>Event handler</summary>
        private void Kartoteka_asort_WYDR_PROG_1_Shown(object sender, EventArgs e)
        {
        }
        /// <summary>Perform GUI navigation</summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // control 'TabIndex' detected: forms: <Rodz_asort_sl>, fields: SY_RD_asortymentu_Z
            if (tabIndex == EdittableSRoAsLink2_NaRoAs_Nazwa_1.TabIndex + 1)
            {
                // event 'NextField' for control 'Rodz_asort_sl
                if (V_Jest_RoAs == false && Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false)
                    if (direction)
                    if (direction)
                    {
                        // Moving forward past the kind-name field while V_Jest_RoAs is false,
                        // unless the last key was Esc, shows the 'not in list' message, sets it as
                        // status text, puts focus back on the kind editor and returns false to
                        // stop the move. Backward moves and Esc pass through to the key drain.
                        ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run((string)"Podany rodzaj asortymentu nie występuje w wykazie ...");
                        ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage((string)"Podany rodzaj asortymentu nie występuje w wykazie ...");
                        Runtime.Focus(EditVE_RoAs_SY_RD_asortymentu_Z);
                        return false;
                    }
                ProcessKeys(true);
            }
            // control 'TabIndex' detected: forms: <Kartoteka_asort>, fields: v_kolPlusnormasprzed
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // event 'NextField' for control 'Kartoteka_asort_SLwegodz_ewidencjiCursorPark'
                recordInitControl.Visible = true;
                // Reaching recordFinalizeControl ends the record: the start marker is shown and
                // made current, focus wraps to the first control, and the next row is requested.
                // Because a row is current, RowLoadData finalizes it (printing and saving) and
                // returns false, so the program terminates.
                executionControl.CurrentControl = (System.Windows.Forms.Control)recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (RowLoadData(executionControl.CurrentDataRow + 1) == false)
                {
                    Terminate();
                }
            }
            // Every other navigation returns true.
            return true;
        }
        /// <summary>Event handler</summary>
          private void Kartoteka_asort_WYDR_PROG_1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Each key is queued and processed at once with sendKeyBack false, so keys that no
            // handler uses are not re-sent.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>DataBind</summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            // Lets BindControls be attached as an event handler with the standard sender and
            // EventArgs signature.
            BindControls();
        }
    }
}
