// Written from its caller (007 UBYTKI_PROC's protocol: "commit the typed text, run the suggestions, then take PAR_Cos"), the table of hints podpow (COS) that Zapisz_podpowiedz_PROC fills, and the list form of 007 Wniosek_o_dop_indeksu_PRPROC's Brows: the first commit holds no file of it.
namespace EMat.Podpowiedzi_PROC {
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
    /// The list of the hints kept in podpow (COS, in key order), the cursor on the one equal to PAR_Cos
    /// when there is one: Enter or a double click takes the hint under the cursor into PAR_Cos; Esc leaves
    /// PAR_Cos as typed.
    /// </summary>
    public class Podpowiedzi_PROC : Form, EMat.AllPrograms.IPodpowiedzi_PROC {

        private const string format_PAR_Cos = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        public string field_PAR_Cos = Language.ZeroStr("", format_PAR_Cos);
        public bool isDirty_PAR_Cos;

        public TablePodpowiedzi tablePodpowiedzi = new TablePodpowiedzi();
        public DataEngine DataSourcetablePodpowiedzi;

        public DataGridView TableBrows;

        public Podpowiedzi_PROC() : this(null) {
        }

        public Podpowiedzi_PROC(object parentControl) {
            parent = parentControl;
            RegisterFields();
            Text = "Podpowiedzi   Enter-Wybór  Esc-Koniec";
            ClientSize = new Size(320, 300);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrows = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrows.Columns.Add("COS", "Podpowiedź");
            TableBrows.Columns["COS"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            TableBrows.CellDoubleClick += delegate { Wybierz(); };
            Controls.Add(TableBrows);
            // Keys put in the buffer before the list opened are handled once it shows.
            Shown += delegate { ProcessKeys(true); };
        }

        public static Podpowiedzi_PROC Provide(object parentControl) { return new Podpowiedzi_PROC(parentControl); }

        public virtual string FormatPAR_Cos { get { return format_PAR_Cos; } }
        public virtual string PAR_Cos {
            get { return field_PAR_Cos; }
            set {
                if (field_PAR_Cos != Language.ZeroStr(value, format_PAR_Cos)) {
                    field_PAR_Cos = Language.ZeroStr(value, format_PAR_Cos);
                    isDirty_PAR_Cos = true;
                }
            }
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            reflect.Register("PAR Cos", null, typeof(string),
                delegate { return PAR_Cos; },
                delegate(object val) { PAR_Cos = (string)val; },
                delegate(object val) { field_PAR_Cos = (string)val; },
                delegate { return isDirty_PAR_Cos; });
        }

        void InitDatabase() {
            tablePodpowiedzi.SetFields("COS");
            tablePodpowiedzi.CreateTable();
            tablePodpowiedzi.SetWhereFilter("");
            tablePodpowiedzi.SetOrder(tablePodpowiedzi.GetKey(1, true));
            DataSourcetablePodpowiedzi = tablePodpowiedzi.GetSource();
            if (DataSourcetablePodpowiedzi != null)
                DataSourcetablePodpowiedzi.InitSource();
        }

        /// <summary>The hints, the cursor on the one equal to PAR_Cos (else on the first).</summary>
        void InitializeForm() {
            InitDatabase();
            TableBrows.Rows.Clear();
            int current = 0;
            for (int row = 0; DataSourcetablePodpowiedzi != null && DataSourcetablePodpowiedzi.HasRow(row); row++) {
                DataRowView dataRow = DataSourcetablePodpowiedzi.ReadRow(row);
                tablePodpowiedzi.ReadCOS(dataRow);
                string cos = Strings.STrim(tablePodpowiedzi.COS);
                if (cos == Strings.STrim(PAR_Cos)) current = row;
                TableBrows.Rows.Add(cos);
            }
            if (TableBrows.Rows.Count > 0)
                TableBrows.CurrentCell = TableBrows.Rows[current].Cells[0];
        }

        /// <summary>Takes the hint under the cursor and closes the list.</summary>
        public virtual void Wybierz() {
            if (TableBrows.CurrentRow != null)
                PAR_Cos = (string)TableBrows.CurrentRow.Cells[0].Value;
            CloseForm();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        public virtual void Run(string ParamPAR_Cos) {
            field_PAR_Cos = Language.ZeroStr(ParamPAR_Cos, format_PAR_Cos);
            Run();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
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
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            DataSourcetablePodpowiedzi = null;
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
