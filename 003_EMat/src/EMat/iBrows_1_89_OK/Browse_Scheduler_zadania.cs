// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Scheduler_zadaniaTableRow.cs).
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
    /// Browse Scheduler_zadania: the rows of the table Scheduler_zadania in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Scheduler_zadania : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableScheduler_zadania tableScheduler_zadania = new TableScheduler_zadania();
        public DataEngine DataSourcetableScheduler_zadania;

        public DataGridView TableBrowse;

        public Browse_Scheduler_zadania() : this(null) {
        }

        public Browse_Scheduler_zadania(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Scheduler_zadania";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Program", "Program");
            TableBrowse.Columns.Add("Kolejka", "Kolejka");
            TableBrowse.Columns.Add("Nr_w_kolejce", "Nr_w_kolejce");
            TableBrowse.Columns.Add("Procedura", "Procedura");
            TableBrowse.Columns.Add("Parametry", "Parametry");
            TableBrowse.Columns.Add("Linia_polecen", "Linia_polecen");
            TableBrowse.Columns.Add("Start_melletec_DATA", "Start_melletec_DATA");
            TableBrowse.Columns.Add("Start_melletec_CZAS", "Start_melletec_CZAS");
            TableBrowse.Columns.Add("Ost_melletec_DATA", "Ost_melletec_DATA");
            TableBrowse.Columns.Add("Ost_melletec_CZAS", "Ost_melletec_CZAS");
            TableBrowse.Columns.Add("Czas_trwania", "Czas_trwania");
            TableBrowse.Columns.Add("Empty_Name", "Empty_Name");
            TableBrowse.Columns.Add("Empty_Name_1", "Empty_Name_1");
            TableBrowse.Columns.Add("Empty_Name_2", "Empty_Name_2");
            TableBrowse.Columns.Add("Empty_Name_3", "Empty_Name_3");
            TableBrowse.Columns.Add("Empty_Name_4", "Empty_Name_4");
            TableBrowse.Columns.Add("Empty_Name_5", "Empty_Name_5");
            TableBrowse.Columns.Add("Empty_Name_6", "Empty_Name_6");
            TableBrowse.Columns.Add("Empty_Name_7", "Empty_Name_7");
            TableBrowse.Columns.Add("Empty_Name_8", "Empty_Name_8");
            TableBrowse.Columns.Add("Empty_Name_9", "Empty_Name_9");
            TableBrowse.Columns.Add("Empty_Name_10", "Empty_Name_10");
            TableBrowse.Columns.Add("Empty_Name_11", "Empty_Name_11");
            TableBrowse.Columns.Add("Empty_Name_12", "Empty_Name_12");
            TableBrowse.Columns.Add("Empty_Name_13", "Empty_Name_13");
            TableBrowse.Columns.Add("Empty_Name_14", "Empty_Name_14");
            TableBrowse.Columns.Add("Empty_Name_15", "Empty_Name_15");
            TableBrowse.Columns.Add("Empty_Name_16", "Empty_Name_16");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Scheduler_zadania Provide(iBrows_1_89_OK parentControl) { return new Browse_Scheduler_zadania(parentControl); }

        void InitDatabase() {
            tableScheduler_zadania.SetFields("Program,Kolejka,Nrwkolejce,Procedura,Parametry,Liniapolecen,StartwykDATA,StartwykCZAS,OstwykDATA,OstwykCZAS,Czastrwania,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16");
            tableScheduler_zadania.CreateTable();
            tableScheduler_zadania.SetWhereFilter("");
            tableScheduler_zadania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableScheduler_zadania.GetKey(1, true));
            DataSourcetableScheduler_zadania = tableScheduler_zadania.GetSource();
            if (DataSourcetableScheduler_zadania != null)
                DataSourcetableScheduler_zadania.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableScheduler_zadania == null)
                return;
            DataSourcetableScheduler_zadania.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableScheduler_zadania.Program,
                    tableScheduler_zadania.Kolejka,
                    tableScheduler_zadania.Nr_w_kolejce_String,
                    tableScheduler_zadania.Procedura,
                    tableScheduler_zadania.Parametry,
                    tableScheduler_zadania.Linia_polecen,
                    tableScheduler_zadania.Start_melletec_DATA.Data_String,
                    tableScheduler_zadania.Start_melletec_CZAS_String,
                    tableScheduler_zadania.Ost_melletec_DATA.Data_String,
                    tableScheduler_zadania.Ost_melletec_CZAS_String,
                    tableScheduler_zadania.Czas_trwania_String,
                    tableScheduler_zadania.Empty_Name.Tak_Nie_P_String,
                    tableScheduler_zadania.Empty_Name_1.Tak_Nie_P_String,
                    tableScheduler_zadania.Empty_Name_2.Tak_Nie_P_String,
                    tableScheduler_zadania.Empty_Name_3.Tak_Nie_P_String,
                    tableScheduler_zadania.Empty_Name_4_String,
                    tableScheduler_zadania.Empty_Name_5.Data_String,
                    tableScheduler_zadania.Empty_Name_6,
                    tableScheduler_zadania.Empty_Name_7,
                    tableScheduler_zadania.Empty_Name_8,
                    tableScheduler_zadania.Empty_Name_9,
                    tableScheduler_zadania.Empty_Name_10,
                    tableScheduler_zadania.Empty_Name_11,
                    tableScheduler_zadania.Empty_Name_12,
                    tableScheduler_zadania.Empty_Name_13,
                    tableScheduler_zadania.Empty_Name_14,
                    tableScheduler_zadania.Empty_Name_15,
                    tableScheduler_zadania.Empty_Name_16);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableScheduler_zadania; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableScheduler_zadania == null || RowNumber < 0 || !DataSourcetableScheduler_zadania.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableScheduler_zadania.ReadRow(RowNumber);
            tableScheduler_zadania.ReadIdentity(row);
            tableScheduler_zadania.ReadProgram(row);
            tableScheduler_zadania.ReadKolejka(row);
            tableScheduler_zadania.ReadNr_w_kolejce(row);
            tableScheduler_zadania.ReadProcedura(row);
            tableScheduler_zadania.ReadParametry(row);
            tableScheduler_zadania.ReadLinia_polecen(row);
            tableScheduler_zadania.ReadStart_melletec_DATA(row);
            tableScheduler_zadania.ReadStart_melletec_CZAS(row);
            tableScheduler_zadania.ReadOst_melletec_DATA(row);
            tableScheduler_zadania.ReadOst_melletec_CZAS(row);
            tableScheduler_zadania.ReadCzas_trwania(row);
            tableScheduler_zadania.ReadEmpty_Name(row);
            tableScheduler_zadania.ReadEmpty_Name_1(row);
            tableScheduler_zadania.ReadEmpty_Name_2(row);
            tableScheduler_zadania.ReadEmpty_Name_3(row);
            tableScheduler_zadania.ReadEmpty_Name_4(row);
            tableScheduler_zadania.ReadEmpty_Name_5(row);
            tableScheduler_zadania.ReadEmpty_Name_6(row);
            tableScheduler_zadania.ReadEmpty_Name_7(row);
            tableScheduler_zadania.ReadEmpty_Name_8(row);
            tableScheduler_zadania.ReadEmpty_Name_9(row);
            tableScheduler_zadania.ReadEmpty_Name_10(row);
            tableScheduler_zadania.ReadEmpty_Name_11(row);
            tableScheduler_zadania.ReadEmpty_Name_12(row);
            tableScheduler_zadania.ReadEmpty_Name_13(row);
            tableScheduler_zadania.ReadEmpty_Name_14(row);
            tableScheduler_zadania.ReadEmpty_Name_15(row);
            tableScheduler_zadania.ReadEmpty_Name_16(row);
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
