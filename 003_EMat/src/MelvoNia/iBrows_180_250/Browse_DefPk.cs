/*
 * Runs a modal browse-and-edit grid over one table (tableDefPk), with an ExecutionControl that
 * tracks query, update and create modes. Run builds the ExecutionControl, wires InitializeForm and
 * Terminate into it, subscribes BindControls to every field's update event and shows the form;
 * InitializeForm then opens the data source through InitDatabase and fills the grid. Each time the
 * grid moves to a row, RowLoadData saves a dirty previous row through RowFinalize, copies the new
 * row into tableDefPk with DataInitialize, and BindControls pushes those values into the selected
 * row's editors. Keystrokes queue in the shared Keyboard buffer and ProcessKeys turns each into a
 * grid move, mode switch or database action. Terminate tears everything down once, guarded by
 * IsTerminating.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// The form owns the record buffer (tableDefPk), the grid (TableBrowse_DefPk) and two
    /// off-screen parking controls, and coordinates them through executionControl, which Run
    /// creates.
    /// </summary>
    public class Browse_DefPk : Form
    {
        #region Fields

        /// <summary>
        /// Created only in Run. Most methods read it without a null check, so they assume Run has
        /// already happened; BindControls is the one method here that returns quietly while it is
        /// still null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields with this form as owner, then handed to each of the 33 Register
        /// calls on tableDefPk.
        /// </summary>
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// Set by InitDatabase from tableDefPk.GetSource and may be null. While it is null,
        /// DataInitialize reports failure for every row except the blank create-mode row 0.
        /// Terminate clears it.
        /// </summary>
        public DataEngine DataSourcetableDefPk;
        /// <summary>
        /// Created by the F4 handler only when parent.v_CSharp is true. ProcessKeys forwards keys
        /// to it first, and Terminate and CloseForm shut it down along with this form.
        /// </summary>
        public LC_49 TaskLC_49 = null;
        /// <summary>
        /// Terminate and CloseForm call into it only when it is non-null.
        /// </summary>
        public IRejestry_F5 ProgRejestry_F5 = null;

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves parent null; the rest of the setup matches the other constructor.
        /// </summary>
        public Browse_DefPk()
        {
            InitializeComponent();
            RegisterFields();
            // Gives the grid a back reference to this form after the fields are registered.
            TableBrowse_DefPk.parentTask = this;
        }

        /// <summary>
        /// The constructor used by Provide. It sets parent before RegisterFields so the parent is
        /// already in place when the fields are registered.
        /// </summary>
        public Browse_DefPk(iBrows_180_250 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_DefPk.parentTask = this;
        }

        #endregion

        #region File and Field Handling

        /// <summary>
        /// Holds the current row's field values. DataInitialize fills it from the data source or
        /// with blank defaults, and RowFinalize, the delete key and the sort keys act on it.
        /// </summary>
        public TableDefPk tableDefPk = new TableDefPk();

        /// <summary>
        /// Subscribes BindControls to the update event of all 33 fields, so a change to any field
        /// value rebinds the whole selected row. Adding the same delegate twice would run
        /// BindControls twice per change, so every call must be paired with
        /// UnregisterUpdateHandlers; DataInitialize removes and re-adds them, which keeps exactly
        /// one subscription per event.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableDefPk.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableDefPk.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableDefPk.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableDefPk.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            tableDefPk.WgTran.eventUpdate_Tak_Nie_P += BindControls;
            tableDefPk.WgVAT.eventUpdate_Tak_Nie_P += BindControls;
            tableDefPk.Dziennie.eventUpdate_Tak_Nie_P += BindControls;
            tableDefPk.Rejestr.eventUpdate_Rejestr += BindControls;
            tableDefPk.Konto1.eventUpdate_Konto_synt_ += BindControls;
            tableDefPk.Konto2.eventUpdate_Konto_subs_ += BindControls;
            tableDefPk.Konto3.eventUpdate_Konto_anal_ += BindControls;
            tableDefPk.Numeric_12.eventUpdate_Obroty += BindControls;
            tableDefPk.Numeric_13.eventUpdate_Obroty += BindControls;
            tableDefPk.Numeric_14.eventUpdate_Obroty += BindControls;
            tableDefPk.eventUpdate_Date_15 += BindControls;
            tableDefPk.eventUpdate_Date_16 += BindControls;
            tableDefPk.eventUpdate_Date_17 += BindControls;
            tableDefPk.Logical_18.eventUpdate_Tak_Nie_P += BindControls;
            tableDefPk.Logical_19.eventUpdate_Tak_Nie_P += BindControls;
            tableDefPk.Logical_20.eventUpdate_Tak_Nie_P += BindControls;
            tableDefPk.eventUpdate_Alpha_21 += BindControls;
            tableDefPk.eventUpdate_Alpha_22 += BindControls;
            tableDefPk.eventUpdate_Alpha_23 += BindControls;
            tableDefPk.eventUpdate_Alpha_24 += BindControls;
            tableDefPk.eventUpdate_Alpha_25 += BindControls;
            tableDefPk.eventUpdate_Alpha_26 += BindControls;
            tableDefPk.eventUpdate_Alpha_27 += BindControls;
            tableDefPk.eventUpdate_Alpha_28 += BindControls;
            tableDefPk.eventUpdate_Alpha_29 += BindControls;
            tableDefPk.eventUpdate_Alpha_30 += BindControls;
            tableDefPk.eventUpdate_Alpha_31 += BindControls;
            tableDefPk.eventUpdate_Alpha_32 += BindControls;
            tableDefPk.eventUpdate_Alpha_33 += BindControls;
        }

        /// <summary>
        /// Removes exactly the 33 subscriptions added by RegisterUpdateHandlers. DataInitialize
        /// calls it before loading values and Terminate calls it on shutdown.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableDefPk.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableDefPk.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableDefPk.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            tableDefPk.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            tableDefPk.WgTran.eventUpdate_Tak_Nie_P -= BindControls;
            tableDefPk.WgVAT.eventUpdate_Tak_Nie_P -= BindControls;
            tableDefPk.Dziennie.eventUpdate_Tak_Nie_P -= BindControls;
            tableDefPk.Rejestr.eventUpdate_Rejestr -= BindControls;
            tableDefPk.Konto1.eventUpdate_Konto_synt_ -= BindControls;
            tableDefPk.Konto2.eventUpdate_Konto_subs_ -= BindControls;
            tableDefPk.Konto3.eventUpdate_Konto_anal_ -= BindControls;
            tableDefPk.Numeric_12.eventUpdate_Obroty -= BindControls;
            tableDefPk.Numeric_13.eventUpdate_Obroty -= BindControls;
            tableDefPk.Numeric_14.eventUpdate_Obroty -= BindControls;
            tableDefPk.eventUpdate_Date_15 -= BindControls;
            tableDefPk.eventUpdate_Date_16 -= BindControls;
            tableDefPk.eventUpdate_Date_17 -= BindControls;
            tableDefPk.Logical_18.eventUpdate_Tak_Nie_P -= BindControls;
            tableDefPk.Logical_19.eventUpdate_Tak_Nie_P -= BindControls;
            tableDefPk.Logical_20.eventUpdate_Tak_Nie_P -= BindControls;
            tableDefPk.eventUpdate_Alpha_21 -= BindControls;
            tableDefPk.eventUpdate_Alpha_22 -= BindControls;
            tableDefPk.eventUpdate_Alpha_23 -= BindControls;
            tableDefPk.eventUpdate_Alpha_24 -= BindControls;
            tableDefPk.eventUpdate_Alpha_25 -= BindControls;
            tableDefPk.eventUpdate_Alpha_26 -= BindControls;
            tableDefPk.eventUpdate_Alpha_27 -= BindControls;
            tableDefPk.eventUpdate_Alpha_28 -= BindControls;
            tableDefPk.eventUpdate_Alpha_29 -= BindControls;
            tableDefPk.eventUpdate_Alpha_30 -= BindControls;
            tableDefPk.eventUpdate_Alpha_31 -= BindControls;
            tableDefPk.eventUpdate_Alpha_32 -= BindControls;
            tableDefPk.eventUpdate_Alpha_33 -= BindControls;
        }

        /// <summary>
        /// Called from each constructor right after InitializeComponent. It creates a fresh
        /// FieldStack and registers the fields in the same order that InitDatabase passes to
        /// SetFields.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDefPk.RegisterSyZak(reflect);
            tableDefPk.RegisterSyMag(reflect);
            tableDefPk.RegisterSyDok(reflect);
            tableDefPk.RegisterRoAs(reflect);
            tableDefPk.RegisterWgTran(reflect);
            tableDefPk.RegisterWgVAT(reflect);
            tableDefPk.RegisterDziennie(reflect);
            tableDefPk.RegisterRejestr(reflect);
            tableDefPk.RegisterKonto1(reflect);
            tableDefPk.RegisterKonto2(reflect);
            tableDefPk.RegisterKonto3(reflect);
            tableDefPk.RegisterNumeric_12(reflect);
            tableDefPk.RegisterNumeric_13(reflect);
            tableDefPk.RegisterNumeric_14(reflect);
            tableDefPk.RegisterDate_15(reflect);
            tableDefPk.RegisterDate_16(reflect);
            tableDefPk.RegisterDate_17(reflect);
            tableDefPk.RegisterLogical_18(reflect);
            tableDefPk.RegisterLogical_19(reflect);
            tableDefPk.RegisterLogical_20(reflect);
            tableDefPk.RegisterAlpha_21(reflect);
            tableDefPk.RegisterAlpha_22(reflect);
            tableDefPk.RegisterAlpha_23(reflect);
            tableDefPk.RegisterAlpha_24(reflect);
            tableDefPk.RegisterAlpha_25(reflect);
            tableDefPk.RegisterAlpha_26(reflect);
            tableDefPk.RegisterAlpha_27(reflect);
            tableDefPk.RegisterAlpha_28(reflect);
            tableDefPk.RegisterAlpha_29(reflect);
            tableDefPk.RegisterAlpha_30(reflect);
            tableDefPk.RegisterAlpha_31(reflect);
            tableDefPk.RegisterAlpha_32(reflect);
            tableDefPk.RegisterAlpha_33(reflect);
        }

        /// <summary>
        /// Called after a row is loaded, so only edits made after that point count as dirty.
        /// </summary>
        private void ResetDirty()
        {
            tableDefPk.ResetDirty();
        }

        /// <summary>
        /// The form is dirty only when tableDefPk is. RowLoadData and Terminate use this to decide
        /// whether the current row must be saved through RowFinalize.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || tableDefPk.IsDirty();
            return dirty;
        }

        #endregion

        /// <summary>
        /// Factory that callers use to get a form bound to the given parent program.
        /// </summary>
        public static Browse_DefPk Provide(iBrows_180_250 parentControl)
        {
            return new Browse_DefPk(parentControl);
        }

        /// <summary>
        /// Safe to call more than once: once IsActive is false, later calls return without doing
        /// anything.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Starts a new row. It clears FinalizeRecord so the next RowFinalize will save this row,
        /// then processes any queued keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Saves the current row at most once per row: FinalizeRecord is set before any work and is
        /// cleared again only by RowInitialize. In update mode the row is written with Update. In
        /// create mode it is inserted, and if RestoreCurrentMode returns true the source is rebuilt
        /// and the grid refreshed so the new row appears.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            // Queued keys are handled before the write, so their edits to tableDefPk are included
            // in the Update or Insert.
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
                tableDefPk.Update();

            if (executionControl.IsCreateMode)
            {
                tableDefPk.Insert();
                // Only a true result triggers the reload, so a create mode that stays in place
                // keeps the current source and view.
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_DefPk.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Handles F4. When parent.v_CSharp is true it runs the LC_49 subtask with this form as
        /// owner and returns true, which makes ProcessKeys drop the F4 key. Otherwise it returns
        /// false and the key goes on to the other handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                TaskLC_49 = LC_49.Provide(this);
                TaskLC_49.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the data source from scratch. It restores the mode, names the 33 columns,
        /// creates the table, clears the filter, and sorts by the custom sort if one is active,
        /// otherwise by key 1. RowFinalize, the refresh and cancel keys, and InitializeForm all
        /// call it to reread the table.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableDefPk.SetFields("SyZak,SyMag,SyDok,RoAs,WgTran,[Wg%VAT],Dziennie,Rejestr,Konto1,Konto2,Konto3,Numeric_12,Numeric_13,Numeric_14,Date_15,Date_16,Date_17,Logical_18,Logical_19,Logical_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33");
            tableDefPk.CreateTable();
            tableDefPk.SetWhereFilter("");
            // Example: after the sort key runs SortByCols, IsCustomSort makes the next rebuild
            // order by those columns rather than by key 1.
            tableDefPk.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPk.GetKey(1, true));
            DataSourcetableDefPk = tableDefPk.GetSource();
            // GetSource may return null. In that case the source is not initialized, and
            // InitializeForm's RowCount call would fail.
            if (DataSourcetableDefPk != null)
            {
                DataSourcetableDefPk.InitSource();
            }
        }

        /// <summary>
        /// Entry point. The ExecutionControl starts in mode 'Q'. GUI flow goes to PerformGUI, and
        /// form setup and shutdown go to InitializeForm and Terminate. Field handlers are
        /// subscribed before the dialog is shown, so values loaded during InitializeForm already
        /// reach the grid.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts down in a fixed order. It saves a dirty row that is being edited, deactivates the
        /// task, terminates the subtasks, unhooks the grid and field handlers, closes the form,
        /// then drops the data source and record identity. The IsTerminating guard stops re-entry:
        /// the Close inside CloseForm raises OnClosed, which calls Terminate again and returns at
        /// once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // RowFinalize must run before TaskFinalize and before the handlers are removed,
            // because it still needs the data source and the current mode.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();

            TaskFinalize();
            if (TaskLC_49 != null)
                TaskLC_49.Terminate();
            if (ProgRejestry_F5 != null)
                ProgRejestry_F5.Terminate();
            TableBrowse_DefPk.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableDefPk = null;
            tableDefPk.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set first so that the CloseForm inside Terminate does not call Close on a
        /// form that is already closing. Focus goes back to the parent before the base close
        /// handling runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the subtasks before this form. Close is called only while the form is visible and
        /// not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_49 != null)
                TaskLC_49.CloseForm();
            if (ProgRejestry_F5 != null)
                ProgRejestry_F5.CloseForm();
            if (this.Visible && (executionControl.IsOnClosed == false))
            {
                Close();
            }
        }

        /// <summary>
        /// Clicking empty form space puts focus back on the current control while the task is
        /// active.
        /// </summary>
        private void Browse_DefPk_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Called when the grid moves to a row. Keys stay disabled throughout, and every exit path
        /// re-enables them. If the previously loaded row is dirty it is saved first; CurrentDataRow
        /// of -1 means no row has been loaded yet, so there is nothing to save.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if ((executionControl.IsEditing && IsDirty()) && executionControl.CurrentDataRow != -1)
                RowFinalize();
            // Example: in create mode, moving to row 3 when RestoreCurrentMode returns true
            // rebuilds the source, refreshes the view and returns true without reading row 3. The
            // refresh then loads the rows again.
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_DefPk.ViewRefresh();
                    executionControl.DisableKeys = false;
                    return true;
                }
            }
            // BindControls is switched off while DataInitialize fills the fields, so the editors
            // are not rebound halfway through a row.
            executionControl.BindControls = false;
            bool status = DataInitialize(RowNumber);
            // The row number is recorded even when loading fails.
            executionControl.CurrentDataRow = RowNumber;
            bool cancelEvent = false;
            executionControl.BindControls = true;
            if (status && !cancelEvent)
            {
                // Binds once so the editors show the new row, and again after RowInitialize, whose
                // key processing may have changed field values.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // On failure the dirty flag is still reset and keys re-enabled, and false tells the
            // caller that the row was not loaded.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Copies one row into tableDefPk. Handlers are removed first so that the many field
        /// assignments do not each trigger BindControls, and they are added back on every exit. In
        /// create mode row 0 is a blank record: numeric fields 0, text "", yes/no false, dates
        /// Dates.InitialDate. Any other row is read from the data source, and false is returned
        /// when there is no source or the row is missing.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!(executionControl.IsCreateMode && RowNumber == 0))
            {
                // The identity is cleared before the checks, so a failed read leaves no identity
                // from the previous row.
                tableDefPk.ResetIdentity();
                if (DataSourcetableDefPk == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableDefPk.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView CurrentDataRow = DataSourcetableDefPk.ReadRow(RowNumber);
                // The identity is read before the field values, in the same column order that
                // InitDatabase uses.
                tableDefPk.ReadIdentity(CurrentDataRow);
                tableDefPk.ReadSyZak(CurrentDataRow);
                tableDefPk.ReadSyMag(CurrentDataRow);
                tableDefPk.ReadSyDok(CurrentDataRow);
                tableDefPk.ReadRoAs(CurrentDataRow);
                tableDefPk.ReadWgTran(CurrentDataRow);
                tableDefPk.ReadWgVAT(CurrentDataRow);
                tableDefPk.ReadDziennie(CurrentDataRow);
                tableDefPk.ReadRejestr(CurrentDataRow);
                tableDefPk.ReadKonto1(CurrentDataRow);
                tableDefPk.ReadKonto2(CurrentDataRow);
                tableDefPk.ReadKonto3(CurrentDataRow);
                tableDefPk.ReadNumeric_12(CurrentDataRow);
                tableDefPk.ReadNumeric_13(CurrentDataRow);
                tableDefPk.ReadNumeric_14(CurrentDataRow);
                tableDefPk.ReadDate_15(CurrentDataRow);
                tableDefPk.ReadDate_16(CurrentDataRow);
                tableDefPk.ReadDate_17(CurrentDataRow);
                tableDefPk.ReadLogical_18(CurrentDataRow);
                tableDefPk.ReadLogical_19(CurrentDataRow);
                tableDefPk.ReadLogical_20(CurrentDataRow);
                tableDefPk.ReadAlpha_21(CurrentDataRow);
                tableDefPk.ReadAlpha_22(CurrentDataRow);
                tableDefPk.ReadAlpha_23(CurrentDataRow);
                tableDefPk.ReadAlpha_24(CurrentDataRow);
                tableDefPk.ReadAlpha_25(CurrentDataRow);
                tableDefPk.ReadAlpha_26(CurrentDataRow);
                tableDefPk.ReadAlpha_27(CurrentDataRow);
                tableDefPk.ReadAlpha_28(CurrentDataRow);
                tableDefPk.ReadAlpha_29(CurrentDataRow);
                tableDefPk.ReadAlpha_30(CurrentDataRow);
                tableDefPk.ReadAlpha_31(CurrentDataRow);
                tableDefPk.ReadAlpha_32(CurrentDataRow);
                tableDefPk.ReadAlpha_33(CurrentDataRow);
            }
            else
            {
                // For a new record the identity stays cleared, so a later RowFinalize in create
                // mode inserts the record instead of updating it.
                tableDefPk.ResetIdentity();
                tableDefPk.SyZak.SY_zakladu_Z = 0;
                tableDefPk.SyMag.SY_magazynu_Z = 0;
                tableDefPk.SyDok.SY_dokumentu_Z = "";
                tableDefPk.RoAs.SY_RD_asortymentu_Z = "";
                tableDefPk.WgTran.Tak_Nie_P = false;
                tableDefPk.WgVAT.Tak_Nie_P = false;
                tableDefPk.Dziennie.Tak_Nie_P = false;
                tableDefPk.Rejestr.Rejestr = "";
                tableDefPk.Konto1.Konto_synt_ = 0;
                tableDefPk.Konto2.Konto_subs_ = 0;
                tableDefPk.Konto3.Konto_anal_ = 0;
                tableDefPk.Numeric_12.Obroty = 0;
                tableDefPk.Numeric_13.Obroty = 0;
                tableDefPk.Numeric_14.Obroty = 0;
                tableDefPk.Date_15 = Dates.InitialDate;
                tableDefPk.Date_16 = Dates.InitialDate;
                tableDefPk.Date_17 = Dates.InitialDate;
                tableDefPk.Logical_18.Tak_Nie_P = false;
                tableDefPk.Logical_19.Tak_Nie_P = false;
                tableDefPk.Logical_20.Tak_Nie_P = false;
                tableDefPk.Alpha_21 = "";
                tableDefPk.Alpha_22 = "";
                tableDefPk.Alpha_23 = "";
                tableDefPk.Alpha_24 = "";
                tableDefPk.Alpha_25 = "";
                tableDefPk.Alpha_26 = "";
                tableDefPk.Alpha_27 = "";
                tableDefPk.Alpha_28 = "";
                tableDefPk.Alpha_29 = "";
                tableDefPk.Alpha_30 = "";
                tableDefPk.Alpha_31 = "";
                tableDefPk.Alpha_32 = "";
                tableDefPk.Alpha_33 = "";
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles the first queued key and then calls itself to handle the next one, so a single
        /// call empties the buffer. Example: with two keys queued, call 1 handles the first and
        /// recurses, call 2 handles the second and recurses, call 3 finds the buffer empty and
        /// returns false, and the calls unwind. Each handler sets key to null so that later checks,
        /// the global handler and the send-back all skip the key. The result is true only on the
        /// next-field path below.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // An open LC_49 subtask sees the keys first.
                if (TaskLC_49 != null)
                {
                    TaskLC_49.ProcessKeys(sendKeyBack);
                }
                // When keys cannot be accepted, the buffer is cleared so that stale keys do not
                // fire later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeks first so that an empty buffer returns without removing anything, then
                // removes the key.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();
                if ((key == EventDefs.KeyF4) && EventCustomKeyF4_1()) key = null;
                // The main program can claim any key that is left, including global ones; a true
                // result consumes it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel rereads the table. If the grid cannot refresh, the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_DefPk.ViewRefresh())
                        Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableBrowse_DefPk.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBrowse_DefPk.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBrowse_DefPk.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBrowse_DefPk.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_DefPk.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBrowse_DefPk.FirstRow();
                    key = null;
                }
                // After a successful search, a view refresh is queued and the runtime is told to
                // process keys at once, so the grid shows the located record.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Deletes only in update mode and only after the user confirms. The following
                // refresh removes the row from the grid.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode)
                        if (UserMessages.AskDelete())
                        {
                            tableDefPk.Delete();
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_DefPk.ViewRefresh())
                        Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // If the active control does not take the next-field key, the grid moves to the
                // next row and the method returns true at once. The global handler and the
                // send-back are skipped, and ProcessCmdKey treats the key as consumed.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        TableBrowse_DefPk.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Does nothing if the form is already in create mode. Otherwise it adds a
                // temporary new row, and the grid goes to the first row and refreshes.
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableDefPk.CreateNewRow();
                        TableBrowse_DefPk.FirstRow();
                        TableBrowse_DefPk.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }
                // Modify and query only switch the mode; the refresh queued after each one reloads
                // the rows. BindControls runs first so the editors' read-only state follows the
                // new mode.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Sorts by all 33 structure columns in order, from index 0 to index 32.
                // GetStructure must return at least 33 columns, otherwise the list indexer throws
                // ArgumentOutOfRangeException.
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    List<SqlColumn> sqlCols = tableDefPk.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(sqlCols[0]);
                    executionControl.AddSortColumn(sqlCols[1]);
                    executionControl.AddSortColumn(sqlCols[2]);
                    executionControl.AddSortColumn(sqlCols[3]);
                    executionControl.AddSortColumn(sqlCols[4]);
                    executionControl.AddSortColumn(sqlCols[5]);
                    executionControl.AddSortColumn(sqlCols[6]);
                    executionControl.AddSortColumn(sqlCols[7]);
                    executionControl.AddSortColumn(sqlCols[8]);
                    executionControl.AddSortColumn(sqlCols[9]);
                    executionControl.AddSortColumn(sqlCols[10]);
                    executionControl.AddSortColumn(sqlCols[11]);
                    executionControl.AddSortColumn(sqlCols[12]);
                    executionControl.AddSortColumn(sqlCols[13]);
                    executionControl.AddSortColumn(sqlCols[14]);
                    executionControl.AddSortColumn(sqlCols[15]);
                    executionControl.AddSortColumn(sqlCols[16]);
                    executionControl.AddSortColumn(sqlCols[17]);
                    executionControl.AddSortColumn(sqlCols[18]);
                    executionControl.AddSortColumn(sqlCols[19]);
                    executionControl.AddSortColumn(sqlCols[20]);
                    executionControl.AddSortColumn(sqlCols[21]);
                    executionControl.AddSortColumn(sqlCols[22]);
                    executionControl.AddSortColumn(sqlCols[23]);
                    executionControl.AddSortColumn(sqlCols[24]);
                    executionControl.AddSortColumn(sqlCols[25]);
                    executionControl.AddSortColumn(sqlCols[26]);
                    executionControl.AddSortColumn(sqlCols[27]);
                    executionControl.AddSortColumn(sqlCols[28]);
                    executionControl.AddSortColumn(sqlCols[29]);
                    executionControl.AddSortColumn(sqlCols[30]);
                    executionControl.AddSortColumn(sqlCols[31]);
                    executionControl.AddSortColumn(sqlCols[32]);
                    executionControl.SortByCols(tableDefPk);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableDefPk);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Any key still not handled goes to the global handler. Whatever it returns is
                // sent back to the window only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && (key != null))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Re-enables keys on every way out of the try block, including the early returns
                // and exceptions.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Opens the data source. If the table is empty, it adds a temporary insert row so there is
        /// a record to edit. The grid is then loaded, initialized and fetched; the chained status
        /// stops at the first failure, and a failure terminates the form after the first bind.
        /// </summary>
        private void InitializeForm()
        {
            bool status = true;
            InitDatabase();
            if (DataSourcetableDefPk.RowCount() == 0)
            {
                DataSourcetableDefPk.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_DefPk.LoadData();
            status = status && TableBrowse_DefPk.InitializeTable(true);
            status = status && TableBrowse_DefPk.FetchData();
            // The flow starts from whichever control is active once the grid is filled.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!status)
            {
                Terminate();
            }
        }

        private void Browse_DefPk_Shown(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Acts only when focus reaches the finalize parking control (TabIndex 35). With tabIndex
        /// 35 in create mode and exactly one row, the new row is finalized. The inner call with 0
        /// does not match 35 and returns at once. Focus then moves on to the next control. Always
        /// returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && (DataSourcetableDefPk.RowCount() == 1))
                {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it without sending leftovers back.
        /// </summary>
        private void Browse_DefPk_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler signature that the field update events subscribe to; it ignores its
        /// arguments.
        /// </summary>
        public virtual void BindControls(System.Object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies every tableDefPk value into the grid's selected row. It returns without doing
        /// anything before Run has created executionControl and while RowLoadData has turned
        /// binding off. Each editor is read-only in select mode and is written only when its value
        /// differs. Nothing is bound when there is no selected row.
        /// </summary>
        private void BindControls()
        {
            if ((executionControl == null) || (executionControl.BindControls == false))
            {
                return;
            }

            // Bind SY_zakladu_Z
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
                // Integer-like key fields are cast to decimal for the numeric editor.
                decimal value_SY_zakladu_Z = (decimal)tableDefPk.SyZak.SY_zakladu_Z;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_SyZak_SY_zakladu_Z.SetValueIfDifferent(value_SY_zakladu_Z);
            }

            // Bind SY_magazynu_Z
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
                decimal value_SY_magazynu_Z = (decimal)tableDefPk.SyMag.SY_magazynu_Z;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_SyMag_SY_magazynu_Z.SetValueIfDifferent(value_SY_magazynu_Z);
            }

            // Bind SY_dokumentu_Z
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
                string value_SY_dokumentu_Z = tableDefPk.SyDok.SY_dokumentu_Z;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_SyDok_SY_dokumentu_Z.SetTextIfDifferent(value_SY_dokumentu_Z);
            }

            // Bind SY_RD_asortymentu_Z
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
                string value_SY_RD_asortymentu_Z = tableDefPk.RoAs.SY_RD_asortymentu_Z;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(value_SY_RD_asortymentu_Z);
            }

            // Bind Tak_Nie_P
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_WgTran_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                // Yes/no fields are bound through their string form, not the boolean.
                string value_Tak_Nie_P = tableDefPk.WgTran.Tak_Nie_P_String;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_WgTran_Tak_Nie_P.SetTextIfDifferent(value_Tak_Nie_P);
            }

            // Bind Tak_Nie_P
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_WgVAT_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string value_Tak_Nie_P = tableDefPk.WgVAT.Tak_Nie_P_String;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_WgVAT_Tak_Nie_P.SetTextIfDifferent(value_Tak_Nie_P);
            }

            // Bind Tak_Nie_P
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Dziennie_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string value_Tak_Nie_P = tableDefPk.Dziennie.Tak_Nie_P_String;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Dziennie_Tak_Nie_P.SetTextIfDifferent(value_Tak_Nie_P);
            }

            // Bind Rejestr
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Rejestr_Rejestr.ReadOnly = executionControl.IsSelectMode;
                string value_Rejestr = tableDefPk.Rejestr.Rejestr;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Rejestr_Rejestr.SetTextIfDifferent(value_Rejestr);
            }

            // Bind Konto_synt_
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Konto1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
                decimal value_Konto_synt_ = (decimal)tableDefPk.Konto1.Konto_synt_;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Konto1_Konto_synt_.SetValueIfDifferent(value_Konto_synt_);
            }

            // Bind Konto_subs_
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Konto2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
                decimal value_Konto_subs_ = (decimal)tableDefPk.Konto2.Konto_subs_;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Konto2_Konto_subs_.SetValueIfDifferent(value_Konto_subs_);
            }

            // Bind Konto_anal_
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Konto3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                decimal value_Konto_anal_ = (decimal)tableDefPk.Konto3.Konto_anal_;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Konto3_Konto_anal_.SetValueIfDifferent(value_Konto_anal_);
            }

            // Bind Obroty
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Numeric_12_Obroty.ReadOnly = executionControl.IsSelectMode;
                // Obroty values are assigned without a cast.
                decimal value_Obroty = tableDefPk.Numeric_12.Obroty;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Numeric_12_Obroty.SetValueIfDifferent(value_Obroty);
            }

            // Bind Obroty
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Numeric_13_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal value_Obroty = tableDefPk.Numeric_13.Obroty;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Numeric_13_Obroty.SetValueIfDifferent(value_Obroty);
            }

            // Bind Obroty
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Numeric_14_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal value_Obroty = tableDefPk.Numeric_14.Obroty;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Numeric_14_Obroty.SetValueIfDifferent(value_Obroty);
            }

            // Bind Date_15
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Date_15.ReadOnly = executionControl.IsSelectMode;
                // Dates are passed as DateTime; a new record shows Dates.InitialDate.
                DateTime value_Date_15 = tableDefPk.Date_15;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Date_15.SetValueIfDifferent(value_Date_15);
            }

            // Bind Date_16
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Date_16.ReadOnly = executionControl.IsSelectMode;
                DateTime value_Date_16 = tableDefPk.Date_16;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Date_16.SetValueIfDifferent(value_Date_16);
            }

            // Bind Date_17
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Date_17.ReadOnly = executionControl.IsSelectMode;
                DateTime value_Date_17 = tableDefPk.Date_17;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Date_17.SetValueIfDifferent(value_Date_17);
            }

            // Bind Tak_Nie_P
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Logical_18_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string value_Tak_Nie_P = tableDefPk.Logical_18.Tak_Nie_P_String;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Logical_18_Tak_Nie_P.SetTextIfDifferent(value_Tak_Nie_P);
            }

            // Bind Tak_Nie_P
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Logical_19_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string value_Tak_Nie_P = tableDefPk.Logical_19.Tak_Nie_P_String;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Logical_19_Tak_Nie_P.SetTextIfDifferent(value_Tak_Nie_P);
            }

            // Bind Tak_Nie_P
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Logical_20_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string value_Tak_Nie_P = tableDefPk.Logical_20.Tak_Nie_P_String;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Logical_20_Tak_Nie_P.SetTextIfDifferent(value_Tak_Nie_P);
            }

            // Bind Alpha_21
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Alpha_21.ReadOnly = executionControl.IsSelectMode;
                string value_Alpha_21 = tableDefPk.Alpha_21;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Alpha_21.SetTextIfDifferent(value_Alpha_21);
            }

            // Bind Alpha_22
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Alpha_22.ReadOnly = executionControl.IsSelectMode;
                string value_Alpha_22 = tableDefPk.Alpha_22;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Alpha_22.SetTextIfDifferent(value_Alpha_22);
            }

            // Bind Alpha_23
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Alpha_23.ReadOnly = executionControl.IsSelectMode;
                string value_Alpha_23 = tableDefPk.Alpha_23;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Alpha_23.SetTextIfDifferent(value_Alpha_23);
            }

            // Bind Alpha_24
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Alpha_24.ReadOnly = executionControl.IsSelectMode;
                string value_Alpha_24 = tableDefPk.Alpha_24;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Alpha_24.SetTextIfDifferent(value_Alpha_24);
            }

            // Bind Alpha_25
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Alpha_25.ReadOnly = executionControl.IsSelectMode;
                string value_Alpha_25 = tableDefPk.Alpha_25;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Alpha_25.SetTextIfDifferent(value_Alpha_25);
            }

            // Bind Alpha_26
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Alpha_26.ReadOnly = executionControl.IsSelectMode;
                string value_Alpha_26 = tableDefPk.Alpha_26;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Alpha_26.SetTextIfDifferent(value_Alpha_26);
            }

            // Bind Alpha_27
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Alpha_27.ReadOnly = executionControl.IsSelectMode;
                string value_Alpha_27 = tableDefPk.Alpha_27;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Alpha_27.SetTextIfDifferent(value_Alpha_27);
            }

            // Bind Alpha_28
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Alpha_28.ReadOnly = executionControl.IsSelectMode;
                string value_Alpha_28 = tableDefPk.Alpha_28;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Alpha_28.SetTextIfDifferent(value_Alpha_28);
            }

            // Bind Alpha_29
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Alpha_29.ReadOnly = executionControl.IsSelectMode;
                string value_Alpha_29 = tableDefPk.Alpha_29;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Alpha_29.SetTextIfDifferent(value_Alpha_29);
            }

            // Bind Alpha_30
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Alpha_30.ReadOnly = executionControl.IsSelectMode;
                string value_Alpha_30 = tableDefPk.Alpha_30;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Alpha_30.SetTextIfDifferent(value_Alpha_30);
            }

            // Bind Alpha_31
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Alpha_31.ReadOnly = executionControl.IsSelectMode;
                string value_Alpha_31 = tableDefPk.Alpha_31;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Alpha_31.SetTextIfDifferent(value_Alpha_31);
            }

            // Bind Alpha_32
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Alpha_32.ReadOnly = executionControl.IsSelectMode;
                string value_Alpha_32 = tableDefPk.Alpha_32;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Alpha_32.SetTextIfDifferent(value_Alpha_32);
            }

            // Bind Alpha_33
            if (TableBrowse_DefPk.SelectedRow != null)
            {
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Alpha_33.ReadOnly = executionControl.IsSelectMode;
                string value_Alpha_33 = tableDefPk.Alpha_33;
                TableBrowse_DefPk.SelectedRow.EdittableDefPk_Alpha_33.SetTextIfDifferent(value_Alpha_33);
            }

            // Lets the runtime refresh the active control once all editors hold the new values.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the flow only when validation comes from a control other than the last one
        /// recorded, so validating the same control again does not restart the flow.
        /// </summary>
        private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = sender as Control;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to the base class. Any other key is recorded and
        /// processed, and a true result from ProcessKeys stops the key here.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region designer support

        /// <summary>
        /// Disposes the designer component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Parked off-screen with TabIndex 0. ProcessKeys passes it to CanAcceptKeys, and
        /// RowInitialize hides it.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Parked off-screen with TabIndex 35. PerformGUI compares against that index to finalize a
        /// new row when the cursor tabs past the last field.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// The grid that shows the rows, moves between them and exposes the selected row's editors
        /// to BindControls.
        /// </summary>
        private EMat.iBrows_180_250.Browse_DefPkTable TableBrowse_DefPk;

        /// <summary>
        /// The grid is 2638 pixels wide inside a 1000-pixel client area, and AutoScroll lets the
        /// form scroll across it. KeyPreview sends keys to the form before the focused control, and
        /// Click and Shown are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_DefPk = new EMat.iBrows_180_250.Browse_DefPkTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.TableBrowse_DefPk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_DefPk.BorderStyle = BorderStyle.Fixed3D;
            this.TableBrowse_DefPk.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_DefPk.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_DefPk.Name = "TableBrowse_DefPk";
            this.TableBrowse_DefPk.Size = new System.Drawing.Size(2638, 578);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 35;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_DefPk);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_DefPk";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Browse - DefPk";
            this.Click += new System.EventHandler(this.Browse_DefPk_Click);
            this.Shown += new System.EventHandler(Browse_DefPk_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
