// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Rejestr_zapotrzebow_nTable.cs).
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
    /// Browse Rejestr_zapotrzebow_n: the rows of the table Rejestr_zapotrzebowan in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Rejestr_zapotrzebow_n : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
        public DataEngine DataSourcetableRejestr_zapotrzebowan;

        public DataGridView TableBrowse;

        public Browse_Rejestr_zapotrzebow_n() : this(null) {
        }

        public Browse_Rejestr_zapotrzebow_n(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse Rejestr_zapotrzebow_n";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("CenaSugerow", "CenaSugerow");
            TableBrowse.Columns.Add("CenaZam", "CenaZam");
            TableBrowse.Columns.Add("Numeric_53", "Numeric_53");
            TableBrowse.Columns.Add("Numeric_54", "Numeric_54");
            TableBrowse.Columns.Add("Numeric_55", "Numeric_55");
            TableBrowse.Columns.Add("OperBranz", "OperBranz");
            TableBrowse.Columns.Add("OperBlok", "OperBlok");
            TableBrowse.Columns.Add("IDUzytkownika", "IDUzytkownika");
            TableBrowse.Columns.Add("Operator_decydent", "Operator_decydent");
            TableBrowse.Columns.Add("Operator_Kontroler", "Operator_Kontroler");
            TableBrowse.Columns.Add("Osoba_Sporzadza", "Osoba_Sporzadza");
            TableBrowse.Columns.Add("Osoba_Akceptuje", "Osoba_Akceptuje");
            TableBrowse.Columns.Add("Osoba_Decydent", "Osoba_Decydent");
            TableBrowse.Columns.Add("Osoba_Kontroler", "Osoba_Kontroler");
            TableBrowse.Columns.Add("Wniosek_Akcept1", "Wniosek_Akcept1");
            TableBrowse.Columns.Add("Wniosek_Akcept2", "Wniosek_Akcept2");
            TableBrowse.Columns.Add("Wniosek_Osoba1", "Wniosek_Osoba1");
            TableBrowse.Columns.Add("Wniosek_Osoba2", "Wniosek_Osoba2");
            TableBrowse.Columns.Add("Operator_Organizator", "Operator_Organizator");
            TableBrowse.Columns.Add("Osoba_Organizator", "Osoba_Organizator");
            TableBrowse.Columns.Add("NrRaportuOdbioru", "NrRaportuOdbioru");
            TableBrowse.Columns.Add("Status_W", "Status_W");
            TableBrowse.Columns.Add("SyGrAsort", "SyGrAsort");
            TableBrowse.Columns.Add("WartoscZeStatusu", "WartoscZeStatusu");
            TableBrowse.Columns.Add("PlanFinansowy", "PlanFinansowy");
            TableBrowse.Columns.Add("LpZapisuPlanZakupow", "LpZapisuPlanZakupow");
            TableBrowse.Columns.Add("WydzialInicjator", "WydzialInicjator");
            TableBrowse.Columns.Add("OperDrukuje", "OperDrukuje");
            TableBrowse.Columns.Add("RokPlanu", "RokPlanu");
            TableBrowse.Columns.Add("NR_PROCESU", "NR_PROCESU");
            TableBrowse.Columns.Add("SymbRej", "SymbRej");
            TableBrowse.Columns.Add("OperRej", "OperRej");
            TableBrowse.Columns.Add("Zaklad", "Zaklad");
            TableBrowse.Columns.Add("StanKoszt", "StanKoszt");
            TableBrowse.Columns.Add("SyDokZap", "SyDokZap");
            TableBrowse.Columns.Add("DatWysZap", "DatWysZap");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("PlanInwest", "PlanInwest");
            TableBrowse.Columns.Add("Status", "Status");
            TableBrowse.Columns.Add("RokAnalizy", "RokAnalizy");
            TableBrowse.Columns.Add("SyDokAnal", "SyDokAnal");
            TableBrowse.Columns.Add("DzWystAnal", "DzWystAnal");
            TableBrowse.Columns.Add("Jm", "Jm");
            TableBrowse.Columns.Add("KodCertyfikatu", "KodCertyfikatu");
            TableBrowse.Columns.Add("WYDZIAL", "WYDZIAL");
            TableBrowse.Columns.Add("TermReal", "TermReal");
            TableBrowse.Columns.Add("Cena", "Cena");
            TableBrowse.Columns.Add("TrybObslu", "TrybObslu");
            TableBrowse.Columns.Add("DataWydr", "DataWydr");
            TableBrowse.Columns.Add("DataAkcept", "DataAkcept");
            TableBrowse.Columns.Add("OperAkcept", "OperAkcept");
            TableBrowse.Columns.Add("DataBranz", "DataBranz");
            TableBrowse.Columns.Add("RokZamow", "RokZamow");
            TableBrowse.Columns.Add("SyDokZam", "SyDokZam");
            TableBrowse.Columns.Add("DzWystZam", "DzWystZam");
            TableBrowse.Columns.Add("DataBlok", "DataBlok");
            TableBrowse.Columns.Add("DataRapOdbioru", "DataRapOdbioru");
            TableBrowse.Columns.Add("DataDecydent", "DataDecydent");
            TableBrowse.Columns.Add("DataKontroler", "DataKontroler");
            TableBrowse.Columns.Add("DataOrganizator", "DataOrganizator");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Rejestr_zapotrzebow_n Provide(iBrows_90_174 parentControl) { return new Browse_Rejestr_zapotrzebow_n(parentControl); }

        void InitDatabase() {
            tableRejestr_zapotrzebowan.SetFields("CenaSugerow,CenaZam,Numeric_53,Numeric_54,Numeric_55,OperBranz,OperBlok,IDUzytkownika,Operator_decydent,Operator_Kontroler,Osoba_Sporzadza,Osoba_Akceptuje,Osoba_Decydent,Osoba_Kontroler,Wniosek_Akcept1,Wniosek_Akcept2,Wniosek_Osoba1,Wniosek_Osoba2,Operator_Organizator,Osoba_Organizator,NrRaportuOdbioru,Status_W,SyGrAsort,WartoscZeStatusu,PlanFinansowy,LpZapisuPlanZakupow,WydzialInicjator,OperDrukuje,RokPlanu,NR_PROCESU,SymbRej,OperRej,Zaklad,StanKoszt,SyDokZap,DatWysZap,FenviVo,PlanInwest,Status,RokAnalizy,SyDokAnal,DzWystAnal,Jm,KodCertyfikatu,WYDZIAL,TermReal,Cena,TrybObslu,DataWydr,DataAkcept,OperAkcept,DataBranz,RokZamow,SyDokZam,DzWystZam,DataBlok,DataRapOdbioru,DataDecydent,DataKontroler,DataOrganizator");
            tableRejestr_zapotrzebowan.CreateTable();
            tableRejestr_zapotrzebowan.SetWhereFilter("");
            tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
            if (DataSourcetableRejestr_zapotrzebowan != null)
                DataSourcetableRejestr_zapotrzebowan.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableRejestr_zapotrzebowan == null)
                return;
            DataSourcetableRejestr_zapotrzebowan.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableRejestr_zapotrzebowan.CenaSugerow.wartosc_String,
                    tableRejestr_zapotrzebowan.CenaZam.wartosc_String,
                    tableRejestr_zapotrzebowan.Numeric_53.wartosc_String,
                    tableRejestr_zapotrzebowan.Numeric_54.wartosc_String,
                    tableRejestr_zapotrzebowan.Numeric_55.wartosc_String,
                    tableRejestr_zapotrzebowan.OperBranz.Operator,
                    tableRejestr_zapotrzebowan.OperBlok.Operator,
                    tableRejestr_zapotrzebowan.IDUzytkownika.Operator,
                    tableRejestr_zapotrzebowan.Operator_decydent.Operator,
                    tableRejestr_zapotrzebowan.Operator_Kontroler.Operator,
                    tableRejestr_zapotrzebowan.Osoba_Sporzadza,
                    tableRejestr_zapotrzebowan.Osoba_Akceptuje,
                    tableRejestr_zapotrzebowan.Osoba_Decydent,
                    tableRejestr_zapotrzebowan.Osoba_Kontroler,
                    tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P_String,
                    tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P_String,
                    tableRejestr_zapotrzebowan.Wniosek_Osoba1,
                    tableRejestr_zapotrzebowan.Wniosek_Osoba2,
                    tableRejestr_zapotrzebowan.Operator_Organizator.Operator,
                    tableRejestr_zapotrzebowan.Osoba_Organizator,
                    tableRejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika_String,
                    tableRejestr_zapotrzebowan.Status_W.Lp_dziennika_String,
                    tableRejestr_zapotrzebowan.SyGrAsort,
                    tableRejestr_zapotrzebowan.WartoscZeStatusu.wartosc_String,
                    tableRejestr_zapotrzebowan.PlanFinansowy,
                    tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika_String,
                    tableRejestr_zapotrzebowan.WydzialInicjator,
                    tableRejestr_zapotrzebowan.OperDrukuje.Operator,
                    tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika_String,
                    tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika_String,
                    tableRejestr_zapotrzebowan.SymbRej,
                    tableRejestr_zapotrzebowan.OperRej,
                    tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z_String,
                    tableRejestr_zapotrzebowan.StanKoszt.Konto_anal__String,
                    tableRejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z,
                    tableRejestr_zapotrzebowan.DatWysZap,
                    tableRejestr_zapotrzebowan.FenviVo,
                    tableRejestr_zapotrzebowan.PlanInwest,
                    tableRejestr_zapotrzebowan.Status,
                    tableRejestr_zapotrzebowan.RokAnalizy.Rok_String,
                    tableRejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z,
                    tableRejestr_zapotrzebowan.DzWystAnal,
                    tableRejestr_zapotrzebowan.Jm,
                    tableRejestr_zapotrzebowan.KodCertyfikatu,
                    tableRejestr_zapotrzebowan.WYDZIAL,
                    tableRejestr_zapotrzebowan.TermReal,
                    tableRejestr_zapotrzebowan.Cena.wartosc_String,
                    tableRejestr_zapotrzebowan.TrybObslu,
                    tableRejestr_zapotrzebowan.DataWydr,
                    tableRejestr_zapotrzebowan.DataAkcept,
                    tableRejestr_zapotrzebowan.OperAkcept.Operator,
                    tableRejestr_zapotrzebowan.DataBranz,
                    tableRejestr_zapotrzebowan.RokZamow.Rok_String,
                    tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z,
                    tableRejestr_zapotrzebowan.DzWystZam,
                    tableRejestr_zapotrzebowan.DataBlok,
                    tableRejestr_zapotrzebowan.DataRapOdbioru,
                    tableRejestr_zapotrzebowan.DataDecydent,
                    tableRejestr_zapotrzebowan.DataKontroler,
                    tableRejestr_zapotrzebowan.DataOrganizator);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableRejestr_zapotrzebowan; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableRejestr_zapotrzebowan == null || RowNumber < 0 || !DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
            tableRejestr_zapotrzebowan.ReadIdentity(row);
            tableRejestr_zapotrzebowan.ReadCenaSugerow(row);
            tableRejestr_zapotrzebowan.ReadCenaZam(row);
            tableRejestr_zapotrzebowan.ReadNumeric_53(row);
            tableRejestr_zapotrzebowan.ReadNumeric_54(row);
            tableRejestr_zapotrzebowan.ReadNumeric_55(row);
            tableRejestr_zapotrzebowan.ReadOperBranz(row);
            tableRejestr_zapotrzebowan.ReadOperBlok(row);
            tableRejestr_zapotrzebowan.ReadIDUzytkownika(row);
            tableRejestr_zapotrzebowan.ReadOperator_decydent(row);
            tableRejestr_zapotrzebowan.ReadOperator_Kontroler(row);
            tableRejestr_zapotrzebowan.ReadOsoba_Sporzadza(row);
            tableRejestr_zapotrzebowan.ReadOsoba_Akceptuje(row);
            tableRejestr_zapotrzebowan.ReadOsoba_Decydent(row);
            tableRejestr_zapotrzebowan.ReadOsoba_Kontroler(row);
            tableRejestr_zapotrzebowan.ReadWniosek_Akcept1(row);
            tableRejestr_zapotrzebowan.ReadWniosek_Akcept2(row);
            tableRejestr_zapotrzebowan.ReadWniosek_Osoba1(row);
            tableRejestr_zapotrzebowan.ReadWniosek_Osoba2(row);
            tableRejestr_zapotrzebowan.ReadOperator_Organizator(row);
            tableRejestr_zapotrzebowan.ReadOsoba_Organizator(row);
            tableRejestr_zapotrzebowan.ReadNrRaportuOdbioru(row);
            tableRejestr_zapotrzebowan.ReadStatus_W(row);
            tableRejestr_zapotrzebowan.ReadSyGrAsort(row);
            tableRejestr_zapotrzebowan.ReadWartoscZeStatusu(row);
            tableRejestr_zapotrzebowan.ReadPlanFinansowy(row);
            tableRejestr_zapotrzebowan.ReadLpZapisuPlanZakupow(row);
            tableRejestr_zapotrzebowan.ReadWydzialInicjator(row);
            tableRejestr_zapotrzebowan.ReadOperDrukuje(row);
            tableRejestr_zapotrzebowan.ReadRokPlanu(row);
            tableRejestr_zapotrzebowan.ReadNR_PROCESU(row);
            tableRejestr_zapotrzebowan.ReadSymbRej(row);
            tableRejestr_zapotrzebowan.ReadOperRej(row);
            tableRejestr_zapotrzebowan.ReadZaklad(row);
            tableRejestr_zapotrzebowan.ReadStanKoszt(row);
            tableRejestr_zapotrzebowan.ReadSyDokZap(row);
            tableRejestr_zapotrzebowan.ReadDatWysZap(row);
            tableRejestr_zapotrzebowan.ReadFenviVo(row);
            tableRejestr_zapotrzebowan.ReadPlanInwest(row);
            tableRejestr_zapotrzebowan.ReadStatus(row);
            tableRejestr_zapotrzebowan.ReadRokAnalizy(row);
            tableRejestr_zapotrzebowan.ReadSyDokAnal(row);
            tableRejestr_zapotrzebowan.ReadDzWystAnal(row);
            tableRejestr_zapotrzebowan.ReadJm(row);
            tableRejestr_zapotrzebowan.ReadKodCertyfikatu(row);
            tableRejestr_zapotrzebowan.ReadWYDZIAL(row);
            tableRejestr_zapotrzebowan.ReadTermReal(row);
            tableRejestr_zapotrzebowan.ReadCena(row);
            tableRejestr_zapotrzebowan.ReadTrybObslu(row);
            tableRejestr_zapotrzebowan.ReadDataWydr(row);
            tableRejestr_zapotrzebowan.ReadDataAkcept(row);
            tableRejestr_zapotrzebowan.ReadOperAkcept(row);
            tableRejestr_zapotrzebowan.ReadDataBranz(row);
            tableRejestr_zapotrzebowan.ReadRokZamow(row);
            tableRejestr_zapotrzebowan.ReadSyDokZam(row);
            tableRejestr_zapotrzebowan.ReadDzWystZam(row);
            tableRejestr_zapotrzebowan.ReadDataBlok(row);
            tableRejestr_zapotrzebowan.ReadDataRapOdbioru(row);
            tableRejestr_zapotrzebowan.ReadDataDecydent(row);
            tableRejestr_zapotrzebowan.ReadDataKontroler(row);
            tableRejestr_zapotrzebowan.ReadDataOrganizator(row);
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
