// Written from its interface ("the newer chart-of-accounts form, which returns the chosen account at three levels"; F5 dictionary mode; RET_Synt/Subs/Anal), the ledger's chart of accounts view MagicTPK and the list form of Rejestry_F5: no file calls it and the first commit holds no file of it. P_Czy_ze_SL_ANAL_ (the analytics dictionary), v_Czy_CSHARP_, v_Wynik and v_DWA_Znaki are kept as the interface names them: no file shows what they do.
namespace EMat.Plan_Kont_NEW
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// The chart of accounts (MagicTPK: synthetic, sub-account, analytic account and name): in the F5 dictionary mode Enter or a double click takes the account under the cursor into RET_Synt, RET_Subs, RET_Anal; Esc leaves them as they were.
    /// </summary>
    public class Plan_Kont_NEW : Form, IPlan_Kont_NEW
    {
        /// <summary>
        /// Created anew by each Run and null before the first one, which is why Terminate and
        /// CloseForm check it for null before use.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, it lists the form's variables by name, each with a getter, a
        /// setter through the property, a raw setter to the field and a dirty check.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Backing value of P_Czy_F5_Tryb_slownik_; the flag after it turns true only when the
        /// property setter changes the value, so Run(...) writing the field directly leaves it
        /// false.
        /// </summary>
        public bool field_P_Czy_F5_Tryb_slownik_;
        public bool isDirty_P_Czy_F5_Tryb_slownik_;
        /// <summary>
        /// The three account holders are created once and returned as-is by the RET_* getters, so a
        /// caller that reads RET_Synt, RET_Subs and RET_Anal after Run sees what Wybierz wrote into
        /// them.
        /// </summary>
        private readonly DataKonto_synt_ data_RET_Synt = new DataKonto_synt_();
        private readonly DataKonto_subs_ data_RET_Subs = new DataKonto_subs_();
        private readonly DataKonto_anal_ data_RET_Anal = new DataKonto_anal_();
        public bool field_P_Czy_ze_SL_ANAL_;
        public bool isDirty_P_Czy_ze_SL_ANAL_;
        public bool field_v_Czy_CSHARP_;
        public bool isDirty_v_Czy_CSHARP_;
        public string field_v_Wynik = "";
        public bool isDirty_v_Wynik;
        public string field_v_DWA_Znaki = "";
        public bool isDirty_v_DWA_Znaki;
        /// <summary>
        /// Filled by InitDatabase; until then DataSourceviewMagicTPK is null, and the loop in
        /// InitializeForm reads no row while it is.
        /// </summary>
        public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();
        public DataEngine DataSourceviewMagicTPK;

        public DataGridView TableBrows;

        public Plan_Kont_NEW() : this(null)
        {
        }

        public Plan_Kont_NEW(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
            Text = "Plan kont   Enter-Wybór  Esc-Koniec";
            ClientSize = new Size(520, 360);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            // Read-only with a single full-row selection, so CurrentRow is exactly one account,
            // the one Wybierz takes.
            TableBrows = new DataGridView
            {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            // Wybierz reads cells 0, 1 and 2 as synthetic, sub-account and analytic account, so
            // these three columns must keep this order.
            TableBrows.Columns.Add("SlSynt", "Syntetyka");
            TableBrows.Columns.Add("SlSubs", "Subkonto");
            TableBrows.Columns.Add("SlAnal", "Analityka");
            TableBrows.Columns.Add("NzKonta", "Nazwa konta");
            TableBrows.Columns["NzKonta"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            // A double click takes the same path as Enter in ProcessKeys.
            TableBrows.CellDoubleClick += delegate { Wybierz(); };
            Controls.Add(TableBrows);
            // Keys put in the buffer before the list opened are handled once it shows.
            Shown += delegate { ProcessKeys(true); };
        }

        public static Plan_Kont_NEW Provide(object parentControl)
        {
            return new Plan_Kont_NEW(parentControl);
        }

        public virtual bool P_Czy_F5_Tryb_slownik_
        {
            get { return field_P_Czy_F5_Tryb_slownik_; }
            // The dirty flag is set only on a real change; assigning the value the field already
            // holds leaves the flag as it was.
            set { if (field_P_Czy_F5_Tryb_slownik_ != value) { field_P_Czy_F5_Tryb_slownik_ = value; isDirty_P_Czy_F5_Tryb_slownik_ = true; } }
        }
        public virtual string P_Czy_F5_Tryb_slownik__String
        {
            get { return Language.Str(P_Czy_F5_Tryb_slownik_, "X"); }
            set { P_Czy_F5_Tryb_slownik_ = Language.ValBool(value, "X"); }
        }
        /// <summary>
        /// Each getter hands out the same object on every call; there is no setter, so callers
        /// change the account through its members.
        /// </summary>
        public virtual DataKonto_synt_ RET_Synt { get { return data_RET_Synt; } }
        public virtual DataKonto_subs_ RET_Subs { get { return data_RET_Subs; } }
        public virtual DataKonto_anal_ RET_Anal { get { return data_RET_Anal; } }
        public virtual bool P_Czy_ze_SL_ANAL_
        {
            get { return field_P_Czy_ze_SL_ANAL_; }
            set { if (field_P_Czy_ze_SL_ANAL_ != value) { field_P_Czy_ze_SL_ANAL_ = value; isDirty_P_Czy_ze_SL_ANAL_ = true; } }
        }
        public virtual string P_Czy_ze_SL_ANAL__String
        {
            get { return Language.Str(P_Czy_ze_SL_ANAL_, "X"); }
            set { P_Czy_ze_SL_ANAL_ = Language.ValBool(value, "X"); }
        }
        public virtual bool v_Czy_CSHARP_
        {
            get { return field_v_Czy_CSHARP_; }
            set { if (field_v_Czy_CSHARP_ != value) { field_v_Czy_CSHARP_ = value; isDirty_v_Czy_CSHARP_ = true; } }
        }
        public virtual string v_Czy_CSHARP__String
        {
            get { return Language.Str(v_Czy_CSHARP_, "X"); }
            set { v_Czy_CSHARP_ = Language.ValBool(value, "X"); }
        }
        public virtual string v_Wynik
        {
            get { return field_v_Wynik; }
            set { if (field_v_Wynik != value) { field_v_Wynik = value; isDirty_v_Wynik = true; } }
        }
        public virtual string v_DWA_Znaki
        {
            get { return field_v_DWA_Znaki; }
            set { if (field_v_DWA_Znaki != value) { field_v_DWA_Znaki = value; isDirty_v_DWA_Znaki = true; } }
        }

        /// <summary>
        /// Runs from the constructor, before Run can be called; for each variable the raw setter
        /// writes the field without touching its dirty flag, while the other setter goes through
        /// the property and marks it.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("P Czy F5 Tryb slownik ", null, typeof(bool),
                delegate() { return P_Czy_F5_Tryb_slownik_; },
                delegate(object val) { P_Czy_F5_Tryb_slownik_ = (bool)val; },
                delegate(object val) { field_P_Czy_F5_Tryb_slownik_ = (bool)val; },
                delegate() { return isDirty_P_Czy_F5_Tryb_slownik_; });
            data_RET_Synt.Register(reflect, "RET Synt");
            data_RET_Subs.Register(reflect, "RET Subs");
            data_RET_Anal.Register(reflect, "RET Anal");
            reflect.Register("P Czy ze SL ANAL ", null, typeof(bool),
                delegate() { return P_Czy_ze_SL_ANAL_; },
                delegate(object val) { P_Czy_ze_SL_ANAL_ = (bool)val; },
                delegate(object val) { field_P_Czy_ze_SL_ANAL_ = (bool)val; },
                delegate() { return isDirty_P_Czy_ze_SL_ANAL_; });
            reflect.Register("v Czy CSHARP ", null, typeof(bool),
                delegate() { return v_Czy_CSHARP_; },
                delegate(object val) { v_Czy_CSHARP_ = (bool)val; },
                delegate(object val) { field_v_Czy_CSHARP_ = (bool)val; },
                delegate() { return isDirty_v_Czy_CSHARP_; });
            reflect.Register("v Wynik", null, typeof(string),
                delegate() { return v_Wynik; },
                delegate(object val) { v_Wynik = (string)val; },
                delegate(object val) { field_v_Wynik = (string)val; },
                delegate() { return isDirty_v_Wynik; });
            reflect.Register("v DWA Znaki", null, typeof(string),
                delegate() { return v_DWA_Znaki; },
                delegate(object val) { v_DWA_Znaki = (string)val; },
                delegate(object val) { field_v_DWA_Znaki = (string)val; },
                delegate() { return isDirty_v_DWA_Znaki; });
        }
        private void InitDatabase()
        {
            // Only SlSynt, SlSubs, SlAnal and NzKonta are read later; rows come in the order of
            // the view's key 1.
            viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta,NzKonta");
            viewMagicTPK.CreateTable();
            viewMagicTPK.SetWhereFilter("");
            viewMagicTPK.SetOrder(viewMagicTPK.GetKey(1, true));
            DataSourceviewMagicTPK = viewMagicTPK.GetSource();
            // GetSource may give null, and then InitSource is skipped and the list stays empty.
            if (DataSourceviewMagicTPK != null)
                DataSourceviewMagicTPK.InitSource();
        }

        /// <summary>The accounts of the chart (each once), the cursor on RET_Synt/RET_Subs/RET_Anal.</summary>
        private void InitializeForm()
        {
            InitDatabase();
            // The grid is rebuilt from the table on every initialisation, so rows from an earlier
            // run do not remain.
            TableBrows.Rows.Clear();
            // Grid index of the row to put the cursor on; it stays 0, the first row, when no
            // account equals RET_Synt/RET_Subs/RET_Anal.
            int current = 0;
            string poprzednie = null;
            // Stops at the first row index HasRow rejects, or at once when the source is null.
            for (int row = 0; DataSourceviewMagicTPK != null && DataSourceviewMagicTPK.HasRow(row); row++)
            {
                DataRowView dataRow = DataSourceviewMagicTPK.ReadRow(row);
                viewMagicTPK.ReadSlSynt(dataRow);
                viewMagicTPK.ReadSlSubs(dataRow);
                viewMagicTPK.ReadSlAnal(dataRow);
                viewMagicTPK.ReadNzKonta(dataRow);
                // The account key joins the three levels, e.g. 201, 3 and 0 give "201-3-0".
                string konto = viewMagicTPK.SlSynt + "-" + viewMagicTPK.SlSubs + "-" + viewMagicTPK.SlAnal;
                // Only a row equal to the one just before it is dropped, keeping the first row's
                // name; equal accounts that are not adjacent both stay.
                if (konto == poprzednie)
                    continue;
                poprzednie = konto;
                // Rows.Count before the Add is the grid index the row is about to get, which
                // differs from row once rows are skipped: if rows 0 and 1 are both 100-0-0, row 2
                // lands at grid index 1. When several rows match, the last one wins.
                if (viewMagicTPK.SlSynt == RET_Synt.Konto_synt_ && viewMagicTPK.SlSubs == RET_Subs.Konto_subs_ && viewMagicTPK.SlAnal == RET_Anal.Konto_anal_)
                    current = TableBrows.Rows.Count;
                TableBrows.Rows.Add(viewMagicTPK.SlSynt, viewMagicTPK.SlSubs, viewMagicTPK.SlAnal, Strings.STrim(viewMagicTPK.NzKonta));
            }
            // Without this guard an empty grid would make Rows[0] throw.
            if (TableBrows.Rows.Count > 0)
                TableBrows.CurrentCell = TableBrows.Rows[current].Cells[0];
        }

        /// <summary>In the F5 (dictionary) mode takes the account under the cursor; the list closes either way.</summary>
        public virtual void Wybierz()
        {
            // Outside the F5 mode, or with no row, the RET_* values stay as they were and the list
            // only closes.
            if (P_Czy_F5_Tryb_slownik_ && TableBrows.CurrentRow != null)
            {
                // The cells hold the values viewMagicTPK read, put back to int for the account
                // holders.
                RET_Synt.Konto_synt_ = Convert.ToInt32(TableBrows.CurrentRow.Cells[0].Value);
                RET_Subs.Konto_subs_ = Convert.ToInt32(TableBrows.CurrentRow.Cells[1].Value);
                RET_Anal.Konto_anal_ = Convert.ToInt32(TableBrows.CurrentRow.Cells[2].Value);
            }
            CloseForm();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            // InitializeForm and Terminate are handed to executionControl rather than called here.
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// A null argument keeps the current value; the others go straight to the fields, so no
        /// dirty flag is set. They have to be in place before Run, because InitializeForm reads
        /// RET_* to place the cursor.
        /// </summary>
        public virtual void Run(bool? ParamP_Czy_F5_Tryb_slownik_, int? ParamRET_Synt, int? ParamRET_Subs, int? ParamRET_Anal, bool? ParamP_Czy_ze_SL_ANAL_)
        {
            if (ParamP_Czy_F5_Tryb_slownik_.HasValue) field_P_Czy_F5_Tryb_slownik_ = ParamP_Czy_F5_Tryb_slownik_.Value;
            if (ParamRET_Synt.HasValue) RET_Synt.field_Konto_synt_ = ParamRET_Synt.Value;
            if (ParamRET_Subs.HasValue) RET_Subs.field_Konto_subs_ = ParamRET_Subs.Value;
            if (ParamRET_Anal.HasValue) RET_Anal.field_Konto_anal_ = ParamRET_Anal.Value;
            if (ParamP_Czy_ze_SL_ANAL_.HasValue) field_P_Czy_ze_SL_ANAL_ = ParamP_Czy_ze_SL_ANAL_.Value;
            Run();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The key goes into the Keyboard buffer first, so ProcessKeys sees it through the same
            // path as keys queued elsewhere.
            Keyboard.KeyPress(keyData);
            // Returning true consumes the key; otherwise the base class handles it normally, e.g.
            // arrow keys moving through the grid.
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Takes keys until the buffer is empty; a key that is neither Enter nor an Esc, exit
            // or close event is passed over, and the loop returns at the first key it handles,
            // leaving later ones queued.
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer())
            {
                if (key == EventDefs.KeyEnter)
                {
                    Wybierz();
                    return true;
                }
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    CloseForm();
                    return true;
                }
            }
            return false;
        }

        public virtual void Terminate()
        {
            // Guarded so the work is done at most once, whether it comes from OnClosed or from
            // executionControl.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e)
        {
            // Marking IsOnClosed before Terminate makes CloseForm skip Close while the form is
            // already closing.
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Closes only a visible form not already inside OnClosed, so a repeated Enter or Esc
            // does no harm.
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
