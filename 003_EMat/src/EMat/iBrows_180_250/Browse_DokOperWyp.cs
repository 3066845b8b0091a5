// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_DokOperWypTableRow.2.cs, Browse_DokOperWypTableRow.Designer.cs, Browse_DokOperWypTableRow.cs, Browse_DokOperWypTableRow.lgc.cs).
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
    /// Browse DokOperWyp: the rows of the table DokOperWyp in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_DokOperWyp : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableDokOperWyp tableDokOperWyp = new TableDokOperWyp();
        public DataEngine DataSourcetableDokOperWyp;

        public DataGridView TableBrowse;

        public Browse_DokOperWyp() : this(null) {
        }

        public Browse_DokOperWyp(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse DokOperWyp";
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
            TableBrowse.Columns.Add("DzSyst", "DzSyst");
            TableBrowse.Columns.Add("DzWyst", "DzWyst");
            TableBrowse.Columns.Add("DzReal", "DzReal");
            TableBrowse.Columns.Add("Potw", "Potw");
            TableBrowse.Columns.Add("PrzeTran", "PrzeTran");
            TableBrowse.Columns.Add("Akcept", "Akcept");
            TableBrowse.Columns.Add("DowodFk", "DowodFk");
            TableBrowse.Columns.Add("Konto1", "Konto1");
            TableBrowse.Columns.Add("Konto2", "Konto2");
            TableBrowse.Columns.Add("Konto3", "Konto3");
            TableBrowse.Columns.Add("GRZ", "GRZ");
            TableBrowse.Columns.Add("ZD", "ZD");
            TableBrowse.Columns.Add("MPK1", "MPK1");
            TableBrowse.Columns.Add("MPK2", "MPK2");
            TableBrowse.Columns.Add("MPK3", "MPK3");
            TableBrowse.Columns.Add("GRZ_MPK", "GRZ_MPK");
            TableBrowse.Columns.Add("ZD_MPK", "ZD_MPK");
            TableBrowse.Columns.Add("SyZlec", "SyZlec");
            TableBrowse.Columns.Add("Tresc", "Tresc");
            TableBrowse.Columns.Add("RD_Analityki", "RD_Analityki");
            TableBrowse.Columns.Add("Partner", "Partner");
            TableBrowse.Columns.Add("PartSyStan", "PartSyStan");
            TableBrowse.Columns.Add("PartSyMod", "PartSyMod");
            TableBrowse.Columns.Add("DowodKth", "DowodKth");
            TableBrowse.Columns.Add("Koment", "Koment");
            TableBrowse.Columns.Add("SyBranz", "SyBranz");
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Mies", "Mies");
            TableBrowse.Columns.Add("Wedycji", "Wedycji");
            TableBrowse.Columns.Add("Nrzam", "Nrzam");
            TableBrowse.Columns.Add("PartSyDok", "PartSyDok");
            TableBrowse.Columns.Add("Data", "Data");
            TableBrowse.Columns.Add("Log1", "Log1");
            TableBrowse.Columns.Add("Num1", "Num1");
            TableBrowse.Columns.Add("Num2", "Num2");
            TableBrowse.Columns.Add("Num3", "Num3");
            TableBrowse.Columns.Add("Opis1", "Opis1");
            TableBrowse.Columns.Add("Log2", "Log2");
            TableBrowse.Columns.Add("Log3", "Log3");
            TableBrowse.Columns.Add("SyBranz_1", "SyBranz_1");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_DokOperWyp Provide(iBrows_180_250 parentControl) { return new Browse_DokOperWyp(parentControl); }

        void InitDatabase() {
            tableDokOperWyp.SetFields("SyZak,SyStan,SyMOd,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,GRZ,ZD,MPK1,MPK2,MPK3,GRZ_MPK,ZD_MPK,SyZlec,Treść,RD_Analityki,Partner,PartSyStan,PartSyMod,DowodKth,Koment,SyBranż,Rok,Mies,Wedycji,Nrzam,PartSyDok,Data,Log1,Num1,Num2,Num3,Opis1,Log2,Log3,SyBranz");
            tableDokOperWyp.CreateTable();
            tableDokOperWyp.SetWhereFilter("");
            tableDokOperWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperWyp.GetKey(1, true));
            DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();
            if (DataSourcetableDokOperWyp != null)
                DataSourcetableDokOperWyp.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableDokOperWyp == null)
                return;
            DataSourcetableDokOperWyp.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableDokOperWyp.SyZak.SY_zakladu_Z_String,
                    tableDokOperWyp.SyStan.Konto_anal__String,
                    tableDokOperWyp.SyMOd.Konto_anal__String,
                    tableDokOperWyp.SyDok.SY_dokumentu_Z,
                    tableDokOperWyp.NrDok.NR_dokumentu_String,
                    tableDokOperWyp.DzSyst_String,
                    tableDokOperWyp.DzWyst_String,
                    tableDokOperWyp.DzReal_String,
                    tableDokOperWyp.Potw.Tak_Nie_P_String,
                    tableDokOperWyp.PrzeTran.Tak_Nie_P_String,
                    tableDokOperWyp.Akcept.Tak_Nie_P_String,
                    tableDokOperWyp.DowodFk.Dowod,
                    tableDokOperWyp.Konto1.Konto_synt__String,
                    tableDokOperWyp.Konto2.Konto_subs__String,
                    tableDokOperWyp.Konto3.Konto_anal__String,
                    tableDokOperWyp.GRZ.Symb_GRZ,
                    tableDokOperWyp.ZD.SYMB_Zdarzenia,
                    tableDokOperWyp.MPK1.Konto_synt__String,
                    tableDokOperWyp.MPK2.Konto_subs__String,
                    tableDokOperWyp.MPK3.Konto_anal__String,
                    tableDokOperWyp.GRZ_MPK.Symb_GRZ,
                    tableDokOperWyp.ZD_MPK.SYMB_Zdarzenia,
                    tableDokOperWyp.SyZlec.Zlecenie_Z,
                    tableDokOperWyp.Tresc.Tresc,
                    tableDokOperWyp.RD_Analityki,
                    tableDokOperWyp.Partner.Konto_anal__String,
                    tableDokOperWyp.PartSyStan.Konto_anal__String,
                    tableDokOperWyp.PartSyMod.Konto_anal__String,
                    tableDokOperWyp.DowodKth.Nr_dokumentu_1,
                    tableDokOperWyp.Koment.Komentarz,
                    tableDokOperWyp.SyBranz.Operator,
                    tableDokOperWyp.Rok.Rok_String,
                    tableDokOperWyp.Mies_String,
                    tableDokOperWyp.Wedycji.Tak_Nie_P_String,
                    tableDokOperWyp.Nrzam.Nr_dokumentu_1,
                    tableDokOperWyp.PartSyDok.SY_dokumentu_Z,
                    tableDokOperWyp.Data_String,
                    tableDokOperWyp.Log1.Tak_Nie_P_String,
                    tableDokOperWyp.Num1.Cena_String,
                    tableDokOperWyp.Num2.Cena_String,
                    tableDokOperWyp.Num3.Cena_String,
                    tableDokOperWyp.Opis1,
                    tableDokOperWyp.Log2.Tak_Nie_P_String,
                    tableDokOperWyp.Log3.Tak_Nie_P_String,
                    tableDokOperWyp.SyBranz_1.Konto_anal__String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableDokOperWyp; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableDokOperWyp == null || RowNumber < 0 || !DataSourcetableDokOperWyp.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableDokOperWyp.ReadRow(RowNumber);
            tableDokOperWyp.ReadIdentity(row);
            tableDokOperWyp.ReadSyZak(row);
            tableDokOperWyp.ReadSyStan(row);
            tableDokOperWyp.ReadSyMOd(row);
            tableDokOperWyp.ReadSyDok(row);
            tableDokOperWyp.ReadNrDok(row);
            tableDokOperWyp.ReadDzSyst(row);
            tableDokOperWyp.ReadDzWyst(row);
            tableDokOperWyp.ReadDzReal(row);
            tableDokOperWyp.ReadPotw(row);
            tableDokOperWyp.ReadPrzeTran(row);
            tableDokOperWyp.ReadAkcept(row);
            tableDokOperWyp.ReadDowodFk(row);
            tableDokOperWyp.ReadKonto1(row);
            tableDokOperWyp.ReadKonto2(row);
            tableDokOperWyp.ReadKonto3(row);
            tableDokOperWyp.ReadGRZ(row);
            tableDokOperWyp.ReadZD(row);
            tableDokOperWyp.ReadMPK1(row);
            tableDokOperWyp.ReadMPK2(row);
            tableDokOperWyp.ReadMPK3(row);
            tableDokOperWyp.ReadGRZ_MPK(row);
            tableDokOperWyp.ReadZD_MPK(row);
            tableDokOperWyp.ReadSyZlec(row);
            tableDokOperWyp.ReadTresc(row);
            tableDokOperWyp.ReadRD_Analityki(row);
            tableDokOperWyp.ReadPartner(row);
            tableDokOperWyp.ReadPartSyStan(row);
            tableDokOperWyp.ReadPartSyMod(row);
            tableDokOperWyp.ReadDowodKth(row);
            tableDokOperWyp.ReadKoment(row);
            tableDokOperWyp.ReadSyBranz(row);
            tableDokOperWyp.ReadRok(row);
            tableDokOperWyp.ReadMies(row);
            tableDokOperWyp.ReadWedycji(row);
            tableDokOperWyp.ReadNrzam(row);
            tableDokOperWyp.ReadPartSyDok(row);
            tableDokOperWyp.ReadData(row);
            tableDokOperWyp.ReadLog1(row);
            tableDokOperWyp.ReadNum1(row);
            tableDokOperWyp.ReadNum2(row);
            tableDokOperWyp.ReadNum3(row);
            tableDokOperWyp.ReadOpis1(row);
            tableDokOperWyp.ReadLog2(row);
            tableDokOperWyp.ReadLog3(row);
            tableDokOperWyp.ReadSyBranz_1(row);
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
