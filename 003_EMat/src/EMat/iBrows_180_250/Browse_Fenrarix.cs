// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_FenrarixTable.cs, Browse_FenrarixTableRow.2.cs, Browse_FenrarixTableRow.cs).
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
    /// Browse Fenrarix: the rows of the table Fenrarix in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Fenrarix : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableFenrarix tableFenrarix = new TableFenrarix();
        public DataEngine DataSourcetableFenrarix;

        public DataGridView TableBrowse;

        public Browse_Fenrarix() : this(null) {
        }

        public Browse_Fenrarix(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse Fenrarix";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("WyrCen", "WyrCen");
            TableBrowse.Columns.Add("SyGrup", "SyGrup");
            TableBrowse.Columns.Add("NaMat", "NaMat");
            TableBrowse.Columns.Add("Sklad", "Sklad");
            TableBrowse.Columns.Add("CenaEw", "CenaEw");
            TableBrowse.Columns.Add("CenaUm_Fabr", "CenaUm_Fabr");
            TableBrowse.Columns.Add("CenaMx", "CenaMx");
            TableBrowse.Columns.Add("DzPrz", "DzPrz");
            TableBrowse.Columns.Add("DzRoz", "DzRoz");
            TableBrowse.Columns.Add("DzZak", "DzZak");
            TableBrowse.Columns.Add("IBORRUB", "IBORRUB");
            TableBrowse.Columns.Add("WBORRUB", "WBORRUB");
            TableBrowse.Columns.Add("IBORR", "IBORR");
            TableBrowse.Columns.Add("IBZOO", "IBZOO");
            TableBrowse.Columns.Add("WBORR", "WBORR");
            TableBrowse.Columns.Add("WBZOO", "WBZOO");
            TableBrowse.Columns.Add("IPrz01", "IPrz01");
            TableBrowse.Columns.Add("IPrz02", "IPrz02");
            TableBrowse.Columns.Add("IPrz03", "IPrz03");
            TableBrowse.Columns.Add("IPrz04", "IPrz04");
            TableBrowse.Columns.Add("IPrz05", "IPrz05");
            TableBrowse.Columns.Add("IPrz06", "IPrz06");
            TableBrowse.Columns.Add("IPrz07", "IPrz07");
            TableBrowse.Columns.Add("IPrz08", "IPrz08");
            TableBrowse.Columns.Add("IPrz09", "IPrz09");
            TableBrowse.Columns.Add("IPrz10", "IPrz10");
            TableBrowse.Columns.Add("IPrz11", "IPrz11");
            TableBrowse.Columns.Add("IPrz12", "IPrz12");
            TableBrowse.Columns.Add("IRoz01", "IRoz01");
            TableBrowse.Columns.Add("IRoz02", "IRoz02");
            TableBrowse.Columns.Add("IRoz03", "IRoz03");
            TableBrowse.Columns.Add("IRoz04", "IRoz04");
            TableBrowse.Columns.Add("IRoz05", "IRoz05");
            TableBrowse.Columns.Add("IRoz06", "IRoz06");
            TableBrowse.Columns.Add("IRoz07", "IRoz07");
            TableBrowse.Columns.Add("IRoz08", "IRoz08");
            TableBrowse.Columns.Add("IRoz09", "IRoz09");
            TableBrowse.Columns.Add("IRoz10", "IRoz10");
            TableBrowse.Columns.Add("IRoz11", "IRoz11");
            TableBrowse.Columns.Add("IRoz12", "IRoz12");
            TableBrowse.Columns.Add("WPrz01", "WPrz01");
            TableBrowse.Columns.Add("WPrz02", "WPrz02");
            TableBrowse.Columns.Add("WPrz03", "WPrz03");
            TableBrowse.Columns.Add("WPrz04", "WPrz04");
            TableBrowse.Columns.Add("WPrz05", "WPrz05");
            TableBrowse.Columns.Add("WPrz06", "WPrz06");
            TableBrowse.Columns.Add("WPrz07", "WPrz07");
            TableBrowse.Columns.Add("WPrz08", "WPrz08");
            TableBrowse.Columns.Add("WPrz09", "WPrz09");
            TableBrowse.Columns.Add("WPrz10", "WPrz10");
            TableBrowse.Columns.Add("WPrz11", "WPrz11");
            TableBrowse.Columns.Add("WPrz12", "WPrz12");
            TableBrowse.Columns.Add("WRoz01", "WRoz01");
            TableBrowse.Columns.Add("WRoz02", "WRoz02");
            TableBrowse.Columns.Add("WRoz03", "WRoz03");
            TableBrowse.Columns.Add("WRoz04", "WRoz04");
            TableBrowse.Columns.Add("WRoz05", "WRoz05");
            TableBrowse.Columns.Add("WRoz06", "WRoz06");
            TableBrowse.Columns.Add("WRoz07", "WRoz07");
            TableBrowse.Columns.Add("WRoz08", "WRoz08");
            TableBrowse.Columns.Add("WRoz09", "WRoz09");
            TableBrowse.Columns.Add("WRoz10", "WRoz10");
            TableBrowse.Columns.Add("WRoz11", "WRoz11");
            TableBrowse.Columns.Add("WRoz12", "WRoz12");
            TableBrowse.Columns.Add("WOdch", "WOdch");
            TableBrowse.Columns.Add("IxvaRaP", "IxvaRaP");
            TableBrowse.Columns.Add("IxvaRaR", "IxvaRaR");
            TableBrowse.Columns.Add("Rezerwa", "Rezerwa");
            TableBrowse.Columns.Add("Stan_minimalny", "Stan_minimalny");
            TableBrowse.Columns.Add("Stan_maksymalny", "Stan_maksymalny");
            TableBrowse.Columns.Add("Bylaoper", "Bylaoper");
            TableBrowse.Columns.Add("DSP", "DSP");
            TableBrowse.Columns.Add("CenaSp1", "CenaSp1");
            TableBrowse.Columns.Add("CenaSp2", "CenaSp2");
            TableBrowse.Columns.Add("CenaSp3", "CenaSp3");
            TableBrowse.Columns.Add("Opis", "Opis");
            TableBrowse.Columns.Add("Log1", "Log1");
            TableBrowse.Columns.Add("Log2", "Log2");
            TableBrowse.Columns.Add("Log3", "Log3");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Fenrarix Provide(iBrows_180_250 parentControl) { return new Browse_Fenrarix(parentControl); }

        void InitDatabase() {
            tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUm_Fabr,CenaMx,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,DSP,CenaSp1,CenaSp2,CenaSp3,Opis,Log1,Log2,Log3");
            tableFenrarix.CreateTable();
            tableFenrarix.SetWhereFilter("");
            tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(1, true));
            DataSourcetableFenrarix = tableFenrarix.GetSource();
            if (DataSourcetableFenrarix != null)
                DataSourcetableFenrarix.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableFenrarix == null)
                return;
            DataSourcetableFenrarix.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableFenrarix.SyZak.SY_zakladu_Z_String,
                    tableFenrarix.SyMag.SY_magazynu_Z_String,
                    tableFenrarix.FenviVo.SY_asortymentu_Z,
                    tableFenrarix.WyrCen.wyroznik_ceny_Z_String,
                    tableFenrarix.SyGrup.SY_GR_asortymentu_Z,
                    tableFenrarix.NaMat.NZ_asortymentu,
                    tableFenrarix.Sklad.NR_katalog_asortym,
                    tableFenrarix.CenaEw.Cena_String,
                    tableFenrarix.CenaUm_Fabr.Cena_String,
                    tableFenrarix.CenaMx.Cena_String,
                    tableFenrarix.DzPrz_String,
                    tableFenrarix.DzRoz_String,
                    tableFenrarix.DzZak_String,
                    tableFenrarix.IBORRUB.ilosc_String,
                    tableFenrarix.WBORRUB.wartosc_String,
                    tableFenrarix.IBORR.ilosc_String,
                    tableFenrarix.IBZOO.ilosc_String,
                    tableFenrarix.WBORR.wartosc_String,
                    tableFenrarix.WBZOO.wartosc_String,
                    tableFenrarix.IPrz01.ilosc_String,
                    tableFenrarix.IPrz02.ilosc_String,
                    tableFenrarix.IPrz03.ilosc_String,
                    tableFenrarix.IPrz04.ilosc_String,
                    tableFenrarix.IPrz05.ilosc_String,
                    tableFenrarix.IPrz06.ilosc_String,
                    tableFenrarix.IPrz07.ilosc_String,
                    tableFenrarix.IPrz08.ilosc_String,
                    tableFenrarix.IPrz09.ilosc_String,
                    tableFenrarix.IPrz10.ilosc_String,
                    tableFenrarix.IPrz11.ilosc_String,
                    tableFenrarix.IPrz12.ilosc_String,
                    tableFenrarix.IRoz01.ilosc_String,
                    tableFenrarix.IRoz02.ilosc_String,
                    tableFenrarix.IRoz03.ilosc_String,
                    tableFenrarix.IRoz04.ilosc_String,
                    tableFenrarix.IRoz05.ilosc_String,
                    tableFenrarix.IRoz06.ilosc_String,
                    tableFenrarix.IRoz07.ilosc_String,
                    tableFenrarix.IRoz08.ilosc_String,
                    tableFenrarix.IRoz09.ilosc_String,
                    tableFenrarix.IRoz10.ilosc_String,
                    tableFenrarix.IRoz11.ilosc_String,
                    tableFenrarix.IRoz12.ilosc_String,
                    tableFenrarix.WPrz01.wartosc_String,
                    tableFenrarix.WPrz02.wartosc_String,
                    tableFenrarix.WPrz03.wartosc_String,
                    tableFenrarix.WPrz04.wartosc_String,
                    tableFenrarix.WPrz05.wartosc_String,
                    tableFenrarix.WPrz06.wartosc_String,
                    tableFenrarix.WPrz07.wartosc_String,
                    tableFenrarix.WPrz08.wartosc_String,
                    tableFenrarix.WPrz09.wartosc_String,
                    tableFenrarix.WPrz10.wartosc_String,
                    tableFenrarix.WPrz11.wartosc_String,
                    tableFenrarix.WPrz12.wartosc_String,
                    tableFenrarix.WRoz01.wartosc_String,
                    tableFenrarix.WRoz02.wartosc_String,
                    tableFenrarix.WRoz03.wartosc_String,
                    tableFenrarix.WRoz04.wartosc_String,
                    tableFenrarix.WRoz05.wartosc_String,
                    tableFenrarix.WRoz06.wartosc_String,
                    tableFenrarix.WRoz07.wartosc_String,
                    tableFenrarix.WRoz08.wartosc_String,
                    tableFenrarix.WRoz09.wartosc_String,
                    tableFenrarix.WRoz10.wartosc_String,
                    tableFenrarix.WRoz11.wartosc_String,
                    tableFenrarix.WRoz12.wartosc_String,
                    tableFenrarix.WOdch.wartosc_String,
                    tableFenrarix.IxvaRaP.ilosc_String,
                    tableFenrarix.IxvaRaR.ilosc_String,
                    tableFenrarix.Rezerwa.ilosc_String,
                    tableFenrarix.Stan_minimalny.ilosc_String,
                    tableFenrarix.Stan_maksymalny.ilosc_String,
                    tableFenrarix.Bylaoper.Tak_Nie_P_String,
                    tableFenrarix.DSP,
                    tableFenrarix.CenaSp1.Cena_String,
                    tableFenrarix.CenaSp2.Cena_String,
                    tableFenrarix.CenaSp3.Cena_String,
                    tableFenrarix.Opis,
                    tableFenrarix.Log1.Tak_Nie_P_String,
                    tableFenrarix.Log2.Tak_Nie_P_String,
                    tableFenrarix.Log3.Tak_Nie_P_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableFenrarix; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableFenrarix == null || RowNumber < 0 || !DataSourcetableFenrarix.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableFenrarix.ReadRow(RowNumber);
            tableFenrarix.ReadIdentity(row);
            tableFenrarix.ReadSyZak(row);
            tableFenrarix.ReadSyMag(row);
            tableFenrarix.ReadFenviVo(row);
            tableFenrarix.ReadWyrCen(row);
            tableFenrarix.ReadSyGrup(row);
            tableFenrarix.ReadNaMat(row);
            tableFenrarix.ReadSklad(row);
            tableFenrarix.ReadCenaEw(row);
            tableFenrarix.ReadCenaUm_Fabr(row);
            tableFenrarix.ReadCenaMx(row);
            tableFenrarix.ReadDzPrz(row);
            tableFenrarix.ReadDzRoz(row);
            tableFenrarix.ReadDzZak(row);
            tableFenrarix.ReadIBORRUB(row);
            tableFenrarix.ReadWBORRUB(row);
            tableFenrarix.ReadIBORR(row);
            tableFenrarix.ReadIBZOO(row);
            tableFenrarix.ReadWBORR(row);
            tableFenrarix.ReadWBZOO(row);
            tableFenrarix.ReadIPrz01(row);
            tableFenrarix.ReadIPrz02(row);
            tableFenrarix.ReadIPrz03(row);
            tableFenrarix.ReadIPrz04(row);
            tableFenrarix.ReadIPrz05(row);
            tableFenrarix.ReadIPrz06(row);
            tableFenrarix.ReadIPrz07(row);
            tableFenrarix.ReadIPrz08(row);
            tableFenrarix.ReadIPrz09(row);
            tableFenrarix.ReadIPrz10(row);
            tableFenrarix.ReadIPrz11(row);
            tableFenrarix.ReadIPrz12(row);
            tableFenrarix.ReadIRoz01(row);
            tableFenrarix.ReadIRoz02(row);
            tableFenrarix.ReadIRoz03(row);
            tableFenrarix.ReadIRoz04(row);
            tableFenrarix.ReadIRoz05(row);
            tableFenrarix.ReadIRoz06(row);
            tableFenrarix.ReadIRoz07(row);
            tableFenrarix.ReadIRoz08(row);
            tableFenrarix.ReadIRoz09(row);
            tableFenrarix.ReadIRoz10(row);
            tableFenrarix.ReadIRoz11(row);
            tableFenrarix.ReadIRoz12(row);
            tableFenrarix.ReadWPrz01(row);
            tableFenrarix.ReadWPrz02(row);
            tableFenrarix.ReadWPrz03(row);
            tableFenrarix.ReadWPrz04(row);
            tableFenrarix.ReadWPrz05(row);
            tableFenrarix.ReadWPrz06(row);
            tableFenrarix.ReadWPrz07(row);
            tableFenrarix.ReadWPrz08(row);
            tableFenrarix.ReadWPrz09(row);
            tableFenrarix.ReadWPrz10(row);
            tableFenrarix.ReadWPrz11(row);
            tableFenrarix.ReadWPrz12(row);
            tableFenrarix.ReadWRoz01(row);
            tableFenrarix.ReadWRoz02(row);
            tableFenrarix.ReadWRoz03(row);
            tableFenrarix.ReadWRoz04(row);
            tableFenrarix.ReadWRoz05(row);
            tableFenrarix.ReadWRoz06(row);
            tableFenrarix.ReadWRoz07(row);
            tableFenrarix.ReadWRoz08(row);
            tableFenrarix.ReadWRoz09(row);
            tableFenrarix.ReadWRoz10(row);
            tableFenrarix.ReadWRoz11(row);
            tableFenrarix.ReadWRoz12(row);
            tableFenrarix.ReadWOdch(row);
            tableFenrarix.ReadIxvaRaP(row);
            tableFenrarix.ReadIxvaRaR(row);
            tableFenrarix.ReadRezerwa(row);
            tableFenrarix.ReadStan_minimalny(row);
            tableFenrarix.ReadStan_maksymalny(row);
            tableFenrarix.ReadBylaoper(row);
            tableFenrarix.ReadDSP(row);
            tableFenrarix.ReadCenaSp1(row);
            tableFenrarix.ReadCenaSp2(row);
            tableFenrarix.ReadCenaSp3(row);
            tableFenrarix.ReadOpis(row);
            tableFenrarix.ReadLog1(row);
            tableFenrarix.ReadLog2(row);
            tableFenrarix.ReadLog3(row);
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
