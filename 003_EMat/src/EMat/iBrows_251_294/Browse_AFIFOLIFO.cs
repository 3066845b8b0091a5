// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (AFIFOLIFO_Browse.Rows.cs).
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
    /// Browse AFIFOLIFO: the rows of the table AFIFOLIFO in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_AFIFOLIFO : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableAFIFOLIFO tableAFIFOLIFO = new TableAFIFOLIFO();
        public DataEngine DataSourcetableAFIFOLIFO;

        public DataGridView TableBrowse;

        public Browse_AFIFOLIFO() : this(null) {
        }

        public Browse_AFIFOLIFO(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse AFIFOLIFO";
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
            TableBrowse.Columns.Add("SyMag", "SyMag");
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
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_AFIFOLIFO Provide(iBrows_251_294 parentControl) { return new Browse_AFIFOLIFO(parentControl); }

        void InitDatabase() {
            tableAFIFOLIFO.SetFields("Rok,Mies,SyZak,SyMag,FenviVo,WyrCen,DzPartii,NrKol,DzOtw,DzMod,CenaEw,IBZOO,WBZOO,IxvaRaP,IxvaRaR,WarDysP,WarDysR,Num1,Num2,Num3,Log1,Log2,Log3,Opis,Opeartor");
            tableAFIFOLIFO.CreateTable();
            tableAFIFOLIFO.SetWhereFilter("");
            tableAFIFOLIFO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAFIFOLIFO.GetKey(1, true));
            DataSourcetableAFIFOLIFO = tableAFIFOLIFO.GetSource();
            if (DataSourcetableAFIFOLIFO != null)
                DataSourcetableAFIFOLIFO.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableAFIFOLIFO == null)
                return;
            DataSourcetableAFIFOLIFO.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableAFIFOLIFO.Rok.Rok_String,
                    tableAFIFOLIFO.Mies_String,
                    tableAFIFOLIFO.SyZak.SY_zakladu_Z_String,
                    tableAFIFOLIFO.SyMag.SY_magazynu_Z_String,
                    tableAFIFOLIFO.FenviVo.SY_asortymentu_Z,
                    tableAFIFOLIFO.WyrCen.wyroznik_ceny_Z_String,
                    tableAFIFOLIFO.DzPartii_String,
                    tableAFIFOLIFO.NrKol.Nr_kolejny_String,
                    tableAFIFOLIFO.DzOtw_String,
                    tableAFIFOLIFO.DzMod_String,
                    tableAFIFOLIFO.CenaEw.Cena_String,
                    tableAFIFOLIFO.IBZOO.ilosc_String,
                    tableAFIFOLIFO.WBZOO.wartosc_String,
                    tableAFIFOLIFO.IxvaRaP.ilosc_String,
                    tableAFIFOLIFO.IxvaRaR.ilosc_String,
                    tableAFIFOLIFO.WarDysP.wartosc_String,
                    tableAFIFOLIFO.WarDysR.wartosc_String,
                    tableAFIFOLIFO.Num1.wartosc_String,
                    tableAFIFOLIFO.Num2.wartosc_String,
                    tableAFIFOLIFO.Num3.wartosc_String,
                    tableAFIFOLIFO.Log1.Tak_Nie_P_String,
                    tableAFIFOLIFO.Log2.Tak_Nie_P_String,
                    tableAFIFOLIFO.Log3.Tak_Nie_P_String,
                    tableAFIFOLIFO.Opis,
                    tableAFIFOLIFO.Opeartor.Operator);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableAFIFOLIFO; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableAFIFOLIFO == null || RowNumber < 0 || !DataSourcetableAFIFOLIFO.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableAFIFOLIFO.ReadRow(RowNumber);
            tableAFIFOLIFO.ReadIdentity(row);
            tableAFIFOLIFO.ReadRok(row);
            tableAFIFOLIFO.ReadMies(row);
            tableAFIFOLIFO.ReadSyZak(row);
            tableAFIFOLIFO.ReadSyMag(row);
            tableAFIFOLIFO.ReadFenviVo(row);
            tableAFIFOLIFO.ReadWyrCen(row);
            tableAFIFOLIFO.ReadDzPartii(row);
            tableAFIFOLIFO.ReadNrKol(row);
            tableAFIFOLIFO.ReadDzOtw(row);
            tableAFIFOLIFO.ReadDzMod(row);
            tableAFIFOLIFO.ReadCenaEw(row);
            tableAFIFOLIFO.ReadIBZOO(row);
            tableAFIFOLIFO.ReadWBZOO(row);
            tableAFIFOLIFO.ReadIxvaRaP(row);
            tableAFIFOLIFO.ReadIxvaRaR(row);
            tableAFIFOLIFO.ReadWarDysP(row);
            tableAFIFOLIFO.ReadWarDysR(row);
            tableAFIFOLIFO.ReadNum1(row);
            tableAFIFOLIFO.ReadNum2(row);
            tableAFIFOLIFO.ReadNum3(row);
            tableAFIFOLIFO.ReadLog1(row);
            tableAFIFOLIFO.ReadLog2(row);
            tableAFIFOLIFO.ReadLog3(row);
            tableAFIFOLIFO.ReadOpis(row);
            tableAFIFOLIFO.ReadOpeartor(row);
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
