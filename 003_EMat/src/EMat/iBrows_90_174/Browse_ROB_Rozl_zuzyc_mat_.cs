// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_Rozl_zuzyc_mat_TableRow.cs).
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
    /// Browse ROB_Rozl_zuzyc_mat_: the rows of the table ROB_Rozl_zuzyc_mat_ in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Rozl_zuzyc_mat_ : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_Rozl_zuzyc_mat_ tableROB_Rozl_zuzyc_mat_ = new TableROB_Rozl_zuzyc_mat_();
        public DataEngine DataSourcetableROB_Rozl_zuzyc_mat_;

        public DataGridView TableBrowse;

        public Browse_ROB_Rozl_zuzyc_mat_() : this(null) {
        }

        public Browse_ROB_Rozl_zuzyc_mat_(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Rozl_zuzyc_mat_";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("SyDok", "SyDok");
            TableBrowse.Columns.Add("NrDok", "NrDok");
            TableBrowse.Columns.Add("DzWyst", "DzWyst");
            TableBrowse.Columns.Add("Konto1", "Konto1");
            TableBrowse.Columns.Add("Konto2", "Konto2");
            TableBrowse.Columns.Add("Konto3", "Konto3");
            TableBrowse.Columns.Add("MPK1", "MPK1");
            TableBrowse.Columns.Add("MPK2", "MPK2");
            TableBrowse.Columns.Add("MPK3", "MPK3");
            TableBrowse.Columns.Add("SyStan", "SyStan");
            TableBrowse.Columns.Add("SyZlec", "SyZlec");
            TableBrowse.Columns.Add("Partner", "Partner");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("WyrCen", "WyrCen");
            TableBrowse.Columns.Add("Ilo", "Ilo");
            TableBrowse.Columns.Add("CenaEw", "CenaEw");
            TableBrowse.Columns.Add("WarEw", "WarEw");
            TableBrowse.Columns.Add("Konto_MPK", "Konto_MPK");
            TableBrowse.Columns.Add("Konto_URK", "Konto_URK");
            TableBrowse.Columns.Add("RoAs", "RoAs");
            TableBrowse.Columns.Add("GRZ_MPK", "GRZ_MPK");
            TableBrowse.Columns.Add("ZD_MPK", "ZD_MPK");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Rozl_zuzyc_mat_ Provide(iBrows_90_174 parentControl) { return new Browse_ROB_Rozl_zuzyc_mat_(parentControl); }

        void InitDatabase() {
            tableROB_Rozl_zuzyc_mat_.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyStan,SyZlec,Partner,FenviVo,WyrCen,Ilo,CenaEw,WarEw,KontoMPK,KontoURK,RoAs,GRZMPK,ZDMPK");
            tableROB_Rozl_zuzyc_mat_.CreateTable();
            tableROB_Rozl_zuzyc_mat_.SetWhereFilter("");
            tableROB_Rozl_zuzyc_mat_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Rozl_zuzyc_mat_.GetKey(1, true));
            DataSourcetableROB_Rozl_zuzyc_mat_ = tableROB_Rozl_zuzyc_mat_.GetSource();
            if (DataSourcetableROB_Rozl_zuzyc_mat_ != null)
                DataSourcetableROB_Rozl_zuzyc_mat_.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Rozl_zuzyc_mat_ == null)
                return;
            DataSourcetableROB_Rozl_zuzyc_mat_.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z_String,
                    tableROB_Rozl_zuzyc_mat_.SyMag.SY_magazynu_Z_String,
                    tableROB_Rozl_zuzyc_mat_.SyDok.SY_dokumentu_Z,
                    tableROB_Rozl_zuzyc_mat_.NrDok.NR_dokumentu_String,
                    tableROB_Rozl_zuzyc_mat_.DzWyst.Data_String,
                    tableROB_Rozl_zuzyc_mat_.Konto1.Konto_synt__String,
                    tableROB_Rozl_zuzyc_mat_.Konto2.Konto_subs__String,
                    tableROB_Rozl_zuzyc_mat_.Konto3.Konto_anal__String,
                    tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt__String,
                    tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs__String,
                    tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal__String,
                    tableROB_Rozl_zuzyc_mat_.SyStan.Konto_anal__String,
                    tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z,
                    tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z_String,
                    tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z,
                    tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z_String,
                    tableROB_Rozl_zuzyc_mat_.Ilo.ilosc_String,
                    tableROB_Rozl_zuzyc_mat_.CenaEw.Cena_String,
                    tableROB_Rozl_zuzyc_mat_.WarEw.wartosc_String,
                    tableROB_Rozl_zuzyc_mat_.Konto_MPK,
                    tableROB_Rozl_zuzyc_mat_.Konto_URK,
                    tableROB_Rozl_zuzyc_mat_.RoAs.SY_RD_asortymentu_Z,
                    tableROB_Rozl_zuzyc_mat_.GRZ_MPK.Symb_GRZ,
                    tableROB_Rozl_zuzyc_mat_.ZD_MPK.SYMB_Zdarzenia);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Rozl_zuzyc_mat_; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Rozl_zuzyc_mat_ == null || RowNumber < 0 || !DataSourcetableROB_Rozl_zuzyc_mat_.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Rozl_zuzyc_mat_.ReadRow(RowNumber);
            tableROB_Rozl_zuzyc_mat_.ReadIdentity(row);
            tableROB_Rozl_zuzyc_mat_.ReadSyZak(row);
            tableROB_Rozl_zuzyc_mat_.ReadSyMag(row);
            tableROB_Rozl_zuzyc_mat_.ReadSyDok(row);
            tableROB_Rozl_zuzyc_mat_.ReadNrDok(row);
            tableROB_Rozl_zuzyc_mat_.ReadDzWyst(row);
            tableROB_Rozl_zuzyc_mat_.ReadKonto1(row);
            tableROB_Rozl_zuzyc_mat_.ReadKonto2(row);
            tableROB_Rozl_zuzyc_mat_.ReadKonto3(row);
            tableROB_Rozl_zuzyc_mat_.ReadMPK1(row);
            tableROB_Rozl_zuzyc_mat_.ReadMPK2(row);
            tableROB_Rozl_zuzyc_mat_.ReadMPK3(row);
            tableROB_Rozl_zuzyc_mat_.ReadSyStan(row);
            tableROB_Rozl_zuzyc_mat_.ReadSyZlec(row);
            tableROB_Rozl_zuzyc_mat_.ReadPartner(row);
            tableROB_Rozl_zuzyc_mat_.ReadFenviVo(row);
            tableROB_Rozl_zuzyc_mat_.ReadWyrCen(row);
            tableROB_Rozl_zuzyc_mat_.ReadIlo(row);
            tableROB_Rozl_zuzyc_mat_.ReadCenaEw(row);
            tableROB_Rozl_zuzyc_mat_.ReadWarEw(row);
            tableROB_Rozl_zuzyc_mat_.ReadKonto_MPK(row);
            tableROB_Rozl_zuzyc_mat_.ReadKonto_URK(row);
            tableROB_Rozl_zuzyc_mat_.ReadRoAs(row);
            tableROB_Rozl_zuzyc_mat_.ReadGRZ_MPK(row);
            tableROB_Rozl_zuzyc_mat_.ReadZD_MPK(row);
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
