// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableADM_Operator_WYKAZ.
namespace EMat.iBrows_1_89_OK {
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
    /// Browse ADM_Operator_WYKAZ: the rows of the table ADM_Operator_WYKAZ in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ADM_Operator_WYKAZ : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableADM_Operator_WYKAZ tableADM_Operator_WYKAZ = new TableADM_Operator_WYKAZ();
        public DataEngine DataSourcetableADM_Operator_WYKAZ;

        public DataGridView TableBrowse;

        public Browse_ADM_Operator_WYKAZ() : this(null) {
        }

        public Browse_ADM_Operator_WYKAZ(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse ADM_Operator_WYKAZ";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Program", "Program");
            TableBrowse.Columns.Add("Operator", "Operator");
            TableBrowse.Columns.Add("Nazwa_operatora", "Nazwa_operatora");
            TableBrowse.Columns.Add("Data_ost_polaczenia", "Data_ost_polaczenia");
            TableBrowse.Columns.Add("Czas_ost_polaczenia", "Czas_ost_polaczenia");
            TableBrowse.Columns.Add("Klucz_1", "Klucz_1");
            TableBrowse.Columns.Add("Klucz_2", "Klucz_2");
            TableBrowse.Columns.Add("Klucz_3", "Klucz_3");
            TableBrowse.Columns.Add("Pole_1", "Pole_1");
            TableBrowse.Columns.Add("Pole_2", "Pole_2");
            TableBrowse.Columns.Add("Pole_3", "Pole_3");
            TableBrowse.Columns.Add("Pole_4", "Pole_4");
            TableBrowse.Columns.Add("Pole_5", "Pole_5");
            TableBrowse.Columns.Add("Pole_6", "Pole_6");
            TableBrowse.Columns.Add("Pole_7", "Pole_7");
            TableBrowse.Columns.Add("Pole_8", "Pole_8");
            TableBrowse.Columns.Add("Pole_9", "Pole_9");
            TableBrowse.Columns.Add("Pole_10", "Pole_10");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ADM_Operator_WYKAZ Provide(iBrows_1_89_OK parentControl) { return new Browse_ADM_Operator_WYKAZ(parentControl); }

        void InitDatabase() {
            tableADM_Operator_WYKAZ.SetFields("Program,Operator,Nazwaoperatora,Dataostpolaczenia,Czasostpolaczenia,Klucz1,Klucz2,Klucz3,Pole1,Pole2,Pole3,Pole4,Pole5,Pole6,Pole7,Pole8,Pole9,Pole10");
            tableADM_Operator_WYKAZ.CreateTable();
            tableADM_Operator_WYKAZ.SetWhereFilter("");
            tableADM_Operator_WYKAZ.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableADM_Operator_WYKAZ.GetKey(1, true));
            DataSourcetableADM_Operator_WYKAZ = tableADM_Operator_WYKAZ.GetSource();
            if (DataSourcetableADM_Operator_WYKAZ != null)
                DataSourcetableADM_Operator_WYKAZ.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableADM_Operator_WYKAZ == null)
                return;
            DataSourcetableADM_Operator_WYKAZ.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableADM_Operator_WYKAZ.Program,
                    tableADM_Operator_WYKAZ.Operator.Operator,
                    tableADM_Operator_WYKAZ.Nazwa_operatora,
                    tableADM_Operator_WYKAZ.Data_ost_polaczenia.Data_String,
                    tableADM_Operator_WYKAZ.Czas_ost_polaczenia_String,
                    tableADM_Operator_WYKAZ.Klucz_1,
                    tableADM_Operator_WYKAZ.Klucz_2,
                    tableADM_Operator_WYKAZ.Klucz_3,
                    tableADM_Operator_WYKAZ.Pole_1,
                    tableADM_Operator_WYKAZ.Pole_2,
                    tableADM_Operator_WYKAZ.Pole_3,
                    tableADM_Operator_WYKAZ.Pole_4,
                    tableADM_Operator_WYKAZ.Pole_5,
                    tableADM_Operator_WYKAZ.Pole_6,
                    tableADM_Operator_WYKAZ.Pole_7,
                    tableADM_Operator_WYKAZ.Pole_8,
                    tableADM_Operator_WYKAZ.Pole_9,
                    tableADM_Operator_WYKAZ.Pole_10);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableADM_Operator_WYKAZ; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableADM_Operator_WYKAZ == null || RowNumber < 0 || !DataSourcetableADM_Operator_WYKAZ.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableADM_Operator_WYKAZ.ReadRow(RowNumber);
            tableADM_Operator_WYKAZ.ReadIdentity(row);
            tableADM_Operator_WYKAZ.ReadProgram(row);
            tableADM_Operator_WYKAZ.ReadOperator(row);
            tableADM_Operator_WYKAZ.ReadNazwa_operatora(row);
            tableADM_Operator_WYKAZ.ReadData_ost_polaczenia(row);
            tableADM_Operator_WYKAZ.ReadCzas_ost_polaczenia(row);
            tableADM_Operator_WYKAZ.ReadKlucz_1(row);
            tableADM_Operator_WYKAZ.ReadKlucz_2(row);
            tableADM_Operator_WYKAZ.ReadKlucz_3(row);
            tableADM_Operator_WYKAZ.ReadPole_1(row);
            tableADM_Operator_WYKAZ.ReadPole_2(row);
            tableADM_Operator_WYKAZ.ReadPole_3(row);
            tableADM_Operator_WYKAZ.ReadPole_4(row);
            tableADM_Operator_WYKAZ.ReadPole_5(row);
            tableADM_Operator_WYKAZ.ReadPole_6(row);
            tableADM_Operator_WYKAZ.ReadPole_7(row);
            tableADM_Operator_WYKAZ.ReadPole_8(row);
            tableADM_Operator_WYKAZ.ReadPole_9(row);
            tableADM_Operator_WYKAZ.ReadPole_10(row);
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
