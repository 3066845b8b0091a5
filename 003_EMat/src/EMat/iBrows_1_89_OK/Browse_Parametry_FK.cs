// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableParametry_FK.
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
    /// Browse Parametry_FK: the rows of the table Parametry_FK in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Parametry_FK : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableParametry_FK tableParametry_FK = new TableParametry_FK();
        public DataEngine DataSourcetableParametry_FK;

        public DataGridView TableBrowse;

        public Browse_Parametry_FK() : this(null) {
        }

        public Browse_Parametry_FK(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Parametry_FK";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Czy_zakup_zwolniony", "Czy_zakup_zwolniony");
            TableBrowse.Columns.Add("Miesiac_obrachunkowy", "Miesiac_obrachunkowy");
            TableBrowse.Columns.Add("Rok_obrachunkowy", "Rok_obrachunkowy");
            TableBrowse.Columns.Add("System_wersja", "System_wersja");
            TableBrowse.Columns.Add("ZA_Czy_pow_nr_fak_", "ZA_Czy_pow_nr_fak_");
            TableBrowse.Columns.Add("SP_Czy_pow_nr_fak_", "SP_Czy_pow_nr_fak_");
            TableBrowse.Columns.Add("Domyslny_RD_Anal", "Domyslny_RD_Anal");
            TableBrowse.Columns.Add("Ostatni_nr_przelewu", "Ostatni_nr_przelewu");
            TableBrowse.Columns.Add("Podstawa_dni_do_NOT", "Podstawa_dni_do_NOT");
            TableBrowse.Columns.Add("Min_Il_dni_dla_odset", "Min_Il_dni_dla_odset");
            TableBrowse.Columns.Add("Ostatni_nr_NOTY", "Ostatni_nr_NOTY");
            TableBrowse.Columns.Add("W_BLEDU_ZAOKRAGL_PK", "W_BLEDU_ZAOKRAGL_PK");
            TableBrowse.Columns.Add("Domyslny_symbol_GRZ", "Domyslny_symbol_GRZ");
            TableBrowse.Columns.Add("Domyslny_OUTPUT", "Domyslny_OUTPUT");
            TableBrowse.Columns.Add("Il_uzytkow", "Il_uzytkow");
            TableBrowse.Columns.Add("Stan_FK1_Kasa2", "Stan_FK1_Kasa2");
            TableBrowse.Columns.Add("Sciezka_do_SPRW_1", "Sciezka_do_SPRW_1");
            TableBrowse.Columns.Add("Sciezka_do_SPRW_2", "Sciezka_do_SPRW_2");
            TableBrowse.Columns.Add("_1_wer_bil_T", "_1_wer_bil_T");
            TableBrowse.Columns.Add("Tresc_na_rap_kasow_", "Tresc_na_rap_kasow_");
            TableBrowse.Columns.Add("ZS_Czy_pow_nr_dow_", "ZS_Czy_pow_nr_dow_");
            TableBrowse.Columns.Add("Tlustykon_urz", "Tlustykon_urz");
            TableBrowse.Columns.Add("Nr_licencji", "Nr_licencji");
            TableBrowse.Columns.Add("Klucz", "Klucz");
            TableBrowse.Columns.Add("Koszty_upomnienia", "Koszty_upomnienia");
            TableBrowse.Columns.Add("Czy_przn_kontrach", "Czy_przn_kontrach");
            TableBrowse.Columns.Add("Ks_urz_Dekret_kasy", "Ks_urz_Dekret_kasy");
            TableBrowse.Columns.Add("Data_gra_IMPORTVAT", "Data_gra_IMPORTVAT");
            TableBrowse.Columns.Add("Suma_sald_kontrahent", "Suma_sald_kontrahent");
            TableBrowse.Columns.Add("PMC_2_BO_3_Kp_A8", "PMC_2_BO_3_Kp_A8");
            TableBrowse.Columns.Add("Vat_2000Data_mod_d", "Vat_2000Data_mod_d");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Parametry_FK Provide(iBrows_1_89_OK parentControl) { return new Browse_Parametry_FK(parentControl); }

        void InitDatabase() {
            tableParametry_FK.SetFields("Czy_zakup_zwolniony,Miesiac_obrachunkowy,Rok_obrachunkowy,System_wersja,ZA_Czy_pow_nr_fak_,SP_Czy_pow_nr_fak_,Domyslny_RD_Anal,Ostatni_nr_przelewu,Podstawa_dni_do_NOT,Min_Il_dni_dla_odset,Ostatni_nr_NOTY,W_BLEDU_ZAOKRAGL_PK,Domyslny_symbol_GRZ,Domyslny_OUTPUT,Il_uzytkow,Stan_FK1_Kasa2,Sciezka_do_SPRW_1,Sciezka_do_SPRW_2,_1_wer_bil_T,Tresc_na_rap_kasow_,ZS_Czy_pow_nr_dow_,Tlustykon_urz,Nr_licencji,Klucz,Koszty_upomnienia,Czy_przn_kontrach,Ks_urz_Dekret_kasy,Data_gra_IMPORTVAT,Suma_sald_kontrahent,PMC_2_BO_3_Kp_A8,Vat_2000Data_mod_d");
            tableParametry_FK.CreateTable();
            tableParametry_FK.SetWhereFilter("");
            tableParametry_FK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry_FK.GetKey(1, true));
            DataSourcetableParametry_FK = tableParametry_FK.GetSource();
            if (DataSourcetableParametry_FK != null)
                DataSourcetableParametry_FK.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableParametry_FK == null)
                return;
            DataSourcetableParametry_FK.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableParametry_FK.Czy_zakup_zwolniony.Tak_Nie_P_String,
                    tableParametry_FK.Miesiac_obrachunkowy.Miesiac_String,
                    tableParametry_FK.Rok_obrachunkowy.Rok_String,
                    tableParametry_FK.System_wersja,
                    tableParametry_FK.ZA_Czy_pow_nr_fak_.Tak_Nie_P_String,
                    tableParametry_FK.SP_Czy_pow_nr_fak_.Tak_Nie_P_String,
                    tableParametry_FK.Domyslny_RD_Anal.RD_analityk_P,
                    tableParametry_FK.Ostatni_nr_przelewu.Nr_przelewu,
                    tableParametry_FK.Podstawa_dni_do_NOT_String,
                    tableParametry_FK.Min_Il_dni_dla_odset_String,
                    tableParametry_FK.Ostatni_nr_NOTY.Numer_NOTY_ODSET_,
                    tableParametry_FK.W_BLEDU_ZAOKRAGL_PK,
                    tableParametry_FK.Domyslny_symbol_GRZ,
                    tableParametry_FK.Domyslny_OUTPUT,
                    tableParametry_FK.Il_uzytkow,
                    tableParametry_FK.Stan_FK1_Kasa2,
                    tableParametry_FK.Sciezka_do_SPRW_1,
                    tableParametry_FK.Sciezka_do_SPRW_2,
                    tableParametry_FK._1_wer_bil_T,
                    tableParametry_FK.Tresc_na_rap_kasow_,
                    tableParametry_FK.ZS_Czy_pow_nr_dow_,
                    tableParametry_FK.Tlustykon_urz,
                    tableParametry_FK.Nr_licencji,
                    tableParametry_FK.Klucz,
                    tableParametry_FK.Koszty_upomnienia,
                    tableParametry_FK.Czy_przn_kontrach,
                    tableParametry_FK.Ks_urz_Dekret_kasy,
                    tableParametry_FK.Data_gra_IMPORTVAT,
                    tableParametry_FK.Suma_sald_kontrahent,
                    tableParametry_FK.PMC_2_BO_3_Kp_A8,
                    tableParametry_FK.Vat_2000Data_mod_d);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableParametry_FK; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableParametry_FK == null || RowNumber < 0 || !DataSourcetableParametry_FK.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableParametry_FK.ReadRow(RowNumber);
            tableParametry_FK.ReadIdentity(row);
            tableParametry_FK.ReadCzy_zakup_zwolniony(row);
            tableParametry_FK.ReadMiesiac_obrachunkowy(row);
            tableParametry_FK.ReadRok_obrachunkowy(row);
            tableParametry_FK.ReadSystem_wersja(row);
            tableParametry_FK.ReadZA_Czy_pow_nr_fak_(row);
            tableParametry_FK.ReadSP_Czy_pow_nr_fak_(row);
            tableParametry_FK.ReadDomyslny_RD_Anal(row);
            tableParametry_FK.ReadOstatni_nr_przelewu(row);
            tableParametry_FK.ReadPodstawa_dni_do_NOT(row);
            tableParametry_FK.ReadMin_Il_dni_dla_odset(row);
            tableParametry_FK.ReadOstatni_nr_NOTY(row);
            tableParametry_FK.ReadW_BLEDU_ZAOKRAGL_PK(row);
            tableParametry_FK.ReadDomyslny_symbol_GRZ(row);
            tableParametry_FK.ReadDomyslny_OUTPUT(row);
            tableParametry_FK.ReadIl_uzytkow(row);
            tableParametry_FK.ReadStan_FK1_Kasa2(row);
            tableParametry_FK.ReadSciezka_do_SPRW_1(row);
            tableParametry_FK.ReadSciezka_do_SPRW_2(row);
            tableParametry_FK.Read_1_wer_bil_T(row);
            tableParametry_FK.ReadTresc_na_rap_kasow_(row);
            tableParametry_FK.ReadZS_Czy_pow_nr_dow_(row);
            tableParametry_FK.ReadTlustykon_urz(row);
            tableParametry_FK.ReadNr_licencji(row);
            tableParametry_FK.ReadKlucz(row);
            tableParametry_FK.ReadKoszty_upomnienia(row);
            tableParametry_FK.ReadCzy_przn_kontrach(row);
            tableParametry_FK.ReadKs_urz_Dekret_kasy(row);
            tableParametry_FK.ReadData_gra_IMPORTVAT(row);
            tableParametry_FK.ReadSuma_sald_kontrahent(row);
            tableParametry_FK.ReadPMC_2_BO_3_Kp_A8(row);
            tableParametry_FK.ReadVat_2000Data_mod_d(row);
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
