// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_SDokWTableRow.cs).
namespace EMat.iBrows_180_250 {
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
    /// Browse SDokW: the rows of the table SDokW in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_SDokW : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableSDokW tableSDokW = new TableSDokW();
        public DataEngine DataSourcetableSDokW;

        public DataGridView TableBrowse;

        public Browse_SDokW() : this(null) {
        }

        public Browse_SDokW(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse SDokW";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyDok", "SyDok");
            TableBrowse.Columns.Add("NaDok", "NaDok");
            TableBrowse.Columns.Add("Przych", "Przych");
            TableBrowse.Columns.Add("Rozch", "Rozch");
            TableBrowse.Columns.Add("ZakupKr", "ZakupKr");
            TableBrowse.Columns.Add("ZakupIm", "ZakupIm");
            TableBrowse.Columns.Add("Prod", "Prod");
            TableBrowse.Columns.Add("SprzKr", "SprzKr");
            TableBrowse.Columns.Add("SprzEx", "SprzEx");
            TableBrowse.Columns.Add("Likw", "Likw");
            TableBrowse.Columns.Add("ZWmag", "ZWmag");
            TableBrowse.Columns.Add("MM", "MM");
            TableBrowse.Columns.Add("Nied", "Nied");
            TableBrowse.Columns.Add("Nadw", "Nadw");
            TableBrowse.Columns.Add("Pr", "Pr");
            TableBrowse.Columns.Add("Poz", "Poz");
            TableBrowse.Columns.Add("AutoFK", "AutoFK");
            TableBrowse.Columns.Add("Zlec", "Zlec");
            TableBrowse.Columns.Add("AutoMM", "AutoMM");
            TableBrowse.Columns.Add("BylaOper", "BylaOper");
            TableBrowse.Columns.Add("AutoWyp", "AutoWyp");
            TableBrowse.Columns.Add("PartSyDok", "PartSyDok");
            TableBrowse.Columns.Add("Prz", "Prz");
            TableBrowse.Columns.Add("Logical_24", "Logical_24");
            TableBrowse.Columns.Add("Logical_25", "Logical_25");
            TableBrowse.Columns.Add("Logical_26", "Logical_26");
            TableBrowse.Columns.Add("Logical_27", "Logical_27");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_SDokW Provide(iBrows_180_250 parentControl) { return new Browse_SDokW(parentControl); }

        void InitDatabase() {
            tableSDokW.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,Prod,SprzKr,SprzEx,Likw,ZWmag,MM,Nied,Nadw,Pr,Poz,AutoFK,Zlec,AutoMM,BylaOper,AutoWyp,PartSyDok,Prz,Logical_24,Logical_25,Logical_26,Logical_27");
            tableSDokW.CreateTable();
            tableSDokW.SetWhereFilter("");
            tableSDokW.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDokW.GetKey(1, true));
            DataSourcetableSDokW = tableSDokW.GetSource();
            if (DataSourcetableSDokW != null)
                DataSourcetableSDokW.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSDokW == null)
                return;
            DataSourcetableSDokW.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSDokW.SyDok.SY_dokumentu_Z,
                    tableSDokW.NaDok.Nazwa_dokumentu,
                    tableSDokW.Przych.Plus_minus_P,
                    tableSDokW.Rozch.Plus_minus_P,
                    tableSDokW.ZakupKr.Tak_Nie_P_String,
                    tableSDokW.ZakupIm.Tak_Nie_P_String,
                    tableSDokW.Prod.Tak_Nie_P_String,
                    tableSDokW.SprzKr.Tak_Nie_P_String,
                    tableSDokW.SprzEx.Tak_Nie_P_String,
                    tableSDokW.Likw.Tak_Nie_P_String,
                    tableSDokW.ZWmag.Tak_Nie_P_String,
                    tableSDokW.MM.Tak_Nie_P_String,
                    tableSDokW.Nied.Tak_Nie_P_String,
                    tableSDokW.Nadw.Tak_Nie_P_String,
                    tableSDokW.Pr.Tak_Nie_P_String,
                    tableSDokW.Poz.Tak_Nie_P_String,
                    tableSDokW.AutoFK.Tak_Nie_P_String,
                    tableSDokW.Zlec.Tak_Nie_P_String,
                    tableSDokW.AutoMM.Tak_Nie_P_String,
                    tableSDokW.BylaOper.Tak_Nie_P_String,
                    tableSDokW.AutoWyp.Tak_Nie_P_String,
                    tableSDokW.PartSyDok.SY_dokumentu_Z,
                    tableSDokW.Prz.Tak_Nie_P_String,
                    tableSDokW.Logical_24.Tak_Nie_P_String,
                    tableSDokW.Logical_25.Tak_Nie_P_String,
                    tableSDokW.Logical_26.Tak_Nie_P_String,
                    tableSDokW.Logical_27.Tak_Nie_P_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSDokW; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSDokW == null || RowNumber < 0 || !DataSourcetableSDokW.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSDokW.ReadRow(RowNumber);
            tableSDokW.ReadIdentity(row);
            tableSDokW.ReadSyDok(row);
            tableSDokW.ReadNaDok(row);
            tableSDokW.ReadPrzych(row);
            tableSDokW.ReadRozch(row);
            tableSDokW.ReadZakupKr(row);
            tableSDokW.ReadZakupIm(row);
            tableSDokW.ReadProd(row);
            tableSDokW.ReadSprzKr(row);
            tableSDokW.ReadSprzEx(row);
            tableSDokW.ReadLikw(row);
            tableSDokW.ReadZWmag(row);
            tableSDokW.ReadMM(row);
            tableSDokW.ReadNied(row);
            tableSDokW.ReadNadw(row);
            tableSDokW.ReadPr(row);
            tableSDokW.ReadPoz(row);
            tableSDokW.ReadAutoFK(row);
            tableSDokW.ReadZlec(row);
            tableSDokW.ReadAutoMM(row);
            tableSDokW.ReadBylaOper(row);
            tableSDokW.ReadAutoWyp(row);
            tableSDokW.ReadPartSyDok(row);
            tableSDokW.ReadPrz(row);
            tableSDokW.ReadLogical_24(row);
            tableSDokW.ReadLogical_25(row);
            tableSDokW.ReadLogical_26(row);
            tableSDokW.ReadLogical_27(row);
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
