// Written from its callers (the grid EDTable and its row EDTableRow name it as their task: executionControl,
// ContainsFocus, RowLoadData, Terminate, DataSourcetableROB_Podglad_wydruku, v_LINIA_EKR, v_LINIA_KOLOR, v_Pom,
// parent.parent.parent = the program) on the model of the twin iED_AK_PROC's ED_Nowy_CSharp: no file of the first
// commit holds it. Its keys are my reading (the twin's: arrows, PgUp / PgDn, Home / End, Esc).
namespace EMat.iView_dr_DR_PROC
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
    /// The laid-out print definition (the work file ROB_Podglad_wydruku that TW_Rob filled), 80 columns from the program's
    /// v_X, each character in its colour. Up / Down / PgUp / PgDn / Home / End move in the lines, Left / Right by
    /// v_SKOK_DX_DY columns; Esc ends.
    /// </summary>
    public class ED_1 : Form
    {
        /// <summary>
        /// The three masks go to Language.ZeroStr both when the fields start out and in every
        /// setter, so each stored value has passed through the same mask.
        /// </summary>
        private const string format_v_LINIA_EKR = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_LINIA_KOLOR = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Pom = "U";

        /// <summary>
        /// Created in Run. Terminate and ProcessKeys return at once while it is null, and CloseForm
        /// skips Close, so a form that never ran takes no keys and ends without closing.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set only by the WYSWIETL constructor. With the parameterless constructor it stays null,
        /// and Program, and so InitializeForm and the key handling, would throw a
        /// NullReferenceException.
        /// </summary>
        [ParentProgram(false, true)]
        public WYSWIETL parent;

        /// <summary>
        /// This instance holds the current line's fields for RowLoadData. The source path is set on
        /// the class TableROB_Podglad_wydruku itself in InitDatabase and reset there in Terminate.
        /// </summary>
        public TableROB_Podglad_wydruku tableROB_Podglad_wydruku = new TableROB_Podglad_wydruku();
        public DataEngine DataSourcetableROB_Podglad_wydruku;
        public EDTable TableED;
        private Label LabelPomoc;
        /// <summary>
        /// True from InitDatabase until Terminate, so ResetSource runs at most once, and only for a
        /// source this form set.
        /// </summary>
        private bool zrodloUstawione;

        public string field_v_LINIA_EKR = Language.ZeroStr("", format_v_LINIA_EKR);
        public bool isDirty_v_LINIA_EKR;
        public string field_v_LINIA_KOLOR = Language.ZeroStr("", format_v_LINIA_KOLOR);
        public bool isDirty_v_LINIA_KOLOR;
        public string field_v_Pom = Language.ZeroStr("", format_v_Pom);
        public bool isDirty_v_Pom;

        public ED_1()
        {
            InitializeComponent();
            reflect = new FieldStack(this, false);
        }

        public ED_1(WYSWIETL parentControl) : this()
        {
            parent = parentControl;
        }

        public static ED_1 Provide(WYSWIETL parentControl)
        {
            return new ED_1(parentControl);
        }

        /// <summary>
        /// Walks WYSWIETL, then ED, then the program. The program's fields reached through it are
        /// v_X, v_SKOK_DX_DY, v_POCZ_Nr_lini, POM_Ostatni_znak, the work file path and the title
        /// parts.
        /// </summary>
        private iView_dr_DR_PROC Program
        {
            get { return parent.parent.parent; }
        }

        public virtual string v_LINIA_EKR
        {
            get { return field_v_LINIA_EKR; }
            // The setter compares against the masked value, so text that masks to the current
            // value neither changes the field nor sets the dirty flag.
            set { if (field_v_LINIA_EKR != Language.ZeroStr(value, format_v_LINIA_EKR)) { field_v_LINIA_EKR = Language.ZeroStr(value, format_v_LINIA_EKR); isDirty_v_LINIA_EKR = true; } }
        }

        public virtual string v_LINIA_KOLOR
        {
            get { return field_v_LINIA_KOLOR; }
            set { if (field_v_LINIA_KOLOR != Language.ZeroStr(value, format_v_LINIA_KOLOR)) { field_v_LINIA_KOLOR = Language.ZeroStr(value, format_v_LINIA_KOLOR); isDirty_v_LINIA_KOLOR = true; } }
        }

        public virtual string v_Pom
        {
            get { return field_v_Pom; }
            set { if (field_v_Pom != Language.ZeroStr(value, format_v_Pom)) { field_v_Pom = Language.ZeroStr(value, format_v_Pom); isDirty_v_Pom = true; } }
        }

        private void InitDatabase()
        {
            // The trimmed work file path is set as the source first, ahead of SetFields,
            // CreateTable and GetSource.
            TableROB_Podglad_wydruku.SetSource(Strings.STrim(Program.v_Plik_ROB.Pelny_plik));
            zrodloUstawione = true;
            tableROB_Podglad_wydruku.SetFields("id_num,NRLini,Linia,Kolor");
            tableROB_Podglad_wydruku.CreateTable();
            tableROB_Podglad_wydruku.SetOrder(tableROB_Podglad_wydruku.GetKey(1, true));
            DataSourcetableROB_Podglad_wydruku = tableROB_Podglad_wydruku.GetSource();
            // GetSource may hand back null; RowLoadData then reports no row instead of reading
            // one.
            if (DataSourcetableROB_Podglad_wydruku != null)
            {
                DataSourcetableROB_Podglad_wydruku.InitSource();
            }
        }

        public virtual void Run()
        {
            // The flow itself only returns true (PerformGUI). The form's work is done by
            // InitializeForm, the key handler and Terminate hooked here, and ShowDialog is given
            // this form.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = this.PerformGUI;
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            executionControl.ShowDialog(this);
        }

        private void InitializeForm()
        {
            // The title joins the trimmed program, type and symbol with " / ".
            Text = "Wydruk: " + Strings.STrim(Program.P_Program) + " / " + Strings.STrim(Program.P_Typ) + " / " + Strings.STrim(Program.P_Symbol);
            InitDatabase();
            // parentTask is set before the grid resets and initialises, so the grid already has
            // this form as its task when it does.
            TableED.parentTask = this;
            TableED.ResetData();
            // If the grid fails to initialise or fetch, the form ends here and ExecuteFlow is
            // never reached. Because of short-circuiting, FetchData is not tried after a failed
            // InitializeTable.
            if (!TableED.InitializeTable(true) || !TableED.FetchData())
            {
                Terminate();
                return;
            }
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            return true;
        }

        /// <summary>Reads line RowNumber of the work file as the current line.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are held off while the row is read and released before returning, whether or
            // not a row was found.
            executionControl.DisableKeys = true;
            bool found = DataSourcetableROB_Podglad_wydruku != null && DataSourcetableROB_Podglad_wydruku.HasRow(RowNumber);
            // The identity is cleared even when the row is missing, so a failed read leaves no
            // stale line identity behind.
            tableROB_Podglad_wydruku.ResetIdentity();
            if (found)
            {
                System.Data.DataRowView row = DataSourcetableROB_Podglad_wydruku.ReadRow(RowNumber);
                tableROB_Podglad_wydruku.ReadIdentity(row);
                tableROB_Podglad_wydruku.ReadNR_Lini(row);
                tableROB_Podglad_wydruku.ReadLinia(row);
                tableROB_Podglad_wydruku.ReadKolor(row);
                tableROB_Podglad_wydruku.ResetDirty();
                // Each loaded line passes its number to the program's v_POCZ_Nr_lini.
                Program.v_POCZ_Nr_lini = tableROB_Podglad_wydruku.NR_Lini;
            }
            // CurrentDataRow follows the requested number even when no row was found.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.DisableKeys = false;
            return found;
        }

        public virtual void Terminate()
        {
            // Re-entry guard. Terminate calls CloseForm, then Close, then OnClosed, which calls
            // Terminate again; the flag is raised before any cleanup so that second call returns
            // at once.
            if (executionControl == null || executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            TableED.TerminateTable();
            executionControl.IsActive = false;
            if (zrodloUstawione)
            {
                TableROB_Podglad_wydruku.ResetSource();
                zrodloUstawione = false;
            }
            CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is marked first, so the Terminate below skips Close on a form that is
            // already closing.
            if (executionControl != null)
            {
                executionControl.IsOnClosed = true;
            }
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Close is called only for a visible form that is not already inside OnClosed.
            if (Visible && executionControl != null && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>Moves v_X by <paramref name="delta"/> columns (1 .. 221, so 80 columns of 300 stay in view) and redraws.</summary>
        private void Kolumny(int delta)
        {
            // Clamps to 1..221. With v_X at 215 and a step of 10, 225 becomes 221. From 5, a step
            // of -10 gives 1. A move that lands on the current value skips the refresh.
            int x = Math.Max(1, Math.Min(221, Program.v_X + delta));
            if (x != Program.v_X)
            {
                Program.v_X = x;
                TableED.ViewRefresh();
            }
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (executionControl == null || executionControl.IsTerminating)
            {
                return false;
            }
            executionControl.DisableKeys = true;
            try
            {
                // Drains the buffered keys one by one, until the buffer is empty or the form is
                // ending.
                while (!executionControl.IsTerminating && !String.IsNullOrEmpty(Keyboard.PeekKeyBuffer()))
                {
                    string key = Keyboard.PoolKeyBuffer();
                    // Only one-character keys are kept as the last character; null and longer key
                    // names store an empty string.
                    Program.POM_Ostatni_znak = key == null || key.Length != 1 ? "" : key;
                    if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
                    {
                        Terminate();
                        break;
                    }
                    if (key == EventDefs.KeyDown || Keyboard.IsEventKey(key, EventDefs.EventNextRow)) { TableED.NextRow(); continue; }
                    if (key == EventDefs.KeyUp || Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) { TableED.PreviousRow(); continue; }
                    if (key == EventDefs.KeyPgDn || Keyboard.IsEventKey(key, EventDefs.EventNextPage)) { TableED.NextScreen(); continue; }
                    if (key == EventDefs.KeyPgUp || Keyboard.IsEventKey(key, EventDefs.EventPreviousPage)) { TableED.PreviousScreen(); continue; }
                    if (key == EventDefs.KeyHome) { TableED.FirstRow(); continue; }
                    if (key == EventDefs.KeyEnd) { TableED.LastRow(); continue; }
                    // Left and Right move by the program's step, and Kolumny clamps the result.
                    if (key == EventDefs.KeyLeft) { Kolumny(-Program.v_SKOK_DX_DY); continue; }
                    if (key == EventDefs.KeyRght) { Kolumny(Program.v_SKOK_DX_DY); continue; }
                    // Keys not handled here go to the main program and then through the global
                    // handler. With sendKeyBack, a key that is still left is put back and the loop
                    // stops; otherwise it is dropped and draining goes on.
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
                // This runs even after Esc, so keys are enabled again on the control of a form
                // that has ended. The method returns false in every case.
                if (executionControl != null)
                {
                    executionControl.DisableKeys = false;
                }
            }
            return false;
        }

        private void ED_1_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is swallowed so the focused control never sees it, then queued and processed
            // with sendKeyBack false, so leftover keys are not sent back into this same handler.
            e.Handled = true;
            e.SuppressKeyPress = true;
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        private void InitializeComponent()
        {
            TableED = new EDTable();
            LabelPomoc = new Label();
            SuspendLayout();
            TableED.Name = "TableED";
            TableED.Location = new System.Drawing.Point(6, 6);
            LabelPomoc.Location = new System.Drawing.Point(6, 310);
            LabelPomoc.Size = new System.Drawing.Size(400, 18);
            LabelPomoc.Text = "Strzałki, PgUp/PgDn, Home/End - przewijanie   Esc - koniec";
            ClientSize = new System.Drawing.Size(412, 332);
            Controls.Add(TableED);
            Controls.Add(LabelPomoc);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ED_1";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Podgląd definicji wydruku";
            KeyDown += new KeyEventHandler(ED_1_KeyDown);
            ResumeLayout(false);
        }
    }
}
