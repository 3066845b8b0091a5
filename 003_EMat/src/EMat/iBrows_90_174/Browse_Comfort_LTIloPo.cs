// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Comfort_LTIloPoTable.Designer.cs, Browse_Comfort_LTIloPoTable.cs, Browse_Comfort_LTIloPoTableRow.cs).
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
    /// Browse Comfort_LTIloPo: the rows of the table Comfort_LTIloPo in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Comfort_LTIloPo : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableComfort_LTIloPo tableComfort_LTIloPo = new TableComfort_LTIloPo();
        public DataEngine DataSourcetableComfort_LTIloPo;

        public DataGridView TableBrowse;

        public Browse_Comfort_LTIloPo() : this(null) {
        }

        public Browse_Comfort_LTIloPo(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse Comfort_LTIloPo";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Wydzial", "Wydzial");
            TableBrowse.Columns.Add("StanKosz", "StanKosz");
            TableBrowse.Columns.Add("NrInw", "NrInw");
            TableBrowse.Columns.Add("NazwaSrodNiskoCen", "NazwaSrodNiskoCen");
            TableBrowse.Columns.Add("Wartosc", "Wartosc");
            TableBrowse.Columns.Add("NrProtWewn", "NrProtWewn");
            TableBrowse.Columns.Add("NrProt", "NrProt");
            TableBrowse.Columns.Add("ZnacznikAkcDoLikw", "ZnacznikAkcDoLikw");
            TableBrowse.Columns.Add("ZalikwidowanoZnaczLT", "ZalikwidowanoZnaczLT");
            TableBrowse.Columns.Add("IloscZlikwidowana", "IloscZlikwidowana");
            TableBrowse.Columns.Add("MaterialnieOdp", "MaterialnieOdp");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Comfort_LTIloPo Provide(iBrows_90_174 parentControl) { return new Browse_Comfort_LTIloPo(parentControl); }

        void InitDatabase() {
            tableComfort_LTIloPo.SetFields("Wydzial,StanKosz,NrInw,NazwaSrodNiskoCen,Wartosc,NrProtWewn,NrProt,ZnacznikAkcDoLikw,ZalikwidowanoZnaczLT,IloscZlikwidowana,MaterialnieOdp");
            tableComfort_LTIloPo.CreateTable();
            tableComfort_LTIloPo.SetWhereFilter("");
            tableComfort_LTIloPo.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableComfort_LTIloPo.GetKey(1, true));
            DataSourcetableComfort_LTIloPo = tableComfort_LTIloPo.GetSource();
            if (DataSourcetableComfort_LTIloPo != null)
                DataSourcetableComfort_LTIloPo.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableComfort_LTIloPo == null)
                return;
            DataSourcetableComfort_LTIloPo.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableComfort_LTIloPo.Wydzial,
                    tableComfort_LTIloPo.StanKosz,
                    tableComfort_LTIloPo.NrInw,
                    tableComfort_LTIloPo.NazwaSrodNiskoCen,
                    tableComfort_LTIloPo.Wartosc_String,
                    tableComfort_LTIloPo.NrProtWewn_String,
                    tableComfort_LTIloPo.NrProt,
                    tableComfort_LTIloPo.ZnacznikAkcDoLikw,
                    tableComfort_LTIloPo.ZalikwidowanoZnaczLT,
                    tableComfort_LTIloPo.IloscZlikwidowana_String,
                    tableComfort_LTIloPo.MaterialnieOdp_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableComfort_LTIloPo; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableComfort_LTIloPo == null || RowNumber < 0 || !DataSourcetableComfort_LTIloPo.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableComfort_LTIloPo.ReadRow(RowNumber);
            tableComfort_LTIloPo.ReadIdentity(row);
            tableComfort_LTIloPo.ReadWydzial(row);
            tableComfort_LTIloPo.ReadStanKosz(row);
            tableComfort_LTIloPo.ReadNrInw(row);
            tableComfort_LTIloPo.ReadNazwaSrodNiskoCen(row);
            tableComfort_LTIloPo.ReadWartosc(row);
            tableComfort_LTIloPo.ReadNrProtWewn(row);
            tableComfort_LTIloPo.ReadNrProt(row);
            tableComfort_LTIloPo.ReadZnacznikAkcDoLikw(row);
            tableComfort_LTIloPo.ReadZalikwidowanoZnaczLT(row);
            tableComfort_LTIloPo.ReadIloscZlikwidowana(row);
            tableComfort_LTIloPo.ReadMaterialnieOdp(row);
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
