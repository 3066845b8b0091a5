// Written from its callers (002 Tpk_WYBOR_UNIVERS_F5, 006 Auto_Dekretacja_PR's F5_Konto: Run(true, synt, subs, anal), then POM_Synt/Subs/Anal read back), its interface, the ledger's chart of accounts MagicTPK and the list form of Rejestry_F5: the first commit holds no file of it.
namespace EMat.Plan_kont_ze_SL_ANAL_PR {
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;

    /// <summary>
    /// The chart of accounts (MagicTPK: synthetic, sub-synthetic, analytic account, name) to choose an
    /// account from: with POM_Log (EMAT always passes it) the cursor stands on the account given in
    /// POM_Synt/POM_Subs/POM_Anal (the last one chosen); Enter or a double click takes the account under
    /// the cursor into POM_Synt, POM_Subs and POM_Anal; Esc leaves them as they were.
    /// </summary>
    public class Plan_kont_ze_SL_ANAL_PR : Form, EMat.AllPrograms.IPlan_kont_ze_SL_ANAL_PR {

        /// <summary>
        /// The format passed to Language.Str and Language.ValBool whenever POM_Log is read or
        /// written as text.
        /// </summary>
        private const string format_POM_Log = "X";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Backing value of POM_Log; Run(...) writes it directly, which sets no dirty flag and
        /// raises no eventUpdate_POM_Log.
        /// </summary>
        public bool field_POM_Log;
        public bool isDirty_POM_Log;
        /// <summary>
        /// Created once and returned by the POM_* getters, so F5_Konto-style callers read the
        /// chosen account back from the same objects after Run.
        /// </summary>
        private readonly DataKonto_synt_ data_POM_Synt = new DataKonto_synt_();
        private readonly DataKonto_subs_ data_POM_Subs = new DataKonto_subs_();
        private readonly DataKonto_anal_ data_POM_Anal = new DataKonto_anal_();

        public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();
        public DataEngine DataSourceviewMagicTPK;

        public DataGridView TableBrows;

        public Plan_kont_ze_SL_ANAL_PR() : this(null) {
        }

        public Plan_kont_ze_SL_ANAL_PR(object parentControl) {
            parent = parentControl;
            RegisterFields();
            Text = "Plan kont   Enter-Wybór  Esc-Koniec";
            ClientSize = new Size(560, 380);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            // Read-only and single full-row selection, so Wybierz takes exactly one account.
            TableBrows = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            // Wybierz reads cells 0, 1, 2 as synthetic, sub-synthetic and analytic account, so
            // this column order must stay.
            TableBrows.Columns.Add("SlSynt", "Synt.");
            TableBrows.Columns.Add("SlSubs", "Subs.");
            TableBrows.Columns.Add("SlAnal", "Anal.");
            TableBrows.Columns.Add("NzKonta", "Nazwa konta");
            TableBrows.Columns["NzKonta"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            TableBrows.CellDoubleClick += delegate { Wybierz(); };
            Controls.Add(TableBrows);
            // Keys put in the buffer before the list opened are handled once it shows.
            Shown += delegate { ProcessKeys(true); };
        }

        public static Plan_kont_ze_SL_ANAL_PR Provide(object parentControl) { return new Plan_kont_ze_SL_ANAL_PR(parentControl); }

        /// <summary>
        /// Raised only by the property setter, and only when the value actually changes.
        /// </summary>
        public event EventHandler eventUpdate_POM_Log;
        public virtual bool POM_Log {
            get { return field_POM_Log; }
            set { if (field_POM_Log != value) { field_POM_Log = value; isDirty_POM_Log = true; if (eventUpdate_POM_Log != null) eventUpdate_POM_Log(this, null); } }
        }
        public virtual string POM_Log_String {
            get { return Language.Str(POM_Log, format_POM_Log); }
            set { POM_Log = Language.ValBool(value, format_POM_Log); }
        }
        public virtual DataKonto_synt_ POM_Synt { get { return data_POM_Synt; } }
        public virtual DataKonto_subs_ POM_Subs { get { return data_POM_Subs; } }
        public virtual DataKonto_anal_ POM_Anal { get { return data_POM_Anal; } }

        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            // The third delegate writes field_POM_Log directly, skipping the dirty flag and the
            // event.
            reflect.Register("POM Log", null, typeof(bool), delegate() { return POM_Log; }, delegate(object val) { POM_Log = (bool)val; }, delegate(object val) { field_POM_Log = (bool)val; }, delegate() { return isDirty_POM_Log; });
            data_POM_Synt.Register(reflect, "POM Synt");
            data_POM_Subs.Register(reflect, "POM Subs");
            data_POM_Anal.Register(reflect, "POM Anal");
        }

