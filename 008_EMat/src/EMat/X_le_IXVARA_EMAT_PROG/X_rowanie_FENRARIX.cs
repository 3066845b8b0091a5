/*
 * Runs a batch pass over the stock rows picked by the parent program's plant, warehouse range and
 * item bounds, and writes each row back through tableFenrarix. Run builds the execution control
 * and opens the dialog. The dialog's init hook pushes that control onto the form stack, starts a
 * progress program and builds the query in InitDatabase. It then calls RowLoadData, the three row
 * hooks and the mode-dependent write for each row until none is left, and ends with Terminate.
 * While binding is on, field change events on tableFenrarix redraw the plant, warehouse and
 * counter editors through BindControls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.Main_Program;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.X_le_IXVARA_EMAT_PROG
{
    /// <summary>
    /// Batch form that walks the stock records of one plant, a warehouse range and an optional item
    /// range. It zeroes IxvaRaP and IxvaRaR on each record and saves it, showing the plant, the
    /// warehouse and a running count.
    /// </summary>
    public class X_rowanie_FENRARIX :
        System.Windows.Forms.Form
    {
        /// <summary>
        /// Created only in Run. Most methods dereference it without a check, so they must not run
        /// before Run; BindControls is the one that tolerates null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which hands it to the table so each of the six fields can
        /// register itself.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public X_le_IXVARA_EMAT_PROG parent;

        /// <summary>
        /// Null until InitDatabase gets a source from the table, and set back to null in Terminate.
        /// DataInitialize treats null as "no rows".
        /// </summary>
        public DataEngine DataSourcetableFenrarix;
        /// <summary>
        /// Progress program started in TaskInitialize. Terminate and CloseForm shut it down along
        /// with the other two child programs when they are set.
        /// </summary>
        public IiCentr ProgiCentr;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// Leaves parent null. InitDatabase reads the plant, warehouse and item bounds from parent,
        /// so this form needs a parent before Run.
        /// </summary>
        public X_rowanie_FENRARIX()
        {
            InitializeComponent();
            RegisterFields();
        }

        public X_rowanie_FENRARIX(X_le_IXVARA_EMAT_PROG parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Holds the current row's six fields. Reads, the zeroing and the Insert, Update or Delete
        /// calls all act on this single instance.
        /// </summary>
        public TableFenrarix tableFenrarix = new TableFenrarix();
        private System.ComponentModel.IContainer components;
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelFAZA_1;
        public WideLabel LabelPozycja;
        public NumberEditor EdittableFenrarix_SyZak_SY_zakladu_Z;
        public WideLabel LabelEmpty_Name;
        public NumberEditor EdittableFenrarix_SyMag_SY_magazynu_Z;
        public WideLabel LabelEmpty_Name_1;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Each field change on the table calls BindControls, so the editors follow the loaded row.
        /// Every call must be matched by UnregisterUpdateHandlers, or BindControls would run once
        /// per extra subscription.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFenrarix.IxvaRaP.eventUpdate_ilosc += BindControls;
            tableFenrarix.IxvaRaR.eventUpdate_ilosc += BindControls;
            tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
        }

        /// <summary>
        /// Called by DataInitialize before it reads a row, so six field writes do not trigger six
        /// redraws. Terminate calls it too, so the table stops calling into a closed form.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFenrarix.IxvaRaP.eventUpdate_ilosc -= BindControls;
            tableFenrarix.IxvaRaR.eventUpdate_ilosc -= BindControls;
            tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
        }

        /// <summary>
        /// Runs after InitializeComponent in both constructors. The field list matches the columns
        /// selected in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFenrarix.RegisterSyZak(reflect);
            tableFenrarix.RegisterSyMag(reflect);
            tableFenrarix.RegisterFenviVo(reflect);
            tableFenrarix.RegisterIxvaRaP(reflect);
            tableFenrarix.RegisterIxvaRaR(reflect);
            tableFenrarix.RegisterWyrCen(reflect);
        }

        private void ResetDirty()
        {
            tableFenrarix.ResetDirty();
        }

        public static X_rowanie_FENRARIX Provide(X_le_IXVARA_EMAT_PROG parentControl)
        {
            return new X_rowanie_FENRARIX(parentControl);
        }

        /// <summary>
        /// Binding stays off while the progress program starts, so BindControls does nothing until
        /// setup is done. Any earlier progress program is terminated before it is replaced.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;

            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            ProgiCentr.Run("Proszę czekać przygotowuję aktualizację", true);

            ProcessKeys(true);

            executionControl.BindControls = true;
        }

        /// <summary>
        /// The IsActive guard makes a second call do nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that RowFinalize runs once for this row. It zeroes both
        /// quantity fields before the write in InitializeForm, and hides recordInitControl until
        /// PerformGUI shows it again.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            tableFenrarix.IxvaRaP.ilosc = 0;
            recordInitControl.Visible = false;
            tableFenrarix.IxvaRaR.ilosc = 0;

            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard stops a second run for the same row, for example when Terminate
        /// calls this after the loop has already finalized the last row.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;

            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the query from scratch each time, so Cancel and ViewRefresh in ProcessKeys pick
        /// up changed parent values. The filter requires an equal plant and a warehouse number
        /// inside both bounds, inclusive. Each item bound is skipped when its Option parameter
        /// equals 1.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableFenrarix.SetFields("SyZak,SyMag,FenviVo,IxvaRaP,IxvaRaR,WyrCen");
            tableFenrarix.CreateTable();
            tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag >= @SyMagMin) AND (SyMag <= @SyMagMax) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax)))");
            // A custom sort on the execution control wins; otherwise the order comes from the
            // table's key 1.
            tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(1, true));
            DataSourcetableFenrarix = tableFenrarix.GetSource();
            if (DataSourcetableFenrarix != null)
            {
                // Plant and warehouse bounds come straight from the parent's selection values. For
                // example, parent values of plant 5 and warehouses 1 to 3 give rows with SyZak 5
                // and SyMag 1, 2 or 3.
                DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(parent.v_zaklad.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak(parent.v_zaklad.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag(parent.v_magazyn_od.SY_magazynu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMax", tableFenrarix.PrepareSyMag(parent.v_magazyn_do.SY_magazynu_Z));
                // Both item bounds test the same condition over both inputs, so either both get
                // the shortened values or neither does. Each value is cut with LeftSubstring to
                // parent.tableParEmatLink0.DFenviVo.
                DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(Language.CondValue(Strings.SIndexOf(parent.v_SyAsort_od, "*") == 0 && Strings.SIndexOf(parent.v_SyAsort_do, "*") == 0, Strings.LeftSubstring(parent.v_SyAsort_od, parent.tableParEmatLink0.DFenviVo))));
                DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(Language.CondValue(Strings.SIndexOf(parent.v_SyAsort_od, "*") == 0 && Strings.SIndexOf(parent.v_SyAsort_do, "*") == 0, Strings.LeftSubstring(parent.v_SyAsort_do, parent.tableParEmatLink0.DFenviVo))));
                DataSourcetableFenrarix.InitSource();
            }
        }

        /// <summary>
        /// Wires the flow, init and terminate hooks before ShowDialog, because the dialog's init
        /// hook (InitializeForm) runs the whole batch. Handlers are registered once here and
        /// removed in Terminate.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard makes re-entry harmless: CloseForm can close the form, OnClosed
        /// then calls back here and returns at once. The row is finalized first, then the task,
        /// then the child programs. After that the handlers are removed, the form is closed, the
        /// data source is dropped and the table identity is reset.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableFenrarix = null;
            tableFenrarix.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm does not call Close again on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child programs' forms first. It closes this form only if it is still visible
        /// and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        private void X_rowanie_FENRARIX_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Returns true when row RowNumber was read (or, in create mode, reset to defaults), and
        /// false when the source is null or has no such row. The init loop and PerformGUI stop on
        /// false. Keys and binding are off during the read, so editor events cannot write
        /// half-loaded values back.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool BeforeRead = false;
            executionControl.BindControls = true;

            if (loaded && !BeforeRead)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true; // mozna djeszcze raz zaladowac
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false; // dalej nie mozna ladowac
            }
        }

        /// <summary>
        /// Each exit path re-registers the update handlers that were removed at the start. A new
        /// return must do the same, or the editors would stop following the table. In create mode
        /// no row is read; the identity and the six fields are reset to zero or empty instead.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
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

                DataRowView row = DataSourcetableFenrarix.ReadRow(RowNumber);
                tableFenrarix.ReadIdentity(row);
                tableFenrarix.ReadSyZak(row);
                tableFenrarix.ReadSyMag(row);
                tableFenrarix.ReadFenviVo(row);
                tableFenrarix.ReadIxvaRaP(row);
                tableFenrarix.ReadIxvaRaR(row);
                tableFenrarix.ReadWyrCen(row);
            }
            else
            {
                tableFenrarix.ResetIdentity();
                tableFenrarix.SyZak.SY_zakladu_Z = 0;
                tableFenrarix.SyMag.SY_magazynu_Z = 0;
                tableFenrarix.FenviVo.SY_asortymentu_Z = "";
                tableFenrarix.IxvaRaP.ilosc = 0;
                tableFenrarix.IxvaRaR.ilosc = 0;
                tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards the keys to the child programs first, then takes one key from the buffer. Each
        /// matching event sets key to null so later checks skip it. A key that nothing consumes
        /// goes to the global handler and, if sendKeyBack, is sent on. The tail call repeats this
        /// for the next buffered key, so it recurses once per pending key until the buffer is empty
        /// or keys are refused. The early returns inside try skip the recursion.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }

                // When keys are refused, the whole buffer is cleared, so pending keys are dropped
                // rather than replayed later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    // Lista kluczy jest pusta
                    return false;
                }
                else
                {
                    key = Keyboard.PoolKeyBuffer(); // Wyczytaj go
                }

                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel and refresh both rebuild the query and reload from row 0. The run
                    // ends if no row matches now.
                    InitDatabase();
                    if (RowLoadData(0)) BindControls(); else Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls(); else Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // A true return without sendKeyBack tells ProcessCmdKey the key was consumed,
                    // so the base form does not act on it.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                            if (!sendKeyBack) return true;
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// The batch loop. With three matching rows, RowLoadData(0) to RowLoadData(2) return true
        /// and RowLoadData(3) returns false, so each row is processed once. With no rows the body
        /// never runs. The write after the hooks depends on which mode flag the execution control
        /// reports.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode) tableFenrarix.Insert();
                if (executionControl.IsUpdateMode) tableFenrarix.Update();
                if (executionControl.IsDeleteMode) tableFenrarix.Delete();
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed from FormStack. The Visible check
            // closes the form only when Terminate did not already close it.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible) Close();
        }

        private void X_rowanie_FENRARIX_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reaching recordFinalizeControl (TabIndex 9, after the last editor) means the row is
        /// done. Focus wraps back through recordInitControl, and the next row is loaded; if none is
        /// left, the run terminates. Any other tab index is ignored.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
            }
            return true;
        }

        private void X_rowanie_FENRARIX_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// Skips when Run has not yet created executionControl or binding is switched off.
        /// EditEmpty_Name shows Runtime.IterCount for this form. The plant and warehouse editors
        /// become read-only in select mode and then get the current row's values.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;
            decimal TransferchCounter = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(TransferchCounter);
            EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal EdittableFenrarix_SyZak_SY_zakladu_ZLocal = tableFenrarix.SyZak.SY_zakladu_Z;
            EdittableFenrarix_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableFenrarix_SyZak_SY_zakladu_ZLocal);
            EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal EdittableFenrarix_SyMag_SY_magazynu_ZLocal = tableFenrarix.SyMag.SY_magazynu_Z;
            EdittableFenrarix_SyMag_SY_magazynu_Z.SetValueIfDifferent(EdittableFenrarix_SyMag_SY_magazynu_ZLocal);
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarix_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes back only a value the user actually changed in an enabled, editable box while
        /// binding is on, so values set by BindControls are not echoed into the table. The Int32
        /// cast is within range because the editor is bounded to 0 to 999.
        /// </summary>
        private void EdittableFenrarix_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenrarix_SyZak_SY_zakladu_Z.Enabled && !EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly && EdittableFenrarix_SyZak_SY_zakladu_Z.IsUserModified)
            {
                tableFenrarix.SyZak.SY_zakladu_Z = (Int32)EdittableFenrarix_SyZak_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = EdittableFenrarix_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarix_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back rule as the plant editor. This editor is bounded to 0 to 99.
        /// </summary>
        private void EdittableFenrarix_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenrarix_SyMag_SY_magazynu_Z.Enabled && !EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly && EdittableFenrarix_SyMag_SY_magazynu_Z.IsUserModified)
            {
                tableFenrarix.SyMag.SY_magazynu_Z = (Int32)EdittableFenrarix_SyMag_SY_magazynu_Z.Value;
            }
            executionControl.PreviousControl = EdittableFenrarix_SyMag_SY_magazynu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when the previous control differs from this one, so validating the
        /// parking control again does not run the flow twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control)null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Keys marked to be ignored go straight to the base form. Others are queued and processed
        /// without being sent back, and a true result from ProcessKeys swallows the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The counter editor is disabled, read-only and has no tab stop, so only the plant
        /// (TabIndex 1) and warehouse (TabIndex 2) editors take input. The two parking controls sit
        /// at -500,-500, off screen, with tab indexes 0 and 9 around those editors, which is what
        /// lets PerformGUI detect the end of a row. KeyPreview lets the form's key handling see
        /// keys before the focused control.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            LabelFAZA_1 = new KMPRuntime.UI.WideLabel();
            LabelPozycja = new KMPRuntime.UI.WideLabel();
            EdittableFenrarix_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            EdittableFenrarix_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(290, 6);
            EditEmpty_Name.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(68, 21);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            EditEmpty_Name.Validated += EditEmpty_Name_Validated;
            // 
            // LabelFAZA_1
            // 
            LabelFAZA_1.AllowBreak = true;
            LabelFAZA_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelFAZA_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            LabelFAZA_1.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelFAZA_1.Location = new System.Drawing.Point(19, 6);
            LabelFAZA_1.Name = "LabelFAZA_1";
            LabelFAZA_1.Size = new System.Drawing.Size(50, 21);
            LabelFAZA_1.TabIndex = 0;
            LabelFAZA_1.TabStop = false;
            LabelFAZA_1.Text = "FAZA 1";
            // 
            // LabelPozycja
            // 
            LabelPozycja.AllowBreak = true;
            LabelPozycja.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelPozycja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            LabelPozycja.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelPozycja.Location = new System.Drawing.Point(159, 6);
            LabelPozycja.Name = "LabelPozycja";
            LabelPozycja.Size = new System.Drawing.Size(52, 21);
            LabelPozycja.TabIndex = 0;
            LabelPozycja.TabStop = false;
            LabelPozycja.Text = "Pozycja";
            // 
            // EdittableFenrarix_SyZak_SY_zakladu_Z
            // 
            EdittableFenrarix_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableFenrarix_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EdittableFenrarix_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_SyZak_SY_zakladu_Z.HasPadding = true;
            EdittableFenrarix_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(220, 6);
            EdittableFenrarix_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            EdittableFenrarix_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EdittableFenrarix_SyZak_SY_zakladu_Z.Name = "EdittableFenrarix_SyZak_SY_zakladu_Z";
            EdittableFenrarix_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
            EdittableFenrarix_SyZak_SY_zakladu_Z.TabIndex = 1;
            EdittableFenrarix_SyZak_SY_zakladu_Z.TabStop = true;
            EdittableFenrarix_SyZak_SY_zakladu_Z.Enter += EdittableFenrarix_SyZak_SY_zakladu_Z_Enter;
            EdittableFenrarix_SyZak_SY_zakladu_Z.Validated += EdittableFenrarix_SyZak_SY_zakladu_Z_Validated;
            // 
            // LabelEmpty_Name
            // 
            LabelEmpty_Name.AllowBreak = true;
            LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelEmpty_Name.Location = new System.Drawing.Point(255, 6);
            LabelEmpty_Name.Name = "LabelEmpty_Name";
            LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            LabelEmpty_Name.TabIndex = 0;
            LabelEmpty_Name.TabStop = false;
            LabelEmpty_Name.Text = "/";
            // 
            // EdittableFenrarix_SyMag_SY_magazynu_Z
            // 
            EdittableFenrarix_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableFenrarix_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EdittableFenrarix_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_SyMag_SY_magazynu_Z.HasPadding = true;
            EdittableFenrarix_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(264, 6);
            EdittableFenrarix_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            EdittableFenrarix_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EdittableFenrarix_SyMag_SY_magazynu_Z.Name = "EdittableFenrarix_SyMag_SY_magazynu_Z";
            EdittableFenrarix_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(18, 21);
            EdittableFenrarix_SyMag_SY_magazynu_Z.TabIndex = 2;
            EdittableFenrarix_SyMag_SY_magazynu_Z.TabStop = true;
            EdittableFenrarix_SyMag_SY_magazynu_Z.Enter += EdittableFenrarix_SyMag_SY_magazynu_Z_Enter;
            EdittableFenrarix_SyMag_SY_magazynu_Z.Validated += EdittableFenrarix_SyMag_SY_magazynu_Z_Validated;
            // 
            // LabelEmpty_Name_1
            // 
            LabelEmpty_Name_1.AllowBreak = true;
            LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelEmpty_Name_1.Location = new System.Drawing.Point(281, 6);
            LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
            LabelEmpty_Name_1.TabIndex = 0;
            LabelEmpty_Name_1.TabStop = false;
            LabelEmpty_Name_1.Text = "/";
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 9;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // X_rowanie_FENRARIX
            // 
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(375, 54);
            Controls.Add(LabelEmpty_Name_1);
            Controls.Add(EdittableFenrarix_SyMag_SY_magazynu_Z);
            Controls.Add(LabelEmpty_Name);
            Controls.Add(EdittableFenrarix_SyZak_SY_zakladu_Z);
            Controls.Add(LabelPozycja);
            Controls.Add(LabelFAZA_1);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(369, 530);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "X_rowanie_FENRARIX";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Zerowanie FENRARIX";
            Click += X_rowanie_FENRARIX_Click;
            Shown += X_rowanie_FENRARIX_Shown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
