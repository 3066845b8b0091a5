// Written from its callers (F5 on a register: Def_polecen_ksieg_SL, Przekazanie_do_FK_III_PROG: Run(register), then PRET_Rejestr read back), the registers of the older ledger (Table_5_Rejestry, which Przekazanie_do_FK_III_PROG checks the register against; the new chart has its own Rejestry_NTPK_F5) and the list form of 007 Wniosek_o_dop_indeksu_PRPROC's Brows: the first commit holds no file of it.
namespace EMat.Rejestry_F5 {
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
    /// The list of the registers (Table_5_Rejestry: symbol and name, in key order), the cursor on
    /// PRET_Rejestr when it is there: Enter or a double click takes the register under the cursor into
    /// PRET_Rejestr; Esc leaves it as it was.
    /// </summary>
    public class Rejestry_F5 : Form, EMat.AllPrograms.IRejestry_F5 {

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        private readonly DataRejestr data_PRET_Rejestr = new DataRejestr();

        public Table_5_Rejestry table_5_Rejestry = new Table_5_Rejestry();
        public DataEngine DataSourcetable_5_Rejestry;

        public DataGridView TableBrows;

        public Rejestry_F5() : this(null) {
        }

        public Rejestry_F5(object parentControl) {
            parent = parentControl;
            RegisterFields();
            Text = "Rejestry   Enter-Wybór  Esc-Koniec";
            ClientSize = new Size(420, 320);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrows = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrows.Columns.Add("Rejestr", "Rejestr");
            TableBrows.Columns.Add("NZrejestru", "Nazwa rejestru");
            TableBrows.Columns["NZrejestru"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            TableBrows.CellDoubleClick += delegate { Wybierz(); };
            Controls.Add(TableBrows);
            // Keys put in the buffer before the list opened are handled once it shows.
            Shown += delegate { ProcessKeys(true); };
        }

        public static Rejestry_F5 Provide(object parentControl) { return new Rejestry_F5(parentControl); }

        public virtual DataRejestr PRET_Rejestr { get { return data_PRET_Rejestr; } }

        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            data_PRET_Rejestr.Register(reflect, "PRET Rejestr");
        }

        void InitDatabase() {
            table_5_Rejestry.SetFields("Rejestr,NZrejestru");
            table_5_Rejestry.CreateTable();
            table_5_Rejestry.SetWhereFilter("");
            table_5_Rejestry.SetOrder(table_5_Rejestry.GetKey(1, true));
            DataSourcetable_5_Rejestry = table_5_Rejestry.GetSource();
            if (DataSourcetable_5_Rejestry != null)
                DataSourcetable_5_Rejestry.InitSource();
        }

        /// <summary>The registers, the cursor on PRET_Rejestr (else on the first).</summary>
        void InitializeForm() {
            InitDatabase();
            TableBrows.Rows.Clear();
            int current = 0;
            for (int row = 0; DataSourcetable_5_Rejestry != null && DataSourcetable_5_Rejestry.HasRow(row); row++) {
                DataRowView dataRow = DataSourcetable_5_Rejestry.ReadRow(row);
                table_5_Rejestry.ReadRejestr(dataRow);
                table_5_Rejestry.ReadNZ_rejestru(dataRow);
                string rejestr = Strings.STrim(table_5_Rejestry.Rejestr);
                if (rejestr == Strings.STrim(PRET_Rejestr.Rejestr)) current = row;
                TableBrows.Rows.Add(rejestr, Strings.STrim(table_5_Rejestry.NZ_rejestru));
            }
            if (TableBrows.Rows.Count > 0)
                TableBrows.CurrentCell = TableBrows.Rows[current].Cells[0];
        }

        /// <summary>Takes the register under the cursor and closes the list.</summary>
        public virtual void Wybierz() {
            if (TableBrows.CurrentRow != null)
                PRET_Rejestr.Rejestr = (string)TableBrows.CurrentRow.Cells[0].Value;
            CloseForm();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        public virtual void Run(string ParamPRET_Rejestr) {
            PRET_Rejestr.field_Rejestr = Language.ZeroStr(ParamPRET_Rejestr, PRET_Rejestr.FormatRejestr);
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
                    CloseForm();
                    return true;
                }
            }
            return false;
        }

        public virtual void Terminate() {
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            DataSourcetable_5_Rejestry = null;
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
