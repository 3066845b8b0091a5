// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableSortymenty_1.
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
    /// Browse Sortymenty_1: the rows of the table Sortymenty_1 in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Sortymenty_1 : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableSortymenty_1 tableSortymenty_1 = new TableSortymenty_1();
        public DataEngine DataSourcetableSortymenty_1;

        public DataGridView TableBrowse;

        public Browse_Sortymenty_1() : this(null) {
        }

        public Browse_Sortymenty_1(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse Sortymenty_1";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Okres", "Okres");
            TableBrowse.Columns.Add("SyRoBHP", "SyRoBHP");
            TableBrowse.Columns.Add("NaRoBHP", "NaRoBHP");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("NaMat", "NaMat");
            TableBrowse.Columns.Add("WyrCen", "WyrCen");
            TableBrowse.Columns.Add("SyGrBHP", "SyGrBHP");
            TableBrowse.Columns.Add("Opis1", "Opis1");
            TableBrowse.Columns.Add("Branzysta", "Branzysta");
            TableBrowse.Columns.Add("DzOtw", "DzOtw");
            TableBrowse.Columns.Add("Log1", "Log1");
            TableBrowse.Columns.Add("Log2", "Log2");
            TableBrowse.Columns.Add("Log3", "Log3");
            TableBrowse.Columns.Add("Num1", "Num1");
            TableBrowse.Columns.Add("Num2", "Num2");
            TableBrowse.Columns.Add("Num3", "Num3");
            TableBrowse.Columns.Add("Num4", "Num4");
            TableBrowse.Columns.Add("Num5", "Num5");
            TableBrowse.Columns.Add("Num6", "Num6");
            TableBrowse.Columns.Add("Opis2", "Opis2");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Sortymenty_1 Provide(iBrows_90_174 parentControl) { return new Browse_Sortymenty_1(parentControl); }

        void InitDatabase() {
            tableSortymenty_1.SetFields("Okres,SyRoBHP,NaRoBHP,FenviVo,NaMat,WyrCen,SyGrBHP,Opis1,Branzysta,DzOtw,Log1,Log2,Log3,Num1,Num2,Num3,Num4,Num5,Num6,Opis2");
            tableSortymenty_1.CreateTable();
            tableSortymenty_1.SetWhereFilter("");
            tableSortymenty_1.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSortymenty_1.GetKey(1, true));
            DataSourcetableSortymenty_1 = tableSortymenty_1.GetSource();
            if (DataSourcetableSortymenty_1 != null)
                DataSourcetableSortymenty_1.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSortymenty_1 == null)
                return;
            DataSourcetableSortymenty_1.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSortymenty_1.Okres.Rok_String,
                    tableSortymenty_1.SyRoBHP,
                    tableSortymenty_1.NaRoBHP.NZ_konta,
                    tableSortymenty_1.FenviVo.SY_asortymentu_Z,
                    tableSortymenty_1.NaMat.nazwa,
                    tableSortymenty_1.WyrCen.wyroznik_ceny_Z_String,
                    tableSortymenty_1.SyGrBHP,
                    tableSortymenty_1.Opis1,
                    tableSortymenty_1.Branzysta.Konto_anal__String,
                    tableSortymenty_1.DzOtw,
                    tableSortymenty_1.Log1_String,
                    tableSortymenty_1.Log2_String,
                    tableSortymenty_1.Log3_String,
                    tableSortymenty_1.Num1.wartosc_String,
                    tableSortymenty_1.Num2.wartosc_String,
                    tableSortymenty_1.Num3.wartosc_String,
                    tableSortymenty_1.Num4.wartosc_String,
                    tableSortymenty_1.Num5.wartosc_String,
                    tableSortymenty_1.Num6.wartosc_String,
                    tableSortymenty_1.Opis2);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSortymenty_1; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSortymenty_1 == null || RowNumber < 0 || !DataSourcetableSortymenty_1.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSortymenty_1.ReadRow(RowNumber);
            tableSortymenty_1.ReadIdentity(row);
            tableSortymenty_1.ReadOkres(row);
            tableSortymenty_1.ReadSyRoBHP(row);
            tableSortymenty_1.ReadNaRoBHP(row);
            tableSortymenty_1.ReadFenviVo(row);
            tableSortymenty_1.ReadNaMat(row);
            tableSortymenty_1.ReadWyrCen(row);
            tableSortymenty_1.ReadSyGrBHP(row);
            tableSortymenty_1.ReadOpis1(row);
            tableSortymenty_1.ReadBranzysta(row);
            tableSortymenty_1.ReadDzOtw(row);
            tableSortymenty_1.ReadLog1(row);
            tableSortymenty_1.ReadLog2(row);
            tableSortymenty_1.ReadLog3(row);
            tableSortymenty_1.ReadNum1(row);
            tableSortymenty_1.ReadNum2(row);
            tableSortymenty_1.ReadNum3(row);
            tableSortymenty_1.ReadNum4(row);
            tableSortymenty_1.ReadNum5(row);
            tableSortymenty_1.ReadNum6(row);
            tableSortymenty_1.ReadOpis2(row);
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
