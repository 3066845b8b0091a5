// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_PocztaTable.cs, Browse_PocztaTableRow.cs).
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
    /// Browse Poczta: the rows of the table Poczta in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Poczta : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TablePoczta tablePoczta = new TablePoczta();
        public DataEngine DataSourcetablePoczta;

        public DataGridView TableBrowse;

        public Browse_Poczta() : this(null) {
        }

        public Browse_Poczta(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Poczta";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("pakcjakomunikat", "pakcjakomunikat");
            TableBrowse.Columns.Add("Od_czasu", "Od_czasu");
            TableBrowse.Columns.Add("Od_kogo", "Od_kogo");
            TableBrowse.Columns.Add("Do_kogo", "Do_kogo");
            TableBrowse.Columns.Add("Info", "Info");
            TableBrowse.Columns.Add("Czy_czytana", "Czy_czytana");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Poczta Provide(iBrows_1_89_OK parentControl) { return new Browse_Poczta(parentControl); }

        void InitDatabase() {
            tablePoczta.SetFields("pakcjakomunikat,Odczasu,Odkogo,Dokogo,Info,Czyczytana");
            tablePoczta.CreateTable();
            tablePoczta.SetWhereFilter("");
            tablePoczta.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePoczta.GetKey(1, true));
            DataSourcetablePoczta = tablePoczta.GetSource();
            if (DataSourcetablePoczta != null)
                DataSourcetablePoczta.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetablePoczta == null)
                return;
            DataSourcetablePoczta.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tablePoczta.pakcjakomunikat,
                    tablePoczta.Od_czasu_String,
                    tablePoczta.Od_kogo.Operator,
                    tablePoczta.Do_kogo.Operator,
                    tablePoczta.Info,
                    tablePoczta.Czy_czytana_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tablePoczta; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetablePoczta == null || RowNumber < 0 || !DataSourcetablePoczta.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetablePoczta.ReadRow(RowNumber);
            tablePoczta.ReadIdentity(row);
            tablePoczta.Readpakcjakomunikat(row);
            tablePoczta.ReadOd_czasu(row);
            tablePoczta.ReadOd_kogo(row);
            tablePoczta.ReadDo_kogo(row);
            tablePoczta.ReadInfo(row);
            tablePoczta.ReadCzy_czytana(row);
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
