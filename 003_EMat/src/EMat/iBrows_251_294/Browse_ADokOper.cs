// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableADokOper.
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
    /// Browse ADokOper: the rows of the table ADokOper in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ADokOper : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableADokOper tableADokOper = new TableADokOper();
        public DataEngine DataSourcetableADokOper;

        public DataGridView TableBrowse;

        public Browse_ADokOper() : this(null) {
        }

        public Browse_ADokOper(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse ADokOper";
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
            TableBrowse.Columns.Add("Symb_GRZ", "Symb_GRZ");
            TableBrowse.Columns.Add("SYMB_Zdarzenia", "SYMB_Zdarzenia");
            TableBrowse.Columns.Add("MPK1", "MPK1");
            TableBrowse.Columns.Add("MPK2", "MPK2");
            TableBrowse.Columns.Add("MPK3", "MPK3");
            TableBrowse.Columns.Add("GRZ_MPK", "GRZ_MPK");
            TableBrowse.Columns.Add("Zdarz_MPK", "Zdarz_MPK");
            TableBrowse.Columns.Add("SyStan", "SyStan");
            TableBrowse.Columns.Add("SyZlec", "SyZlec");
            TableBrowse.Columns.Add("Tresc", "Tresc");
            TableBrowse.Columns.Add("RD_Analityki", "RD_Analityki");
            TableBrowse.Columns.Add("Partner", "Partner");
            TableBrowse.Columns.Add("DowodKth", "DowodKth");
            TableBrowse.Columns.Add("Koment", "Koment");
            TableBrowse.Columns.Add("SyBranz", "SyBranz");
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Mies", "Mies");
            TableBrowse.Columns.Add("Wedycji", "Wedycji");
            TableBrowse.Columns.Add("Nrzam", "Nrzam");
            TableBrowse.Columns.Add("SyMOd", "SyMOd");
            TableBrowse.Columns.Add("PartSyDok", "PartSyDok");
            TableBrowse.Columns.Add("Zap_Data", "Zap_Data");
            TableBrowse.Columns.Add("BylaFaktura", "BylaFaktura");
            TableBrowse.Columns.Add("IloPrzekIDokDod", "IloPrzekIDokDod");
            TableBrowse.Columns.Add("Num2", "Num2");
            TableBrowse.Columns.Add("Num3", "Num3");
            TableBrowse.Columns.Add("Opis1", "Opis1");
            TableBrowse.Columns.Add("SystemFakt", "SystemFakt");
            TableBrowse.Columns.Add("Auto_Zwrot", "Auto_Zwrot");
            TableBrowse.Columns.Add("SyBranz_1", "SyBranz_1");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ADokOper Provide(iBrows_251_294 parentControl) { return new Browse_ADokOper(parentControl); }

        void InitDatabase() {
            tableADokOper.SetFields("SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,Symb._GRZ,SYMB._Zdarzenia,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,Treść,RD_Analityki,Partner,DowodKth,Koment,SyBranż,Rok,Mies,Wedycji,Nrzam,SyMOd,PartSyDok,Zap.Data,BylaFaktura,IloPrzekIDokDod,Num2,Num3,Opis1,SystemFakt,Auto_Zwrot,SyBranz");
            tableADokOper.CreateTable();
            tableADokOper.SetWhereFilter("");
            tableADokOper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableADokOper.GetKey(1, true));
            DataSourcetableADokOper = tableADokOper.GetSource();
            if (DataSourcetableADokOper != null)
                DataSourcetableADokOper.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableADokOper == null)
                return;
            DataSourcetableADokOper.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableADokOper.SyZak.SY_zakladu_Z_String,
                    tableADokOper.SyMag.SY_magazynu_Z_String,
                    tableADokOper.SyDok.SY_dokumentu_Z,
                    tableADokOper.NrDok.NR_dokumentu_String,
                    tableADokOper.DzSyst_String,
                    tableADokOper.DzWyst_String,
                    tableADokOper.DzReal_String,
                    tableADokOper.Potw.Tak_Nie_P_String,
                    tableADokOper.PrzeTran.Tak_Nie_P_String,
                    tableADokOper.Akcept.Tak_Nie_P_String,
                    tableADokOper.DowodFk.Dowod,
                    tableADokOper.Konto1.Konto_synt__String,
                    tableADokOper.Konto2.Konto_subs__String,
                    tableADokOper.Konto3.Konto_anal__String,
                    tableADokOper.Symb_GRZ.Symb_GRZ,
                    tableADokOper.SYMB_Zdarzenia.SYMB_Zdarzenia,
                    tableADokOper.MPK1.Konto_synt__String,
                    tableADokOper.MPK2.Konto_subs__String,
                    tableADokOper.MPK3.Konto_anal__String,
                    tableADokOper.GRZ_MPK.Symb_GRZ,
                    tableADokOper.Zdarz_MPK.SYMB_Zdarzenia,
                    tableADokOper.SyStan.Konto_anal__String,
                    tableADokOper.SyZlec.Zlecenie_Z,
                    tableADokOper.Tresc.Tresc,
                    tableADokOper.RD_Analityki,
                    tableADokOper.Partner.Konto_anal__String,
                    tableADokOper.DowodKth.Nr_dokumentu_1,
                    tableADokOper.Koment.Komentarz,
                    tableADokOper.SyBranz.Operator,
                    tableADokOper.Rok.Rok_String,
                    tableADokOper.Mies_String,
                    tableADokOper.Wedycji.Tak_Nie_P_String,
                    tableADokOper.Nrzam.Nr_dokumentu_1,
                    tableADokOper.SyMOd.Konto_anal__String,
                    tableADokOper.PartSyDok.SY_dokumentu_Z,
                    tableADokOper.Zap_Data_String,
                    tableADokOper.BylaFaktura.Tak_Nie_P_String,
                    tableADokOper.IloPrzekIDokDod.Cena_String,
                    tableADokOper.Num2.Cena_String,
                    tableADokOper.Num3.Cena_String,
                    tableADokOper.Opis1,
                    tableADokOper.SystemFakt.Tak_Nie_P_String,
                    tableADokOper.Auto_Zwrot.Tak_Nie_P_String,
                    tableADokOper.SyBranz_1.Konto_anal__String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableADokOper; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableADokOper == null || RowNumber < 0 || !DataSourcetableADokOper.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableADokOper.ReadRow(RowNumber);
            tableADokOper.ReadIdentity(row);
            tableADokOper.ReadSyZak(row);
            tableADokOper.ReadSyMag(row);
            tableADokOper.ReadSyDok(row);
            tableADokOper.ReadNrDok(row);
            tableADokOper.ReadDzSyst(row);
            tableADokOper.ReadDzWyst(row);
            tableADokOper.ReadDzReal(row);
            tableADokOper.ReadPotw(row);
            tableADokOper.ReadPrzeTran(row);
            tableADokOper.ReadAkcept(row);
            tableADokOper.ReadDowodFk(row);
            tableADokOper.ReadKonto1(row);
            tableADokOper.ReadKonto2(row);
            tableADokOper.ReadKonto3(row);
            tableADokOper.ReadSymb_GRZ(row);
            tableADokOper.ReadSYMB_Zdarzenia(row);
            tableADokOper.ReadMPK1(row);
            tableADokOper.ReadMPK2(row);
            tableADokOper.ReadMPK3(row);
            tableADokOper.ReadGRZ_MPK(row);
            tableADokOper.ReadZdarz_MPK(row);
            tableADokOper.ReadSyStan(row);
            tableADokOper.ReadSyZlec(row);
            tableADokOper.ReadTresc(row);
            tableADokOper.ReadRD_Analityki(row);
            tableADokOper.ReadPartner(row);
            tableADokOper.ReadDowodKth(row);
            tableADokOper.ReadKoment(row);
            tableADokOper.ReadSyBranz(row);
            tableADokOper.ReadRok(row);
            tableADokOper.ReadMies(row);
            tableADokOper.ReadWedycji(row);
            tableADokOper.ReadNrzam(row);
            tableADokOper.ReadSyMOd(row);
            tableADokOper.ReadPartSyDok(row);
            tableADokOper.ReadZap_Data(row);
            tableADokOper.ReadBylaFaktura(row);
            tableADokOper.ReadIloPrzekIDokDod(row);
            tableADokOper.ReadNum2(row);
            tableADokOper.ReadNum3(row);
            tableADokOper.ReadOpis1(row);
            tableADokOper.ReadSystemFakt(row);
            tableADokOper.ReadAuto_Zwrot(row);
            tableADokOper.ReadSyBranz_1(row);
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
