// Written from its callers (Obsluga shows the panel UNIX_2 (v_Akt_TYP_Okno = 2) and runs it again when a step queued Esc;
// its grid UNIX_2Table names it as task: executionControl, ContainsFocus, RowLoadData, Terminate, DataSourcetableROB_iDir,
// tableROB_iDir, v_Komenda, v_Czy_EXE, v_KOLOR, v_POM_Czy_komenda_CD, parent = Obsluga; its key steps F4_Edit_1, SHIFT_Plus_F4_1, F5_1, F7_MkDir_1, SHIFT_F7_1, F8_DEL_1, Insert_1, KAS_INSERT_1, TAB_1, Komenda_CD_1
// are its tasks and read / set tableROB_iDir (the current entry), v_Komenda, v_POM_Czy_komenda_CD) on the model of
// iED_AK_PROC's ED_Nowy_CSharp: no file of the first commit holds it. The keys of the steps are my reading
// from their names (F4 edit, Shift+F4 new file, F5 copy, F7 new directory, Shift+F7 search mode, F8 delete, Ins mark,
// Shift+Ins unmark all, Tab other panel, Enter: the command line / cd into the directory).
namespace EMat.iDir_PROC
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// Panel 2 of the directory window: the entries of the work file ROB_iDir of this panel (TYP12 = 2; directories
    /// first), a command line (v_Komenda) and the keys of its steps. A step that changes the listing queues Esc: the panel
    /// closes and Obsluga shows it again.
    /// </summary>
    public class UNIX_2 : Form
    {
        /// <summary>
        /// Format used by the v_Komenda setter and the field's initial value when normalising with
        /// Language.ZeroStr.
        /// </summary>
        private const string format_v_Komenda = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// The owning Obsluga; its AKT_Kartoteka.Pelny_plik becomes the window title in
        /// InitializeForm, so parent has to be set, through the Obsluga constructor or Provide,
        /// before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Obsluga parent;

        /// <summary>
        /// Holds the current entry: RowLoadData fills it from the selected row, and Komenda reads
        /// its Czy_sciezka_ and ScPlik.
        /// </summary>
        public TableROB_iDir tableROB_iDir = new TableROB_iDir();
        /// <summary>
        /// Set by InitDatabase and may be null; RowLoadData then reports that no row was found.
        /// </summary>
        public DataEngine DataSourcetableROB_iDir;
        public UNIX_2Table TableUNIX;
        private TextBox EditKomenda;
        private Label LabelPomoc;

        /// <summary>
        /// Each Task field keeps the most recent instance of its step; the next press of the key
        /// replaces it, and Terminate ends whichever are not null.
        /// </summary>
        public F4_Edit_1 TaskF4_Edit_1;
        public SHIFT_Plus_F4_1 TaskSHIFT_Plus_F4_1;
        public F5_1 TaskF5_1;
        public F7_MkDir_1 TaskF7_MkDir_1;
        public SHIFT_F7_1 TaskSHIFT_F7_1;
        public F8_DEL_1 TaskF8_DEL_1;
        public Insert_1 TaskInsert_1;
        public KAS_INSERT_1 TaskKAS_INSERT_1;
        public TAB_1 TaskTAB_1;
        public Komenda_CD_1 TaskKomenda_CD_1;
        /// <summary>
        /// Each v_ value has a public field and an isDirty flag; the setters raise the flag only on
        /// a real change, while a direct write to the field leaves the flag as it was.
        /// </summary>
        public string field_v_Komenda = Language.ZeroStr("", format_v_Komenda);
        public bool isDirty_v_Komenda;
        public bool field_v_Czy_EXE;
        public bool isDirty_v_Czy_EXE;
        public int field_v_KOLOR;
        public bool isDirty_v_KOLOR;
        public bool field_v_POM_Czy_komenda_CD;
        public bool isDirty_v_POM_Czy_komenda_CD;

        public UNIX_2()
        {
            InitializeComponent();
            reflect = new FieldStack(this, false);
        }

        public UNIX_2(Obsluga parentControl) : this()
        {
            parent = parentControl;
        }

        public static UNIX_2 Provide(Obsluga parentControl)
        {
            return new UNIX_2(parentControl);
        }

        public virtual string v_Komenda
        {
            get { return field_v_Komenda; }
            // The comparison is against the normalised value, so text that ZeroStr turns into the
            // current value does not mark it dirty.
            set { if (field_v_Komenda != Language.ZeroStr(value, format_v_Komenda)) { field_v_Komenda = Language.ZeroStr(value, format_v_Komenda); isDirty_v_Komenda = true; } }
        }

        public virtual bool v_Czy_EXE
        {
            get { return field_v_Czy_EXE; }
            set { if (field_v_Czy_EXE != value) { field_v_Czy_EXE = value; isDirty_v_Czy_EXE = true; } }
        }

        public virtual int v_KOLOR
        {
            get { return field_v_KOLOR; }
            set { if (field_v_KOLOR != value) { field_v_KOLOR = value; isDirty_v_KOLOR = true; } }
        }

        public virtual bool v_POM_Czy_komenda_CD
        {
            get { return field_v_POM_Czy_komenda_CD; }
            set { if (field_v_POM_Czy_komenda_CD != value) { field_v_POM_Czy_komenda_CD = value; isDirty_v_POM_Czy_komenda_CD = true; } }
        }

        private void InitDatabase()
        {
            // Panel 2 sees only rows with TYP12 = 2: the filter's @TYP12Min is bound to
            // PrepareTYP_12(2) before InitSource, and rows are ordered by key 1. When GetSource
            // returns null, neither the parameter nor InitSource is applied.
            tableROB_iDir.SetFields("id_num,TYP12,Czysciezka,ScPlik,Data,Czas,Uprawnienia,Wlasciciel,Grupa,WielkoscB,Czyzaznaczony,RECNO");
            tableROB_iDir.CreateTable();
            tableROB_iDir.SetWhereFilter("(TYP12 = @TYP12Min)");
            tableROB_iDir.SetOrder(tableROB_iDir.GetKey(1, true));
            DataSourcetableROB_iDir = tableROB_iDir.GetSource();
            if (DataSourcetableROB_iDir != null)
            {
                DataSourcetableROB_iDir.AddQuery("TYP12Min", tableROB_iDir.PrepareTYP_12(2));
                DataSourcetableROB_iDir.InitSource();
            }
        }

        public virtual void Run()
        {
            // Flow, init and terminate callbacks are set before ShowDialog, which receives this
            // form; InitializeForm is passed as FormInitMethod, not called here.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = this.PerformGUI;
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            executionControl.ShowDialog(this);
        }

        private void InitializeForm()
        {
            // Order matters: title from the parent, then InitDatabase so the source exists before
            // the grid is reset, initialised and filled with this form as parentTask; ExecuteFlow
            // runs last.
            Text = Strings.STrim(parent.AKT_Kartoteka.Pelny_plik);
            InitDatabase();
            TableUNIX.parentTask = this;
            TableUNIX.ResetData();
            TableUNIX.InitializeTable(true);
            TableUNIX.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // No field flow: this always reports true.
            return true;
        }

        /// <summary>Reads entry RowNumber of the panel as its current entry.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are held off while the row is read and released at the end.
            executionControl.DisableKeys = true;
            bool found = DataSourcetableROB_iDir != null && DataSourcetableROB_iDir.HasRow(RowNumber);
            // The entry is cleared before the check, so a missing row leaves it empty instead of
            // keeping the previous entry; CurrentDataRow is set to RowNumber in both cases.
            tableROB_iDir.ResetIdentity();
            if (found)
            {
                System.Data.DataRowView row = DataSourcetableROB_iDir.ReadRow(RowNumber);
                tableROB_iDir.ReadIdentity(row);
                tableROB_iDir.ReadTYP_12(row);
                tableROB_iDir.ReadCzy_sciezka_(row);
                tableROB_iDir.ReadScPlik(row);
                tableROB_iDir.ReadData(row);
                tableROB_iDir.ReadCzas(row);
                tableROB_iDir.ReadUprawnienia(row);
                tableROB_iDir.ReadWlasciciel(row);
                tableROB_iDir.ReadGrupa(row);
                tableROB_iDir.ReadWielkosc_B(row);
                tableROB_iDir.ReadCzy_zaznaczony_(row);
                tableROB_iDir.ReadRECNO(row);
                // Cleared after all reads so the loaded values are not taken as changes.
                tableROB_iDir.ResetDirty();
            }
            executionControl.CurrentDataRow = RowNumber;
            executionControl.DisableKeys = false;
            return found;
        }

        public virtual void Terminate()
        {
            // IsTerminating is raised first, so the nested call back into Terminate returns at
            // once. Trace for Esc: ProcessKeys calls Terminate, the tasks and grid end, CloseForm
            // calls Close, OnClosed sets IsOnClosed and calls Terminate, which finds IsTerminating
            // set and returns.
            if (executionControl == null || executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            if (TaskF4_Edit_1 != null) TaskF4_Edit_1.Terminate();
            if (TaskSHIFT_Plus_F4_1 != null) TaskSHIFT_Plus_F4_1.Terminate();
            if (TaskF5_1 != null) TaskF5_1.Terminate();
            if (TaskF7_MkDir_1 != null) TaskF7_MkDir_1.Terminate();
            if (TaskSHIFT_F7_1 != null) TaskSHIFT_F7_1.Terminate();
            if (TaskF8_DEL_1 != null) TaskF8_DEL_1.Terminate();
            if (TaskInsert_1 != null) TaskInsert_1.Terminate();
            if (TaskKAS_INSERT_1 != null) TaskKAS_INSERT_1.Terminate();
            if (TaskTAB_1 != null) TaskTAB_1.Terminate();
            if (TaskKomenda_CD_1 != null) TaskKomenda_CD_1.Terminate();
            // The grid ends after the step tasks, and IsActive is cleared before the form closes.
            TableUNIX.TerminateTable();
            executionControl.IsActive = false;
            CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            if (executionControl != null)
            {
                // Set first when the form is closed some other way, such as the close button, so
                // the CloseForm reached from Terminate does not call Close again.
                executionControl.IsOnClosed = true;
            }
            Terminate();
            // Focus returns to the parent only after the tasks have been ended.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Only a visible form not already inside OnClosed is closed.
            if (Visible && executionControl != null && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>Enter: the command line when it holds one, else "cd" into the current entry when it is a directory.</summary>
        private void Komenda()
        {
            // Example: an empty box with a directory as current entry whose ScPlik is "bin   "
            // gives v_Komenda "cd bin"; a box of spaces with a file as current entry stays blank
            // and returns without a task. After Komenda_CD_1 runs, the box shows v_Komenda
            // right-trimmed, whatever the task left there.
            v_Komenda = EditKomenda.Text;
            if (Strings.StrEquals(Strings.STrim(v_Komenda), "") && tableROB_iDir.Czy_sciezka_)
            {
                v_Komenda = "cd " + Strings.STrim(tableROB_iDir.ScPlik);
            }
            if (Strings.StrEquals(Strings.STrim(v_Komenda), ""))
            {
                return;
            }
            TaskKomenda_CD_1 = Komenda_CD_1.Provide(this);
            TaskKomenda_CD_1.Run();
            EditKomenda.Text = Strings.RightTrim(v_Komenda);
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (executionControl == null || executionControl.IsTerminating)
            {
                return false;
            }
            // Keys are disabled while the buffer is drained; the finally block enables them again
            // even when a step throws.
            executionControl.DisableKeys = true;
            try
            {
                // Keys queued by a step while it runs are read by this same loop, so an Esc put
                // there by a step ends the panel before control returns.
                while (!executionControl.IsTerminating && !String.IsNullOrEmpty(Keyboard.PeekKeyBuffer()))
                {
                    string key = Keyboard.PoolKeyBuffer();
                    // Esc, exit or close stops the loop; any keys still buffered remain there.
                    if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
                    {
                        Terminate();
                        break;
                    }
                    if (key == EventDefs.KeyDown || Keyboard.IsEventKey(key, EventDefs.EventNextRow)) { TableUNIX.NextRow(); continue; }
                    if (key == EventDefs.KeyUp || Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) { TableUNIX.PreviousRow(); continue; }
                    if (key == EventDefs.KeyPgDn || Keyboard.IsEventKey(key, EventDefs.EventNextPage)) { TableUNIX.NextScreen(); continue; }
                    if (key == EventDefs.KeyPgUp || Keyboard.IsEventKey(key, EventDefs.EventPreviousPage)) { TableUNIX.PreviousScreen(); continue; }
                    if (key == EventDefs.KeyHome) { TableUNIX.FirstRow(); continue; }
                    if (key == EventDefs.KeyEnd) { TableUNIX.LastRow(); continue; }
                    if (key == EventDefs.KeyF2 || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) { TableUNIX.ViewRefresh(); continue; }
                    if (key == EventDefs.KeyEnter) { Komenda(); continue; }
                    // Each press builds a new task instance and runs it at once.
                    if (key == EventDefs.KeyF4) { TaskF4_Edit_1 = F4_Edit_1.Provide(this); TaskF4_Edit_1.Run(); continue; }
                    if (key == EventDefs.KeyShiftF4) { TaskSHIFT_Plus_F4_1 = SHIFT_Plus_F4_1.Provide(this); TaskSHIFT_Plus_F4_1.Run(); continue; }
                    if (key == EventDefs.KeyF5) { TaskF5_1 = F5_1.Provide(this); TaskF5_1.Run(); continue; }
                    if (key == EventDefs.KeyF7) { TaskF7_MkDir_1 = F7_MkDir_1.Provide(this); TaskF7_MkDir_1.Run(); continue; }
                    if (key == EventDefs.KeyShiftF7) { TaskSHIFT_F7_1 = SHIFT_F7_1.Provide(this); TaskSHIFT_F7_1.Run(); continue; }
                    if (key == EventDefs.KeyF8) { TaskF8_DEL_1 = F8_DEL_1.Provide(this); TaskF8_DEL_1.Run(); continue; }
                    // Insert and Shift+Insert are matched by their key names.
                    if (key == Keyboard.KeyName(Keys.Insert)) { TaskInsert_1 = Insert_1.Provide(this); TaskInsert_1.Run(); continue; }
                    if (key == Keyboard.KeyName(Keys.Shift | Keys.Insert)) { TaskKAS_INSERT_1 = KAS_INSERT_1.Provide(this); TaskKAS_INSERT_1.Run(); continue; }
                    if (key == EventDefs.KeyTab) { TaskTAB_1 = TAB_1.Provide(this); TaskTAB_1.Run(); continue; }
                    // A key no case takes goes to the main program first, then to the global
                    // handler, which may return a key or null. With sendKeyBack true a remaining
                    // key is sent back and the loop ends; with false, as from KeyDown, it is
                    // dropped and draining continues.
                    if (key != null && Main_Program.Main_Program.This.ProcessKeys(key, this))
                    {
                        continue;
                    }
                    key = GlobalEventHandler.HandleGlobalEvents(key);
                    if (sendKeyBack && key != null)
                    {
                        Keyboard.SendKeys(key);
                        break;
                    }
                }
            }
            finally
            {
                if (executionControl != null)
                {
                    executionControl.DisableKeys = false;
                }
            }
            // Always false, whatever was handled.
            return false;
        }

        private void UNIX_2_KeyDown(object sender, KeyEventArgs e)
        {
            // Typing goes to the command line; keys with a meaning for the panel are taken here.
            bool forPanel = e.KeyCode == Keys.Escape || e.KeyCode == Keys.Enter || e.KeyCode == Keys.Up || e.KeyCode == Keys.Down
                || e.KeyCode == Keys.PageUp || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.Tab || e.KeyCode == Keys.Insert
                || (e.KeyCode >= Keys.F1 && e.KeyCode <= Keys.F12) || ((e.KeyCode == Keys.Home || e.KeyCode == Keys.End) && EditKomenda.TextLength == 0);
            // KeyCode carries no modifiers, so Shift+F4, Shift+F7 and Shift+Insert pass this test
            // through F4, F7 and Insert; the queued KeyData keeps Shift so ProcessKeys can tell
            // them apart. Home and End stay with the text box while the command line holds text.
            if (!forPanel)
            {
                return;
            }
            // Marked handled and suppressed so the focused text box does not also receive the key,
            // then queued and drained without sending anything back.
            e.Handled = true;
            e.SuppressKeyPress = true;
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Tab and Shift+Tab would change focus during dialog-key processing; they are sent to
            // KeyDown instead and reported handled so focus does not move.
            if ((keyData & Keys.KeyCode) == Keys.Tab)
            {
                UNIX_2_KeyDown(this, new KeyEventArgs(keyData));
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// The command box sits 6 px below the grid and the help label 4 px below the box, both at
        /// least 300 px wide or as wide as the grid; KeyPreview lets the form's KeyDown see keys
        /// before the focused text box.
        /// </summary>
        private void InitializeComponent()
        {
            TableUNIX = new UNIX_2Table();
            EditKomenda = new TextBox();
            LabelPomoc = new Label();
            SuspendLayout();
            TableUNIX.Name = "TableUNIX";
            TableUNIX.Location = new System.Drawing.Point(4, 4);
            EditKomenda.Name = "EditKomenda";
            EditKomenda.MaxLength = 80;
            EditKomenda.Location = new System.Drawing.Point(4, TableUNIX.Bottom + 6);
            EditKomenda.Size = new System.Drawing.Size(Math.Max(300, TableUNIX.Width), 20);
            LabelPomoc.Location = new System.Drawing.Point(4, EditKomenda.Bottom + 4);
            LabelPomoc.Size = new System.Drawing.Size(Math.Max(300, TableUNIX.Width), 32);
            LabelPomoc.Text = "F4 edycja  Shift+F4 nowy plik  F5 kopiuj  F7 katalog  Shift+F7 szukanie  F8 usuń  Ins zaznacz  Shift+Ins odznacz  Tab drugi panel  Esc koniec";
            ClientSize = new System.Drawing.Size(Math.Max(300, TableUNIX.Width) + 8, LabelPomoc.Bottom + 4);
            Controls.Add(TableUNIX);
            Controls.Add(EditKomenda);
            Controls.Add(LabelPomoc);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "UNIX_2";
            StartPosition = FormStartPosition.CenterParent;
            KeyDown += new KeyEventHandler(UNIX_2_KeyDown);
            ResumeLayout(false);
        }
    }
}
