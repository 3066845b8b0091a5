// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_DEF_Auto_Dek_Table.cs, Browse_DEF_Auto_Dek_TableRow.cs).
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
    /// Browse DEF_Auto_Dek_: the rows of the table DEF_Auto_Dek_ in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_DEF_Auto_Dek_ : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableDEF_Auto_Dek_ tableDEF_Auto_Dek_ = new TableDEF_Auto_Dek_();
        public DataEngine DataSourcetableDEF_Auto_Dek_;

        public DataGridView TableBrowse;

        public Browse_DEF_Auto_Dek_() : this(null) {
        }

        public Browse_DEF_Auto_Dek_(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse DEF_Auto_Dek_";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Symbol", "Symbol");
            TableBrowse.Columns.Add("NrDek", "NrDek");
            TableBrowse.Columns.Add("Synt", "Synt");
            TableBrowse.Columns.Add("Subs", "Subs");
            TableBrowse.Columns.Add("Anal", "Anal");
            TableBrowse.Columns.Add("Czego_BRAK", "Czego_BRAK");
            TableBrowse.Columns.Add("Strona_ksiegowa", "Strona_ksiegowa");
            TableBrowse.Columns.Add("Znak", "Znak");
            TableBrowse.Columns.Add("Z_NrDek", "Z_NrDek");
            TableBrowse.Columns.Add("Stawka_Vat", "Stawka_Vat");
            TableBrowse.Columns.Add("Komentarz", "Komentarz");
            TableBrowse.Columns.Add("Kod", "Kod");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_DEF_Auto_Dek_ Provide(iBrows_1_89_OK parentControl) { return new Browse_DEF_Auto_Dek_(parentControl); }

        void InitDatabase() {
            tableDEF_Auto_Dek_.SetFields("Symbol,NrDek,Synt,Subs,Anal,CzegoBRAK,Stronaksiegowa,Znak,ZNrDek,StawkaVat,Komentarz,Kod");
            tableDEF_Auto_Dek_.CreateTable();
            tableDEF_Auto_Dek_.SetWhereFilter("");
            tableDEF_Auto_Dek_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_Auto_Dek_.GetKey(1, true));
            DataSourcetableDEF_Auto_Dek_ = tableDEF_Auto_Dek_.GetSource();
            if (DataSourcetableDEF_Auto_Dek_ != null)
                DataSourcetableDEF_Auto_Dek_.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableDEF_Auto_Dek_ == null)
                return;
            DataSourcetableDEF_Auto_Dek_.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableDEF_Auto_Dek_.Symbol,
                    tableDEF_Auto_Dek_.NrDek.Nr_kolejny_String,
                    tableDEF_Auto_Dek_.Synt.Konto_synt__String,
                    tableDEF_Auto_Dek_.Subs.Konto_subs__String,
                    tableDEF_Auto_Dek_.Anal.Konto_anal__String,
                    tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK_String,
                    tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa,
                    tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy,
                    tableDEF_Auto_Dek_.Z_NrDek.Nr_kolejny_String,
                    tableDEF_Auto_Dek_.Stawka_Vat_String,
                    tableDEF_Auto_Dek_.Komentarz,
                    tableDEF_Auto_Dek_.Kod_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableDEF_Auto_Dek_; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableDEF_Auto_Dek_ == null || RowNumber < 0 || !DataSourcetableDEF_Auto_Dek_.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableDEF_Auto_Dek_.ReadRow(RowNumber);
            tableDEF_Auto_Dek_.ReadIdentity(row);
            tableDEF_Auto_Dek_.ReadSymbol(row);
            tableDEF_Auto_Dek_.ReadNrDek(row);
            tableDEF_Auto_Dek_.ReadSynt(row);
            tableDEF_Auto_Dek_.ReadSubs(row);
            tableDEF_Auto_Dek_.ReadAnal(row);
            tableDEF_Auto_Dek_.ReadCzego_BRAK(row);
            tableDEF_Auto_Dek_.ReadStrona_ksiegowa(row);
            tableDEF_Auto_Dek_.ReadZnak(row);
            tableDEF_Auto_Dek_.ReadZ_NrDek(row);
            tableDEF_Auto_Dek_.ReadStawka_Vat(row);
            tableDEF_Auto_Dek_.ReadKomentarz(row);
            tableDEF_Auto_Dek_.ReadKod(row);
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
