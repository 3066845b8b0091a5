// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_Syn_zes_obr_istTable.cs, Browse_ROB_Syn_zes_obr_istTableRow.cs).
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
    /// Browse ROB_Syn_zes_obr_ist: the rows of the table ROB_Syn_zes_obr_ist in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Syn_zes_obr_ist : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_Syn_zes_obr_ist tableROB_Syn_zes_obr_ist = new TableROB_Syn_zes_obr_ist();
        public DataEngine DataSourcetableROB_Syn_zes_obr_ist;

        public DataGridView TableBrowse;

        public Browse_ROB_Syn_zes_obr_ist() : this(null) {
        }

        public Browse_ROB_Syn_zes_obr_ist(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Syn_zes_obr_ist";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("ZAP_POCZ", "ZAP_POCZ");
            TableBrowse.Columns.Add("ZAP_KONC", "ZAP_KONC");
            TableBrowse.Columns.Add("PRZYCH", "PRZYCH");
            TableBrowse.Columns.Add("ROZCH", "ROZCH");
            TableBrowse.Columns.Add("ZAKUP", "ZAKUP");
            TableBrowse.Columns.Add("ZUZYC", "ZUZYC");
            TableBrowse.Columns.Add("SPRZED", "SPRZED");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Syn_zes_obr_ist Provide(iBrows_90_174 parentControl) { return new Browse_ROB_Syn_zes_obr_ist(parentControl); }

        void InitDatabase() {
            tableROB_Syn_zes_obr_ist.SetFields("SyZak,SyMag,ZAPPOCZ,ZAPKONC,PRZYCH,ROZCH,ZAKUP,ZUZYC,SPRZED");
            tableROB_Syn_zes_obr_ist.CreateTable();
            tableROB_Syn_zes_obr_ist.SetWhereFilter("");
            tableROB_Syn_zes_obr_ist.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Syn_zes_obr_ist.GetKey(1, true));
            DataSourcetableROB_Syn_zes_obr_ist = tableROB_Syn_zes_obr_ist.GetSource();
            if (DataSourcetableROB_Syn_zes_obr_ist != null)
                DataSourcetableROB_Syn_zes_obr_ist.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Syn_zes_obr_ist == null)
                return;
            DataSourcetableROB_Syn_zes_obr_ist.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Syn_zes_obr_ist.SyZak.SY_zakladu_Z_String,
                    tableROB_Syn_zes_obr_ist.SyMag.SY_magazynu_Z_String,
                    tableROB_Syn_zes_obr_ist.ZAP_POCZ.wartosc_String,
                    tableROB_Syn_zes_obr_ist.ZAP_KONC.wartosc_String,
                    tableROB_Syn_zes_obr_ist.PRZYCH.wartosc_String,
                    tableROB_Syn_zes_obr_ist.ROZCH.wartosc_String,
                    tableROB_Syn_zes_obr_ist.ZAKUP.wartosc_String,
                    tableROB_Syn_zes_obr_ist.ZUZYC.wartosc_String,
                    tableROB_Syn_zes_obr_ist.SPRZED.wartosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Syn_zes_obr_ist; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Syn_zes_obr_ist == null || RowNumber < 0 || !DataSourcetableROB_Syn_zes_obr_ist.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Syn_zes_obr_ist.ReadRow(RowNumber);
            tableROB_Syn_zes_obr_ist.ReadIdentity(row);
            tableROB_Syn_zes_obr_ist.ReadSyZak(row);
            tableROB_Syn_zes_obr_ist.ReadSyMag(row);
            tableROB_Syn_zes_obr_ist.ReadZAP_POCZ(row);
            tableROB_Syn_zes_obr_ist.ReadZAP_KONC(row);
            tableROB_Syn_zes_obr_ist.ReadPRZYCH(row);
            tableROB_Syn_zes_obr_ist.ReadROZCH(row);
            tableROB_Syn_zes_obr_ist.ReadZAKUP(row);
            tableROB_Syn_zes_obr_ist.ReadZUZYC(row);
            tableROB_Syn_zes_obr_ist.ReadSPRZED(row);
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
