// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_Kat_zlec_prod_TableRow.cs).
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
    /// Browse ROB_Kat_zlec_prod_: the rows of the table ROB_Kat_zlec_prod_ in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Kat_zlec_prod_ : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_Kat_zlec_prod_ tableROB_Kat_zlec_prod_ = new TableROB_Kat_zlec_prod_();
        public DataEngine DataSourcetableROB_Kat_zlec_prod_;

        public DataGridView TableBrowse;

        public Browse_ROB_Kat_zlec_prod_() : this(null) {
        }

        public Browse_ROB_Kat_zlec_prod_(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Kat_zlec_prod_";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Miesiac", "Miesiac");
            TableBrowse.Columns.Add("Partner", "Partner");
            TableBrowse.Columns.Add("SyZlec", "SyZlec");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("WyrCen", "WyrCen");
            TableBrowse.Columns.Add("BO_ILO", "BO_ILO");
            TableBrowse.Columns.Add("Od_pocz_r_ILO", "Od_pocz_r_ILO");
            TableBrowse.Columns.Add("Biezaca_ILO", "Biezaca_ILO");
            TableBrowse.Columns.Add("BO_WAR", "BO_WAR");
            TableBrowse.Columns.Add("Od_pocz_r_WAR", "Od_pocz_r_WAR");
            TableBrowse.Columns.Add("Biezaca_WAR", "Biezaca_WAR");
            TableBrowse.Columns.Add("SyGrup_Zlec_", "SyGrup_Zlec_");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Kat_zlec_prod_ Provide(iBrows_90_174 parentControl) { return new Browse_ROB_Kat_zlec_prod_(parentControl); }

        void InitDatabase() {
            tableROB_Kat_zlec_prod_.SetFields("Rok,Miesiac,Partner,SyZlec,FenviVo,WyrCen,BOILO,OdpoczrILO,BiezacaILO,BOWAR,OdpoczrWAR,BiezacaWAR,SyGrupZlec");
            tableROB_Kat_zlec_prod_.CreateTable();
            tableROB_Kat_zlec_prod_.SetWhereFilter("");
            tableROB_Kat_zlec_prod_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Kat_zlec_prod_.GetKey(1, true));
            DataSourcetableROB_Kat_zlec_prod_ = tableROB_Kat_zlec_prod_.GetSource();
            if (DataSourcetableROB_Kat_zlec_prod_ != null)
                DataSourcetableROB_Kat_zlec_prod_.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Kat_zlec_prod_ == null)
                return;
            DataSourcetableROB_Kat_zlec_prod_.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Kat_zlec_prod_.Rok.Rok_String,
                    tableROB_Kat_zlec_prod_.Miesiac.Miesiac_String,
                    tableROB_Kat_zlec_prod_.Partner.Konto_anal__String,
                    tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z,
                    tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z,
                    tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z_String,
                    tableROB_Kat_zlec_prod_.BO_ILO.ilosc_String,
                    tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc_String,
                    tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc_String,
                    tableROB_Kat_zlec_prod_.BO_WAR.wartosc_String,
                    tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc_String,
                    tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc_String,
                    tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Kat_zlec_prod_; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Kat_zlec_prod_ == null || RowNumber < 0 || !DataSourcetableROB_Kat_zlec_prod_.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Kat_zlec_prod_.ReadRow(RowNumber);
            tableROB_Kat_zlec_prod_.ReadIdentity(row);
            tableROB_Kat_zlec_prod_.ReadRok(row);
            tableROB_Kat_zlec_prod_.ReadMiesiac(row);
            tableROB_Kat_zlec_prod_.ReadPartner(row);
            tableROB_Kat_zlec_prod_.ReadSyZlec(row);
            tableROB_Kat_zlec_prod_.ReadFenviVo(row);
            tableROB_Kat_zlec_prod_.ReadWyrCen(row);
            tableROB_Kat_zlec_prod_.ReadBO_ILO(row);
            tableROB_Kat_zlec_prod_.ReadOd_pocz_r_ILO(row);
            tableROB_Kat_zlec_prod_.ReadBiezaca_ILO(row);
            tableROB_Kat_zlec_prod_.ReadBO_WAR(row);
            tableROB_Kat_zlec_prod_.ReadOd_pocz_r_WAR(row);
            tableROB_Kat_zlec_prod_.ReadBiezaca_WAR(row);
            tableROB_Kat_zlec_prod_.ReadSyGrup_Zlec_(row);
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
