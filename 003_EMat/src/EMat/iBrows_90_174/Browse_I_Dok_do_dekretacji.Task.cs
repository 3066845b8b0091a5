// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_I_Dok_do_dekretacjiTable.cs, Browse_I_Dok_do_dekretacjiTable.designer.cs, Browse_I_Dok_do_dekretacjiTableRow.2.cs, Browse_I_Dok_do_dekretacjiTableRow.3.cs, Browse_I_Dok_do_dekretacjiTableRow.4.cs, Browse_I_Dok_do_dekretacjiTableRow.Designer.cs, Browse_I_Dok_do_dekretacjiTableRow.cs).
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
    /// Browse I_Dok_do_dekretacji: the rows of the table I_Dok_do_dekretacji in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_I_Dok_do_dekretacji : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableI_Dok_do_dekretacji tableI_Dok_do_dekretacji = new TableI_Dok_do_dekretacji();
        public DataEngine DataSourcetableI_Dok_do_dekretacji;

        public DataGridView TableBrowse;

        public Browse_I_Dok_do_dekretacji() : this(null) {
        }

        public Browse_I_Dok_do_dekretacji(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse I_Dok_do_dekretacji";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Rodzaj_dokumentow", "Rodzaj_dokumentow");
            TableBrowse.Columns.Add("Nr_systemu", "Nr_systemu");
            TableBrowse.Columns.Add("Info_1", "Info_1");
            TableBrowse.Columns.Add("Info_2", "Info_2");
            TableBrowse.Columns.Add("Info_3", "Info_3");
            TableBrowse.Columns.Add("Info_4", "Info_4");
            TableBrowse.Columns.Add("Info_5", "Info_5");
            TableBrowse.Columns.Add("Info_6", "Info_6");
            TableBrowse.Columns.Add("Nr_dokumentu", "Nr_dokumentu");
            TableBrowse.Columns.Add("Data_wystawienia", "Data_wystawienia");
            TableBrowse.Columns.Add("Data_sprzedazwplyw", "Data_sprzedazwplyw");
            TableBrowse.Columns.Add("Termin_zaplaty", "Termin_zaplaty");
            TableBrowse.Columns.Add("Analityka", "Analityka");
            TableBrowse.Columns.Add("Klucz_glowny", "Klucz_glowny");
            TableBrowse.Columns.Add("Nr_pary", "Nr_pary");
            TableBrowse.Columns.Add("Tresc", "Tresc");
            TableBrowse.Columns.Add("Kwota_brutto", "Kwota_brutto");
            TableBrowse.Columns.Add("NIE_UZYWANE", "NIE_UZYWANE");
            TableBrowse.Columns.Add("Netto_1", "Netto_1");
            TableBrowse.Columns.Add("Vat_1", "Vat_1");
            TableBrowse.Columns.Add("_Vat_1", "_Vat_1");
            TableBrowse.Columns.Add("Netto_2", "Netto_2");
            TableBrowse.Columns.Add("Vat_2", "Vat_2");
            TableBrowse.Columns.Add("_Vat_2", "_Vat_2");
            TableBrowse.Columns.Add("Netto_3", "Netto_3");
            TableBrowse.Columns.Add("Vat_3", "Vat_3");
            TableBrowse.Columns.Add("_Vat_3", "_Vat_3");
            TableBrowse.Columns.Add("Netto_4", "Netto_4");
            TableBrowse.Columns.Add("Vat_4", "Vat_4");
            TableBrowse.Columns.Add("_Vat_4", "_Vat_4");
            TableBrowse.Columns.Add("Netto_5", "Netto_5");
            TableBrowse.Columns.Add("Vat_5", "Vat_5");
            TableBrowse.Columns.Add("_Vat_5", "_Vat_5");
            TableBrowse.Columns.Add("Netto_6", "Netto_6");
            TableBrowse.Columns.Add("Vat_6", "Vat_6");
            TableBrowse.Columns.Add("_Vat_6", "_Vat_6");
            TableBrowse.Columns.Add("Netto_7", "Netto_7");
            TableBrowse.Columns.Add("Vat_7", "Vat_7");
            TableBrowse.Columns.Add("_Vat_7", "_Vat_7");
            TableBrowse.Columns.Add("Netto_8", "Netto_8");
            TableBrowse.Columns.Add("Vat_8", "Vat_8");
            TableBrowse.Columns.Add("_Vat_8", "_Vat_8");
            TableBrowse.Columns.Add("Netto_9", "Netto_9");
            TableBrowse.Columns.Add("Vat_9", "Vat_9");
            TableBrowse.Columns.Add("_Vat_9", "_Vat_9");
            TableBrowse.Columns.Add("Kwota_1", "Kwota_1");
            TableBrowse.Columns.Add("Kwota_2", "Kwota_2");
            TableBrowse.Columns.Add("Kwota_3", "Kwota_3");
            TableBrowse.Columns.Add("Kwota_4", "Kwota_4");
            TableBrowse.Columns.Add("Kwota_5", "Kwota_5");
            TableBrowse.Columns.Add("Kwota_6", "Kwota_6");
            TableBrowse.Columns.Add("Kwota_7", "Kwota_7");
            TableBrowse.Columns.Add("Kwota_8", "Kwota_8");
            TableBrowse.Columns.Add("Kwota_9", "Kwota_9");
            TableBrowse.Columns.Add("Nr_dowodu", "Nr_dowodu");
            TableBrowse.Columns.Add("Operator", "Operator");
            TableBrowse.Columns.Add("Data_ksiegowania", "Data_ksiegowania");
            TableBrowse.Columns.Add("Czas", "Czas");
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Nr_Partii_FK", "Nr_Partii_FK");
            TableBrowse.Columns.Add("Czy_zaks_w_FK", "Czy_zaks_w_FK");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_I_Dok_do_dekretacji Provide(iBrows_90_174 parentControl) { return new Browse_I_Dok_do_dekretacji(parentControl); }

        void InitDatabase() {
            tableI_Dok_do_dekretacji.SetFields("Rodzaj_dokumentow,Nr_systemu,Info_1,Info_2,Info_3,Info_4,Info_5,Info_6,Nr_dokumentu,Data_wystawienia,Data_sprzedazwplyw,Termin_zaplaty,Analityka,Klucz_glowny,Nr_pary,Tresc,Kwota_brutto,NIE_UZYWANE,Netto_1,Vat_1,_Vat_1,Netto_2,Vat_2,_Vat_2,Netto_3,Vat_3,_Vat_3,Netto_4,Vat_4,_Vat_4,Netto_5,Vat_5,_Vat_5,Netto_6,Vat_6,_Vat_6,Netto_7,Vat_7,_Vat_7,Netto_8,Vat_8,_Vat_8,Netto_9,Vat_9,_Vat_9,Kwota_1,Kwota_2,Kwota_3,Kwota_4,Kwota_5,Kwota_6,Kwota_7,Kwota_8,Kwota_9,Nr_dowodu,Operator,Data_ksiegowania,Czas,Rok,Nr_Partii_FK,Czy_zaks_w_FK");
            tableI_Dok_do_dekretacji.CreateTable();
            tableI_Dok_do_dekretacji.SetWhereFilter("");
            tableI_Dok_do_dekretacji.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableI_Dok_do_dekretacji.GetKey(1, true));
            DataSourcetableI_Dok_do_dekretacji = tableI_Dok_do_dekretacji.GetSource();
            if (DataSourcetableI_Dok_do_dekretacji != null)
                DataSourcetableI_Dok_do_dekretacji.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableI_Dok_do_dekretacji == null)
                return;
            DataSourcetableI_Dok_do_dekretacji.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableI_Dok_do_dekretacji.Rodzaj_dokumentow,
                    tableI_Dok_do_dekretacji.Nr_systemu,
                    tableI_Dok_do_dekretacji.Info_1,
                    tableI_Dok_do_dekretacji.Info_2,
                    tableI_Dok_do_dekretacji.Info_3,
                    tableI_Dok_do_dekretacji.Info_4,
                    tableI_Dok_do_dekretacji.Info_5,
                    tableI_Dok_do_dekretacji.Info_6,
                    tableI_Dok_do_dekretacji.Nr_dokumentu,
                    tableI_Dok_do_dekretacji.Data_wystawienia.Data_String,
                    tableI_Dok_do_dekretacji.Data_sprzedazwplyw.Data_String,
                    tableI_Dok_do_dekretacji.Termin_zaplaty.Data_String,
                    tableI_Dok_do_dekretacji.Analityka.Konto_anal__String,
                    tableI_Dok_do_dekretacji.Klucz_glowny,
                    tableI_Dok_do_dekretacji.Nr_pary.Nr_pary,
                    tableI_Dok_do_dekretacji.Tresc.Tresc,
                    tableI_Dok_do_dekretacji.Kwota_brutto.Obroty_String,
                    tableI_Dok_do_dekretacji.NIE_UZYWANE_String,
                    tableI_Dok_do_dekretacji.Netto_1.Obroty_String,
                    tableI_Dok_do_dekretacji.Vat_1.Obroty_String,
                    tableI_Dok_do_dekretacji._Vat_1_String,
                    tableI_Dok_do_dekretacji.Netto_2.Obroty_String,
                    tableI_Dok_do_dekretacji.Vat_2.Obroty_String,
                    tableI_Dok_do_dekretacji._Vat_2_String,
                    tableI_Dok_do_dekretacji.Netto_3.Obroty_String,
                    tableI_Dok_do_dekretacji.Vat_3.Obroty_String,
                    tableI_Dok_do_dekretacji._Vat_3_String,
                    tableI_Dok_do_dekretacji.Netto_4.Obroty_String,
                    tableI_Dok_do_dekretacji.Vat_4.Obroty_String,
                    tableI_Dok_do_dekretacji._Vat_4_String,
                    tableI_Dok_do_dekretacji.Netto_5.Obroty_String,
                    tableI_Dok_do_dekretacji.Vat_5.Obroty_String,
                    tableI_Dok_do_dekretacji._Vat_5_String,
                    tableI_Dok_do_dekretacji.Netto_6.Obroty_String,
                    tableI_Dok_do_dekretacji.Vat_6.Obroty_String,
                    tableI_Dok_do_dekretacji._Vat_6_String,
                    tableI_Dok_do_dekretacji.Netto_7.Obroty_String,
                    tableI_Dok_do_dekretacji.Vat_7.Obroty_String,
                    tableI_Dok_do_dekretacji._Vat_7_String,
                    tableI_Dok_do_dekretacji.Netto_8.Obroty_String,
                    tableI_Dok_do_dekretacji.Vat_8.Obroty_String,
                    tableI_Dok_do_dekretacji._Vat_8_String,
                    tableI_Dok_do_dekretacji.Netto_9.Obroty_String,
                    tableI_Dok_do_dekretacji.Vat_9.Obroty_String,
                    tableI_Dok_do_dekretacji._Vat_9_String,
                    tableI_Dok_do_dekretacji.Kwota_1.Obroty_String,
                    tableI_Dok_do_dekretacji.Kwota_2.Obroty_String,
                    tableI_Dok_do_dekretacji.Kwota_3.Obroty_String,
                    tableI_Dok_do_dekretacji.Kwota_4.Obroty_String,
                    tableI_Dok_do_dekretacji.Kwota_5.Obroty_String,
                    tableI_Dok_do_dekretacji.Kwota_6.Obroty_String,
                    tableI_Dok_do_dekretacji.Kwota_7.Obroty_String,
                    tableI_Dok_do_dekretacji.Kwota_8.Obroty_String,
                    tableI_Dok_do_dekretacji.Kwota_9.Obroty_String,
                    tableI_Dok_do_dekretacji.Nr_dowodu.Dowod,
                    tableI_Dok_do_dekretacji.Operator.Operator,
                    tableI_Dok_do_dekretacji.Data_ksiegowania.Data_String,
                    tableI_Dok_do_dekretacji.Czas_String,
                    tableI_Dok_do_dekretacji.Rok.Rok_String,
                    tableI_Dok_do_dekretacji.Nr_Partii_FK_String,
                    tableI_Dok_do_dekretacji.Czy_zaks_w_FK_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableI_Dok_do_dekretacji; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableI_Dok_do_dekretacji == null || RowNumber < 0 || !DataSourcetableI_Dok_do_dekretacji.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableI_Dok_do_dekretacji.ReadRow(RowNumber);
            tableI_Dok_do_dekretacji.ReadIdentity(row);
            tableI_Dok_do_dekretacji.ReadRodzaj_dokumentow(row);
            tableI_Dok_do_dekretacji.ReadNr_systemu(row);
            tableI_Dok_do_dekretacji.ReadInfo_1(row);
            tableI_Dok_do_dekretacji.ReadInfo_2(row);
            tableI_Dok_do_dekretacji.ReadInfo_3(row);
            tableI_Dok_do_dekretacji.ReadInfo_4(row);
            tableI_Dok_do_dekretacji.ReadInfo_5(row);
            tableI_Dok_do_dekretacji.ReadInfo_6(row);
            tableI_Dok_do_dekretacji.ReadNr_dokumentu(row);
            tableI_Dok_do_dekretacji.ReadData_wystawienia(row);
            tableI_Dok_do_dekretacji.ReadData_sprzedazwplyw(row);
            tableI_Dok_do_dekretacji.ReadTermin_zaplaty(row);
            tableI_Dok_do_dekretacji.ReadAnalityka(row);
            tableI_Dok_do_dekretacji.ReadKlucz_glowny(row);
            tableI_Dok_do_dekretacji.ReadNr_pary(row);
            tableI_Dok_do_dekretacji.ReadTresc(row);
            tableI_Dok_do_dekretacji.ReadKwota_brutto(row);
            tableI_Dok_do_dekretacji.ReadNIE_UZYWANE(row);
            tableI_Dok_do_dekretacji.ReadNetto_1(row);
            tableI_Dok_do_dekretacji.ReadVat_1(row);
            tableI_Dok_do_dekretacji.Read_Vat_1(row);
            tableI_Dok_do_dekretacji.ReadNetto_2(row);
            tableI_Dok_do_dekretacji.ReadVat_2(row);
            tableI_Dok_do_dekretacji.Read_Vat_2(row);
            tableI_Dok_do_dekretacji.ReadNetto_3(row);
            tableI_Dok_do_dekretacji.ReadVat_3(row);
            tableI_Dok_do_dekretacji.Read_Vat_3(row);
            tableI_Dok_do_dekretacji.ReadNetto_4(row);
            tableI_Dok_do_dekretacji.ReadVat_4(row);
            tableI_Dok_do_dekretacji.Read_Vat_4(row);
            tableI_Dok_do_dekretacji.ReadNetto_5(row);
            tableI_Dok_do_dekretacji.ReadVat_5(row);
            tableI_Dok_do_dekretacji.Read_Vat_5(row);
            tableI_Dok_do_dekretacji.ReadNetto_6(row);
            tableI_Dok_do_dekretacji.ReadVat_6(row);
            tableI_Dok_do_dekretacji.Read_Vat_6(row);
            tableI_Dok_do_dekretacji.ReadNetto_7(row);
            tableI_Dok_do_dekretacji.ReadVat_7(row);
            tableI_Dok_do_dekretacji.Read_Vat_7(row);
            tableI_Dok_do_dekretacji.ReadNetto_8(row);
            tableI_Dok_do_dekretacji.ReadVat_8(row);
            tableI_Dok_do_dekretacji.Read_Vat_8(row);
            tableI_Dok_do_dekretacji.ReadNetto_9(row);
            tableI_Dok_do_dekretacji.ReadVat_9(row);
            tableI_Dok_do_dekretacji.Read_Vat_9(row);
            tableI_Dok_do_dekretacji.ReadKwota_1(row);
            tableI_Dok_do_dekretacji.ReadKwota_2(row);
            tableI_Dok_do_dekretacji.ReadKwota_3(row);
            tableI_Dok_do_dekretacji.ReadKwota_4(row);
            tableI_Dok_do_dekretacji.ReadKwota_5(row);
            tableI_Dok_do_dekretacji.ReadKwota_6(row);
            tableI_Dok_do_dekretacji.ReadKwota_7(row);
            tableI_Dok_do_dekretacji.ReadKwota_8(row);
            tableI_Dok_do_dekretacji.ReadKwota_9(row);
            tableI_Dok_do_dekretacji.ReadNr_dowodu(row);
            tableI_Dok_do_dekretacji.ReadOperator(row);
            tableI_Dok_do_dekretacji.ReadData_ksiegowania(row);
            tableI_Dok_do_dekretacji.ReadCzas(row);
            tableI_Dok_do_dekretacji.ReadRok(row);
            tableI_Dok_do_dekretacji.ReadNr_Partii_FK(row);
            tableI_Dok_do_dekretacji.ReadCzy_zaks_w_FK(row);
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
