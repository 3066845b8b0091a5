/*
 * Prints one report line per row of the ROB_Potwierdz table to the parent's printer output,
 * starting a new page through Nowa_strona_1 when the shared line counter would pass the page
 * length. Run builds an ExecutionControl whose form-init callback is InitializeForm; that method
 * opens the data source and, for each row, calls RowLoadData, RowInitialize, RowContent and
 * RowFinalize, then applies Insert, Update or Delete according to the mode. Keys are queued by
 * ProcessCmdKey or KeyDown and drained by ProcessKeys, which the row steps also call. Four editors
 * mirror the current record through BindControls and write user edits back in their Validated
 * handlers.
 */
#pragma warning disable 1591

namespace EMat.Przecena_wlasciwa_PROG
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using EMat.Main_Program;
    using LannoDex;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;

    /// <summary>
    /// Holds the current record in tableROB_Potwierdz and shares one ExecutionControl across the
    /// row steps, the key handling and the shutdown path.
    /// </summary>
    public class EMAT : Form
    {
        /// <summary>
        /// Created in Run, so it is null until then; BindControls checks for that before touching
        /// it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields with the five table fields registered on it.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Naglowki parent;
        public DataEngine DataSourcetableROB_Potwierdz;
        /// <summary>
        /// Created in Run and set to null again by both Terminate and InitializeForm.
        /// </summary>
        private Report_EMAT_Linia textDataEMAT_Linia;
        /// <summary>
        /// Stays null until the first page break; ProcessKeys, Terminate and CloseForm forward to
        /// it only when it is set.
        /// </summary>
        public Nowa_strona_1 TaskNowa_strona_1;
        /// <summary>
        /// Holds the field values of the row being processed; DataInitialize fills it and the
        /// Validated handlers write edits back into it.
        /// </summary>
        public LannoDex.TableROB_Potwierdz tableROB_Potwierdz = new LannoDex.TableROB_Potwierdz();
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.NumberEditor EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.NumberEditor EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
        public KMPRuntime.UI.TextEditor EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
        public KMPRuntime.UI.NumberEditor EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu;
        /// <summary>
        /// Off-screen park control at tab index 0; RowInitialize hides it once the report line is
        /// written, and the key check in ProcessKeys is made against it.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control at tab index 7; reaching this index in PerformGUI sends focus
        /// back round to the first editor.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null. RowInitialize dereferences parent.parent, so a form built this way
        /// cannot print rows.
        /// </summary>
        public EMAT()
        {
            InitializeComponent();
            
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide; parent must be set before Run because every printed line goes through
        /// it.
        /// </summary>
        public EMAT(Naglowki parentControl)
        {
            InitializeComponent();

            this.parent = parentControl;
            
            RegisterFields();
        }

        /// <summary>
        /// Each field change, the date included, re-runs BindControls. The date has no editor, so
        /// its event only refreshes the other four.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableROB_Potwierdz.SY_zakladu_Z.eventUpdate_SY_zakladu_Z += BindControls;
            tableROB_Potwierdz.SY_magazynu_Z.eventUpdate_SY_magazynu_Z += BindControls;
            tableROB_Potwierdz.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z += BindControls;
            tableROB_Potwierdz.NR_dokumentu.eventUpdate_NR_dokumentu += BindControls;
            tableROB_Potwierdz.Data_realizacji.eventUpdate_Data += BindControls;
        }

        /// <summary>
        /// Must mirror RegisterUpdateHandlers exactly, or a handler would stay attached after
        /// Terminate or be attached twice after DataInitialize re-registers.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableROB_Potwierdz.SY_zakladu_Z.eventUpdate_SY_zakladu_Z -= BindControls;
            tableROB_Potwierdz.SY_magazynu_Z.eventUpdate_SY_magazynu_Z -= BindControls;
            tableROB_Potwierdz.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z -= BindControls;
            tableROB_Potwierdz.NR_dokumentu.eventUpdate_NR_dokumentu -= BindControls;
            tableROB_Potwierdz.Data_realizacji.eventUpdate_Data -= BindControls;
        }

        /// <summary>
        /// Runs in both constructors after InitializeComponent, so the field stack exists before
        /// Run.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);

            tableROB_Potwierdz.RegisterSY_zakladu_Z(this.reflect);
            tableROB_Potwierdz.RegisterSY_magazynu_Z(this.reflect);
            tableROB_Potwierdz.RegisterSY_dokumentu_Z(this.reflect);
            tableROB_Potwierdz.RegisterNR_dokumentu(this.reflect);
            tableROB_Potwierdz.RegisterData_realizacji(this.reflect);
        }

        private void ResetDirty()
        {
            tableROB_Potwierdz.ResetDirty();
        }

        public static EMAT Provide(Naglowki parentControl)
        {
            return new EMAT(parentControl);
        }

        /// <summary>
        /// Guarded by IsActive so a second call, for example from Terminate after InitializeForm
        /// has finished, does nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
        try
        {
            if (!executionControl.IsActive)
            {
                return;
            }

            executionControl.IsActive = false;
        }
        finally {}
        }

        public virtual void RowInitialize()
        {
        try
        {
            executionControl.FinalizeRecord = false;
            if (parent.parent.v_NR_Linii + 2 > parent.parent.v_DL_Strony.DL_strony_wydruku)
            {
                TaskNowa_strona_1 = Nowa_strona_1.Provide(this);
                TaskNowa_strona_1.Run();
                ProcessKeys(true);
            }
            ((TextOutputEngine)parent.IODrukarka).Append(typeof(Report_EMAT_Linia), new object[]{KMPRuntime.Lang.Language.Str((object)tableROB_Potwierdz.Data_realizacji.Data, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str(tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z, "UUU"), KMPRuntime.Lang.Language.Str(tableROB_Potwierdz.NR_dokumentu.NR_dokumentu, "######")}, new object[0], new object[0]);
            recordInitControl.Visible = false;
            parent.parent.v_NR_Linii = parent.parent.v_NR_Linii + 1;
            ProcessKeys(true);
        }
        finally {}
        }

        /// <summary>
        /// Gives queued keys a chance to run between printing and finalizing a row.
        /// </summary>
        public virtual void RowContent()
        {
        try
        {
            ProcessKeys(true);
        }
        finally {}
        }

        /// <summary>
        /// The FinalizeRecord flag makes this run once per row, so the extra call from Terminate is
        /// skipped when the row was already finalized.
        /// </summary>
        public virtual void RowFinalize()
        {
        try
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        finally {}
        }

        /// <summary>
        /// An empty filter selects without restriction. The order is the custom sort when one is
        /// set, otherwise key 1. If GetSource returns null, DataInitialize returns false and no
        /// rows are processed.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableROB_Potwierdz.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu,Datarealizacji");
            tableROB_Potwierdz.CreateTable();
            tableROB_Potwierdz.SetWhereFilter("");
            tableROB_Potwierdz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Potwierdz.GetKey(1, true));

            DataSourcetableROB_Potwierdz = tableROB_Potwierdz.GetSource();
            if (DataSourcetableROB_Potwierdz != null)
            {
                DataSourcetableROB_Potwierdz.InitSource();
            }
        }

        /// <summary>
        /// The form-init and terminate callbacks must be assigned before ShowDialog, because the
        /// row loop runs through FormInitMethod once the dialog is shown. Handlers are registered
        /// here so that the first DataInitialize can unregister them symmetrically.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = InitializeForm;
            this.executionControl.TerminateMethod = Terminate;

            RegisterUpdateHandlers();

            textDataEMAT_Linia = new Report_EMAT_Linia(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating blocks re-entry, since CloseForm can close the form and OnClosed calls
        /// Terminate again. The order matters: the current row and the task are finalized and the
        /// page task is stopped before handlers are detached and the form closes. The data source
        /// and identity are released last.
        /// </summary>
        public virtual void Terminate()
        {
        try
        {
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;

            RowFinalize();
            TaskFinalize();
            if (TaskNowa_strona_1 != null)
            {
                TaskNowa_strona_1.Terminate();
            }

            executionControl.IsActive = false;

            UnregisterUpdateHandlers();

            CloseForm();

            DataSourcetableROB_Potwierdz = null;
            tableROB_Potwierdz.ResetIdentity();
            textDataEMAT_Linia = null;
        }
        finally {}
        }

        /// <summary>
        /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
        try
        {
            executionControl.IsOnClosed = true;
            Terminate();

            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        finally {}
        }

        /// <summary>
        /// The page task's form closes first. Close is skipped when the form is hidden or already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
        try
        {
            if (TaskNowa_strona_1 != null)
            {
                TaskNowa_strona_1.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }
        finally {}
        }

        /// <summary>
        /// While the task is active, a click on the form background returns focus to the control
        /// ExecutionControl tracks as current.
        /// </summary>
        private void EMAT_Click(object sender, EventArgs e)
        {
        try
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        finally {}
        }

        /// <summary>
        /// Keys are disabled while a row loads, and BindControls is off during DataInitialize so
        /// the Validated handlers do not copy stale editor values into the freshly read record. The
        /// return value ends the InitializeForm loop: false means no row at RowNumber, or no data
        /// source. ResetDirty runs on both paths, so a newly loaded row starts unmodified.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
        try
        {
            executionControl.DisableKeys = true;

            bool returnValue;
            bool prematureEnd;

            prematureEnd = false;

            if (executionControl.CurrentDataRow != -1)
            {
                if (prematureEnd)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            executionControl.BindControls = false;

            returnValue = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            executionControl.BindControls = true;

            if (returnValue)
            {
                BindControls();

                ResetDirty();
                executionControl.DisableKeys = false;
                
                BindControls();
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        finally {}
        }

        /// <summary>
        /// Update handlers are detached while fields are assigned so each Read call does not
        /// trigger a rebind, and every return path re-attaches them. In create mode no row is read;
        /// fields are set to 0, an empty symbol and Dates.InitialDate, and the result is always
        /// true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
        try
        {
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode)
            {
                tableROB_Potwierdz.ResetIdentity();

                if (DataSourcetableROB_Potwierdz == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableROB_Potwierdz.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView drv = DataSourcetableROB_Potwierdz.ReadRow(RowNumber);
                tableROB_Potwierdz.ReadIdentity(drv);
                tableROB_Potwierdz.ReadSY_zakladu_Z(drv);
                tableROB_Potwierdz.ReadSY_magazynu_Z(drv);
                tableROB_Potwierdz.ReadSY_dokumentu_Z(drv);
                tableROB_Potwierdz.ReadNR_dokumentu(drv);
                tableROB_Potwierdz.ReadData_realizacji(drv);
            }
            else
            {
                tableROB_Potwierdz.ResetIdentity();
                tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z = 0;
                tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z = 0;
                tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z = "";
                tableROB_Potwierdz.NR_dokumentu.NR_dokumentu = 0;
                tableROB_Potwierdz.Data_realizacji.Data = Dates.InitialDate;
            }

            RegisterUpdateHandlers();
            return true;
        }
        finally {}
        }

        /// <summary>
        /// Handles one key from the shared buffer per call, then calls itself again, so a single
        /// call drains the buffer until it is empty or keys are refused. The page task sees the key
        /// state first. Each handler sets keypress to null, so later checks in the same call skip
        /// it. Cancel and ViewRefresh both reload from row 0 and terminate when no row exists.
        /// NextField returns true without recursing when focus moved and keys are not sent back,
        /// which lets ProcessCmdKey mark the key as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
        try
        {
            if (TaskNowa_strona_1 != null)
            {
                TaskNowa_strona_1.ProcessKeys(sendKeyBack);
            }

            // A refused key state clears the whole buffer, so queued keys are dropped rather than
            // handled later.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }

            executionControl.DisableKeys = true;

            string keypress;

            keypress = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(keypress))
            {
                return false;
            }

            // The buffer is peeked first so the empty case returns without removing anything; only
            // then is the key taken.
            keypress = Keyboard.PoolKeyBuffer();

            // The main program gets the key first; if it consumes the key, none of the events
            // below fire.
            if (Main_Program.This.ProcessKeys(keypress, this))
            {
                keypress = null;
            }

            if (Keyboard.IsEventKey(keypress, EventDefs.EventClose))
            {
                Terminate();
                keypress = null;
            }

            if (Keyboard.IsEventKey(keypress, EventDefs.EventCancel))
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
                keypress = null;
            }

            if (Keyboard.IsEventKey(keypress, EventDefs.EventExit))
            {
                Terminate();
                keypress = null;
            }

            if (Keyboard.IsEventKey(keypress, EventDefs.EventViewRefresh))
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
                keypress = null;
            }

            if (Keyboard.IsEventKey(keypress, EventDefs.EventPreviousField))
            {
                if (!Keyboard.AcceptsKey(keypress, this.ActiveControl))
                {
                    Keyboard.SendShiftTabKey();
                }
                keypress = null;
            }

            if (Keyboard.IsEventKey(keypress, EventDefs.EventNextField))
            {
                if (!Keyboard.AcceptsKey(keypress, this.ActiveControl))
                {
                    if (SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                }
                keypress = null;
            }

            // Whatever is left after the global handler is pushed back to the keyboard when
            // sendKeyBack is true, which is how keys queued during row printing reach the
            // controls.
            keypress = GlobalEventHandler.HandleGlobalEvents(keypress);

            if (sendKeyBack && (keypress != null))
            {
                Keyboard.SendKeys(keypress);
            }
        }
        finally
        {
        // Runs on every exit from the try, including the early returns, so keys are re-enabled
        // before the recursive call below.
        executionControl.DisableKeys = false;
        }

        ProcessKeys(sendKeyBack);

        return false;
        }

        /// <summary>
        /// Pushes this task's ExecutionControl on the form stack for the whole loop and removes it
        /// afterwards. For each row loaded, the record is printed and finalized, then written back
        /// according to the mode flags checked separately. ApplicationEvents runs after each row so
        /// the UI can respond during a long run. When RowLoadData returns false, for example at the
        /// first missing row, the loop ends and the task shuts down.
        /// </summary>
        private void InitializeForm()
        {
        try
        {
            FormStack.Stack.Add(executionControl);
            
            InitDatabase();

            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();

                if (executionControl.IsCreateMode)
                {
                    tableROB_Potwierdz.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Potwierdz.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Potwierdz.Delete();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();

            FormStack.Stack.Remove(executionControl);

            textDataEMAT_Linia = null;

            executionControl.IsActive = false;

            if (Visible)
            {
                Close();
            }
        }
        finally {}
        }

        private void EMAT_Shown(object sender, EventArgs e)
        {
        try
        {
        }
        finally {}
        }

        /// <summary>
        /// When tabbing reaches recordFinalizeControl (tab index 7), focus wraps to the first tab
        /// stop. The inner call with index 0 never matches 7, so the recursion stops after one
        /// level. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is on, so the form sees keys first; the key is queued and handled with
        /// sendKeyBack false.
        /// </summary>
        private void EMAT_KeyDown(object sender, KeyEventArgs e)
        {
        try
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        finally {}
        }

        /// <summary>
        /// Event-signature wrapper attached to the table field update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Skipped before Run and while RowLoadData has binding turned off. Editors become
        /// read-only in select mode, and SetValueIfDifferent or SetTextIfDifferent avoids rewriting
        /// unchanged values. The date is not shown on the form.
        /// </summary>
        private void BindControls()
        {
        try
        {
            if (this.executionControl == null)
            {
                return;
            }
            
            if (!this.executionControl.BindControls)
            {
                return;
            }

            ControlBox =false;

            EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal e1;
            e1 = tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z;
            EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.SetValueIfDifferent(e1);

            EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal a1;
            a1 = tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z;
            EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.SetValueIfDifferent(a1);

            EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            string c1;
            c1 = tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z;
            EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.SetTextIfDifferent(c1);

            EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            decimal d1;
            d1 = tableROB_Potwierdz.NR_dokumentu.NR_dokumentu;
            EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.SetValueIfDifferent(d1);

            Runtime.UpdateActiveControl(this);
        }
        finally {}
        }

        /// <summary>
        /// Records the entered editor as current and clears the status message only when focus
        /// actually moved to a different control.
        /// </summary>
        private void EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
        try
        {
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        finally {}
        }

        /// <summary>
        /// Copies the editor value into the record only when binding is on, the editor is enabled
        /// and writable, and the user changed it. The decimal is cast to Int32; the editor limits
        /// it to 0–999. The flow step then runs with the sender as the control being left.
        /// </summary>
        private void EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
        try
        {
            if (this.executionControl.BindControls)
            {
                if (EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.Enabled)
                {
                    if (!EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.ReadOnly)
                    {
                        if (EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.IsUserModified)
                        {
                            tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z = (Int32)EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.Value;
                        }
                    }
                }
            }

            executionControl.PreviousControl = EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        finally {}
        }

        /// <summary>
        /// Same entry bookkeeping as the other editors: sets the current control and clears the
        /// status message on a real focus change.
        /// </summary>
        private void EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z_Enter(object sender, EventArgs e)
        {
        try
        {
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        finally {}
        }

        /// <summary>
        /// Same write-back rule as the first editor, with values limited to 0–99, followed by the
        /// flow step.
        /// </summary>
        private void EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z_Validated(object sender, EventArgs e)
        {
        try
        {
            if (this.executionControl.BindControls)
            {
                if (EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.Enabled)
                {
                    if (!EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.ReadOnly)
                    {
                        if (EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.IsUserModified)
                        {
                            tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z = (Int32)EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.Value;
                        }
                    }
                }
            }

            executionControl.PreviousControl = EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        finally {}
        }

        /// <summary>
        /// Sets the current control and clears the status message when focus changed.
        /// </summary>
        private void EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z_Enter(object sender, EventArgs e)
        {
        try
        {
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        finally {}
        }

        /// <summary>
        /// Copies the masked text ("UUU") unchanged into the record when the edit is allowed and
        /// user-made, then runs the flow step.
        /// </summary>
        private void EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z_Validated(object sender, EventArgs e)
        {
        try
        {
            if (this.executionControl.BindControls)
            {
                if (EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.Enabled)
                {
                    if (!EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.ReadOnly)
                    {
                        if (EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.IsUserModified)
                        {
                            tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z = EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.Text;
                        }
                    }
                }
            }

            executionControl.PreviousControl = EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        finally {}
        }

        /// <summary>
        /// Sets the current control and clears the status message when focus changed.
        /// </summary>
        private void EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu_Enter(object sender, EventArgs e)
        {
        try
        {
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        finally {}
        }

        /// <summary>
        /// Write-back for the document number, limited to 0–999999, followed by the flow step.
        /// </summary>
        private void EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu_Validated(object sender, EventArgs e)
        {
        try
        {
            if (this.executionControl.BindControls)
            {
                if (EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.Enabled)
                {
                    if (!EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.ReadOnly)
                    {
                        if (EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.IsUserModified)
                        {
                            tableROB_Potwierdz.NR_dokumentu.NR_dokumentu = (Int32)EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.Value;
                        }
                    }
                }
            }

            executionControl.PreviousControl = EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        finally {}
        }

        /// <summary>
        /// Runs the flow only when the previous control was not already this park control, so
        /// repeated validation of it does not re-run the flow.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
        try
        {
            if (executionControl.PreviousControl != (Control)sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        finally {}
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        try
        {
        }
        finally {}
        }

        /// <summary>
        /// Keys marked to be ignored go straight to the base class. Otherwise the key is queued and
        /// handled; a true result from ProcessKeys reports the key as consumed.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
        try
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
        finally {}
        }

        /// <summary>
        /// Releases designer components, then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out one row of four editors at tab indexes 1–4, separated by "/" labels, with the
        /// two park controls placed off-screen at (-500, -500). The numeric maxima of 999, 99 and
        /// 999999 bound what the Validated handlers can write back. KeyPreview is enabled so
        /// EMAT_KeyDown sees keys before the focused control.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
            this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();

            this.SuspendLayout();

            this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.HasPadding = true;
            this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.Location = new System.Drawing.Point(28, 6);
            this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.Maximum = new decimal(new int[] {999,0,0,0});
            this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.Minimum = new decimal(new int[] {0,0,0,0});
            this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.Name = "EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z";
            this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
            this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.TabIndex = 1;
            this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.TabStop = true;
            this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.Enter += new System.EventHandler(EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z_Enter);
            this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z.Validated += new System.EventHandler(EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z_Validated);
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(54, 6);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";

            this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.HasPadding = true;
            this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.Location = new System.Drawing.Point(62, 6);
            this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.Maximum = new decimal(new int[] {99,0,0,0});
            this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.Minimum = new decimal(new int[] {0,0,0,0});
            this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.Name = "EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z";
            this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.Size = new System.Drawing.Size(18, 21);
            this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.TabIndex = 2;
            this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.TabStop = true;
            this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.Enter += new System.EventHandler(EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z_Enter);
            this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z.Validated += new System.EventHandler(EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z_Validated);
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(80, 6);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "/";

            this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.Location = new System.Drawing.Point(89, 6);
            this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.Name = "EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z";
            this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.Size = new System.Drawing.Size(26, 21);
            this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.TabIndex = 3;
            this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.TabStop = true;
            this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.Enter += new System.EventHandler(EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z_Enter);
            this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z.Validated += new System.EventHandler(EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z_Validated);
            this.LabelEmpty_Name_2.AllowBreak = true;
            this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_2.Location = new System.Drawing.Point(116, 6);
            this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
            this.LabelEmpty_Name_2.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_2.TabIndex = 0;
            this.LabelEmpty_Name_2.TabStop = false;
            this.LabelEmpty_Name_2.Text = "/";

            this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.Location = new System.Drawing.Point(124, 6);
            this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.Maximum = new decimal(new int[] {999999,0,0,0});
            this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.Minimum = new decimal(new int[] {0,0,0,0});
            this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.Name = "EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu";
            this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
            this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.TabIndex = 4;
            this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.TabStop = true;
            this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.Enter += new System.EventHandler(EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu_Enter);
            this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu.Validated += new System.EventHandler(EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu_Validated);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 7;
            this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;

            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 54);
            this.Controls.Add(this.EdittableROB_Potwierdz_NR_dokumentu_NR_dokumentu);
            this.Controls.Add(this.LabelEmpty_Name_2);
            this.Controls.Add(this.EdittableROB_Potwierdz_SY_dokumentu_Z_SY_dokumentu_Z);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.EdittableROB_Potwierdz_SY_magazynu_Z_SY_magazynu_Z);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittableROB_Potwierdz_SY_zakladu_Z_SY_zakladu_Z);

            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(194, 523);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "EMAT";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Proszę czekać";
            this.Click += new System.EventHandler(EMAT_Click);
            this.Shown += new System.EventHandler(EMAT_Shown);

            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
