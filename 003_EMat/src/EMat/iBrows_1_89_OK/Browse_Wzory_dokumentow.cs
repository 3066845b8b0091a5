// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Wzory_dokumentowTable.cs, Browse_Wzory_dokumentowTableRow.cs).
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
    /// Browse Wzory_dokumentow: the rows of the table Wzory_dokumentow in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Wzory_dokumentow : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableWzory_dokumentow tableWzory_dokumentow = new TableWzory_dokumentow();
        public DataEngine DataSourcetableWzory_dokumentow;

        public DataGridView TableBrowse;

        public Browse_Wzory_dokumentow() : this(null) {
        }

        public Browse_Wzory_dokumentow(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Wzory_dokumentow";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Typ", "Typ");
            TableBrowse.Columns.Add("Symbol", "Symbol");
            TableBrowse.Columns.Add("Nazwa", "Nazwa");
            TableBrowse.Columns.Add("_1_Tytul", "_1_Tytul");
            TableBrowse.Columns.Add("_2_Tytul", "_2_Tytul");
            TableBrowse.Columns.Add("_1_Przedlinia", "_1_Przedlinia");
            TableBrowse.Columns.Add("_2_Przedlinia", "_2_Przedlinia");
            TableBrowse.Columns.Add("_3_Przedlinia", "_3_Przedlinia");
            TableBrowse.Columns.Add("_4_Przedlinia", "_4_Przedlinia");
            TableBrowse.Columns.Add("_5_Przedlinia", "_5_Przedlinia");
            TableBrowse.Columns.Add("_6_Przedlinia", "_6_Przedlinia");
            TableBrowse.Columns.Add("_1_Polinia", "_1_Polinia");
            TableBrowse.Columns.Add("_2_Polinia", "_2_Polinia");
            TableBrowse.Columns.Add("_3_Polinia", "_3_Polinia");
            TableBrowse.Columns.Add("_4_Polinia", "_4_Polinia");
            TableBrowse.Columns.Add("_5_Polinia", "_5_Polinia");
            TableBrowse.Columns.Add("_6_Polinia", "_6_Polinia");
            TableBrowse.Columns.Add("_7_Polinia", "_7_Polinia");
            TableBrowse.Columns.Add("_8_Polinia", "_8_Polinia");
            TableBrowse.Columns.Add("_1_Podpis", "_1_Podpis");
            TableBrowse.Columns.Add("_2_Podpis", "_2_Podpis");
            TableBrowse.Columns.Add("_3_Podpis", "_3_Podpis");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Wzory_dokumentow Provide(iBrows_1_89_OK parentControl) { return new Browse_Wzory_dokumentow(parentControl); }

        void InitDatabase() {
            tableWzory_dokumentow.SetFields("Typ,Symbol,Nazwa,_1Tytul,_2Tytul,_1Przedlinia,_2Przedlinia,_3Przedlinia,_4Przedlinia,_5Przedlinia,_6Przedlinia,_1Polinia,_2Polinia,_3Polinia,_4Polinia,_5Polinia,_6Polinia,_7Polinia,_8Polinia,_1Podpis,_2Podpis,_3Podpis");
            tableWzory_dokumentow.CreateTable();
            tableWzory_dokumentow.SetWhereFilter("");
            tableWzory_dokumentow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableWzory_dokumentow.GetKey(1, true));
            DataSourcetableWzory_dokumentow = tableWzory_dokumentow.GetSource();
            if (DataSourcetableWzory_dokumentow != null)
                DataSourcetableWzory_dokumentow.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableWzory_dokumentow == null)
                return;
            DataSourcetableWzory_dokumentow.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableWzory_dokumentow.Typ,
                    tableWzory_dokumentow.Symbol.WZD_Symbol_wzoru,
                    tableWzory_dokumentow.Nazwa.Nazwa_1,
                    tableWzory_dokumentow._1_Tytul.WZD_Linia,
                    tableWzory_dokumentow._2_Tytul.WZD_Linia,
                    tableWzory_dokumentow._1_Przedlinia.WZD_Linia,
                    tableWzory_dokumentow._2_Przedlinia.WZD_Linia,
                    tableWzory_dokumentow._3_Przedlinia.WZD_Linia,
                    tableWzory_dokumentow._4_Przedlinia.WZD_Linia,
                    tableWzory_dokumentow._5_Przedlinia.WZD_Linia,
                    tableWzory_dokumentow._6_Przedlinia.WZD_Linia,
                    tableWzory_dokumentow._1_Polinia.WZD_Linia,
                    tableWzory_dokumentow._2_Polinia.WZD_Linia,
                    tableWzory_dokumentow._3_Polinia.WZD_Linia,
                    tableWzory_dokumentow._4_Polinia.WZD_Linia,
                    tableWzory_dokumentow._5_Polinia.WZD_Linia,
                    tableWzory_dokumentow._6_Polinia.WZD_Linia,
                    tableWzory_dokumentow._7_Polinia.WZD_Linia,
                    tableWzory_dokumentow._8_Polinia.WZD_Linia,
                    tableWzory_dokumentow._1_Podpis.WZD_Linia,
                    tableWzory_dokumentow._2_Podpis.WZD_Linia,
                    tableWzory_dokumentow._3_Podpis.WZD_Linia);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableWzory_dokumentow; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableWzory_dokumentow == null || RowNumber < 0 || !DataSourcetableWzory_dokumentow.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableWzory_dokumentow.ReadRow(RowNumber);
            tableWzory_dokumentow.ReadIdentity(row);
            tableWzory_dokumentow.ReadTyp(row);
            tableWzory_dokumentow.ReadSymbol(row);
            tableWzory_dokumentow.ReadNazwa(row);
            tableWzory_dokumentow.Read_1_Tytul(row);
            tableWzory_dokumentow.Read_2_Tytul(row);
            tableWzory_dokumentow.Read_1_Przedlinia(row);
            tableWzory_dokumentow.Read_2_Przedlinia(row);
            tableWzory_dokumentow.Read_3_Przedlinia(row);
            tableWzory_dokumentow.Read_4_Przedlinia(row);
            tableWzory_dokumentow.Read_5_Przedlinia(row);
            tableWzory_dokumentow.Read_6_Przedlinia(row);
            tableWzory_dokumentow.Read_1_Polinia(row);
            tableWzory_dokumentow.Read_2_Polinia(row);
            tableWzory_dokumentow.Read_3_Polinia(row);
            tableWzory_dokumentow.Read_4_Polinia(row);
            tableWzory_dokumentow.Read_5_Polinia(row);
            tableWzory_dokumentow.Read_6_Polinia(row);
            tableWzory_dokumentow.Read_7_Polinia(row);
            tableWzory_dokumentow.Read_8_Polinia(row);
            tableWzory_dokumentow.Read_1_Podpis(row);
            tableWzory_dokumentow.Read_2_Podpis(row);
            tableWzory_dokumentow.Read_3_Podpis(row);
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
