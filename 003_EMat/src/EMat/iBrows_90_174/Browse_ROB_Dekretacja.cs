// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_DekretacjaTable.cs).
namespace EMat.iBrows_90_174 {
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
    /// Browse ROB_Dekretacja: the rows of the table ROB_Dekretacja in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Dekretacja : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_Dekretacja tableROB_Dekretacja = new TableROB_Dekretacja();
        public DataEngine DataSourcetableROB_Dekretacja;

        public DataGridView TableBrowse;

        public Browse_ROB_Dekretacja() : this(null) {
        }

        public Browse_ROB_Dekretacja(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Dekretacja";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("WNMA", "WNMA");
            TableBrowse.Columns.Add("_1", "_1");
            TableBrowse.Columns.Add("_2", "_2");
            TableBrowse.Columns.Add("_3", "_3");
            TableBrowse.Columns.Add("Kwota", "Kwota");
            TableBrowse.Columns.Add("Nr_kol_W", "Nr_kol_W");
            TableBrowse.Columns.Add("Nr_kol_M", "Nr_kol_M");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Dekretacja Provide(iBrows_90_174 parentControl) { return new Browse_ROB_Dekretacja(parentControl); }

        void InitDatabase() {
            tableROB_Dekretacja.SetFields("WNMA,_1,_2,_3,Kwota,NrkolW,NrkolM");
            tableROB_Dekretacja.CreateTable();
            tableROB_Dekretacja.SetWhereFilter("");
            tableROB_Dekretacja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Dekretacja.GetKey(1, true));
            DataSourcetableROB_Dekretacja = tableROB_Dekretacja.GetSource();
            if (DataSourcetableROB_Dekretacja != null)
                DataSourcetableROB_Dekretacja.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Dekretacja == null)
                return;
            DataSourcetableROB_Dekretacja.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Dekretacja.WNMA,
                    tableROB_Dekretacja._1.Konto_synt__String,
                    tableROB_Dekretacja._2.Konto_subs__String,
                    tableROB_Dekretacja._3.Konto_anal__String,
                    tableROB_Dekretacja.Kwota.wartosc_String,
                    tableROB_Dekretacja.Nr_kol_W.Nr_kolejny_String,
                    tableROB_Dekretacja.Nr_kol_M.Nr_kolejny_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Dekretacja; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Dekretacja == null || RowNumber < 0 || !DataSourcetableROB_Dekretacja.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Dekretacja.ReadRow(RowNumber);
            tableROB_Dekretacja.ReadIdentity(row);
            tableROB_Dekretacja.ReadWNMA(row);
            tableROB_Dekretacja.Read_1(row);
            tableROB_Dekretacja.Read_2(row);
            tableROB_Dekretacja.Read_3(row);
            tableROB_Dekretacja.ReadKwota(row);
            tableROB_Dekretacja.ReadNr_kol_W(row);
            tableROB_Dekretacja.ReadNr_kol_M(row);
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
