// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableOstcena.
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
    /// Browse Ostcena: the rows of the table Ostcena in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Ostcena : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableOstcena tableOstcena = new TableOstcena();
        public DataEngine DataSourcetableOstcena;

        public DataGridView TableBrowse;

        public Browse_Ostcena() : this(null) {
        }

        public Browse_Ostcena(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse Ostcena";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("Cena", "Cena");
            TableBrowse.Columns.Add("Ilo", "Ilo");
            TableBrowse.Columns.Add("WartEw", "WartEw");
            TableBrowse.Columns.Add("Data", "Data");
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Mc", "Mc");
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("SyDok", "SyDok");
            TableBrowse.Columns.Add("NrDok", "NrDok");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Ostcena Provide(iBrows_251_294 parentControl) { return new Browse_Ostcena(parentControl); }

        void InitDatabase() {
            tableOstcena.SetFields("FenviVo,Cena,Ilo,WartEw,Data,Rok,Mc,SyZak,SyMag,SyDok,NrDok");
            tableOstcena.CreateTable();
            tableOstcena.SetWhereFilter("");
            tableOstcena.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOstcena.GetKey(1, true));
            DataSourcetableOstcena = tableOstcena.GetSource();
            if (DataSourcetableOstcena != null)
                DataSourcetableOstcena.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableOstcena == null)
                return;
            DataSourcetableOstcena.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableOstcena.FenviVo.SY_asortymentu_Z,
                    tableOstcena.Cena.Cena_String,
                    tableOstcena.Ilo.ilosc_String,
                    tableOstcena.WartEw.wartosc_String,
                    tableOstcena.Data_String,
                    tableOstcena.Rok.Rok_String,
                    tableOstcena.Mc_String,
                    tableOstcena.SyZak.ilosc_String,
                    tableOstcena.SyMag.SY_magazynu_Z_String,
                    tableOstcena.SyDok.SY_dokumentu_Z,
                    tableOstcena.NrDok.NR_dokumentu_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableOstcena; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableOstcena == null || RowNumber < 0 || !DataSourcetableOstcena.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableOstcena.ReadRow(RowNumber);
            tableOstcena.ReadIdentity(row);
            tableOstcena.ReadFenviVo(row);
            tableOstcena.ReadCena(row);
            tableOstcena.ReadIlo(row);
            tableOstcena.ReadWartEw(row);
            tableOstcena.ReadData(row);
            tableOstcena.ReadRok(row);
            tableOstcena.ReadMc(row);
            tableOstcena.ReadSyZak(row);
            tableOstcena.ReadSyMag(row);
            tableOstcena.ReadSyDok(row);
            tableOstcena.ReadNrDok(row);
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
