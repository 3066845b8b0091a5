// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_BlokadaZlecEmatTable.cs, Browse_BlokadaZlecEmatTableRow.cs).
namespace EMat.iBrows_251_294 {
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
    /// Browse BlokadaZlecEmat: the rows of the table BlokadaZlecEmat in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_BlokadaZlecEmat : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableBlokadaZlecEmat tableBlokadaZlecEmat = new TableBlokadaZlecEmat();
        public DataEngine DataSourcetableBlokadaZlecEmat;

        public DataGridView TableBrowse;

        public Browse_BlokadaZlecEmat() : this(null) {
        }

        public Browse_BlokadaZlecEmat(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse BlokadaZlecEmat";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyZlec", "SyZlec");
            TableBrowse.Columns.Add("GRZdarzMPK", "GRZdarzMPK");
            TableBrowse.Columns.Add("ZdarzMPK", "ZdarzMPK");
            TableBrowse.Columns.Add("Wydzial_Wykonujacy", "Wydzial_Wykonujacy");
            TableBrowse.Columns.Add("Systan_Wydzial", "Systan_Wydzial");
            TableBrowse.Columns.Add("Blokada_Emat", "Blokada_Emat");
            TableBrowse.Columns.Add("Blokuje_Osoba", "Blokuje_Osoba");
            TableBrowse.Columns.Add("Data_Blokowania", "Data_Blokowania");
            TableBrowse.Columns.Add("Data_Zapisu", "Data_Zapisu");
            TableBrowse.Columns.Add("Operator", "Operator");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_BlokadaZlecEmat Provide(iBrows_251_294 parentControl) { return new Browse_BlokadaZlecEmat(parentControl); }

        void InitDatabase() {
            tableBlokadaZlecEmat.SetFields("Rok,SyZak,SyZlec,GRZdarzMPK,ZdarzMPK,Wydzial_Wykonujacy,Systan_Wydzial,Blokada_Emat,Blokuje_Osoba,Data_Blokowania,Data_Zapisu,Operator");
            tableBlokadaZlecEmat.CreateTable();
            tableBlokadaZlecEmat.SetWhereFilter("");
            tableBlokadaZlecEmat.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBlokadaZlecEmat.GetKey(1, true));
            DataSourcetableBlokadaZlecEmat = tableBlokadaZlecEmat.GetSource();
            if (DataSourcetableBlokadaZlecEmat != null)
                DataSourcetableBlokadaZlecEmat.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableBlokadaZlecEmat == null)
                return;
            DataSourcetableBlokadaZlecEmat.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableBlokadaZlecEmat.Rok_String,
                    tableBlokadaZlecEmat.SyZak_String,
                    tableBlokadaZlecEmat.SyZlec,
                    tableBlokadaZlecEmat.GRZdarzMPK,
                    tableBlokadaZlecEmat.ZdarzMPK,
                    tableBlokadaZlecEmat.Wydzial_Wykonujacy,
                    tableBlokadaZlecEmat.Systan_Wydzial_String,
                    tableBlokadaZlecEmat.Blokada_Emat_String,
                    tableBlokadaZlecEmat.Blokuje_Osoba,
                    tableBlokadaZlecEmat.Data_Blokowania_String,
                    tableBlokadaZlecEmat.Data_Zapisu_String,
                    tableBlokadaZlecEmat.Operator);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableBlokadaZlecEmat; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableBlokadaZlecEmat == null || RowNumber < 0 || !DataSourcetableBlokadaZlecEmat.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableBlokadaZlecEmat.ReadRow(RowNumber);
            tableBlokadaZlecEmat.ReadIdentity(row);
            tableBlokadaZlecEmat.ReadRok(row);
            tableBlokadaZlecEmat.ReadSyZak(row);
            tableBlokadaZlecEmat.ReadSyZlec(row);
            tableBlokadaZlecEmat.ReadGRZdarzMPK(row);
            tableBlokadaZlecEmat.ReadZdarzMPK(row);
            tableBlokadaZlecEmat.ReadWydzial_Wykonujacy(row);
            tableBlokadaZlecEmat.ReadSystan_Wydzial(row);
            tableBlokadaZlecEmat.ReadBlokada_Emat(row);
            tableBlokadaZlecEmat.ReadBlokuje_Osoba(row);
            tableBlokadaZlecEmat.ReadData_Blokowania(row);
            tableBlokadaZlecEmat.ReadData_Zapisu(row);
            tableBlokadaZlecEmat.ReadOperator(row);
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
