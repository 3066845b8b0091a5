// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Fenrarix_ROB_NAPRAWCZYTable.cs, Browse_Fenrarix_ROB_NAPRAWCZYTableRow.2.Designer.cs, Browse_Fenrarix_ROB_NAPRAWCZYTableRow.2.cs, Browse_Fenrarix_ROB_NAPRAWCZYTableRow.3.cs, Browse_Fenrarix_ROB_NAPRAWCZYTableRow.4.cs, Browse_Fenrarix_ROB_NAPRAWCZYTableRow.5.cs, Browse_Fenrarix_ROB_NAPRAWCZYTableRow.6.cs, Browse_Fenrarix_ROB_NAPRAWCZYTableRow.Designer.cs, Browse_Fenrarix_ROB_NAPRAWCZYTableRow.cs).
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
    /// Browse Fenrarix_ROB_NAPRAWCZY: the rows of the table Fenrarix_ROB_NAPRAWCZY in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Fenrarix_ROB_NAPRAWCZY : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableFenrarix_ROB_NAPRAWCZY tableFenrarix_ROB_NAPRAWCZY = new TableFenrarix_ROB_NAPRAWCZY();
        public DataEngine DataSourcetableFenrarix_ROB_NAPRAWCZY;

        public DataGridView TableBrowse;

        public Browse_Fenrarix_ROB_NAPRAWCZY() : this(null) {
        }

        public Browse_Fenrarix_ROB_NAPRAWCZY(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse Fenrarix_ROB_NAPRAWCZY";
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
            TableBrowse.Columns.Add("DzOtw", "DzOtw");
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

        public static Browse_Fenrarix_ROB_NAPRAWCZY Provide(iBrows_180_250 parentControl) { return new Browse_Fenrarix_ROB_NAPRAWCZY(parentControl); }

        void InitDatabase() {
            tableFenrarix_ROB_NAPRAWCZY.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUm_Fabr,CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,DSP,CenaSp1,CenaSp2,CenaSp3,Opis,Log1,Log2,Log3");
            tableFenrarix_ROB_NAPRAWCZY.CreateTable();
            tableFenrarix_ROB_NAPRAWCZY.SetWhereFilter("");
            tableFenrarix_ROB_NAPRAWCZY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix_ROB_NAPRAWCZY.GetKey(1, true));
            DataSourcetableFenrarix_ROB_NAPRAWCZY = tableFenrarix_ROB_NAPRAWCZY.GetSource();
            if (DataSourcetableFenrarix_ROB_NAPRAWCZY != null)
                DataSourcetableFenrarix_ROB_NAPRAWCZY.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableFenrarix_ROB_NAPRAWCZY == null)
                return;
            DataSourcetableFenrarix_ROB_NAPRAWCZY.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableFenrarix_ROB_NAPRAWCZY.SyZak.SY_zakladu_Z_String,
                    tableFenrarix_ROB_NAPRAWCZY.SyMag.SY_magazynu_Z_String,
                    tableFenrarix_ROB_NAPRAWCZY.FenviVo.SY_asortymentu_Z,
                    tableFenrarix_ROB_NAPRAWCZY.WyrCen.wyroznik_ceny_Z_String,
                    tableFenrarix_ROB_NAPRAWCZY.SyGrup.SY_GR_asortymentu_Z,
                    tableFenrarix_ROB_NAPRAWCZY.NaMat.NZ_asortymentu,
                    tableFenrarix_ROB_NAPRAWCZY.Sklad.NR_katalog_asortym,
                    tableFenrarix_ROB_NAPRAWCZY.CenaEw.Cena_String,
                    tableFenrarix_ROB_NAPRAWCZY.CenaUm_Fabr.Cena_String,
                    tableFenrarix_ROB_NAPRAWCZY.CenaMx.Cena_String,
                    tableFenrarix_ROB_NAPRAWCZY.DzOtw_String,
                    tableFenrarix_ROB_NAPRAWCZY.DzPrz_String,
                    tableFenrarix_ROB_NAPRAWCZY.DzRoz_String,
                    tableFenrarix_ROB_NAPRAWCZY.DzZak_String,
                    tableFenrarix_ROB_NAPRAWCZY.IBORRUB.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.WBORRUB.wartosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.IBORR.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.IBZOO.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.WBORR.wartosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.WBZOO.wartosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.IPrz01.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.IPrz02.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.IPrz03.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.IPrz04.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.IPrz05.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.IPrz06.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.IPrz07.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.IPrz08.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.IPrz09.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.IPrz10.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.IPrz11.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.IPrz12.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.IRoz01.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.IRoz02.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.IRoz03.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.IRoz04.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.IRoz05.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.IRoz06.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.IRoz07.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.IRoz08.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.IRoz09.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.IRoz10.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.IRoz11.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.IRoz12.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.WPrz01.wartosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.WPrz02.wartosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.WPrz03.wartosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.WPrz04.wartosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.WPrz05.wartosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.WPrz06.wartosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.WPrz07.wartosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.WPrz08.wartosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.WPrz09.wartosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.WPrz10.wartosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.WPrz11.wartosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.WPrz12.wartosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.WRoz01.wartosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.WRoz02.wartosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.WRoz03.wartosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.WRoz04.wartosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.WRoz05.wartosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.WRoz06.wartosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.WRoz07.wartosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.WRoz08.wartosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.WRoz09.wartosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.WRoz10.wartosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.WRoz11.wartosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.WRoz12.wartosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.WOdch.wartosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.IxvaRaP.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.IxvaRaR.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.Rezerwa.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.Stan_minimalny.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.Stan_maksymalny.ilosc_String,
                    tableFenrarix_ROB_NAPRAWCZY.Bylaoper.Tak_Nie_P_String,
                    tableFenrarix_ROB_NAPRAWCZY.DSP,
                    tableFenrarix_ROB_NAPRAWCZY.CenaSp1.Cena_String,
                    tableFenrarix_ROB_NAPRAWCZY.CenaSp2.Cena_String,
                    tableFenrarix_ROB_NAPRAWCZY.CenaSp3.Cena_String,
                    tableFenrarix_ROB_NAPRAWCZY.Opis,
                    tableFenrarix_ROB_NAPRAWCZY.Log1.Tak_Nie_P_String,
                    tableFenrarix_ROB_NAPRAWCZY.Log2.Tak_Nie_P_String,
                    tableFenrarix_ROB_NAPRAWCZY.Log3.Tak_Nie_P_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableFenrarix_ROB_NAPRAWCZY; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableFenrarix_ROB_NAPRAWCZY == null || RowNumber < 0 || !DataSourcetableFenrarix_ROB_NAPRAWCZY.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber);
            tableFenrarix_ROB_NAPRAWCZY.ReadIdentity(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadSyZak(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadSyMag(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadFenviVo(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWyrCen(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadSyGrup(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadNaMat(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadSklad(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadCenaEw(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadCenaUm_Fabr(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadCenaMx(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadDzOtw(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadDzPrz(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadDzRoz(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadDzZak(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIBORRUB(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWBORRUB(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIBORR(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIBZOO(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWBORR(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWBZOO(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz01(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz02(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz03(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz04(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz05(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz06(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz07(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz08(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz09(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz10(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz11(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz12(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz01(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz02(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz03(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz04(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz05(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz06(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz07(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz08(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz09(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz10(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz11(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz12(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz01(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz02(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz03(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz04(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz05(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz06(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz07(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz08(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz09(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz10(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz11(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz12(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz01(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz02(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz03(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz04(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz05(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz06(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz07(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz08(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz09(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz10(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz11(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz12(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadWOdch(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIxvaRaP(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadIxvaRaR(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadRezerwa(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadStan_minimalny(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadStan_maksymalny(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadBylaoper(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadDSP(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadCenaSp1(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadCenaSp2(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadCenaSp3(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadOpis(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadLog1(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadLog2(row);
            tableFenrarix_ROB_NAPRAWCZY.ReadLog3(row);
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
