// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableATran.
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
    /// Browse ATran: the rows of the table ATran in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ATran : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableATran tableATran = new TableATran();
        public DataEngine DataSourcetableATran;

        public DataGridView TableBrowse;

        public Browse_ATran() : this(null) {
        }

        public Browse_ATran(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse ATran";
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
            TableBrowse.Columns.Add("Num3", "Num3");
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
            TableBrowse.Columns.Add("Numeric_58", "Numeric_58");
            TableBrowse.Columns.Add("Numeric_59", "Numeric_59");
            TableBrowse.Columns.Add("Logical_60", "Logical_60");
            TableBrowse.Columns.Add("Logical_61", "Logical_61");
            TableBrowse.Columns.Add("Logical_62", "Logical_62");
            TableBrowse.Columns.Add("Date_63", "Date_63");
            TableBrowse.Columns.Add("Alpha_64", "Alpha_64");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ATran Provide(iBrows_251_294 parentControl) { return new Browse_ATran(parentControl); }

        void InitDatabase() {
            tableATran.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Rok,Mies,Konto1,Konto2,Konto3,GRZ,ZD,LpDow,data1,BELMEVEL,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,Num3,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Numeric_58,Numeric_59,Logical_60,Logical_61,Logical_62,Date_63,Alpha_64");
            tableATran.CreateTable();
            tableATran.SetWhereFilter("");
            tableATran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableATran.GetKey(1, true));
            DataSourcetableATran = tableATran.GetSource();
            if (DataSourcetableATran != null)
                DataSourcetableATran.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableATran == null)
                return;
            DataSourcetableATran.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableATran.SyZak.SY_zakladu_Z_String,
                    tableATran.SyMag.SY_magazynu_Z_String,
                    tableATran.SyDok.SY_dokumentu_Z,
                    tableATran.NrDok.NR_dokumentu_String,
                    tableATran.DzWyst_String,
                    tableATran.DzReal_String,
                    tableATran.FenviVo.SY_asortymentu_Z,
                    tableATran.WyrCen.wyroznik_ceny_Z_String,
                    tableATran.Ilo.ilosc_String,
                    tableATran.CenaEw.Cena_String,
                    tableATran.CenaSp.Cena_String,
                    tableATran.CenaPrz.Cena_String,
                    tableATran.WarEw.wartosc_String,
                    tableATran.WarSprz.wartosc_String,
                    tableATran.WarPrz.wartosc_String,
                    tableATran.WarRab.wartosc_String,
                    tableATran.WarVAT.wartosc_String,
                    tableATran.WMarD.wartosc_String,
                    tableATran.WKoZak.wartosc_String,
                    tableATran.ProRab.marza_upust_VAT_String,
                    tableATran.ProVat.marza_upust_VAT_String,
                    tableATran.ProMarH.marza_upust_VAT_String,
                    tableATran.ProMarD.marza_upust_VAT_String,
                    tableATran.StoVat.marza_upust_VAT_String,
                    tableATran.RoAs.SY_RD_asortymentu_Z,
                    tableATran.PrzeTran.Tak_Nie_P_String,
                    tableATran.LpDz.Lp_dziennika_String,
                    tableATran.Rok.Rok_String,
                    tableATran.Mies_String,
                    tableATran.Konto1.Konto_synt__String,
                    tableATran.Konto2.Konto_subs__String,
                    tableATran.Konto3.Konto_anal__String,
                    tableATran.GRZ.Symb_GRZ,
                    tableATran.ZD.SYMB_Zdarzenia,
                    tableATran.LpDow.Nr_kolejny_String,
                    tableATran.data1_String,
                    tableATran.BELMEVEL.Tak_Nie_P_String,
                    tableATran.FifoLifoPrzepisz.Tak_Nie_P_String,
                    tableATran.MPK_1.Konto_synt__String,
                    tableATran.MPK_2.Konto_subs__String,
                    tableATran.MPK_3.Konto_anal__String,
                    tableATran.SyBranz.Konto_anal__String,
                    tableATran.CenaPrzedUp.Cena_String,
                    tableATran.LpDowBHP.Cena_String,
                    tableATran.Num3.Cena_String,
                    tableATran.Opis,
                    tableATran.Log3.Tak_Nie_P_String,
                    tableATran.KRST_String,
                    tableATran.DSP,
                    tableATran.DzPartii_String,
                    tableATran.NrKolPartii.Nr_kolejny_String,
                    tableATran.RoznKurs.Tak_Nie_P_String,
                    tableATran.SyWal,
                    tableATran.KursNab.Cena_String,
                    tableATran.OdchKurs.wartosc_String,
                    tableATran.RozlKurs.wartosc_String,
                    tableATran.Numeric_57.Obroty_String,
                    tableATran.Numeric_58.Obroty_String,
                    tableATran.Numeric_59.Obroty_String,
                    tableATran.Logical_60.Tak_Nie_P_String,
                    tableATran.Logical_61.Tak_Nie_P_String,
                    tableATran.Logical_62.Tak_Nie_P_String,
                    tableATran.Date_63_String,
                    tableATran.Alpha_64);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableATran; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableATran == null || RowNumber < 0 || !DataSourcetableATran.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableATran.ReadRow(RowNumber);
            tableATran.ReadIdentity(row);
            tableATran.ReadSyZak(row);
            tableATran.ReadSyMag(row);
            tableATran.ReadSyDok(row);
            tableATran.ReadNrDok(row);
            tableATran.ReadDzWyst(row);
            tableATran.ReadDzReal(row);
            tableATran.ReadFenviVo(row);
            tableATran.ReadWyrCen(row);
            tableATran.ReadIlo(row);
            tableATran.ReadCenaEw(row);
            tableATran.ReadCenaSp(row);
            tableATran.ReadCenaPrz(row);
            tableATran.ReadWarEw(row);
            tableATran.ReadWarSprz(row);
            tableATran.ReadWarPrz(row);
            tableATran.ReadWarRab(row);
            tableATran.ReadWarVAT(row);
            tableATran.ReadWMarD(row);
            tableATran.ReadWKoZak(row);
            tableATran.ReadProRab(row);
            tableATran.ReadProVat(row);
            tableATran.ReadProMarH(row);
            tableATran.ReadProMarD(row);
            tableATran.ReadStoVat(row);
            tableATran.ReadRoAs(row);
            tableATran.ReadPrzeTran(row);
            tableATran.ReadLpDz(row);
            tableATran.ReadRok(row);
            tableATran.ReadMies(row);
            tableATran.ReadKonto1(row);
            tableATran.ReadKonto2(row);
            tableATran.ReadKonto3(row);
            tableATran.ReadGRZ(row);
            tableATran.ReadZD(row);
            tableATran.ReadLpDow(row);
            tableATran.Readdata1(row);
            tableATran.ReadBELMEVEL(row);
            tableATran.ReadFifoLifoPrzepisz(row);
            tableATran.ReadMPK_1(row);
            tableATran.ReadMPK_2(row);
            tableATran.ReadMPK_3(row);
            tableATran.ReadSyBranz(row);
            tableATran.ReadCenaPrzedUp(row);
            tableATran.ReadLpDowBHP(row);
            tableATran.ReadNum3(row);
            tableATran.ReadOpis(row);
            tableATran.ReadLog3(row);
            tableATran.ReadKRST(row);
            tableATran.ReadDSP(row);
            tableATran.ReadDzPartii(row);
            tableATran.ReadNrKolPartii(row);
            tableATran.ReadRoznKurs(row);
            tableATran.ReadSyWal(row);
            tableATran.ReadKursNab(row);
            tableATran.ReadOdchKurs(row);
            tableATran.ReadRozlKurs(row);
            tableATran.ReadNumeric_57(row);
            tableATran.ReadNumeric_58(row);
            tableATran.ReadNumeric_59(row);
            tableATran.ReadLogical_60(row);
            tableATran.ReadLogical_61(row);
            tableATran.ReadLogical_62(row);
            tableATran.ReadDate_63(row);
            tableATran.ReadAlpha_64(row);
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
