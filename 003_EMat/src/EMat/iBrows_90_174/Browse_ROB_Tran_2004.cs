// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_Tran_2004TableRow.cs).
namespace EMat.iBrows_90_174 {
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
    /// Browse ROB_Tran_2004: the rows of the table ROB_Tran_2004 in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Tran_2004 : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_Tran_2004 tableROB_Tran_2004 = new TableROB_Tran_2004();
        public DataEngine DataSourcetableROB_Tran_2004;

        public DataGridView TableBrowse;

        public Browse_ROB_Tran_2004() : this(null) {
        }

        public Browse_ROB_Tran_2004(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Tran_2004";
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
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Tran_2004 Provide(iBrows_90_174 parentControl) { return new Browse_ROB_Tran_2004(parentControl); }

        void InitDatabase() {
            tableROB_Tran_2004.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Rok,Mies,Konto1,Konto2,Konto3,GRZ,ZD,LpDow,data1,BELMEVEL,FifoLifoPrzepisz,MPK1,MPK2,MPK3,SyBranz,CenaPrzedUp,LpDowBHP,Num3,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs");
            tableROB_Tran_2004.CreateTable();
            tableROB_Tran_2004.SetWhereFilter("");
            tableROB_Tran_2004.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Tran_2004.GetKey(1, true));
            DataSourcetableROB_Tran_2004 = tableROB_Tran_2004.GetSource();
            if (DataSourcetableROB_Tran_2004 != null)
                DataSourcetableROB_Tran_2004.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Tran_2004 == null)
                return;
            DataSourcetableROB_Tran_2004.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Tran_2004.SyZak.SY_zakladu_Z_String,
                    tableROB_Tran_2004.SyMag.SY_magazynu_Z_String,
                    tableROB_Tran_2004.SyDok.SY_dokumentu_Z,
                    tableROB_Tran_2004.NrDok.NR_dokumentu_String,
                    tableROB_Tran_2004.DzWyst.Data_String,
                    tableROB_Tran_2004.DzReal.Data_String,
                    tableROB_Tran_2004.FenviVo.SY_asortymentu_Z,
                    tableROB_Tran_2004.WyrCen.wyroznik_ceny_Z_String,
                    tableROB_Tran_2004.Ilo.ilosc_String,
                    tableROB_Tran_2004.CenaEw.Cena_String,
                    tableROB_Tran_2004.CenaSp.Cena_String,
                    tableROB_Tran_2004.CenaPrz.Cena_String,
                    tableROB_Tran_2004.WarEw.wartosc_String,
                    tableROB_Tran_2004.WarSprz.wartosc_String,
                    tableROB_Tran_2004.WarPrz.wartosc_String,
                    tableROB_Tran_2004.WarRab.wartosc_String,
                    tableROB_Tran_2004.WarVAT.wartosc_String,
                    tableROB_Tran_2004.WMarD.wartosc_String,
                    tableROB_Tran_2004.WKoZak.wartosc_String,
                    tableROB_Tran_2004.ProRab.marza_upust_VAT_String,
                    tableROB_Tran_2004.ProVat.marza_upust_VAT_String,
                    tableROB_Tran_2004.ProMarH.marza_upust_VAT_String,
                    tableROB_Tran_2004.ProMarD.marza_upust_VAT_String,
                    tableROB_Tran_2004.StoVat.marza_upust_VAT_String,
                    tableROB_Tran_2004.RoAs.SY_RD_asortymentu_Z,
                    tableROB_Tran_2004.PrzeTran.Tak_Nie_P_String,
                    tableROB_Tran_2004.LpDz.Lp_dziennika_String,
                    tableROB_Tran_2004.Rok.Rok_String,
                    tableROB_Tran_2004.Mies.Miesiac_String,
                    tableROB_Tran_2004.Konto1.Konto_synt__String,
                    tableROB_Tran_2004.Konto2.Konto_subs__String,
                    tableROB_Tran_2004.Konto3.Konto_anal__String,
                    tableROB_Tran_2004.GRZ.Symb_GRZ,
                    tableROB_Tran_2004.ZD.SYMB_Zdarzenia,
                    tableROB_Tran_2004.LpDow.Nr_kolejny_String,
                    tableROB_Tran_2004.data1.Data_String,
                    tableROB_Tran_2004.BELMEVEL.Tak_Nie_P_String,
                    tableROB_Tran_2004.FifoLifoPrzepisz.Tak_Nie_P_String,
                    tableROB_Tran_2004.MPK_1.Konto_synt__String,
                    tableROB_Tran_2004.MPK_2.Konto_subs__String,
                    tableROB_Tran_2004.MPK_3.Konto_anal__String,
                    tableROB_Tran_2004.SyBranz.Konto_anal__String,
                    tableROB_Tran_2004.CenaPrzedUp.Cena_String,
                    tableROB_Tran_2004.LpDowBHP.Cena_String,
                    tableROB_Tran_2004.Num3.Cena_String,
                    tableROB_Tran_2004.Opis,
                    tableROB_Tran_2004.Log3.Tak_Nie_P_String,
                    tableROB_Tran_2004.KRST_String,
                    tableROB_Tran_2004.DSP,
                    tableROB_Tran_2004.DzPartii.Data_String,
                    tableROB_Tran_2004.NrKolPartii.Nr_kolejny_String,
                    tableROB_Tran_2004.RoznKurs.Tak_Nie_P_String,
                    tableROB_Tran_2004.SyWal,
                    tableROB_Tran_2004.KursNab.Cena_String,
                    tableROB_Tran_2004.OdchKurs.wartosc_String,
                    tableROB_Tran_2004.RozlKurs.wartosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Tran_2004; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Tran_2004 == null || RowNumber < 0 || !DataSourcetableROB_Tran_2004.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Tran_2004.ReadRow(RowNumber);
            tableROB_Tran_2004.ReadIdentity(row);
            tableROB_Tran_2004.ReadSyZak(row);
            tableROB_Tran_2004.ReadSyMag(row);
            tableROB_Tran_2004.ReadSyDok(row);
            tableROB_Tran_2004.ReadNrDok(row);
            tableROB_Tran_2004.ReadDzWyst(row);
            tableROB_Tran_2004.ReadDzReal(row);
            tableROB_Tran_2004.ReadFenviVo(row);
            tableROB_Tran_2004.ReadWyrCen(row);
            tableROB_Tran_2004.ReadIlo(row);
            tableROB_Tran_2004.ReadCenaEw(row);
            tableROB_Tran_2004.ReadCenaSp(row);
            tableROB_Tran_2004.ReadCenaPrz(row);
            tableROB_Tran_2004.ReadWarEw(row);
            tableROB_Tran_2004.ReadWarSprz(row);
            tableROB_Tran_2004.ReadWarPrz(row);
            tableROB_Tran_2004.ReadWarRab(row);
            tableROB_Tran_2004.ReadWarVAT(row);
            tableROB_Tran_2004.ReadWMarD(row);
            tableROB_Tran_2004.ReadWKoZak(row);
            tableROB_Tran_2004.ReadProRab(row);
            tableROB_Tran_2004.ReadProVat(row);
            tableROB_Tran_2004.ReadProMarH(row);
            tableROB_Tran_2004.ReadProMarD(row);
            tableROB_Tran_2004.ReadStoVat(row);
            tableROB_Tran_2004.ReadRoAs(row);
            tableROB_Tran_2004.ReadPrzeTran(row);
            tableROB_Tran_2004.ReadLpDz(row);
            tableROB_Tran_2004.ReadRok(row);
            tableROB_Tran_2004.ReadMies(row);
            tableROB_Tran_2004.ReadKonto1(row);
            tableROB_Tran_2004.ReadKonto2(row);
            tableROB_Tran_2004.ReadKonto3(row);
            tableROB_Tran_2004.ReadGRZ(row);
            tableROB_Tran_2004.ReadZD(row);
            tableROB_Tran_2004.ReadLpDow(row);
            tableROB_Tran_2004.Readdata1(row);
            tableROB_Tran_2004.ReadBELMEVEL(row);
            tableROB_Tran_2004.ReadFifoLifoPrzepisz(row);
            tableROB_Tran_2004.ReadMPK_1(row);
            tableROB_Tran_2004.ReadMPK_2(row);
            tableROB_Tran_2004.ReadMPK_3(row);
            tableROB_Tran_2004.ReadSyBranz(row);
            tableROB_Tran_2004.ReadCenaPrzedUp(row);
            tableROB_Tran_2004.ReadLpDowBHP(row);
            tableROB_Tran_2004.ReadNum3(row);
            tableROB_Tran_2004.ReadOpis(row);
            tableROB_Tran_2004.ReadLog3(row);
            tableROB_Tran_2004.ReadKRST(row);
            tableROB_Tran_2004.ReadDSP(row);
            tableROB_Tran_2004.ReadDzPartii(row);
            tableROB_Tran_2004.ReadNrKolPartii(row);
            tableROB_Tran_2004.ReadRoznKurs(row);
            tableROB_Tran_2004.ReadSyWal(row);
            tableROB_Tran_2004.ReadKursNab(row);
            tableROB_Tran_2004.ReadOdchKurs(row);
            tableROB_Tran_2004.ReadRozlKurs(row);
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
