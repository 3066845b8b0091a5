/*
 * A Windows Forms dialog that walks the rows of tableFenrarix (SyZak, SyMag, FenviVo, WyrCen,
 * DzOtw). For each row it runs RowInitialize, RowContent and RowFinalize, then inserts, updates or
 * deletes the row according to the execution mode. Run wires the ExecutionControl callbacks and
 * opens the dialog; InitializeForm builds the query and calls RowLoadData with row numbers from 0
 * until a load fails, then terminates and closes. While a row's DzOtw is still the zero date,
 * RowInitialize copies path pairs from the parent's tableSciezkiLink6 and tableSciezkiLink17 into
 * v_sciezka_1 and v_sciezka_2 and runs a FENTEREN_sc_log subtask built over this form. Table and
 * path update events feed BindControls, which pushes values into the editors; each editor's
 * Validated handler writes user edits back, and keys go through a shared buffer that ProcessKeys
 * drains.
 */
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace EMat.X_pr_FENRARIX_DzOtw_DzRozch_PROG
{
    public class X_MA_DzOtw : Form
    {
        /// <summary>
        /// Created in Run. Apart from BindControls, the methods that read it do not test it for
        /// null, so they must not run before Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Sprawdzaj parent;
        public DataEngine DataSourcetableFenrarix;
        /// <summary>
        /// Null until RowInitialize creates one. ProcessKeys, Terminate and CloseForm test it for
        /// null before forwarding to it.
        /// </summary>
        public FENTEREN_sc_log TaskFENTEREN_sc_log;
        private IContainer components;
        public NumberEditor EdittableFenrarix_WyrCen_wyroznik_ceny_Z;
        public WideLabel Labelzaklad;
        public NumberEditor EdittableFenrarix_SyZak_SY_zakladu_Z;
        public WideLabel Labelmagazyn;
        public NumberEditor EdittableFenrarix_SyMag_SY_magazynu_Z;
        public WideLabel Labelasortyment;
        public TextEditor EdittableFenrarix_FenviVo_SY_asortymentu_Z;
        public WideLabel LabelEmpty_Name;
        /// <summary>
        /// Both park controls sit off-screen at (-500, -500). recordInitControl has tab index 0 and
        /// recordFinalizeControl has tab index 10, which PerformGUI tests.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        public TableFenrarix tableFenrarix = new TableFenrarix();
        /// <summary>
        /// Backing store for v_sciezka_1. RowInitialize fills it, and its update event re-binds the
        /// editors.
        /// </summary>
        DataPelny_plik data_v_sciezka_1 = new DataPelny_plik();
        DataPelny_plik data_v_sciezka_2 = new DataPelny_plik();

        #region CustomizedFormCode

        public X_MA_DzOtw()
        {
            InitializeComponent();
            RegisterFields();
        }

        public X_MA_DzOtw(Sprawdzaj parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik v_sciezka_1
        {
            get { return data_v_sciezka_1; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik v_sciezka_2
        {
            get { return data_v_sciezka_2; }
        }

        /// <summary>
        /// Routes every table field's update event and both path fields' events to BindControls, so
        /// a change in any of them refreshes the editors. The list must match
        /// UnregisterUpdateHandlers exactly, because DataInitialize unregisters and re-registers on
        /// every load, and an unmatched += would attach a duplicate handler that then fires twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            tableFenrarix.eventUpdate_DzOtw += BindControls;
            v_sciezka_1.eventUpdate_Pelny_plik += BindControls;
            v_sciezka_2.eventUpdate_Pelny_plik += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            tableFenrarix.eventUpdate_DzOtw -= BindControls;
            v_sciezka_1.eventUpdate_Pelny_plik -= BindControls;
            v_sciezka_2.eventUpdate_Pelny_plik -= BindControls;
        }

        /// <summary>
        /// Builds the FieldStack and registers the five table fields and the two path fields in it,
        /// the paths under the names "v-sciezka 1" and "v-sciezka 2". Both constructors call it
        /// after InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFenrarix.RegisterSyZak(reflect);
            tableFenrarix.RegisterSyMag(reflect);
            tableFenrarix.RegisterFenviVo(reflect);
            tableFenrarix.RegisterWyrCen(reflect);
            tableFenrarix.RegisterDzOtw(reflect);
            data_v_sciezka_1.Register(reflect, "v-sciezka 1");
            data_v_sciezka_2.Register(reflect, "v-sciezka 2");
        }

        /// <summary>
        /// Clears the dirty flags of both path fields and of the table record. RowLoadData calls it
        /// after every load attempt, whether or not a row was read.
        /// </summary>
        private void ResetDirty()
        {
            v_sciezka_1.isDirty_Pelny_plik = false;
            v_sciezka_2.isDirty_Pelny_plik = false;
            tableFenrarix.ResetDirty();
        }
        #endregion

        public static X_MA_DzOtw Provide(Sprawdzaj parentControl)
        {
            return new X_MA_DzOtw(parentControl);
        }

        #region TaskFinalize

        /// <summary>
        /// Runs only once: the IsActive flag makes later calls return at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }
        #endregion

        #region Process

        /// <summary>
        /// Resets FinalizeRecord so that RowFinalize can run again for this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            // DateTime(0) is 0 ticks, the same as DateTime.MinValue. The date is tested again
            // before each later attempt, so if a subtask run leaves DzOtw at another value, the
            // fallback attempts that follow are skipped.
            if (tableFenrarix.DzOtw == new DateTime(0))
            {
                // The current paths (SC_biezacy) are tried without any emptiness check, while the
                // Sc_A3, Sc_A2 and Sc_A1 attempts below each need a non-empty trimmed value.
                v_sciezka_1.Pelny_plik = Strings.STrim(parent.tableSciezkiLink6.SC_biezacy);
                v_sciezka_2.Pelny_plik = Strings.STrim(parent.tableSciezkiLink17.SC_biezacy);
                TaskFENTEREN_sc_log = FENTEREN_sc_log.Provide(this);
                TaskFENTEREN_sc_log.Run();
                this.ProcessKeys(true);
            }
            // Only Link6's Sc_A3 is tested for emptiness; Link17's Sc_A3 is copied into
            // v_sciezka_2 whatever it holds. The A2 and A1 blocks follow the same pattern.
            if (tableFenrarix.DzOtw == new DateTime(0) && !Strings.StrEquals(Strings.STrim(parent.tableSciezkiLink6.Sc_A3), ""))
            {
                v_sciezka_1.Pelny_plik = Strings.STrim(parent.tableSciezkiLink6.Sc_A3);
                v_sciezka_2.Pelny_plik = Strings.STrim(parent.tableSciezkiLink17.Sc_A3);
                // Each attempt replaces TaskFENTEREN_sc_log, so only the last subtask created gets
                // keys forwarded and is terminated or closed by this form.
                TaskFENTEREN_sc_log = FENTEREN_sc_log.Provide(this);
                TaskFENTEREN_sc_log.Run();
                this.ProcessKeys(true);
            }
            if (tableFenrarix.DzOtw == new DateTime(0) && !Strings.StrEquals(Strings.STrim(parent.tableSciezkiLink6.Sc_A2), ""))
            {
                v_sciezka_1.Pelny_plik = Strings.STrim(parent.tableSciezkiLink6.Sc_A2);
                v_sciezka_2.Pelny_plik = Strings.STrim(parent.tableSciezkiLink17.Sc_A2);
                TaskFENTEREN_sc_log = FENTEREN_sc_log.Provide(this);
                TaskFENTEREN_sc_log.Run();
                this.ProcessKeys(true);
            }
            // Hidden before the Sc_A1 attempt. ProcessKeys passes this control to CanAcceptKeys.
            recordInitControl.Visible = false;
            if (tableFenrarix.DzOtw == new DateTime(0) && !Strings.StrEquals(Strings.STrim(parent.tableSciezkiLink6.Sc_A1), ""))
            {
                v_sciezka_1.Pelny_plik = Strings.STrim(parent.tableSciezkiLink6.Sc_A1);
                v_sciezka_2.Pelny_plik = Strings.STrim(parent.tableSciezkiLink17.Sc_A1);
                TaskFENTEREN_sc_log = FENTEREN_sc_log.Provide(this);
                TaskFENTEREN_sc_log.Run();
                this.ProcessKeys(true);
            }
            // One more drain of the key buffer after all the attempts, whether or not any of them
            // ran.
            this.ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Runs only once per row: FinalizeRecord makes repeat calls from Terminate return at once
        /// until RowInitialize clears it.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the query for the five fields with no where filter. The order is the custom
        /// sort when one is set, otherwise GetKey(1, true). ProcessKeys also calls this on Cancel
        /// and ViewRefresh.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,DzOtw");
            tableFenrarix.CreateTable();
            tableFenrarix.SetWhereFilter("");
            tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(1, true));
            DataSourcetableFenrarix = tableFenrarix.GetSource();
            // GetSource may return null; DataInitialize then reports no row, and that ends the
            // InitializeForm loop.
            if (DataSourcetableFenrarix != null)
                DataSourcetableFenrarix.InitSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Handlers are attached before the dialog opens, so updates made during the row loop
            // re-bind the editors.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // The guard stops re-entry. CloseForm can close the form, and OnClosed calls Terminate
            // again, which then returns here.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // Finalizes the row and the task before the subtask is ended and the handlers are
            // detached.
            RowFinalize();
            TaskFinalize();
            if (TaskFENTEREN_sc_log != null)
                TaskFENTEREN_sc_log.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableFenrarix = null;
            tableFenrarix.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so that CloseForm does not call Close on a form that is already
            // closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskFENTEREN_sc_log != null)
                TaskFENTEREN_sc_log.CloseForm();
            // Closes the subtask's form first, then this form only when it is visible and not
            // already inside OnClosed.
            if (this.Visible && !executionControl.IsOnClosed)
                this.Close();
        }

        private void X_MA_DzOtw_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Turns off keys and binding while the row is read, so field writes in DataInitialize do
        /// not refresh the editors half-way. The local finalizeRecord is always false, so the
        /// result depends only on whether DataInitialize succeeded.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool rowLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool finalizeRecord = false;
            executionControl.BindControls = true;
            if (rowLoaded && !finalizeRecord)
            {
                // On success the editors are bound once while keys are still disabled, the dirty
                // flags are cleared, and then the editors are bound again with keys enabled.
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

        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while fields are read or reset, and every return path
            // re-attaches them.
            UnregisterUpdateHandlers();
            // Outside create mode the row comes from the data source; a null source or a missing
            // row number returns false. In create mode the fields are set to zero, an empty string
            // and Dates.InitialDate instead.
            if (!executionControl.IsCreateMode)
            {
                tableFenrarix.ResetIdentity();
                if (DataSourcetableFenrarix == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableFenrarix.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView r = DataSourcetableFenrarix.ReadRow(RowNumber);
                tableFenrarix.ReadIdentity(r);
                tableFenrarix.ReadSyZak(r);
                tableFenrarix.ReadSyMag(r);
                tableFenrarix.ReadFenviVo(r);
                tableFenrarix.ReadWyrCen(r);
                tableFenrarix.ReadDzOtw(r);
            }
            else
            {
                tableFenrarix.ResetIdentity();
                tableFenrarix.SyZak.SY_zakladu_Z = 0;
                tableFenrarix.SyMag.SY_magazynu_Z = 0;
                tableFenrarix.FenviVo.SY_asortymentu_Z = "";
                tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
                tableFenrarix.DzOtw = Dates.InitialDate;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key per call and recurses at the end until the buffer is empty. For three
        /// buffered keys that means four calls, the last one finding the buffer empty. It returns
        /// true only when NextField moved focus and sendKeyBack is false; the finally block
        /// re-enables keys on every exit.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The subtask gets the first chance at the buffer, before this form reads from it.
                if (TaskFENTEREN_sc_log != null)
                    TaskFENTEREN_sc_log.ProcessKeys(sendKeyBack);
                // When this form cannot take keys, the buffer is cleared so that the pending keys
                // are dropped.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();
                // A key handled by the main program is set to null, so every later event test sees
                // null.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh both rebuild the query and reload row 0; if no row loads,
                // the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // SelectNextControl runs only when the active control does not take the key
                    // itself. The early true lets ProcessCmdKey report the key as handled.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        return true;
                    key = null;
                }
                // Any key still left after the global handlers is sent back to the keyboard only
                // when sendKeyBack is true; otherwise it is dropped here.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack)
                {
                    if (key != null)
                        Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Reached only when the try block did not return, so an empty buffer or a refused key
            // ends the recursion.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The row loop. For a source with 2 rows, rows 0 and 1 go through the three row steps and
        /// the mode action, RowLoadData(2) returns false, and the form terminates and closes.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();

                // The flags are tested separately, so the one active mode decides which table
                // operation runs for the row.
                if (executionControl.IsCreateMode) tableFenrarix.Insert();
                if (executionControl.IsUpdateMode) tableFenrarix.Update();
                if (executionControl.IsDeleteMode) tableFenrarix.Delete();

                executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (this.Visible)
                this.Close();
        }

        private void X_MA_DzOtw_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When the tab reaches recordFinalizeControl (tab index 10), focus wraps to the first
            // control of the form. The inner call with index 0 fails the test and just returns
            // true.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is set, so the form sees keys before its controls. Each key is queued and
        /// processed without being sent back.
        /// </summary>
        private void X_MA_DzOtw_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Returns early before Run creates executionControl and while RowLoadData has binding
        /// turned off. In select mode every editor is read-only.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null)
                return;
            if (!executionControl.BindControls)
                return;
            EdittableFenrarix_WyrCen_wyroznik_ceny_Z.ReadOnly = executionControl.IsSelectMode;
            decimal wyroznik_ceny_ZValue = tableFenrarix.WyrCen.wyroznik_ceny_Z;
            // The value is written only when it differs from the editor's current value.
            EdittableFenrarix_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(wyroznik_ceny_ZValue);
            EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal SY_zakladu_ZValue = tableFenrarix.SyZak.SY_zakladu_Z;
            EdittableFenrarix_SyZak_SY_zakladu_Z.SetValueIfDifferent(SY_zakladu_ZValue);
            EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal SY_magazynu_ZValue = tableFenrarix.SyMag.SY_magazynu_Z;
            EdittableFenrarix_SyMag_SY_magazynu_Z.SetValueIfDifferent(SY_magazynu_ZValue);
            // The material mask is refreshed from the parent's WFenviVo on every bind, so it
            // overrides the designer mask.
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.Mask = Strings.STrim(parent.tableParEmatLink0.WFenviVo);
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string SY_asortymentu_ZValue = tableFenrarix.FenviVo.SY_asortymentu_Z;
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(SY_asortymentu_ZValue);
            Runtime.UpdateActiveControl(this);
        }

        private void EdittableFenrarix_WyrCen_wyroznik_ceny_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the editor's value back only when binding is on, the editor is enabled and
        /// editable, and the user changed it. After that it runs the flow from the sender to the
        /// newly active control.
        /// </summary>
        private void EdittableFenrarix_WyrCen_wyroznik_ceny_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableFenrarix_WyrCen_wyroznik_ceny_Z.ReadOnly)
                {
                    if (EdittableFenrarix_WyrCen_wyroznik_ceny_Z.IsUserModified)
                    {
                        // The (int) cast of the decimal value truncates toward zero, so 12.7
                        // becomes 12; the designer limits this editor to 0–99.
                        tableFenrarix.WyrCen.wyroznik_ceny_Z = (int)EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Value;
                    }
                }
            }
            executionControl.PreviousControl = EdittableFenrarix_WyrCen_wyroznik_ceny_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarix_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarix_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (EdittableFenrarix_SyZak_SY_zakladu_Z.Enabled && !EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly)
                {
                    if (EdittableFenrarix_SyZak_SY_zakladu_Z.IsUserModified)
                    {
                        // The same write-back as for the price field; this editor allows 0–999.
                        tableFenrarix.SyZak.SY_zakladu_Z = (int)EdittableFenrarix_SyZak_SY_zakladu_Z.Value;
                    }
                }
            }
            executionControl.PreviousControl = EdittableFenrarix_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarix_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarix_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (EdittableFenrarix_SyMag_SY_magazynu_Z.Enabled && !EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly)
                {
                    if (EdittableFenrarix_SyMag_SY_magazynu_Z.IsUserModified)
                    {
                        // This editor allows 0–99.
                        tableFenrarix.SyMag.SY_magazynu_Z = (int)EdittableFenrarix_SyMag_SY_magazynu_Z.Value;
                    }
                }
            }
            executionControl.PreviousControl = EdittableFenrarix_SyMag_SY_magazynu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarix_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarix_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (EdittableFenrarix_FenviVo_SY_asortymentu_Z.Enabled && !EdittableFenrarix_FenviVo_SY_asortymentu_Z.ReadOnly)
                {
                    if (EdittableFenrarix_FenviVo_SY_asortymentu_Z.IsUserModified)
                    {
                        // The text is stored as typed, with no cast.
                        tableFenrarix.FenviVo.SY_asortymentu_Z = EdittableFenrarix_FenviVo_SY_asortymentu_Z.Text;
                    }
                }
            }
            executionControl.PreviousControl = EdittableFenrarix_FenviVo_SY_asortymentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The test skips the flow when this control was already the previous control, so
        /// validating it twice in a row runs the flow only once.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys that Keyboard.IgnoreNextKey flags skip the buffer. Every other key is queued and
        /// reported as handled only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: four editors that start disabled and out of the tab order, their
        /// labels, and the two off-screen park controls. Each editor's Enter and Validated handlers
        /// are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableFenrarix_WyrCen_wyroznik_ceny_Z = new NumberEditor();
            Labelzaklad = new WideLabel();
            EdittableFenrarix_SyZak_SY_zakladu_Z = new NumberEditor();
            Labelmagazyn = new WideLabel();
            EdittableFenrarix_SyMag_SY_magazynu_Z = new NumberEditor();
            Labelasortyment = new WideLabel();
            EdittableFenrarix_FenviVo_SY_asortymentu_Z = new TextEditor();
            LabelEmpty_Name = new WideLabel();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            // 
            // EdittableFenrarix_WyrCen_wyroznik_ceny_Z
            // 
            EdittableFenrarix_WyrCen_wyroznik_ceny_Z.BackColor = SystemColors.ButtonFace;
            EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Border3DStyle = Border3DStyle.Sunken;
            EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Enabled = false;
            EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenrarix_WyrCen_wyroznik_ceny_Z.ForeColor = SystemColors.WindowText;
            EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Location = new Point(544, 6);
            EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Name = "EdittableFenrarix_WyrCen_wyroznik_ceny_Z";
            EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Size = new Size(24, 21);
            EdittableFenrarix_WyrCen_wyroznik_ceny_Z.TabIndex = 4;
            EdittableFenrarix_WyrCen_wyroznik_ceny_Z.TabStop = false;
            EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Enter += EdittableFenrarix_WyrCen_wyroznik_ceny_Z_Enter;
            EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Validated += EdittableFenrarix_WyrCen_wyroznik_ceny_Z_Validated;
            // 
            // Labelzaklad
            // 
            Labelzaklad.AllowBreak = true;
            Labelzaklad.BackColor = SystemColors.ButtonFace;
            Labelzaklad.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Labelzaklad.ForeColor = SystemColors.WindowText;
            Labelzaklad.Location = new Point(28, 6);
            Labelzaklad.Name = "Labelzaklad";
            Labelzaklad.Size = new Size(44, 21);
            Labelzaklad.TabIndex = 0;
            Labelzaklad.TabStop = false;
            Labelzaklad.Text = "zakład";
            // 
            // EdittableFenrarix_SyZak_SY_zakladu_Z
            // 
            EdittableFenrarix_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
            EdittableFenrarix_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
            EdittableFenrarix_SyZak_SY_zakladu_Z.Enabled = false;
            EdittableFenrarix_SyZak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenrarix_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
            EdittableFenrarix_SyZak_SY_zakladu_Z.HasPadding = true;
            EdittableFenrarix_SyZak_SY_zakladu_Z.Location = new Point(80, 6);
            EdittableFenrarix_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            EdittableFenrarix_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableFenrarix_SyZak_SY_zakladu_Z.Name = "EdittableFenrarix_SyZak_SY_zakladu_Z";
            EdittableFenrarix_SyZak_SY_zakladu_Z.Size = new Size(32, 21);
            EdittableFenrarix_SyZak_SY_zakladu_Z.TabIndex = 1;
            EdittableFenrarix_SyZak_SY_zakladu_Z.TabStop = false;
            EdittableFenrarix_SyZak_SY_zakladu_Z.Enter += EdittableFenrarix_SyZak_SY_zakladu_Z_Enter;
            EdittableFenrarix_SyZak_SY_zakladu_Z.Validated += EdittableFenrarix_SyZak_SY_zakladu_Z_Validated;
            // 
            // Labelmagazyn
            // 
            Labelmagazyn.AllowBreak = true;
            Labelmagazyn.BackColor = SystemColors.ButtonFace;
            Labelmagazyn.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Labelmagazyn.ForeColor = SystemColors.WindowText;
            Labelmagazyn.Location = new Point(125, 6);
            Labelmagazyn.Name = "Labelmagazyn";
            Labelmagazyn.Size = new Size(59, 21);
            Labelmagazyn.TabIndex = 0;
            Labelmagazyn.TabStop = false;
            Labelmagazyn.Text = "magazyn";
            // 
            // EdittableFenrarix_SyMag_SY_magazynu_Z
            // 
            EdittableFenrarix_SyMag_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
            EdittableFenrarix_SyMag_SY_magazynu_Z.Border3DStyle = Border3DStyle.Sunken;
            EdittableFenrarix_SyMag_SY_magazynu_Z.Enabled = false;
            EdittableFenrarix_SyMag_SY_magazynu_Z.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenrarix_SyMag_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
            EdittableFenrarix_SyMag_SY_magazynu_Z.HasPadding = true;
            EdittableFenrarix_SyMag_SY_magazynu_Z.Location = new Point(191, 6);
            EdittableFenrarix_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            EdittableFenrarix_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableFenrarix_SyMag_SY_magazynu_Z.Name = "EdittableFenrarix_SyMag_SY_magazynu_Z";
            EdittableFenrarix_SyMag_SY_magazynu_Z.Size = new Size(24, 21);
            EdittableFenrarix_SyMag_SY_magazynu_Z.TabIndex = 2;
            EdittableFenrarix_SyMag_SY_magazynu_Z.TabStop = false;
            EdittableFenrarix_SyMag_SY_magazynu_Z.Enter += EdittableFenrarix_SyMag_SY_magazynu_Z_Enter;
            EdittableFenrarix_SyMag_SY_magazynu_Z.Validated += EdittableFenrarix_SyMag_SY_magazynu_Z_Validated;
            // 
            // Labelasortyment
            // 
            Labelasortyment.AllowBreak = true;
            Labelasortyment.BackColor = SystemColors.ButtonFace;
            Labelasortyment.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Labelasortyment.ForeColor = SystemColors.WindowText;
            Labelasortyment.Location = new Point(221, 6);
            Labelasortyment.Name = "Labelasortyment";
            Labelasortyment.Size = new Size(71, 21);
            Labelasortyment.TabIndex = 0;
            Labelasortyment.TabStop = false;
            Labelasortyment.Text = "asortyment";
            // 
            // EdittableFenrarix_FenviVo_SY_asortymentu_Z
            // 
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.BackColor = SystemColors.ButtonFace;
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.Enabled = false;
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.ForeColor = SystemColors.WindowText;
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.Location = new Point(300, 6);
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.Name = "EdittableFenrarix_FenviVo_SY_asortymentu_Z";
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.Size = new Size(219, 21);
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.TabIndex = 3;
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.TabStop = false;
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.Enter += EdittableFenrarix_FenviVo_SY_asortymentu_Z_Enter;
            EdittableFenrarix_FenviVo_SY_asortymentu_Z.Validated += EdittableFenrarix_FenviVo_SY_asortymentu_Z_Validated;
            // 
            // LabelEmpty_Name
            // 
            LabelEmpty_Name.AllowBreak = true;
            LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
            LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelEmpty_Name.ForeColor = SystemColors.WindowText;
            LabelEmpty_Name.Location = new Point(536, 6);
            LabelEmpty_Name.Name = "LabelEmpty_Name";
            LabelEmpty_Name.Size = new Size(10, 21);
            LabelEmpty_Name.TabIndex = 0;
            LabelEmpty_Name.TabStop = false;
            LabelEmpty_Name.Text = "/";
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 10;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // X_MA_DzOtw
            // 
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(585, 54);
            Controls.Add(LabelEmpty_Name);
            Controls.Add(EdittableFenrarix_FenviVo_SY_asortymentu_Z);
            Controls.Add(Labelasortyment);
            Controls.Add(EdittableFenrarix_SyMag_SY_magazynu_Z);
            Controls.Add(Labelmagazyn);
            Controls.Add(EdittableFenrarix_SyZak_SY_zakladu_Z);
            Controls.Add(Labelzaklad);
            Controls.Add(EdittableFenrarix_WyrCen_wyroznik_ceny_Z);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(150, 530);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new Size(1, 1);
            Name = "X_MA_DzOtw";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "FENRARIX DzOtw";
            Click += X_MA_DzOtw_Click;
            Shown += X_MA_DzOtw_Shown;
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
