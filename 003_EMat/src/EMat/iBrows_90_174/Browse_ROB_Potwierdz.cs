// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_PotwierdzTable.cs, Browse_ROB_PotwierdzTableRow.Designer.cs).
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
    /// Browse ROB_Potwierdz: the rows of the table ROB_Potwierdz in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Potwierdz : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_Potwierdz tableROB_Potwierdz = new TableROB_Potwierdz();
        public DataEngine DataSourcetableROB_Potwierdz;

        public DataGridView TableBrowse;

        public Browse_ROB_Potwierdz() : this(null) {
        }

        public Browse_ROB_Potwierdz(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Potwierdz";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SY_zakladu_Z", "SY_zakladu_Z");
            TableBrowse.Columns.Add("SY_magazynu_Z", "SY_magazynu_Z");
            TableBrowse.Columns.Add("SY_dokumentu_Z", "SY_dokumentu_Z");
            TableBrowse.Columns.Add("NR_dokumentu", "NR_dokumentu");
            TableBrowse.Columns.Add("Data_realizacji", "Data_realizacji");
            TableBrowse.Columns.Add("Skojarz_SyZak", "Skojarz_SyZak");
            TableBrowse.Columns.Add("Skojarz_SyMag", "Skojarz_SyMag");
            TableBrowse.Columns.Add("Skojarz_SyDok", "Skojarz_SyDok");
            TableBrowse.Columns.Add("Skojarz_NrDok", "Skojarz_NrDok");
            TableBrowse.Columns.Add("Skojarz_SyStan", "Skojarz_SyStan");
            TableBrowse.Columns.Add("Skojarz_SyMod", "Skojarz_SyMod");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Potwierdz Provide(iBrows_90_174 parentControl) { return new Browse_ROB_Potwierdz(parentControl); }

        void InitDatabase() {
            tableROB_Potwierdz.SetFields("SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu,Datarealizacji,SkojarzSyZak,SkojarzSyMag,SkojarzSyDok,SkojarzNrDok,SkojarzSyStan,SkojarzSyMod");
            tableROB_Potwierdz.CreateTable();
            tableROB_Potwierdz.SetWhereFilter("");
            tableROB_Potwierdz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Potwierdz.GetKey(1, true));
            DataSourcetableROB_Potwierdz = tableROB_Potwierdz.GetSource();
            if (DataSourcetableROB_Potwierdz != null)
                DataSourcetableROB_Potwierdz.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Potwierdz == null)
                return;
            DataSourcetableROB_Potwierdz.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z_String,
                    tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z_String,
                    tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z,
                    tableROB_Potwierdz.NR_dokumentu.NR_dokumentu_String,
                    tableROB_Potwierdz.Data_realizacji.Data_String,
                    tableROB_Potwierdz.Skojarz_SyZak.SY_zakladu_Z_String,
                    tableROB_Potwierdz.Skojarz_SyMag.SY_magazynu_Z_String,
                    tableROB_Potwierdz.Skojarz_SyDok.SY_dokumentu_Z,
                    tableROB_Potwierdz.Skojarz_NrDok.NR_dokumentu_String,
                    tableROB_Potwierdz.Skojarz_SyStan.Konto_anal__String,
                    tableROB_Potwierdz.Skojarz_SyMod.Konto_anal__String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Potwierdz; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Potwierdz == null || RowNumber < 0 || !DataSourcetableROB_Potwierdz.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Potwierdz.ReadRow(RowNumber);
            tableROB_Potwierdz.ReadIdentity(row);
            tableROB_Potwierdz.ReadSY_zakladu_Z(row);
            tableROB_Potwierdz.ReadSY_magazynu_Z(row);
            tableROB_Potwierdz.ReadSY_dokumentu_Z(row);
            tableROB_Potwierdz.ReadNR_dokumentu(row);
            tableROB_Potwierdz.ReadData_realizacji(row);
            tableROB_Potwierdz.ReadSkojarz_SyZak(row);
            tableROB_Potwierdz.ReadSkojarz_SyMag(row);
            tableROB_Potwierdz.ReadSkojarz_SyDok(row);
            tableROB_Potwierdz.ReadSkojarz_NrDok(row);
            tableROB_Potwierdz.ReadSkojarz_SyStan(row);
            tableROB_Potwierdz.ReadSkojarz_SyMod(row);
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
