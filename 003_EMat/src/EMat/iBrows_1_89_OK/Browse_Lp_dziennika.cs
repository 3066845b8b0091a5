// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableLp_dziennika.
namespace EMat.iBrows_1_89_OK {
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
    /// Browse Lp_dziennika: the rows of the table Lp_dziennika in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Lp_dziennika : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableLp_dziennika tableLp_dziennika = new TableLp_dziennika();
        public DataEngine DataSourcetableLp_dziennika;

        public DataGridView TableBrowse;

        public Browse_Lp_dziennika() : this(null) {
        }

        public Browse_Lp_dziennika(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Lp_dziennika";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Lp_0", "Lp_0");
            TableBrowse.Columns.Add("Lp_1", "Lp_1");
            TableBrowse.Columns.Add("Lp_2", "Lp_2");
            TableBrowse.Columns.Add("Lp_3", "Lp_3");
            TableBrowse.Columns.Add("Lp_4", "Lp_4");
            TableBrowse.Columns.Add("Lp_5", "Lp_5");
            TableBrowse.Columns.Add("Lp_6", "Lp_6");
            TableBrowse.Columns.Add("Lp_7", "Lp_7");
            TableBrowse.Columns.Add("Lp_8", "Lp_8");
            TableBrowse.Columns.Add("Lp_9", "Lp_9");
            TableBrowse.Columns.Add("Lp_10", "Lp_10");
            TableBrowse.Columns.Add("Lp_11", "Lp_11");
            TableBrowse.Columns.Add("Lp_12", "Lp_12");
            TableBrowse.Columns.Add("Data_ost_mod_BO", "Data_ost_mod_BO");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Lp_dziennika Provide(iBrows_1_89_OK parentControl) { return new Browse_Lp_dziennika(parentControl); }

        void InitDatabase() {
            tableLp_dziennika.SetFields("Lp0,Lp1,Lp2,Lp3,Lp4,Lp5,Lp6,Lp7,Lp8,Lp9,Lp10,Lp11,Lp12,DataostmodBO");
            tableLp_dziennika.CreateTable();
            tableLp_dziennika.SetWhereFilter("");
            tableLp_dziennika.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableLp_dziennika.GetKey(1, true));
            DataSourcetableLp_dziennika = tableLp_dziennika.GetSource();
            if (DataSourcetableLp_dziennika != null)
                DataSourcetableLp_dziennika.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableLp_dziennika == null)
                return;
            DataSourcetableLp_dziennika.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableLp_dziennika.Lp_0.Lp_dziennika_String,
                    tableLp_dziennika.Lp_1.Lp_dziennika_String,
                    tableLp_dziennika.Lp_2.Lp_dziennika_String,
                    tableLp_dziennika.Lp_3.Lp_dziennika_String,
                    tableLp_dziennika.Lp_4.Lp_dziennika_String,
                    tableLp_dziennika.Lp_5.Lp_dziennika_String,
                    tableLp_dziennika.Lp_6.Lp_dziennika_String,
                    tableLp_dziennika.Lp_7.Lp_dziennika_String,
                    tableLp_dziennika.Lp_8.Lp_dziennika_String,
                    tableLp_dziennika.Lp_9.Lp_dziennika_String,
                    tableLp_dziennika.Lp_10.Lp_dziennika_String,
                    tableLp_dziennika.Lp_11.Lp_dziennika_String,
                    tableLp_dziennika.Lp_12.Lp_dziennika_String,
                    tableLp_dziennika.Data_ost_mod_BO.Data_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableLp_dziennika; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableLp_dziennika == null || RowNumber < 0 || !DataSourcetableLp_dziennika.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableLp_dziennika.ReadRow(RowNumber);
            tableLp_dziennika.ReadIdentity(row);
            tableLp_dziennika.ReadLp_0(row);
            tableLp_dziennika.ReadLp_1(row);
            tableLp_dziennika.ReadLp_2(row);
            tableLp_dziennika.ReadLp_3(row);
            tableLp_dziennika.ReadLp_4(row);
            tableLp_dziennika.ReadLp_5(row);
            tableLp_dziennika.ReadLp_6(row);
            tableLp_dziennika.ReadLp_7(row);
            tableLp_dziennika.ReadLp_8(row);
            tableLp_dziennika.ReadLp_9(row);
            tableLp_dziennika.ReadLp_10(row);
            tableLp_dziennika.ReadLp_11(row);
            tableLp_dziennika.ReadLp_12(row);
            tableLp_dziennika.ReadData_ost_mod_BO(row);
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
