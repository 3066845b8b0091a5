// Written from its caller (iBrows_295_315 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_TranDoWydrukuSQLTableRow.2.cs, Browse_ROB_TranDoWydrukuSQLTableRow.3.cs, Browse_ROB_TranDoWydrukuSQLTableRow.4.cs, Browse_ROB_TranDoWydrukuSQLTableRow.5.cs, Browse_ROB_TranDoWydrukuSQLTableRow.6.cs, Browse_ROB_TranDoWydrukuSQLTableRow.Designer.cs, Browse_ROB_TranDoWydrukuSQLTableRow.cs).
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
    /// Browse ROB_TranDoWydrukuSQL: the rows of the table ROB_TranDoWydrukuSQL in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_TranDoWydrukuSQL : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_295_315 parent;

        public TableROB_TranDoWydrukuSQL tableROB_TranDoWydrukuSQL = new TableROB_TranDoWydrukuSQL();
        public DataEngine DataSourcetableROB_TranDoWydrukuSQL;

        public DataGridView TableBrowse;

        public Browse_ROB_TranDoWydrukuSQL() : this(null) {
        }

        public Browse_ROB_TranDoWydrukuSQL(iBrows_295_315 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_TranDoWydrukuSQL";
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
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_TranDoWydrukuSQL Provide(iBrows_295_315 parentControl) { return new Browse_ROB_TranDoWydrukuSQL(parentControl); }

        void InitDatabase() {
            tableROB_TranDoWydrukuSQL.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Rok,Mies,Konto1,Konto2,Konto3,GRZ,ZD,LpDow,data1,BELMEVEL,FifoLifoPrzepisz,MPK1,MPK2,MPK3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,OsobaUpowazniona,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Empty_Name,Empty_Name_1,data_63,Empty_Name_2,Konto");
            tableROB_TranDoWydrukuSQL.CreateTable();
            tableROB_TranDoWydrukuSQL.SetWhereFilter("");
            tableROB_TranDoWydrukuSQL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_TranDoWydrukuSQL.GetKey(1, true));
            DataSourcetableROB_TranDoWydrukuSQL = tableROB_TranDoWydrukuSQL.GetSource();
            if (DataSourcetableROB_TranDoWydrukuSQL != null)
                DataSourcetableROB_TranDoWydrukuSQL.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_TranDoWydrukuSQL == null)
                return;
            DataSourcetableROB_TranDoWydrukuSQL.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_TranDoWydrukuSQL.SyZak.SY_zakladu_Z_String,
                    tableROB_TranDoWydrukuSQL.SyMag.SY_magazynu_Z_String,
                    tableROB_TranDoWydrukuSQL.SyDok.SY_dokumentu_Z,
                    tableROB_TranDoWydrukuSQL.NrDok.NR_dokumentu_String,
                    tableROB_TranDoWydrukuSQL.DzWyst_String,
                    tableROB_TranDoWydrukuSQL.DzReal_String,
                    tableROB_TranDoWydrukuSQL.FenviVo.SY_asortymentu_Z,
                    tableROB_TranDoWydrukuSQL.WyrCen.wyroznik_ceny_Z_String,
                    tableROB_TranDoWydrukuSQL.Ilo.ilosc_String,
                    tableROB_TranDoWydrukuSQL.CenaEw_String,
                    tableROB_TranDoWydrukuSQL.CenaSp.Cena_String,
                    tableROB_TranDoWydrukuSQL.CenaPrz.Cena_String,
                    tableROB_TranDoWydrukuSQL.WarEw.wartosc_String,
                    tableROB_TranDoWydrukuSQL.WarSprz.wartosc_String,
                    tableROB_TranDoWydrukuSQL.WarPrz.wartosc_String,
                    tableROB_TranDoWydrukuSQL.WarRab.wartosc_String,
                    tableROB_TranDoWydrukuSQL.WarVAT.wartosc_String,
                    tableROB_TranDoWydrukuSQL.WMarD.wartosc_String,
                    tableROB_TranDoWydrukuSQL.WKoZak.wartosc_String,
                    tableROB_TranDoWydrukuSQL.ProRab.marza_upust_VAT_String,
                    tableROB_TranDoWydrukuSQL.ProVat.marza_upust_VAT_String,
                    tableROB_TranDoWydrukuSQL.ProMarH.marza_upust_VAT_String,
                    tableROB_TranDoWydrukuSQL.ProMarD.marza_upust_VAT_String,
                    tableROB_TranDoWydrukuSQL.StoVat.marza_upust_VAT_String,
                    tableROB_TranDoWydrukuSQL.RoAs.SY_RD_asortymentu_Z,
                    tableROB_TranDoWydrukuSQL.PrzeTran.Tak_Nie_P_String,
                    tableROB_TranDoWydrukuSQL.LpDz.Lp_dziennika_String,
                    tableROB_TranDoWydrukuSQL.Rok.Rok_String,
                    tableROB_TranDoWydrukuSQL.Mies.Miesiac_String,
                    tableROB_TranDoWydrukuSQL.Konto1.Konto_synt__String,
                    tableROB_TranDoWydrukuSQL.Konto2.Konto_subs__String,
                    tableROB_TranDoWydrukuSQL.Konto3.Konto_anal__String,
                    tableROB_TranDoWydrukuSQL.GRZ.Symb_GRZ,
                    tableROB_TranDoWydrukuSQL.ZD.SYMB_Zdarzenia,
                    tableROB_TranDoWydrukuSQL.LpDow.Nr_kolejny_String,
                    tableROB_TranDoWydrukuSQL.data1_String,
                    tableROB_TranDoWydrukuSQL.BELMEVEL.Tak_Nie_P_String,
                    tableROB_TranDoWydrukuSQL.FifoLifoPrzepisz.Tak_Nie_P_String,
                    tableROB_TranDoWydrukuSQL.MPK_1.Konto_synt__String,
                    tableROB_TranDoWydrukuSQL.MPK_2.Konto_subs__String,
                    tableROB_TranDoWydrukuSQL.MPK_3.Konto_anal__String,
                    tableROB_TranDoWydrukuSQL.SyBranz.Konto_anal__String,
                    tableROB_TranDoWydrukuSQL.CenaPrzedUp.Cena_String,
                    tableROB_TranDoWydrukuSQL.LpDowBHP.Cena_String,
                    tableROB_TranDoWydrukuSQL.IloRzeczywPETROL.Cena_String,
                    tableROB_TranDoWydrukuSQL.Opis,
                    tableROB_TranDoWydrukuSQL.Log3.Tak_Nie_P_String,
                    tableROB_TranDoWydrukuSQL.KRST_String,
                    tableROB_TranDoWydrukuSQL.DSP,
                    tableROB_TranDoWydrukuSQL.DzPartii_String,
                    tableROB_TranDoWydrukuSQL.NrKolPartii.Nr_kolejny_String,
                    tableROB_TranDoWydrukuSQL.RoznKurs.Tak_Nie_P_String,
                    tableROB_TranDoWydrukuSQL.SyWal,
                    tableROB_TranDoWydrukuSQL.KursNab.Cena_String,
                    tableROB_TranDoWydrukuSQL.OdchKurs.wartosc_String,
                    tableROB_TranDoWydrukuSQL.RozlKurs.wartosc_String,
                    tableROB_TranDoWydrukuSQL.OsobaUpowazniona.Obroty_String,
                    tableROB_TranDoWydrukuSQL.Gestosc15ST.Obroty_String,
                    tableROB_TranDoWydrukuSQL.GestoscTempNalewu.Obroty_String,
                    tableROB_TranDoWydrukuSQL.PrzeliczonoNa15ST.Tak_Nie_P_String,
                    tableROB_TranDoWydrukuSQL.Empty_Name.Tak_Nie_P_String,
                    tableROB_TranDoWydrukuSQL.Empty_Name_1.Tak_Nie_P_String,
                    tableROB_TranDoWydrukuSQL.data_63_String,
                    tableROB_TranDoWydrukuSQL.Empty_Name_2,
                    tableROB_TranDoWydrukuSQL.Konto.NTPK_Konto);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_TranDoWydrukuSQL; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_TranDoWydrukuSQL == null || RowNumber < 0 || !DataSourcetableROB_TranDoWydrukuSQL.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_TranDoWydrukuSQL.ReadRow(RowNumber);
            tableROB_TranDoWydrukuSQL.ReadIdentity(row);
            tableROB_TranDoWydrukuSQL.ReadSyZak(row);
            tableROB_TranDoWydrukuSQL.ReadSyMag(row);
            tableROB_TranDoWydrukuSQL.ReadSyDok(row);
            tableROB_TranDoWydrukuSQL.ReadNrDok(row);
            tableROB_TranDoWydrukuSQL.ReadDzWyst(row);
            tableROB_TranDoWydrukuSQL.ReadDzReal(row);
            tableROB_TranDoWydrukuSQL.ReadFenviVo(row);
            tableROB_TranDoWydrukuSQL.ReadWyrCen(row);
            tableROB_TranDoWydrukuSQL.ReadIlo(row);
            tableROB_TranDoWydrukuSQL.ReadCenaEw(row);
            tableROB_TranDoWydrukuSQL.ReadCenaSp(row);
            tableROB_TranDoWydrukuSQL.ReadCenaPrz(row);
            tableROB_TranDoWydrukuSQL.ReadWarEw(row);
            tableROB_TranDoWydrukuSQL.ReadWarSprz(row);
            tableROB_TranDoWydrukuSQL.ReadWarPrz(row);
            tableROB_TranDoWydrukuSQL.ReadWarRab(row);
            tableROB_TranDoWydrukuSQL.ReadWarVAT(row);
            tableROB_TranDoWydrukuSQL.ReadWMarD(row);
            tableROB_TranDoWydrukuSQL.ReadWKoZak(row);
            tableROB_TranDoWydrukuSQL.ReadProRab(row);
            tableROB_TranDoWydrukuSQL.ReadProVat(row);
            tableROB_TranDoWydrukuSQL.ReadProMarH(row);
            tableROB_TranDoWydrukuSQL.ReadProMarD(row);
            tableROB_TranDoWydrukuSQL.ReadStoVat(row);
            tableROB_TranDoWydrukuSQL.ReadRoAs(row);
            tableROB_TranDoWydrukuSQL.ReadPrzeTran(row);
            tableROB_TranDoWydrukuSQL.ReadLpDz(row);
            tableROB_TranDoWydrukuSQL.ReadRok(row);
            tableROB_TranDoWydrukuSQL.ReadMies(row);
            tableROB_TranDoWydrukuSQL.ReadKonto1(row);
            tableROB_TranDoWydrukuSQL.ReadKonto2(row);
            tableROB_TranDoWydrukuSQL.ReadKonto3(row);
            tableROB_TranDoWydrukuSQL.ReadGRZ(row);
            tableROB_TranDoWydrukuSQL.ReadZD(row);
            tableROB_TranDoWydrukuSQL.ReadLpDow(row);
            tableROB_TranDoWydrukuSQL.Readdata1(row);
            tableROB_TranDoWydrukuSQL.ReadBELMEVEL(row);
            tableROB_TranDoWydrukuSQL.ReadFifoLifoPrzepisz(row);
            tableROB_TranDoWydrukuSQL.ReadMPK_1(row);
            tableROB_TranDoWydrukuSQL.ReadMPK_2(row);
            tableROB_TranDoWydrukuSQL.ReadMPK_3(row);
            tableROB_TranDoWydrukuSQL.ReadSyBranz(row);
            tableROB_TranDoWydrukuSQL.ReadCenaPrzedUp(row);
            tableROB_TranDoWydrukuSQL.ReadLpDowBHP(row);
            tableROB_TranDoWydrukuSQL.ReadIloRzeczywPETROL(row);
            tableROB_TranDoWydrukuSQL.ReadOpis(row);
            tableROB_TranDoWydrukuSQL.ReadLog3(row);
            tableROB_TranDoWydrukuSQL.ReadKRST(row);
            tableROB_TranDoWydrukuSQL.ReadDSP(row);
            tableROB_TranDoWydrukuSQL.ReadDzPartii(row);
            tableROB_TranDoWydrukuSQL.ReadNrKolPartii(row);
            tableROB_TranDoWydrukuSQL.ReadRoznKurs(row);
            tableROB_TranDoWydrukuSQL.ReadSyWal(row);
            tableROB_TranDoWydrukuSQL.ReadKursNab(row);
            tableROB_TranDoWydrukuSQL.ReadOdchKurs(row);
            tableROB_TranDoWydrukuSQL.ReadRozlKurs(row);
            tableROB_TranDoWydrukuSQL.ReadOsobaUpowazniona(row);
            tableROB_TranDoWydrukuSQL.ReadGestosc15ST(row);
            tableROB_TranDoWydrukuSQL.ReadGestoscTempNalewu(row);
            tableROB_TranDoWydrukuSQL.ReadPrzeliczonoNa15ST(row);
            tableROB_TranDoWydrukuSQL.ReadEmpty_Name(row);
            tableROB_TranDoWydrukuSQL.ReadEmpty_Name_1(row);
            tableROB_TranDoWydrukuSQL.Readdata_63(row);
            tableROB_TranDoWydrukuSQL.ReadEmpty_Name_2(row);
            tableROB_TranDoWydrukuSQL.ReadKonto(row);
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
