// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableSDok.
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
    /// Browse SDok: the rows of the table SDok in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_SDok : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableSDok tableSDok = new TableSDok();
        public DataEngine DataSourcetableSDok;

        public DataGridView TableBrowse;

        public Browse_SDok() : this(null) {
        }

        public Browse_SDok(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse SDok";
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
            TableBrowse.Columns.Add("Zuz", "Zuz");
            TableBrowse.Columns.Add("MF", "MF");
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
            TableBrowse.Columns.Add("Korekta", "Korekta");
            TableBrowse.Columns.Add("Wyr", "Wyr");
            TableBrowse.Columns.Add("Logical_26", "Logical_26");
            TableBrowse.Columns.Add("Logical_27", "Logical_27");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_SDok Provide(iBrows_180_250 parentControl) { return new Browse_SDok(parentControl); }

        void InitDatabase() {
            tableSDok.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,Prod,SprzKr,SprzEx,Zuz,MF,MM,Nied,Nadw,Pr,Poz,AutoFK,Zlec,AutoMM,BylaOper,AutoWyp,PartSyDok,Prz,Korekta,Wyr,Logical_26,Logical_27");
            tableSDok.CreateTable();
            tableSDok.SetWhereFilter("");
            tableSDok.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDok.GetKey(1, true));
            DataSourcetableSDok = tableSDok.GetSource();
            if (DataSourcetableSDok != null)
                DataSourcetableSDok.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSDok == null)
                return;
            DataSourcetableSDok.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSDok.SyDok.SY_dokumentu_Z,
                    tableSDok.NaDok.Nazwa_dokumentu,
                    tableSDok.Przych.Plus_minus_P,
                    tableSDok.Rozch.Plus_minus_P,
                    tableSDok.ZakupKr.Tak_Nie_P_String,
                    tableSDok.ZakupIm.Tak_Nie_P_String,
                    tableSDok.Prod.Tak_Nie_P_String,
                    tableSDok.SprzKr.Tak_Nie_P_String,
                    tableSDok.SprzEx.Tak_Nie_P_String,
                    tableSDok.Zuz.Tak_Nie_P_String,
                    tableSDok.MF.Tak_Nie_P_String,
                    tableSDok.MM.Tak_Nie_P_String,
                    tableSDok.Nied.Tak_Nie_P_String,
                    tableSDok.Nadw.Tak_Nie_P_String,
                    tableSDok.Pr.Tak_Nie_P_String,
                    tableSDok.Poz.Tak_Nie_P_String,
                    tableSDok.AutoFK.Tak_Nie_P_String,
                    tableSDok.Zlec.Tak_Nie_P_String,
                    tableSDok.AutoMM.Tak_Nie_P_String,
                    tableSDok.BylaOper.Tak_Nie_P_String,
                    tableSDok.AutoWyp.Tak_Nie_P_String,
                    tableSDok.PartSyDok.SY_dokumentu_Z,
                    tableSDok.Prz.Tak_Nie_P_String,
                    tableSDok.Korekta.Tak_Nie_P_String,
                    tableSDok.Wyr.Tak_Nie_P_String,
                    tableSDok.Logical_26.Tak_Nie_P_String,
                    tableSDok.Logical_27.Tak_Nie_P_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSDok; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSDok == null || RowNumber < 0 || !DataSourcetableSDok.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSDok.ReadRow(RowNumber);
            tableSDok.ReadIdentity(row);
            tableSDok.ReadSyDok(row);
            tableSDok.ReadNaDok(row);
            tableSDok.ReadPrzych(row);
            tableSDok.ReadRozch(row);
            tableSDok.ReadZakupKr(row);
            tableSDok.ReadZakupIm(row);
            tableSDok.ReadProd(row);
            tableSDok.ReadSprzKr(row);
            tableSDok.ReadSprzEx(row);
            tableSDok.ReadZuz(row);
            tableSDok.ReadMF(row);
            tableSDok.ReadMM(row);
            tableSDok.ReadNied(row);
            tableSDok.ReadNadw(row);
            tableSDok.ReadPr(row);
            tableSDok.ReadPoz(row);
            tableSDok.ReadAutoFK(row);
            tableSDok.ReadZlec(row);
            tableSDok.ReadAutoMM(row);
            tableSDok.ReadBylaOper(row);
            tableSDok.ReadAutoWyp(row);
            tableSDok.ReadPartSyDok(row);
            tableSDok.ReadPrz(row);
            tableSDok.ReadKorekta(row);
            tableSDok.ReadWyr(row);
            tableSDok.ReadLogical_26(row);
            tableSDok.ReadLogical_27(row);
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
