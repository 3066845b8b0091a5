// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (_Browse_Par_procedur_dla_STable.cs).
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
    /// Browse Par_procedur_dla_S: the rows of the table Par_procedur_dla_S in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Par_procedur_dla_S : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TablePar_procedur_dla_S tablePar_procedur_dla_S = new TablePar_procedur_dla_S();
        public DataEngine DataSourcetablePar_procedur_dla_S;

        public DataGridView TableBrowse;

        public Browse_Par_procedur_dla_S() : this(null) {
        }

        public Browse_Par_procedur_dla_S(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Par_procedur_dla_S";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Symbol_procedury", "Symbol_procedury");
            TableBrowse.Columns.Add("Symbol_parametrow", "Symbol_parametrow");
            TableBrowse.Columns.Add("NAZWA_ZMIENNEJ", "NAZWA_ZMIENNEJ");
            TableBrowse.Columns.Add("Typ", "Typ");
            TableBrowse.Columns.Add("Typ_pomocniczy", "Typ_pomocniczy");
            TableBrowse.Columns.Add("String", "String");
            TableBrowse.Columns.Add("Numeryczny", "Numeryczny");
            TableBrowse.Columns.Add("Logiczny", "Logiczny");
            TableBrowse.Columns.Add("Data", "Data");
            TableBrowse.Columns.Add("Time", "Time");
            TableBrowse.Columns.Add("Miesiac", "Miesiac");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Par_procedur_dla_S Provide(iBrows_1_89_OK parentControl) { return new Browse_Par_procedur_dla_S(parentControl); }

        void InitDatabase() {
            tablePar_procedur_dla_S.SetFields("Symbolprocedury,Symbolparametrow,NAZWAZMIENNEJ,Typ,Typpomocniczy,String,Numeryczny,Logiczny,Data,Time,Miesiac");
            tablePar_procedur_dla_S.CreateTable();
            tablePar_procedur_dla_S.SetWhereFilter("");
            tablePar_procedur_dla_S.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePar_procedur_dla_S.GetKey(1, true));
            DataSourcetablePar_procedur_dla_S = tablePar_procedur_dla_S.GetSource();
            if (DataSourcetablePar_procedur_dla_S != null)
                DataSourcetablePar_procedur_dla_S.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetablePar_procedur_dla_S == null)
                return;
            DataSourcetablePar_procedur_dla_S.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tablePar_procedur_dla_S.Symbol_procedury,
                    tablePar_procedur_dla_S.Symbol_parametrow,
                    tablePar_procedur_dla_S.NAZWA_ZMIENNEJ,
                    tablePar_procedur_dla_S.Typ,
                    tablePar_procedur_dla_S.Typ_pomocniczy,
                    tablePar_procedur_dla_S.String,
                    tablePar_procedur_dla_S.Numeryczny.Obroty_String,
                    tablePar_procedur_dla_S.Logiczny_String,
                    tablePar_procedur_dla_S.Data.Data_String,
                    tablePar_procedur_dla_S.Time_String,
                    tablePar_procedur_dla_S.Miesiac.Miesiac_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tablePar_procedur_dla_S; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetablePar_procedur_dla_S == null || RowNumber < 0 || !DataSourcetablePar_procedur_dla_S.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetablePar_procedur_dla_S.ReadRow(RowNumber);
            tablePar_procedur_dla_S.ReadIdentity(row);
            tablePar_procedur_dla_S.ReadSymbol_procedury(row);
            tablePar_procedur_dla_S.ReadSymbol_parametrow(row);
            tablePar_procedur_dla_S.ReadNAZWA_ZMIENNEJ(row);
            tablePar_procedur_dla_S.ReadTyp(row);
            tablePar_procedur_dla_S.ReadTyp_pomocniczy(row);
            tablePar_procedur_dla_S.ReadString(row);
            tablePar_procedur_dla_S.ReadNumeryczny(row);
            tablePar_procedur_dla_S.ReadLogiczny(row);
            tablePar_procedur_dla_S.ReadData(row);
            tablePar_procedur_dla_S.ReadTime(row);
            tablePar_procedur_dla_S.ReadMiesiac(row);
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
