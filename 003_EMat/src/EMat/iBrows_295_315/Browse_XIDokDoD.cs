// Written from its caller (iBrows_295_315 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_XIDokDoDTable.Designer.cs, Browse_XIDokDoDTable.cs, Browse_XIDokDoDTableRow.2.cs, Browse_XIDokDoDTableRow.Designer.cs, Browse_XIDokDoDTableRow.cs, Browse_XIDokDoDTableRow.cs.cs, Browse_XIDokDoDTableRow_Logic.cs, Browse_XIDokDoD_TABLE_ROW.Logic.EMat.cs).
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
    /// Browse XIDokDoD: the rows of the table XIDokDoD in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_XIDokDoD : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_295_315 parent;

        public TableXIDokDoD tableXIDokDoD = new TableXIDokDoD();
        public DataEngine DataSourcetableXIDokDoD;

        public DataGridView TableBrowse;

        public Browse_XIDokDoD() : this(null) {
        }

        public Browse_XIDokDoD(iBrows_295_315 parentControl) {
            parent = parentControl;
            Text = "Browse XIDokDoD";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("DataKsiegowa", "DataKsiegowa");
            TableBrowse.Columns.Add("DataObVATNalezny", "DataObVATNalezny");
            TableBrowse.Columns.Add("DataObVATNaliczony", "DataObVATNaliczony");
            TableBrowse.Columns.Add("SyFunKwVAT", "SyFunKwVAT");
            TableBrowse.Columns.Add("Oper", "Oper");
            TableBrowse.Columns.Add("DataCzas", "DataCzas");
            TableBrowse.Columns.Add("TrescDod", "TrescDod");
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("RodzajDokumentow", "RodzajDokumentow");
            TableBrowse.Columns.Add("NrSystemu", "NrSystemu");
            TableBrowse.Columns.Add("CzyZaksFK", "CzyZaksFK");
            TableBrowse.Columns.Add("Info1", "Info1");
            TableBrowse.Columns.Add("Info2", "Info2");
            TableBrowse.Columns.Add("Info3", "Info3");
            TableBrowse.Columns.Add("Info4", "Info4");
            TableBrowse.Columns.Add("Info5", "Info5");
            TableBrowse.Columns.Add("Info6", "Info6");
            TableBrowse.Columns.Add("NrDokumentu", "NrDokumentu");
            TableBrowse.Columns.Add("DataWystawienia", "DataWystawienia");
            TableBrowse.Columns.Add("DataSprzedazyWplywu", "DataSprzedazyWplywu");
            TableBrowse.Columns.Add("TerminZaplaty", "TerminZaplaty");
            TableBrowse.Columns.Add("Analityka", "Analityka");
            TableBrowse.Columns.Add("KluczGlowny", "KluczGlowny");
            TableBrowse.Columns.Add("NrPary", "NrPary");
            TableBrowse.Columns.Add("Tresc", "Tresc");
            TableBrowse.Columns.Add("KwotaBrutto", "KwotaBrutto");
            TableBrowse.Columns.Add("WyekspDoTekstu", "WyekspDoTekstu");
            TableBrowse.Columns.Add("Netto1", "Netto1");
            TableBrowse.Columns.Add("ProcVAT1", "ProcVAT1");
            TableBrowse.Columns.Add("Vat1", "Vat1");
            TableBrowse.Columns.Add("Netto2", "Netto2");
            TableBrowse.Columns.Add("ProcVAT2", "ProcVAT2");
            TableBrowse.Columns.Add("Vat2", "Vat2");
            TableBrowse.Columns.Add("Netto3", "Netto3");
            TableBrowse.Columns.Add("ProcVAT3", "ProcVAT3");
            TableBrowse.Columns.Add("Vat3", "Vat3");
            TableBrowse.Columns.Add("Netto4", "Netto4");
            TableBrowse.Columns.Add("ProcVAT4", "ProcVAT4");
            TableBrowse.Columns.Add("Vat4", "Vat4");
            TableBrowse.Columns.Add("Netto5", "Netto5");
            TableBrowse.Columns.Add("ProcVAT5", "ProcVAT5");
            TableBrowse.Columns.Add("Vat5", "Vat5");
            TableBrowse.Columns.Add("Netto6", "Netto6");
            TableBrowse.Columns.Add("ProcVAT6", "ProcVAT6");
            TableBrowse.Columns.Add("Vat6", "Vat6");
            TableBrowse.Columns.Add("Netto7", "Netto7");
            TableBrowse.Columns.Add("ProcVAT7", "ProcVAT7");
            TableBrowse.Columns.Add("Vat7", "Vat7");
            TableBrowse.Columns.Add("Netto8", "Netto8");
            TableBrowse.Columns.Add("ProcVAT8", "ProcVAT8");
            TableBrowse.Columns.Add("Vat8", "Vat8");
            TableBrowse.Columns.Add("Netto9", "Netto9");
            TableBrowse.Columns.Add("ProcVAT9", "ProcVAT9");
            TableBrowse.Columns.Add("Vat9", "Vat9");
            TableBrowse.Columns.Add("Kwota1", "Kwota1");
            TableBrowse.Columns.Add("Kwota2", "Kwota2");
            TableBrowse.Columns.Add("Kwota3", "Kwota3");
            TableBrowse.Columns.Add("Kwota4", "Kwota4");
            TableBrowse.Columns.Add("Kwota5", "Kwota5");
            TableBrowse.Columns.Add("Kwota6", "Kwota6");
            TableBrowse.Columns.Add("Kwota7", "Kwota7");
            TableBrowse.Columns.Add("Kwota8", "Kwota8");
            TableBrowse.Columns.Add("Kwota9", "Kwota9");
            TableBrowse.Columns.Add("NrDowodu", "NrDowodu");
            TableBrowse.Columns.Add("NrPartiiFK", "NrPartiiFK");
            TableBrowse.Columns.Add("SyRejestru", "SyRejestru");
            TableBrowse.Columns.Add("KontoWN", "KontoWN");
            TableBrowse.Columns.Add("KontoMA", "KontoMA");
            TableBrowse.Columns.Add("SyWal", "SyWal");
            TableBrowse.Columns.Add("Kurs", "Kurs");
            TableBrowse.Columns.Add("DataKursu", "DataKursu");
            TableBrowse.Columns.Add("BankKursu", "BankKursu");
            TableBrowse.Columns.Add("PrzelicznikKursu", "PrzelicznikKursu");
            TableBrowse.Columns.Add("KwotaBruttoWal", "KwotaBruttoWal");
            TableBrowse.Columns.Add("DataPrzekroczGranicy", "DataPrzekroczGranicy");
            TableBrowse.Columns.Add("DataWplywu", "DataWplywu");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_XIDokDoD Provide(iBrows_295_315 parentControl) { return new Browse_XIDokDoD(parentControl); }

        void InitDatabase() {
            tableXIDokDoD.SetFields("DataKsiegowa,DataObVATNalezny,DataObVATNaliczony,SyFunKwVAT,Oper,DataCzas,TrescDod,Rok,RodzajDokumentow,NrSystemu,CzyZaksFK,Info1,Info2,Info3,Info4,Info5,Info6,NrDokumentu,DataWystawienia,DataSprzedazyWplywu,TerminZaplaty,Analityka,KluczGlowny,NrPary,Tresc,KwotaBrutto,WyekspDoTekstu,Netto1,ProcVAT1,Vat1,Netto2,ProcVAT2,Vat2,Netto3,ProcVAT3,Vat3,Netto4,ProcVAT4,Vat4,Netto5,ProcVAT5,Vat5,Netto6,ProcVAT6,Vat6,Netto7,ProcVAT7,Vat7,Netto8,ProcVAT8,Vat8,Netto9,ProcVAT9,Vat9,Kwota1,Kwota2,Kwota3,Kwota4,Kwota5,Kwota6,Kwota7,Kwota8,Kwota9,NrDowodu,NrPartiiFK,SyRejestru,KontoWN,KontoMA,SyWal,Kurs,DataKursu,BankKursu,PrzelicznikKursu,KwotaBruttoWal,DataPrzekroczGranicy,DataWplywu");
            tableXIDokDoD.CreateTable();
            tableXIDokDoD.SetWhereFilter("");
            tableXIDokDoD.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableXIDokDoD.GetKey(1, true));
            DataSourcetableXIDokDoD = tableXIDokDoD.GetSource();
            if (DataSourcetableXIDokDoD != null)
                DataSourcetableXIDokDoD.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableXIDokDoD == null)
                return;
            DataSourcetableXIDokDoD.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableXIDokDoD.DataKsiegowa_String,
                    tableXIDokDoD.DataObVATNalezny_String,
                    tableXIDokDoD.DataObVATNaliczony_String,
                    tableXIDokDoD.SyFunKwVAT,
                    tableXIDokDoD.Oper,
                    tableXIDokDoD.DataCzas_String,
                    tableXIDokDoD.TrescDod,
                    tableXIDokDoD.Rok_String,
                    tableXIDokDoD.RodzajDokumentow,
                    tableXIDokDoD.NrSystemu,
                    tableXIDokDoD.CzyZaksFK_String,
                    tableXIDokDoD.Info1,
                    tableXIDokDoD.Info2,
                    tableXIDokDoD.Info3,
                    tableXIDokDoD.Info4,
                    tableXIDokDoD.Info5,
                    tableXIDokDoD.Info6,
                    tableXIDokDoD.NrDokumentu,
                    tableXIDokDoD.DataWystawienia_String,
                    tableXIDokDoD.DataSprzedazyWplywu_String,
                    tableXIDokDoD.TerminZaplaty_String,
                    tableXIDokDoD.Analityka,
                    tableXIDokDoD.KluczGlowny,
                    tableXIDokDoD.NrPary,
                    tableXIDokDoD.Tresc,
                    tableXIDokDoD.KwotaBrutto_String,
                    tableXIDokDoD.WyekspDoTekstu_String,
                    tableXIDokDoD.Netto1_String,
                    tableXIDokDoD.ProcVAT1_String,
                    tableXIDokDoD.Vat1_String,
                    tableXIDokDoD.Netto2_String,
                    tableXIDokDoD.ProcVAT2_String,
                    tableXIDokDoD.Vat2_String,
                    tableXIDokDoD.Netto3_String,
                    tableXIDokDoD.ProcVAT3_String,
                    tableXIDokDoD.Vat3_String,
                    tableXIDokDoD.Netto4_String,
                    tableXIDokDoD.ProcVAT4_String,
                    tableXIDokDoD.Vat4_String,
                    tableXIDokDoD.Netto5_String,
                    tableXIDokDoD.ProcVAT5_String,
                    tableXIDokDoD.Vat5_String,
                    tableXIDokDoD.Netto6_String,
                    tableXIDokDoD.ProcVAT6_String,
                    tableXIDokDoD.Vat6_String,
                    tableXIDokDoD.Netto7_String,
                    tableXIDokDoD.ProcVAT7_String,
                    tableXIDokDoD.Vat7_String,
                    tableXIDokDoD.Netto8_String,
                    tableXIDokDoD.ProcVAT8_String,
                    tableXIDokDoD.Vat8_String,
                    tableXIDokDoD.Netto9_String,
                    tableXIDokDoD.ProcVAT9_String,
                    tableXIDokDoD.Vat9_String,
                    tableXIDokDoD.Kwota1_String,
                    tableXIDokDoD.Kwota2_String,
                    tableXIDokDoD.Kwota3_String,
                    tableXIDokDoD.Kwota4_String,
                    tableXIDokDoD.Kwota5_String,
                    tableXIDokDoD.Kwota6_String,
                    tableXIDokDoD.Kwota7_String,
                    tableXIDokDoD.Kwota8_String,
                    tableXIDokDoD.Kwota9_String,
                    tableXIDokDoD.NrDowodu,
                    tableXIDokDoD.NrPartiiFK_String,
                    tableXIDokDoD.SyRejestru,
                    tableXIDokDoD.KontoWN,
                    tableXIDokDoD.KontoMA,
                    tableXIDokDoD.SyWal,
                    tableXIDokDoD.Kurs_String,
                    tableXIDokDoD.DataKursu_String,
                    tableXIDokDoD.BankKursu,
                    tableXIDokDoD.PrzelicznikKursu_String,
                    tableXIDokDoD.KwotaBruttoWal_String,
                    tableXIDokDoD.DataPrzekroczGranicy_String,
                    tableXIDokDoD.DataWplywu_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableXIDokDoD; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableXIDokDoD == null || RowNumber < 0 || !DataSourcetableXIDokDoD.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableXIDokDoD.ReadRow(RowNumber);
            tableXIDokDoD.ReadIdentity(row);
            tableXIDokDoD.ReadDataKsiegowa(row);
            tableXIDokDoD.ReadDataObVATNalezny(row);
            tableXIDokDoD.ReadDataObVATNaliczony(row);
            tableXIDokDoD.ReadSyFunKwVAT(row);
            tableXIDokDoD.ReadOper(row);
            tableXIDokDoD.ReadDataCzas(row);
            tableXIDokDoD.ReadTrescDod(row);
            tableXIDokDoD.ReadRok(row);
            tableXIDokDoD.ReadRodzajDokumentow(row);
            tableXIDokDoD.ReadNrSystemu(row);
            tableXIDokDoD.ReadCzyZaksFK(row);
            tableXIDokDoD.ReadInfo1(row);
            tableXIDokDoD.ReadInfo2(row);
            tableXIDokDoD.ReadInfo3(row);
            tableXIDokDoD.ReadInfo4(row);
            tableXIDokDoD.ReadInfo5(row);
            tableXIDokDoD.ReadInfo6(row);
            tableXIDokDoD.ReadNrDokumentu(row);
            tableXIDokDoD.ReadDataWystawienia(row);
            tableXIDokDoD.ReadDataSprzedazyWplywu(row);
            tableXIDokDoD.ReadTerminZaplaty(row);
            tableXIDokDoD.ReadAnalityka(row);
            tableXIDokDoD.ReadKluczGlowny(row);
            tableXIDokDoD.ReadNrPary(row);
            tableXIDokDoD.ReadTresc(row);
            tableXIDokDoD.ReadKwotaBrutto(row);
            tableXIDokDoD.ReadWyekspDoTekstu(row);
            tableXIDokDoD.ReadNetto1(row);
            tableXIDokDoD.ReadProcVAT1(row);
            tableXIDokDoD.ReadVat1(row);
            tableXIDokDoD.ReadNetto2(row);
            tableXIDokDoD.ReadProcVAT2(row);
            tableXIDokDoD.ReadVat2(row);
            tableXIDokDoD.ReadNetto3(row);
            tableXIDokDoD.ReadProcVAT3(row);
            tableXIDokDoD.ReadVat3(row);
            tableXIDokDoD.ReadNetto4(row);
            tableXIDokDoD.ReadProcVAT4(row);
            tableXIDokDoD.ReadVat4(row);
            tableXIDokDoD.ReadNetto5(row);
            tableXIDokDoD.ReadProcVAT5(row);
            tableXIDokDoD.ReadVat5(row);
            tableXIDokDoD.ReadNetto6(row);
            tableXIDokDoD.ReadProcVAT6(row);
            tableXIDokDoD.ReadVat6(row);
            tableXIDokDoD.ReadNetto7(row);
            tableXIDokDoD.ReadProcVAT7(row);
            tableXIDokDoD.ReadVat7(row);
            tableXIDokDoD.ReadNetto8(row);
            tableXIDokDoD.ReadProcVAT8(row);
            tableXIDokDoD.ReadVat8(row);
            tableXIDokDoD.ReadNetto9(row);
            tableXIDokDoD.ReadProcVAT9(row);
            tableXIDokDoD.ReadVat9(row);
            tableXIDokDoD.ReadKwota1(row);
            tableXIDokDoD.ReadKwota2(row);
            tableXIDokDoD.ReadKwota3(row);
            tableXIDokDoD.ReadKwota4(row);
            tableXIDokDoD.ReadKwota5(row);
            tableXIDokDoD.ReadKwota6(row);
            tableXIDokDoD.ReadKwota7(row);
            tableXIDokDoD.ReadKwota8(row);
            tableXIDokDoD.ReadKwota9(row);
            tableXIDokDoD.ReadNrDowodu(row);
            tableXIDokDoD.ReadNrPartiiFK(row);
            tableXIDokDoD.ReadSyRejestru(row);
            tableXIDokDoD.ReadKontoWN(row);
            tableXIDokDoD.ReadKontoMA(row);
            tableXIDokDoD.ReadSyWal(row);
            tableXIDokDoD.ReadKurs(row);
            tableXIDokDoD.ReadDataKursu(row);
            tableXIDokDoD.ReadBankKursu(row);
            tableXIDokDoD.ReadPrzelicznikKursu(row);
            tableXIDokDoD.ReadKwotaBruttoWal(row);
            tableXIDokDoD.ReadDataPrzekroczGranicy(row);
            tableXIDokDoD.ReadDataWplywu(row);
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
