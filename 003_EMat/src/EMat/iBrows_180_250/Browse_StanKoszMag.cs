// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableStanKoszMag.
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
    /// Browse StanKoszMag: the rows of the table StanKoszMag in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_StanKoszMag : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableStanKoszMag tableStanKoszMag = new TableStanKoszMag();
        public DataEngine DataSourcetableStanKoszMag;

        public DataGridView TableBrowse;

        public Browse_StanKoszMag() : this(null) {
        }

        public Browse_StanKoszMag(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse StanKoszMag";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("SyStan", "SyStan");
            TableBrowse.Columns.Add("Opis_1", "Opis_1");
            TableBrowse.Columns.Add("Opis_2", "Opis_2");
            TableBrowse.Columns.Add("Opis_3", "Opis_3");
            TableBrowse.Columns.Add("Log_1", "Log_1");
            TableBrowse.Columns.Add("Log_2", "Log_2");
            TableBrowse.Columns.Add("Log_3", "Log_3");
            TableBrowse.Columns.Add("Num_1", "Num_1");
            TableBrowse.Columns.Add("Num_2", "Num_2");
            TableBrowse.Columns.Add("Num_3", "Num_3");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_StanKoszMag Provide(iBrows_180_250 parentControl) { return new Browse_StanKoszMag(parentControl); }

        void InitDatabase() {
            tableStanKoszMag.SetFields("SyZak,SyMag,SyStan,Opis_1,Opis_2,Opis_3,Log_1,Log_2,Log_3,Num_1,Num_2,Num_3");
            tableStanKoszMag.CreateTable();
            tableStanKoszMag.SetWhereFilter("");
            tableStanKoszMag.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKoszMag.GetKey(1, true));
            DataSourcetableStanKoszMag = tableStanKoszMag.GetSource();
            if (DataSourcetableStanKoszMag != null)
                DataSourcetableStanKoszMag.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableStanKoszMag == null)
                return;
            DataSourcetableStanKoszMag.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableStanKoszMag.SyZak.SY_zakladu_Z_String,
                    tableStanKoszMag.SyMag.SY_magazynu_Z_String,
                    tableStanKoszMag.SyStan.Konto_anal__String,
                    tableStanKoszMag.Opis_1.Komentarz,
                    tableStanKoszMag.Opis_2.Komentarz,
                    tableStanKoszMag.Opis_3.Komentarz,
                    tableStanKoszMag.Log_1.Tak_Nie_P_String,
                    tableStanKoszMag.Log_2.Tak_Nie_P_String,
                    tableStanKoszMag.Log_3.Tak_Nie_P_String,
                    tableStanKoszMag.Num_1.wartosc_String,
                    tableStanKoszMag.Num_2.wartosc_String,
                    tableStanKoszMag.Num_3.wartosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableStanKoszMag; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableStanKoszMag == null || RowNumber < 0 || !DataSourcetableStanKoszMag.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableStanKoszMag.ReadRow(RowNumber);
            tableStanKoszMag.ReadIdentity(row);
            tableStanKoszMag.ReadSyZak(row);
            tableStanKoszMag.ReadSyMag(row);
            tableStanKoszMag.ReadSyStan(row);
            tableStanKoszMag.ReadOpis_1(row);
            tableStanKoszMag.ReadOpis_2(row);
            tableStanKoszMag.ReadOpis_3(row);
            tableStanKoszMag.ReadLog_1(row);
            tableStanKoszMag.ReadLog_2(row);
            tableStanKoszMag.ReadLog_3(row);
            tableStanKoszMag.ReadNum_1(row);
            tableStanKoszMag.ReadNum_2(row);
            tableStanKoszMag.ReadNum_3(row);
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
