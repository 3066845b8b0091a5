// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Scheduler_STERTable.cs, Browse_Scheduler_STERTableRow.2.cs, Browse_Scheduler_STERTableRow.3.cs, Browse_Scheduler_STERTableRow.cs, Browse_Scheduler_STERTableRow2.cs).
namespace EMat.iBrows_1_89_OK {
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
    /// Browse Scheduler_STER: the rows of the table Scheduler_STER in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Scheduler_STER : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableScheduler_STER tableScheduler_STER = new TableScheduler_STER();
        public DataEngine DataSourcetableScheduler_STER;

        public DataGridView TableBrowse;

        public Browse_Scheduler_STER() : this(null) {
        }

        public Browse_Scheduler_STER(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Scheduler_STER";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Recno", "Recno");
            TableBrowse.Columns.Add("Program", "Program");
            TableBrowse.Columns.Add("Operator", "Operator");
            TableBrowse.Columns.Add("Opis", "Opis");
            TableBrowse.Columns.Add("Symbol_kolejki", "Symbol_kolejki");
            TableBrowse.Columns.Add("Czestotliwosc", "Czestotliwosc");
            TableBrowse.Columns.Add("Data", "Data");
            TableBrowse.Columns.Add("Data_Zakonczenia", "Data_Zakonczenia");
            TableBrowse.Columns.Add("Czas", "Czas");
            TableBrowse.Columns.Add("MinutyDni", "MinutyDni");
            TableBrowse.Columns.Add("Poniedzialek", "Poniedzialek");
            TableBrowse.Columns.Add("Wtorek", "Wtorek");
            TableBrowse.Columns.Add("Sroda", "Sroda");
            TableBrowse.Columns.Add("Czwartek", "Czwartek");
            TableBrowse.Columns.Add("Piatek", "Piatek");
            TableBrowse.Columns.Add("Sobota", "Sobota");
            TableBrowse.Columns.Add("Niedziela", "Niedziela");
            TableBrowse.Columns.Add("Czas_Poniedzialek", "Czas_Poniedzialek");
            TableBrowse.Columns.Add("Czas_Wtorek", "Czas_Wtorek");
            TableBrowse.Columns.Add("Czas_Sroda", "Czas_Sroda");
            TableBrowse.Columns.Add("Czas_Czwartek", "Czas_Czwartek");
            TableBrowse.Columns.Add("Czas_Piatek", "Czas_Piatek");
            TableBrowse.Columns.Add("Czas_Sobota", "Czas_Sobota");
            TableBrowse.Columns.Add("Czas_Niedziela", "Czas_Niedziela");
            TableBrowse.Columns.Add("Start_melletec_DATA", "Start_melletec_DATA");
            TableBrowse.Columns.Add("Start_melletec_CZAS", "Start_melletec_CZAS");
            TableBrowse.Columns.Add("Ostatnio_melletec_DATA", "Ostatnio_melletec_DATA");
            TableBrowse.Columns.Add("Ostatnio_melletec_CZAS", "Ostatnio_melletec_CZAS");
            TableBrowse.Columns.Add("Czas_trwania", "Czas_trwania");
            TableBrowse.Columns.Add("Czy_zakonczyc_EXIT", "Czy_zakonczyc_EXIT");
            TableBrowse.Columns.Add("Plik_RAPORT", "Plik_RAPORT");
            TableBrowse.Columns.Add("Czy_aktywna_kolejka", "Czy_aktywna_kolejka");
            TableBrowse.Columns.Add("Czy_kasowac_kolejke", "Czy_kasowac_kolejke");
            TableBrowse.Columns.Add("Empty_Name", "Empty_Name");
            TableBrowse.Columns.Add("Empty_Name_1", "Empty_Name_1");
            TableBrowse.Columns.Add("Empty_Name_2", "Empty_Name_2");
            TableBrowse.Columns.Add("Empty_Name_3", "Empty_Name_3");
            TableBrowse.Columns.Add("Empty_Name_4", "Empty_Name_4");
            TableBrowse.Columns.Add("Empty_Name_5", "Empty_Name_5");
            TableBrowse.Columns.Add("Empty_Name_6", "Empty_Name_6");
            TableBrowse.Columns.Add("Empty_Name_7", "Empty_Name_7");
            TableBrowse.Columns.Add("Empty_Name_8", "Empty_Name_8");
            TableBrowse.Columns.Add("Empty_Name_9", "Empty_Name_9");
            TableBrowse.Columns.Add("Empty_Name_10", "Empty_Name_10");
            TableBrowse.Columns.Add("Empty_Name_11", "Empty_Name_11");
            TableBrowse.Columns.Add("Empty_Name_12", "Empty_Name_12");
            TableBrowse.Columns.Add("Empty_Name_13", "Empty_Name_13");
            TableBrowse.Columns.Add("Empty_Name_14", "Empty_Name_14");
            TableBrowse.Columns.Add("Empty_Name_15", "Empty_Name_15");
            TableBrowse.Columns.Add("KLUCZ_DOD", "KLUCZ_DOD");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Scheduler_STER Provide(iBrows_1_89_OK parentControl) { return new Browse_Scheduler_STER(parentControl); }

