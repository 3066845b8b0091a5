// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_FenrarixDELTableRow.2.cs, Browse_FenrarixDELTableRow.Designer.cs, Browse_FenrarixDELTableRow.cs, Browse_FenrarixDELTableRow.jsc.cs, Browse_FenrarixDELTableRow_Handlers.cs).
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
    /// Browse FenrarixDEL: the rows of the table FenrarixDEL in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_FenrarixDEL : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableFenrarixDEL tableFenrarixDEL = new TableFenrarixDEL();
        public DataEngine DataSourcetableFenrarixDEL;

        public DataGridView TableBrowse;

        public Browse_FenrarixDEL() : this(null) {
        }

        public Browse_FenrarixDEL(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse FenrarixDEL";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("NrKolejny", "NrKolejny");
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("WyrCen", "WyrCen");
            TableBrowse.Columns.Add("SyGrup", "SyGrup");
            TableBrowse.Columns.Add("NaMat", "NaMat");
            TableBrowse.Columns.Add("Sklad", "Sklad");
            TableBrowse.Columns.Add("CenaEw", "CenaEw");
            TableBrowse.Columns.Add("CenaUm", "CenaUm");
            TableBrowse.Columns.Add("CenaMx", "CenaMx");
            TableBrowse.Columns.Add("DzOtw", "DzOtw");
            TableBrowse.Columns.Add("DzPrz", "DzPrz");
            TableBrowse.Columns.Add("DzRoz", "DzRoz");
            TableBrowse.Columns.Add("DzZak", "DzZak");
            TableBrowse.Columns.Add("IBORRUB", "IBORRUB");
            TableBrowse.Columns.Add("WBORRUB", "WBORRUB");
            TableBrowse.Columns.Add("Rezerwa", "Rezerwa");
            TableBrowse.Columns.Add("Stan_minimalny", "Stan_minimalny");
            TableBrowse.Columns.Add("Stan_maksymalny", "Stan_maksymalny");
            TableBrowse.Columns.Add("Bylaoper", "Bylaoper");
            TableBrowse.Columns.Add("KRST", "KRST");
            TableBrowse.Columns.Add("DSP", "DSP");
            TableBrowse.Columns.Add("Numeric_25", "Numeric_25");
            TableBrowse.Columns.Add("Numeric_26", "Numeric_26");
            TableBrowse.Columns.Add("Numeric_27", "Numeric_27");
            TableBrowse.Columns.Add("Opis", "Opis");
            TableBrowse.Columns.Add("Log1", "Log1");
            TableBrowse.Columns.Add("Log2", "Log2");
            TableBrowse.Columns.Add("Log3", "Log3");
            TableBrowse.Columns.Add("Date_32", "Date_32");
            TableBrowse.Columns.Add("Date_33", "Date_33");
            TableBrowse.Columns.Add("Operator", "Operator");
            TableBrowse.Columns.Add("DzDel", "DzDel");
            TableBrowse.Columns.Add("Alpha_36", "Alpha_36");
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
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_FenrarixDEL Provide(iBrows_251_294 parentControl) { return new Browse_FenrarixDEL(parentControl); }

        void InitDatabase() {
            tableFenrarixDEL.SetFields("Rok,NrKolejny,SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUm,CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,KRST,DSP,Numeric_25,Numeric_26,Numeric_27,Opis,Log1,Log2,Log3,Date_32,Date_33,Operator,DzDel,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48");
            tableFenrarixDEL.CreateTable();
            tableFenrarixDEL.SetWhereFilter("");
            tableFenrarixDEL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarixDEL.GetKey(1, true));
            DataSourcetableFenrarixDEL = tableFenrarixDEL.GetSource();
            if (DataSourcetableFenrarixDEL != null)
                DataSourcetableFenrarixDEL.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableFenrarixDEL == null)
                return;
            DataSourcetableFenrarixDEL.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableFenrarixDEL.Rok.Rok_String,
                    tableFenrarixDEL.NrKolejny_String,
                    tableFenrarixDEL.SyZak.SY_zakladu_Z_String,
                    tableFenrarixDEL.SyMag.SY_magazynu_Z_String,
                    tableFenrarixDEL.FenviVo.SY_asortymentu_Z,
                    tableFenrarixDEL.WyrCen.wyroznik_ceny_Z_String,
                    tableFenrarixDEL.SyGrup.SY_GR_asortymentu_Z,
                    tableFenrarixDEL.NaMat.NZ_asortymentu,
                    tableFenrarixDEL.Sklad.NR_katalog_asortym,
                    tableFenrarixDEL.CenaEw.Cena_String,
                    tableFenrarixDEL.CenaUm.Cena_String,
                    tableFenrarixDEL.CenaMx.Cena_String,
                    tableFenrarixDEL.DzOtw_String,
                    tableFenrarixDEL.DzPrz_String,
                    tableFenrarixDEL.DzRoz_String,
                    tableFenrarixDEL.DzZak_String,
                    tableFenrarixDEL.IBORRUB.ilosc_String,
                    tableFenrarixDEL.WBORRUB.wartosc_String,
                    tableFenrarixDEL.Rezerwa.ilosc_String,
                    tableFenrarixDEL.Stan_minimalny.ilosc_String,
                    tableFenrarixDEL.Stan_maksymalny.ilosc_String,
                    tableFenrarixDEL.Bylaoper.Tak_Nie_P_String,
                    tableFenrarixDEL.KRST_String,
                    tableFenrarixDEL.DSP,
                    tableFenrarixDEL.Numeric_25.Obroty_String,
                    tableFenrarixDEL.Numeric_26.Obroty_String,
                    tableFenrarixDEL.Numeric_27.Obroty_String,
                    tableFenrarixDEL.Opis,
                    tableFenrarixDEL.Log1.Tak_Nie_P_String,
                    tableFenrarixDEL.Log2.Tak_Nie_P_String,
                    tableFenrarixDEL.Log3.Tak_Nie_P_String,
                    tableFenrarixDEL.Date_32_String,
                    tableFenrarixDEL.Date_33_String,
                    tableFenrarixDEL.Operator.Operator,
                    tableFenrarixDEL.DzDel_String,
                    tableFenrarixDEL.Alpha_36,
                    tableFenrarixDEL.Alpha_37,
                    tableFenrarixDEL.Alpha_38,
                    tableFenrarixDEL.Alpha_39,
                    tableFenrarixDEL.Alpha_40,
                    tableFenrarixDEL.Alpha_41,
                    tableFenrarixDEL.Alpha_42,
                    tableFenrarixDEL.Alpha_43,
                    tableFenrarixDEL.Alpha_44,
                    tableFenrarixDEL.Alpha_45,
                    tableFenrarixDEL.Alpha_46,
                    tableFenrarixDEL.Alpha_47,
                    tableFenrarixDEL.Alpha_48);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableFenrarixDEL; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableFenrarixDEL == null || RowNumber < 0 || !DataSourcetableFenrarixDEL.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableFenrarixDEL.ReadRow(RowNumber);
            tableFenrarixDEL.ReadIdentity(row);
            tableFenrarixDEL.ReadRok(row);
            tableFenrarixDEL.ReadNrKolejny(row);
            tableFenrarixDEL.ReadSyZak(row);
            tableFenrarixDEL.ReadSyMag(row);
            tableFenrarixDEL.ReadFenviVo(row);
            tableFenrarixDEL.ReadWyrCen(row);
            tableFenrarixDEL.ReadSyGrup(row);
            tableFenrarixDEL.ReadNaMat(row);
            tableFenrarixDEL.ReadSklad(row);
            tableFenrarixDEL.ReadCenaEw(row);
            tableFenrarixDEL.ReadCenaUm(row);
            tableFenrarixDEL.ReadCenaMx(row);
            tableFenrarixDEL.ReadDzOtw(row);
            tableFenrarixDEL.ReadDzPrz(row);
            tableFenrarixDEL.ReadDzRoz(row);
            tableFenrarixDEL.ReadDzZak(row);
            tableFenrarixDEL.ReadIBORRUB(row);
            tableFenrarixDEL.ReadWBORRUB(row);
            tableFenrarixDEL.ReadRezerwa(row);
            tableFenrarixDEL.ReadStan_minimalny(row);
            tableFenrarixDEL.ReadStan_maksymalny(row);
            tableFenrarixDEL.ReadBylaoper(row);
            tableFenrarixDEL.ReadKRST(row);
            tableFenrarixDEL.ReadDSP(row);
            tableFenrarixDEL.ReadNumeric_25(row);
            tableFenrarixDEL.ReadNumeric_26(row);
            tableFenrarixDEL.ReadNumeric_27(row);
            tableFenrarixDEL.ReadOpis(row);
            tableFenrarixDEL.ReadLog1(row);
            tableFenrarixDEL.ReadLog2(row);
            tableFenrarixDEL.ReadLog3(row);
            tableFenrarixDEL.ReadDate_32(row);
            tableFenrarixDEL.ReadDate_33(row);
            tableFenrarixDEL.ReadOperator(row);
            tableFenrarixDEL.ReadDzDel(row);
            tableFenrarixDEL.ReadAlpha_36(row);
            tableFenrarixDEL.ReadAlpha_37(row);
            tableFenrarixDEL.ReadAlpha_38(row);
            tableFenrarixDEL.ReadAlpha_39(row);
            tableFenrarixDEL.ReadAlpha_40(row);
            tableFenrarixDEL.ReadAlpha_41(row);
            tableFenrarixDEL.ReadAlpha_42(row);
            tableFenrarixDEL.ReadAlpha_43(row);
            tableFenrarixDEL.ReadAlpha_44(row);
            tableFenrarixDEL.ReadAlpha_45(row);
            tableFenrarixDEL.ReadAlpha_46(row);
            tableFenrarixDEL.ReadAlpha_47(row);
            tableFenrarixDEL.ReadAlpha_48(row);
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
