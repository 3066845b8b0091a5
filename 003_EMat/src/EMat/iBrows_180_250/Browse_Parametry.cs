// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableParametry.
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
    /// Browse Parametry: the rows of the table Parametry in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Parametry : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableParametry tableParametry = new TableParametry();
        public DataEngine DataSourcetableParametry;

        public DataGridView TableBrowse;

        public Browse_Parametry() : this(null) {
        }

        public Browse_Parametry(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse Parametry";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Program", "Program");
            TableBrowse.Columns.Add("Rok_S", "Rok_S");
            TableBrowse.Columns.Add("Parametr", "Parametr");
            TableBrowse.Columns.Add("Typ", "Typ");
            TableBrowse.Columns.Add("Logiczny", "Logiczny");
            TableBrowse.Columns.Add("Numeryczny", "Numeryczny");
            TableBrowse.Columns.Add("Alfa", "Alfa");
            TableBrowse.Columns.Add("Opis", "Opis");
            TableBrowse.Columns.Add("PICTURE", "PICTURE");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Parametry Provide(iBrows_180_250 parentControl) { return new Browse_Parametry(parentControl); }

        void InitDatabase() {
            tableParametry.SetFields("Program,Rok_S,Parametr,Typ,Logiczny,Numeryczny,Alfa,Opis,Picture");
            tableParametry.CreateTable();
            tableParametry.SetWhereFilter("");
            tableParametry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry.GetKey(1, true));
            DataSourcetableParametry = tableParametry.GetSource();
            if (DataSourcetableParametry != null)
                DataSourcetableParametry.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableParametry == null)
                return;
            DataSourcetableParametry.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableParametry.Program,
                    tableParametry.Rok_S.Rok_String,
                    tableParametry.Parametr,
                    tableParametry.Typ,
                    tableParametry.Logiczny.Tak_Nie_P_String,
                    tableParametry.Numeryczny_String,
                    tableParametry.Alfa,
                    tableParametry.Opis,
                    tableParametry.PICTURE);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableParametry; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableParametry == null || RowNumber < 0 || !DataSourcetableParametry.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableParametry.ReadRow(RowNumber);
            tableParametry.ReadIdentity(row);
            tableParametry.ReadProgram(row);
            tableParametry.ReadRok_S(row);
            tableParametry.ReadParametr(row);
            tableParametry.ReadTyp(row);
            tableParametry.ReadLogiczny(row);
            tableParametry.ReadNumeryczny(row);
            tableParametry.ReadAlfa(row);
            tableParametry.ReadOpis(row);
            tableParametry.ReadPICTURE(row);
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
