// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableFenrarixRezerwacja.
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
    /// Browse FenrarixRezerwacja: the rows of the table FenrarixRezerwacja in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_FenrarixRezerwacja : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableFenrarixRezerwacja tableFenrarixRezerwacja = new TableFenrarixRezerwacja();
        public DataEngine DataSourcetableFenrarixRezerwacja;

        public DataGridView TableBrowse;

        public Browse_FenrarixRezerwacja() : this(null) {
        }

        public Browse_FenrarixRezerwacja(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse FenrarixRezerwacja";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("LpZapisu", "LpZapisu");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyStan", "SyStan");
            TableBrowse.Columns.Add("Rezerwacja", "Rezerwacja");
            TableBrowse.Columns.Add("OperatorRezerwuje", "OperatorRezerwuje");
            TableBrowse.Columns.Add("DataRezerwacji", "DataRezerwacji");
            TableBrowse.Columns.Add("TerminRezerwacji", "TerminRezerwacji");
            TableBrowse.Columns.Add("OperatorZwalnia", "OperatorZwalnia");
            TableBrowse.Columns.Add("DataZwolnieniaRezerwacji", "DataZwolnieniaRezerwacji");
            TableBrowse.Columns.Add("Ilosc", "Ilosc");
            TableBrowse.Columns.Add("CelRezerwacji", "CelRezerwacji");
            TableBrowse.Columns.Add("RokZapotrzebowania", "RokZapotrzebowania");
            TableBrowse.Columns.Add("NrZapotrzebowania", "NrZapotrzebowania");
            TableBrowse.Columns.Add("LpZapotrzebowania", "LpZapotrzebowania");
            TableBrowse.Columns.Add("DataPobrania", "DataPobrania");
            TableBrowse.Columns.Add("SyDokumentu", "SyDokumentu");
            TableBrowse.Columns.Add("NrRW", "NrRW");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("LpDow", "LpDow");
            TableBrowse.Columns.Add("Numeric_21", "Numeric_21");
            TableBrowse.Columns.Add("Numeric_22", "Numeric_22");
            TableBrowse.Columns.Add("A10_1", "A10_1");
            TableBrowse.Columns.Add("A10_2", "A10_2");
            TableBrowse.Columns.Add("A10_3", "A10_3");
            TableBrowse.Columns.Add("A30_1", "A30_1");
            TableBrowse.Columns.Add("A30_2", "A30_2");
            TableBrowse.Columns.Add("A30_3", "A30_3");
            TableBrowse.Columns.Add("A30_4", "A30_4");
            TableBrowse.Columns.Add("D1", "D1");
            TableBrowse.Columns.Add("D2", "D2");
            TableBrowse.Columns.Add("D3", "D3");
            TableBrowse.Columns.Add("D4", "D4");
            TableBrowse.Columns.Add("L1", "L1");
            TableBrowse.Columns.Add("L2", "L2");
            TableBrowse.Columns.Add("L3", "L3");
            TableBrowse.Columns.Add("L4", "L4");
            TableBrowse.Columns.Add("N1", "N1");
            TableBrowse.Columns.Add("N2", "N2");
            TableBrowse.Columns.Add("N3", "N3");
            TableBrowse.Columns.Add("Operator", "Operator");
            TableBrowse.Columns.Add("DataCzas", "DataCzas");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_FenrarixRezerwacja Provide(iBrows_90_174 parentControl) { return new Browse_FenrarixRezerwacja(parentControl); }

        void InitDatabase() {
            tableFenrarixRezerwacja.SetFields("LpZapisu,FenviVo,SyZak,SyStan,Rezerwacja,OperatorRezerwuje,DataRezerwacji,TerminRezerwacji,OperatorZwalnia,DataZwolnieniaRezerwacji,Ilosc,CelRezerwacji,RokZapotrzebowania,NrZapotrzebowania,LpZapotrzebowania,DataPobrania,SyDokumentu,NrRW,SyMag,LpDow,Numeric_21,Numeric_22,A10_1,A10_2,A10_3,A30_1,A30_2,A30_3,A30_4,D1,D2,D3,D4,L1,L2,L3,L4,N1,N2,N3,Operator,DataCzas");
            tableFenrarixRezerwacja.CreateTable();
            tableFenrarixRezerwacja.SetWhereFilter("");
            tableFenrarixRezerwacja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarixRezerwacja.GetKey(1, true));
            DataSourcetableFenrarixRezerwacja = tableFenrarixRezerwacja.GetSource();
            if (DataSourcetableFenrarixRezerwacja != null)
                DataSourcetableFenrarixRezerwacja.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableFenrarixRezerwacja == null)
                return;
            DataSourcetableFenrarixRezerwacja.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableFenrarixRezerwacja.LpZapisu_String,
                    tableFenrarixRezerwacja.FenviVo.SY_asortymentu_Z,
                    tableFenrarixRezerwacja.SyZak.SY_zakladu_Z_String,
                    tableFenrarixRezerwacja.SyStan.Konto_anal__String,
                    tableFenrarixRezerwacja.Rezerwacja_String,
                    tableFenrarixRezerwacja.OperatorRezerwuje.Operator,
                    tableFenrarixRezerwacja.DataRezerwacji_String,
                    tableFenrarixRezerwacja.TerminRezerwacji_String,
                    tableFenrarixRezerwacja.OperatorZwalnia.Operator,
                    tableFenrarixRezerwacja.DataZwolnieniaRezerwacji_String,
                    tableFenrarixRezerwacja.Ilosc.ilosc_String,
                    tableFenrarixRezerwacja.CelRezerwacji,
                    tableFenrarixRezerwacja.RokZapotrzebowania.Rok_String,
                    tableFenrarixRezerwacja.NrZapotrzebowania_String,
                    tableFenrarixRezerwacja.LpZapotrzebowania_String,
                    tableFenrarixRezerwacja.DataPobrania_String,
                    tableFenrarixRezerwacja.SyDokumentu.SY_dokumentu_Z,
                    tableFenrarixRezerwacja.NrRW_String,
                    tableFenrarixRezerwacja.SyMag.SY_magazynu_Z_String,
                    tableFenrarixRezerwacja.LpDow.Nr_kolejny_String,
                    tableFenrarixRezerwacja.Numeric_21.ilosc_String,
                    tableFenrarixRezerwacja.Numeric_22.ilosc_String,
                    tableFenrarixRezerwacja.A10_1,
                    tableFenrarixRezerwacja.A10_2,
                    tableFenrarixRezerwacja.A10_3,
                    tableFenrarixRezerwacja.A30_1,
                    tableFenrarixRezerwacja.A30_2,
                    tableFenrarixRezerwacja.A30_3,
                    tableFenrarixRezerwacja.A30_4,
                    tableFenrarixRezerwacja.D1_String,
                    tableFenrarixRezerwacja.D2_String,
                    tableFenrarixRezerwacja.D3_String,
                    tableFenrarixRezerwacja.D4_String,
                    tableFenrarixRezerwacja.L1_String,
                    tableFenrarixRezerwacja.L2_String,
                    tableFenrarixRezerwacja.L3_String,
                    tableFenrarixRezerwacja.L4_String,
                    tableFenrarixRezerwacja.N1_String,
                    tableFenrarixRezerwacja.N2_String,
                    tableFenrarixRezerwacja.N3_String,
                    tableFenrarixRezerwacja.Operator,
                    tableFenrarixRezerwacja.DataCzas_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableFenrarixRezerwacja; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableFenrarixRezerwacja == null || RowNumber < 0 || !DataSourcetableFenrarixRezerwacja.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
            tableFenrarixRezerwacja.ReadIdentity(row);
            tableFenrarixRezerwacja.ReadLpZapisu(row);
            tableFenrarixRezerwacja.ReadFenviVo(row);
            tableFenrarixRezerwacja.ReadSyZak(row);
            tableFenrarixRezerwacja.ReadSyStan(row);
            tableFenrarixRezerwacja.ReadRezerwacja(row);
            tableFenrarixRezerwacja.ReadOperatorRezerwuje(row);
            tableFenrarixRezerwacja.ReadDataRezerwacji(row);
            tableFenrarixRezerwacja.ReadTerminRezerwacji(row);
            tableFenrarixRezerwacja.ReadOperatorZwalnia(row);
            tableFenrarixRezerwacja.ReadDataZwolnieniaRezerwacji(row);
            tableFenrarixRezerwacja.ReadIlosc(row);
            tableFenrarixRezerwacja.ReadCelRezerwacji(row);
            tableFenrarixRezerwacja.ReadRokZapotrzebowania(row);
            tableFenrarixRezerwacja.ReadNrZapotrzebowania(row);
            tableFenrarixRezerwacja.ReadLpZapotrzebowania(row);
            tableFenrarixRezerwacja.ReadDataPobrania(row);
            tableFenrarixRezerwacja.ReadSyDokumentu(row);
            tableFenrarixRezerwacja.ReadNrRW(row);
            tableFenrarixRezerwacja.ReadSyMag(row);
            tableFenrarixRezerwacja.ReadLpDow(row);
            tableFenrarixRezerwacja.ReadNumeric_21(row);
            tableFenrarixRezerwacja.ReadNumeric_22(row);
            tableFenrarixRezerwacja.ReadA10_1(row);
            tableFenrarixRezerwacja.ReadA10_2(row);
            tableFenrarixRezerwacja.ReadA10_3(row);
            tableFenrarixRezerwacja.ReadA30_1(row);
            tableFenrarixRezerwacja.ReadA30_2(row);
            tableFenrarixRezerwacja.ReadA30_3(row);
            tableFenrarixRezerwacja.ReadA30_4(row);
            tableFenrarixRezerwacja.ReadD1(row);
            tableFenrarixRezerwacja.ReadD2(row);
            tableFenrarixRezerwacja.ReadD3(row);
            tableFenrarixRezerwacja.ReadD4(row);
            tableFenrarixRezerwacja.ReadL1(row);
            tableFenrarixRezerwacja.ReadL2(row);
            tableFenrarixRezerwacja.ReadL3(row);
            tableFenrarixRezerwacja.ReadL4(row);
            tableFenrarixRezerwacja.ReadN1(row);
            tableFenrarixRezerwacja.ReadN2(row);
            tableFenrarixRezerwacja.ReadN3(row);
            tableFenrarixRezerwacja.ReadOperator(row);
            tableFenrarixRezerwacja.ReadDataCzas(row);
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
