// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_FIFOLIFOTable_2Row.2.cs, Browse_FIFOLIFOTable_2Row.3.cs, Browse_FIFOLIFOTable_2Row.Designer.cs, Browse_FIFOLIFOTable_2Row.cs).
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
    /// Browse FIFOLIFO: the rows of the table FIFOLIFO in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_FIFOLIFO : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableFIFOLIFO tableFIFOLIFO = new TableFIFOLIFO();
        public DataEngine DataSourcetableFIFOLIFO;

        public DataGridView TableBrowse;

        public Browse_FIFOLIFO() : this(null) {
        }

        public Browse_FIFOLIFO(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse FIFOLIFO";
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
            TableBrowse.Columns.Add("SyDok", "SyDok");
            TableBrowse.Columns.Add("NrDok", "NrDok");
            TableBrowse.Columns.Add("Numeric_28", "Numeric_28");
            TableBrowse.Columns.Add("Numeric_29", "Numeric_29");
            TableBrowse.Columns.Add("Numeric_30", "Numeric_30");
            TableBrowse.Columns.Add("Date_31", "Date_31");
            TableBrowse.Columns.Add("Date_32", "Date_32");
            TableBrowse.Columns.Add("Date_33", "Date_33");
            TableBrowse.Columns.Add("Logical_34", "Logical_34");
            TableBrowse.Columns.Add("Logical_35", "Logical_35");
            TableBrowse.Columns.Add("Logical_36", "Logical_36");
            TableBrowse.Columns.Add("Alpha_37", "Alpha_37");
            TableBrowse.Columns.Add("Alpha_38", "Alpha_38");
            TableBrowse.Columns.Add("Alpha_39", "Alpha_39");
            TableBrowse.Columns.Add("Alpha_40", "Alpha_40");
            TableBrowse.Columns.Add("Alpha_41", "Alpha_41");
            TableBrowse.Columns.Add("Alpha_42", "Alpha_42");
            TableBrowse.Columns.Add("Alpha_43", "Alpha_43");
            TableBrowse.Columns.Add("Alpha_44", "Alpha_44");
            TableBrowse.Columns.Add("Alpha_45", "Alpha_45");
            TableBrowse.Columns.Add("Alpha_46", "Alpha_46");
            TableBrowse.Columns.Add("Alpha_47", "Alpha_47");
            TableBrowse.Columns.Add("Alpha_48", "Alpha_48");
            TableBrowse.Columns.Add("Alpha_49", "Alpha_49");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_FIFOLIFO Provide(iBrows_251_294 parentControl) { return new Browse_FIFOLIFO(parentControl); }

        void InitDatabase() {
            tableFIFOLIFO.SetFields("Rok,Mies,SyZak,SyMag,FenviVo,WyrCen,DzPartii,NrKol,DzOtw,DzMod,CenaEw,IBZOO,WBZOO,IxvaRaP,IxvaRaR,WarDysP,WarDysR,Num1,Num2,Num3,Log1,Log2,Log3,Opis,Opeartor,SyDok,NrDok,Numeric_28,Numeric_29,Numeric_30,Date_31,Date_32,Date_33,Logical_34,Logical_35,Logical_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49");
            tableFIFOLIFO.CreateTable();
            tableFIFOLIFO.SetWhereFilter("");
            tableFIFOLIFO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFIFOLIFO.GetKey(1, true));
            DataSourcetableFIFOLIFO = tableFIFOLIFO.GetSource();
            if (DataSourcetableFIFOLIFO != null)
                DataSourcetableFIFOLIFO.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableFIFOLIFO == null)
                return;
            DataSourcetableFIFOLIFO.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableFIFOLIFO.Rok.Rok_String,
                    tableFIFOLIFO.Mies_String,
                    tableFIFOLIFO.SyZak.SY_zakladu_Z_String,
                    tableFIFOLIFO.SyMag.SY_magazynu_Z_String,
                    tableFIFOLIFO.FenviVo.SY_asortymentu_Z,
                    tableFIFOLIFO.WyrCen.wyroznik_ceny_Z_String,
                    tableFIFOLIFO.DzPartii_String,
                    tableFIFOLIFO.NrKol.Nr_kolejny_String,
                    tableFIFOLIFO.DzOtw_String,
                    tableFIFOLIFO.DzMod_String,
                    tableFIFOLIFO.CenaEw.Cena_String,
                    tableFIFOLIFO.IBZOO.ilosc_String,
                    tableFIFOLIFO.WBZOO.wartosc_String,
                    tableFIFOLIFO.IxvaRaP.ilosc_String,
                    tableFIFOLIFO.IxvaRaR.ilosc_String,
                    tableFIFOLIFO.WarDysP.wartosc_String,
                    tableFIFOLIFO.WarDysR.wartosc_String,
                    tableFIFOLIFO.Num1.wartosc_String,
                    tableFIFOLIFO.Num2.wartosc_String,
                    tableFIFOLIFO.Num3.wartosc_String,
                    tableFIFOLIFO.Log1.Tak_Nie_P_String,
                    tableFIFOLIFO.Log2.Tak_Nie_P_String,
                    tableFIFOLIFO.Log3.Tak_Nie_P_String,
                    tableFIFOLIFO.Opis,
                    tableFIFOLIFO.Opeartor.Operator,
                    tableFIFOLIFO.SyDok.SY_dokumentu_Z,
                    tableFIFOLIFO.NrDok.NR_dokumentu_String,
                    tableFIFOLIFO.Numeric_28.Obroty_String,
                    tableFIFOLIFO.Numeric_29.Obroty_String,
                    tableFIFOLIFO.Numeric_30.Obroty_String,
                    tableFIFOLIFO.Date_31_String,
                    tableFIFOLIFO.Date_32_String,
                    tableFIFOLIFO.Date_33_String,
                    tableFIFOLIFO.Logical_34.Tak_Nie_P_String,
                    tableFIFOLIFO.Logical_35.Tak_Nie_P_String,
                    tableFIFOLIFO.Logical_36.Tak_Nie_P_String,
                    tableFIFOLIFO.Alpha_37,
                    tableFIFOLIFO.Alpha_38,
                    tableFIFOLIFO.Alpha_39,
                    tableFIFOLIFO.Alpha_40,
                    tableFIFOLIFO.Alpha_41,
                    tableFIFOLIFO.Alpha_42,
                    tableFIFOLIFO.Alpha_43,
                    tableFIFOLIFO.Alpha_44,
                    tableFIFOLIFO.Alpha_45,
                    tableFIFOLIFO.Alpha_46,
                    tableFIFOLIFO.Alpha_47,
                    tableFIFOLIFO.Alpha_48,
                    tableFIFOLIFO.Alpha_49);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableFIFOLIFO; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableFIFOLIFO == null || RowNumber < 0 || !DataSourcetableFIFOLIFO.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableFIFOLIFO.ReadRow(RowNumber);
            tableFIFOLIFO.ReadIdentity(row);
            tableFIFOLIFO.ReadRok(row);
            tableFIFOLIFO.ReadMies(row);
            tableFIFOLIFO.ReadSyZak(row);
            tableFIFOLIFO.ReadSyMag(row);
            tableFIFOLIFO.ReadFenviVo(row);
            tableFIFOLIFO.ReadWyrCen(row);
            tableFIFOLIFO.ReadDzPartii(row);
            tableFIFOLIFO.ReadNrKol(row);
            tableFIFOLIFO.ReadDzOtw(row);
            tableFIFOLIFO.ReadDzMod(row);
            tableFIFOLIFO.ReadCenaEw(row);
            tableFIFOLIFO.ReadIBZOO(row);
            tableFIFOLIFO.ReadWBZOO(row);
            tableFIFOLIFO.ReadIxvaRaP(row);
            tableFIFOLIFO.ReadIxvaRaR(row);
            tableFIFOLIFO.ReadWarDysP(row);
            tableFIFOLIFO.ReadWarDysR(row);
            tableFIFOLIFO.ReadNum1(row);
            tableFIFOLIFO.ReadNum2(row);
            tableFIFOLIFO.ReadNum3(row);
            tableFIFOLIFO.ReadLog1(row);
            tableFIFOLIFO.ReadLog2(row);
            tableFIFOLIFO.ReadLog3(row);
            tableFIFOLIFO.ReadOpis(row);
            tableFIFOLIFO.ReadOpeartor(row);
            tableFIFOLIFO.ReadSyDok(row);
            tableFIFOLIFO.ReadNrDok(row);
            tableFIFOLIFO.ReadNumeric_28(row);
            tableFIFOLIFO.ReadNumeric_29(row);
            tableFIFOLIFO.ReadNumeric_30(row);
            tableFIFOLIFO.ReadDate_31(row);
            tableFIFOLIFO.ReadDate_32(row);
            tableFIFOLIFO.ReadDate_33(row);
            tableFIFOLIFO.ReadLogical_34(row);
            tableFIFOLIFO.ReadLogical_35(row);
            tableFIFOLIFO.ReadLogical_36(row);
            tableFIFOLIFO.ReadAlpha_37(row);
            tableFIFOLIFO.ReadAlpha_38(row);
            tableFIFOLIFO.ReadAlpha_39(row);
            tableFIFOLIFO.ReadAlpha_40(row);
            tableFIFOLIFO.ReadAlpha_41(row);
            tableFIFOLIFO.ReadAlpha_42(row);
            tableFIFOLIFO.ReadAlpha_43(row);
            tableFIFOLIFO.ReadAlpha_44(row);
            tableFIFOLIFO.ReadAlpha_45(row);
            tableFIFOLIFO.ReadAlpha_46(row);
            tableFIFOLIFO.ReadAlpha_47(row);
            tableFIFOLIFO.ReadAlpha_48(row);
            tableFIFOLIFO.ReadAlpha_49(row);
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
