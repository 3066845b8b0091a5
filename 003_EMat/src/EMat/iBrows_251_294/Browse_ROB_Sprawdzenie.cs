// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_SprawdzenieTable.cs, Browse_ROB_SprawdzenieTableRow.cs).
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
    /// Browse ROB_Sprawdzenie: the rows of the table ROB_Sprawdzenie in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Sprawdzenie : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableROB_Sprawdzenie tableROB_Sprawdzenie = new TableROB_Sprawdzenie();
        public DataEngine DataSourcetableROB_Sprawdzenie;

        public DataGridView TableBrowse;

        public Browse_ROB_Sprawdzenie() : this(null) {
        }

        public Browse_ROB_Sprawdzenie(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Sprawdzenie";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Zak", "Zak");
            TableBrowse.Columns.Add("Mag", "Mag");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("DzPartii", "DzPartii");
            TableBrowse.Columns.Add("NrPartii", "NrPartii");
            TableBrowse.Columns.Add("T_IloP", "T_IloP");
            TableBrowse.Columns.Add("T_IloR", "T_IloR");
            TableBrowse.Columns.Add("T_WarP", "T_WarP");
            TableBrowse.Columns.Add("T_WarR", "T_WarR");
            TableBrowse.Columns.Add("T_Cena", "T_Cena");
            TableBrowse.Columns.Add("T_Cena_2", "T_Cena_2");
            TableBrowse.Columns.Add("T_Ile", "T_Ile");
            TableBrowse.Columns.Add("F_IloP", "F_IloP");
            TableBrowse.Columns.Add("F_IloR", "F_IloR");
            TableBrowse.Columns.Add("F_WarP", "F_WarP");
            TableBrowse.Columns.Add("F_WarR", "F_WarR");
            TableBrowse.Columns.Add("F_Cena", "F_Cena");
            TableBrowse.Columns.Add("F_Ile", "F_Ile");
            TableBrowse.Columns.Add("T_BladWartosc", "T_BladWartosc");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Sprawdzenie Provide(iBrows_251_294 parentControl) { return new Browse_ROB_Sprawdzenie(parentControl); }

        void InitDatabase() {
            tableROB_Sprawdzenie.SetFields("Zak,Mag,FenviVo,DzPartii,NrPartii,T_IloP,T_IloR,T_WarP,T_WarR,T_Cena,T_Cena_2,T_Ile,F_IloP,F_IloR,F_WarP,F_WarR,F_Cena,F_Ile,T_BladWartosc");
            tableROB_Sprawdzenie.CreateTable();
            tableROB_Sprawdzenie.SetWhereFilter("");
            tableROB_Sprawdzenie.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Sprawdzenie.GetKey(1, true));
            DataSourcetableROB_Sprawdzenie = tableROB_Sprawdzenie.GetSource();
            if (DataSourcetableROB_Sprawdzenie != null)
                DataSourcetableROB_Sprawdzenie.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Sprawdzenie == null)
                return;
            DataSourcetableROB_Sprawdzenie.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Sprawdzenie.Zak.SY_zakladu_Z_String,
                    tableROB_Sprawdzenie.Mag.SY_magazynu_Z_String,
                    tableROB_Sprawdzenie.FenviVo.SY_asortymentu_Z,
                    tableROB_Sprawdzenie.DzPartii_String,
                    tableROB_Sprawdzenie.NrPartii.Nr_kolejny_String,
                    tableROB_Sprawdzenie.T_IloP.ilosc_String,
                    tableROB_Sprawdzenie.T_IloR.ilosc_String,
                    tableROB_Sprawdzenie.T_WarP.wartosc_String,
                    tableROB_Sprawdzenie.T_WarR.wartosc_String,
                    tableROB_Sprawdzenie.T_Cena.Cena_String,
                    tableROB_Sprawdzenie.T_Cena_2.Cena_String,
                    tableROB_Sprawdzenie.T_Ile.Cena_String,
                    tableROB_Sprawdzenie.F_IloP.ilosc_String,
                    tableROB_Sprawdzenie.F_IloR.ilosc_String,
                    tableROB_Sprawdzenie.F_WarP.wartosc_String,
                    tableROB_Sprawdzenie.F_WarR.wartosc_String,
                    tableROB_Sprawdzenie.F_Cena.Cena_String,
                    tableROB_Sprawdzenie.F_Ile.Cena_String,
                    tableROB_Sprawdzenie.T_BladWartosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Sprawdzenie; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Sprawdzenie == null || RowNumber < 0 || !DataSourcetableROB_Sprawdzenie.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Sprawdzenie.ReadRow(RowNumber);
            tableROB_Sprawdzenie.ReadIdentity(row);
            tableROB_Sprawdzenie.ReadZak(row);
            tableROB_Sprawdzenie.ReadMag(row);
            tableROB_Sprawdzenie.ReadFenviVo(row);
            tableROB_Sprawdzenie.ReadDzPartii(row);
            tableROB_Sprawdzenie.ReadNrPartii(row);
            tableROB_Sprawdzenie.ReadT_IloP(row);
            tableROB_Sprawdzenie.ReadT_IloR(row);
            tableROB_Sprawdzenie.ReadT_WarP(row);
            tableROB_Sprawdzenie.ReadT_WarR(row);
            tableROB_Sprawdzenie.ReadT_Cena(row);
            tableROB_Sprawdzenie.ReadT_Cena_2(row);
            tableROB_Sprawdzenie.ReadT_Ile(row);
            tableROB_Sprawdzenie.ReadF_IloP(row);
            tableROB_Sprawdzenie.ReadF_IloR(row);
            tableROB_Sprawdzenie.ReadF_WarP(row);
            tableROB_Sprawdzenie.ReadF_WarR(row);
            tableROB_Sprawdzenie.ReadF_Cena(row);
            tableROB_Sprawdzenie.ReadF_Ile(row);
            tableROB_Sprawdzenie.ReadT_BladWartosc(row);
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
