// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableStanKoszMag_II.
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
    /// Browse StanKoszMag_II: the rows of the table StanKoszMag_II in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_StanKoszMag_II : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableStanKoszMag_II tableStanKoszMag_II = new TableStanKoszMag_II();
        public DataEngine DataSourcetableStanKoszMag_II;

        public DataGridView TableBrowse;

        public Browse_StanKoszMag_II() : this(null) {
        }

        public Browse_StanKoszMag_II(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse StanKoszMag_II";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak_M", "SyZak_M");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("SyZak_S", "SyZak_S");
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

        public static Browse_StanKoszMag_II Provide(iBrows_180_250 parentControl) { return new Browse_StanKoszMag_II(parentControl); }

        void InitDatabase() {
            tableStanKoszMag_II.SetFields("SyZak_M,SyMag,SyZak_S,SyStan,Opis_1,Opis_2,Opis_3,Log_1,Log_2,Log_3,Num_1,Num_2,Num_3");
            tableStanKoszMag_II.CreateTable();
            tableStanKoszMag_II.SetWhereFilter("");
            tableStanKoszMag_II.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKoszMag_II.GetKey(1, true));
            DataSourcetableStanKoszMag_II = tableStanKoszMag_II.GetSource();
            if (DataSourcetableStanKoszMag_II != null)
                DataSourcetableStanKoszMag_II.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableStanKoszMag_II == null)
                return;
            DataSourcetableStanKoszMag_II.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableStanKoszMag_II.SyZak_M.SY_zakladu_Z_String,
                    tableStanKoszMag_II.SyMag.SY_magazynu_Z_String,
                    tableStanKoszMag_II.SyZak_S.SY_zakladu_Z_String,
                    tableStanKoszMag_II.SyStan.Konto_anal__String,
                    tableStanKoszMag_II.Opis_1.Komentarz,
                    tableStanKoszMag_II.Opis_2.Komentarz,
                    tableStanKoszMag_II.Opis_3.Komentarz,
                    tableStanKoszMag_II.Log_1.Tak_Nie_P_String,
                    tableStanKoszMag_II.Log_2.Tak_Nie_P_String,
                    tableStanKoszMag_II.Log_3.Tak_Nie_P_String,
                    tableStanKoszMag_II.Num_1.wartosc_String,
                    tableStanKoszMag_II.Num_2.wartosc_String,
                    tableStanKoszMag_II.Num_3.wartosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableStanKoszMag_II; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableStanKoszMag_II == null || RowNumber < 0 || !DataSourcetableStanKoszMag_II.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableStanKoszMag_II.ReadRow(RowNumber);
            tableStanKoszMag_II.ReadIdentity(row);
            tableStanKoszMag_II.ReadSyZak_M(row);
            tableStanKoszMag_II.ReadSyMag(row);
            tableStanKoszMag_II.ReadSyZak_S(row);
            tableStanKoszMag_II.ReadSyStan(row);
            tableStanKoszMag_II.ReadOpis_1(row);
            tableStanKoszMag_II.ReadOpis_2(row);
            tableStanKoszMag_II.ReadOpis_3(row);
            tableStanKoszMag_II.ReadLog_1(row);
            tableStanKoszMag_II.ReadLog_2(row);
            tableStanKoszMag_II.ReadLog_3(row);
            tableStanKoszMag_II.ReadNum_1(row);
            tableStanKoszMag_II.ReadNum_2(row);
            tableStanKoszMag_II.ReadNum_3(row);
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
