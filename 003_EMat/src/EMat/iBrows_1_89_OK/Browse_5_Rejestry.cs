// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of Table_5_Rejestry.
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
    /// Browse 5_Rejestry: the rows of the table _5_Rejestry in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_5_Rejestry : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public Table_5_Rejestry table_5_Rejestry = new Table_5_Rejestry();
        public DataEngine DataSourcetable_5_Rejestry;

        public DataGridView TableBrowse;

        public Browse_5_Rejestry() : this(null) {
        }

        public Browse_5_Rejestry(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse 5_Rejestry";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Rejestr", "Rejestr");
            TableBrowse.Columns.Add("NZ_rejestru", "NZ_rejestru");
            TableBrowse.Columns.Add("RD_rejestru", "RD_rejestru");
            TableBrowse.Columns.Add("Ks_typy_1dok_1dow", "Ks_typy_1dok_1dow");
            TableBrowse.Columns.Add("AutoDek_domyslny", "AutoDek_domyslny");
            TableBrowse.Columns.Add("Korekta", "Korekta");
            TableBrowse.Columns.Add("Inwestycyjne", "Inwestycyjne");
            TableBrowse.Columns.Add("Wg_KONT", "Wg_KONT");
            TableBrowse.Columns.Add("SDWyst_ZTerminZ", "SDWyst_ZTerminZ");
            TableBrowse.Columns.Add("STerm_Z_ZD_Wplywu", "STerm_Z_ZD_Wplywu");
            TableBrowse.Columns.Add("Czy_zakup_zwolniony", "Czy_zakup_zwolniony");
            TableBrowse.Columns.Add("Czy_powielac_urzadze", "Czy_powielac_urzadze");
            TableBrowse.Columns.Add("VAT_szcz_zap_30", "VAT_szcz_zap_30");
            TableBrowse.Columns.Add("Export", "Export");
            TableBrowse.Columns.Add("Czy_wersja_rej_2_2_", "Czy_wersja_rej_2_2_");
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
            TableBrowse.Columns.Add("Auto_CZAS", "Auto_CZAS");
            TableBrowse.Columns.Add("Oper_AUTOMATData", "Oper_AUTOMATData");
            TableBrowse.Columns.Add("Auto_Form_Staly_Nr", "Auto_Form_Staly_Nr");
            TableBrowse.Columns.Add("Kwalif_decyzy_funkc_", "Kwalif_decyzy_funkc_");
            TableBrowse.Columns.Add("Empty_Name_14", "Empty_Name_14");
            TableBrowse.Columns.Add("Empty_Name_15", "Empty_Name_15");
            TableBrowse.Columns.Add("Empty_Name_16", "Empty_Name_16");
            TableBrowse.Columns.Add("Synt_Subs_Anal", "Synt_Subs_Anal");
            TableBrowse.Columns.Add("Auto_0_6_7cyfr_Plus_MC", "Auto_0_6_7cyfr_Plus_MC");
            TableBrowse.Columns.Add("Auto_nr_MC_7_12", "Auto_nr_MC_7_12");
            TableBrowse.Columns.Add("Wykaz_rejestrow", "Wykaz_rejestrow");
            TableBrowse.Columns.Add("Empty_Name_17", "Empty_Name_17");
            TableBrowse.Columns.Add("Walutowy", "Walutowy");
            TableBrowse.Columns.Add("E_idok", "E_idok");
            TableBrowse.Columns.Add("Korekta_1", "Korekta_1");
            TableBrowse.Columns.Add("Kwalifikacja_VAT", "Kwalifikacja_VAT");
            TableBrowse.Columns.Add("Funkcja_KW", "Funkcja_KW");
            TableBrowse.Columns.Add("IleDni_VAT", "IleDni_VAT");
            TableBrowse.Columns.Add("Vat", "Vat");
            TableBrowse.Columns.Add("IntraStat", "IntraStat");
            TableBrowse.Columns.Add("Opis", "Opis");
            TableBrowse.Columns.Add("Nr_Konta", "Nr_Konta");
            TableBrowse.Columns.Add("Symbol_Waluty", "Symbol_Waluty");
            TableBrowse.Columns.Add("Bank", "Bank");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_5_Rejestry Provide(iBrows_1_89_OK parentControl) { return new Browse_5_Rejestry(parentControl); }

        void InitDatabase() {
            table_5_Rejestry.SetFields("Rejestr,NZrejestru,RDrejestru,Kstypy1dok1dow,AutoDekdomyslny,Korekta,Inwestycyjne,WgKONT,SDWystZTerminZ,STermZZDWplywu,Czyzakupzwolniony,Czypowielacurzadze,VATszczzap30,Export,Czywersjarej22,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,AutoCZAS,OperAUTOMATData,AutoFormStalyNr,Kwalifdecyzyfunkc,Empty_Name_14,Empty_Name_15,Empty_Name_16,SyntSubsAnal,Auto067cyfrPlusMC,AutonrMC712,Wykazrejestrow,Empty_Name_17,Walutowy,Eidok,Korekta_1,KwalifikacjaVAT,FunkcjaKW,IleDniVAT,Vat,IntraStat,Opis,NrKonta,SymbolWaluty,Bank");
            table_5_Rejestry.CreateTable();
            table_5_Rejestry.SetWhereFilter("");
            table_5_Rejestry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_Rejestry.GetKey(1, true));
            DataSourcetable_5_Rejestry = table_5_Rejestry.GetSource();
            if (DataSourcetable_5_Rejestry != null)
                DataSourcetable_5_Rejestry.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetable_5_Rejestry == null)
                return;
            DataSourcetable_5_Rejestry.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    table_5_Rejestry.Rejestr,
                    table_5_Rejestry.NZ_rejestru,
                    table_5_Rejestry.RD_rejestru,
                    table_5_Rejestry.Ks_typy_1dok_1dow_String,
                    table_5_Rejestry.AutoDek_domyslny,
                    table_5_Rejestry.Korekta_String,
                    table_5_Rejestry.Inwestycyjne_String,
                    table_5_Rejestry.Wg_KONT_String,
                    table_5_Rejestry.SDWyst_ZTerminZ_String,
                    table_5_Rejestry.STerm_Z_ZD_Wplywu_String,
                    table_5_Rejestry.Czy_zakup_zwolniony_String,
                    table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P_String,
                    table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P_String,
                    table_5_Rejestry.Export.Tak_Nie_P_String,
                    table_5_Rejestry.Czy_wersja_rej_2_2_.Tak_Nie_P_String,
                    table_5_Rejestry.Empty_Name.Tak_Nie_P_String,
                    table_5_Rejestry.Empty_Name_1,
                    table_5_Rejestry.Empty_Name_2,
                    table_5_Rejestry.Empty_Name_3,
                    table_5_Rejestry.Empty_Name_4,
                    table_5_Rejestry.Empty_Name_5,
                    table_5_Rejestry.Empty_Name_6,
                    table_5_Rejestry.Empty_Name_7,
                    table_5_Rejestry.Empty_Name_8,
                    table_5_Rejestry.Empty_Name_9,
                    table_5_Rejestry.Empty_Name_10,
                    table_5_Rejestry.Empty_Name_11,
                    table_5_Rejestry.Empty_Name_12,
                    table_5_Rejestry.Empty_Name_13,
                    table_5_Rejestry.Auto_CZAS,
                    table_5_Rejestry.Oper_AUTOMATData,
                    table_5_Rejestry.Auto_Form_Staly_Nr,
                    table_5_Rejestry.Kwalif_decyzy_funkc_,
                    table_5_Rejestry.Empty_Name_14,
                    table_5_Rejestry.Empty_Name_15,
                    table_5_Rejestry.Empty_Name_16,
                    table_5_Rejestry.Synt_Subs_Anal,
                    table_5_Rejestry.Auto_0_6_7cyfr_Plus_MC,
                    table_5_Rejestry.Auto_nr_MC_7_12,
                    table_5_Rejestry.Wykaz_rejestrow,
                    table_5_Rejestry.Empty_Name_17,
                    table_5_Rejestry.Walutowy.Tak_Nie_P_String,
                    table_5_Rejestry.E_idok,
                    table_5_Rejestry.Korekta_1.Tak_Nie_P_String,
                    table_5_Rejestry.Kwalifikacja_VAT,
                    table_5_Rejestry.Funkcja_KW,
                    table_5_Rejestry.IleDni_VAT_String,
                    table_5_Rejestry.Vat.Tak_Nie_P_String,
                    table_5_Rejestry.IntraStat.Tak_Nie_P_String,
                    table_5_Rejestry.Opis,
                    table_5_Rejestry.Nr_Konta,
                    table_5_Rejestry.Symbol_Waluty,
                    table_5_Rejestry.Bank_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into table_5_Rejestry; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetable_5_Rejestry == null || RowNumber < 0 || !DataSourcetable_5_Rejestry.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetable_5_Rejestry.ReadRow(RowNumber);
            table_5_Rejestry.ReadIdentity(row);
            table_5_Rejestry.ReadRejestr(row);
            table_5_Rejestry.ReadNZ_rejestru(row);
            table_5_Rejestry.ReadRD_rejestru(row);
            table_5_Rejestry.ReadKs_typy_1dok_1dow(row);
            table_5_Rejestry.ReadAutoDek_domyslny(row);
            table_5_Rejestry.ReadKorekta(row);
            table_5_Rejestry.ReadInwestycyjne(row);
            table_5_Rejestry.ReadWg_KONT(row);
            table_5_Rejestry.ReadSDWyst_ZTerminZ(row);
            table_5_Rejestry.ReadSTerm_Z_ZD_Wplywu(row);
            table_5_Rejestry.ReadCzy_zakup_zwolniony(row);
            table_5_Rejestry.ReadCzy_powielac_urzadze(row);
            table_5_Rejestry.ReadVAT_szcz_zap_30(row);
            table_5_Rejestry.ReadExport(row);
            table_5_Rejestry.ReadCzy_wersja_rej_2_2_(row);
            table_5_Rejestry.ReadEmpty_Name(row);
            table_5_Rejestry.ReadEmpty_Name_1(row);
            table_5_Rejestry.ReadEmpty_Name_2(row);
            table_5_Rejestry.ReadEmpty_Name_3(row);
            table_5_Rejestry.ReadEmpty_Name_4(row);
            table_5_Rejestry.ReadEmpty_Name_5(row);
            table_5_Rejestry.ReadEmpty_Name_6(row);
            table_5_Rejestry.ReadEmpty_Name_7(row);
            table_5_Rejestry.ReadEmpty_Name_8(row);
            table_5_Rejestry.ReadEmpty_Name_9(row);
            table_5_Rejestry.ReadEmpty_Name_10(row);
            table_5_Rejestry.ReadEmpty_Name_11(row);
            table_5_Rejestry.ReadEmpty_Name_12(row);
            table_5_Rejestry.ReadEmpty_Name_13(row);
            table_5_Rejestry.ReadAuto_CZAS(row);
            table_5_Rejestry.ReadOper_AUTOMATData(row);
            table_5_Rejestry.ReadAuto_Form_Staly_Nr(row);
            table_5_Rejestry.ReadKwalif_decyzy_funkc_(row);
            table_5_Rejestry.ReadEmpty_Name_14(row);
            table_5_Rejestry.ReadEmpty_Name_15(row);
            table_5_Rejestry.ReadEmpty_Name_16(row);
            table_5_Rejestry.ReadSynt_Subs_Anal(row);
            table_5_Rejestry.ReadAuto_0_6_7cyfr_Plus_MC(row);
            table_5_Rejestry.ReadAuto_nr_MC_7_12(row);
            table_5_Rejestry.ReadWykaz_rejestrow(row);
            table_5_Rejestry.ReadEmpty_Name_17(row);
            table_5_Rejestry.ReadWalutowy(row);
            table_5_Rejestry.ReadE_idok(row);
            table_5_Rejestry.ReadKorekta_1(row);
            table_5_Rejestry.ReadKwalifikacja_VAT(row);
            table_5_Rejestry.ReadFunkcja_KW(row);
            table_5_Rejestry.ReadIleDni_VAT(row);
            table_5_Rejestry.ReadVat(row);
            table_5_Rejestry.ReadIntraStat(row);
            table_5_Rejestry.ReadOpis(row);
            table_5_Rejestry.ReadNr_Konta(row);
            table_5_Rejestry.ReadSymbol_Waluty(row);
            table_5_Rejestry.ReadBank(row);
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
