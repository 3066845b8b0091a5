// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_FIFOLIFOWypTableRow.Designer.cs).
namespace EMat.iBrows_251_294 {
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
    /// Browse FIFOLIFOWyp: the rows of the table FIFOLIFOWyp in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_FIFOLIFOWyp : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableFIFOLIFOWyp tableFIFOLIFOWyp = new TableFIFOLIFOWyp();
        public DataEngine DataSourcetableFIFOLIFOWyp;

        public DataGridView TableBrowse;

        public Browse_FIFOLIFOWyp() : this(null) {
        }

        public Browse_FIFOLIFOWyp(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse FIFOLIFOWyp";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Mies", "Mies");
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("StanKosz", "StanKosz");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("WyrCen", "WyrCen");
            TableBrowse.Columns.Add("DzPartii", "DzPartii");
            TableBrowse.Columns.Add("NrKol", "NrKol");
            TableBrowse.Columns.Add("DzOtw", "DzOtw");
            TableBrowse.Columns.Add("DzMod", "DzMod");
            TableBrowse.Columns.Add("CenaEw", "CenaEw");
            TableBrowse.Columns.Add("IBZOO", "IBZOO");
            TableBrowse.Columns.Add("WBZOO", "WBZOO");
            TableBrowse.Columns.Add("IxvaRaP", "IxvaRaP");
            TableBrowse.Columns.Add("IxvaRaR", "IxvaRaR");
            TableBrowse.Columns.Add("WarDysP", "WarDysP");
            TableBrowse.Columns.Add("WarDysR", "WarDysR");
            TableBrowse.Columns.Add("Num1", "Num1");
            TableBrowse.Columns.Add("Num2", "Num2");
            TableBrowse.Columns.Add("Num3", "Num3");
            TableBrowse.Columns.Add("Log1", "Log1");
            TableBrowse.Columns.Add("Log2", "Log2");
            TableBrowse.Columns.Add("Log3", "Log3");
            TableBrowse.Columns.Add("Opis", "Opis");
            TableBrowse.Columns.Add("Opeartor", "Opeartor");
            TableBrowse.Columns.Add("MatOdp", "MatOdp");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_FIFOLIFOWyp Provide(iBrows_251_294 parentControl) { return new Browse_FIFOLIFOWyp(parentControl); }

        void InitDatabase() {
            tableFIFOLIFOWyp.SetFields("Rok,Mies,SyZak,StanKosz,FenviVo,WyrCen,DzPartii,NrKol,DzOtw,DzMod,CenaEw,IBZOO,WBZOO,IxvaRaP,IxvaRaR,WarDysP,WarDysR,Num1,Num2,Num3,Log1,Log2,Log3,Opis,Opeartor,MatOdp");
            tableFIFOLIFOWyp.CreateTable();
            tableFIFOLIFOWyp.SetWhereFilter("");
            tableFIFOLIFOWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFIFOLIFOWyp.GetKey(1, true));
            DataSourcetableFIFOLIFOWyp = tableFIFOLIFOWyp.GetSource();
            if (DataSourcetableFIFOLIFOWyp != null)
                DataSourcetableFIFOLIFOWyp.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableFIFOLIFOWyp == null)
                return;
            DataSourcetableFIFOLIFOWyp.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableFIFOLIFOWyp.Rok.Rok_String,
                    tableFIFOLIFOWyp.Mies_String,
                    tableFIFOLIFOWyp.SyZak.SY_zakladu_Z_String,
                    tableFIFOLIFOWyp.StanKosz.Konto_anal__String,
                    tableFIFOLIFOWyp.FenviVo.SY_asortymentu_Z,
                    tableFIFOLIFOWyp.WyrCen.wyroznik_ceny_Z_String,
                    tableFIFOLIFOWyp.DzPartii_String,
                    tableFIFOLIFOWyp.NrKol.Nr_kolejny_String,
                    tableFIFOLIFOWyp.DzOtw_String,
                    tableFIFOLIFOWyp.DzMod_String,
                    tableFIFOLIFOWyp.CenaEw.Cena_String,
                    tableFIFOLIFOWyp.IBZOO.ilosc_String,
                    tableFIFOLIFOWyp.WBZOO.wartosc_String,
                    tableFIFOLIFOWyp.IxvaRaP.ilosc_String,
                    tableFIFOLIFOWyp.IxvaRaR.ilosc_String,
                    tableFIFOLIFOWyp.WarDysP.wartosc_String,
                    tableFIFOLIFOWyp.WarDysR.wartosc_String,
                    tableFIFOLIFOWyp.Num1.wartosc_String,
                    tableFIFOLIFOWyp.Num2.wartosc_String,
                    tableFIFOLIFOWyp.Num3.wartosc_String,
                    tableFIFOLIFOWyp.Log1.Tak_Nie_P_String,
                    tableFIFOLIFOWyp.Log2.Tak_Nie_P_String,
                    tableFIFOLIFOWyp.Log3.Tak_Nie_P_String,
                    tableFIFOLIFOWyp.Opis,
                    tableFIFOLIFOWyp.Opeartor.Operator,
                    tableFIFOLIFOWyp.MatOdp.Konto_anal__String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableFIFOLIFOWyp; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableFIFOLIFOWyp == null || RowNumber < 0 || !DataSourcetableFIFOLIFOWyp.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableFIFOLIFOWyp.ReadRow(RowNumber);
            tableFIFOLIFOWyp.ReadIdentity(row);
            tableFIFOLIFOWyp.ReadRok(row);
            tableFIFOLIFOWyp.ReadMies(row);
            tableFIFOLIFOWyp.ReadSyZak(row);
            tableFIFOLIFOWyp.ReadStanKosz(row);
            tableFIFOLIFOWyp.ReadFenviVo(row);
            tableFIFOLIFOWyp.ReadWyrCen(row);
            tableFIFOLIFOWyp.ReadDzPartii(row);
            tableFIFOLIFOWyp.ReadNrKol(row);
            tableFIFOLIFOWyp.ReadDzOtw(row);
            tableFIFOLIFOWyp.ReadDzMod(row);
            tableFIFOLIFOWyp.ReadCenaEw(row);
            tableFIFOLIFOWyp.ReadIBZOO(row);
            tableFIFOLIFOWyp.ReadWBZOO(row);
            tableFIFOLIFOWyp.ReadIxvaRaP(row);
            tableFIFOLIFOWyp.ReadIxvaRaR(row);
            tableFIFOLIFOWyp.ReadWarDysP(row);
            tableFIFOLIFOWyp.ReadWarDysR(row);
            tableFIFOLIFOWyp.ReadNum1(row);
            tableFIFOLIFOWyp.ReadNum2(row);
            tableFIFOLIFOWyp.ReadNum3(row);
            tableFIFOLIFOWyp.ReadLog1(row);
            tableFIFOLIFOWyp.ReadLog2(row);
            tableFIFOLIFOWyp.ReadLog3(row);
            tableFIFOLIFOWyp.ReadOpis(row);
            tableFIFOLIFOWyp.ReadOpeartor(row);
            tableFIFOLIFOWyp.ReadMatOdp(row);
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
