// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Tpk_ZdarzenTableRow.2.cs, Browse_Tpk_ZdarzenTableRow.cs).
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
    /// Browse Tpk_Zdarzen: the rows of the table Tpk_Zdarzen in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Tpk_Zdarzen : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableTpk_Zdarzen tableTpk_Zdarzen = new TableTpk_Zdarzen();
        public DataEngine DataSourcetableTpk_Zdarzen;

        public DataGridView TableBrowse;

        public Browse_Tpk_Zdarzen() : this(null) {
        }

        public Browse_Tpk_Zdarzen(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Tpk_Zdarzen";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Synt_", "Synt_");
            TableBrowse.Columns.Add("Subs_", "Subs_");
            TableBrowse.Columns.Add("Anal_", "Anal_");
            TableBrowse.Columns.Add("TP_pola_TPK", "TP_pola_TPK");
            TableBrowse.Columns.Add("BzBo", "BzBo");
            TableBrowse.Columns.Add("WN_0", "WN_0");
            TableBrowse.Columns.Add("MA_0", "MA_0");
            TableBrowse.Columns.Add("WN_1", "WN_1");
            TableBrowse.Columns.Add("MA_1", "MA_1");
            TableBrowse.Columns.Add("WN_2", "WN_2");
            TableBrowse.Columns.Add("MA_2", "MA_2");
            TableBrowse.Columns.Add("WN_3", "WN_3");
            TableBrowse.Columns.Add("MA_3", "MA_3");
            TableBrowse.Columns.Add("WN_4", "WN_4");
            TableBrowse.Columns.Add("MA_4", "MA_4");
            TableBrowse.Columns.Add("WN_5", "WN_5");
            TableBrowse.Columns.Add("MA_5", "MA_5");
            TableBrowse.Columns.Add("WN_6", "WN_6");
            TableBrowse.Columns.Add("MA_6", "MA_6");
            TableBrowse.Columns.Add("WN_7", "WN_7");
            TableBrowse.Columns.Add("MA_7", "MA_7");
            TableBrowse.Columns.Add("WN_8", "WN_8");
            TableBrowse.Columns.Add("MA_8", "MA_8");
            TableBrowse.Columns.Add("WN_9", "WN_9");
            TableBrowse.Columns.Add("MA_9", "MA_9");
            TableBrowse.Columns.Add("WN_10", "WN_10");
            TableBrowse.Columns.Add("MA_10", "MA_10");
            TableBrowse.Columns.Add("WN_11", "WN_11");
            TableBrowse.Columns.Add("MA_11", "MA_11");
            TableBrowse.Columns.Add("WN_12", "WN_12");
            TableBrowse.Columns.Add("MA_12", "MA_12");
            TableBrowse.Columns.Add("Obroty_WN", "Obroty_WN");
            TableBrowse.Columns.Add("Obroty_MA", "Obroty_MA");
            TableBrowse.Columns.Add("Suma_S_WN", "Suma_S_WN");
            TableBrowse.Columns.Add("Suma_S_MA", "Suma_S_MA");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Tpk_Zdarzen Provide(iBrows_1_89_OK parentControl) { return new Browse_Tpk_Zdarzen(parentControl); }

        void InitDatabase() {
            tableTpk_Zdarzen.SetFields("Synt,Subs,Anal,TPpolaTPK,BzBo,WN0,MA0,WN1,MA1,WN2,MA2,WN3,MA3,WN4,MA4,WN5,MA5,WN6,MA6,WN7,MA7,WN8,MA8,WN9,MA9,WN10,MA10,WN11,MA11,WN12,MA12,ObrotyWN,ObrotyMA,SumaSWN,SumaSMA");
            tableTpk_Zdarzen.CreateTable();
            tableTpk_Zdarzen.SetWhereFilter("");
            tableTpk_Zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTpk_Zdarzen.GetKey(1, true));
            DataSourcetableTpk_Zdarzen = tableTpk_Zdarzen.GetSource();
            if (DataSourcetableTpk_Zdarzen != null)
                DataSourcetableTpk_Zdarzen.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableTpk_Zdarzen == null)
                return;
            DataSourcetableTpk_Zdarzen.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableTpk_Zdarzen.Synt_.Konto_synt__String,
                    tableTpk_Zdarzen.Subs_.Konto_subs__String,
                    tableTpk_Zdarzen.Anal_.Konto_anal__String,
                    tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK,
                    tableTpk_Zdarzen.BzBo.Bz_Bo,
                    tableTpk_Zdarzen.WN_0.Obroty_String,
                    tableTpk_Zdarzen.MA_0.Obroty_String,
                    tableTpk_Zdarzen.WN_1.Obroty_String,
                    tableTpk_Zdarzen.MA_1.Obroty_String,
                    tableTpk_Zdarzen.WN_2.Obroty_String,
                    tableTpk_Zdarzen.MA_2.Obroty_String,
                    tableTpk_Zdarzen.WN_3.Obroty_String,
                    tableTpk_Zdarzen.MA_3.Obroty_String,
                    tableTpk_Zdarzen.WN_4.Obroty_String,
                    tableTpk_Zdarzen.MA_4.Obroty_String,
                    tableTpk_Zdarzen.WN_5.Obroty_String,
                    tableTpk_Zdarzen.MA_5.Obroty_String,
                    tableTpk_Zdarzen.WN_6.Obroty_String,
                    tableTpk_Zdarzen.MA_6.Obroty_String,
                    tableTpk_Zdarzen.WN_7.Obroty_String,
                    tableTpk_Zdarzen.MA_7.Obroty_String,
                    tableTpk_Zdarzen.WN_8.Obroty_String,
                    tableTpk_Zdarzen.MA_8.Obroty_String,
                    tableTpk_Zdarzen.WN_9.Obroty_String,
                    tableTpk_Zdarzen.MA_9.Obroty_String,
                    tableTpk_Zdarzen.WN_10.Obroty_String,
                    tableTpk_Zdarzen.MA_10.Obroty_String,
                    tableTpk_Zdarzen.WN_11.Obroty_String,
                    tableTpk_Zdarzen.MA_11.Obroty_String,
                    tableTpk_Zdarzen.WN_12.Obroty_String,
                    tableTpk_Zdarzen.MA_12.Obroty_String,
                    tableTpk_Zdarzen.Obroty_WN.Obroty_String,
                    tableTpk_Zdarzen.Obroty_MA.Obroty_String,
                    tableTpk_Zdarzen.Suma_S_WN.Obroty_String,
                    tableTpk_Zdarzen.Suma_S_MA.Obroty_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableTpk_Zdarzen; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableTpk_Zdarzen == null || RowNumber < 0 || !DataSourcetableTpk_Zdarzen.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableTpk_Zdarzen.ReadRow(RowNumber);
            tableTpk_Zdarzen.ReadIdentity(row);
            tableTpk_Zdarzen.ReadSynt_(row);
            tableTpk_Zdarzen.ReadSubs_(row);
            tableTpk_Zdarzen.ReadAnal_(row);
            tableTpk_Zdarzen.ReadTP_pola_TPK(row);
            tableTpk_Zdarzen.ReadBzBo(row);
            tableTpk_Zdarzen.ReadWN_0(row);
            tableTpk_Zdarzen.ReadMA_0(row);
            tableTpk_Zdarzen.ReadWN_1(row);
            tableTpk_Zdarzen.ReadMA_1(row);
            tableTpk_Zdarzen.ReadWN_2(row);
            tableTpk_Zdarzen.ReadMA_2(row);
            tableTpk_Zdarzen.ReadWN_3(row);
            tableTpk_Zdarzen.ReadMA_3(row);
            tableTpk_Zdarzen.ReadWN_4(row);
            tableTpk_Zdarzen.ReadMA_4(row);
            tableTpk_Zdarzen.ReadWN_5(row);
            tableTpk_Zdarzen.ReadMA_5(row);
            tableTpk_Zdarzen.ReadWN_6(row);
            tableTpk_Zdarzen.ReadMA_6(row);
            tableTpk_Zdarzen.ReadWN_7(row);
            tableTpk_Zdarzen.ReadMA_7(row);
            tableTpk_Zdarzen.ReadWN_8(row);
            tableTpk_Zdarzen.ReadMA_8(row);
            tableTpk_Zdarzen.ReadWN_9(row);
            tableTpk_Zdarzen.ReadMA_9(row);
            tableTpk_Zdarzen.ReadWN_10(row);
            tableTpk_Zdarzen.ReadMA_10(row);
            tableTpk_Zdarzen.ReadWN_11(row);
            tableTpk_Zdarzen.ReadMA_11(row);
            tableTpk_Zdarzen.ReadWN_12(row);
            tableTpk_Zdarzen.ReadMA_12(row);
            tableTpk_Zdarzen.ReadObroty_WN(row);
            tableTpk_Zdarzen.ReadObroty_MA(row);
            tableTpk_Zdarzen.ReadSuma_S_WN(row);
            tableTpk_Zdarzen.ReadSuma_S_MA(row);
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
