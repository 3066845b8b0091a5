// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Info_o_dokumentachTable.cs, Browse_Info_o_dokumentachTableRow.cs).
namespace EMat.iBrows_180_250 {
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
    /// Browse Info_o_dokumentach: the rows of the table Info_o_dokumentach in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Info_o_dokumentach : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableInfo_o_dokumentach tableInfo_o_dokumentach = new TableInfo_o_dokumentach();
        public DataEngine DataSourcetableInfo_o_dokumentach;

        public DataGridView TableBrowse;

        public Browse_Info_o_dokumentach() : this(null) {
        }

        public Browse_Info_o_dokumentach(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse Info_o_dokumentach";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("SyStan", "SyStan");
            TableBrowse.Columns.Add("SyMod", "SyMod");
            TableBrowse.Columns.Add("SyDok", "SyDok");
            TableBrowse.Columns.Add("NrDok", "NrDok");
            TableBrowse.Columns.Add("info", "info");
            TableBrowse.Columns.Add("Miesiac", "Miesiac");
            TableBrowse.Columns.Add("id", "id");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Info_o_dokumentach Provide(iBrows_180_250 parentControl) { return new Browse_Info_o_dokumentach(parentControl); }

        void InitDatabase() {
            tableInfo_o_dokumentach.SetFields("Rok,SyZak,SyMag,SyStan,SyMod,SyDok,NrDok,info,Miesiac,id");
            tableInfo_o_dokumentach.CreateTable();
            tableInfo_o_dokumentach.SetWhereFilter("");
            tableInfo_o_dokumentach.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInfo_o_dokumentach.GetKey(1, true));
            DataSourcetableInfo_o_dokumentach = tableInfo_o_dokumentach.GetSource();
            if (DataSourcetableInfo_o_dokumentach != null)
                DataSourcetableInfo_o_dokumentach.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableInfo_o_dokumentach == null)
                return;
            DataSourcetableInfo_o_dokumentach.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableInfo_o_dokumentach.Rok.Rok_String,
                    tableInfo_o_dokumentach.SyZak.SY_zakladu_Z_String,
                    tableInfo_o_dokumentach.SyMag.SY_magazynu_Z_String,
                    tableInfo_o_dokumentach.SyStan.Konto_anal__String,
                    tableInfo_o_dokumentach.SyMod.Konto_anal__String,
                    tableInfo_o_dokumentach.SyDok.SY_dokumentu_Z,
                    tableInfo_o_dokumentach.NrDok.NR_dokumentu_String,
                    tableInfo_o_dokumentach.info.Tresc,
                    tableInfo_o_dokumentach.Miesiac_String,
                    tableInfo_o_dokumentach.id);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableInfo_o_dokumentach; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableInfo_o_dokumentach == null || RowNumber < 0 || !DataSourcetableInfo_o_dokumentach.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableInfo_o_dokumentach.ReadRow(RowNumber);
            tableInfo_o_dokumentach.ReadIdentity(row);
            tableInfo_o_dokumentach.ReadRok(row);
            tableInfo_o_dokumentach.ReadSyZak(row);
            tableInfo_o_dokumentach.ReadSyMag(row);
            tableInfo_o_dokumentach.ReadSyStan(row);
            tableInfo_o_dokumentach.ReadSyMod(row);
            tableInfo_o_dokumentach.ReadSyDok(row);
            tableInfo_o_dokumentach.ReadNrDok(row);
            tableInfo_o_dokumentach.Readinfo(row);
            tableInfo_o_dokumentach.ReadMiesiac(row);
            tableInfo_o_dokumentach.Readid(row);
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
