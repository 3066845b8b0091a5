// Written from its caller (006 Slownik_analityk_PR User_11: in C# it takes the place of SL_Analityk_F5_NEW, Run(group, account, title), then P_RdAnalityk and RET_Kth read back), the analytics dictionary view MagicSlowKth and the list form of 007 Wniosek_o_dop_indeksu_PRPROC's Brows: the first commit holds no file of it.
namespace EMat.SlownikAnalitykBrowsCSharp_F5 {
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
    /// The list of the analytics dictionary (MagicSlowKth: number, short name, town) of the group
    /// P_RdAnalityk (every group when blank), titled P_Naglowek ("Słownik kontrahentów" when blank, as
    /// SL_Analityk_F5_NEW titles it), the cursor on RET_Kth: Enter or a double click gives back the number
    /// (RET_Kth) and group under the cursor; Esc gives back 0, "nothing chosen", as SL_Analityk_F5_NEW does.
    /// </summary>
    public class SlownikAnalitykBrowsCSharp_F5 : Form, EMat.AllPrograms.ISlownikAnalitykBrowsCSharp_F5 {

        private const string format_P_Naglowek = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        private readonly DataRD_analityk_P data_P_RdAnalityk = new DataRD_analityk_P();
        private readonly DataKonto_anal_ data_RET_Kth = new DataKonto_anal_();
        public string field_P_Naglowek = Language.ZeroStr("", format_P_Naglowek);
        public bool isDirty_P_Naglowek;

        public ViewMagicSlowKth viewMagicSlowKth = new ViewMagicSlowKth();
        public DataEngine DataSourceviewMagicSlowKth;

        public DataGridView TableBrows;

        public SlownikAnalitykBrowsCSharp_F5() : this(null) {
        }

        public SlownikAnalitykBrowsCSharp_F5(object parentControl) {
            parent = parentControl;
            RegisterFields();
            ClientSize = new Size(620, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrows = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrows.Columns.Add("RdAnalityk", "Gr.");
            TableBrows.Columns.Add("Anal", "Numer");
            TableBrows.Columns.Add("NzSkr", "Nazwa skrócona");
            TableBrows.Columns.Add("Miasto", "Miasto");
            TableBrows.Columns["NzSkr"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            TableBrows.CellDoubleClick += delegate { Wybierz(); };
            Controls.Add(TableBrows);
            // Keys put in the buffer before the list opened are handled once it shows.
            Shown += delegate { ProcessKeys(true); };
        }

        public static SlownikAnalitykBrowsCSharp_F5 Provide(object parentControl) { return new SlownikAnalitykBrowsCSharp_F5(parentControl); }

        public virtual DataRD_analityk_P P_RdAnalityk { get { return data_P_RdAnalityk; } }
        public virtual DataKonto_anal_ RET_Kth { get { return data_RET_Kth; } }

        public virtual string FormatP_Naglowek { get { return format_P_Naglowek; } }
        public virtual string P_Naglowek {
            get { return field_P_Naglowek; }
            set {
                if (field_P_Naglowek != Language.ZeroStr(value, format_P_Naglowek)) {
                    field_P_Naglowek = Language.ZeroStr(value, format_P_Naglowek);
                    isDirty_P_Naglowek = true;
                }
            }
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            data_P_RdAnalityk.Register(reflect, "P RdAnalityk");
            data_RET_Kth.Register(reflect, "RET Kth");
            reflect.Register("P Naglowek", null, typeof(string),
                delegate { return P_Naglowek; },
                delegate(object val) { P_Naglowek = (string)val; },
                delegate(object val) { field_P_Naglowek = (string)val; },
                delegate { return isDirty_P_Naglowek; });
        }

        void InitDatabase() {
            viewMagicSlowKth.SetFields("RdAnalityk,Anal,NzSkr,Miasto");
            viewMagicSlowKth.CreateTable();
            viewMagicSlowKth.SetWhereFilter("((@RdAnalitykMinOption = 1) OR (RdAnalityk = @RdAnalitykMin))");
            viewMagicSlowKth.SetOrder(viewMagicSlowKth.GetKey(1, true));
            DataSourceviewMagicSlowKth = viewMagicSlowKth.GetSource();
            if (DataSourceviewMagicSlowKth != null) {
                string grupa = Strings.STrim(P_RdAnalityk.RD_analityk_P);
                DataSourceviewMagicSlowKth.AddOption("RdAnalitykMin", grupa == "" ? null : viewMagicSlowKth.PrepareRdAnalityk(grupa));
                DataSourceviewMagicSlowKth.InitSource();
            }
        }

        /// <summary>The dictionary, the cursor on RET_Kth (else on the first).</summary>
        void InitializeForm() {
            Text = (Strings.STrim(P_Naglowek) == "" ? "Słownik kontrahentów" : Strings.STrim(P_Naglowek)) + "   Enter-Wybór  Esc-Koniec";
            InitDatabase();
            TableBrows.Rows.Clear();
            int current = 0;
            for (int row = 0; DataSourceviewMagicSlowKth != null && DataSourceviewMagicSlowKth.HasRow(row); row++) {
                DataRowView dataRow = DataSourceviewMagicSlowKth.ReadRow(row);
                viewMagicSlowKth.ReadRdAnalityk(dataRow);
                viewMagicSlowKth.ReadAnal(dataRow);
                viewMagicSlowKth.ReadNzSkr(dataRow);
                viewMagicSlowKth.ReadMiasto(dataRow);
                if (viewMagicSlowKth.Anal == RET_Kth.Konto_anal_) current = row;
                TableBrows.Rows.Add(Strings.STrim(viewMagicSlowKth.RdAnalityk), viewMagicSlowKth.Anal,
                    Strings.STrim(viewMagicSlowKth.NzSkr), Strings.STrim(viewMagicSlowKth.Miasto));
            }
            if (TableBrows.Rows.Count > 0)
                TableBrows.CurrentCell = TableBrows.Rows[current].Cells[0];
        }

        /// <summary>Takes the entry under the cursor and closes the list.</summary>
        public virtual void Wybierz() {
            if (TableBrows.CurrentRow != null) {
                P_RdAnalityk.RD_analityk_P = (string)TableBrows.CurrentRow.Cells[0].Value;
                RET_Kth.Konto_anal_ = Convert.ToInt32(TableBrows.CurrentRow.Cells[1].Value);
            }
            CloseForm();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        /// <summary>A null number keeps the one held; the group and the title are always replaced.</summary>
        public virtual void Run(string ParamP_RdAnalityk, int? ParamRET_Kth, string ParamP_Naglowek) {
            P_RdAnalityk.field_RD_analityk_P = Language.ZeroStr(ParamP_RdAnalityk, P_RdAnalityk.FormatRD_analityk_P);
            if (ParamRET_Kth.HasValue) RET_Kth.field_Konto_anal_ = ParamRET_Kth.Value;
            field_P_Naglowek = Language.ZeroStr(ParamP_Naglowek, format_P_Naglowek);
            Run();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer while the list runs (once closed, they are its caller's); true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (executionControl == null || !FormStack.Stack.Contains(executionControl)) return false;
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (key == EventDefs.KeyEnter) {
                    Wybierz();
                    return true;
                }
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    RET_Kth.Konto_anal_ = 0;
                    CloseForm();
                    return true;
                }
            }
            return false;
        }

        public virtual void Terminate() {
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            DataSourceviewMagicSlowKth = null;
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
