// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Dzienna_KP_korektyTable.cs, Browse_Dzienna_KP_korektyTableRow.Designer.cs, Browse_Dzienna_KP_korektyTableRow.cs).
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
    /// Browse Dzienna_KP_korekty: the rows of the table Dzienna_KP_korekty in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Dzienna_KP_korekty : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableDzienna_KP_korekty tableDzienna_KP_korekty = new TableDzienna_KP_korekty();
        public DataEngine DataSourcetableDzienna_KP_korekty;

        public DataGridView TableBrowse;

        public Browse_Dzienna_KP_korekty() : this(null) {
        }

        public Browse_Dzienna_KP_korekty(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse Dzienna_KP_korekty";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("LpKorekty", "LpKorekty");
            TableBrowse.Columns.Add("LpZapisuEKP", "LpZapisuEKP");
            TableBrowse.Columns.Add("RokKorekty", "RokKorekty");
            TableBrowse.Columns.Add("McKorekty", "McKorekty");
            TableBrowse.Columns.Add("MPKKomorka", "MPKKomorka");
            TableBrowse.Columns.Add("NrZlecProdEKP", "NrZlecProdEKP");
            TableBrowse.Columns.Add("Data_Zlecenia_Zmiany", "Data_Zlecenia_Zmiany");
            TableBrowse.Columns.Add("NrEwid", "NrEwid");
            TableBrowse.Columns.Add("NrArch", "NrArch");
            TableBrowse.Columns.Add("DataPracy", "DataPracy");
            TableBrowse.Columns.Add("NrUmowy", "NrUmowy");
            TableBrowse.Columns.Add("OldKontoMPK", "OldKontoMPK");
            TableBrowse.Columns.Add("OldZdarzMPK", "OldZdarzMPK");
            TableBrowse.Columns.Add("OldZlecZaklad", "OldZlecZaklad");
            TableBrowse.Columns.Add("OldNrZlecProd", "OldNrZlecProd");
            TableBrowse.Columns.Add("OldIndesDU", "OldIndesDU");
            TableBrowse.Columns.Add("NewKontoMPK", "NewKontoMPK");
            TableBrowse.Columns.Add("NewZdarzMPK", "NewZdarzMPK");
            TableBrowse.Columns.Add("NewZlecZaklad", "NewZlecZaklad");
            TableBrowse.Columns.Add("NewNrZlecProd", "NewNrZlecProd");
            TableBrowse.Columns.Add("NewIndeksDU", "NewIndeksDU");
            TableBrowse.Columns.Add("KwalGodzPr", "KwalGodzPr");
            TableBrowse.Columns.Add("CzasPracyMinusPrzerw", "CzasPracyMinusPrzerw");
            TableBrowse.Columns.Add("Blokada", "Blokada");
            TableBrowse.Columns.Add("Oper_Blokuje_Osoba", "Oper_Blokuje_Osoba");
            TableBrowse.Columns.Add("Data_Blokowania", "Data_Blokowania");
            TableBrowse.Columns.Add("Typ_operacji", "Typ_operacji");
            TableBrowse.Columns.Add("Operator", "Operator");
            TableBrowse.Columns.Add("DataZapisu", "DataZapisu");
            TableBrowse.Columns.Add("A1_1", "A1_1");
            TableBrowse.Columns.Add("A1_2", "A1_2");
            TableBrowse.Columns.Add("A1_3", "A1_3");
            TableBrowse.Columns.Add("A30_1", "A30_1");
            TableBrowse.Columns.Add("A30_2", "A30_2");
            TableBrowse.Columns.Add("A30_3", "A30_3");
            TableBrowse.Columns.Add("D_1", "D_1");
            TableBrowse.Columns.Add("D_2", "D_2");
            TableBrowse.Columns.Add("D_3", "D_3");
            TableBrowse.Columns.Add("L_1", "L_1");
            TableBrowse.Columns.Add("L_2", "L_2");
            TableBrowse.Columns.Add("L_3", "L_3");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Dzienna_KP_korekty Provide(iBrows_90_174 parentControl) { return new Browse_Dzienna_KP_korekty(parentControl); }

        void InitDatabase() {
            tableDzienna_KP_korekty.SetFields("LpKorekty,LpZapisuEKP,RokKorekty,McKorekty,MPKKomorka,NrZlecProdEKP,Data_Zlecenia_Zmiany,NrEwid,NrArch,DataPracy,NrUmowy,OldKontoMPK,OldZdarzMPK,OldZlecZaklad,OldNrZlecProd,OldIndesDU,NewKontoMPK,NewZdarzMPK,NewZlecZaklad,NewNrZlecProd,NewIndeksDU,KwalGodzPr,CzasPracyMinusPrzerw,Blokada,Oper_Blokuje_Osoba,Data_Blokowania,Typoperacji,Operator,DataZapisu,A1_1,A1_2,A1_3,A30_1,A30_2,A30_3,D_1,D_2,D_3,L_1,L_2,L_3");
            tableDzienna_KP_korekty.CreateTable();
            tableDzienna_KP_korekty.SetWhereFilter("");
            tableDzienna_KP_korekty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDzienna_KP_korekty.GetKey(1, true));
            DataSourcetableDzienna_KP_korekty = tableDzienna_KP_korekty.GetSource();
            if (DataSourcetableDzienna_KP_korekty != null)
                DataSourcetableDzienna_KP_korekty.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableDzienna_KP_korekty == null)
                return;
            DataSourcetableDzienna_KP_korekty.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableDzienna_KP_korekty.LpKorekty_String,
                    tableDzienna_KP_korekty.LpZapisuEKP_String,
                    tableDzienna_KP_korekty.RokKorekty_String,
                    tableDzienna_KP_korekty.McKorekty_String,
                    tableDzienna_KP_korekty.MPKKomorka,
                    tableDzienna_KP_korekty.NrZlecProdEKP,
                    tableDzienna_KP_korekty.Data_Zlecenia_Zmiany_String,
                    tableDzienna_KP_korekty.NrEwid_String,
                    tableDzienna_KP_korekty.NrArch_String,
                    tableDzienna_KP_korekty.DataPracy,
                    tableDzienna_KP_korekty.NrUmowy_String,
                    tableDzienna_KP_korekty.OldKontoMPK,
                    tableDzienna_KP_korekty.OldZdarzMPK,
                    tableDzienna_KP_korekty.OldZlecZaklad_String,
                    tableDzienna_KP_korekty.OldNrZlecProd,
                    tableDzienna_KP_korekty.OldIndesDU_String,
                    tableDzienna_KP_korekty.NewKontoMPK,
                    tableDzienna_KP_korekty.NewZdarzMPK,
                    tableDzienna_KP_korekty.NewZlecZaklad_String,
                    tableDzienna_KP_korekty.NewNrZlecProd,
                    tableDzienna_KP_korekty.NewIndeksDU_String,
                    tableDzienna_KP_korekty.KwalGodzPr,
                    tableDzienna_KP_korekty.CzasPracyMinusPrzerw_String,
                    tableDzienna_KP_korekty.Blokada_String,
                    tableDzienna_KP_korekty.Oper_Blokuje_Osoba,
                    tableDzienna_KP_korekty.Data_Blokowania_String,
                    tableDzienna_KP_korekty.Typ_operacji,
                    tableDzienna_KP_korekty.Operator,
                    tableDzienna_KP_korekty.DataZapisu_String,
                    tableDzienna_KP_korekty.A1_1,
                    tableDzienna_KP_korekty.A1_2,
                    tableDzienna_KP_korekty.A1_3,
                    tableDzienna_KP_korekty.A30_1,
                    tableDzienna_KP_korekty.A30_2,
                    tableDzienna_KP_korekty.A30_3,
                    tableDzienna_KP_korekty.D_1_String,
                    tableDzienna_KP_korekty.D_2_String,
                    tableDzienna_KP_korekty.D_3_String,
                    tableDzienna_KP_korekty.L_1_String,
                    tableDzienna_KP_korekty.L_2_String,
                    tableDzienna_KP_korekty.L_3_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableDzienna_KP_korekty; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableDzienna_KP_korekty == null || RowNumber < 0 || !DataSourcetableDzienna_KP_korekty.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableDzienna_KP_korekty.ReadRow(RowNumber);
            tableDzienna_KP_korekty.ReadIdentity(row);
            tableDzienna_KP_korekty.ReadLpKorekty(row);
            tableDzienna_KP_korekty.ReadLpZapisuEKP(row);
            tableDzienna_KP_korekty.ReadRokKorekty(row);
            tableDzienna_KP_korekty.ReadMcKorekty(row);
            tableDzienna_KP_korekty.ReadMPKKomorka(row);
            tableDzienna_KP_korekty.ReadNrZlecProdEKP(row);
            tableDzienna_KP_korekty.ReadData_Zlecenia_Zmiany(row);
            tableDzienna_KP_korekty.ReadNrEwid(row);
            tableDzienna_KP_korekty.ReadNrArch(row);
            tableDzienna_KP_korekty.ReadDataPracy(row);
            tableDzienna_KP_korekty.ReadNrUmowy(row);
            tableDzienna_KP_korekty.ReadOldKontoMPK(row);
            tableDzienna_KP_korekty.ReadOldZdarzMPK(row);
            tableDzienna_KP_korekty.ReadOldZlecZaklad(row);
            tableDzienna_KP_korekty.ReadOldNrZlecProd(row);
            tableDzienna_KP_korekty.ReadOldIndesDU(row);
            tableDzienna_KP_korekty.ReadNewKontoMPK(row);
            tableDzienna_KP_korekty.ReadNewZdarzMPK(row);
            tableDzienna_KP_korekty.ReadNewZlecZaklad(row);
            tableDzienna_KP_korekty.ReadNewNrZlecProd(row);
            tableDzienna_KP_korekty.ReadNewIndeksDU(row);
            tableDzienna_KP_korekty.ReadKwalGodzPr(row);
            tableDzienna_KP_korekty.ReadCzasPracyMinusPrzerw(row);
            tableDzienna_KP_korekty.ReadBlokada(row);
            tableDzienna_KP_korekty.ReadOper_Blokuje_Osoba(row);
            tableDzienna_KP_korekty.ReadData_Blokowania(row);
            tableDzienna_KP_korekty.ReadTyp_operacji(row);
            tableDzienna_KP_korekty.ReadOperator(row);
            tableDzienna_KP_korekty.ReadDataZapisu(row);
            tableDzienna_KP_korekty.ReadA1_1(row);
            tableDzienna_KP_korekty.ReadA1_2(row);
            tableDzienna_KP_korekty.ReadA1_3(row);
            tableDzienna_KP_korekty.ReadA30_1(row);
            tableDzienna_KP_korekty.ReadA30_2(row);
            tableDzienna_KP_korekty.ReadA30_3(row);
            tableDzienna_KP_korekty.ReadD_1(row);
            tableDzienna_KP_korekty.ReadD_2(row);
            tableDzienna_KP_korekty.ReadD_3(row);
            tableDzienna_KP_korekty.ReadL_1(row);
            tableDzienna_KP_korekty.ReadL_2(row);
            tableDzienna_KP_korekty.ReadL_3(row);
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
