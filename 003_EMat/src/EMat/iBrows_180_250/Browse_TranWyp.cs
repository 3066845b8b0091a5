// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_TranWypTableRow.2.cs, Browse_TranWypTableRow.3.cs, Browse_TranWypTableRow.Designer.cs, Browse_TranWypTableRow.cs).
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
    /// Browse TranWyp: the rows of the table TranWyp in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_TranWyp : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableTranWyp tableTranWyp = new TableTranWyp();
        public DataEngine DataSourcetableTranWyp;

        public DataGridView TableBrowse;

        public Browse_TranWyp() : this(null) {
        }

        public Browse_TranWyp(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse TranWyp";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyStan", "SyStan");
            TableBrowse.Columns.Add("SyMOd", "SyMOd");
            TableBrowse.Columns.Add("SyDok", "SyDok");
            TableBrowse.Columns.Add("NrDok", "NrDok");
            TableBrowse.Columns.Add("DzWyst", "DzWyst");
            TableBrowse.Columns.Add("DzReal", "DzReal");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("WyrCen", "WyrCen");
            TableBrowse.Columns.Add("Ilo", "Ilo");
            TableBrowse.Columns.Add("CenaEw", "CenaEw");
            TableBrowse.Columns.Add("CenaPrz", "CenaPrz");
            TableBrowse.Columns.Add("WarEw", "WarEw");
            TableBrowse.Columns.Add("WarPrz", "WarPrz");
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
            TableBrowse.Columns.Add("Data", "Data");
            TableBrowse.Columns.Add("Przepisz_FifoLifo", "Przepisz_FifoLifo");
            TableBrowse.Columns.Add("Log2", "Log2");
            TableBrowse.Columns.Add("MPK_1", "MPK_1");
            TableBrowse.Columns.Add("MPK_2", "MPK_2");
            TableBrowse.Columns.Add("MPK_3", "MPK_3");
            TableBrowse.Columns.Add("SyBranz", "SyBranz");
            TableBrowse.Columns.Add("Num1", "Num1");
            TableBrowse.Columns.Add("Num2", "Num2");
            TableBrowse.Columns.Add("Num3", "Num3");
            TableBrowse.Columns.Add("Opis1", "Opis1");
            TableBrowse.Columns.Add("Log3", "Log3");
            TableBrowse.Columns.Add("KRST", "KRST");
            TableBrowse.Columns.Add("DSP", "DSP");
            TableBrowse.Columns.Add("DzPartii", "DzPartii");
            TableBrowse.Columns.Add("NrPartii", "NrPartii");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_TranWyp Provide(iBrows_180_250 parentControl) { return new Browse_TranWyp(parentControl); }

        void InitDatabase() {
            tableTranWyp.SetFields("SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,CenaPrz,WarEw,WarPrz,StoVat,RoAs,PrzeTran,LpDz,Rok,Mies,Konto1,Konto2,Konto3,GRZ,ZD,LpDow,Data,Przepisz_FifoLifo,Log2,MPK_1,MPK_2,MPK_3,SyBranz,Num1,Num2,Num3,Opis1,Log3,KRST,DSP,DzPartii,NrPartii");
            tableTranWyp.CreateTable();
            tableTranWyp.SetWhereFilter("");
            tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
            DataSourcetableTranWyp = tableTranWyp.GetSource();
            if (DataSourcetableTranWyp != null)
                DataSourcetableTranWyp.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableTranWyp == null)
                return;
            DataSourcetableTranWyp.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableTranWyp.SyZak.SY_zakladu_Z_String,
                    tableTranWyp.SyStan.Konto_anal__String,
                    tableTranWyp.SyMOd.Konto_anal__String,
                    tableTranWyp.SyDok.SY_dokumentu_Z,
                    tableTranWyp.NrDok.NR_dokumentu_String,
                    tableTranWyp.DzWyst_String,
                    tableTranWyp.DzReal_String,
                    tableTranWyp.FenviVo.SY_asortymentu_Z,
                    tableTranWyp.WyrCen.wyroznik_ceny_Z_String,
                    tableTranWyp.Ilo.ilosc_String,
                    tableTranWyp.CenaEw.Cena_String,
                    tableTranWyp.CenaPrz.Cena_String,
                    tableTranWyp.WarEw.wartosc_String,
                    tableTranWyp.WarPrz.wartosc_String,
                    tableTranWyp.StoVat.marza_upust_VAT_String,
                    tableTranWyp.RoAs.SY_RD_asortymentu_Z,
                    tableTranWyp.PrzeTran.Tak_Nie_P_String,
                    tableTranWyp.LpDz.Lp_dziennika_String,
                    tableTranWyp.Rok.Rok_String,
                    tableTranWyp.Mies_String,
                    tableTranWyp.Konto1.Konto_synt__String,
                    tableTranWyp.Konto2.Konto_subs__String,
                    tableTranWyp.Konto3.Konto_anal__String,
                    tableTranWyp.GRZ.Symb_GRZ,
                    tableTranWyp.ZD.SYMB_Zdarzenia,
                    tableTranWyp.LpDow.Nr_kolejny_String,
                    tableTranWyp.Data_String,
                    tableTranWyp.Przepisz_FifoLifo.Tak_Nie_P_String,
                    tableTranWyp.Log2.Tak_Nie_P_String,
                    tableTranWyp.MPK_1.Konto_synt__String,
                    tableTranWyp.MPK_2.Konto_subs__String,
                    tableTranWyp.MPK_3.Konto_anal__String,
                    tableTranWyp.SyBranz.Konto_anal__String,
                    tableTranWyp.Num1.Cena_String,
                    tableTranWyp.Num2.Cena_String,
                    tableTranWyp.Num3.Cena_String,
                    tableTranWyp.Opis1,
                    tableTranWyp.Log3.Tak_Nie_P_String,
                    tableTranWyp.KRST_String,
                    tableTranWyp.DSP,
                    tableTranWyp.DzPartii_String,
                    tableTranWyp.NrPartii.Nr_kolejny_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableTranWyp; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableTranWyp == null || RowNumber < 0 || !DataSourcetableTranWyp.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableTranWyp.ReadRow(RowNumber);
            tableTranWyp.ReadIdentity(row);
            tableTranWyp.ReadSyZak(row);
            tableTranWyp.ReadSyStan(row);
            tableTranWyp.ReadSyMOd(row);
            tableTranWyp.ReadSyDok(row);
            tableTranWyp.ReadNrDok(row);
            tableTranWyp.ReadDzWyst(row);
            tableTranWyp.ReadDzReal(row);
            tableTranWyp.ReadFenviVo(row);
            tableTranWyp.ReadWyrCen(row);
            tableTranWyp.ReadIlo(row);
            tableTranWyp.ReadCenaEw(row);
            tableTranWyp.ReadCenaPrz(row);
            tableTranWyp.ReadWarEw(row);
            tableTranWyp.ReadWarPrz(row);
            tableTranWyp.ReadStoVat(row);
            tableTranWyp.ReadRoAs(row);
            tableTranWyp.ReadPrzeTran(row);
            tableTranWyp.ReadLpDz(row);
            tableTranWyp.ReadRok(row);
            tableTranWyp.ReadMies(row);
            tableTranWyp.ReadKonto1(row);
            tableTranWyp.ReadKonto2(row);
            tableTranWyp.ReadKonto3(row);
            tableTranWyp.ReadGRZ(row);
            tableTranWyp.ReadZD(row);
            tableTranWyp.ReadLpDow(row);
            tableTranWyp.ReadData(row);
            tableTranWyp.ReadPrzepisz_FifoLifo(row);
            tableTranWyp.ReadLog2(row);
            tableTranWyp.ReadMPK_1(row);
            tableTranWyp.ReadMPK_2(row);
            tableTranWyp.ReadMPK_3(row);
            tableTranWyp.ReadSyBranz(row);
            tableTranWyp.ReadNum1(row);
            tableTranWyp.ReadNum2(row);
            tableTranWyp.ReadNum3(row);
            tableTranWyp.ReadOpis1(row);
            tableTranWyp.ReadLog3(row);
            tableTranWyp.ReadKRST(row);
            tableTranWyp.ReadDSP(row);
            tableTranWyp.ReadDzPartii(row);
            tableTranWyp.ReadNrPartii(row);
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
