// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of Tabletran.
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
    /// Browse tran: the rows of the table tran in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_tran : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public Tabletran tabletran = new Tabletran();
        public DataEngine DataSourcetabletran;

        public DataGridView TableBrowse;

        public Browse_tran() : this(null) {
        }

        public Browse_tran(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse tran";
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
            TableBrowse.Columns.Add("Numeric_57", "Numeric_57");
            TableBrowse.Columns.Add("Gestosc15ST", "Gestosc15ST");
            TableBrowse.Columns.Add("GestoscTempNalewu", "GestoscTempNalewu");
            TableBrowse.Columns.Add("PrzeliczonoNa15ST", "PrzeliczonoNa15ST");
            TableBrowse.Columns.Add("Logical_61", "Logical_61");
            TableBrowse.Columns.Add("Logical_62", "Logical_62");
            TableBrowse.Columns.Add("Date_63", "Date_63");
            TableBrowse.Columns.Add("Alpha_64", "Alpha_64");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_tran Provide(iBrows_180_250 parentControl) { return new Browse_tran(parentControl); }

        void InitDatabase() {
            tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Rok,Mies,Konto1,Konto2,Konto3,GRZ,ZD,LpDow,data1,BELMEVEL,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Logical_61,Logical_62,Date_63,Alpha_64");
            tabletran.CreateTable();
            tabletran.SetWhereFilter("");
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
            if (DataSourcetabletran != null)
                DataSourcetabletran.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetabletran == null)
                return;
            DataSourcetabletran.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tabletran.SyZak.SY_zakladu_Z_String,
                    tabletran.SyMag.SY_magazynu_Z_String,
                    tabletran.SyDok.SY_dokumentu_Z,
                    tabletran.NrDok.NR_dokumentu_String,
                    tabletran.DzWyst_String,
                    tabletran.DzReal_String,
                    tabletran.FenviVo.SY_asortymentu_Z,
                    tabletran.WyrCen.wyroznik_ceny_Z_String,
                    tabletran.Ilo.ilosc_String,
                    tabletran.CenaEw.Cena_String,
                    tabletran.CenaSp.Cena_String,
                    tabletran.CenaPrz.Cena_String,
                    tabletran.WarEw.wartosc_String,
                    tabletran.WarSprz.wartosc_String,
                    tabletran.WarPrz.wartosc_String,
                    tabletran.WarRab.wartosc_String,
                    tabletran.WarVAT.wartosc_String,
                    tabletran.WMarD.wartosc_String,
                    tabletran.WKoZak.wartosc_String,
                    tabletran.ProRab.marza_upust_VAT_String,
                    tabletran.ProVat.marza_upust_VAT_String,
                    tabletran.ProMarH.marza_upust_VAT_String,
                    tabletran.ProMarD.marza_upust_VAT_String,
                    tabletran.StoVat.marza_upust_VAT_String,
                    tabletran.RoAs.SY_RD_asortymentu_Z,
                    tabletran.PrzeTran.Tak_Nie_P_String,
                    tabletran.LpDz.Lp_dziennika_String,
                    tabletran.Rok.Rok_String,
                    tabletran.Mies_String,
                    tabletran.Konto1.Konto_synt__String,
                    tabletran.Konto2.Konto_subs__String,
                    tabletran.Konto3.Konto_anal__String,
                    tabletran.GRZ.Symb_GRZ,
                    tabletran.ZD.SYMB_Zdarzenia,
                    tabletran.LpDow.Nr_kolejny_String,
                    tabletran.data1_String,
                    tabletran.BELMEVEL.Tak_Nie_P_String,
                    tabletran.FifoLifoPrzepisz.Tak_Nie_P_String,
                    tabletran.MPK_1.Konto_synt__String,
                    tabletran.MPK_2.Konto_subs__String,
                    tabletran.MPK_3.Konto_anal__String,
                    tabletran.SyBranz.Konto_anal__String,
                    tabletran.CenaPrzedUp.Cena_String,
                    tabletran.LpDowBHP.Cena_String,
                    tabletran.IloRzeczywPETROL.Cena_String,
                    tabletran.Opis,
                    tabletran.Log3.Tak_Nie_P_String,
                    tabletran.KRST_String,
                    tabletran.DSP,
                    tabletran.DzPartii_String,
                    tabletran.NrKolPartii.Nr_kolejny_String,
                    tabletran.RoznKurs.Tak_Nie_P_String,
                    tabletran.SyWal,
                    tabletran.KursNab.Cena_String,
                    tabletran.OdchKurs.wartosc_String,
                    tabletran.RozlKurs.wartosc_String,
                    tabletran.Numeric_57.Obroty_String,
                    tabletran.Gestosc15ST.Obroty_String,
                    tabletran.GestoscTempNalewu.Obroty_String,
                    tabletran.PrzeliczonoNa15ST.Tak_Nie_P_String,
                    tabletran.Logical_61.Tak_Nie_P_String,
                    tabletran.Logical_62.Tak_Nie_P_String,
                    tabletran.Date_63_String,
                    tabletran.Alpha_64);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tabletran; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetabletran == null || RowNumber < 0 || !DataSourcetabletran.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
            tabletran.ReadIdentity(row);
            tabletran.ReadSyZak(row);
            tabletran.ReadSyMag(row);
            tabletran.ReadSyDok(row);
            tabletran.ReadNrDok(row);
            tabletran.ReadDzWyst(row);
            tabletran.ReadDzReal(row);
            tabletran.ReadFenviVo(row);
            tabletran.ReadWyrCen(row);
            tabletran.ReadIlo(row);
            tabletran.ReadCenaEw(row);
            tabletran.ReadCenaSp(row);
            tabletran.ReadCenaPrz(row);
            tabletran.ReadWarEw(row);
            tabletran.ReadWarSprz(row);
            tabletran.ReadWarPrz(row);
            tabletran.ReadWarRab(row);
            tabletran.ReadWarVAT(row);
            tabletran.ReadWMarD(row);
            tabletran.ReadWKoZak(row);
            tabletran.ReadProRab(row);
            tabletran.ReadProVat(row);
            tabletran.ReadProMarH(row);
            tabletran.ReadProMarD(row);
            tabletran.ReadStoVat(row);
            tabletran.ReadRoAs(row);
            tabletran.ReadPrzeTran(row);
            tabletran.ReadLpDz(row);
            tabletran.ReadRok(row);
            tabletran.ReadMies(row);
            tabletran.ReadKonto1(row);
            tabletran.ReadKonto2(row);
            tabletran.ReadKonto3(row);
            tabletran.ReadGRZ(row);
            tabletran.ReadZD(row);
            tabletran.ReadLpDow(row);
            tabletran.Readdata1(row);
            tabletran.ReadBELMEVEL(row);
            tabletran.ReadFifoLifoPrzepisz(row);
            tabletran.ReadMPK_1(row);
            tabletran.ReadMPK_2(row);
            tabletran.ReadMPK_3(row);
            tabletran.ReadSyBranz(row);
            tabletran.ReadCenaPrzedUp(row);
            tabletran.ReadLpDowBHP(row);
            tabletran.ReadIloRzeczywPETROL(row);
            tabletran.ReadOpis(row);
            tabletran.ReadLog3(row);
            tabletran.ReadKRST(row);
            tabletran.ReadDSP(row);
            tabletran.ReadDzPartii(row);
            tabletran.ReadNrKolPartii(row);
            tabletran.ReadRoznKurs(row);
            tabletran.ReadSyWal(row);
            tabletran.ReadKursNab(row);
            tabletran.ReadOdchKurs(row);
            tabletran.ReadRozlKurs(row);
            tabletran.ReadNumeric_57(row);
            tabletran.ReadGestosc15ST(row);
            tabletran.ReadGestoscTempNalewu(row);
            tabletran.ReadPrzeliczonoNa15ST(row);
            tabletran.ReadLogical_61(row);
            tabletran.ReadLogical_62(row);
            tabletran.ReadDate_63(row);
            tabletran.ReadAlpha_64(row);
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
