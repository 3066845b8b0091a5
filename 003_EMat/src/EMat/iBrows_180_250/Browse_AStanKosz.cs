// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_AStanKoszTableRow.cs).
namespace EMat.iBrows_180_250 {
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
    /// Browse AStanKosz: the rows of the table AStanKosz in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_AStanKosz : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableAStanKosz tableAStanKosz = new TableAStanKosz();
        public DataEngine DataSourcetableAStanKosz;

        public DataGridView TableBrowse;

        public Browse_AStanKosz() : this(null) {
        }

        public Browse_AStanKosz(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse AStanKosz";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyStan", "SyStan");
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Koszt01", "Koszt01");
            TableBrowse.Columns.Add("Koszt02", "Koszt02");
            TableBrowse.Columns.Add("Koszt03", "Koszt03");
            TableBrowse.Columns.Add("Koszt04", "Koszt04");
            TableBrowse.Columns.Add("Koszt05", "Koszt05");
            TableBrowse.Columns.Add("Koszt06", "Koszt06");
            TableBrowse.Columns.Add("Koszt07", "Koszt07");
            TableBrowse.Columns.Add("Koszt08", "Koszt08");
            TableBrowse.Columns.Add("Koszt09", "Koszt09");
            TableBrowse.Columns.Add("Koszt10", "Koszt10");
            TableBrowse.Columns.Add("Koszt11", "Koszt11");
            TableBrowse.Columns.Add("Koszt12", "Koszt12");
            TableBrowse.Columns.Add("Przych01", "Przych01");
            TableBrowse.Columns.Add("Przych02", "Przych02");
            TableBrowse.Columns.Add("Przych03", "Przych03");
            TableBrowse.Columns.Add("Przych04", "Przych04");
            TableBrowse.Columns.Add("Przych05", "Przych05");
            TableBrowse.Columns.Add("Przych06", "Przych06");
            TableBrowse.Columns.Add("Przych07", "Przych07");
            TableBrowse.Columns.Add("Przych08", "Przych08");
            TableBrowse.Columns.Add("Przych09", "Przych09");
            TableBrowse.Columns.Add("Przych10", "Przych10");
            TableBrowse.Columns.Add("Przych11", "Przych11");
            TableBrowse.Columns.Add("Przych12", "Przych12");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_AStanKosz Provide(iBrows_180_250 parentControl) { return new Browse_AStanKosz(parentControl); }

        void InitDatabase() {
            tableAStanKosz.SetFields("SyZak,SyStan,Rok,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12");
            tableAStanKosz.CreateTable();
            tableAStanKosz.SetWhereFilter("");
            tableAStanKosz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAStanKosz.GetKey(1, true));
            DataSourcetableAStanKosz = tableAStanKosz.GetSource();
            if (DataSourcetableAStanKosz != null)
                DataSourcetableAStanKosz.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableAStanKosz == null)
                return;
            DataSourcetableAStanKosz.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableAStanKosz.SyZak.SY_zakladu_Z_String,
                    tableAStanKosz.SyStan.Konto_anal__String,
                    tableAStanKosz.Rok.Rok_String,
                    tableAStanKosz.Koszt01.wartosc_String,
                    tableAStanKosz.Koszt02.wartosc_String,
                    tableAStanKosz.Koszt03.wartosc_String,
                    tableAStanKosz.Koszt04.wartosc_String,
                    tableAStanKosz.Koszt05.wartosc_String,
                    tableAStanKosz.Koszt06.wartosc_String,
                    tableAStanKosz.Koszt07.wartosc_String,
                    tableAStanKosz.Koszt08.wartosc_String,
                    tableAStanKosz.Koszt09.wartosc_String,
                    tableAStanKosz.Koszt10.wartosc_String,
                    tableAStanKosz.Koszt11.wartosc_String,
                    tableAStanKosz.Koszt12.wartosc_String,
                    tableAStanKosz.Przych01.wartosc_String,
                    tableAStanKosz.Przych02.wartosc_String,
                    tableAStanKosz.Przych03.wartosc_String,
                    tableAStanKosz.Przych04.wartosc_String,
                    tableAStanKosz.Przych05.wartosc_String,
                    tableAStanKosz.Przych06.wartosc_String,
                    tableAStanKosz.Przych07.wartosc_String,
                    tableAStanKosz.Przych08.wartosc_String,
                    tableAStanKosz.Przych09.wartosc_String,
                    tableAStanKosz.Przych10.wartosc_String,
                    tableAStanKosz.Przych11.wartosc_String,
                    tableAStanKosz.Przych12.wartosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableAStanKosz; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableAStanKosz == null || RowNumber < 0 || !DataSourcetableAStanKosz.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableAStanKosz.ReadRow(RowNumber);
            tableAStanKosz.ReadIdentity(row);
            tableAStanKosz.ReadSyZak(row);
            tableAStanKosz.ReadSyStan(row);
            tableAStanKosz.ReadRok(row);
            tableAStanKosz.ReadKoszt01(row);
            tableAStanKosz.ReadKoszt02(row);
            tableAStanKosz.ReadKoszt03(row);
            tableAStanKosz.ReadKoszt04(row);
            tableAStanKosz.ReadKoszt05(row);
            tableAStanKosz.ReadKoszt06(row);
            tableAStanKosz.ReadKoszt07(row);
            tableAStanKosz.ReadKoszt08(row);
            tableAStanKosz.ReadKoszt09(row);
            tableAStanKosz.ReadKoszt10(row);
            tableAStanKosz.ReadKoszt11(row);
            tableAStanKosz.ReadKoszt12(row);
            tableAStanKosz.ReadPrzych01(row);
            tableAStanKosz.ReadPrzych02(row);
            tableAStanKosz.ReadPrzych03(row);
            tableAStanKosz.ReadPrzych04(row);
            tableAStanKosz.ReadPrzych05(row);
            tableAStanKosz.ReadPrzych06(row);
            tableAStanKosz.ReadPrzych07(row);
            tableAStanKosz.ReadPrzych08(row);
            tableAStanKosz.ReadPrzych09(row);
            tableAStanKosz.ReadPrzych10(row);
            tableAStanKosz.ReadPrzych11(row);
            tableAStanKosz.ReadPrzych12(row);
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
