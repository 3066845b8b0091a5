// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_StanKoszMPKTableRow.cs).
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
    /// Browse StanKoszMPK: the rows of the table StanKoszMPK in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_StanKoszMPK : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableStanKoszMPK tableStanKoszMPK = new TableStanKoszMPK();
        public DataEngine DataSourcetableStanKoszMPK;

        public DataGridView TableBrowse;

        public Browse_StanKoszMPK() : this(null) {
        }

        public Browse_StanKoszMPK(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse StanKoszMPK";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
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
            TableBrowse.Columns.Add("Numeric_33", "Numeric_33");
            TableBrowse.Columns.Add("Numeric_34", "Numeric_34");
            TableBrowse.Columns.Add("Numeric_35", "Numeric_35");
            TableBrowse.Columns.Add("Date_36", "Date_36");
            TableBrowse.Columns.Add("Date_37", "Date_37");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_StanKoszMPK Provide(iBrows_180_250 parentControl) { return new Browse_StanKoszMPK(parentControl); }

        void InitDatabase() {
            tableStanKoszMPK.SetFields("Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,Numeric_33,Numeric_34,Numeric_35,Date_36,Date_37");
            tableStanKoszMPK.CreateTable();
            tableStanKoszMPK.SetWhereFilter("");
            tableStanKoszMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKoszMPK.GetKey(1, true));
            DataSourcetableStanKoszMPK = tableStanKoszMPK.GetSource();
            if (DataSourcetableStanKoszMPK != null)
                DataSourcetableStanKoszMPK.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableStanKoszMPK == null)
                return;
            DataSourcetableStanKoszMPK.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableStanKoszMPK.Koszt07.wartosc_String,
                    tableStanKoszMPK.Koszt08.wartosc_String,
                    tableStanKoszMPK.Koszt09.wartosc_String,
                    tableStanKoszMPK.Koszt10.wartosc_String,
                    tableStanKoszMPK.Koszt11.wartosc_String,
                    tableStanKoszMPK.Koszt12.wartosc_String,
                    tableStanKoszMPK.Przych01.wartosc_String,
                    tableStanKoszMPK.Przych02.wartosc_String,
                    tableStanKoszMPK.Przych03.wartosc_String,
                    tableStanKoszMPK.Przych04.wartosc_String,
                    tableStanKoszMPK.Przych05.wartosc_String,
                    tableStanKoszMPK.Przych06.wartosc_String,
                    tableStanKoszMPK.Przych07.wartosc_String,
                    tableStanKoszMPK.Przych08.wartosc_String,
                    tableStanKoszMPK.Przych09.wartosc_String,
                    tableStanKoszMPK.Przych10.wartosc_String,
                    tableStanKoszMPK.Przych11.wartosc_String,
                    tableStanKoszMPK.Przych12.wartosc_String,
                    tableStanKoszMPK.Numeric_33.Obroty_String,
                    tableStanKoszMPK.Numeric_34.Obroty_String,
                    tableStanKoszMPK.Numeric_35.Obroty_String,
                    tableStanKoszMPK.Date_36_String,
                    tableStanKoszMPK.Date_37_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableStanKoszMPK; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableStanKoszMPK == null || RowNumber < 0 || !DataSourcetableStanKoszMPK.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableStanKoszMPK.ReadRow(RowNumber);
            tableStanKoszMPK.ReadIdentity(row);
            tableStanKoszMPK.ReadKoszt07(row);
            tableStanKoszMPK.ReadKoszt08(row);
            tableStanKoszMPK.ReadKoszt09(row);
            tableStanKoszMPK.ReadKoszt10(row);
            tableStanKoszMPK.ReadKoszt11(row);
            tableStanKoszMPK.ReadKoszt12(row);
            tableStanKoszMPK.ReadPrzych01(row);
            tableStanKoszMPK.ReadPrzych02(row);
            tableStanKoszMPK.ReadPrzych03(row);
            tableStanKoszMPK.ReadPrzych04(row);
            tableStanKoszMPK.ReadPrzych05(row);
            tableStanKoszMPK.ReadPrzych06(row);
            tableStanKoszMPK.ReadPrzych07(row);
            tableStanKoszMPK.ReadPrzych08(row);
            tableStanKoszMPK.ReadPrzych09(row);
            tableStanKoszMPK.ReadPrzych10(row);
            tableStanKoszMPK.ReadPrzych11(row);
            tableStanKoszMPK.ReadPrzych12(row);
            tableStanKoszMPK.ReadNumeric_33(row);
            tableStanKoszMPK.ReadNumeric_34(row);
            tableStanKoszMPK.ReadNumeric_35(row);
            tableStanKoszMPK.ReadDate_36(row);
            tableStanKoszMPK.ReadDate_37(row);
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
