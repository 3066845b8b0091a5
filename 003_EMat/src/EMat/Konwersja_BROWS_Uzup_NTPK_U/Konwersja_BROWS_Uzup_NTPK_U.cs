// Written from its callers (Program.cs registers it, the menus "Tools" and "Nowa NTPK dla AK > Konwersja BROWS Uzup NTPK U" start it, its table control Konwersja_BROWS_Uzup_NTPK_UTable and row name it as parentTask and use executionControl, DataSourcetablePOM_tpk_ntpk, tablePOM_tpk_ntpk, RowLoadData and Terminate); no file held it. Modelled on the browse iWybor_operatora_F5 (002), a form over its own table control.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Konwersja_BROWS_Uzup_NTPK_U
{
    /// <summary>
    /// Browse of the TPK to NTPK conversion table (POM_tpk_ntpk): one line per old account
    /// (Synt, Subs, Anal, GRZ, Zdarzenie) with its new NTPK account, Info and Klucz_DOD; the
    /// operator fills in ("uzupełnia") the NTPK accounts in place. A changed line is written as
    /// the cursor leaves it; F3 deletes a line after the question; Esc closes.
    /// </summary>
    public class Konwersja_BROWS_Uzup_NTPK_U : Form, EMat.AllPrograms.IKonwersja_BROWS_Uzup_NTPK_U
    {
        /// <summary>
        /// Holds the one line being worked on: every load resets its identity and reads the row
        /// into it. Update, Insert and Delete act on whatever it holds, so it must match the cursor
        /// line when they run.
        /// </summary>
        public TablePOM_tpk_ntpk tablePOM_tpk_ntpk = new TablePOM_tpk_ntpk();
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// InitDatabase rebuilds it on opening, cancel and refresh, and Terminate clears it. When
        /// GetSource gives null, DataInitialize reports no rows.
        /// </summary>
        public DataEngine DataSourcetablePOM_tpk_ntpk;
        [ParentProgram(true, true)]
        public object parent;
        public WideLabel LabelTytul;
        public Konwersja_BROWS_Uzup_NTPK_UTable TableKonwersja_BROWS_Uzup_NTPK_U;
        /// <summary>
        /// Two off-screen tab stops at -500,-500 with tab indexes 0 and 9, which bracket a line's
        /// editors. Tabbing onto the finalize one moves to the next row in PerformGUI. Leaving the
        /// init one runs the flow in recordInitControl_Validated.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null. Both constructors set parentTask only after RegisterFields has
        /// registered the columns.
        /// </summary>
        public Konwersja_BROWS_Uzup_NTPK_U()
        {
            InitializeComponent();
            RegisterFields();
            TableKonwersja_BROWS_Uzup_NTPK_U.parentTask = this;
        }

        public Konwersja_BROWS_Uzup_NTPK_U(object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableKonwersja_BROWS_Uzup_NTPK_U.parentTask = this;
        }

        public static Konwersja_BROWS_Uzup_NTPK_U Provide(object parentControl)
        {
            return new Konwersja_BROWS_Uzup_NTPK_U(parentControl);
        }

        private void RegisterFields()
        {
            // Each of the eight Register calls enters one column of the current line into the
            // field stack.
            reflect = new FieldStack(this, true);
            tablePOM_tpk_ntpk.RegisterSynt(reflect);
            tablePOM_tpk_ntpk.RegisterSubs(reflect);
            tablePOM_tpk_ntpk.RegisterAnal(reflect);
            tablePOM_tpk_ntpk.RegisterGRZ(reflect);
            tablePOM_tpk_ntpk.RegisterZdarzenie(reflect);
            tablePOM_tpk_ntpk.RegisterNTPK(reflect);
            tablePOM_tpk_ntpk.RegisterInfo(reflect);
            tablePOM_tpk_ntpk.RegisterKlucz_DOD(reflect);
        }

        /// <summary>
        /// RowLoadData calls this right after reading, so only later edits make IsDirty true.
        /// </summary>
        private void ResetDirty()
        {
            tablePOM_tpk_ntpk.ResetDirty();
        }

        private bool IsDirty()
        {
            return tablePOM_tpk_ntpk.IsDirty();
        }

        public virtual void TaskFinalize()
        {
            // IsActive makes this run once.
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Hidden while the line is edited; PerformGUI shows it again before moving to the next
            // row.
            recordInitControl.Visible = false;
            // Cleared so RowFinalize can write this line once.
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>The line's changes are written once, as the cursor leaves it.</summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // Pending keys are handled before the write, so their edits are saved with it.
            ProcessKeys(true);
            // The two modes are checked separately: an existing line is updated and a new one
            // inserted.
            if (executionControl.IsUpdateMode)
                tablePOM_tpk_ntpk.Update();
            if (executionControl.IsCreateMode)
                tablePOM_tpk_ntpk.Insert();
        }

        private void InitDatabase()
        {
            tablePOM_tpk_ntpk.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info,KluczDOD");
            tablePOM_tpk_ntpk.CreateTable();
            tablePOM_tpk_ntpk.SetWhereFilter("");
            // A custom sort, when set, replaces the table's key 1.
            tablePOM_tpk_ntpk.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePOM_tpk_ntpk.GetKey(1, true));
            DataSourcetablePOM_tpk_ntpk = tablePOM_tpk_ntpk.GetSource();
            if (DataSourcetablePOM_tpk_ntpk != null)
                DataSourcetablePOM_tpk_ntpk.InitSource();
        }

        public virtual void Run()
        {
            // Flow, FormInitMethod and TerminateMethod are set before ShowDialog, which is where
            // they are used.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // Terminate is reached from OnClosed, keys, InitializeForm and PerformGUI, and it
            // calls CloseForm. Close then leads back to OnClosed and Terminate. That second call
            // stops here.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // An edited, unsaved line is written before the browse closes.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
            TaskFinalize();
            TableKonwersja_BROWS_Uzup_NTPK_U.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            CloseForm();
            // The source is dropped and the identity cleared only after the form has closed.
            DataSourcetablePOM_tpk_ntpk = null;
            tablePOM_tpk_ntpk.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so its CloseForm does not call Close again.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Raised while the record is swapped and lowered before RowInitialize, which processes
            // keys.
            executionControl.DisableKeys = true;
            // Saves the line being left. CurrentDataRow -1 means no line is loaded yet, so the
            // first load writes nothing.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();
            // With this off, the BindControls calls made during the read return at once.
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            // Takes the requested row even when DataInitialize fails, so the next PerformGUI step
            // starts from it.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            ResetDirty();
            executionControl.DisableKeys = false;
            if (!result)
                return false;
            // Binds before RowInitialize to show the record just read, and again after it for
            // anything its key handling changed.
            BindControls();
            RowInitialize();
            BindControls();
            return true;
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            // Reset first, so a blank new line does not keep the previous row's identity.
            tablePOM_tpk_ntpk.ResetIdentity();
            // In create mode, row 0 is a blank line of zeros and empty strings and is not read
            // from the source.
            if (executionControl.IsCreateMode && RowNumber == 0)
            {
                tablePOM_tpk_ntpk.Synt.Konto_synt_ = 0;
                tablePOM_tpk_ntpk.Subs.Konto_subs_ = 0;
                tablePOM_tpk_ntpk.Anal.Konto_anal_ = 0;
                tablePOM_tpk_ntpk.GRZ.Symb_GRZ = "";
                tablePOM_tpk_ntpk.Zdarzenie.SYMB_Zdarzenia = "";
                tablePOM_tpk_ntpk.NTPK.NTPK_Konto = "";
                tablePOM_tpk_ntpk.Info = "";
                tablePOM_tpk_ntpk.Klucz_DOD = "";
                return true;
            }
            // False past the end: with 10 rows (0-9), row 10 returns false and RowLoadData returns
            // false.
            if (DataSourcetablePOM_tpk_ntpk == null || !DataSourcetablePOM_tpk_ntpk.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetablePOM_tpk_ntpk.ReadRow(RowNumber);
            // The identity is read before the fields, so Update and Delete refer to this row.
            tablePOM_tpk_ntpk.ReadIdentity(row);
            tablePOM_tpk_ntpk.ReadSynt(row);
            tablePOM_tpk_ntpk.ReadSubs(row);
            tablePOM_tpk_ntpk.ReadAnal(row);
            tablePOM_tpk_ntpk.ReadGRZ(row);
            tablePOM_tpk_ntpk.ReadZdarzenie(row);
            tablePOM_tpk_ntpk.ReadNTPK(row);
            tablePOM_tpk_ntpk.ReadInfo(row);
            tablePOM_tpk_ntpk.ReadKlucz_DOD(row);
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The finally lowers DisableKeys on every return and on exceptions.
            try
            {
                // When keys cannot be taken now, the whole buffer is cleared and the keys are
                // lost.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek first, so an empty buffer ends the chain without taking anything.
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                    return false;
                keyData = Keyboard.PoolKeyBuffer();
                // The main program sees each key first. Setting keyData to null marks the key used
                // for the checks below, and later branches do the same.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                    keyData = null;
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose) || Keyboard.IsEventKey(keyData, EventDefs.EventExit))
                {
                    Terminate();
                    keyData = null;
                }
                // Cancel and refresh both query again and reload; if the table cannot refresh, the
                // browse closes.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel) || Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableKonwersja_BROWS_Uzup_NTPK_U.ViewRefresh())
                        Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextRow)) { TableKonwersja_BROWS_Uzup_NTPK_U.NextRow(); keyData = null; }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextScreen)) { TableKonwersja_BROWS_Uzup_NTPK_U.NextScreen(); keyData = null; }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventEndTable)) { TableKonwersja_BROWS_Uzup_NTPK_U.LastRow(); keyData = null; }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousRow)) { TableKonwersja_BROWS_Uzup_NTPK_U.PreviousRow(); keyData = null; }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousScreen)) { TableKonwersja_BROWS_Uzup_NTPK_U.PreviousScreen(); keyData = null; }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventBeginTable)) { TableKonwersja_BROWS_Uzup_NTPK_U.FirstRow(); keyData = null; }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateaRecord))
                {
                    // A successful search queues a refresh and has the runtime process it at once.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventDeleteLine))
                {
                    // Deletes only in update mode and only after a yes to AskDelete, then
                    // refreshes as a search does.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tablePOM_tpk_ntpk.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {
                    // When the focused control does not use the key itself, focus moves back with
                    // Shift+Tab.
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    // Moves to the next row and returns true at once, skipping both the global
                    // handler and the drain below.
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                    {
                        TableKonwersja_BROWS_Uzup_NTPK_U.NextRow();
                        return true;
                    }
                    keyData = null;
                }
                // The global handler gets what is left; the result is sent back as keys only when
                // sendKeyBack is true.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                if (sendKeyBack && keyData != null)
                    Keyboard.SendKeys(keyData);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recurses to take the next key, once per key. With three keys queued there are three
            // nested calls plus one that finds the buffer empty at the peek. The result here is
            // always false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            bool result = true;
            // Steps run in order. A failed InitializeTable skips FetchData, but the flow and
            // binding still run before Terminate.
            InitDatabase();
            TableKonwersja_BROWS_Uzup_NTPK_U.LoadData();
            result = result && TableKonwersja_BROWS_Uzup_NTPK_U.InitializeTable(true);
            result = result && TableKonwersja_BROWS_Uzup_NTPK_U.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!result) Terminate();
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reached when focus moves past the last editor. The init control is shown and made
            // current, and focus moves on with wrap. Then the next row loads: from row 4 it loads
            // row 5. If row 5 does not exist, the browse terminates.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    Terminate();
            }
            return true;
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>The selected line's editors show the record under the cursor.</summary>
        private void BindControls()
        {
            // Does nothing before Run and while RowLoadData has binding off.
            if (executionControl == null || !executionControl.BindControls) return;
            Konwersja_BROWS_Uzup_NTPK_UTableRow row = TableKonwersja_BROWS_Uzup_NTPK_U.SelectedRow;
            if (row != null)
            {
                // Numeric parts go through SetValueIfDifferent and text through
                // SetTextIfDifferent, so editors whose content already matches are left alone.
                row.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.SetValueIfDifferent(tablePOM_tpk_ntpk.Synt.Konto_synt_);
                row.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.SetValueIfDifferent(tablePOM_tpk_ntpk.Subs.Konto_subs_);
                row.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.SetValueIfDifferent(tablePOM_tpk_ntpk.Anal.Konto_anal_);
                row.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.SetTextIfDifferent(tablePOM_tpk_ntpk.GRZ.Symb_GRZ);
                row.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.SetTextIfDifferent(tablePOM_tpk_ntpk.Zdarzenie.SYMB_Zdarzenia);
                row.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.SetTextIfDifferent(tablePOM_tpk_ntpk.NTPK.NTPK_Konto);
                row.EdittablePOM_tpk_ntpk_Info.SetTextIfDifferent(tablePOM_tpk_ntpk.Info);
                row.EdittablePOM_tpk_ntpk_Klucz_DOD.SetTextIfDifferent(tablePOM_tpk_ntpk.Klucz_DOD);
            }
            Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when the previous control differs from the init control, so
            // repeated validation of it does not run the flow again.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the runtime marks to ignore go straight to the base class without being
            // buffered.
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // With false, unhandled keys are not sent back as keystrokes; the base class processes
            // them instead.
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The two park controls sit off-screen at tab indexes 0 and 9, around the row editors of
        /// the table control.
        /// </summary>
        private void InitializeComponent()
        {
            LabelTytul = new WideLabel();
            TableKonwersja_BROWS_Uzup_NTPK_U = new Konwersja_BROWS_Uzup_NTPK_UTable();
            recordInitControl = new CursorParkControl();
            recordFinalizeControl = new CursorParkControl();
            SuspendLayout();
            LabelTytul.Location = new System.Drawing.Point(10, 6);
            LabelTytul.Size = new System.Drawing.Size(400, 13);
            LabelTytul.TabStop = false;
            LabelTytul.Text = "Konwersja kont TPK na NTPK - uzupełnienie kont NTPK";
            TableKonwersja_BROWS_Uzup_NTPK_U.Location = new System.Drawing.Point(8, 26);
            TableKonwersja_BROWS_Uzup_NTPK_U.Name = "TableKonwersja_BROWS_Uzup_NTPK_U";
            TableKonwersja_BROWS_Uzup_NTPK_U.Size = new System.Drawing.Size(1040, 598);
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 9;
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            recordInitControl.Validated += recordInitControl_Validated;
            ClientSize = new System.Drawing.Size(1056, 632);
            Controls.Add(TableKonwersja_BROWS_Uzup_NTPK_U);
            Controls.Add(LabelTytul);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            KeyPreview = true;
            Name = "Konwersja_BROWS_Uzup_NTPK_U";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Konwersja BROWS Uzup NTPK";
            ResumeLayout(false);
        }
    }
}
