/*
 * Shows KarDo table rows in a browse grid inside a modal form and turns key events into
 * navigation, search, sort, mode switches, inserts, updates and deletes on the bound table. Run
 * creates the ExecutionControl that holds the mode and flag state, hands it InitializeForm,
 * PerformGUI and Terminate, and shows the dialog; InitializeForm then loads the data source and
 * the grid. On each row move, RowLoadData saves pending edits through RowFinalize, copies the new
 * row into tableKarDo through DataInitialize, and BindControls pushes those values into the
 * selected row's editors. Field-change events on tableKarDo also call BindControls, so those
 * handlers are detached while a row is read and again in Terminate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;

using EMat.AllPrograms;

using LannoDex;
using EMat.Main_Program;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;


namespace EMat.iBrows_180_250 {
    /// <summary>
    /// Browse task form that connects the in-memory record tableKarDo to the grid TableBrowse_KarDo
    /// and to any child tasks it starts (the F4 macro and the printout program).
    /// </summary>
    public class Browse_KarDo : Form {
        /// <summary>
        /// Holds the mode (query, update, create, select) and the flags shared by the methods
        /// below. It is only created in Run, so anything that reads it earlier must check for null,
        /// as BindControls does.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built over this form in RegisterFields; every table field is registered
        /// with it once, at construction.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// Row source produced by InitDatabase. It is null until then, and again after Terminate or
        /// when the table gives no source; DataInitialize then reports that no row is valid.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableKarDo;
        /// <summary>
        /// Set only when the F4 handler runs the macro. Terminate, CloseForm and ProcessKeys
        /// forward to it only when it is not null.
        /// </summary>
        public F4Macro F4Task;
        /// <summary>
        /// Child program that takes part in key handling, termination and closing when set. Nothing
        /// in this class assigns it.
        /// </summary>
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid control that shows the rows. Its parentTask is set to this form in both
        /// constructors, so it can call back into the task.
        /// </summary>
        private Browse_KarDoTable TableBrowse_KarDo;
        /// <summary>
        /// Holds the field values of the current row. The grid editors are filled from it, and
        /// Update, Insert and Delete work on it.
        /// </summary>
        public LannoDex.TableKarDo tableKarDo = new LannoDex.TableKarDo();
        /// <summary>
        /// Cursor-park control, placed off-screen at tab index 0. RowInitialize hides it, and
        /// ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Cursor-park control at tab index 26, placed off-screen. When the tab order reaches it,
        /// PerformGUI treats that as leaving the record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Builds the form without a parent. Any path that reads parent (for example the F4
        /// handler) then fails, so Provide uses the other constructor.
        /// </summary>
        public Browse_KarDo() {
            InitializeComponent();
            RegisterFields();
            // The grid needs this back-reference, and it can only be set after InitializeComponent
            // has created the grid.
            TableBrowse_KarDo.parentTask = this;
        }

        /// <summary>
        /// Usual constructor, reached through Provide. The parent is stored before RegisterFields
        /// so that it is already set when the fields are registered.
        /// </summary>
        public Browse_KarDo(iBrows_180_250 parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_KarDo.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the change event of every table field, so a change in any
        /// value refreshes the grid editors. This list must stay in step with
        /// UnregisterUpdateHandlers. Otherwise a handler stays attached after Terminate, or is
        /// added twice each time DataInitialize re-registers.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableKarDo.SyKth.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            tableKarDo.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
            tableKarDo.eventUpdate_DzOtw += new System.EventHandler(this.BindControls);
            tableKarDo.eventUpdate_DzEnd += new System.EventHandler(this.BindControls);
            tableKarDo.IObrU.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            tableKarDo.IObrR.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            tableKarDo.IObrM.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            tableKarDo.WObrU.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableKarDo.WObrR.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableKarDo.WObrM.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableKarDo.TRRU.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);
            tableKarDo.TRRR.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);
            tableKarDo.TRRM.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);
            tableKarDo.eventUpdate_RD_analityk_P += new System.EventHandler(this.BindControls);
            tableKarDo.Numeric_15.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            tableKarDo.Numeric_16.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            tableKarDo.Numeric_17.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            tableKarDo.eventUpdate_Date_18 += new System.EventHandler(this.BindControls);
            tableKarDo.eventUpdate_Date_19 += new System.EventHandler(this.BindControls);
            tableKarDo.eventUpdate_Date_20 += new System.EventHandler(this.BindControls);
            tableKarDo.Logical_21.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableKarDo.Logical_22.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableKarDo.Logical_23.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableKarDo.eventUpdate_Alpha_24 += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing a freshly built delegate works because
        /// delegates compare equal by target and method. DataInitialize calls this so that reading
        /// some twenty-four fields does not fire BindControls once per field.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableKarDo.SyKth.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            tableKarDo.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
            tableKarDo.eventUpdate_DzOtw -= new System.EventHandler(this.BindControls);
            tableKarDo.eventUpdate_DzEnd -= new System.EventHandler(this.BindControls);
            tableKarDo.IObrU.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            tableKarDo.IObrR.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            tableKarDo.IObrM.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            tableKarDo.WObrU.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableKarDo.WObrR.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableKarDo.WObrM.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableKarDo.TRRU.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);
            tableKarDo.TRRR.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);
            tableKarDo.TRRM.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);
            tableKarDo.eventUpdate_RD_analityk_P -= new System.EventHandler(this.BindControls);
            tableKarDo.Numeric_15.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableKarDo.Numeric_16.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableKarDo.Numeric_17.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableKarDo.eventUpdate_Date_18 -= new System.EventHandler(this.BindControls);
            tableKarDo.eventUpdate_Date_19 -= new System.EventHandler(this.BindControls);
            tableKarDo.eventUpdate_Date_20 -= new System.EventHandler(this.BindControls);
            tableKarDo.Logical_21.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableKarDo.Logical_22.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableKarDo.Logical_23.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableKarDo.eventUpdate_Alpha_24 -= new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Creates the field registry over this form and registers each table field with it, in the
        /// same order as the column list in InitDatabase.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableKarDo.RegisterSyKth(reflect);
            tableKarDo.RegisterFenviVo(reflect);
            tableKarDo.RegisterDzOtw(reflect);
            tableKarDo.RegisterDzEnd(reflect);
            tableKarDo.RegisterIObrU(reflect);
            tableKarDo.RegisterIObrR(reflect);
            tableKarDo.RegisterIObrM(reflect);
            tableKarDo.RegisterWObrU(reflect);
            tableKarDo.RegisterWObrR(reflect);
            tableKarDo.RegisterWObrM(reflect);
            tableKarDo.RegisterTRRU(reflect);
            tableKarDo.RegisterTRRR(reflect);
            tableKarDo.RegisterTRRM(reflect);
            tableKarDo.RegisterRD_analityk_P(reflect);
            tableKarDo.RegisterNumeric_15(reflect);
            tableKarDo.RegisterNumeric_16(reflect);
            tableKarDo.RegisterNumeric_17(reflect);
            tableKarDo.RegisterDate_18(reflect);
            tableKarDo.RegisterDate_19(reflect);
            tableKarDo.RegisterDate_20(reflect);
            tableKarDo.RegisterLogical_21(reflect);
            tableKarDo.RegisterLogical_22(reflect);
            tableKarDo.RegisterLogical_23(reflect);
            tableKarDo.RegisterAlpha_24(reflect);
        }

        /// <summary>
        /// Marks the current record as clean. RowLoadData calls this right after loading, so the
        /// values just read are not later taken for user edits.
        /// </summary>
        private void ResetDirty() {
            tableKarDo.ResetDirty();
        }

        /// <summary>
        /// The record counts as dirty only if tableKarDo does. Terminate and RowLoadData use this
        /// result to decide whether RowFinalize must save the record first.
        /// </summary>
        private bool IsDirty() {
            bool isDirty = false;
            isDirty = isDirty || tableKarDo.IsDirty();
            return isDirty;
        }

        /// <summary>
        /// Factory the parent uses. It only constructs the form; the caller must call Run to create
        /// the execution control and show the dialog.
        /// </summary>
        public static Browse_KarDo Provide(iBrows_180_250 parentControl) {
            Browse_KarDo task = new Browse_KarDo(parentControl);
            return task;
        }

        /// <summary>
        /// Deactivates the task and does nothing if it is already inactive. Terminate also clears
        /// IsActive afterwards, so a second call has no effect.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
              return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Gets a freshly loaded row ready for editing. Clearing FinalizeRecord lets the next
        /// RowFinalize write this row again; after that, any keys still queued are handled.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Saves the current record once per load. The FinalizeRecord guard stops a second call,
        /// for example from Terminate after RowLoadData, from writing twice until RowInitialize
        /// clears it. Update mode updates the row, and create mode inserts it.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode) {
                // Keys are handled before the save, so a key that changes the mode (for example a
                // switch to update) decides which branch below runs.
                tableKarDo.Update();
            }
            if (executionControl.IsCreateMode) {
                tableKarDo.Insert();
                // After an insert, the row list is rebuilt only if RestoreCurrentMode reports a
                // mode change. This way the new row shows up and the temporary insert row is
                // dropped.
                if (executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_KarDo.ViewRefresh();
                }
            }
        }

        // Event handler for eventCustomKeyF4
        public virtual bool EventCustomKeyF4_1() {
            // Returning false leaves the F4 key in play, so ProcessKeys sends it on to the main
            // program and the global handler. This happens whenever the parent's v_CSharp flag is
            // off.
            if (!parent.v_CSharp) {
               return false;
            }
            // A new macro task replaces any earlier one in F4Task. Keys queued by the macro are
            // then handled by the two ProcessKeys calls, each of which recurses until the buffer
            // is empty.
            F4Task = F4Macro.Provide(this);
            F4Task.Run();
            ProcessKeys(true);
            ProcessKeys(true);
            return true;
        }

        /// <summary>
        /// Rebuilds the row source from scratch: it chooses the columns, builds the table, clears
        /// the filter and sets the sort order. Cancel, ViewRefresh and the post-insert path call it
        /// before ViewRefresh so that the grid shows current data.
        /// </summary>
        private void InitDatabase() {

            // Restores the normal mode first, so a temporary insert row from create mode is not
            // carried into the rebuilt source.
            executionControl.RestoreCurrentMode();
             
            // Initialize the database (select all using filters && generate SQL where clause)
            tableKarDo.SetFields("SyKth,FenviVo,DzOtw,DzEnd,IObrU,IObrR,IObrM,WObrU,WObrR,WObrM,TRRU,TRRR,TRRM,RD_analityk________P,Numeric_15,Numeric_16,Numeric_17,Date_18,Date_19,Date_20,Logical_21,Logical_22,Logical_23,Alpha_24");
            tableKarDo.CreateTable();
            // An empty filter means no where clause, so every row of the table is selected.
            tableKarDo.SetWhereFilter("");
            // Sort the data tables using the custom sort or the default index
            tableKarDo.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKarDo.GetKey(1, true));
            DataSourcetableKarDo = tableKarDo.GetSource();
            if (DataSourcetableKarDo != null) {
               DataSourcetableKarDo.InitSource();
            }
        }

        /// <summary>
        /// Entry point once Provide has run. The 'Q' start mode and the four true flags go to the
        /// ExecutionControl constructor. Handlers are registered before ShowDialog so that field
        /// changes during InitializeForm already refresh the editors. ShowDialog runs the form
        /// modally.
        /// </summary>
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the task down once; the IsTerminating flag stops the re-entry that comes from
        /// Close raising OnClosed. Pending edits are saved before anything is torn down. Child
        /// tasks end before this form closes, and the row source and identity are cleared last.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
               return;
            }
            executionControl.IsTerminating = true;
            // A row is saved only while editing and only if a field actually changed. Closing
            // after moving through rows without edits writes nothing.
            if (executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }
            TaskFinalize();
            if (F4Task != null) {
                F4Task.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null) {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            // Handlers are removed on the grid and on the table, so later field changes do not
            // reach the editors of a form that is closing.
            TableBrowse_KarDo.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableKarDo = null;
            tableKarDo.ResetIdentity();
        }

        /// <summary>
        /// Raised by any form close, including the window's own close box. Setting IsOnClosed first
        /// tells CloseForm not to call Close again during the Terminate below. Focus then returns
        /// to the parent.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
          executionControl.IsOnClosed = true;
          Terminate();
          KMPRuntime.Lang.Runtime.FocusParent(this);
          base.OnClosed(e);
        }

        /// <summary>
        /// Closes child forms first, then this one. Close is skipped when the form is already
        /// hidden or is already inside OnClosed, which avoids a second close.
        /// </summary>
        public virtual void CloseForm() {
            if (F4Task != null) {
                F4Task.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null) {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        /// <summary>
        /// A click on the form's background moves focus back to the control the execution control
        /// treats as current, but only while the task is active.
        /// </summary>
        private void Browse_KarDo_Click(object sender, System.EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Called for each row move in the grid. It returns true when the row is shown and false
        /// when RowNumber has no row, and keys stay disabled until it finishes. Example: in update
        /// mode with an edited field, moving to row 5 first saves the old row, then reads row 5,
        /// binds it and calls RowInitialize.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to save.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }
            // When leaving the temporary insert row for any row other than 0, the data is reloaded
            // instead of reading that row. The return of true keeps the grid on the refreshed
            // view.
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
                InitDatabase();
                TableBrowse_KarDo.ViewRefresh();
                executionControl.DisableKeys = false;
                return true;
            }
            // BindControls is turned off while DataInitialize reads the row, so the editors are
            // not filled from a half-read record.
            executionControl.BindControls = false;
            bool validRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool noRows = false;
            executionControl.BindControls = true;
            if (validRow && !noRows) {
                // The controls are bound twice: once before ResetDirty and RowInitialize, and once
                // after, because the keys handled in RowInitialize can change the mode and so the
                // ReadOnly state of the editors.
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
        /// Copies row RowNumber into tableKarDo, or blanks every field for a new record. The change
        /// handlers are detached during the copy and re-attached on every return path. The method
        /// returns false when there is no source or no such row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            // Only create mode with RowNumber 0 takes the blank branch. For example, create mode
            // at row 3 still reads row 3 from the source.
            if ((!executionControl.IsCreateMode) || RowNumber != 0) {
                tableKarDo.ResetIdentity();
                if (DataSourcetableKarDo == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableKarDo.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The identity is read first, then each field from the same row view, in the order
                // RegisterFields uses.
                DataRowView rowView = DataSourcetableKarDo.ReadRow(RowNumber);
                tableKarDo.ReadIdentity(rowView);
                tableKarDo.ReadSyKth(rowView);
                tableKarDo.ReadFenviVo(rowView);
                tableKarDo.ReadDzOtw(rowView);
                tableKarDo.ReadDzEnd(rowView);
                tableKarDo.ReadIObrU(rowView);
                tableKarDo.ReadIObrR(rowView);
                tableKarDo.ReadIObrM(rowView);
                tableKarDo.ReadWObrU(rowView);
                tableKarDo.ReadWObrR(rowView);
                tableKarDo.ReadWObrM(rowView);
                tableKarDo.ReadTRRU(rowView);
                tableKarDo.ReadTRRR(rowView);
                tableKarDo.ReadTRRM(rowView);
                tableKarDo.ReadRD_analityk_P(rowView);
                tableKarDo.ReadNumeric_15(rowView);
                tableKarDo.ReadNumeric_16(rowView);
                tableKarDo.ReadNumeric_17(rowView);
                tableKarDo.ReadDate_18(rowView);
                tableKarDo.ReadDate_19(rowView);
                tableKarDo.ReadDate_20(rowView);
                tableKarDo.ReadLogical_21(rowView);
                tableKarDo.ReadLogical_22(rowView);
                tableKarDo.ReadLogical_23(rowView);
                tableKarDo.ReadAlpha_24(rowView);
            } else {
                // The defaults for a new record are zero numbers, empty strings, Dates.InitialDate
                // for dates and false for flags. This is why a new grid row starts blank.
                tableKarDo.ResetIdentity();
                tableKarDo.SyKth.Konto_anal_ = 0;
                tableKarDo.FenviVo.SY_asortymentu_Z = "";
                tableKarDo.DzOtw = Dates.InitialDate;
                tableKarDo.DzEnd = Dates.InitialDate;
                tableKarDo.IObrU.ilosc = 0m;
                tableKarDo.IObrR.ilosc = 0m;
                tableKarDo.IObrM.ilosc = 0m;
                tableKarDo.WObrU.wartosc = 0m;
                tableKarDo.WObrR.wartosc = 0m;
                tableKarDo.WObrM.wartosc = 0m;
                tableKarDo.TRRU.Nr_kolejny = 0;
                tableKarDo.TRRR.Nr_kolejny = 0;
                tableKarDo.TRRM.Nr_kolejny = 0;
                tableKarDo.RD_analityk_P = "";
                tableKarDo.Numeric_15.Obroty = 0m;
                tableKarDo.Numeric_16.Obroty = 0m;
                tableKarDo.Numeric_17.Obroty = 0m;
                tableKarDo.Date_18 = Dates.InitialDate;
                tableKarDo.Date_19 = Dates.InitialDate;
                tableKarDo.Date_20 = Dates.InitialDate;
                tableKarDo.Logical_21.Tak_Nie_P = false;
                tableKarDo.Logical_22.Tak_Nie_P = false;
                tableKarDo.Logical_23.Tak_Nie_P = false;
                tableKarDo.Alpha_24 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one queued key and then calls itself for the next, so one call drains the whole
        /// buffer. It stops when the buffer is empty or keys are refused. Each branch that handles
        /// the key sets SCPChar to null, so no later check matches it. Only NextField moving to the
        /// next row returns true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try  {
                // Child tasks handle their own pending keys first.
                if (F4Task != null) {
                    F4Task.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_analityk_WYDRUK != null) {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                // When the task cannot take keys right now, the whole buffer is discarded, not
                // kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek before pool, so an empty buffer returns without taking anything. The
                // finally block still clears DisableKeys on that path.
                string SCPChar = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(SCPChar)) {
                    return false;
                }
                SCPChar = Keyboard.PoolKeyBuffer();
                // F4 is consumed here only if the custom handler ran the macro. Otherwise it goes
                // on to the main program's handler.
                if (SCPChar == EventDefs.KeyF4 && EventCustomKeyF4_1())
                    SCPChar = null;
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(SCPChar,this))
                    SCPChar = null;
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventClose)) {
                    Terminate();
                    SCPChar = null;
                }
                // Cancel throws away the current view by reloading it. If the grid can no longer
                // show any rows, the task ends.
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (!TableBrowse_KarDo.ViewRefresh()) {
                        Terminate();
                    }
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventExit)) {
                    Terminate();
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventNextRow)) {
                    TableBrowse_KarDo.NextRow();
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventNextScreen)) {
                    TableBrowse_KarDo.NextScreen();
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventEndTable)) {
                    TableBrowse_KarDo.LastRow();
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventPreviousRow)) {
                    TableBrowse_KarDo.PreviousRow();
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventPreviousScreen)) {
                    TableBrowse_KarDo.PreviousScreen();
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventBeginTable)) {
                    TableBrowse_KarDo.FirstRow();
                    SCPChar = null;
                }
                // When a search finds a record, a ViewRefresh event is queued and processed at
                // once, so the grid reloads and shows the located row.
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventLocateaRecord)) {
                    if (executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventDeleteLine)) {
                    // Delete needs update mode and a positive answer to the confirmation prompt;
                    // in any other mode the key is consumed and nothing is deleted.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tableKarDo.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (!TableBrowse_KarDo.ViewRefresh()) {
                        Terminate();
                    }
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventPreviousField)) {
                    // The key goes to the previous field only when the active control does not use
                    // it itself; the move is done by sending Shift+Tab.
                    if (!Keyboard.AcceptsKey(SCPChar, this.ActiveControl)) {
                       // Go to the previous control
                        Keyboard.SendShiftTabKey();
                    }
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventNextField)) {
                    // When the active control does not use the key, it moves to the next row and
                    // the method returns true right away. This skips the global handler and the
                    // recursion, and tells ProcessCmdKey that the key was handled.
                    if (!Keyboard.AcceptsKey(SCPChar, this.ActiveControl)) {
                       // Go to the next row
                        TableBrowse_KarDo.NextRow();
                        return true;
                    }
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventCreateRecords)) {
                    // Starts a temporary insert: a new row is added to the source, the grid moves
                    // to the first row, and BindControls applies the editable state. It does
                    // nothing when the form is already in create mode.
                    if (!executionControl.IsCreateMode) {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableKarDo.CreateNewRow();
                        TableBrowse_KarDo.FirstRow();
                        TableBrowse_KarDo.ViewRefresh();
                        BindControls();
                    }
                    SCPChar = null;
                }
                // Modify and Query switch the mode, rebind so that ReadOnly follows the new select
                // state, and queue a refresh.
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventModifyRecords)) {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventSortRecords)) {
                    // Adds all twenty-four structure columns, in table order, as the sort columns
                    // and then sorts. GetStructure must return at least twenty-four columns, or
                    // the indexing throws.
                    List<SqlColumn> tableColumns = tableKarDo.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(tableColumns[0]);
                    executionControl.AddSortColumn(tableColumns[1]);
                    executionControl.AddSortColumn(tableColumns[2]);
                    executionControl.AddSortColumn(tableColumns[3]);
                    executionControl.AddSortColumn(tableColumns[4]);
                    executionControl.AddSortColumn(tableColumns[5]);
                    executionControl.AddSortColumn(tableColumns[6]);
                    executionControl.AddSortColumn(tableColumns[7]);
                    executionControl.AddSortColumn(tableColumns[8]);
                    executionControl.AddSortColumn(tableColumns[9]);
                    executionControl.AddSortColumn(tableColumns[10]);
                    executionControl.AddSortColumn(tableColumns[11]);
                    executionControl.AddSortColumn(tableColumns[12]);
                    executionControl.AddSortColumn(tableColumns[13]);
                    executionControl.AddSortColumn(tableColumns[14]);
                    executionControl.AddSortColumn(tableColumns[15]);
                    executionControl.AddSortColumn(tableColumns[16]);
                    executionControl.AddSortColumn(tableColumns[17]);
                    executionControl.AddSortColumn(tableColumns[18]);
                    executionControl.AddSortColumn(tableColumns[19]);
                    executionControl.AddSortColumn(tableColumns[20]);
                    executionControl.AddSortColumn(tableColumns[21]);
                    executionControl.AddSortColumn(tableColumns[22]);
                    executionControl.AddSortColumn(tableColumns[23]);
                    executionControl.SortByCols(tableKarDo);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    SCPChar = null;
                }
                if (Keyboard.IsEventKey(SCPChar, EventDefs.EventViewbyKey)) {
                    executionControl.SortByIndex(tableKarDo);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    SCPChar = null;
                }
                // Keys nobody has handled go to the global handler. Whatever it returns is sent
                // back as a real keystroke, but only when the caller asked for that (sendKeyBack
                // is true).
                SCPChar = GlobalEventHandler.HandleGlobalEvents(SCPChar);
                if (sendKeyBack && SCPChar != null) {
                    Keyboard.SendKeys(SCPChar);
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            // This recursion handles the next buffered key. It ends when the nested call meets an
            // empty buffer or a refused key, because those paths return from inside the try block.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Called by the execution control when the form opens. If the table is empty, a blank row
        /// is added in temporary insert mode so the grid has a row to edit. If loading,
        /// initialising or fetching the grid fails, the task terminates.
        /// </summary>
        private void InitializeForm() {
            bool result = true;
            InitDatabase();
            if (DataSourcetableKarDo.RowCount() == 0) {
                DataSourcetableKarDo.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_KarDo.LoadData();
            // The && chain skips the later grid steps once one of them has failed.
            result = result && TableBrowse_KarDo.InitializeTable(true);
            result = result && TableBrowse_KarDo.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!result) {
                Terminate();
            }
        }

        private void Browse_KarDo_Shown(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Flow callback for tab movement. Tabbing onto the finalize park control means the record
        /// is being left. In create mode with only the new row present, the row is saved first, and
        /// then focus wraps around to the first control.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                if (executionControl.IsCreateMode && DataSourcetableKarDo.RowCount() == 1) {
                    RowFinalize();
                }
                // Called with tab index 0, this nested call never matches the finalize control
                // (tab index 26). It returns at once, and SelectNextControl then moves focus on
                // with wrap-around.
                PerformGUI((int)0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it without sending unhandled keys back. No event
        /// subscription for this handler appears in InitializeComponent.
        /// </summary>
        private void Browse_KarDo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler form of BindControls, the one subscribed to the field-change events of
        /// tableKarDo.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Copies every field of tableKarDo into the matching editor of the selected grid row. Each
        /// editor is read-only in select mode. Values are written only when they differ, so
        /// unchanged editors do not fire their own change events again. It returns early before
        /// Run, and while RowLoadData has binding turned off.
        /// </summary>
        private void BindControls() {
            if (executionControl == null || !executionControl.BindControls) {
                return;
            }
            // With no selected row there are no editors to fill, but the active control is still
            // updated at the end.
            if (TableBrowse_KarDo.SelectedRow != null) {
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_SyKth_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                decimal valueKarDo_SyKth_Konto_anal_ = tableKarDo.SyKth.Konto_anal_;
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_SyKth_Konto_anal_.SetValueIfDifferent(valueKarDo_SyKth_Konto_anal_);
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
                string valueKarDo_FenviVo_SY_asortymentu_Z = tableKarDo.FenviVo.SY_asortymentu_Z;
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(valueKarDo_FenviVo_SY_asortymentu_Z);
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_DzOtw.ReadOnly = executionControl.IsSelectMode;
                DateTime valueKarDo_DzOtw = tableKarDo.DzOtw;
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_DzOtw.SetValueIfDifferent(valueKarDo_DzOtw);
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_DzEnd.ReadOnly = executionControl.IsSelectMode;
                DateTime valueKarDo_DzEnd = tableKarDo.DzEnd;
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_DzEnd.SetValueIfDifferent(valueKarDo_DzEnd);
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_IObrU_ilosc.ReadOnly = executionControl.IsSelectMode;
                decimal valueKarDo_IObrU_ilosc = tableKarDo.IObrU.ilosc;
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_IObrU_ilosc.SetValueIfDifferent(valueKarDo_IObrU_ilosc);
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_IObrR_ilosc.ReadOnly = executionControl.IsSelectMode;
                decimal valueKarDo_IObrR_ilosc = tableKarDo.IObrR.ilosc;
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_IObrR_ilosc.SetValueIfDifferent(valueKarDo_IObrR_ilosc);
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_IObrM_ilosc.ReadOnly = executionControl.IsSelectMode;
                decimal valueKarDo_IObrM_ilosc = tableKarDo.IObrM.ilosc;
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_IObrM_ilosc.SetValueIfDifferent(valueKarDo_IObrM_ilosc);
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_WObrU_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal valueKarDo_WObrU_wartosc = tableKarDo.WObrU.wartosc;
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_WObrU_wartosc.SetValueIfDifferent(valueKarDo_WObrU_wartosc);
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_WObrR_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal valueKarDo_WObrR_wartosc = tableKarDo.WObrR.wartosc;
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_WObrR_wartosc.SetValueIfDifferent(valueKarDo_WObrR_wartosc);
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_WObrM_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal valueKarDo_WObrM_wartosc = tableKarDo.WObrM.wartosc;
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_WObrM_wartosc.SetValueIfDifferent(valueKarDo_WObrM_wartosc);
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_TRRU_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
                decimal valueKarDo_TRRU_Nr_kolejny = tableKarDo.TRRU.Nr_kolejny;
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_TRRU_Nr_kolejny.SetValueIfDifferent(valueKarDo_TRRU_Nr_kolejny);
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_TRRR_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
                decimal valueKarDo_TRRR_Nr_kolejny = tableKarDo.TRRR.Nr_kolejny;
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_TRRR_Nr_kolejny.SetValueIfDifferent(valueKarDo_TRRR_Nr_kolejny);
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_TRRM_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
                decimal valueKarDo_TRRM_Nr_kolejny = tableKarDo.TRRM.Nr_kolejny;
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_TRRM_Nr_kolejny.SetValueIfDifferent(valueKarDo_TRRM_Nr_kolejny);
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
                string valueKarDo_RD_analityk_P = tableKarDo.RD_analityk_P;
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_RD_analityk_P.SetTextIfDifferent(valueKarDo_RD_analityk_P);
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_Numeric_15_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal valueKarDo_Numeric_15_Obroty = tableKarDo.Numeric_15.Obroty;
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_Numeric_15_Obroty.SetValueIfDifferent(valueKarDo_Numeric_15_Obroty);
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_Numeric_16_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal valueKarDo_Numeric_16_Obroty = tableKarDo.Numeric_16.Obroty;
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_Numeric_16_Obroty.SetValueIfDifferent(valueKarDo_Numeric_16_Obroty);
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_Numeric_17_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal valueKarDo_Numeric_17_Obroty = tableKarDo.Numeric_17.Obroty;
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_Numeric_17_Obroty.SetValueIfDifferent(valueKarDo_Numeric_17_Obroty);
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_Date_18.ReadOnly = executionControl.IsSelectMode;
                DateTime valueKarDo_Date_18 = tableKarDo.Date_18;
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_Date_18.SetValueIfDifferent(valueKarDo_Date_18);
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_Date_19.ReadOnly = executionControl.IsSelectMode;
                DateTime valueKarDo_Date_19 = tableKarDo.Date_19;
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_Date_19.SetValueIfDifferent(valueKarDo_Date_19);
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_Date_20.ReadOnly = executionControl.IsSelectMode;
                DateTime valueKarDo_Date_20 = tableKarDo.Date_20;
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_Date_20.SetValueIfDifferent(valueKarDo_Date_20);
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_Logical_21_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                // Flag fields are shown through their string form, not the boolean, so the editor
                // gets text.
                string valueKarDo_Logical_21_Tak_Nie_P = tableKarDo.Logical_21.Tak_Nie_P_String;
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_Logical_21_Tak_Nie_P.SetTextIfDifferent(valueKarDo_Logical_21_Tak_Nie_P);
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_Logical_22_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string valueKarDo_Logical_22_Tak_Nie_P = tableKarDo.Logical_22.Tak_Nie_P_String;
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_Logical_22_Tak_Nie_P.SetTextIfDifferent(valueKarDo_Logical_22_Tak_Nie_P);
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_Logical_23_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string valueKarDo_Logical_23_Tak_Nie_P = tableKarDo.Logical_23.Tak_Nie_P_String;
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_Logical_23_Tak_Nie_P.SetTextIfDifferent(valueKarDo_Logical_23_Tak_Nie_P);
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_Alpha_24.ReadOnly = executionControl.IsSelectMode;
                string valueKarDo_Alpha_24 = tableKarDo.Alpha_24;
                TableBrowse_KarDo.SelectedRow.EdittableKarDo_Alpha_24.SetTextIfDifferent(valueKarDo_Alpha_24);
            }
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the execution flow once each time focus leaves a new control. If the same control
        /// validates again, nothing happens. The newly active control becomes the current one.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Keys the keyboard layer marks to ignore go straight to the base class. All other keys
        /// are queued and processed without being sent back; only a true result (the NextField row
        /// move) stops the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard disposal of designer components. Table handlers and child tasks are released in
        /// Terminate, not here.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            if( disposing ) {
                if ( components != null) {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.TableBrowse_KarDo = new Browse_KarDoTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_KarDo
            // 
            this.TableBrowse_KarDo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_KarDo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_KarDo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_KarDo.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_KarDo.Name = "TableBrowse_KarDo";
            this.TableBrowse_KarDo.Size = new System.Drawing.Size(2480, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 26;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_KarDo
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_KarDo);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_KarDo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - KarDo";
            this.Click += new System.EventHandler(this.Browse_KarDo_Click);
            this.Shown += new System.EventHandler(this.Browse_KarDo_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
