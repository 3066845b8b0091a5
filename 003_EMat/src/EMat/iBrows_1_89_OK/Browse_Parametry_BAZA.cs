// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableParametry_BAZA.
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
    /// Browse Parametry_BAZA: the rows of the table Parametry_BAZA in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Parametry_BAZA : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableParametry_BAZA tableParametry_BAZA = new TableParametry_BAZA();
        public DataEngine DataSourcetableParametry_BAZA;

        public DataGridView TableBrowse;

        public Browse_Parametry_BAZA() : this(null) {
        }

        public Browse_Parametry_BAZA(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Parametry_BAZA";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Program", "Program");
            TableBrowse.Columns.Add("Symbol_parametru", "Symbol_parametru");
            TableBrowse.Columns.Add("Operator", "Operator");
            TableBrowse.Columns.Add("Nr_dla_symb_1_2_3_", "Nr_dla_symb_1_2_3_");
            TableBrowse.Columns.Add("Nazwa_par_skr_", "Nazwa_par_skr_");
            TableBrowse.Columns.Add("Nazwa_pelna", "Nazwa_pelna");
            TableBrowse.Columns.Add("Logiczny", "Logiczny");
            TableBrowse.Columns.Add("Numeryczny", "Numeryczny");
            TableBrowse.Columns.Add("Char", "Char");
            TableBrowse.Columns.Add("String", "String");
            TableBrowse.Columns.Add("Synt", "Synt");
            TableBrowse.Columns.Add("Subs", "Subs");
            TableBrowse.Columns.Add("Anal", "Anal");
            TableBrowse.Columns.Add("TP_Pola", "TP_Pola");
            TableBrowse.Columns.Add("GRZ", "GRZ");
            TableBrowse.Columns.Add("Zdarz", "Zdarz");
            TableBrowse.Columns.Add("Typ_parametru", "Typ_parametru");
            TableBrowse.Columns.Add("Picture", "Picture");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Parametry_BAZA Provide(iBrows_1_89_OK parentControl) { return new Browse_Parametry_BAZA(parentControl); }

        void InitDatabase() {
            tableParametry_BAZA.SetFields("Program,Symbolparametru,Operator,Nrdlasymb123,Nazwaparskr,Nazwapelna,Logiczny,Numeryczny,Char,String,Synt,Subs,Anal,TPPola,GRZ,Zdarz,Typparametru,Picture");
            tableParametry_BAZA.CreateTable();
            tableParametry_BAZA.SetWhereFilter("");
            tableParametry_BAZA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry_BAZA.GetKey(1, true));
            DataSourcetableParametry_BAZA = tableParametry_BAZA.GetSource();
            if (DataSourcetableParametry_BAZA != null)
                DataSourcetableParametry_BAZA.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableParametry_BAZA == null)
                return;
            DataSourcetableParametry_BAZA.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableParametry_BAZA.Program,
                    tableParametry_BAZA.Symbol_parametru,
                    tableParametry_BAZA.Operator.Operator,
                    tableParametry_BAZA.Nr_dla_symb_1_2_3__String,
                    tableParametry_BAZA.Nazwa_par_skr_,
                    tableParametry_BAZA.Nazwa_pelna,
                    tableParametry_BAZA.Logiczny.Tak_Nie_P_String,
                    tableParametry_BAZA.Numeryczny.Obroty_String,
                    tableParametry_BAZA.Char,
                    tableParametry_BAZA.String,
                    tableParametry_BAZA.Synt.Konto_synt__String,
                    tableParametry_BAZA.Subs.Konto_subs__String,
                    tableParametry_BAZA.Anal.Konto_anal__String,
                    tableParametry_BAZA.TP_Pola.TP_Pola_TPK,
                    tableParametry_BAZA.GRZ.Symb_GRZ,
                    tableParametry_BAZA.Zdarz.SYMB_Zdarzenia,
                    tableParametry_BAZA.Typ_parametru,
                    tableParametry_BAZA.Picture);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableParametry_BAZA; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableParametry_BAZA == null || RowNumber < 0 || !DataSourcetableParametry_BAZA.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableParametry_BAZA.ReadRow(RowNumber);
            tableParametry_BAZA.ReadIdentity(row);
            tableParametry_BAZA.ReadProgram(row);
            tableParametry_BAZA.ReadSymbol_parametru(row);
            tableParametry_BAZA.ReadOperator(row);
            tableParametry_BAZA.ReadNr_dla_symb_1_2_3_(row);
            tableParametry_BAZA.ReadNazwa_par_skr_(row);
            tableParametry_BAZA.ReadNazwa_pelna(row);
            tableParametry_BAZA.ReadLogiczny(row);
            tableParametry_BAZA.ReadNumeryczny(row);
            tableParametry_BAZA.ReadChar(row);
            tableParametry_BAZA.ReadString(row);
            tableParametry_BAZA.ReadSynt(row);
            tableParametry_BAZA.ReadSubs(row);
            tableParametry_BAZA.ReadAnal(row);
            tableParametry_BAZA.ReadTP_Pola(row);
            tableParametry_BAZA.ReadGRZ(row);
            tableParametry_BAZA.ReadZdarz(row);
            tableParametry_BAZA.ReadTyp_parametru(row);
            tableParametry_BAZA.ReadPicture(row);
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
