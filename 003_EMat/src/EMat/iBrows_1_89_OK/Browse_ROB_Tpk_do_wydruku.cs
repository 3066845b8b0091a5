// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_Tpk_do_wydrukuTable.cs, Browse_ROB_Tpk_do_wydrukuTableRow.cs).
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
    /// Browse ROB_Tpk_do_wydruku: the rows of the table ROB_Tpk_do_wydruku in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Tpk_do_wydruku : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableROB_Tpk_do_wydruku tableROB_Tpk_do_wydruku = new TableROB_Tpk_do_wydruku();
        public DataEngine DataSourcetableROB_Tpk_do_wydruku;

        public DataGridView TableBrowse;

        public Browse_ROB_Tpk_do_wydruku() : this(null) {
        }

        public Browse_ROB_Tpk_do_wydruku(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Tpk_do_wydruku";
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
            TableBrowse.Columns.Add("_1_NZ", "_1_NZ");
            TableBrowse.Columns.Add("_2_NZ", "_2_NZ");
            TableBrowse.Columns.Add("_3_NZ", "_3_NZ");
            TableBrowse.Columns.Add("RD_Konta", "RD_Konta");
            TableBrowse.Columns.Add("TP_Konta", "TP_Konta");
            TableBrowse.Columns.Add("_1_RS", "_1_RS");
            TableBrowse.Columns.Add("_2_RS", "_2_RS");
            TableBrowse.Columns.Add("_1_Rozrach", "_1_Rozrach");
            TableBrowse.Columns.Add("_2_Rozrach", "_2_Rozrach");
            TableBrowse.Columns.Add("_1_SL_anal", "_1_SL_anal");
            TableBrowse.Columns.Add("_2_SL_anal", "_2_SL_anal");
            TableBrowse.Columns.Add("_1_RD_Anal", "_1_RD_Anal");
            TableBrowse.Columns.Add("_2_RD_Anal", "_2_RD_Anal");
            TableBrowse.Columns.Add("_1_Czynne", "_1_Czynne");
            TableBrowse.Columns.Add("_2_Czynne", "_2_Czynne");
            TableBrowse.Columns.Add("_3_Czynne", "_3_Czynne");
            TableBrowse.Columns.Add("_1_SL_Dod_", "_1_SL_Dod_");
            TableBrowse.Columns.Add("_2_SL_Dod_", "_2_SL_Dod_");
            TableBrowse.Columns.Add("_3_SL_Dod_", "_3_SL_Dod_");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Tpk_do_wydruku Provide(iBrows_1_89_OK parentControl) { return new Browse_ROB_Tpk_do_wydruku(parentControl); }

        void InitDatabase() {
            tableROB_Tpk_do_wydruku.SetFields("Synt_,Subs_,Anal_,TP_pola_TPK,_1_NZ,_2_NZ,_3_NZ,RD_Konta,TP_Konta,_1_RS,_2_RS,_1_Rozrach,_2_Rozrach,_1_SL_anal,_2_SL_anal,_1_RD_Anal,_2_RD_Anal,_1_Czynne,_2_Czynne,_3_Czynne,_1_SL_Dod_,_2_SL_Dod_,_3_SL_Dod_");
            tableROB_Tpk_do_wydruku.CreateTable();
            tableROB_Tpk_do_wydruku.SetWhereFilter("");
            tableROB_Tpk_do_wydruku.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Tpk_do_wydruku.GetKey(1, true));
            DataSourcetableROB_Tpk_do_wydruku = tableROB_Tpk_do_wydruku.GetSource();
            if (DataSourcetableROB_Tpk_do_wydruku != null)
                DataSourcetableROB_Tpk_do_wydruku.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Tpk_do_wydruku == null)
                return;
            DataSourcetableROB_Tpk_do_wydruku.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Tpk_do_wydruku.Synt_.Konto_synt__String,
                    tableROB_Tpk_do_wydruku.Subs_.Konto_subs__String,
                    tableROB_Tpk_do_wydruku.Anal_.Konto_anal__String,
                    tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK,
                    tableROB_Tpk_do_wydruku._1_NZ.NZ_konta,
                    tableROB_Tpk_do_wydruku._2_NZ.NZ_konta,
                    tableROB_Tpk_do_wydruku._3_NZ.NZ_konta,
                    tableROB_Tpk_do_wydruku.RD_Konta.RD_konta_P,
                    tableROB_Tpk_do_wydruku.TP_Konta.TP_konta_P,
                    tableROB_Tpk_do_wydruku._1_RS.Tak_Nie_P_String,
                    tableROB_Tpk_do_wydruku._2_RS.Tak_Nie_P_String,
                    tableROB_Tpk_do_wydruku._1_Rozrach.Tak_Nie_P_String,
                    tableROB_Tpk_do_wydruku._2_Rozrach.Tak_Nie_P_String,
                    tableROB_Tpk_do_wydruku._1_SL_anal.Tak_Nie_P_String,
                    tableROB_Tpk_do_wydruku._2_SL_anal.Tak_Nie_P_String,
                    tableROB_Tpk_do_wydruku._1_RD_Anal.RD_analityk_P,
                    tableROB_Tpk_do_wydruku._2_RD_Anal.RD_analityk_P,
                    tableROB_Tpk_do_wydruku._1_Czynne.Tak_Nie_P_String,
                    tableROB_Tpk_do_wydruku._2_Czynne.Tak_Nie_P_String,
                    tableROB_Tpk_do_wydruku._3_Czynne.Tak_Nie_P_String,
                    tableROB_Tpk_do_wydruku._1_SL_Dod_.Tak_Nie_P_String,
                    tableROB_Tpk_do_wydruku._2_SL_Dod_.Tak_Nie_P_String,
                    tableROB_Tpk_do_wydruku._3_SL_Dod_.Tak_Nie_P_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Tpk_do_wydruku; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Tpk_do_wydruku == null || RowNumber < 0 || !DataSourcetableROB_Tpk_do_wydruku.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Tpk_do_wydruku.ReadRow(RowNumber);
            tableROB_Tpk_do_wydruku.ReadIdentity(row);
            tableROB_Tpk_do_wydruku.ReadSynt_(row);
            tableROB_Tpk_do_wydruku.ReadSubs_(row);
            tableROB_Tpk_do_wydruku.ReadAnal_(row);
            tableROB_Tpk_do_wydruku.ReadTP_pola_TPK(row);
            tableROB_Tpk_do_wydruku.Read_1_NZ(row);
            tableROB_Tpk_do_wydruku.Read_2_NZ(row);
            tableROB_Tpk_do_wydruku.Read_3_NZ(row);
            tableROB_Tpk_do_wydruku.ReadRD_Konta(row);
            tableROB_Tpk_do_wydruku.ReadTP_Konta(row);
            tableROB_Tpk_do_wydruku.Read_1_RS(row);
            tableROB_Tpk_do_wydruku.Read_2_RS(row);
            tableROB_Tpk_do_wydruku.Read_1_Rozrach(row);
            tableROB_Tpk_do_wydruku.Read_2_Rozrach(row);
            tableROB_Tpk_do_wydruku.Read_1_SL_anal(row);
            tableROB_Tpk_do_wydruku.Read_2_SL_anal(row);
            tableROB_Tpk_do_wydruku.Read_1_RD_Anal(row);
            tableROB_Tpk_do_wydruku.Read_2_RD_Anal(row);
            tableROB_Tpk_do_wydruku.Read_1_Czynne(row);
            tableROB_Tpk_do_wydruku.Read_2_Czynne(row);
            tableROB_Tpk_do_wydruku.Read_3_Czynne(row);
            tableROB_Tpk_do_wydruku.Read_1_SL_Dod_(row);
            tableROB_Tpk_do_wydruku.Read_2_SL_Dod_(row);
            tableROB_Tpk_do_wydruku.Read_3_SL_Dod_(row);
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
