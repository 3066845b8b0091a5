// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TablePodpunkty.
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
    /// Browse Podpunkty: the rows of the table Podpunkty in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Podpunkty : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TablePodpunkty tablePodpunkty = new TablePodpunkty();
        public DataEngine DataSourcetablePodpunkty;

        public DataGridView TableBrowse;

        public Browse_Podpunkty() : this(null) {
        }

        public Browse_Podpunkty(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse Podpunkty";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Indeks", "Indeks");
            TableBrowse.Columns.Add("Nazwa", "Nazwa");
            TableBrowse.Columns.Add("Czy_Podpunkt", "Czy_Podpunkt");
            TableBrowse.Columns.Add("Indeks_Rodzica", "Indeks_Rodzica");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Podpunkty Provide(iBrows_90_174 parentControl) { return new Browse_Podpunkty(parentControl); }

        void InitDatabase() {
            tablePodpunkty.SetFields("Indeks,Nazwa,CzyPodpunkt,IndeksRodzica");
            tablePodpunkty.CreateTable();
            tablePodpunkty.SetWhereFilter("");
            tablePodpunkty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePodpunkty.GetKey(1, true));
            DataSourcetablePodpunkty = tablePodpunkty.GetSource();
            if (DataSourcetablePodpunkty != null)
                DataSourcetablePodpunkty.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetablePodpunkty == null)
                return;
            DataSourcetablePodpunkty.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tablePodpunkty.Indeks,
                    tablePodpunkty.Nazwa.Nazwa_1,
                    tablePodpunkty.Czy_Podpunkt_String,
                    tablePodpunkty.Indeks_Rodzica);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tablePodpunkty; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetablePodpunkty == null || RowNumber < 0 || !DataSourcetablePodpunkty.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetablePodpunkty.ReadRow(RowNumber);
            tablePodpunkty.ReadIdentity(row);
            tablePodpunkty.ReadIndeks(row);
            tablePodpunkty.ReadNazwa(row);
            tablePodpunkty.ReadCzy_Podpunkt(row);
            tablePodpunkty.ReadIndeks_Rodzica(row);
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
