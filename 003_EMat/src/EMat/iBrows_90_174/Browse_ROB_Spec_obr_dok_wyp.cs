// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_Spec_obr_dok_wypTable.Designer.cs, Browse_ROB_Spec_obr_dok_wypTable.cs, Browse_ROB_Spec_obr_dok_wypTableRow.cs).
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
    /// Browse ROB_Spec_obr_dok_wyp: the rows of the table ROB_Spec_obr_dok_wyp in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Spec_obr_dok_wyp : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_Spec_obr_dok_wyp tableROB_Spec_obr_dok_wyp = new TableROB_Spec_obr_dok_wyp();
        public DataEngine DataSourcetableROB_Spec_obr_dok_wyp;

        public DataGridView TableBrowse;

        public Browse_ROB_Spec_obr_dok_wyp() : this(null) {
        }

        public Browse_ROB_Spec_obr_dok_wyp(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Spec_obr_dok_wyp";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyStan", "SyStan");
            TableBrowse.Columns.Add("SyDok", "SyDok");
            TableBrowse.Columns.Add("PrzychRozch", "PrzychRozch");
            TableBrowse.Columns.Add("OPR", "OPR");
            TableBrowse.Columns.Add("BIEZ", "BIEZ");
            TableBrowse.Columns.Add("BO", "BO");
            TableBrowse.Columns.Add("SyMOd", "SyMOd");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Spec_obr_dok_wyp Provide(iBrows_90_174 parentControl) { return new Browse_ROB_Spec_obr_dok_wyp(parentControl); }

        void InitDatabase() {
            tableROB_Spec_obr_dok_wyp.SetFields("SyZak,SyStan,SyDok,PrzychRozch,OPR,BIEZ,BO,SyMOd");
            tableROB_Spec_obr_dok_wyp.CreateTable();
            tableROB_Spec_obr_dok_wyp.SetWhereFilter("");
            tableROB_Spec_obr_dok_wyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Spec_obr_dok_wyp.GetKey(1, true));
            DataSourcetableROB_Spec_obr_dok_wyp = tableROB_Spec_obr_dok_wyp.GetSource();
            if (DataSourcetableROB_Spec_obr_dok_wyp != null)
                DataSourcetableROB_Spec_obr_dok_wyp.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Spec_obr_dok_wyp == null)
                return;
            DataSourcetableROB_Spec_obr_dok_wyp.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z_String,
                    tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal__String,
                    tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z,
                    tableROB_Spec_obr_dok_wyp.PrzychRozch,
                    tableROB_Spec_obr_dok_wyp.OPR.wartosc_String,
                    tableROB_Spec_obr_dok_wyp.BIEZ.wartosc_String,
                    tableROB_Spec_obr_dok_wyp.BO.wartosc_String,
                    tableROB_Spec_obr_dok_wyp.SyMOd.Konto_anal__String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Spec_obr_dok_wyp; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Spec_obr_dok_wyp == null || RowNumber < 0 || !DataSourcetableROB_Spec_obr_dok_wyp.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Spec_obr_dok_wyp.ReadRow(RowNumber);
            tableROB_Spec_obr_dok_wyp.ReadIdentity(row);
            tableROB_Spec_obr_dok_wyp.ReadSyZak(row);
            tableROB_Spec_obr_dok_wyp.ReadSyStan(row);
            tableROB_Spec_obr_dok_wyp.ReadSyDok(row);
            tableROB_Spec_obr_dok_wyp.ReadPrzychRozch(row);
            tableROB_Spec_obr_dok_wyp.ReadOPR(row);
            tableROB_Spec_obr_dok_wyp.ReadBIEZ(row);
            tableROB_Spec_obr_dok_wyp.ReadBO(row);
            tableROB_Spec_obr_dok_wyp.ReadSyMOd(row);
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
