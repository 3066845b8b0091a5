// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableDokoper.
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
    /// Browse Dokoper: the rows of the table Dokoper in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Dokoper : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableDokoper tableDokoper = new TableDokoper();
        public DataEngine DataSourcetableDokoper;

        public DataGridView TableBrowse;

        public Browse_Dokoper() : this(null) {
        }

        public Browse_Dokoper(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse Dokoper";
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
            TableBrowse.Columns.Add("GdyTPPto1", "GdyTPPto1");
            TableBrowse.Columns.Add("Temperatura", "Temperatura");
            TableBrowse.Columns.Add("Opis1", "Opis1");
            TableBrowse.Columns.Add("SystemFakt", "SystemFakt");
            TableBrowse.Columns.Add("Auto_Zwrot", "Auto_Zwrot");
            TableBrowse.Columns.Add("SyBranz_1", "SyBranz_1");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Dokoper Provide(iBrows_180_250 parentControl) { return new Browse_Dokoper(parentControl); }

        void InitDatabase() {
            tableDokoper.SetFields("SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,Symb_GRZ,SYMB_Zdarzenia,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,Tresc,RD_Analityki,Partner,DowodKth,Koment,SyBranz,Rok,Mies,Wedycji,Nrzam,SyMOd,PartSyDok,Zap_Data,BylaFaktura,IloPrzekIDokDod,GdyTPPto1,Temperatura,Opis1,SystemFakt,Auto_Zwrot,SyBranz_1");
            tableDokoper.CreateTable();
            tableDokoper.SetWhereFilter("");
            tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
            DataSourcetableDokoper = tableDokoper.GetSource();
            if (DataSourcetableDokoper != null)
                DataSourcetableDokoper.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableDokoper == null)
                return;
            DataSourcetableDokoper.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableDokoper.SyZak.SY_zakladu_Z_String,
                    tableDokoper.SyMag.SY_magazynu_Z_String,
                    tableDokoper.SyDok.SY_dokumentu_Z,
                    tableDokoper.NrDok.NR_dokumentu_String,
                    tableDokoper.DzSyst_String,
                    tableDokoper.DzWyst_String,
                    tableDokoper.DzReal_String,
                    tableDokoper.Potw.Tak_Nie_P_String,
                    tableDokoper.PrzeTran.Tak_Nie_P_String,
                    tableDokoper.Akcept.Tak_Nie_P_String,
                    tableDokoper.DowodFk.Dowod,
                    tableDokoper.Konto1.Konto_synt__String,
                    tableDokoper.Konto2.Konto_subs__String,
                    tableDokoper.Konto3.Konto_anal__String,
                    tableDokoper.Symb_GRZ.Symb_GRZ,
                    tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia,
                    tableDokoper.MPK1.Konto_synt__String,
                    tableDokoper.MPK2.Konto_subs__String,
                    tableDokoper.MPK3.Konto_anal__String,
                    tableDokoper.GRZ_MPK.Symb_GRZ,
                    tableDokoper.Zdarz_MPK.SYMB_Zdarzenia,
                    tableDokoper.SyStan.Konto_anal__String,
                    tableDokoper.SyZlec.Zlecenie_Z,
                    tableDokoper.Tresc.Tresc,
                    tableDokoper.RD_Analityki,
                    tableDokoper.Partner.Konto_anal__String,
                    tableDokoper.DowodKth.Tresc,
                    tableDokoper.Koment.Komentarz,
                    tableDokoper.SyBranz.Operator,
                    tableDokoper.Rok.Rok_String,
                    tableDokoper.Mies_String,
                    tableDokoper.Wedycji.Tak_Nie_P_String,
                    tableDokoper.Nrzam.Nr_dokumentu_1,
                    tableDokoper.SyMOd.Konto_anal__String,
                    tableDokoper.PartSyDok.SY_dokumentu_Z,
                    tableDokoper.Zap_Data_String,
                    tableDokoper.BylaFaktura.Tak_Nie_P_String,
                    tableDokoper.IloPrzekIDokDod.Cena_String,
                    tableDokoper.GdyTPPto1.Cena_String,
                    tableDokoper.Temperatura.Cena_String,
                    tableDokoper.Opis1,
                    tableDokoper.SystemFakt.Tak_Nie_P_String,
                    tableDokoper.Auto_Zwrot.Tak_Nie_P_String,
                    tableDokoper.SyBranz_1.Konto_anal__String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableDokoper; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableDokoper == null || RowNumber < 0 || !DataSourcetableDokoper.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);
            tableDokoper.ReadIdentity(row);
            tableDokoper.ReadSyZak(row);
            tableDokoper.ReadSyMag(row);
            tableDokoper.ReadSyDok(row);
            tableDokoper.ReadNrDok(row);
            tableDokoper.ReadDzSyst(row);
            tableDokoper.ReadDzWyst(row);
            tableDokoper.ReadDzReal(row);
            tableDokoper.ReadPotw(row);
            tableDokoper.ReadPrzeTran(row);
            tableDokoper.ReadAkcept(row);
            tableDokoper.ReadDowodFk(row);
            tableDokoper.ReadKonto1(row);
            tableDokoper.ReadKonto2(row);
            tableDokoper.ReadKonto3(row);
            tableDokoper.ReadSymb_GRZ(row);
            tableDokoper.ReadSYMB_Zdarzenia(row);
            tableDokoper.ReadMPK1(row);
            tableDokoper.ReadMPK2(row);
            tableDokoper.ReadMPK3(row);
            tableDokoper.ReadGRZ_MPK(row);
            tableDokoper.ReadZdarz_MPK(row);
            tableDokoper.ReadSyStan(row);
            tableDokoper.ReadSyZlec(row);
            tableDokoper.ReadTresc(row);
            tableDokoper.ReadRD_Analityki(row);
            tableDokoper.ReadPartner(row);
            tableDokoper.ReadDowodKth(row);
            tableDokoper.ReadKoment(row);
            tableDokoper.ReadSyBranz(row);
            tableDokoper.ReadRok(row);
            tableDokoper.ReadMies(row);
            tableDokoper.ReadWedycji(row);
            tableDokoper.ReadNrzam(row);
            tableDokoper.ReadSyMOd(row);
            tableDokoper.ReadPartSyDok(row);
            tableDokoper.ReadZap_Data(row);
            tableDokoper.ReadBylaFaktura(row);
            tableDokoper.ReadIloPrzekIDokDod(row);
            tableDokoper.ReadGdyTPPto1(row);
            tableDokoper.ReadTemperatura(row);
            tableDokoper.ReadOpis1(row);
            tableDokoper.ReadSystemFakt(row);
            tableDokoper.ReadAuto_Zwrot(row);
            tableDokoper.ReadSyBranz_1(row);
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
