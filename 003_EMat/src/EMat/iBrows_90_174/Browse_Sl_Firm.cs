// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Sl_FirmTable.cs, Browse_Sl_FirmTableRow.cs).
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
    /// Browse Sl_Firm: the rows of the table Sl_Firm in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Sl_Firm : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableSl_Firm tableSl_Firm = new TableSl_Firm();
        public DataEngine DataSourcetableSl_Firm;

        public DataGridView TableBrowse;

        public Browse_Sl_Firm() : this(null) {
        }

        public Browse_Sl_Firm(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse Sl_Firm";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Indeks", "Indeks");
            TableBrowse.Columns.Add("Nazwa_Firmy", "Nazwa_Firmy");
            TableBrowse.Columns.Add("Plik_Podpunktow", "Plik_Podpunktow");
            TableBrowse.Columns.Add("Plik_Opisow", "Plik_Opisow");
            TableBrowse.Columns.Add("Czy_FK", "Czy_FK");
            TableBrowse.Columns.Add("Data_FK", "Data_FK");
            TableBrowse.Columns.Add("Uwagi_FK", "Uwagi_FK");
            TableBrowse.Columns.Add("Czy_ADM", "Czy_ADM");
            TableBrowse.Columns.Add("Data_ADM", "Data_ADM");
            TableBrowse.Columns.Add("Uwagi_ADM", "Uwagi_ADM");
            TableBrowse.Columns.Add("Czy_EMAT", "Czy_EMAT");
            TableBrowse.Columns.Add("Data_EMAT", "Data_EMAT");
            TableBrowse.Columns.Add("Uwagi_EMAT", "Uwagi_EMAT");
            TableBrowse.Columns.Add("Czy_ST", "Czy_ST");
            TableBrowse.Columns.Add("Data_ST", "Data_ST");
            TableBrowse.Columns.Add("Uwagi_ST", "Uwagi_ST");
            TableBrowse.Columns.Add("Czy_KP", "Czy_KP");
            TableBrowse.Columns.Add("Data_KP", "Data_KP");
            TableBrowse.Columns.Add("Uwagi_KP", "Uwagi_KP");
            TableBrowse.Columns.Add("Czy_Modem", "Czy_Modem");
            TableBrowse.Columns.Add("Uwagi_Modem", "Uwagi_Modem");
            TableBrowse.Columns.Add("Odleglosc", "Odleglosc");
            TableBrowse.Columns.Add("Ulica", "Ulica");
            TableBrowse.Columns.Add("Miasto", "Miasto");
            TableBrowse.Columns.Add("Kod", "Kod");
            TableBrowse.Columns.Add("Telefon1", "Telefon1");
            TableBrowse.Columns.Add("Telefon2", "Telefon2");
            TableBrowse.Columns.Add("Telefon3", "Telefon3");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Sl_Firm Provide(iBrows_90_174 parentControl) { return new Browse_Sl_Firm(parentControl); }

        void InitDatabase() {
            tableSl_Firm.SetFields("Indeks,NazwaFirmy,PlikPodpunktow,PlikOpisow,CzyFK,DataFK,UwagiFK,CzyADM,DataADM,UwagiADM,CzyEMAT,DataEMAT,UwagiEMAT,CzyST,DataST,UwagiST,CzyKP,DataKP,UwagiKP,CzyModem,UwagiModem,Odleglosc,Ulica,Miasto,Kod,Telefon1,Telefon2,Telefon3");
            tableSl_Firm.CreateTable();
            tableSl_Firm.SetWhereFilter("");
            tableSl_Firm.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSl_Firm.GetKey(1, true));
            DataSourcetableSl_Firm = tableSl_Firm.GetSource();
            if (DataSourcetableSl_Firm != null)
                DataSourcetableSl_Firm.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSl_Firm == null)
                return;
            DataSourcetableSl_Firm.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSl_Firm.Indeks,
                    tableSl_Firm.Nazwa_Firmy.Nazwa_1,
                    tableSl_Firm.Plik_Podpunktow.Pelny_plik,
                    tableSl_Firm.Plik_Opisow.Pelny_plik,
                    tableSl_Firm.Czy_FK.Tak_Nie_P_String,
                    tableSl_Firm.Data_FK.Data_String,
                    tableSl_Firm.Uwagi_FK.Tresc,
                    tableSl_Firm.Czy_ADM.Tak_Nie_P_String,
                    tableSl_Firm.Data_ADM.Data_String,
                    tableSl_Firm.Uwagi_ADM.Tresc,
                    tableSl_Firm.Czy_EMAT.Tak_Nie_P_String,
                    tableSl_Firm.Data_EMAT.Data_String,
                    tableSl_Firm.Uwagi_EMAT.Tresc,
                    tableSl_Firm.Czy_ST.Tak_Nie_P_String,
                    tableSl_Firm.Data_ST.Data_String,
                    tableSl_Firm.Uwagi_ST.Tresc,
                    tableSl_Firm.Czy_KP.Tak_Nie_P_String,
                    tableSl_Firm.Data_KP.Data_String,
                    tableSl_Firm.Uwagi_KP.Tresc,
                    tableSl_Firm.Czy_Modem.Tak_Nie_P_String,
                    tableSl_Firm.Uwagi_Modem.Tresc,
                    tableSl_Firm.Odleglosc.Nr_kolejny_String,
                    tableSl_Firm.Ulica.Ulica,
                    tableSl_Firm.Miasto.Miasto,
                    tableSl_Firm.Kod.Kod_pocztowy,
                    tableSl_Firm.Telefon1.Telefon,
                    tableSl_Firm.Telefon2.Telefon,
                    tableSl_Firm.Telefon3.Telefon);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSl_Firm; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSl_Firm == null || RowNumber < 0 || !DataSourcetableSl_Firm.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSl_Firm.ReadRow(RowNumber);
            tableSl_Firm.ReadIdentity(row);
            tableSl_Firm.ReadIndeks(row);
            tableSl_Firm.ReadNazwa_Firmy(row);
            tableSl_Firm.ReadPlik_Podpunktow(row);
            tableSl_Firm.ReadPlik_Opisow(row);
            tableSl_Firm.ReadCzy_FK(row);
            tableSl_Firm.ReadData_FK(row);
            tableSl_Firm.ReadUwagi_FK(row);
            tableSl_Firm.ReadCzy_ADM(row);
            tableSl_Firm.ReadData_ADM(row);
            tableSl_Firm.ReadUwagi_ADM(row);
            tableSl_Firm.ReadCzy_EMAT(row);
            tableSl_Firm.ReadData_EMAT(row);
            tableSl_Firm.ReadUwagi_EMAT(row);
            tableSl_Firm.ReadCzy_ST(row);
            tableSl_Firm.ReadData_ST(row);
            tableSl_Firm.ReadUwagi_ST(row);
            tableSl_Firm.ReadCzy_KP(row);
            tableSl_Firm.ReadData_KP(row);
            tableSl_Firm.ReadUwagi_KP(row);
            tableSl_Firm.ReadCzy_Modem(row);
            tableSl_Firm.ReadUwagi_Modem(row);
            tableSl_Firm.ReadOdleglosc(row);
            tableSl_Firm.ReadUlica(row);
            tableSl_Firm.ReadMiasto(row);
            tableSl_Firm.ReadKod(row);
            tableSl_Firm.ReadTelefon1(row);
            tableSl_Firm.ReadTelefon2(row);
            tableSl_Firm.ReadTelefon3(row);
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