        void InitDatabase() {
            tableScheduler_STER.SetFields("Recno,Program,Operator,Opis,Symbolkolejki,Czestotliwosc,Data,DataZakonczenia,Czas,MinutyDni,Poniedzialek,Wtorek,Sroda,Czwartek,Piatek,Sobota,Niedziela,CzasPoniedzialek,CzasWtorek,CzasSroda,CzasCzwartek,CzasPiatek,CzasSobota,CzasNiedziela,StartwykDATA,StartwykCZAS,OstatniowykDATA,OstatniowykCZAS,Czastrwania,CzyzakonczycEXIT,PlikRAPORT,Czyaktywnakolejka,Czykasowackolejke,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,KLUCZDOD");
            tableScheduler_STER.CreateTable();
            tableScheduler_STER.SetWhereFilter("");
            tableScheduler_STER.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableScheduler_STER.GetKey(1, true));
            DataSourcetableScheduler_STER = tableScheduler_STER.GetSource();
            if (DataSourcetableScheduler_STER != null)
                DataSourcetableScheduler_STER.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableScheduler_STER == null)
                return;
            DataSourcetableScheduler_STER.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableScheduler_STER.Recno_String,
                    tableScheduler_STER.Program,
                    tableScheduler_STER.Operator.Operator,
                    tableScheduler_STER.Opis,
                    tableScheduler_STER.Symbol_kolejki,
                    tableScheduler_STER.Czestotliwosc,
                    tableScheduler_STER.Data.Data_String,
                    tableScheduler_STER.Data_Zakonczenia.Data_String,
                    tableScheduler_STER.Czas_String,
                    tableScheduler_STER.MinutyDni_String,
                    tableScheduler_STER.Poniedzialek_String,
                    tableScheduler_STER.Wtorek_String,
                    tableScheduler_STER.Sroda_String,
                    tableScheduler_STER.Czwartek_String,
                    tableScheduler_STER.Piatek_String,
                    tableScheduler_STER.Sobota_String,
                    tableScheduler_STER.Niedziela_String,
                    tableScheduler_STER.Czas_Poniedzialek_String,
                    tableScheduler_STER.Czas_Wtorek_String,
                    tableScheduler_STER.Czas_Sroda_String,
                    tableScheduler_STER.Czas_Czwartek_String,
                    tableScheduler_STER.Czas_Piatek_String,
                    tableScheduler_STER.Czas_Sobota_String,
                    tableScheduler_STER.Czas_Niedziela_String,
                    tableScheduler_STER.Start_melletec_DATA.Data_String,
                    tableScheduler_STER.Start_melletec_CZAS_String,
                    tableScheduler_STER.Ostatnio_melletec_DATA.Data_String,
                    tableScheduler_STER.Ostatnio_melletec_CZAS_String,
                    tableScheduler_STER.Czas_trwania_String,
                    tableScheduler_STER.Czy_zakonczyc_EXIT_String,
                    tableScheduler_STER.Plik_RAPORT,
                    tableScheduler_STER.Czy_aktywna_kolejka_String,
                    tableScheduler_STER.Czy_kasowac_kolejke_String,
                    tableScheduler_STER.Empty_Name_String,
                    tableScheduler_STER.Empty_Name_1_String,
                    tableScheduler_STER.Empty_Name_2_String,
                    tableScheduler_STER.Empty_Name_3_String,
                    tableScheduler_STER.Empty_Name_4,
                    tableScheduler_STER.Empty_Name_5,
                    tableScheduler_STER.Empty_Name_6,
                    tableScheduler_STER.Empty_Name_7,
                    tableScheduler_STER.Empty_Name_8,
                    tableScheduler_STER.Empty_Name_9,
                    tableScheduler_STER.Empty_Name_10,
                    tableScheduler_STER.Empty_Name_11,
                    tableScheduler_STER.Empty_Name_12,
                    tableScheduler_STER.Empty_Name_13,
                    tableScheduler_STER.Empty_Name_14,
                    tableScheduler_STER.Empty_Name_15,
                    tableScheduler_STER.KLUCZ_DOD);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableScheduler_STER; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableScheduler_STER == null || RowNumber < 0 || !DataSourcetableScheduler_STER.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableScheduler_STER.ReadRow(RowNumber);
            tableScheduler_STER.ReadIdentity(row);
            tableScheduler_STER.ReadRecno(row);
            tableScheduler_STER.ReadProgram(row);
            tableScheduler_STER.ReadOperator(row);
            tableScheduler_STER.ReadOpis(row);
            tableScheduler_STER.ReadSymbol_kolejki(row);
            tableScheduler_STER.ReadCzestotliwosc(row);
            tableScheduler_STER.ReadData(row);
            tableScheduler_STER.ReadData_Zakonczenia(row);
            tableScheduler_STER.ReadCzas(row);
            tableScheduler_STER.ReadMinutyDni(row);
            tableScheduler_STER.ReadPoniedzialek(row);
            tableScheduler_STER.ReadWtorek(row);
            tableScheduler_STER.ReadSroda(row);
            tableScheduler_STER.ReadCzwartek(row);
            tableScheduler_STER.ReadPiatek(row);
            tableScheduler_STER.ReadSobota(row);
            tableScheduler_STER.ReadNiedziela(row);
            tableScheduler_STER.ReadCzas_Poniedzialek(row);
            tableScheduler_STER.ReadCzas_Wtorek(row);
            tableScheduler_STER.ReadCzas_Sroda(row);
            tableScheduler_STER.ReadCzas_Czwartek(row);
            tableScheduler_STER.ReadCzas_Piatek(row);
            tableScheduler_STER.ReadCzas_Sobota(row);
            tableScheduler_STER.ReadCzas_Niedziela(row);
            tableScheduler_STER.ReadStart_melletec_DATA(row);
            tableScheduler_STER.ReadStart_melletec_CZAS(row);
            tableScheduler_STER.ReadOstatnio_melletec_DATA(row);
            tableScheduler_STER.ReadOstatnio_melletec_CZAS(row);
            tableScheduler_STER.ReadCzas_trwania(row);
            tableScheduler_STER.ReadCzy_zakonczyc_EXIT(row);
            tableScheduler_STER.ReadPlik_RAPORT(row);
            tableScheduler_STER.ReadCzy_aktywna_kolejka(row);
            tableScheduler_STER.ReadCzy_kasowac_kolejke(row);
            tableScheduler_STER.ReadEmpty_Name(row);
            tableScheduler_STER.ReadEmpty_Name_1(row);
            tableScheduler_STER.ReadEmpty_Name_2(row);
            tableScheduler_STER.ReadEmpty_Name_3(row);
            tableScheduler_STER.ReadEmpty_Name_4(row);
            tableScheduler_STER.ReadEmpty_Name_5(row);
            tableScheduler_STER.ReadEmpty_Name_6(row);
            tableScheduler_STER.ReadEmpty_Name_7(row);
            tableScheduler_STER.ReadEmpty_Name_8(row);
            tableScheduler_STER.ReadEmpty_Name_9(row);
            tableScheduler_STER.ReadEmpty_Name_10(row);
            tableScheduler_STER.ReadEmpty_Name_11(row);
            tableScheduler_STER.ReadEmpty_Name_12(row);
            tableScheduler_STER.ReadEmpty_Name_13(row);
            tableScheduler_STER.ReadEmpty_Name_14(row);
            tableScheduler_STER.ReadEmpty_Name_15(row);
            tableScheduler_STER.ReadKLUCZ_DOD(row);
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
