// Written from its caller (iBrows_295_315 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_TranDodWydSQLTableRow.2.cs, Browse_ROB_TranDodWydSQLTableRow.3.cs, Browse_ROB_TranDodWydSQLTableRow.Designer.cs, Browse_ROB_TranDodWydSQLTableRow.cs).
namespace EMat.iBrows_295_315 {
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
    /// Browse ROB_TranDodWydSQL: the rows of the table ROB_TranDodWydSQL in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_TranDodWydSQL : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_295_315 parent;

        public TableROB_TranDodWydSQL tableROB_TranDodWydSQL = new TableROB_TranDodWydSQL();
        public DataEngine DataSourcetableROB_TranDodWydSQL;

        public DataGridView TableBrowse;

        public Browse_ROB_TranDodWydSQL() : this(null) {
        }

        public Browse_ROB_TranDodWydSQL(iBrows_295_315 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_TranDodWydSQL";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("SyDok", "SyDok");
            TableBrowse.Columns.Add("NrDok", "NrDok");
            TableBrowse.Columns.Add("DzWyst", "DzWyst");
            TableBrowse.Columns.Add("DzReal", "DzReal");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("WyrCen", "WyrCen");
            TableBrowse.Columns.Add("Ilo", "Ilo");
            TableBrowse.Columns.Add("CenaEw", "CenaEw");
            TableBrowse.Columns.Add("CenaSp", "CenaSp");
            TableBrowse.Columns.Add("CenaPrz", "CenaPrz");
            TableBrowse.Columns.Add("WarEw", "WarEw");
            TableBrowse.Columns.Add("WarSprz", "WarSprz");
            TableBrowse.Columns.Add("WarPrz", "WarPrz");
            TableBrowse.Columns.Add("WarRab", "WarRab");
            TableBrowse.Columns.Add("WarVAT", "WarVAT");
            TableBrowse.Columns.Add("WMarD", "WMarD");
            TableBrowse.Columns.Add("WKoZak", "WKoZak");
            TableBrowse.Columns.Add("ProRab", "ProRab");
            TableBrowse.Columns.Add("ProVat", "ProVat");
            TableBrowse.Columns.Add("ProMarH", "ProMarH");
            TableBrowse.Columns.Add("ProMarD", "ProMarD");
            TableBrowse.Columns.Add("StoVat", "StoVat");
            TableBrowse.Columns.Add("RoAs", "RoAs");
            TableBrowse.Columns.Add("PrzeTran", "PrzeTran");
            TableBrowse.Columns.Add("LpDz", "LpDz");
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Mies", "Mies");
            TableBrowse.Columns.Add("Konto1", "Konto1");
            TableBrowse.Columns.Add("Konto2", "Konto2");
            TableBrowse.Columns.Add("Konto3", "Konto3");
            TableBrowse.Columns.Add("GRZ", "GRZ");
            TableBrowse.Columns.Add("ZD", "ZD");
            TableBrowse.Columns.Add("LpDow", "LpDow");
            TableBrowse.Columns.Add("data1", "data1");
            TableBrowse.Columns.Add("BELMEVEL", "BELMEVEL");
            TableBrowse.Columns.Add("FifoLifoPrzepisz", "FifoLifoPrzepisz");
            TableBrowse.Columns.Add("MPK_1", "MPK_1");
            TableBrowse.Columns.Add("MPK_2", "MPK_2");
            TableBrowse.Columns.Add("MPK_3", "MPK_3");
            TableBrowse.Columns.Add("SyBranz", "SyBranz");
            TableBrowse.Columns.Add("CenaPrzedUp", "CenaPrzedUp");
            TableBrowse.Columns.Add("LpDowBHP", "LpDowBHP");
            TableBrowse.Columns.Add("IloRzeczywPETROL", "IloRzeczywPETROL");
            TableBrowse.Columns.Add("Opis", "Opis");
            TableBrowse.Columns.Add("Log3", "Log3");
            TableBrowse.Columns.Add("KRST", "KRST");
            TableBrowse.Columns.Add("DSP", "DSP");
            TableBrowse.Columns.Add("DzPartii", "DzPartii");
            TableBrowse.Columns.Add("NrKolPartii", "NrKolPartii");
            TableBrowse.Columns.Add("RoznKurs", "RoznKurs");
            TableBrowse.Columns.Add("SyWal", "SyWal");
            TableBrowse.Columns.Add("KursNab", "KursNab");
            TableBrowse.Columns.Add("OdchKurs", "OdchKurs");
            TableBrowse.Columns.Add("RozlKurs", "RozlKurs");
            TableBrowse.Columns.Add("OsobaUpowazniona", "OsobaUpowazniona");
            TableBrowse.Columns.Add("Gestosc15ST", "Gestosc15ST");
            TableBrowse.Columns.Add("GestoscTempNalewu", "GestoscTempNalewu");
            TableBrowse.Columns.Add("PrzeliczonoNa15ST", "PrzeliczonoNa15ST");
            TableBrowse.Columns.Add("Empty_Name", "Empty_Name");
            TableBrowse.Columns.Add("Empty_Name_1", "Empty_Name_1");
            TableBrowse.Columns.Add("data_63", "data_63");
            TableBrowse.Columns.Add("Empty_Name_2", "Empty_Name_2");
            TableBrowse.Columns.Add("Konto", "Konto");
            TableBrowse.Columns.Add("FenterenNaMat", "FenterenNaMat");
            TableBrowse.Columns.Add("FenterenJemi1", "FenterenJemi1");
            TableBrowse.Columns.Add("FenterenJemiW", "FenterenJemiW");
            TableBrowse.Columns.Add("SRAM_Konto1", "SRAM_Konto1");
            TableBrowse.Columns.Add("SRAM_Konto2", "SRAM_Konto2");
            TableBrowse.Columns.Add("SRAM_Konto3", "SRAM_Konto3");
            TableBrowse.Columns.Add("Przych", "Przych");
            TableBrowse.Columns.Add("Rozch", "Rozch");
            TableBrowse.Columns.Add("AutoWyp", "AutoWyp");
            TableBrowse.Columns.Add("Zuz", "Zuz");
            TableBrowse.Columns.Add("NaMod", "NaMod");
            TableBrowse.Columns.Add("NaDok", "NaDok");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_TranDodWydSQL Provide(iBrows_295_315 parentControl) { return new Browse_ROB_TranDodWydSQL(parentControl); }

        void InitDatabase() {
            tableROB_TranDodWydSQL.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Rok,Mies,Konto1,Konto2,Konto3,GRZ,ZD,LpDow,data1,BELMEVEL,FifoLifoPrzepisz,MPK1,MPK2,MPK3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,OsobaUpowazniona,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Empty_Name,Empty_Name_1,data_63,Empty_Name_2,Konto,FenterenNaMat,FenterenJemi1,FenterenJemiW,SRAM_Konto1,SRAM_Konto2,SRAM_Konto3,Przych,Rozch,AutoWyp,Zuz,NaMod,NaDok");
            tableROB_TranDodWydSQL.CreateTable();
            tableROB_TranDodWydSQL.SetWhereFilter("");
            tableROB_TranDodWydSQL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_TranDodWydSQL.GetKey(1, true));
            DataSourcetableROB_TranDodWydSQL = tableROB_TranDodWydSQL.GetSource();
            if (DataSourcetableROB_TranDodWydSQL != null)
                DataSourcetableROB_TranDodWydSQL.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_TranDodWydSQL == null)
                return;
            DataSourcetableROB_TranDodWydSQL.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_TranDodWydSQL.SyZak.SY_zakladu_Z_String,
                    tableROB_TranDodWydSQL.SyMag.SY_magazynu_Z_String,
                    tableROB_TranDodWydSQL.SyDok.SY_dokumentu_Z,
                    tableROB_TranDodWydSQL.NrDok.NR_dokumentu_String,
                    tableROB_TranDodWydSQL.DzWyst_String,
                    tableROB_TranDodWydSQL.DzReal_String,
                    tableROB_TranDodWydSQL.FenviVo.SY_asortymentu_Z,
                    tableROB_TranDodWydSQL.WyrCen.wyroznik_ceny_Z_String,
                    tableROB_TranDodWydSQL.Ilo.ilosc_String,
                    tableROB_TranDodWydSQL.CenaEw_String,
                    tableROB_TranDodWydSQL.CenaSp.Cena_String,
                    tableROB_TranDodWydSQL.CenaPrz.Cena_String,
                    tableROB_TranDodWydSQL.WarEw.wartosc_String,
                    tableROB_TranDodWydSQL.WarSprz.wartosc_String,
                    tableROB_TranDodWydSQL.WarPrz.wartosc_String,
                    tableROB_TranDodWydSQL.WarRab.wartosc_String,
                    tableROB_TranDodWydSQL.WarVAT.wartosc_String,
                    tableROB_TranDodWydSQL.WMarD.wartosc_String,
                    tableROB_TranDodWydSQL.WKoZak.wartosc_String,
                    tableROB_TranDodWydSQL.ProRab.marza_upust_VAT_String,
                    tableROB_TranDodWydSQL.ProVat.marza_upust_VAT_String,
                    tableROB_TranDodWydSQL.ProMarH.marza_upust_VAT_String,
                    tableROB_TranDodWydSQL.ProMarD.marza_upust_VAT_String,
                    tableROB_TranDodWydSQL.StoVat.marza_upust_VAT_String,
                    tableROB_TranDodWydSQL.RoAs.SY_RD_asortymentu_Z,
                    tableROB_TranDodWydSQL.PrzeTran.Tak_Nie_P_String,
                    tableROB_TranDodWydSQL.LpDz.Lp_dziennika_String,
                    tableROB_TranDodWydSQL.Rok.Rok_String,
                    tableROB_TranDodWydSQL.Mies.Miesiac_String,
                    tableROB_TranDodWydSQL.Konto1.Konto_synt__String,
                    tableROB_TranDodWydSQL.Konto2.Konto_subs__String,
                    tableROB_TranDodWydSQL.Konto3.Konto_anal__String,
                    tableROB_TranDodWydSQL.GRZ.Symb_GRZ,
                    tableROB_TranDodWydSQL.ZD.SYMB_Zdarzenia,
                    tableROB_TranDodWydSQL.LpDow.Nr_kolejny_String,
                    tableROB_TranDodWydSQL.data1_String,
                    tableROB_TranDodWydSQL.BELMEVEL.Tak_Nie_P_String,
                    tableROB_TranDodWydSQL.FifoLifoPrzepisz.Tak_Nie_P_String,
                    tableROB_TranDodWydSQL.MPK_1.Konto_synt__String,
                    tableROB_TranDodWydSQL.MPK_2.Konto_subs__String,
                    tableROB_TranDodWydSQL.MPK_3.Konto_anal__String,
                    tableROB_TranDodWydSQL.SyBranz.Konto_anal__String,
                    tableROB_TranDodWydSQL.CenaPrzedUp.Cena_String,
                    tableROB_TranDodWydSQL.LpDowBHP.Cena_String,
                    tableROB_TranDodWydSQL.IloRzeczywPETROL.Cena_String,
                    tableROB_TranDodWydSQL.Opis,
                    tableROB_TranDodWydSQL.Log3.Tak_Nie_P_String,
                    tableROB_TranDodWydSQL.KRST_String,
                    tableROB_TranDodWydSQL.DSP,
                    tableROB_TranDodWydSQL.DzPartii_String,
                    tableROB_TranDodWydSQL.NrKolPartii.Nr_kolejny_String,
                    tableROB_TranDodWydSQL.RoznKurs.Tak_Nie_P_String,
                    tableROB_TranDodWydSQL.SyWal,
                    tableROB_TranDodWydSQL.KursNab.Cena_String,
                    tableROB_TranDodWydSQL.OdchKurs.wartosc_String,
                    tableROB_TranDodWydSQL.RozlKurs.wartosc_String,
                    tableROB_TranDodWydSQL.OsobaUpowazniona.Obroty_String,
                    tableROB_TranDodWydSQL.Gestosc15ST.Obroty_String,
                    tableROB_TranDodWydSQL.GestoscTempNalewu.Obroty_String,
                    tableROB_TranDodWydSQL.PrzeliczonoNa15ST.Tak_Nie_P_String,
                    tableROB_TranDodWydSQL.Empty_Name.Tak_Nie_P_String,
                    tableROB_TranDodWydSQL.Empty_Name_1.Tak_Nie_P_String,
                    tableROB_TranDodWydSQL.data_63_String,
                    tableROB_TranDodWydSQL.Empty_Name_2,
                    tableROB_TranDodWydSQL.Konto.NTPK_Konto,
                    tableROB_TranDodWydSQL.FenterenNaMat.NZ_asortymentu,
                    tableROB_TranDodWydSQL.FenterenJemi1.Jednostka_miary,
                    tableROB_TranDodWydSQL.FenterenJemiW.Przel_jedn_miary_String,
                    tableROB_TranDodWydSQL.SRAM_Konto1.Konto_synt__String,
                    tableROB_TranDodWydSQL.SRAM_Konto2.Konto_subs__String,
                    tableROB_TranDodWydSQL.SRAM_Konto3.Konto_anal__String,
                    tableROB_TranDodWydSQL.Przych.Plus_minus_P,
                    tableROB_TranDodWydSQL.Rozch.Plus_minus_P,
                    tableROB_TranDodWydSQL.AutoWyp.Tak_Nie_P_String,
                    tableROB_TranDodWydSQL.Zuz.Tak_Nie_P_String,
                    tableROB_TranDodWydSQL.NaMod.nazwa,
                    tableROB_TranDodWydSQL.NaDok.Nazwa_dokumentu);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_TranDodWydSQL; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_TranDodWydSQL == null || RowNumber < 0 || !DataSourcetableROB_TranDodWydSQL.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_TranDodWydSQL.ReadRow(RowNumber);
            tableROB_TranDodWydSQL.ReadIdentity(row);
            tableROB_TranDodWydSQL.ReadSyZak(row);
            tableROB_TranDodWydSQL.ReadSyMag(row);
            tableROB_TranDodWydSQL.ReadSyDok(row);
            tableROB_TranDodWydSQL.ReadNrDok(row);
            tableROB_TranDodWydSQL.ReadDzWyst(row);
            tableROB_TranDodWydSQL.ReadDzReal(row);
            tableROB_TranDodWydSQL.ReadFenviVo(row);
            tableROB_TranDodWydSQL.ReadWyrCen(row);
            tableROB_TranDodWydSQL.ReadIlo(row);
            tableROB_TranDodWydSQL.ReadCenaEw(row);
            tableROB_TranDodWydSQL.ReadCenaSp(row);
            tableROB_TranDodWydSQL.ReadCenaPrz(row);
            tableROB_TranDodWydSQL.ReadWarEw(row);
            tableROB_TranDodWydSQL.ReadWarSprz(row);
            tableROB_TranDodWydSQL.ReadWarPrz(row);
            tableROB_TranDodWydSQL.ReadWarRab(row);
            tableROB_TranDodWydSQL.ReadWarVAT(row);
            tableROB_TranDodWydSQL.ReadWMarD(row);
            tableROB_TranDodWydSQL.ReadWKoZak(row);
            tableROB_TranDodWydSQL.ReadProRab(row);
            tableROB_TranDodWydSQL.ReadProVat(row);
            tableROB_TranDodWydSQL.ReadProMarH(row);
            tableROB_TranDodWydSQL.ReadProMarD(row);
            tableROB_TranDodWydSQL.ReadStoVat(row);
            tableROB_TranDodWydSQL.ReadRoAs(row);
            tableROB_TranDodWydSQL.ReadPrzeTran(row);
            tableROB_TranDodWydSQL.ReadLpDz(row);
            tableROB_TranDodWydSQL.ReadRok(row);
            tableROB_TranDodWydSQL.ReadMies(row);
            tableROB_TranDodWydSQL.ReadKonto1(row);
            tableROB_TranDodWydSQL.ReadKonto2(row);
            tableROB_TranDodWydSQL.ReadKonto3(row);
            tableROB_TranDodWydSQL.ReadGRZ(row);
            tableROB_TranDodWydSQL.ReadZD(row);
            tableROB_TranDodWydSQL.ReadLpDow(row);
            tableROB_TranDodWydSQL.Readdata1(row);
            tableROB_TranDodWydSQL.ReadBELMEVEL(row);
            tableROB_TranDodWydSQL.ReadFifoLifoPrzepisz(row);
            tableROB_TranDodWydSQL.ReadMPK_1(row);
            tableROB_TranDodWydSQL.ReadMPK_2(row);
            tableROB_TranDodWydSQL.ReadMPK_3(row);
            tableROB_TranDodWydSQL.ReadSyBranz(row);
            tableROB_TranDodWydSQL.ReadCenaPrzedUp(row);
            tableROB_TranDodWydSQL.ReadLpDowBHP(row);
            tableROB_TranDodWydSQL.ReadIloRzeczywPETROL(row);
            tableROB_TranDodWydSQL.ReadOpis(row);
            tableROB_TranDodWydSQL.ReadLog3(row);
            tableROB_TranDodWydSQL.ReadKRST(row);
            tableROB_TranDodWydSQL.ReadDSP(row);
            tableROB_TranDodWydSQL.ReadDzPartii(row);
            tableROB_TranDodWydSQL.ReadNrKolPartii(row);
            tableROB_TranDodWydSQL.ReadRoznKurs(row);
            tableROB_TranDodWydSQL.ReadSyWal(row);
            tableROB_TranDodWydSQL.ReadKursNab(row);
            tableROB_TranDodWydSQL.ReadOdchKurs(row);
            tableROB_TranDodWydSQL.ReadRozlKurs(row);
            tableROB_TranDodWydSQL.ReadOsobaUpowazniona(row);
            tableROB_TranDodWydSQL.ReadGestosc15ST(row);
            tableROB_TranDodWydSQL.ReadGestoscTempNalewu(row);
            tableROB_TranDodWydSQL.ReadPrzeliczonoNa15ST(row);
            tableROB_TranDodWydSQL.ReadEmpty_Name(row);
            tableROB_TranDodWydSQL.ReadEmpty_Name_1(row);
            tableROB_TranDodWydSQL.Readdata_63(row);
            tableROB_TranDodWydSQL.ReadEmpty_Name_2(row);
            tableROB_TranDodWydSQL.ReadKonto(row);
            tableROB_TranDodWydSQL.ReadFenterenNaMat(row);
            tableROB_TranDodWydSQL.ReadFenterenJemi1(row);
            tableROB_TranDodWydSQL.ReadFenterenJemiW(row);
            tableROB_TranDodWydSQL.ReadSRAM_Konto1(row);
            tableROB_TranDodWydSQL.ReadSRAM_Konto2(row);
            tableROB_TranDodWydSQL.ReadSRAM_Konto3(row);
            tableROB_TranDodWydSQL.ReadPrzych(row);
            tableROB_TranDodWydSQL.ReadRozch(row);
            tableROB_TranDodWydSQL.ReadAutoWyp(row);
            tableROB_TranDodWydSQL.ReadZuz(row);
            tableROB_TranDodWydSQL.ReadNaMod(row);
            tableROB_TranDodWydSQL.ReadNaDok(row);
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
