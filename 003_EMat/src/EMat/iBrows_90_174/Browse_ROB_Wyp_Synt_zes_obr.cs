// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_Wyp_Synt_zes_obrTable.cs, Browse_ROB_Wyp_Synt_zes_obrTableRow.Designer.cs).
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
    /// Browse ROB_Wyp_Synt_zes_obr: the rows of the table ROB_Wyp_Synt_zes_obr in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Wyp_Synt_zes_obr : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_Wyp_Synt_zes_obr tableROB_Wyp_Synt_zes_obr = new TableROB_Wyp_Synt_zes_obr();
        public DataEngine DataSourcetableROB_Wyp_Synt_zes_obr;

        public DataGridView TableBrowse;

        public Browse_ROB_Wyp_Synt_zes_obr() : this(null) {
        }

        public Browse_ROB_Wyp_Synt_zes_obr(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Wyp_Synt_zes_obr";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyStan", "SyStan");
            TableBrowse.Columns.Add("SyMod", "SyMod");
            TableBrowse.Columns.Add("ZAP_POCZ", "ZAP_POCZ");
            TableBrowse.Columns.Add("ZAP_KONC", "ZAP_KONC");
            TableBrowse.Columns.Add("PRZYCH", "PRZYCH");
            TableBrowse.Columns.Add("PRZYCH_wrtsc", "PRZYCH_wrtsc");
            TableBrowse.Columns.Add("ROZCH", "ROZCH");
            TableBrowse.Columns.Add("ROZCH_wrtsc", "ROZCH_wrtsc");
            TableBrowse.Columns.Add("ZAKUP_IM", "ZAKUP_IM");
            TableBrowse.Columns.Add("ZAKUP_KR", "ZAKUP_KR");
            TableBrowse.Columns.Add("ZAKUP_wrtsc", "ZAKUP_wrtsc");
            TableBrowse.Columns.Add("ZW_MAG", "ZW_MAG");
            TableBrowse.Columns.Add("ZW_MAG_wrtsc", "ZW_MAG_wrtsc");
            TableBrowse.Columns.Add("MM_prz", "MM_prz");
            TableBrowse.Columns.Add("MM_wrtsc_prz", "MM_wrtsc_prz");
            TableBrowse.Columns.Add("LIKW", "LIKW");
            TableBrowse.Columns.Add("LIKW_wrtsc", "LIKW_wrtsc");
            TableBrowse.Columns.Add("MM_roz", "MM_roz");
            TableBrowse.Columns.Add("MM_wrtsc_roz", "MM_wrtsc_roz");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Wyp_Synt_zes_obr Provide(iBrows_90_174 parentControl) { return new Browse_ROB_Wyp_Synt_zes_obr(parentControl); }

        void InitDatabase() {
            tableROB_Wyp_Synt_zes_obr.SetFields("SyZak,SyStan,SyMod,ZAP_POCZ,ZAP_KONC,PRZYCH,PRZYCH_wrtsc,ROZCH,ROZCH_wrtsc,ZAKUP_IM,ZAKUP_KR,ZAKUP_wrtsc,ZW_MAG,ZW_MAG_wrtsc,MM_prz,MM_wrtsc_prz,LIKW,LIKW_wrtsc,MM_roz,MM_wrtsc_roz");
            tableROB_Wyp_Synt_zes_obr.CreateTable();
            tableROB_Wyp_Synt_zes_obr.SetWhereFilter("");
            tableROB_Wyp_Synt_zes_obr.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Wyp_Synt_zes_obr.GetKey(1, true));
            DataSourcetableROB_Wyp_Synt_zes_obr = tableROB_Wyp_Synt_zes_obr.GetSource();
            if (DataSourcetableROB_Wyp_Synt_zes_obr != null)
                DataSourcetableROB_Wyp_Synt_zes_obr.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Wyp_Synt_zes_obr == null)
                return;
            DataSourcetableROB_Wyp_Synt_zes_obr.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Wyp_Synt_zes_obr.SyZak.SY_zakladu_Z_String,
                    tableROB_Wyp_Synt_zes_obr.SyStan.Konto_anal__String,
                    tableROB_Wyp_Synt_zes_obr.SyMod.Konto_anal__String,
                    tableROB_Wyp_Synt_zes_obr.ZAP_POCZ.wartosc_String,
                    tableROB_Wyp_Synt_zes_obr.ZAP_KONC.wartosc_String,
                    tableROB_Wyp_Synt_zes_obr.PRZYCH.Tak_Nie_P_String,
                    tableROB_Wyp_Synt_zes_obr.PRZYCH_wrtsc.wartosc_String,
                    tableROB_Wyp_Synt_zes_obr.ROZCH.Tak_Nie_P_String,
                    tableROB_Wyp_Synt_zes_obr.ROZCH_wrtsc.wartosc_String,
                    tableROB_Wyp_Synt_zes_obr.ZAKUP_IM.Tak_Nie_P_String,
                    tableROB_Wyp_Synt_zes_obr.ZAKUP_KR.Tak_Nie_P_String,
                    tableROB_Wyp_Synt_zes_obr.ZAKUP_wrtsc.wartosc_String,
                    tableROB_Wyp_Synt_zes_obr.ZW_MAG.Tak_Nie_P_String,
                    tableROB_Wyp_Synt_zes_obr.ZW_MAG_wrtsc.wartosc_String,
                    tableROB_Wyp_Synt_zes_obr.MM_prz.Tak_Nie_P_String,
                    tableROB_Wyp_Synt_zes_obr.MM_wrtsc_prz.wartosc_String,
                    tableROB_Wyp_Synt_zes_obr.LIKW.Tak_Nie_P_String,
                    tableROB_Wyp_Synt_zes_obr.LIKW_wrtsc.wartosc_String,
                    tableROB_Wyp_Synt_zes_obr.MM_roz.Tak_Nie_P_String,
                    tableROB_Wyp_Synt_zes_obr.MM_wrtsc_roz.wartosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Wyp_Synt_zes_obr; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Wyp_Synt_zes_obr == null || RowNumber < 0 || !DataSourcetableROB_Wyp_Synt_zes_obr.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Wyp_Synt_zes_obr.ReadRow(RowNumber);
            tableROB_Wyp_Synt_zes_obr.ReadIdentity(row);
            tableROB_Wyp_Synt_zes_obr.ReadSyZak(row);
            tableROB_Wyp_Synt_zes_obr.ReadSyStan(row);
            tableROB_Wyp_Synt_zes_obr.ReadSyMod(row);
            tableROB_Wyp_Synt_zes_obr.ReadZAP_POCZ(row);
            tableROB_Wyp_Synt_zes_obr.ReadZAP_KONC(row);
            tableROB_Wyp_Synt_zes_obr.ReadPRZYCH(row);
            tableROB_Wyp_Synt_zes_obr.ReadPRZYCH_wrtsc(row);
            tableROB_Wyp_Synt_zes_obr.ReadROZCH(row);
            tableROB_Wyp_Synt_zes_obr.ReadROZCH_wrtsc(row);
            tableROB_Wyp_Synt_zes_obr.ReadZAKUP_IM(row);
            tableROB_Wyp_Synt_zes_obr.ReadZAKUP_KR(row);
            tableROB_Wyp_Synt_zes_obr.ReadZAKUP_wrtsc(row);
            tableROB_Wyp_Synt_zes_obr.ReadZW_MAG(row);
            tableROB_Wyp_Synt_zes_obr.ReadZW_MAG_wrtsc(row);
            tableROB_Wyp_Synt_zes_obr.ReadMM_prz(row);
            tableROB_Wyp_Synt_zes_obr.ReadMM_wrtsc_prz(row);
            tableROB_Wyp_Synt_zes_obr.ReadLIKW(row);
            tableROB_Wyp_Synt_zes_obr.ReadLIKW_wrtsc(row);
            tableROB_Wyp_Synt_zes_obr.ReadMM_roz(row);
            tableROB_Wyp_Synt_zes_obr.ReadMM_wrtsc_roz(row);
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
