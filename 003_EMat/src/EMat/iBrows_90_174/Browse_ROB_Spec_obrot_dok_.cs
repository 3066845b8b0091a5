// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_Spec_obrot_dok_.cs.kmp-generated.designer.cs, Browse_ROB_Spec_obrot_dok_Table.cs).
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
    /// Browse ROB_Spec_obrot_dok_: the rows of the table ROB_Spec_obrot_dok_ in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Spec_obrot_dok_ : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_Spec_obrot_dok_ tableROB_Spec_obrot_dok_ = new TableROB_Spec_obrot_dok_();
        public DataEngine DataSourcetableROB_Spec_obrot_dok_;

        public DataGridView TableBrowse;

        public Browse_ROB_Spec_obrot_dok_() : this(null) {
        }

        public Browse_ROB_Spec_obrot_dok_(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Spec_obrot_dok_";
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
            TableBrowse.Columns.Add("Przychody_Rozchody", "Przychody_Rozchody");
            TableBrowse.Columns.Add("OPR", "OPR");
            TableBrowse.Columns.Add("BIEZ", "BIEZ");
            TableBrowse.Columns.Add("BO", "BO");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Spec_obrot_dok_ Provide(iBrows_90_174 parentControl) { return new Browse_ROB_Spec_obrot_dok_(parentControl); }

        void InitDatabase() {
            tableROB_Spec_obrot_dok_.SetFields("SyZak,SyMag,SyDok,PrzychodyRozchody,OPR,BIEZ,BO");
            tableROB_Spec_obrot_dok_.CreateTable();
            tableROB_Spec_obrot_dok_.SetWhereFilter("");
            tableROB_Spec_obrot_dok_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Spec_obrot_dok_.GetKey(1, true));
            DataSourcetableROB_Spec_obrot_dok_ = tableROB_Spec_obrot_dok_.GetSource();
            if (DataSourcetableROB_Spec_obrot_dok_ != null)
                DataSourcetableROB_Spec_obrot_dok_.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Spec_obrot_dok_ == null)
                return;
            DataSourcetableROB_Spec_obrot_dok_.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z_String,
                    tableROB_Spec_obrot_dok_.SyMag.SY_magazynu_Z_String,
                    tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z,
                    tableROB_Spec_obrot_dok_.Przychody_Rozchody,
                    tableROB_Spec_obrot_dok_.OPR.wartosc_String,
                    tableROB_Spec_obrot_dok_.BIEZ.wartosc_String,
                    tableROB_Spec_obrot_dok_.BO.wartosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Spec_obrot_dok_; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Spec_obrot_dok_ == null || RowNumber < 0 || !DataSourcetableROB_Spec_obrot_dok_.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Spec_obrot_dok_.ReadRow(RowNumber);
            tableROB_Spec_obrot_dok_.ReadIdentity(row);
            tableROB_Spec_obrot_dok_.ReadSyZak(row);
            tableROB_Spec_obrot_dok_.ReadSyMag(row);
            tableROB_Spec_obrot_dok_.ReadSyDok(row);
            tableROB_Spec_obrot_dok_.ReadPrzychody_Rozchody(row);
            tableROB_Spec_obrot_dok_.ReadOPR(row);
            tableROB_Spec_obrot_dok_.ReadBIEZ(row);
            tableROB_Spec_obrot_dok_.ReadBO(row);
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
