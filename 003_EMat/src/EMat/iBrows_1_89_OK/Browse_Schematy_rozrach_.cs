// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Schematy_rozrach_TableRow.cs).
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
    /// Browse Schematy_rozrach_: the rows of the table Schematy_rozrach_ in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Schematy_rozrach_ : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableSchematy_rozrach_ tableSchematy_rozrach_ = new TableSchematy_rozrach_();
        public DataEngine DataSourcetableSchematy_rozrach_;

        public DataGridView TableBrowse;

        public Browse_Schematy_rozrach_() : this(null) {
        }

        public Browse_Schematy_rozrach_(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Schematy_rozrach_";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Synt", "Synt");
            TableBrowse.Columns.Add("Subs", "Subs");
            TableBrowse.Columns.Add("Rejestr", "Rejestr");
            TableBrowse.Columns.Add("RD_Dokumentu", "RD_Dokumentu");
            TableBrowse.Columns.Add("Symb_do_pary", "Symb_do_pary");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Schematy_rozrach_ Provide(iBrows_1_89_OK parentControl) { return new Browse_Schematy_rozrach_(parentControl); }

        void InitDatabase() {
            tableSchematy_rozrach_.SetFields("Synt,Subs,Rejestr,RDDokumentu,Symbdopary");
            tableSchematy_rozrach_.CreateTable();
            tableSchematy_rozrach_.SetWhereFilter("");
            tableSchematy_rozrach_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSchematy_rozrach_.GetKey(1, true));
            DataSourcetableSchematy_rozrach_ = tableSchematy_rozrach_.GetSource();
            if (DataSourcetableSchematy_rozrach_ != null)
                DataSourcetableSchematy_rozrach_.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSchematy_rozrach_ == null)
                return;
            DataSourcetableSchematy_rozrach_.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSchematy_rozrach_.Synt.Konto_synt__String,
                    tableSchematy_rozrach_.Subs.Konto_subs__String,
                    tableSchematy_rozrach_.Rejestr.Rejestr,
                    tableSchematy_rozrach_.RD_Dokumentu.Symb_pary,
                    tableSchematy_rozrach_.Symb_do_pary.Symb_pary);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSchematy_rozrach_; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSchematy_rozrach_ == null || RowNumber < 0 || !DataSourcetableSchematy_rozrach_.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSchematy_rozrach_.ReadRow(RowNumber);
            tableSchematy_rozrach_.ReadIdentity(row);
            tableSchematy_rozrach_.ReadSynt(row);
            tableSchematy_rozrach_.ReadSubs(row);
            tableSchematy_rozrach_.ReadRejestr(row);
            tableSchematy_rozrach_.ReadRD_Dokumentu(row);
            tableSchematy_rozrach_.ReadSymb_do_pary(row);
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
