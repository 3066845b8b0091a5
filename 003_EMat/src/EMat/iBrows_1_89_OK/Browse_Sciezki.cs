// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_SciezkiTableRow.cs).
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
    /// Browse Sciezki: the rows of the table Sciezki in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Sciezki : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableSciezki tableSciezki = new TableSciezki();
        public DataEngine DataSourcetableSciezki;

        public DataGridView TableBrowse;

        public Browse_Sciezki() : this(null) {
        }

        public Browse_Sciezki(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Sciezki";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Rok_4", "Rok_4");
            TableBrowse.Columns.Add("Sc_A5", "Sc_A5");
            TableBrowse.Columns.Add("Opis_5", "Opis_5");
            TableBrowse.Columns.Add("Rok_5", "Rok_5");
            TableBrowse.Columns.Add("Sc_A6", "Sc_A6");
            TableBrowse.Columns.Add("Opis_6", "Opis_6");
            TableBrowse.Columns.Add("Rok_6", "Rok_6");
            TableBrowse.Columns.Add("Sc_A7", "Sc_A7");
            TableBrowse.Columns.Add("Opis_7", "Opis_7");
            TableBrowse.Columns.Add("Rok_7", "Rok_7");
            TableBrowse.Columns.Add("Sc_A8", "Sc_A8");
            TableBrowse.Columns.Add("Opis_8", "Opis_8");
            TableBrowse.Columns.Add("Rok_8", "Rok_8");
            TableBrowse.Columns.Add("Sc_A9", "Sc_A9");
            TableBrowse.Columns.Add("Opis_9", "Opis_9");
            TableBrowse.Columns.Add("Rok_9", "Rok_9");
            TableBrowse.Columns.Add("Sc_A10", "Sc_A10");
            TableBrowse.Columns.Add("Opis_10", "Opis_10");
            TableBrowse.Columns.Add("Rok_10", "Rok_10");
            TableBrowse.Columns.Add("Sc_A11", "Sc_A11");
            TableBrowse.Columns.Add("Opis_11", "Opis_11");
            TableBrowse.Columns.Add("Rok_11", "Rok_11");
            TableBrowse.Columns.Add("Sc_A12", "Sc_A12");
            TableBrowse.Columns.Add("Opis_12", "Opis_12");
            TableBrowse.Columns.Add("Rok_12", "Rok_12");
            TableBrowse.Columns.Add("Sc_A13", "Sc_A13");
            TableBrowse.Columns.Add("Opis_13", "Opis_13");
            TableBrowse.Columns.Add("Rok_13", "Rok_13");
            TableBrowse.Columns.Add("Sc_A14", "Sc_A14");
            TableBrowse.Columns.Add("Opis_14", "Opis_14");
            TableBrowse.Columns.Add("Rok_14", "Rok_14");
            TableBrowse.Columns.Add("Sc_A15", "Sc_A15");
            TableBrowse.Columns.Add("Opis_15", "Opis_15");
            TableBrowse.Columns.Add("Rok_15", "Rok_15");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Sciezki Provide(iBrows_1_89_OK parentControl) { return new Browse_Sciezki(parentControl); }

        void InitDatabase() {
            tableSciezki.SetFields("Rok4,ScA5,Opis5,Rok5,ScA6,Opis6,Rok6,ScA7,Opis7,Rok7,ScA8,Opis8,Rok8,ScA9,Opis9,Rok9,ScA10,Opis10,Rok10,ScA11,Opis11,Rok11,ScA12,Opis12,Rok12,ScA13,Opis13,Rok13,ScA14,Opis14,Rok14,ScA15,Opis15,Rok15");
            tableSciezki.CreateTable();
            tableSciezki.SetWhereFilter("");
            tableSciezki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSciezki.GetKey(1, true));
            DataSourcetableSciezki = tableSciezki.GetSource();
            if (DataSourcetableSciezki != null)
                DataSourcetableSciezki.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSciezki == null)
                return;
            DataSourcetableSciezki.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSciezki.Rok_4.Rok_String,
                    tableSciezki.Sc_A5,
                    tableSciezki.Opis_5,
                    tableSciezki.Rok_5.Rok_String,
                    tableSciezki.Sc_A6,
                    tableSciezki.Opis_6,
                    tableSciezki.Rok_6.Rok_String,
                    tableSciezki.Sc_A7,
                    tableSciezki.Opis_7,
                    tableSciezki.Rok_7.Rok_String,
                    tableSciezki.Sc_A8,
                    tableSciezki.Opis_8,
                    tableSciezki.Rok_8.Rok_String,
                    tableSciezki.Sc_A9,
                    tableSciezki.Opis_9,
                    tableSciezki.Rok_9.Rok_String,
                    tableSciezki.Sc_A10,
                    tableSciezki.Opis_10,
                    tableSciezki.Rok_10.Rok_String,
                    tableSciezki.Sc_A11,
                    tableSciezki.Opis_11,
                    tableSciezki.Rok_11.Rok_String,
                    tableSciezki.Sc_A12,
                    tableSciezki.Opis_12,
                    tableSciezki.Rok_12.Rok_String,
                    tableSciezki.Sc_A13,
                    tableSciezki.Opis_13,
                    tableSciezki.Rok_13.Rok_String,
                    tableSciezki.Sc_A14,
                    tableSciezki.Opis_14,
                    tableSciezki.Rok_14.Rok_String,
                    tableSciezki.Sc_A15,
                    tableSciezki.Opis_15,
                    tableSciezki.Rok_15.Rok_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSciezki; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSciezki == null || RowNumber < 0 || !DataSourcetableSciezki.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSciezki.ReadRow(RowNumber);
            tableSciezki.ReadIdentity(row);
            tableSciezki.ReadRok_4(row);
            tableSciezki.ReadSc_A5(row);
            tableSciezki.ReadOpis_5(row);
            tableSciezki.ReadRok_5(row);
            tableSciezki.ReadSc_A6(row);
            tableSciezki.ReadOpis_6(row);
            tableSciezki.ReadRok_6(row);
            tableSciezki.ReadSc_A7(row);
            tableSciezki.ReadOpis_7(row);
            tableSciezki.ReadRok_7(row);
            tableSciezki.ReadSc_A8(row);
            tableSciezki.ReadOpis_8(row);
            tableSciezki.ReadRok_8(row);
            tableSciezki.ReadSc_A9(row);
            tableSciezki.ReadOpis_9(row);
            tableSciezki.ReadRok_9(row);
            tableSciezki.ReadSc_A10(row);
            tableSciezki.ReadOpis_10(row);
            tableSciezki.ReadRok_10(row);
            tableSciezki.ReadSc_A11(row);
            tableSciezki.ReadOpis_11(row);
            tableSciezki.ReadRok_11(row);
            tableSciezki.ReadSc_A12(row);
            tableSciezki.ReadOpis_12(row);
            tableSciezki.ReadRok_12(row);
            tableSciezki.ReadSc_A13(row);
            tableSciezki.ReadOpis_13(row);
            tableSciezki.ReadRok_13(row);
            tableSciezki.ReadSc_A14(row);
            tableSciezki.ReadOpis_14(row);
            tableSciezki.ReadRok_14(row);
            tableSciezki.ReadSc_A15(row);
            tableSciezki.ReadOpis_15(row);
            tableSciezki.ReadRok_15(row);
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
