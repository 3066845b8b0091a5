// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableBaza_Odsetek.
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
    /// Browse Baza_Odsetek: the rows of the table Baza_Odsetek in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Baza_Odsetek : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableBaza_Odsetek tableBaza_Odsetek = new TableBaza_Odsetek();
        public DataEngine DataSourcetableBaza_Odsetek;

        public DataGridView TableBrowse;

        public Browse_Baza_Odsetek() : this(null) {
        }

        public Browse_Baza_Odsetek(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Baza_Odsetek";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Od_daty", "Od_daty");
            TableBrowse.Columns.Add("_Odsetek", "_Odsetek");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Baza_Odsetek Provide(iBrows_1_89_OK parentControl) { return new Browse_Baza_Odsetek(parentControl); }

        void InitDatabase() {
            tableBaza_Odsetek.SetFields("Oddaty,Odsetek");
            tableBaza_Odsetek.CreateTable();
            tableBaza_Odsetek.SetWhereFilter("");
            tableBaza_Odsetek.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBaza_Odsetek.GetKey(1, true));
            DataSourcetableBaza_Odsetek = tableBaza_Odsetek.GetSource();
            if (DataSourcetableBaza_Odsetek != null)
                DataSourcetableBaza_Odsetek.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableBaza_Odsetek == null)
                return;
            DataSourcetableBaza_Odsetek.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableBaza_Odsetek.Od_daty.Data_String,
                    tableBaza_Odsetek._Odsetek._Odsetek);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableBaza_Odsetek; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableBaza_Odsetek == null || RowNumber < 0 || !DataSourcetableBaza_Odsetek.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableBaza_Odsetek.ReadRow(RowNumber);
            tableBaza_Odsetek.ReadIdentity(row);
            tableBaza_Odsetek.ReadOd_daty(row);
            tableBaza_Odsetek.Read_Odsetek(row);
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
