// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Analiza_ROZRACHTable.cs, Browse_Analiza_ROZRACHTableRow.cs).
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
    /// Browse Analiza_ROZRACH: the rows of the table Analiza_ROZRACH in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Analiza_ROZRACH : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableAnaliza_ROZRACH tableAnaliza_ROZRACH = new TableAnaliza_ROZRACH();
        public DataEngine DataSourcetableAnaliza_ROZRACH;

        public DataGridView TableBrowse;

        public Browse_Analiza_ROZRACH() : this(null) {
        }

        public Browse_Analiza_ROZRACH(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Analiza_ROZRACH";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("TYP", "TYP");
            TableBrowse.Columns.Add("RD_Analityk", "RD_Analityk");
            TableBrowse.Columns.Add("Analityka", "Analityka");
            TableBrowse.Columns.Add("WN_Nieroz", "WN_Nieroz");
            TableBrowse.Columns.Add("MA_Nieroz", "MA_Nieroz");
            TableBrowse.Columns.Add("WN_Przeter", "WN_Przeter");
            TableBrowse.Columns.Add("MA_Przeter", "MA_Przeter");
            TableBrowse.Columns.Add("Obr", "Obr");
            TableBrowse.Columns.Add("Obr_1", "Obr_1");
            TableBrowse.Columns.Add("Obr_2", "Obr_2");
            TableBrowse.Columns.Add("Obr_3", "Obr_3");
            TableBrowse.Columns.Add("Obr_4", "Obr_4");
            TableBrowse.Columns.Add("Obr_5", "Obr_5");
            TableBrowse.Columns.Add("Obr_6", "Obr_6");
            TableBrowse.Columns.Add("Obr_7", "Obr_7");
            TableBrowse.Columns.Add("Obr_8", "Obr_8");
            TableBrowse.Columns.Add("Obr_9", "Obr_9");
            TableBrowse.Columns.Add("Klucz", "Klucz");
            TableBrowse.Columns.Add("Czy_pusty_POM", "Czy_pusty_POM");
            TableBrowse.Columns.Add("Wazne_do_DNIA", "Wazne_do_DNIA");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Analiza_ROZRACH Provide(iBrows_1_89_OK parentControl) { return new Browse_Analiza_ROZRACH(parentControl); }

        void InitDatabase() {
            tableAnaliza_ROZRACH.SetFields("TYP,RDAnalityk,Analityka,WNNieroz,MANieroz,WNPrzeter,MAPrzeter,Obr,Obr_1,Obr_2,Obr_3,Obr_4,Obr_5,Obr_6,Obr_7,Obr_8,Obr_9,Klucz,CzypustyPOM,WaznedoDNIA");
            tableAnaliza_ROZRACH.CreateTable();
            tableAnaliza_ROZRACH.SetWhereFilter("");
            tableAnaliza_ROZRACH.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnaliza_ROZRACH.GetKey(1, true));
            DataSourcetableAnaliza_ROZRACH = tableAnaliza_ROZRACH.GetSource();
            if (DataSourcetableAnaliza_ROZRACH != null)
                DataSourcetableAnaliza_ROZRACH.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableAnaliza_ROZRACH == null)
                return;
            DataSourcetableAnaliza_ROZRACH.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableAnaliza_ROZRACH.TYP,
                    tableAnaliza_ROZRACH.RD_Analityk.RD_analityk_P,
                    tableAnaliza_ROZRACH.Analityka.Konto_anal__String,
                    tableAnaliza_ROZRACH.WN_Nieroz.Obroty_String,
                    tableAnaliza_ROZRACH.MA_Nieroz.Obroty_String,
                    tableAnaliza_ROZRACH.WN_Przeter.Obroty_String,
                    tableAnaliza_ROZRACH.MA_Przeter.Obroty_String,
                    tableAnaliza_ROZRACH.Obr.Obroty_String,
                    tableAnaliza_ROZRACH.Obr_1.Obroty_String,
                    tableAnaliza_ROZRACH.Obr_2.Obroty_String,
                    tableAnaliza_ROZRACH.Obr_3.Obroty_String,
                    tableAnaliza_ROZRACH.Obr_4.Obroty_String,
                    tableAnaliza_ROZRACH.Obr_5.Obroty_String,
                    tableAnaliza_ROZRACH.Obr_6.Obroty_String,
                    tableAnaliza_ROZRACH.Obr_7.Obroty_String,
                    tableAnaliza_ROZRACH.Obr_8.Obroty_String,
                    tableAnaliza_ROZRACH.Obr_9.Obroty_String,
                    tableAnaliza_ROZRACH.Klucz,
                    tableAnaliza_ROZRACH.Czy_pusty_POM_String,
                    tableAnaliza_ROZRACH.Wazne_do_DNIA.Data_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableAnaliza_ROZRACH; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableAnaliza_ROZRACH == null || RowNumber < 0 || !DataSourcetableAnaliza_ROZRACH.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableAnaliza_ROZRACH.ReadRow(RowNumber);
            tableAnaliza_ROZRACH.ReadIdentity(row);
            tableAnaliza_ROZRACH.ReadTYP(row);
            tableAnaliza_ROZRACH.ReadRD_Analityk(row);
            tableAnaliza_ROZRACH.ReadAnalityka(row);
            tableAnaliza_ROZRACH.ReadWN_Nieroz(row);
            tableAnaliza_ROZRACH.ReadMA_Nieroz(row);
            tableAnaliza_ROZRACH.ReadWN_Przeter(row);
            tableAnaliza_ROZRACH.ReadMA_Przeter(row);
            tableAnaliza_ROZRACH.ReadObr(row);
            tableAnaliza_ROZRACH.ReadObr_1(row);
            tableAnaliza_ROZRACH.ReadObr_2(row);
            tableAnaliza_ROZRACH.ReadObr_3(row);
            tableAnaliza_ROZRACH.ReadObr_4(row);
            tableAnaliza_ROZRACH.ReadObr_5(row);
            tableAnaliza_ROZRACH.ReadObr_6(row);
            tableAnaliza_ROZRACH.ReadObr_7(row);
            tableAnaliza_ROZRACH.ReadObr_8(row);
            tableAnaliza_ROZRACH.ReadObr_9(row);
            tableAnaliza_ROZRACH.ReadKlucz(row);
            tableAnaliza_ROZRACH.ReadCzy_pusty_POM(row);
            tableAnaliza_ROZRACH.ReadWazne_do_DNIA(row);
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
