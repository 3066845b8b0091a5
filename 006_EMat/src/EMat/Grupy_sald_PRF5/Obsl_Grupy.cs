// Written from its callers (Grupy_sald_PRF5 runs it; Obsl_GrupyTable_1(Row), RYS_SL_F_, Usun and DodajModyfik_ name it as
// their parent), on the model of the same list of 006 iGR_Slownik_wlasny_PR (keys) and 006 Monitor_anulowanych_zlecen_PR.Brows.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EMat.Main_Program;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Grupy_sald_PRF5
{
    /// <summary>
    /// The list of the balance groups (Grupy_sald) in symbol order (Obsl_GrupyTable_1), standing on the
    /// program's POCZ_Symbol. As a picker (parent.P_Czy_obs_slownika) Enter hands the group under the
    /// cursor back in RET_Grupa and closes. Otherwise F4 adds a group, F5 changes the one under the cursor
    /// (DodajModyfik_ "C"/"M": a save sets the program's v_Modyfikacja and POCZ_Symbol and queues Esc, so
    /// the list closes and the program shows it again) and F3 deletes it (Usun); an empty list opens the
    /// new-group form at once. Esc closes.
    /// </summary>
    public class Obsl_Grupy : Form
    {
        /// <summary>
        /// Picture for POM_Symbol; every set passes through ZeroStr with it.
        /// </summary>
        private const string format_POM_Symbol = "UU";

        private IContainer components;
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Grupy_sald_PRF5 parent;

        public TableGrupy_sald tableGrupy_sald = new TableGrupy_sald();
        public DataEngine DataSourcetableGrupy_sald;

        /// <summary>
        /// Each child task is terminated before a new one replaces it, so at most one of each kind
        /// is live.
        /// </summary>
        public RYS_SL_F_ TaskRYS_SL_F_;
        public DodajModyfik_ TaskDodajModyfik_;
        public Usun TaskUsun;

        private Obsl_GrupyTable_1 TableObsl_Grupy;
        public WideLabel LabelSymbol;
        public WideLabel LabelNazwa;
        public WideButton ButtonKoniec;
        /// <summary>
        /// Parked off-screen at (-500,-500); it is hidden once a row loads and is passed to
        /// CanAcceptKeys as the record-start control.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>True once a group was loaded: the list is not empty.</summary>
        public bool field_v_SA_REKORDY;
        /// <summary>
        /// Only RowLoadData sets this, and only to true; F5, F3 and Enter all require it.
        /// </summary>
        public virtual bool v_SA_REKORDY { get { return field_v_SA_REKORDY; } set { field_v_SA_REKORDY = value; } }
        public string field_POM_Symbol = Language.ZeroStr("", format_POM_Symbol);
        /// <summary>
        /// Mirrors the symbol of the row most recently loaded by RowLoadData.
        /// </summary>
        public virtual string POM_Symbol { get { return field_POM_Symbol; } set { field_POM_Symbol = Language.ZeroStr(value, format_POM_Symbol); } }

        public Obsl_Grupy()
        {
            // This constructor leaves parent null. Changes is then true, but InitializeForm skips
            // the legend and the automatic add, because both need a non-null parent.
            InitializeComponent();
            RegisterFields();
            // The table is given its owner only after InitializeComponent has created it.
            TableObsl_Grupy.parentTask = this;
        }

        public Obsl_Grupy(Grupy_sald_PRF5 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableObsl_Grupy.parentTask = this;
        }

        public static Obsl_Grupy Provide(Grupy_sald_PRF5 parentControl)
        {
            return new Obsl_Grupy(parentControl);
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableGrupy_sald.RegisterSymbol(reflect);
            tableGrupy_sald.RegisterNazwa(reflect);
            // Registers v-SA REKORDY with its getter, its setter, a setter that writes the field
            // directly, and false as the default.
            reflect.Register("v-SA REKORDY", null, typeof(bool), () => v_SA_REKORDY, val => v_SA_REKORDY = (bool)val, val => field_v_SA_REKORDY = (bool)val, () => false);
        }

        private void InitDatabase()
        {
            tableGrupy_sald.SetFields("Symbol,Nazwa");
            tableGrupy_sald.CreateTable();
            tableGrupy_sald.SetWhereFilter("");
            // A custom sort on the execution control replaces the first key order.
            tableGrupy_sald.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableGrupy_sald.GetKey(1, true));
            DataSourcetableGrupy_sald = tableGrupy_sald.GetSource();
            if (DataSourcetableGrupy_sald != null)
                DataSourcetableGrupy_sald.InitSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
        }

        /// <summary>The key legend (RYS_SL_F_) unless the list is a picker; then the groups; an empty list opens the new-group form.</summary>
        private void InitializeForm()
        {
            if (parent != null && !parent.P_Czy_obs_slownika)
            {
                if (TaskRYS_SL_F_ != null) TaskRYS_SL_F_.Terminate();
                TaskRYS_SL_F_ = RYS_SL_F_.Provide(this);
                TaskRYS_SL_F_.Run();
            }
            // The && chain skips FetchData once InitializeTable has failed.
            bool available = true;
            InitDatabase();
            TableObsl_Grupy.LoadData();
            available = available && TableObsl_Grupy.InitializeTable(true);
            available = available && TableObsl_Grupy.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            // When nothing could be shown, an editor opens the new-group form and a picker opens
            // nothing; in both cases the list then terminates, whatever the form did.
            if (!available)
            {
                if (parent != null && !parent.P_Czy_obs_slownika)
                    RunDodajModyfik_("C");
                Terminate();
            }
        }

        /// <summary>Loads group RowNumber of the list into tableGrupy_sald.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are held off while the row loads. CurrentDataRow is updated even when the load
            // fails.
            executionControl.DisableKeys = true;
            bool loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (loaded)
            {
                v_SA_REKORDY = true;
                POM_Symbol = tableGrupy_sald.Symbol.Symb_GRZ;
                recordInitControl.Visible = false;
            }
            executionControl.DisableKeys = false;
            return loaded;
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            // The identity is cleared first, so a missing row keeps no identity from the previous
            // one. The method returns false with no source or when the row is past the end.
            tableGrupy_sald.ResetIdentity();
            if (DataSourcetableGrupy_sald == null || !DataSourcetableGrupy_sald.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableGrupy_sald.ReadRow(RowNumber);
            tableGrupy_sald.ReadIdentity(row);
            tableGrupy_sald.ReadSymbol(row);
            tableGrupy_sald.ReadNazwa(row);
            return true;
        }

        private void RunDodajModyfik_(string tryb)
        {
            if (TaskDodajModyfik_ != null) TaskDodajModyfik_.Terminate();
            TaskDodajModyfik_ = DodajModyfik_.Provide(this);
            TaskDodajModyfik_.Run(tryb);
            // After the form returns, keys it left in the buffer are processed at once; an Esc
            // queued after a save closes the list.
            ProcessKeys(true);
        }

        /// <summary>
        /// True for an editor: no parent, or a parent that is not in picker mode.
        /// </summary>
        private bool Changes { get { return parent == null || !parent.P_Czy_obs_slownika; } }

        public virtual void EventCustomKeyF4()
        {
            if (Changes) RunDodajModyfik_("C");
        }

        public virtual void EventCustomKeyF5()
        {
            if (Changes && v_SA_REKORDY) RunDodajModyfik_("M");
        }

        public virtual void EventCustomKeyF3()
        {
            if (!Changes || !v_SA_REKORDY) return;
            if (TaskUsun != null) TaskUsun.Terminate();
            TaskUsun = Usun.Provide(this);
            TaskUsun.Run();
            // After the delete, the source is rebuilt and the view refreshed; if the refresh
            // fails, the list closes.
            InitDatabase();
            if (!TableObsl_Grupy.ViewRefresh())
                Terminate();
        }

        /// <summary>Enter in a picker: the group under the cursor goes back to the program.</summary>
        public virtual void EventCustomKeyEnter()
        {
            if (parent == null || !parent.P_Czy_obs_slownika || !v_SA_REKORDY) return;
            // The symbol comes from tableGrupy_sald, which holds the row last loaded through
            // RowLoadData.
            parent.RET_Grupa = tableGrupy_sald.Symbol.Symb_GRZ;
            Terminate();
        }

        public virtual void Terminate()
        {
            if (executionControl == null || executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            if (TaskRYS_SL_F_ != null) TaskRYS_SL_F_.Terminate();
            if (TaskDodajModyfik_ != null) TaskDodajModyfik_.Terminate();
            if (TaskUsun != null) TaskUsun.Terminate();
            // The table's update handlers are released before the form closes.
            TableObsl_Grupy.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the parent window once this form has closed.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskRYS_SL_F_ != null) TaskRYS_SL_F_.CloseForm();
            if (TaskDodajModyfik_ != null) TaskDodajModyfik_.CloseForm();
            if (TaskUsun != null) TaskUsun.CloseForm();
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (executionControl == null) return false;
            try
            {
                if (TaskRYS_SL_F_ != null) TaskRYS_SL_F_.ProcessKeys(sendKeyBack);
                if (TaskDodajModyfik_ != null) TaskDodajModyfik_.ProcessKeys(sendKeyBack);
                if (TaskUsun != null) TaskUsun.ProcessKeys(sendKeyBack);
                // Child tasks see the keys first. Only then does CanAcceptKeys decide whether this
                // list takes a key.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                    return false;
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                // Peeking first lets an empty buffer return without taking anything out of it.
                if (string.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();
                // Each handler clears key, so the later tests fall through. A key that no test
                // handles is put back only when sendKeyBack is true.
                if (key == EventDefs.KeyF4) { EventCustomKeyF4(); key = null; }
                if (key == EventDefs.KeyF5) { EventCustomKeyF5(); key = null; }
                if (key == EventDefs.KeyF3) { EventCustomKeyF3(); key = null; }
                if (key == EventDefs.KeyEnter) { EventCustomKeyEnter(); key = null; }
                // The main program may consume the key, for instance a global command.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableObsl_Grupy.ViewRefresh())
                        Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) { TableObsl_Grupy.NextRow(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) { TableObsl_Grupy.PreviousRow(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) { TableObsl_Grupy.NextScreen(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) { TableObsl_Grupy.PreviousScreen(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) { TableObsl_Grupy.LastRow(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) { TableObsl_Grupy.FirstRow(); key = null; }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // After one key, the method calls itself for the next buffered key. The recursion
            // stops when the buffer is empty or CanAcceptKeys refuses. Every path returns false,
            // so ProcessCmdKey always hands the key on to the base class as well.
            ProcessKeys(sendKeyBack);
            return false;
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Every field may be entered; there is no per-field flow rule.
            return true;
        }

        private void Obsl_Grupy_KeyDown(object sender, KeyEventArgs e)
        {
            // Key presses are queued and processed without being put back into the buffer.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored bypass the buffer entirely.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void ButtonKoniec_Click(object sender, EventArgs e)
        {
            // The Koniec button queues EventClose, which ProcessKeys handles the same way as Esc.
            Keyboard.KeyPut(EventDefs.EventClose);
            ProcessKeys(true);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            TableObsl_Grupy = new Obsl_GrupyTable_1();
            LabelSymbol = new WideLabel { Name = "LabelSymbol", Text = "Symbol", Location = new Point(12, 32), Size = new Size(60, 15), TabStop = false };
            LabelNazwa = new WideLabel { Name = "LabelNazwa", Text = "Nazwa grupy", Location = new Point(80, 32), Size = new Size(150, 15), TabStop = false };
            ButtonKoniec = new WideButton();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            TableObsl_Grupy.Location = new Point(8, 50);
            TableObsl_Grupy.Name = "TableObsl_Grupy";
            TableObsl_Grupy.Size = new Size(255, 182);
            TableObsl_Grupy.TabIndex = 1;
            ButtonKoniec.Location = new Point(8, 240);
            ButtonKoniec.Name = "ButtonKoniec";
            ButtonKoniec.Size = new Size(90, 24);
            ButtonKoniec.TabIndex = 2;
            ButtonKoniec.Text = "&Koniec";
            ButtonKoniec.Click += ButtonKoniec_Click;
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.TabIndex = 0;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(272, 272);
            Controls.Add(recordInitControl);
            Controls.Add(LabelSymbol);
            Controls.Add(LabelNazwa);
            Controls.Add(TableObsl_Grupy);
            Controls.Add(ButtonKoniec);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Obsl_Grupy";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Grupy sald";
            KeyDown += Obsl_Grupy_KeyDown;
            ResumeLayout(false);
        }
    }
}