        void InitDatabase() {
            // Rows come ordered by the view's key 1; a null source skips InitSource and leaves the
            // list empty.
            viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,NzKonta");
            viewMagicTPK.CreateTable();
            viewMagicTPK.SetWhereFilter("");
            viewMagicTPK.SetOrder(viewMagicTPK.GetKey(1, true));
            DataSourceviewMagicTPK = viewMagicTPK.GetSource();
            if (DataSourceviewMagicTPK != null)
                DataSourceviewMagicTPK.InitSource();
        }

        /// <summary>The accounts, the cursor on the one given when POM_Log is set (else on the first).</summary>
        void InitializeForm() {
            InitDatabase();
            TableBrows.Rows.Clear();
            // Stays 0 (the first row) when POM_Log is false or no account matches; when several
            // match, the last one wins.
            int current = 0;
            for (int row = 0; DataSourceviewMagicTPK != null && DataSourceviewMagicTPK.HasRow(row); row++) {
                DataRowView dataRow = DataSourceviewMagicTPK.ReadRow(row);
                viewMagicTPK.ReadSlSynt(dataRow);
                viewMagicTPK.ReadSlSubs(dataRow);
                viewMagicTPK.ReadSlAnal(dataRow);
                viewMagicTPK.ReadNzKonta(dataRow);
                // No row is skipped here, so the table row index equals the grid index, e.g. a
                // match at row 4 puts the cursor on grid row 4.
                if (POM_Log && viewMagicTPK.SlSynt == POM_Synt.Konto_synt_ && viewMagicTPK.SlSubs == POM_Subs.Konto_subs_ && viewMagicTPK.SlAnal == POM_Anal.Konto_anal_)
                    current = row;
                TableBrows.Rows.Add(viewMagicTPK.SlSynt, viewMagicTPK.SlSubs, viewMagicTPK.SlAnal, Strings.STrim(viewMagicTPK.NzKonta));
            }
            // Guards Rows[current] against an empty grid.
            if (TableBrows.Rows.Count > 0)
                TableBrows.CurrentCell = TableBrows.Rows[current].Cells[0];
        }

        /// <summary>Takes the account under the cursor and closes the list.</summary>
        public virtual void Wybierz() {
            // With no current row the POM_* values stay as they were; either way the list closes.
            if (TableBrows.CurrentRow != null) {
                POM_Synt.Konto_synt_ = Convert.ToInt32(TableBrows.CurrentRow.Cells[0].Value);
                POM_Subs.Konto_subs_ = Convert.ToInt32(TableBrows.CurrentRow.Cells[1].Value);
                POM_Anal.Konto_anal_ = Convert.ToInt32(TableBrows.CurrentRow.Cells[2].Value);
            }
            CloseForm();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Null arguments keep the current values; the given ones are written before Run so
        /// InitializeForm can place the cursor on that account.
        /// </summary>
        public virtual void Run(bool? ParamPOM_Log, int? ParamPOM_Synt, int? ParamPOM_Subs, int? ParamPOM_Anal) {
            if (ParamPOM_Log != null) field_POM_Log = ParamPOM_Log.Value;
            if (ParamPOM_Synt != null) POM_Synt.field_Konto_synt_ = ParamPOM_Synt.Value;
            if (ParamPOM_Subs != null) POM_Subs.field_Konto_subs_ = ParamPOM_Subs.Value;
            if (ParamPOM_Anal != null) POM_Anal.field_Konto_anal_ = ParamPOM_Anal.Value;
            Run();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // The key is queued and then drained by ProcessKeys; true consumes it, otherwise the
            // base class (grid navigation) gets it.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer while the list runs (once closed, they are its caller's); true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Also false before the first Run, when executionControl is null; in both cases the
            // buffer is left unread.
            if (executionControl == null || !FormStack.Stack.Contains(executionControl)) return false;
            // Keys other than Enter or an Esc, exit or close event are passed over; the first
            // handled one ends the loop with later keys still queued.
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (key == EventDefs.KeyEnter) {
                    Wybierz();
                    return true;
                }
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    CloseForm();
                    return true;
                }
            }
            return false;
        }

        public virtual void Terminate() {
            // Runs at most once; clearing DataSourceviewMagicTPK releases the source, and a later
            // InitializeForm gets a new one from InitDatabase.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            DataSourceviewMagicTPK = null;
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            // Set before Terminate so CloseForm will not call Close again while the form is
            // closing.
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            // Only a visible form not already in OnClosed is closed, so repeated keys after
            // closing do nothing.
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
