// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableKonto_zdarzenie.
namespace EMat.iBrows_90_174 {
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
    /// Browse Konto_zdarzenie: the rows of the table Konto_zdarzenie in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Konto_zdarzenie : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableKonto_zdarzenie tableKonto_zdarzenie = new TableKonto_zdarzenie();
        public DataEngine DataSourcetableKonto_zdarzenie;

        public DataGridView TableBrowse;

        public Browse_Konto_zdarzenie() : this(null) {
        }

        public Browse_Konto_zdarzenie(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse Konto_zdarzenie";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Program", "Program");
            TableBrowse.Columns.Add("KLUCZ", "KLUCZ");
            TableBrowse.Columns.Add("Synt", "Synt");
            TableBrowse.Columns.Add("Subs", "Subs");
            TableBrowse.Columns.Add("Anal", "Anal");
            TableBrowse.Columns.Add("GRZ", "GRZ");
            TableBrowse.Columns.Add("Zdarzenie", "Zdarzenie");
            TableBrowse.Columns.Add("Empty_Name", "Empty_Name");
            TableBrowse.Columns.Add("Empty_Name_1", "Empty_Name_1");
            TableBrowse.Columns.Add("Empty_Name_2", "Empty_Name_2");
            TableBrowse.Columns.Add("Empty_Name_3", "Empty_Name_3");
            TableBrowse.Columns.Add("Empty_Name_4", "Empty_Name_4");
            TableBrowse.Columns.Add("Empty_Name_5", "Empty_Name_5");
            TableBrowse.Columns.Add("Empty_Name_6", "Empty_Name_6");
            TableBrowse.Columns.Add("Empty_Name_7", "Empty_Name_7");
            TableBrowse.Columns.Add("Empty_Name_8", "Empty_Name_8");
            TableBrowse.Columns.Add("Empty_Name_9", "Empty_Name_9");
            TableBrowse.Columns.Add("Empty_Name_10", "Empty_Name_10");
            TableBrowse.Columns.Add("Empty_Name_11", "Empty_Name_11");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Konto_zdarzenie Provide(iBrows_90_174 parentControl) { return new Browse_Konto_zdarzenie(parentControl); }

        void InitDatabase() {
            tableKonto_zdarzenie.SetFields("Program,KLUCZ,Synt,Subs,Anal,GRZ,Zdarzenie,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11");
            tableKonto_zdarzenie.CreateTable();
            tableKonto_zdarzenie.SetWhereFilter("");
            tableKonto_zdarzenie.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKonto_zdarzenie.GetKey(1, true));
            DataSourcetableKonto_zdarzenie = tableKonto_zdarzenie.GetSource();
            if (DataSourcetableKonto_zdarzenie != null)
                DataSourcetableKonto_zdarzenie.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableKonto_zdarzenie == null)
                return;
            DataSourcetableKonto_zdarzenie.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableKonto_zdarzenie.Program,
                    tableKonto_zdarzenie.KLUCZ,
                    tableKonto_zdarzenie.Synt.Konto_synt__String,
                    tableKonto_zdarzenie.Subs.Konto_subs__String,
                    tableKonto_zdarzenie.Anal.Konto_anal__String,
                    tableKonto_zdarzenie.GRZ.Symb_GRZ,
                    tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia,
                    tableKonto_zdarzenie.Empty_Name.Tak_Nie_P_String,
                    tableKonto_zdarzenie.Empty_Name_1.Tak_Nie_P_String,
                    tableKonto_zdarzenie.Empty_Name_2,
                    tableKonto_zdarzenie.Empty_Name_3,
                    tableKonto_zdarzenie.Empty_Name_4,
                    tableKonto_zdarzenie.Empty_Name_5,
                    tableKonto_zdarzenie.Empty_Name_6.Konto_synt__String,
                    tableKonto_zdarzenie.Empty_Name_7.Konto_subs__String,
                    tableKonto_zdarzenie.Empty_Name_8.Konto_anal__String,
                    tableKonto_zdarzenie.Empty_Name_9.Symb_GRZ,
                    tableKonto_zdarzenie.Empty_Name_10.SYMB_Zdarzenia,
                    tableKonto_zdarzenie.Empty_Name_11.Obroty_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableKonto_zdarzenie; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableKonto_zdarzenie == null || RowNumber < 0 || !DataSourcetableKonto_zdarzenie.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableKonto_zdarzenie.ReadRow(RowNumber);
            tableKonto_zdarzenie.ReadIdentity(row);
            tableKonto_zdarzenie.ReadProgram(row);
            tableKonto_zdarzenie.ReadKLUCZ(row);
            tableKonto_zdarzenie.ReadSynt(row);
            tableKonto_zdarzenie.ReadSubs(row);
            tableKonto_zdarzenie.ReadAnal(row);
            tableKonto_zdarzenie.ReadGRZ(row);
            tableKonto_zdarzenie.ReadZdarzenie(row);
            tableKonto_zdarzenie.ReadEmpty_Name(row);
            tableKonto_zdarzenie.ReadEmpty_Name_1(row);
            tableKonto_zdarzenie.ReadEmpty_Name_2(row);
            tableKonto_zdarzenie.ReadEmpty_Name_3(row);
            tableKonto_zdarzenie.ReadEmpty_Name_4(row);
            tableKonto_zdarzenie.ReadEmpty_Name_5(row);
            tableKonto_zdarzenie.ReadEmpty_Name_6(row);
            tableKonto_zdarzenie.ReadEmpty_Name_7(row);
            tableKonto_zdarzenie.ReadEmpty_Name_8(row);
            tableKonto_zdarzenie.ReadEmpty_Name_9(row);
            tableKonto_zdarzenie.ReadEmpty_Name_10(row);
            tableKonto_zdarzenie.ReadEmpty_Name_11(row);
            executionControl.CurrentDataRow = RowNumber;
            return true;
        }

        void InitializeForm() {
            InitDatabase();
            ViewRefresh();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (executionControl == null || !Visible) return false;
            bool handled = false;
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) ViewRefresh();
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    CloseForm();
                    return true;
                } else continue;
                handled = true;
                if (IsDisposed || !Visible) return true;
            }
            return handled;
        }

        public virtual void Terminate() {
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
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
