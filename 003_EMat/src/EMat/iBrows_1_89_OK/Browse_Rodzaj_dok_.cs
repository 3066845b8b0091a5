// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableRodzaj_dok_.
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
    /// Browse Rodzaj_dok_: the rows of the table Rodzaj_dok_ in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Rodzaj_dok_ : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableRodzaj_dok_ tableRodzaj_dok_ = new TableRodzaj_dok_();
        public DataEngine DataSourcetableRodzaj_dok_;

        public DataGridView TableBrowse;

        public Browse_Rodzaj_dok_() : this(null) {
        }

        public Browse_Rodzaj_dok_(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Rodzaj_dok_";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("RD_Dokumentu", "RD_Dokumentu");
            TableBrowse.Columns.Add("NZ_Dokumentu", "NZ_Dokumentu");
            TableBrowse.Columns.Add("Zaplata", "Zaplata");
            TableBrowse.Columns.Add("Nal_Zob_", "Nal_Zob_");
            TableBrowse.Columns.Add("Ilosc_dni", "Ilosc_dni");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Rodzaj_dok_ Provide(iBrows_1_89_OK parentControl) { return new Browse_Rodzaj_dok_(parentControl); }

        void InitDatabase() {
            tableRodzaj_dok_.SetFields("RDDokumentu,NZDokumentu,Zaplata,NalZob,Iloscdni");
            tableRodzaj_dok_.CreateTable();
            tableRodzaj_dok_.SetWhereFilter("");
            tableRodzaj_dok_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRodzaj_dok_.GetKey(1, true));
            DataSourcetableRodzaj_dok_ = tableRodzaj_dok_.GetSource();
            if (DataSourcetableRodzaj_dok_ != null)
                DataSourcetableRodzaj_dok_.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableRodzaj_dok_ == null)
                return;
            DataSourcetableRodzaj_dok_.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableRodzaj_dok_.RD_Dokumentu.Symb_pary,
                    tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1,
                    tableRodzaj_dok_.Zaplata.Tak_Nie_P_String,
                    tableRodzaj_dok_.Nal_Zob_.Nal_Zob_,
                    tableRodzaj_dok_.Ilosc_dni.Ilosc_dni_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableRodzaj_dok_; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableRodzaj_dok_ == null || RowNumber < 0 || !DataSourcetableRodzaj_dok_.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableRodzaj_dok_.ReadRow(RowNumber);
            tableRodzaj_dok_.ReadIdentity(row);
            tableRodzaj_dok_.ReadRD_Dokumentu(row);
            tableRodzaj_dok_.ReadNZ_Dokumentu(row);
            tableRodzaj_dok_.ReadZaplata(row);
            tableRodzaj_dok_.ReadNal_Zob_(row);
            tableRodzaj_dok_.ReadIlosc_dni(row);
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
