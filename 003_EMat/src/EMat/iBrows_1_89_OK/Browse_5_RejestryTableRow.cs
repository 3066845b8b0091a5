// Written from its callers (its table control Browse_5_RejestryTable, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    /// <summary>
    /// Shows one record of table_5_Rejestry as a horizontal strip of 53 editors, loads record
    /// values into them and writes user edits back. The owning Browse_5_RejestryTable is reached
    /// through Table, and the task through Table.parentTask, so Table must be assigned before
    /// InitializeData, SelectRow or any event handler runs, because each of them dereferences it.
    /// InitializeData asks the table to position on a row; if that succeeds it fills every editor
    /// and makes them read-only in select mode, otherwise the row hides itself. Each editor's Enter
    /// handler records it as the task's current control. Its Validated handler writes a
    /// user-modified value back to the task's record and then runs the task's flow logic.
    /// </summary>
    public class Browse_5_RejestryTableRow : UserControl
    {
        /// <summary>
        /// First of the 53 editor fields. InitializeComponent creates them in this declaration
        /// order and passes indexes 1 to 53 to BrowseRowParts.Editor, and each has its own Enter
        /// and Validated handler further down.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Rejestr;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_NZ_rejestru;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_RD_rejestru;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Ks_typy_1dok_1dow;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_AutoDek_domyslny;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Korekta;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Inwestycyjne;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Wg_KONT;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_SDWyst_ZTerminZ;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_STerm_Z_ZD_Wplywu;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Czy_zakup_zwolniony;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Export_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Czy_wersja_rej_2_2__Tak_Nie_P;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_1;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_2;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_3;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_4;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_5;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_6;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_7;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_8;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_9;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_10;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_11;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_12;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_13;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Auto_CZAS;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Oper_AUTOMATData;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Auto_Form_Staly_Nr;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Kwalif_decyzy_funkc_;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_14;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_15;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_16;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Synt_Subs_Anal;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Auto_nr_MC_7_12;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Wykaz_rejestrow;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_17;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Walutowy_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_E_idok;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Korekta_1_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Kwalifikacja_VAT;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Funkcja_KW;
        /// <summary>
        /// One of the two NumberEditor fields. InitializeData hands it the record value as a
        /// decimal, and its Validated handler casts the editor value back to int, which drops any
        /// fraction: 30.9 becomes 30.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittable_5_Rejestry_IleDni_VAT;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Vat_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_IntraStat_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Opis;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Nr_Konta;
        public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Symbol_Waluty;
        /// <summary>
        /// Second NumberEditor, handled like IleDni_VAT. The explicit (int) cast in its Validated
        /// handler throws OverflowException for a value outside the Int32 range.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittable_5_Rejestry_Bank;
        /// <summary>
        /// Filled by BrowseRowParts.Borders at the end of InitializeComponent and passed to
        /// BrowseRowParts.Select by SelectRow. It stays null until InitializeComponent has run.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Index that the row's Enter handler passes to Table.TaskRecordInitialize. InitializeData
        /// takes a parameter of the same name and never writes this field, so whoever places the
        /// row must set it separately.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing field for Table; the constructor leaves it null.
        /// </summary>
        private Browse_5_RejestryTable parentTable;

        /// <summary>
        /// Virtual and unchecked: a null value is accepted here and only fails later, with
        /// NullReferenceException, when parentTask or Table.DataInitialize is used.
        /// </summary>
        public virtual Browse_5_RejestryTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Re-read through Table on every access rather than cached, so assigning a different Table
        /// also switches the task that the handlers write to.
        /// </summary>
        private Browse_5_Rejestry parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds and wires the child controls. Table and RowNumber still have to be set by
        /// the caller before the row is used.
        /// </summary>
        public Browse_5_RejestryTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fires when focus moves into the row or any of its editors, including through
        /// borderLabel_Click.
        /// </summary>
        private void Browse_5_RejestryTableRow_Enter(object sender, System.EventArgs e)
        {
            // Both parts must hold. If the table's dbInit flag is already set, or the task form
            // does not contain focus, no record initialization is requested for this row.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Wired to every label that BrowseRowParts.Borders creates, so clicking between editors
        /// still moves focus into this row.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Focusing the row itself can raise the row's Enter event and with it the
            // record-initialization check.
            Runtime.Focus(this);
        }

        /// <summary>
        /// The RowNumber parameter shadows the field of the same name, so every use in this method
        /// refers to the argument and the field stays unchanged.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize decides whether this row has data. When it returns false, none of the
            // editors below is touched; the row is only hidden, so its editors keep their previous
            // contents.
            if (Table.DataInitialize(RowNumber))
            {
                // Every editor gets ReadOnly equal to IsSelectMode before its value is set. In
                // select mode this also blocks every Validated write-back, because each guard
                // requires !ReadOnly.
                Edittable_5_Rejestry_Rejestr.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Values are read from Table.table_5_Rejestry, while the Validated handlers write
                // to parentTask.table_5_Rejestry.
                Edittable_5_Rejestry_Rejestr.SetTextIfDifferent(Table.table_5_Rejestry.Rejestr);
                Edittable_5_Rejestry_NZ_rejestru.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_NZ_rejestru.SetTextIfDifferent(Table.table_5_Rejestry.NZ_rejestru);
                Edittable_5_Rejestry_RD_rejestru.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_RD_rejestru.SetTextIfDifferent(Table.table_5_Rejestry.RD_rejestru);
                Edittable_5_Rejestry_Ks_typy_1dok_1dow.ReadOnly = parentTask.executionControl.IsSelectMode;
                // This column goes through its _String property, the same one its Validated
                // handler assigns, so text round-trips in one form; Korekta, Inwestycyjne, Wg_KONT
                // and the next three flags do the same.
                Edittable_5_Rejestry_Ks_typy_1dok_1dow.SetTextIfDifferent(Table.table_5_Rejestry.Ks_typy_1dok_1dow_String);
                Edittable_5_Rejestry_AutoDek_domyslny.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_AutoDek_domyslny.SetTextIfDifferent(Table.table_5_Rejestry.AutoDek_domyslny);
                Edittable_5_Rejestry_Korekta.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Korekta.SetTextIfDifferent(Table.table_5_Rejestry.Korekta_String);
                Edittable_5_Rejestry_Inwestycyjne.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Inwestycyjne.SetTextIfDifferent(Table.table_5_Rejestry.Inwestycyjne_String);
                Edittable_5_Rejestry_Wg_KONT.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Wg_KONT.SetTextIfDifferent(Table.table_5_Rejestry.Wg_KONT_String);
                Edittable_5_Rejestry_SDWyst_ZTerminZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_SDWyst_ZTerminZ.SetTextIfDifferent(Table.table_5_Rejestry.SDWyst_ZTerminZ_String);
                Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.SetTextIfDifferent(Table.table_5_Rejestry.STerm_Z_ZD_Wplywu_String);
                Edittable_5_Rejestry_Czy_zakup_zwolniony.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Czy_zakup_zwolniony.SetTextIfDifferent(Table.table_5_Rejestry.Czy_zakup_zwolniony_String);
                Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Read from the nested Czy_powielac_urzadze object's Tak_Nie_P_String. That object
                // must be non-null on the record or this throws NullReferenceException, and the
                // same holds for the other nested Tak_Nie_P_String columns.
                Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.SetTextIfDifferent(Table.table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P_String);
                Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.SetTextIfDifferent(Table.table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P_String);
                Edittable_5_Rejestry_Export_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Export_Tak_Nie_P.SetTextIfDifferent(Table.table_5_Rejestry.Export.Tak_Nie_P_String);
                Edittable_5_Rejestry_Czy_wersja_rej_2_2__Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Czy_wersja_rej_2_2__Tak_Nie_P.SetTextIfDifferent(Table.table_5_Rejestry.Czy_wersja_rej_2_2_.Tak_Nie_P_String);
                Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.SetTextIfDifferent(Table.table_5_Rejestry.Empty_Name.Tak_Nie_P_String);
                Edittable_5_Rejestry_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Empty_Name_1 to Empty_Name_17 are plain properties on the record, unlike
                // Empty_Name above, which is an object exposing Tak_Nie_P_String.
                Edittable_5_Rejestry_Empty_Name_1.SetTextIfDifferent(Table.table_5_Rejestry.Empty_Name_1);
                Edittable_5_Rejestry_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Empty_Name_2.SetTextIfDifferent(Table.table_5_Rejestry.Empty_Name_2);
                Edittable_5_Rejestry_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Empty_Name_3.SetTextIfDifferent(Table.table_5_Rejestry.Empty_Name_3);
                Edittable_5_Rejestry_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Empty_Name_4.SetTextIfDifferent(Table.table_5_Rejestry.Empty_Name_4);
                Edittable_5_Rejestry_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Empty_Name_5.SetTextIfDifferent(Table.table_5_Rejestry.Empty_Name_5);
                Edittable_5_Rejestry_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Empty_Name_6.SetTextIfDifferent(Table.table_5_Rejestry.Empty_Name_6);
                Edittable_5_Rejestry_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Empty_Name_7.SetTextIfDifferent(Table.table_5_Rejestry.Empty_Name_7);
                Edittable_5_Rejestry_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Empty_Name_8.SetTextIfDifferent(Table.table_5_Rejestry.Empty_Name_8);
                Edittable_5_Rejestry_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Empty_Name_9.SetTextIfDifferent(Table.table_5_Rejestry.Empty_Name_9);
                Edittable_5_Rejestry_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Empty_Name_10.SetTextIfDifferent(Table.table_5_Rejestry.Empty_Name_10);
                Edittable_5_Rejestry_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Empty_Name_11.SetTextIfDifferent(Table.table_5_Rejestry.Empty_Name_11);
                Edittable_5_Rejestry_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Empty_Name_12.SetTextIfDifferent(Table.table_5_Rejestry.Empty_Name_12);
                Edittable_5_Rejestry_Empty_Name_13.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Empty_Name_13.SetTextIfDifferent(Table.table_5_Rejestry.Empty_Name_13);
                Edittable_5_Rejestry_Auto_CZAS.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Auto_CZAS is passed as it is to SetTextIfDifferent, with no _String form or
                // conversion.
                Edittable_5_Rejestry_Auto_CZAS.SetTextIfDifferent(Table.table_5_Rejestry.Auto_CZAS);
                Edittable_5_Rejestry_Oper_AUTOMATData.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Oper_AUTOMATData.SetTextIfDifferent(Table.table_5_Rejestry.Oper_AUTOMATData);
                Edittable_5_Rejestry_Auto_Form_Staly_Nr.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Auto_Form_Staly_Nr.SetTextIfDifferent(Table.table_5_Rejestry.Auto_Form_Staly_Nr);
                Edittable_5_Rejestry_Kwalif_decyzy_funkc_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Kwalif_decyzy_funkc_.SetTextIfDifferent(Table.table_5_Rejestry.Kwalif_decyzy_funkc_);
                Edittable_5_Rejestry_Empty_Name_14.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Empty_Name_14.SetTextIfDifferent(Table.table_5_Rejestry.Empty_Name_14);
                Edittable_5_Rejestry_Empty_Name_15.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Empty_Name_15.SetTextIfDifferent(Table.table_5_Rejestry.Empty_Name_15);
                Edittable_5_Rejestry_Empty_Name_16.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Empty_Name_16.SetTextIfDifferent(Table.table_5_Rejestry.Empty_Name_16);
                Edittable_5_Rejestry_Synt_Subs_Anal.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Synt_Subs_Anal.SetTextIfDifferent(Table.table_5_Rejestry.Synt_Subs_Anal);
                Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.SetTextIfDifferent(Table.table_5_Rejestry.Auto_0_6_7cyfr_Plus_MC);
                Edittable_5_Rejestry_Auto_nr_MC_7_12.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Auto_nr_MC_7_12.SetTextIfDifferent(Table.table_5_Rejestry.Auto_nr_MC_7_12);
                Edittable_5_Rejestry_Wykaz_rejestrow.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Wykaz_rejestrow.SetTextIfDifferent(Table.table_5_Rejestry.Wykaz_rejestrow);
                Edittable_5_Rejestry_Empty_Name_17.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Empty_Name_17.SetTextIfDifferent(Table.table_5_Rejestry.Empty_Name_17);
                Edittable_5_Rejestry_Walutowy_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Walutowy is another nested object read through its Tak_Nie_P_String.
                Edittable_5_Rejestry_Walutowy_Tak_Nie_P.SetTextIfDifferent(Table.table_5_Rejestry.Walutowy.Tak_Nie_P_String);
                Edittable_5_Rejestry_E_idok.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_E_idok.SetTextIfDifferent(Table.table_5_Rejestry.E_idok);
                Edittable_5_Rejestry_Korekta_1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Korekta_1_Tak_Nie_P.SetTextIfDifferent(Table.table_5_Rejestry.Korekta_1.Tak_Nie_P_String);
                Edittable_5_Rejestry_Kwalifikacja_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Kwalifikacja_VAT.SetTextIfDifferent(Table.table_5_Rejestry.Kwalifikacja_VAT);
                Edittable_5_Rejestry_Funkcja_KW.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Funkcja_KW.SetTextIfDifferent(Table.table_5_Rejestry.Funkcja_KW);
                Edittable_5_Rejestry_IleDni_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The cast to decimal matches the NumberEditor's value type; the reverse (int)
                // cast in the Validated handler truncates.
                Edittable_5_Rejestry_IleDni_VAT.SetValueIfDifferent((decimal)Table.table_5_Rejestry.IleDni_VAT);
                Edittable_5_Rejestry_Vat_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Vat_Tak_Nie_P.SetTextIfDifferent(Table.table_5_Rejestry.Vat.Tak_Nie_P_String);
                Edittable_5_Rejestry_IntraStat_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_IntraStat_Tak_Nie_P.SetTextIfDifferent(Table.table_5_Rejestry.IntraStat.Tak_Nie_P_String);
                Edittable_5_Rejestry_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Opis.SetTextIfDifferent(Table.table_5_Rejestry.Opis);
                Edittable_5_Rejestry_Nr_Konta.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Nr_Konta.SetTextIfDifferent(Table.table_5_Rejestry.Nr_Konta);
                Edittable_5_Rejestry_Symbol_Waluty.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Rejestry_Symbol_Waluty.SetTextIfDifferent(Table.table_5_Rejestry.Symbol_Waluty);
                Edittable_5_Rejestry_Bank.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Last editor filled; Bank gets the same decimal conversion as IleDni_VAT.
                Edittable_5_Rejestry_Bank.SetValueIfDifferent((decimal)Table.table_5_Rejestry.Bank);
                // The row is made visible only after all 53 editors are loaded, so it never shows
                // partly filled values from this call.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Takes effect on focus only when selecting. Deselecting, or selecting while the task
        /// lacks focus, changes just the border labels.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // With selected true but the task form not containing focus, the row is neither made
            // visible nor focused here.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                // Focusing the row can raise its Enter event, which may call
                // Table.TaskRecordInitialize.
                Runtime.Focus(this);
            }
            // Runs in every case, so the border labels always follow the selected flag even when
            // focus is left alone.
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Every Enter handler in this class has this same two-step shape and differs only in which
        /// editor it serves.
        /// </summary>
        private void Edittable_5_Rejestry_Rejestr_Enter(object sender, System.EventArgs e)
        {
            // The sender is stored before HasControlChanged is asked, so the check already sees
            // this editor as the current control.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is cleared by passing an empty string only when HasControlChanged
            // returns true; otherwise it stays as it is.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// In Windows Forms, Validated fires only after the editor's validation has passed while
        /// focus leaves it. Every Validated handler in this class writes back first and then runs
        /// the task's flow.
        /// </summary>
        private void Edittable_5_Rejestry_Rejestr_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold for the write: BindControls set, editor enabled, not
            // read-only and user-modified. If any one fails, the write is skipped but the three
            // steps after it still run.
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Rejestr.Enabled && !Edittable_5_Rejestry_Rejestr.ReadOnly && Edittable_5_Rejestry_Rejestr.IsUserModified)
                parentTask.table_5_Rejestry.Rejestr = Edittable_5_Rejestry_Rejestr.Text;
            // Records the editor just left before the flow runs, so the flow code can tell where
            // focus came from.
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Rejestr;
            // CurrentControl is set to the row's ActiveControl rather than the sender, so it names
            // the control that is active after leaving Rejestr.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The write above comes first so the flow sees the updated record value. The call
            // receives the task, the editor just left and the row's active control.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 2, placed at 49, which is 5 plus Rejestr's width 34 plus a gap of 10.
        /// </summary>
        private void Edittable_5_Rejestry_NZ_rejestru_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the text straight into NZ_rejestru; this class does no trimming or conversion on
        /// text columns.
        /// </summary>
        private void Edittable_5_Rejestry_NZ_rejestru_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_NZ_rejestru.Enabled && !Edittable_5_Rejestry_NZ_rejestru.ReadOnly && Edittable_5_Rejestry_NZ_rejestru.IsUserModified)
                parentTask.table_5_Rejestry.NZ_rejestru = Edittable_5_Rejestry_NZ_rejestru.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_NZ_rejestru;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 3 at 275 (49 + 216 + 10).
        /// </summary>
        private void Edittable_5_Rejestry_RD_rejestru_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes RD_rejestru. Its two-character mask gets width 20, following the rule of 7 per
        /// mask character plus 6.
        /// </summary>
        private void Edittable_5_Rejestry_RD_rejestru_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_RD_rejestru.Enabled && !Edittable_5_Rejestry_RD_rejestru.ReadOnly && Edittable_5_Rejestry_RD_rejestru.IsUserModified)
                parentTask.table_5_Rejestry.RD_rejestru = Edittable_5_Rejestry_RD_rejestru.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_RD_rejestru;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 4 at 305 (275 + 20 + 10), the first of many one-character columns.
        /// </summary>
        private void Edittable_5_Rejestry_Ks_typy_1dok_1dow_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigns Ks_typy_1dok_1dow_String, the same property InitializeData reads for this
        /// editor.
        /// </summary>
        private void Edittable_5_Rejestry_Ks_typy_1dok_1dow_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Ks_typy_1dok_1dow.Enabled && !Edittable_5_Rejestry_Ks_typy_1dok_1dow.ReadOnly && Edittable_5_Rejestry_Ks_typy_1dok_1dow.IsUserModified)
                parentTask.table_5_Rejestry.Ks_typy_1dok_1dow_String = Edittable_5_Rejestry_Ks_typy_1dok_1dow.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Ks_typy_1dok_1dow;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 5 at 331. The cast of sender to Control holds because the handler is
        /// wired only to its own editor.
        /// </summary>
        private void Edittable_5_Rejestry_AutoDek_domyslny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes AutoDek_domyslny as plain text; this editor shares the four-character mask and
        /// width 34 with Rejestr.
        /// </summary>
        private void Edittable_5_Rejestry_AutoDek_domyslny_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_AutoDek_domyslny.Enabled && !Edittable_5_Rejestry_AutoDek_domyslny.ReadOnly && Edittable_5_Rejestry_AutoDek_domyslny.IsUserModified)
                parentTask.table_5_Rejestry.AutoDek_domyslny = Edittable_5_Rejestry_AutoDek_domyslny.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_AutoDek_domyslny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 6 at 375 (331 + 34 + 10). Entry does no ReadOnly check, so it updates
        /// CurrentControl even in select mode.
        /// </summary>
        private void Edittable_5_Rejestry_Korekta_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Korekta_String. Korekta_1 further on is a different column, reached through a
        /// nested object.
        /// </summary>
        private void Edittable_5_Rejestry_Korekta_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Korekta.Enabled && !Edittable_5_Rejestry_Korekta.ReadOnly && Edittable_5_Rejestry_Korekta.IsUserModified)
                parentTask.table_5_Rejestry.Korekta_String = Edittable_5_Rejestry_Korekta.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Korekta;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 7 at 401, 26 after Korekta: width 16 plus the gap of 10.
        /// </summary>
        private void Edittable_5_Rejestry_Inwestycyjne_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Inwestycyjne_String. A read-only editor skips this write yet still updates
        /// PreviousControl and runs the flow.
        /// </summary>
        private void Edittable_5_Rejestry_Inwestycyjne_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Inwestycyjne.Enabled && !Edittable_5_Rejestry_Inwestycyjne.ReadOnly && Edittable_5_Rejestry_Inwestycyjne.IsUserModified)
                parentTask.table_5_Rejestry.Inwestycyjne_String = Edittable_5_Rejestry_Inwestycyjne.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Inwestycyjne;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 8 at 427.
        /// </summary>
        private void Edittable_5_Rejestry_Wg_KONT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Wg_KONT_String only while BindControls is set. With it cleared, the edit stays
        /// only in the editor until InitializeData sets the value again.
        /// </summary>
        private void Edittable_5_Rejestry_Wg_KONT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Wg_KONT.Enabled && !Edittable_5_Rejestry_Wg_KONT.ReadOnly && Edittable_5_Rejestry_Wg_KONT.IsUserModified)
                parentTask.table_5_Rejestry.Wg_KONT_String = Edittable_5_Rejestry_Wg_KONT.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Wg_KONT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 9 at 453.
        /// </summary>
        private void Edittable_5_Rejestry_SDWyst_ZTerminZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes SDWyst_ZTerminZ_String. One-character columns get width 16 rather than the 13
        /// that 7 plus 6 would give.
        /// </summary>
        private void Edittable_5_Rejestry_SDWyst_ZTerminZ_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_SDWyst_ZTerminZ.Enabled && !Edittable_5_Rejestry_SDWyst_ZTerminZ.ReadOnly && Edittable_5_Rejestry_SDWyst_ZTerminZ.IsUserModified)
                parentTask.table_5_Rejestry.SDWyst_ZTerminZ_String = Edittable_5_Rejestry_SDWyst_ZTerminZ.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_SDWyst_ZTerminZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 10 at 479.
        /// </summary>
        private void Edittable_5_Rejestry_STerm_Z_ZD_Wplywu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes STerm_Z_ZD_Wplywu_String under the same four-part guard.
        /// </summary>
        private void Edittable_5_Rejestry_STerm_Z_ZD_Wplywu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.Enabled && !Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.ReadOnly && Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.IsUserModified)
                parentTask.table_5_Rejestry.STerm_Z_ZD_Wplywu_String = Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_STerm_Z_ZD_Wplywu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 11 at 505.
        /// </summary>
        private void Edittable_5_Rejestry_Czy_zakup_zwolniony_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Czy_zakup_zwolniony_String; this is the last of the _String columns in the row.
        /// </summary>
        private void Edittable_5_Rejestry_Czy_zakup_zwolniony_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Czy_zakup_zwolniony.Enabled && !Edittable_5_Rejestry_Czy_zakup_zwolniony.ReadOnly && Edittable_5_Rejestry_Czy_zakup_zwolniony.IsUserModified)
                parentTask.table_5_Rejestry.Czy_zakup_zwolniony_String = Edittable_5_Rejestry_Czy_zakup_zwolniony.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Czy_zakup_zwolniony;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 12 at 531, the first editor bound to a nested Tak_Nie_P_String.
        /// </summary>
        private void Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes through the Czy_powielac_urzadze object on the task's record, which must be
        /// non-null or the assignment throws NullReferenceException.
        /// </summary>
        private void Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.Enabled && !Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.ReadOnly && Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.IsUserModified)
                parentTask.table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P_String = Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 13 at 557.
        /// </summary>
        private void Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes VAT_szcz_zap_30.Tak_Nie_P_String, again through a nested object.
        /// </summary>
        private void Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.Enabled && !Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.ReadOnly && Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.IsUserModified)
                parentTask.table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P_String = Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 14 at 583.
        /// </summary>
        private void Edittable_5_Rejestry_Export_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Export.Tak_Nie_P_String. An unmodified editor leaves the record's value as it
        /// was.
        /// </summary>
        private void Edittable_5_Rejestry_Export_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Export_Tak_Nie_P.Enabled && !Edittable_5_Rejestry_Export_Tak_Nie_P.ReadOnly && Edittable_5_Rejestry_Export_Tak_Nie_P.IsUserModified)
                parentTask.table_5_Rejestry.Export.Tak_Nie_P_String = Edittable_5_Rejestry_Export_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Export_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 15 at 609; the handler name carries the double underscore of the field
        /// name plus suffix.
        /// </summary>
        private void Edittable_5_Rejestry_Czy_wersja_rej_2_2__Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Czy_wersja_rej_2_2_.Tak_Nie_P_String through its nested object.
        /// </summary>
        private void Edittable_5_Rejestry_Czy_wersja_rej_2_2__Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Czy_wersja_rej_2_2__Tak_Nie_P.Enabled && !Edittable_5_Rejestry_Czy_wersja_rej_2_2__Tak_Nie_P.ReadOnly && Edittable_5_Rejestry_Czy_wersja_rej_2_2__Tak_Nie_P.IsUserModified)
                parentTask.table_5_Rejestry.Czy_wersja_rej_2_2_.Tak_Nie_P_String = Edittable_5_Rejestry_Czy_wersja_rej_2_2__Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Czy_wersja_rej_2_2__Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 16 at 635.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name.Tak_Nie_P_String. Empty_Name is an object here, unlike the numbered
        /// Empty_Name_N properties that follow.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.Enabled && !Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.ReadOnly && Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.IsUserModified)
                parentTask.table_5_Rejestry.Empty_Name.Tak_Nie_P_String = Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 17 at 661.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the plain property Empty_Name_1 as raw text.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_1.Enabled && !Edittable_5_Rejestry_Empty_Name_1.ReadOnly && Edittable_5_Rejestry_Empty_Name_1.IsUserModified)
                parentTask.table_5_Rejestry.Empty_Name_1 = Edittable_5_Rejestry_Empty_Name_1.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 18 at 687.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_2 when BindControls is set and the editor is enabled, editable and
        /// user-modified.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_2.Enabled && !Edittable_5_Rejestry_Empty_Name_2.ReadOnly && Edittable_5_Rejestry_Empty_Name_2.IsUserModified)
                parentTask.table_5_Rejestry.Empty_Name_2 = Edittable_5_Rejestry_Empty_Name_2.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 19 at 713.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_3; a disabled editor never writes, even if modified.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_3.Enabled && !Edittable_5_Rejestry_Empty_Name_3.ReadOnly && Edittable_5_Rejestry_Empty_Name_3.IsUserModified)
                parentTask.table_5_Rejestry.Empty_Name_3 = Edittable_5_Rejestry_Empty_Name_3.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 20 at 739.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_4, then records this editor as PreviousControl before the flow runs.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_4.Enabled && !Edittable_5_Rejestry_Empty_Name_4.ReadOnly && Edittable_5_Rejestry_Empty_Name_4.IsUserModified)
                parentTask.table_5_Rejestry.Empty_Name_4 = Edittable_5_Rejestry_Empty_Name_4.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 21 at 765.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_5 under the same guard as its neighbours.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_5.Enabled && !Edittable_5_Rejestry_Empty_Name_5.ReadOnly && Edittable_5_Rejestry_Empty_Name_5.IsUserModified)
                parentTask.table_5_Rejestry.Empty_Name_5 = Edittable_5_Rejestry_Empty_Name_5.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 22 at 791.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_6; the flow runs whether or not the write happened.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_6_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_6.Enabled && !Edittable_5_Rejestry_Empty_Name_6.ReadOnly && Edittable_5_Rejestry_Empty_Name_6.IsUserModified)
                parentTask.table_5_Rejestry.Empty_Name_6 = Edittable_5_Rejestry_Empty_Name_6.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 23 at 817.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_7 to the task's record rather than the one reached through Table.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_7_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_7.Enabled && !Edittable_5_Rejestry_Empty_Name_7.ReadOnly && Edittable_5_Rejestry_Empty_Name_7.IsUserModified)
                parentTask.table_5_Rejestry.Empty_Name_7 = Edittable_5_Rejestry_Empty_Name_7.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 24 at 843.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_8_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_8 as raw editor text.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_8_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_8.Enabled && !Edittable_5_Rejestry_Empty_Name_8.ReadOnly && Edittable_5_Rejestry_Empty_Name_8.IsUserModified)
                parentTask.table_5_Rejestry.Empty_Name_8 = Edittable_5_Rejestry_Empty_Name_8.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 25 at 869, the last one-character column before the five-character
        /// group.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_9_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_9.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_9_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_9.Enabled && !Edittable_5_Rejestry_Empty_Name_9.ReadOnly && Edittable_5_Rejestry_Empty_Name_9.IsUserModified)
                parentTask.table_5_Rejestry.Empty_Name_9 = Edittable_5_Rejestry_Empty_Name_9.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 26 at 895 (869 + 16 + 10), the first five-character column, width 41 = 5
        /// × 7 + 6.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_10_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_10.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_10_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_10.Enabled && !Edittable_5_Rejestry_Empty_Name_10.ReadOnly && Edittable_5_Rejestry_Empty_Name_10.IsUserModified)
                parentTask.table_5_Rejestry.Empty_Name_10 = Edittable_5_Rejestry_Empty_Name_10.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_10;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 27 at 946 (895 + 41 + 10).
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_11_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_11.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_11_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_11.Enabled && !Edittable_5_Rejestry_Empty_Name_11.ReadOnly && Edittable_5_Rejestry_Empty_Name_11.IsUserModified)
                parentTask.table_5_Rejestry.Empty_Name_11 = Edittable_5_Rejestry_Empty_Name_11.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_11;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 28 at 997.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_12_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_12.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_12_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_12.Enabled && !Edittable_5_Rejestry_Empty_Name_12.ReadOnly && Edittable_5_Rejestry_Empty_Name_12.IsUserModified)
                parentTask.table_5_Rejestry.Empty_Name_12 = Edittable_5_Rejestry_Empty_Name_12.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_12;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 29 at 1048.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_13_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_13.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_13_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_13.Enabled && !Edittable_5_Rejestry_Empty_Name_13.ReadOnly && Edittable_5_Rejestry_Empty_Name_13.IsUserModified)
                parentTask.table_5_Rejestry.Empty_Name_13 = Edittable_5_Rejestry_Empty_Name_13.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_13;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 30 at 1099, the last five-character column.
        /// </summary>
        private void Edittable_5_Rejestry_Auto_CZAS_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Auto_CZAS as text, the same form in which InitializeData reads it.
        /// </summary>
        private void Edittable_5_Rejestry_Auto_CZAS_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Auto_CZAS.Enabled && !Edittable_5_Rejestry_Auto_CZAS.ReadOnly && Edittable_5_Rejestry_Auto_CZAS.IsUserModified)
                parentTask.table_5_Rejestry.Auto_CZAS = Edittable_5_Rejestry_Auto_CZAS.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Auto_CZAS;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 31 at 1150 (1099 + 41 + 10), the first twenty-character column, width
        /// 146 = 20 × 7 + 6.
        /// </summary>
        private void Edittable_5_Rejestry_Oper_AUTOMATData_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Oper_AUTOMATData as raw text.
        /// </summary>
        private void Edittable_5_Rejestry_Oper_AUTOMATData_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Oper_AUTOMATData.Enabled && !Edittable_5_Rejestry_Oper_AUTOMATData.ReadOnly && Edittable_5_Rejestry_Oper_AUTOMATData.IsUserModified)
                parentTask.table_5_Rejestry.Oper_AUTOMATData = Edittable_5_Rejestry_Oper_AUTOMATData.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Oper_AUTOMATData;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 32 at 1306 (1150 + 146 + 10).
        /// </summary>
        private void Edittable_5_Rejestry_Auto_Form_Staly_Nr_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Auto_Form_Staly_Nr.
        /// </summary>
        private void Edittable_5_Rejestry_Auto_Form_Staly_Nr_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Auto_Form_Staly_Nr.Enabled && !Edittable_5_Rejestry_Auto_Form_Staly_Nr.ReadOnly && Edittable_5_Rejestry_Auto_Form_Staly_Nr.IsUserModified)
                parentTask.table_5_Rejestry.Auto_Form_Staly_Nr = Edittable_5_Rejestry_Auto_Form_Staly_Nr.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Auto_Form_Staly_Nr;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 33 at 1462. The handler name ends in a double underscore because the
        /// field name itself ends in one.
        /// </summary>
        private void Edittable_5_Rejestry_Kwalif_decyzy_funkc__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Kwalif_decyzy_funkc_, whose name keeps its trailing underscore.
        /// </summary>
        private void Edittable_5_Rejestry_Kwalif_decyzy_funkc__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Kwalif_decyzy_funkc_.Enabled && !Edittable_5_Rejestry_Kwalif_decyzy_funkc_.ReadOnly && Edittable_5_Rejestry_Kwalif_decyzy_funkc_.IsUserModified)
                parentTask.table_5_Rejestry.Kwalif_decyzy_funkc_ = Edittable_5_Rejestry_Kwalif_decyzy_funkc_.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Kwalif_decyzy_funkc_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 34 at 1618.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_14_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_14.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_14_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_14.Enabled && !Edittable_5_Rejestry_Empty_Name_14.ReadOnly && Edittable_5_Rejestry_Empty_Name_14.IsUserModified)
                parentTask.table_5_Rejestry.Empty_Name_14 = Edittable_5_Rejestry_Empty_Name_14.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_14;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 35 at 1774.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_15_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_15.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_15_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_15.Enabled && !Edittable_5_Rejestry_Empty_Name_15.ReadOnly && Edittable_5_Rejestry_Empty_Name_15.IsUserModified)
                parentTask.table_5_Rejestry.Empty_Name_15 = Edittable_5_Rejestry_Empty_Name_15.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_15;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 36 at 1930, the last twenty-character column.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_16_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_16.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_16_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_16.Enabled && !Edittable_5_Rejestry_Empty_Name_16.ReadOnly && Edittable_5_Rejestry_Empty_Name_16.IsUserModified)
                parentTask.table_5_Rejestry.Empty_Name_16 = Edittable_5_Rejestry_Empty_Name_16.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_16;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 37 at 2086 (1930 + 146 + 10), the first fifty-character column, width
        /// 356 = 50 × 7 + 6.
        /// </summary>
        private void Edittable_5_Rejestry_Synt_Subs_Anal_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Synt_Subs_Anal as raw text.
        /// </summary>
        private void Edittable_5_Rejestry_Synt_Subs_Anal_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Synt_Subs_Anal.Enabled && !Edittable_5_Rejestry_Synt_Subs_Anal.ReadOnly && Edittable_5_Rejestry_Synt_Subs_Anal.IsUserModified)
                parentTask.table_5_Rejestry.Synt_Subs_Anal = Edittable_5_Rejestry_Synt_Subs_Anal.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Synt_Subs_Anal;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 38 at 2452 (2086 + 356 + 10).
        /// </summary>
        private void Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Auto_0_6_7cyfr_Plus_MC.
        /// </summary>
        private void Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.Enabled && !Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.ReadOnly && Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.IsUserModified)
                parentTask.table_5_Rejestry.Auto_0_6_7cyfr_Plus_MC = Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 39 at 2818.
        /// </summary>
        private void Edittable_5_Rejestry_Auto_nr_MC_7_12_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Auto_nr_MC_7_12.
        /// </summary>
        private void Edittable_5_Rejestry_Auto_nr_MC_7_12_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Auto_nr_MC_7_12.Enabled && !Edittable_5_Rejestry_Auto_nr_MC_7_12.ReadOnly && Edittable_5_Rejestry_Auto_nr_MC_7_12.IsUserModified)
                parentTask.table_5_Rejestry.Auto_nr_MC_7_12 = Edittable_5_Rejestry_Auto_nr_MC_7_12.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Auto_nr_MC_7_12;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 40 at 3184.
        /// </summary>
        private void Edittable_5_Rejestry_Wykaz_rejestrow_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Wykaz_rejestrow.
        /// </summary>
        private void Edittable_5_Rejestry_Wykaz_rejestrow_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Wykaz_rejestrow.Enabled && !Edittable_5_Rejestry_Wykaz_rejestrow.ReadOnly && Edittable_5_Rejestry_Wykaz_rejestrow.IsUserModified)
                parentTask.table_5_Rejestry.Wykaz_rejestrow = Edittable_5_Rejestry_Wykaz_rejestrow.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Wykaz_rejestrow;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 41 at 3550, the last fifty-character column.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_17_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_17, the last of the numbered Empty_Name properties.
        /// </summary>
        private void Edittable_5_Rejestry_Empty_Name_17_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_17.Enabled && !Edittable_5_Rejestry_Empty_Name_17.ReadOnly && Edittable_5_Rejestry_Empty_Name_17.IsUserModified)
                parentTask.table_5_Rejestry.Empty_Name_17 = Edittable_5_Rejestry_Empty_Name_17.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Empty_Name_17;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 42 at 3916 (3550 + 356 + 10).
        /// </summary>
        private void Edittable_5_Rejestry_Walutowy_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Walutowy.Tak_Nie_P_String through a nested object that must be non-null on the
        /// task's record.
        /// </summary>
        private void Edittable_5_Rejestry_Walutowy_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Walutowy_Tak_Nie_P.Enabled && !Edittable_5_Rejestry_Walutowy_Tak_Nie_P.ReadOnly && Edittable_5_Rejestry_Walutowy_Tak_Nie_P.IsUserModified)
                parentTask.table_5_Rejestry.Walutowy.Tak_Nie_P_String = Edittable_5_Rejestry_Walutowy_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Walutowy_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 43 at 3942.
        /// </summary>
        private void Edittable_5_Rejestry_E_idok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes E_idok as plain text, not through a nested object despite its one-character
        /// width.
        /// </summary>
        private void Edittable_5_Rejestry_E_idok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_E_idok.Enabled && !Edittable_5_Rejestry_E_idok.ReadOnly && Edittable_5_Rejestry_E_idok.IsUserModified)
                parentTask.table_5_Rejestry.E_idok = Edittable_5_Rejestry_E_idok.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_E_idok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 44 at 3968.
        /// </summary>
        private void Edittable_5_Rejestry_Korekta_1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Korekta_1.Tak_Nie_P_String, separate from Korekta_String at index 6.
        /// </summary>
        private void Edittable_5_Rejestry_Korekta_1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Korekta_1_Tak_Nie_P.Enabled && !Edittable_5_Rejestry_Korekta_1_Tak_Nie_P.ReadOnly && Edittable_5_Rejestry_Korekta_1_Tak_Nie_P.IsUserModified)
                parentTask.table_5_Rejestry.Korekta_1.Tak_Nie_P_String = Edittable_5_Rejestry_Korekta_1_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Korekta_1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 45 at 3994.
        /// </summary>
        private void Edittable_5_Rejestry_Kwalifikacja_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Kwalifikacja_VAT, a one-character column with mask "U" instead of "X", still
        /// width 16.
        /// </summary>
        private void Edittable_5_Rejestry_Kwalifikacja_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Kwalifikacja_VAT.Enabled && !Edittable_5_Rejestry_Kwalifikacja_VAT.ReadOnly && Edittable_5_Rejestry_Kwalifikacja_VAT.IsUserModified)
                parentTask.table_5_Rejestry.Kwalifikacja_VAT = Edittable_5_Rejestry_Kwalifikacja_VAT.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Kwalifikacja_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 46 at 4020; its ten-character mask gives width 76 = 10 × 7 + 6.
        /// </summary>
        private void Edittable_5_Rejestry_Funkcja_KW_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Funkcja_KW as raw text.
        /// </summary>
        private void Edittable_5_Rejestry_Funkcja_KW_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Funkcja_KW.Enabled && !Edittable_5_Rejestry_Funkcja_KW.ReadOnly && Edittable_5_Rejestry_Funkcja_KW.IsUserModified)
                parentTask.table_5_Rejestry.Funkcja_KW = Edittable_5_Rejestry_Funkcja_KW.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Funkcja_KW;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 47 at 4106 (4020 + 76 + 10), the first NumberEditor in the row.
        /// </summary>
        private void Edittable_5_Rejestry_IleDni_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Reads Value instead of Text and casts it to int. For example 45.6 is stored as 45, and a
        /// value beyond Int32 range throws OverflowException before PreviousControl is set or the
        /// flow runs.
        /// </summary>
        private void Edittable_5_Rejestry_IleDni_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_IleDni_VAT.Enabled && !Edittable_5_Rejestry_IleDni_VAT.ReadOnly && Edittable_5_Rejestry_IleDni_VAT.IsUserModified)
                parentTask.table_5_Rejestry.IleDni_VAT = (int)Edittable_5_Rejestry_IleDni_VAT.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_IleDni_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 48 at 4143 (4106 + 27 + 10).
        /// </summary>
        private void Edittable_5_Rejestry_Vat_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Vat.Tak_Nie_P_String through its nested object.
        /// </summary>
        private void Edittable_5_Rejestry_Vat_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Vat_Tak_Nie_P.Enabled && !Edittable_5_Rejestry_Vat_Tak_Nie_P.ReadOnly && Edittable_5_Rejestry_Vat_Tak_Nie_P.IsUserModified)
                parentTask.table_5_Rejestry.Vat.Tak_Nie_P_String = Edittable_5_Rejestry_Vat_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Vat_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 49 at 4169.
        /// </summary>
        private void Edittable_5_Rejestry_IntraStat_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes IntraStat.Tak_Nie_P_String, the last nested Tak_Nie_P_String column.
        /// </summary>
        private void Edittable_5_Rejestry_IntraStat_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_IntraStat_Tak_Nie_P.Enabled && !Edittable_5_Rejestry_IntraStat_Tak_Nie_P.ReadOnly && Edittable_5_Rejestry_IntraStat_Tak_Nie_P.IsUserModified)
                parentTask.table_5_Rejestry.IntraStat.Tak_Nie_P_String = Edittable_5_Rejestry_IntraStat_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_IntraStat_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 50 at 4195, the widest editor at 552 = 78 × 7 + 6.
        /// </summary>
        private void Edittable_5_Rejestry_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Opis as raw text.
        /// </summary>
        private void Edittable_5_Rejestry_Opis_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Opis.Enabled && !Edittable_5_Rejestry_Opis.ReadOnly && Edittable_5_Rejestry_Opis.IsUserModified)
                parentTask.table_5_Rejestry.Opis = Edittable_5_Rejestry_Opis.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 51 at 4757 (4195 + 552 + 10).
        /// </summary>
        private void Edittable_5_Rejestry_Nr_Konta_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Nr_Konta as raw text.
        /// </summary>
        private void Edittable_5_Rejestry_Nr_Konta_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Nr_Konta.Enabled && !Edittable_5_Rejestry_Nr_Konta.ReadOnly && Edittable_5_Rejestry_Nr_Konta.IsUserModified)
                parentTask.table_5_Rejestry.Nr_Konta = Edittable_5_Rejestry_Nr_Konta.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Nr_Konta;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 52 at 4983 (4757 + 216 + 10).
        /// </summary>
        private void Edittable_5_Rejestry_Symbol_Waluty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Symbol_Waluty; its three-character mask gives width 27, the same as IleDni_VAT.
        /// </summary>
        private void Edittable_5_Rejestry_Symbol_Waluty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Symbol_Waluty.Enabled && !Edittable_5_Rejestry_Symbol_Waluty.ReadOnly && Edittable_5_Rejestry_Symbol_Waluty.IsUserModified)
                parentTask.table_5_Rejestry.Symbol_Waluty = Edittable_5_Rejestry_Symbol_Waluty.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Symbol_Waluty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for index 53 at 5020 (4983 + 27 + 10), the last editor.
        /// </summary>
        private void Edittable_5_Rejestry_Bank_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Casts Value to int as IleDni_VAT does. An out-of-range value throws OverflowException
        /// before PreviousControl and the flow are updated.
        /// </summary>
        private void Edittable_5_Rejestry_Bank_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Rejestry_Bank.Enabled && !Edittable_5_Rejestry_Bank.ReadOnly && Edittable_5_Rejestry_Bank.IsUserModified)
                parentTask.table_5_Rejestry.Bank = (int)Edittable_5_Rejestry_Bank.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Bank;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates all 53 editors, then places and wires each through BrowseRowParts.Editor with a
        /// mask, offset, width and index 1 to 53. Each offset is the previous offset plus its width
        /// plus 10, and each width is 7 per mask character plus 6, except one-character masks,
        /// which get 16. The Borders values sit 5 before each editor's offset, starting at 0, and
        /// end at 5087 = 5020 + 62 + 5. The control's width, 5092, is that end plus 5. Layout is
        /// suspended while the children are added and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            Edittable_5_Rejestry_Rejestr = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_NZ_rejestru = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_RD_rejestru = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Ks_typy_1dok_1dow = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_AutoDek_domyslny = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Korekta = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Inwestycyjne = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Wg_KONT = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_SDWyst_ZTerminZ = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_STerm_Z_ZD_Wplywu = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Czy_zakup_zwolniony = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Export_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Czy_wersja_rej_2_2__Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Empty_Name_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Empty_Name_13 = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Auto_CZAS = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Oper_AUTOMATData = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Auto_Form_Staly_Nr = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Kwalif_decyzy_funkc_ = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Empty_Name_14 = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Empty_Name_15 = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Empty_Name_16 = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Synt_Subs_Anal = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Auto_nr_MC_7_12 = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Wykaz_rejestrow = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Empty_Name_17 = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Walutowy_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_E_idok = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Korekta_1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Kwalifikacja_VAT = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Funkcja_KW = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_IleDni_VAT = new KMPRuntime.UI.NumberEditor();
            Edittable_5_Rejestry_Vat_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_IntraStat_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Opis = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Nr_Konta = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Symbol_Waluty = new KMPRuntime.UI.TextEditor();
            Edittable_5_Rejestry_Bank = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Rejestr, "Edittable_5_Rejestry_Rejestr", "UUUU", 5, 34, 1);
            Edittable_5_Rejestry_Rejestr.Enter += new System.EventHandler(Edittable_5_Rejestry_Rejestr_Enter);
            Edittable_5_Rejestry_Rejestr.Validated += new System.EventHandler(Edittable_5_Rejestry_Rejestr_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_NZ_rejestru, "Edittable_5_Rejestry_NZ_rejestru", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 49, 216, 2);
            Edittable_5_Rejestry_NZ_rejestru.Enter += new System.EventHandler(Edittable_5_Rejestry_NZ_rejestru_Enter);
            Edittable_5_Rejestry_NZ_rejestru.Validated += new System.EventHandler(Edittable_5_Rejestry_NZ_rejestru_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_RD_rejestru, "Edittable_5_Rejestry_RD_rejestru", "UA", 275, 20, 3);
            Edittable_5_Rejestry_RD_rejestru.Enter += new System.EventHandler(Edittable_5_Rejestry_RD_rejestru_Enter);
            Edittable_5_Rejestry_RD_rejestru.Validated += new System.EventHandler(Edittable_5_Rejestry_RD_rejestru_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Ks_typy_1dok_1dow, "Edittable_5_Rejestry_Ks_typy_1dok_1dow", "X", 305, 16, 4);
            Edittable_5_Rejestry_Ks_typy_1dok_1dow.Enter += new System.EventHandler(Edittable_5_Rejestry_Ks_typy_1dok_1dow_Enter);
            Edittable_5_Rejestry_Ks_typy_1dok_1dow.Validated += new System.EventHandler(Edittable_5_Rejestry_Ks_typy_1dok_1dow_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_AutoDek_domyslny, "Edittable_5_Rejestry_AutoDek_domyslny", "UUUU", 331, 34, 5);
            Edittable_5_Rejestry_AutoDek_domyslny.Enter += new System.EventHandler(Edittable_5_Rejestry_AutoDek_domyslny_Enter);
            Edittable_5_Rejestry_AutoDek_domyslny.Validated += new System.EventHandler(Edittable_5_Rejestry_AutoDek_domyslny_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Korekta, "Edittable_5_Rejestry_Korekta", "X", 375, 16, 6);
            Edittable_5_Rejestry_Korekta.Enter += new System.EventHandler(Edittable_5_Rejestry_Korekta_Enter);
            Edittable_5_Rejestry_Korekta.Validated += new System.EventHandler(Edittable_5_Rejestry_Korekta_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Inwestycyjne, "Edittable_5_Rejestry_Inwestycyjne", "X", 401, 16, 7);
            Edittable_5_Rejestry_Inwestycyjne.Enter += new System.EventHandler(Edittable_5_Rejestry_Inwestycyjne_Enter);
            Edittable_5_Rejestry_Inwestycyjne.Validated += new System.EventHandler(Edittable_5_Rejestry_Inwestycyjne_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Wg_KONT, "Edittable_5_Rejestry_Wg_KONT", "X", 427, 16, 8);
            Edittable_5_Rejestry_Wg_KONT.Enter += new System.EventHandler(Edittable_5_Rejestry_Wg_KONT_Enter);
            Edittable_5_Rejestry_Wg_KONT.Validated += new System.EventHandler(Edittable_5_Rejestry_Wg_KONT_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_SDWyst_ZTerminZ, "Edittable_5_Rejestry_SDWyst_ZTerminZ", "X", 453, 16, 9);
            Edittable_5_Rejestry_SDWyst_ZTerminZ.Enter += new System.EventHandler(Edittable_5_Rejestry_SDWyst_ZTerminZ_Enter);
            Edittable_5_Rejestry_SDWyst_ZTerminZ.Validated += new System.EventHandler(Edittable_5_Rejestry_SDWyst_ZTerminZ_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_STerm_Z_ZD_Wplywu, "Edittable_5_Rejestry_STerm_Z_ZD_Wplywu", "X", 479, 16, 10);
            Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.Enter += new System.EventHandler(Edittable_5_Rejestry_STerm_Z_ZD_Wplywu_Enter);
            Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.Validated += new System.EventHandler(Edittable_5_Rejestry_STerm_Z_ZD_Wplywu_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Czy_zakup_zwolniony, "Edittable_5_Rejestry_Czy_zakup_zwolniony", "X", 505, 16, 11);
            Edittable_5_Rejestry_Czy_zakup_zwolniony.Enter += new System.EventHandler(Edittable_5_Rejestry_Czy_zakup_zwolniony_Enter);
            Edittable_5_Rejestry_Czy_zakup_zwolniony.Validated += new System.EventHandler(Edittable_5_Rejestry_Czy_zakup_zwolniony_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P, "Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P", "X", 531, 16, 12);
            Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.Enter += new System.EventHandler(Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P_Enter);
            Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.Validated += new System.EventHandler(Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P, "Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P", "X", 557, 16, 13);
            Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.Enter += new System.EventHandler(Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P_Enter);
            Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.Validated += new System.EventHandler(Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Export_Tak_Nie_P, "Edittable_5_Rejestry_Export_Tak_Nie_P", "X", 583, 16, 14);
            Edittable_5_Rejestry_Export_Tak_Nie_P.Enter += new System.EventHandler(Edittable_5_Rejestry_Export_Tak_Nie_P_Enter);
            Edittable_5_Rejestry_Export_Tak_Nie_P.Validated += new System.EventHandler(Edittable_5_Rejestry_Export_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Czy_wersja_rej_2_2__Tak_Nie_P, "Edittable_5_Rejestry_Czy_wersja_rej_2_2__Tak_Nie_P", "X", 609, 16, 15);
            Edittable_5_Rejestry_Czy_wersja_rej_2_2__Tak_Nie_P.Enter += new System.EventHandler(Edittable_5_Rejestry_Czy_wersja_rej_2_2__Tak_Nie_P_Enter);
            Edittable_5_Rejestry_Czy_wersja_rej_2_2__Tak_Nie_P.Validated += new System.EventHandler(Edittable_5_Rejestry_Czy_wersja_rej_2_2__Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Empty_Name_Tak_Nie_P, "Edittable_5_Rejestry_Empty_Name_Tak_Nie_P", "X", 635, 16, 16);
            Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.Enter += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_Tak_Nie_P_Enter);
            Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.Validated += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Empty_Name_1, "Edittable_5_Rejestry_Empty_Name_1", "X", 661, 16, 17);
            Edittable_5_Rejestry_Empty_Name_1.Enter += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_1_Enter);
            Edittable_5_Rejestry_Empty_Name_1.Validated += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_1_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Empty_Name_2, "Edittable_5_Rejestry_Empty_Name_2", "X", 687, 16, 18);
            Edittable_5_Rejestry_Empty_Name_2.Enter += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_2_Enter);
            Edittable_5_Rejestry_Empty_Name_2.Validated += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_2_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Empty_Name_3, "Edittable_5_Rejestry_Empty_Name_3", "X", 713, 16, 19);
            Edittable_5_Rejestry_Empty_Name_3.Enter += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_3_Enter);
            Edittable_5_Rejestry_Empty_Name_3.Validated += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_3_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Empty_Name_4, "Edittable_5_Rejestry_Empty_Name_4", "X", 739, 16, 20);
            Edittable_5_Rejestry_Empty_Name_4.Enter += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_4_Enter);
            Edittable_5_Rejestry_Empty_Name_4.Validated += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_4_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Empty_Name_5, "Edittable_5_Rejestry_Empty_Name_5", "X", 765, 16, 21);
            Edittable_5_Rejestry_Empty_Name_5.Enter += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_5_Enter);
            Edittable_5_Rejestry_Empty_Name_5.Validated += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_5_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Empty_Name_6, "Edittable_5_Rejestry_Empty_Name_6", "X", 791, 16, 22);
            Edittable_5_Rejestry_Empty_Name_6.Enter += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_6_Enter);
            Edittable_5_Rejestry_Empty_Name_6.Validated += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_6_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Empty_Name_7, "Edittable_5_Rejestry_Empty_Name_7", "X", 817, 16, 23);
            Edittable_5_Rejestry_Empty_Name_7.Enter += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_7_Enter);
            Edittable_5_Rejestry_Empty_Name_7.Validated += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_7_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Empty_Name_8, "Edittable_5_Rejestry_Empty_Name_8", "X", 843, 16, 24);
            Edittable_5_Rejestry_Empty_Name_8.Enter += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_8_Enter);
            Edittable_5_Rejestry_Empty_Name_8.Validated += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_8_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Empty_Name_9, "Edittable_5_Rejestry_Empty_Name_9", "X", 869, 16, 25);
            Edittable_5_Rejestry_Empty_Name_9.Enter += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_9_Enter);
            Edittable_5_Rejestry_Empty_Name_9.Validated += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_9_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Empty_Name_10, "Edittable_5_Rejestry_Empty_Name_10", "XXXXX", 895, 41, 26);
            Edittable_5_Rejestry_Empty_Name_10.Enter += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_10_Enter);
            Edittable_5_Rejestry_Empty_Name_10.Validated += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_10_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Empty_Name_11, "Edittable_5_Rejestry_Empty_Name_11", "XXXXX", 946, 41, 27);
            Edittable_5_Rejestry_Empty_Name_11.Enter += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_11_Enter);
            Edittable_5_Rejestry_Empty_Name_11.Validated += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_11_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Empty_Name_12, "Edittable_5_Rejestry_Empty_Name_12", "XXXXX", 997, 41, 28);
            Edittable_5_Rejestry_Empty_Name_12.Enter += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_12_Enter);
            Edittable_5_Rejestry_Empty_Name_12.Validated += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_12_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Empty_Name_13, "Edittable_5_Rejestry_Empty_Name_13", "XXXXX", 1048, 41, 29);
            Edittable_5_Rejestry_Empty_Name_13.Enter += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_13_Enter);
            Edittable_5_Rejestry_Empty_Name_13.Validated += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_13_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Auto_CZAS, "Edittable_5_Rejestry_Auto_CZAS", "XXXXX", 1099, 41, 30);
            Edittable_5_Rejestry_Auto_CZAS.Enter += new System.EventHandler(Edittable_5_Rejestry_Auto_CZAS_Enter);
            Edittable_5_Rejestry_Auto_CZAS.Validated += new System.EventHandler(Edittable_5_Rejestry_Auto_CZAS_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Oper_AUTOMATData, "Edittable_5_Rejestry_Oper_AUTOMATData", "XXXXXXXXXXXXXXXXXXXX", 1150, 146, 31);
            Edittable_5_Rejestry_Oper_AUTOMATData.Enter += new System.EventHandler(Edittable_5_Rejestry_Oper_AUTOMATData_Enter);
            Edittable_5_Rejestry_Oper_AUTOMATData.Validated += new System.EventHandler(Edittable_5_Rejestry_Oper_AUTOMATData_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Auto_Form_Staly_Nr, "Edittable_5_Rejestry_Auto_Form_Staly_Nr", "XXXXXXXXXXXXXXXXXXXX", 1306, 146, 32);
            Edittable_5_Rejestry_Auto_Form_Staly_Nr.Enter += new System.EventHandler(Edittable_5_Rejestry_Auto_Form_Staly_Nr_Enter);
            Edittable_5_Rejestry_Auto_Form_Staly_Nr.Validated += new System.EventHandler(Edittable_5_Rejestry_Auto_Form_Staly_Nr_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Kwalif_decyzy_funkc_, "Edittable_5_Rejestry_Kwalif_decyzy_funkc_", "XXXXXXXXXXXXXXXXXXXX", 1462, 146, 33);
            Edittable_5_Rejestry_Kwalif_decyzy_funkc_.Enter += new System.EventHandler(Edittable_5_Rejestry_Kwalif_decyzy_funkc__Enter);
            Edittable_5_Rejestry_Kwalif_decyzy_funkc_.Validated += new System.EventHandler(Edittable_5_Rejestry_Kwalif_decyzy_funkc__Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Empty_Name_14, "Edittable_5_Rejestry_Empty_Name_14", "XXXXXXXXXXXXXXXXXXXX", 1618, 146, 34);
            Edittable_5_Rejestry_Empty_Name_14.Enter += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_14_Enter);
            Edittable_5_Rejestry_Empty_Name_14.Validated += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_14_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Empty_Name_15, "Edittable_5_Rejestry_Empty_Name_15", "XXXXXXXXXXXXXXXXXXXX", 1774, 146, 35);
            Edittable_5_Rejestry_Empty_Name_15.Enter += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_15_Enter);
            Edittable_5_Rejestry_Empty_Name_15.Validated += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_15_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Empty_Name_16, "Edittable_5_Rejestry_Empty_Name_16", "XXXXXXXXXXXXXXXXXXXX", 1930, 146, 36);
            Edittable_5_Rejestry_Empty_Name_16.Enter += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_16_Enter);
            Edittable_5_Rejestry_Empty_Name_16.Validated += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_16_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Synt_Subs_Anal, "Edittable_5_Rejestry_Synt_Subs_Anal", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2086, 356, 37);
            Edittable_5_Rejestry_Synt_Subs_Anal.Enter += new System.EventHandler(Edittable_5_Rejestry_Synt_Subs_Anal_Enter);
            Edittable_5_Rejestry_Synt_Subs_Anal.Validated += new System.EventHandler(Edittable_5_Rejestry_Synt_Subs_Anal_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC, "Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2452, 356, 38);
            Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.Enter += new System.EventHandler(Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC_Enter);
            Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.Validated += new System.EventHandler(Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Auto_nr_MC_7_12, "Edittable_5_Rejestry_Auto_nr_MC_7_12", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2818, 356, 39);
            Edittable_5_Rejestry_Auto_nr_MC_7_12.Enter += new System.EventHandler(Edittable_5_Rejestry_Auto_nr_MC_7_12_Enter);
            Edittable_5_Rejestry_Auto_nr_MC_7_12.Validated += new System.EventHandler(Edittable_5_Rejestry_Auto_nr_MC_7_12_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Wykaz_rejestrow, "Edittable_5_Rejestry_Wykaz_rejestrow", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3184, 356, 40);
            Edittable_5_Rejestry_Wykaz_rejestrow.Enter += new System.EventHandler(Edittable_5_Rejestry_Wykaz_rejestrow_Enter);
            Edittable_5_Rejestry_Wykaz_rejestrow.Validated += new System.EventHandler(Edittable_5_Rejestry_Wykaz_rejestrow_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Empty_Name_17, "Edittable_5_Rejestry_Empty_Name_17", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3550, 356, 41);
            Edittable_5_Rejestry_Empty_Name_17.Enter += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_17_Enter);
            Edittable_5_Rejestry_Empty_Name_17.Validated += new System.EventHandler(Edittable_5_Rejestry_Empty_Name_17_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Walutowy_Tak_Nie_P, "Edittable_5_Rejestry_Walutowy_Tak_Nie_P", "X", 3916, 16, 42);
            Edittable_5_Rejestry_Walutowy_Tak_Nie_P.Enter += new System.EventHandler(Edittable_5_Rejestry_Walutowy_Tak_Nie_P_Enter);
            Edittable_5_Rejestry_Walutowy_Tak_Nie_P.Validated += new System.EventHandler(Edittable_5_Rejestry_Walutowy_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_E_idok, "Edittable_5_Rejestry_E_idok", "X", 3942, 16, 43);
            Edittable_5_Rejestry_E_idok.Enter += new System.EventHandler(Edittable_5_Rejestry_E_idok_Enter);
            Edittable_5_Rejestry_E_idok.Validated += new System.EventHandler(Edittable_5_Rejestry_E_idok_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Korekta_1_Tak_Nie_P, "Edittable_5_Rejestry_Korekta_1_Tak_Nie_P", "X", 3968, 16, 44);
            Edittable_5_Rejestry_Korekta_1_Tak_Nie_P.Enter += new System.EventHandler(Edittable_5_Rejestry_Korekta_1_Tak_Nie_P_Enter);
            Edittable_5_Rejestry_Korekta_1_Tak_Nie_P.Validated += new System.EventHandler(Edittable_5_Rejestry_Korekta_1_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Kwalifikacja_VAT, "Edittable_5_Rejestry_Kwalifikacja_VAT", "U", 3994, 16, 45);
            Edittable_5_Rejestry_Kwalifikacja_VAT.Enter += new System.EventHandler(Edittable_5_Rejestry_Kwalifikacja_VAT_Enter);
            Edittable_5_Rejestry_Kwalifikacja_VAT.Validated += new System.EventHandler(Edittable_5_Rejestry_Kwalifikacja_VAT_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Funkcja_KW, "Edittable_5_Rejestry_Funkcja_KW", "UUUUUUUUUU", 4020, 76, 46);
            Edittable_5_Rejestry_Funkcja_KW.Enter += new System.EventHandler(Edittable_5_Rejestry_Funkcja_KW_Enter);
            Edittable_5_Rejestry_Funkcja_KW.Validated += new System.EventHandler(Edittable_5_Rejestry_Funkcja_KW_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_IleDni_VAT, "Edittable_5_Rejestry_IleDni_VAT", "###", 4106, 27, 47);
            Edittable_5_Rejestry_IleDni_VAT.Enter += new System.EventHandler(Edittable_5_Rejestry_IleDni_VAT_Enter);
            Edittable_5_Rejestry_IleDni_VAT.Validated += new System.EventHandler(Edittable_5_Rejestry_IleDni_VAT_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Vat_Tak_Nie_P, "Edittable_5_Rejestry_Vat_Tak_Nie_P", "X", 4143, 16, 48);
            Edittable_5_Rejestry_Vat_Tak_Nie_P.Enter += new System.EventHandler(Edittable_5_Rejestry_Vat_Tak_Nie_P_Enter);
            Edittable_5_Rejestry_Vat_Tak_Nie_P.Validated += new System.EventHandler(Edittable_5_Rejestry_Vat_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_IntraStat_Tak_Nie_P, "Edittable_5_Rejestry_IntraStat_Tak_Nie_P", "X", 4169, 16, 49);
            Edittable_5_Rejestry_IntraStat_Tak_Nie_P.Enter += new System.EventHandler(Edittable_5_Rejestry_IntraStat_Tak_Nie_P_Enter);
            Edittable_5_Rejestry_IntraStat_Tak_Nie_P.Validated += new System.EventHandler(Edittable_5_Rejestry_IntraStat_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Opis, "Edittable_5_Rejestry_Opis", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4195, 552, 50);
            Edittable_5_Rejestry_Opis.Enter += new System.EventHandler(Edittable_5_Rejestry_Opis_Enter);
            Edittable_5_Rejestry_Opis.Validated += new System.EventHandler(Edittable_5_Rejestry_Opis_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Nr_Konta, "Edittable_5_Rejestry_Nr_Konta", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4757, 216, 51);
            Edittable_5_Rejestry_Nr_Konta.Enter += new System.EventHandler(Edittable_5_Rejestry_Nr_Konta_Enter);
            Edittable_5_Rejestry_Nr_Konta.Validated += new System.EventHandler(Edittable_5_Rejestry_Nr_Konta_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Symbol_Waluty, "Edittable_5_Rejestry_Symbol_Waluty", "UUU", 4983, 27, 52);
            Edittable_5_Rejestry_Symbol_Waluty.Enter += new System.EventHandler(Edittable_5_Rejestry_Symbol_Waluty_Enter);
            Edittable_5_Rejestry_Symbol_Waluty.Validated += new System.EventHandler(Edittable_5_Rejestry_Symbol_Waluty_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Rejestry_Bank, "Edittable_5_Rejestry_Bank", "########", 5020, 62, 53);
            Edittable_5_Rejestry_Bank.Enter += new System.EventHandler(Edittable_5_Rejestry_Bank_Enter);
            Edittable_5_Rejestry_Bank.Validated += new System.EventHandler(Edittable_5_Rejestry_Bank_Validated);
            borderLabels = BrowseRowParts.Borders(this, 5092, borderLabel_Click, 0, 44, 270, 300, 326, 370, 396, 422, 448, 474, 500, 526, 552, 578, 604, 630, 656, 682, 708, 734, 760, 786, 812, 838, 864, 890, 941, 992, 1043, 1094, 1145, 1301, 1457, 1613, 1769, 1925, 2081, 2447, 2813, 3179, 3545, 3911, 3937, 3963, 3989, 4015, 4101, 4138, 4164, 4190, 4752, 4978, 5015, 5087);
            Size = new System.Drawing.Size(5092, 20);
            Enter += new System.EventHandler(Browse_5_RejestryTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
