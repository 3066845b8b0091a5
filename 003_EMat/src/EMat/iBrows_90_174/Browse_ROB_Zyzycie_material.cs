// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_Zyzycie_materialTableRow.cs).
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
    /// Browse ROB_Zyzycie_material: the rows of the table ROB_Zyzycie_material in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Zyzycie_material : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_Zyzycie_material tableROB_Zyzycie_material = new TableROB_Zyzycie_material();
        public DataEngine DataSourcetableROB_Zyzycie_material;

        public DataGridView TableBrowse;

        public Browse_ROB_Zyzycie_material() : this(null) {
        }

        public Browse_ROB_Zyzycie_material(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Zyzycie_material";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Partner", "Partner");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("WyrCen", "WyrCen");
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("SyGrup", "SyGrup");
            TableBrowse.Columns.Add("Ilo", "Ilo");
            TableBrowse.Columns.Add("CenaEw", "CenaEw");
            TableBrowse.Columns.Add("WarEw", "WarEw");
            TableBrowse.Columns.Add("RoAs", "RoAs");
            TableBrowse.Columns.Add("Nazwa", "Nazwa");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Zyzycie_material Provide(iBrows_90_174 parentControl) { return new Browse_ROB_Zyzycie_material(parentControl); }

        void InitDatabase() {
            tableROB_Zyzycie_material.SetFields("Partner,FenviVo,WyrCen,SyZak,SyMag,SyGrup,Ilo,CenaEw,WarEw,RoAs,Nazwa");
            tableROB_Zyzycie_material.CreateTable();
            tableROB_Zyzycie_material.SetWhereFilter("");
            tableROB_Zyzycie_material.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zyzycie_material.GetKey(1, true));
            DataSourcetableROB_Zyzycie_material = tableROB_Zyzycie_material.GetSource();
            if (DataSourcetableROB_Zyzycie_material != null)
                DataSourcetableROB_Zyzycie_material.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Zyzycie_material == null)
                return;
            DataSourcetableROB_Zyzycie_material.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Zyzycie_material.Partner.SY_zakladu_Z_String,
                    tableROB_Zyzycie_material.FenviVo.SY_asortymentu_Z,
                    tableROB_Zyzycie_material.WyrCen.wyroznik_ceny_Z_String,
                    tableROB_Zyzycie_material.SyZak.SY_zakladu_Z_String,
                    tableROB_Zyzycie_material.SyMag.SY_magazynu_Z_String,
                    tableROB_Zyzycie_material.SyGrup.SY_GR_asortymentu_Z,
                    tableROB_Zyzycie_material.Ilo.ilosc_String,
                    tableROB_Zyzycie_material.CenaEw.Cena_String,
                    tableROB_Zyzycie_material.WarEw.wartosc_String,
                    tableROB_Zyzycie_material.RoAs.SY_RD_asortymentu_Z,
                    tableROB_Zyzycie_material.Nazwa.NZ_asortymentu);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Zyzycie_material; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Zyzycie_material == null || RowNumber < 0 || !DataSourcetableROB_Zyzycie_material.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Zyzycie_material.ReadRow(RowNumber);
            tableROB_Zyzycie_material.ReadIdentity(row);
            tableROB_Zyzycie_material.ReadPartner(row);
            tableROB_Zyzycie_material.ReadFenviVo(row);
            tableROB_Zyzycie_material.ReadWyrCen(row);
            tableROB_Zyzycie_material.ReadSyZak(row);
            tableROB_Zyzycie_material.ReadSyMag(row);
            tableROB_Zyzycie_material.ReadSyGrup(row);
            tableROB_Zyzycie_material.ReadIlo(row);
            tableROB_Zyzycie_material.ReadCenaEw(row);
            tableROB_Zyzycie_material.ReadWarEw(row);
            tableROB_Zyzycie_material.ReadRoAs(row);
            tableROB_Zyzycie_material.ReadNazwa(row);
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
