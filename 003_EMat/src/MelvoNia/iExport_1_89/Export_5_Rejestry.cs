/*
 * Exports the rows of table_5_Rejestry to a text output opened on the parent's trimmed P_Sciezka,
 * appending one formatted record per row and generating the output when the form terminates. Run
 * builds the ExecutionControl, attaches the table's update handlers, creates the output engine and
 * calls ShowDialog, with InitializeForm and Terminate handed over as callbacks. InitializeForm
 * opens the data with InitDatabase and repeats RowLoadData, RowInitialize, RowContent and
 * RowFinalize until no row loads. Keys from ProcessCmdKey and KeyDown all go through ProcessKeys,
 * which drains the shared key buffer. Table update events refresh one read-only number editor
 * through BindControls.
 */
namespace EMat.iExport_1_89
{
    using EMat.Main_Program;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Form that drives the export; per-row values live in table_5_Rejestry and run state lives in
    /// executionControl, so nearly every method needs Run to have created executionControl first.
    /// </summary>
    public class Export_5_Rejestry : Form
    {
        /// <summary>
        /// Created only in Run; holds the mode flags, the FinalizeRecord, IsActive and
        /// IsTerminating guards and the current and previous control that the other methods read
        /// and set.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields by both constructors and handed to each Register call on the
        /// table, so it exists before Run.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Created in Run on the parent's path; Terminate calls Generate on it and then sets it to
        /// null, which keeps the later null check in InitializeForm from generating a second time.
        /// </summary>
        public TextOutputEngine IOExport_5_Rejestry;
        /// <summary>
        /// Set only by the constructor that takes a parent; Run reads parent.P_Sciezka, so a form
        /// made with the parameterless constructor needs parent assigned before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_1_89 parent = null;
        /// <summary>
        /// Obtained from the table in InitDatabase and may be null; DataInitialize treats null as
        /// having no rows, and Terminate drops it.
        /// </summary>
        public DataEngine DataSourcetable_5_Rejestry;
        /// <summary>
        /// One instance holds the current row: DataInitialize fills it, RowFinalize formats it, and
        /// Insert, Update and Delete in InitializeForm write it back.
        /// </summary>
        public LannoDex.Table_5_Rejestry table_5_Rejestry = new LannoDex.Table_5_Rejestry();
        /// <summary>
        /// Created in Run next to the output engine and released in Terminate and again at the end
        /// of InitializeForm.
        /// </summary>
        private Report_Export_5_Rejestry_Export_5_Rejestry textDataExport_5_Rejestry_Export_5_Rejestry;
        private IContainer components;
        /// <summary>
        /// Disabled, read-only editor that is not a tab stop; its only value is what BindControls
        /// sets from Runtime.IterCount.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelMelmero;
        /// <summary>
        /// Parked off-screen at (-500, -500) with a tiny size so it can hold focus without being
        /// seen; RowInitialize hides it and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Also parked off-screen; PerformGUI compares its TabIndex to decide when focus should
        /// wrap back to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Builds the designer controls first and then the field stack over this form; parent stays
        /// null.
        /// </summary>
        public Export_5_Rejestry()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Same order as the parameterless constructor, with parent assigned before RegisterFields
        /// so the field stack is built on a form that already has its parent.
        /// </summary>
        public Export_5_Rejestry(iExport_1_89 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Points every field update event of the table, including the Tak_Nie_P events of its
        /// nested sub-objects, at BindControls, so any field change refreshes the editor. Each +=
        /// adds another subscription, so calling this twice without UnregisterUpdateHandlers in
        /// between makes BindControls run twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.table_5_Rejestry.eventUpdate_Rejestr += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_NZ_rejestru += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_RD_rejestru += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Ks_typy_1dok_1dow += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_AutoDek_domyslny += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Korekta += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Inwestycyjne += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Wg_KONT += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_SDWyst_ZTerminZ += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_STerm_Z_ZD_Wplywu += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Czy_zakup_zwolniony += new EventHandler(this.BindControls);
            this.table_5_Rejestry.Czy_powielac_urzadze.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.table_5_Rejestry.VAT_szcz_zap_30.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.table_5_Rejestry.Export.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.table_5_Rejestry.Czy_wersja_rej_2_2_.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.table_5_Rejestry.Empty_Name.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_1 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_2 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_3 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_4 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_5 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_6 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_7 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_8 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_9 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_10 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_11 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_12 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_13 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Auto_CZAS += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Oper_AUTOMATData += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Auto_Form_Staly_Nr += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Kwalif_decyzy_funkc_ += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_14 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_15 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_16 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Synt_Subs_Anal += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Auto_0_6_7cyfr_Plus_MC += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Auto_nr_MC_7_12 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Wykaz_rejestrow += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_17 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.Walutowy.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_E_idok += new EventHandler(this.BindControls);
            this.table_5_Rejestry.Korekta_1.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Kwalifikacja_VAT += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Funkcja_KW += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_IleDni_VAT += new EventHandler(this.BindControls);
            this.table_5_Rejestry.Vat.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.table_5_Rejestry.IntraStat.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Opis += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Nr_Konta += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Symbol_Waluty += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Bank += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers; each -= removes one matching subscription, so both
        /// lists must cover the same events. DataInitialize brackets its reads with this pair, and
        /// Terminate calls it once at shutdown.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.table_5_Rejestry.eventUpdate_Rejestr -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_NZ_rejestru -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_RD_rejestru -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Ks_typy_1dok_1dow -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_AutoDek_domyslny -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Korekta -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Inwestycyjne -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Wg_KONT -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_SDWyst_ZTerminZ -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_STerm_Z_ZD_Wplywu -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Czy_zakup_zwolniony -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.Czy_powielac_urzadze.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.VAT_szcz_zap_30.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.Export.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.Czy_wersja_rej_2_2_.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.Empty_Name.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_1 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_2 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_3 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_4 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_5 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_6 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_7 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_8 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_9 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_10 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_11 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_12 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_13 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Auto_CZAS -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Oper_AUTOMATData -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Auto_Form_Staly_Nr -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Kwalif_decyzy_funkc_ -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_14 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_15 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_16 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Synt_Subs_Anal -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Auto_0_6_7cyfr_Plus_MC -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Auto_nr_MC_7_12 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Wykaz_rejestrow -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_17 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.Walutowy.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_E_idok -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.Korekta_1.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Kwalifikacja_VAT -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Funkcja_KW -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_IleDni_VAT -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.Vat.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.IntraStat.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Opis -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Nr_Konta -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Symbol_Waluty -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Bank -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Registers each table column with the field stack in the same column order used by
        /// SetFields, the Read calls, the create-mode defaults and the Append arrays; a new column
        /// needs an entry in each of these lists.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.table_5_Rejestry.RegisterRejestr(this.reflect);
            this.table_5_Rejestry.RegisterNZ_rejestru(this.reflect);
            this.table_5_Rejestry.RegisterRD_rejestru(this.reflect);
            this.table_5_Rejestry.RegisterKs_typy_1dok_1dow(this.reflect);
            this.table_5_Rejestry.RegisterAutoDek_domyslny(this.reflect);
            this.table_5_Rejestry.RegisterKorekta(this.reflect);
            this.table_5_Rejestry.RegisterInwestycyjne(this.reflect);
            this.table_5_Rejestry.RegisterWg_KONT(this.reflect);
            this.table_5_Rejestry.RegisterSDWyst_ZTerminZ(this.reflect);
            this.table_5_Rejestry.RegisterSTerm_Z_ZD_Wplywu(this.reflect);
            this.table_5_Rejestry.RegisterCzy_zakup_zwolniony(this.reflect);
            this.table_5_Rejestry.RegisterCzy_powielac_urzadze(this.reflect);
            this.table_5_Rejestry.RegisterVAT_szcz_zap_30(this.reflect);
            this.table_5_Rejestry.RegisterExport(this.reflect);
            this.table_5_Rejestry.RegisterCzy_wersja_rej_2_2_(this.reflect);
            this.table_5_Rejestry.RegisterEmpty_Name(this.reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_1(this.reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_2(this.reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_3(this.reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_4(this.reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_5(this.reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_6(this.reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_7(this.reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_8(this.reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_9(this.reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_10(this.reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_11(this.reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_12(this.reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_13(this.reflect);
            this.table_5_Rejestry.RegisterAuto_CZAS(this.reflect);
            this.table_5_Rejestry.RegisterOper_AUTOMATData(this.reflect);
            this.table_5_Rejestry.RegisterAuto_Form_Staly_Nr(this.reflect);
            this.table_5_Rejestry.RegisterKwalif_decyzy_funkc_(this.reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_14(this.reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_15(this.reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_16(this.reflect);
            this.table_5_Rejestry.RegisterSynt_Subs_Anal(this.reflect);
            this.table_5_Rejestry.RegisterAuto_0_6_7cyfr_Plus_MC(this.reflect);
            this.table_5_Rejestry.RegisterAuto_nr_MC_7_12(this.reflect);
            this.table_5_Rejestry.RegisterWykaz_rejestrow(this.reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_17(this.reflect);
            this.table_5_Rejestry.RegisterWalutowy(this.reflect);
            this.table_5_Rejestry.RegisterE_idok(this.reflect);
            this.table_5_Rejestry.RegisterKorekta_1(this.reflect);
            this.table_5_Rejestry.RegisterKwalifikacja_VAT(this.reflect);
            this.table_5_Rejestry.RegisterFunkcja_KW(this.reflect);
            this.table_5_Rejestry.RegisterIleDni_VAT(this.reflect);
            this.table_5_Rejestry.RegisterVat(this.reflect);
            this.table_5_Rejestry.RegisterIntraStat(this.reflect);
            this.table_5_Rejestry.RegisterOpis(this.reflect);
            this.table_5_Rejestry.RegisterNr_Konta(this.reflect);
            this.table_5_Rejestry.RegisterSymbol_Waluty(this.reflect);
            this.table_5_Rejestry.RegisterBank(this.reflect);
        }

        /// <summary>
        /// Clears the table's dirty state after a row is loaded, so the loaded values themselves do
        /// not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            this.table_5_Rejestry.ResetDirty();
        }

        /// <summary>
        /// Factory that returns a new form bound to the given parent on each call.
        /// </summary>
        public static Export_5_Rejestry Provide(iExport_1_89 parentControl)
        {
            return new Export_5_Rejestry(parentControl);
        }

        /// <summary>
        /// Clears IsActive only if it is still set, so a repeated call has no effect.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Starts a row: hides the init parking control, clears FinalizeRecord so this row's
        /// RowFinalize appends exactly once, and handles any pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// The per-row content step only handles pending keys.
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Appends the current row to the export at most once per row.
        /// </summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord is true from Run until the first RowInitialize and again after each
            // append, so a Terminate before any row, or after the row was already finalized,
            // writes nothing.
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            
            // Each field is turned into text with Language.Str and its own picture string, and
            // fields that have a range property pass that range too; the array order is the column
            // order the report type receives. The same array is built for both of the first two
            // arguments, so a change to one field's picture or position is made in both, and the
            // third argument is empty.
            this.IOExport_5_Rejestry.Append(typeof(Report_Export_5_Rejestry_Export_5_Rejestry), new object[] { Language.Str(this.table_5_Rejestry.Rejestr, "UUUU"), Language.Str(this.table_5_Rejestry.NZ_rejestru, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((object)this.table_5_Rejestry.RD_rejestru, "UA", this.table_5_Rejestry.range_RD_rejestru), Language.Str(this.table_5_Rejestry.Ks_typy_1dok_1dow, "X", this.table_5_Rejestry.range_Ks_typy_1dok_1dow), Language.Str(this.table_5_Rejestry.AutoDek_domyslny, "UUUU"), Language.Str(this.table_5_Rejestry.Korekta, "X", this.table_5_Rejestry.range_Korekta), Language.Str(this.table_5_Rejestry.Inwestycyjne, "X", this.table_5_Rejestry.range_Inwestycyjne), Language.Str(this.table_5_Rejestry.Wg_KONT, "X", this.table_5_Rejestry.range_Wg_KONT), Language.Str(this.table_5_Rejestry.SDWyst_ZTerminZ, "X", this.table_5_Rejestry.range_SDWyst_ZTerminZ), Language.Str(this.table_5_Rejestry.STerm_Z_ZD_Wplywu, "X", this.table_5_Rejestry.range_STerm_Z_ZD_Wplywu), Language.Str(this.table_5_Rejestry.Czy_zakup_zwolniony, "X", this.table_5_Rejestry.range_Czy_zakup_zwolniony), Language.Str(this.table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P, "X", this.table_5_Rejestry.Czy_powielac_urzadze.range_Tak_Nie_P), Language.Str(this.table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P, "X", this.table_5_Rejestry.VAT_szcz_zap_30.range_Tak_Nie_P), Language.Str(this.table_5_Rejestry.Export.Tak_Nie_P, "X", this.table_5_Rejestry.Export.range_Tak_Nie_P), Language.Str(this.table_5_Rejestry.Czy_wersja_rej_2_2_.Tak_Nie_P, "X", this.table_5_Rejestry.Czy_wersja_rej_2_2_.range_Tak_Nie_P), Language.Str(this.table_5_Rejestry.Empty_Name.Tak_Nie_P, "X", this.table_5_Rejestry.Empty_Name.range_Tak_Nie_P), Language.Str(this.table_5_Rejestry.Empty_Name_1, "X"), Language.Str(this.table_5_Rejestry.Empty_Name_2, "X"), Language.Str(this.table_5_Rejestry.Empty_Name_3, "X"), Language.Str(this.table_5_Rejestry.Empty_Name_4, "X"), Language.Str(this.table_5_Rejestry.Empty_Name_5, "X"), Language.Str(this.table_5_Rejestry.Empty_Name_6, "X"), Language.Str(this.table_5_Rejestry.Empty_Name_7, "X"), Language.Str(this.table_5_Rejestry.Empty_Name_8, "X"), Language.Str(this.table_5_Rejestry.Empty_Name_9, "X"), Language.Str(this.table_5_Rejestry.Empty_Name_10, "XXXXX"), Language.Str(this.table_5_Rejestry.Empty_Name_11, "XXXXX"), Language.Str(this.table_5_Rejestry.Empty_Name_12, "XXXXX"), Language.Str(this.table_5_Rejestry.Empty_Name_13, "XXXXX"), Language.Str(this.table_5_Rejestry.Auto_CZAS, "XXXXX"), Language.Str(this.table_5_Rejestry.Oper_AUTOMATData, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_Rejestry.Auto_Form_Staly_Nr, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_Rejestry.Kwalif_decyzy_funkc_, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_Rejestry.Empty_Name_14, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_Rejestry.Empty_Name_15, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_Rejestry.Empty_Name_16, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_Rejestry.Synt_Subs_Anal, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_Rejestry.Auto_0_6_7cyfr_Plus_MC, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_Rejestry.Auto_nr_MC_7_12, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_Rejestry.Wykaz_rejestrow, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_Rejestry.Empty_Name_17, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_Rejestry.Walutowy.Tak_Nie_P, "X", this.table_5_Rejestry.Walutowy.range_Tak_Nie_P), Language.Str(this.table_5_Rejestry.E_idok, "X"), Language.Str(this.table_5_Rejestry.Korekta_1.Tak_Nie_P, "X", this.table_5_Rejestry.Korekta_1.range_Tak_Nie_P), Language.Str((object)this.table_5_Rejestry.Kwalifikacja_VAT, "U", this.table_5_Rejestry.range_Kwalifikacja_VAT), Language.Str(this.table_5_Rejestry.Funkcja_KW, "UUUUUUUUUU"), Language.Str(this.table_5_Rejestry.IleDni_VAT, "###"), Language.Str(this.table_5_Rejestry.Vat.Tak_Nie_P, "X", this.table_5_Rejestry.Vat.range_Tak_Nie_P), Language.Str(this.table_5_Rejestry.IntraStat.Tak_Nie_P, "X", this.table_5_Rejestry.IntraStat.range_Tak_Nie_P), Language.Str(this.table_5_Rejestry.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_Rejestry.Nr_Konta, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_Rejestry.Symbol_Waluty, "UUU"), Language.Str(this.table_5_Rejestry.Bank, "########") }, new object[] { Language.Str(this.table_5_Rejestry.Rejestr, "UUUU"), Language.Str(this.table_5_Rejestry.NZ_rejestru, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((object)this.table_5_Rejestry.RD_rejestru, "UA", this.table_5_Rejestry.range_RD_rejestru), Language.Str(this.table_5_Rejestry.Ks_typy_1dok_1dow, "X", this.table_5_Rejestry.range_Ks_typy_1dok_1dow), Language.Str(this.table_5_Rejestry.AutoDek_domyslny, "UUUU"), Language.Str(this.table_5_Rejestry.Korekta, "X", this.table_5_Rejestry.range_Korekta), Language.Str(this.table_5_Rejestry.Inwestycyjne, "X", this.table_5_Rejestry.range_Inwestycyjne), Language.Str(this.table_5_Rejestry.Wg_KONT, "X", this.table_5_Rejestry.range_Wg_KONT), Language.Str(this.table_5_Rejestry.SDWyst_ZTerminZ, "X", this.table_5_Rejestry.range_SDWyst_ZTerminZ), Language.Str(this.table_5_Rejestry.STerm_Z_ZD_Wplywu, "X", this.table_5_Rejestry.range_STerm_Z_ZD_Wplywu), Language.Str(this.table_5_Rejestry.Czy_zakup_zwolniony, "X", this.table_5_Rejestry.range_Czy_zakup_zwolniony), Language.Str(this.table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P, "X", this.table_5_Rejestry.Czy_powielac_urzadze.range_Tak_Nie_P), Language.Str(this.table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P, "X", this.table_5_Rejestry.VAT_szcz_zap_30.range_Tak_Nie_P), Language.Str(this.table_5_Rejestry.Export.Tak_Nie_P, "X", this.table_5_Rejestry.Export.range_Tak_Nie_P), Language.Str(this.table_5_Rejestry.Czy_wersja_rej_2_2_.Tak_Nie_P, "X", this.table_5_Rejestry.Czy_wersja_rej_2_2_.range_Tak_Nie_P), Language.Str(this.table_5_Rejestry.Empty_Name.Tak_Nie_P, "X", this.table_5_Rejestry.Empty_Name.range_Tak_Nie_P), Language.Str(this.table_5_Rejestry.Empty_Name_1, "X"), Language.Str(this.table_5_Rejestry.Empty_Name_2, "X"), Language.Str(this.table_5_Rejestry.Empty_Name_3, "X"), Language.Str(this.table_5_Rejestry.Empty_Name_4, "X"), Language.Str(this.table_5_Rejestry.Empty_Name_5, "X"), Language.Str(this.table_5_Rejestry.Empty_Name_6, "X"), Language.Str(this.table_5_Rejestry.Empty_Name_7, "X"), Language.Str(this.table_5_Rejestry.Empty_Name_8, "X"), Language.Str(this.table_5_Rejestry.Empty_Name_9, "X"), Language.Str(this.table_5_Rejestry.Empty_Name_10, "XXXXX"), Language.Str(this.table_5_Rejestry.Empty_Name_11, "XXXXX"), Language.Str(this.table_5_Rejestry.Empty_Name_12, "XXXXX"), Language.Str(this.table_5_Rejestry.Empty_Name_13, "XXXXX"), Language.Str(this.table_5_Rejestry.Auto_CZAS, "XXXXX"), Language.Str(this.table_5_Rejestry.Oper_AUTOMATData, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_Rejestry.Auto_Form_Staly_Nr, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_Rejestry.Kwalif_decyzy_funkc_, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_Rejestry.Empty_Name_14, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_Rejestry.Empty_Name_15, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_Rejestry.Empty_Name_16, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_Rejestry.Synt_Subs_Anal, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_Rejestry.Auto_0_6_7cyfr_Plus_MC, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_Rejestry.Auto_nr_MC_7_12, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_Rejestry.Wykaz_rejestrow, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_Rejestry.Empty_Name_17, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_Rejestry.Walutowy.Tak_Nie_P, "X", this.table_5_Rejestry.Walutowy.range_Tak_Nie_P), Language.Str(this.table_5_Rejestry.E_idok, "X"), Language.Str(this.table_5_Rejestry.Korekta_1.Tak_Nie_P, "X", this.table_5_Rejestry.Korekta_1.range_Tak_Nie_P), Language.Str((object)this.table_5_Rejestry.Kwalifikacja_VAT, "U", this.table_5_Rejestry.range_Kwalifikacja_VAT), Language.Str(this.table_5_Rejestry.Funkcja_KW, "UUUUUUUUUU"), Language.Str(this.table_5_Rejestry.IleDni_VAT, "###"), Language.Str(this.table_5_Rejestry.Vat.Tak_Nie_P, "X", this.table_5_Rejestry.Vat.range_Tak_Nie_P), Language.Str(this.table_5_Rejestry.IntraStat.Tak_Nie_P, "X", this.table_5_Rejestry.IntraStat.range_Tak_Nie_P), Language.Str(this.table_5_Rejestry.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_Rejestry.Nr_Konta, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.table_5_Rejestry.Symbol_Waluty, "UUU"), Language.Str(this.table_5_Rejestry.Bank, "########") }, new object[0]);
            // Keys typed during the row are handled after the record has been appended, with
            // send-back on.
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Opens the table for reading in the order the rows will be visited.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the execution mode first; DataInitialize and InitializeForm branch on the
            // mode flags it holds.
            this.executionControl.RestoreCurrentMode();
            // Column names here drop the underscores of the member names, except the Empty_Name
            // columns and Korekta_1, and follow the same order as RegisterFields.
            this.table_5_Rejestry.SetFields("Rejestr,NZrejestru,RDrejestru,Kstypy1dok1dow,AutoDekdomyslny,Korekta,Inwestycyjne,WgKONT,SDWystZTerminZ,STermZZDWplywu,Czyzakupzwolniony,Czypowielacurzadze,VATszczzap30,Export,Czywersjarej22,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,AutoCZAS,OperAUTOMATData,AutoFormStalyNr,Kwalifdecyzyfunkc,Empty_Name_14,Empty_Name_15,Empty_Name_16,SyntSubsAnal,Auto067cyfrPlusMC,AutonrMC712,Wykazrejestrow,Empty_Name_17,Walutowy,Eidok,Korekta_1,KwalifikacjaVAT,FunkcjaKW,IleDniVAT,Vat,IntraStat,Opis,NrKonta,SymbolWaluty,Bank");
            this.table_5_Rejestry.CreateTable();
            this.table_5_Rejestry.SetWhereFilter("");
            // A custom sort wins when IsCustomSort is set; for example, with IsCustomSort false
            // the order becomes GetKey(1, true).
            this.table_5_Rejestry.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.table_5_Rejestry.GetKey(1, true));
            // A null source is kept as is; DataInitialize then reports no row, so InitializeForm's
            // loop ends on its first RowLoadData outside create mode.
            this.DataSourcetable_5_Rejestry = this.table_5_Rejestry.GetSource();
            if (this.DataSourcetable_5_Rejestry != null)
            {
                this.DataSourcetable_5_Rejestry.InitSource();
            }
        }

        /// <summary>
        /// Entry point: sets up run state, handlers and output, then gives control to the execution
        /// control.
        /// </summary>
        public virtual void Run()
        {
            // Every method that touches executionControl depends on this line having run first.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starts true so that an early Terminate, whose first step is RowFinalize, appends
            // nothing.
            this.executionControl.FinalizeRecord = true;
            // PerformGUI is given to the execution control as its flow handler.
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            // InitializeForm and Terminate are handed over as callbacks rather than called here;
            // no other shown method calls InitializeForm.
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are attached before any row is read; DataInitialize later detaches and
            // reattaches them around each read.
            this.RegisterUpdateHandlers();
            // The output target is the parent's P_Sciezka passed through Strings.STrim; this line
            // dereferences parent.
            this.IOExport_5_Rejestry = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
            this.textDataExport_5_Rejestry_Export_5_Rejestry = new Report_Export_5_Rejestry_Export_5_Rejestry(this);
            // Shows the form through the execution control, which holds the callbacks set above.
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the run down once: appends a pending row, clears the active flag, detaches
        /// handlers, closes the window, releases the data and generates the output.
        /// </summary>
        public virtual void Terminate()
        {
            // Guards re-entry: CloseForm can close the window, OnClosed then calls Terminate
            // again, and this check returns at once on that second call.
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // Runs before anything is released, so a row started but not yet finalized still
            // reaches the output before Generate.
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            // Detached before the window closes and the data is dropped, so later field updates no
            // longer call BindControls.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetable_5_Rejestry = null;
            // Resets the table's identity after the source is dropped, as DataInitialize also does
            // before each read.
            this.table_5_Rejestry.ResetIdentity();
            // Generate runs only while the engine is non-null and the engine is nulled right
            // after, so the output is generated once even though InitializeForm repeats these
            // steps.
            if (this.IOExport_5_Rejestry != null)
            {
                this.IOExport_5_Rejestry.Generate();
            }
            this.IOExport_5_Rejestry = null;
            this.textDataExport_5_Rejestry_Export_5_Rejestry = null;
        }

        /// <summary>
        /// A window closed from outside still goes through Terminate, so the output is generated
        /// however the form ends.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so that CloseForm, called inside it, does not call Close on a
            // window that is already closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            // Gives focus back to the parent window after shutdown.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form whose close did not start in OnClosed; for example, with
        /// IsOnClosed true it does nothing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                base.Close();
            }
        }

        /// <summary>
        /// Clicking the form while a run is active puts focus back on the current control.
        /// </summary>
        private void Export_5_Rejestry_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the table and returns whether a row was loaded; InitializeForm
        /// stops its loop on the first false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // DisableKeys stays true during the load and is cleared on both return paths, while
            // the next line switches binding off while DataInitialize writes the fields.
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            // Example: with rows 0 to 2 in the source, calls for 0, 1 and 2 return true and the
            // call for 3 returns false, so the loop writes three records.
            bool flag = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool flag2 = false;
            // Binding is switched back on before the refreshes below, since the parameterless
            // BindControls returns early while executionControl.BindControls is false.
            this.executionControl.BindControls = true;
            if (flag && !flag2)
            {
                // Refreshes once with keys still disabled, clears the dirty state left by the
                // load, then refreshes again with keys enabled.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            // On failure the dirty state is still cleared and keys are re-enabled, so the form
            // stays usable.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills table_5_Rejestry for one row: in create mode with empty or zero defaults,
        /// otherwise from the data source; returns false only when the source is null or lacks the
        /// row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached so the field-by-field reads and assignments do not call
            // BindControls once per field; every return path below reattaches them.
            this.UnregisterUpdateHandlers();
            // In create mode no row is read, so this method returns true for any RowNumber.
            if (!this.executionControl.IsCreateMode)
            {
                this.table_5_Rejestry.ResetIdentity();
                // A null source, as InitDatabase leaves when GetSource returns null, counts as no
                // row.
                if (this.DataSourcetable_5_Rejestry == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetable_5_Rejestry.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // The identity is read before the columns, from the same DataRowView.
                System.Data.DataRowView data = this.DataSourcetable_5_Rejestry.ReadRow(RowNumber);
                this.table_5_Rejestry.ReadIdentity(data);
                this.table_5_Rejestry.ReadRejestr(data);
                this.table_5_Rejestry.ReadNZ_rejestru(data);
                this.table_5_Rejestry.ReadRD_rejestru(data);
                this.table_5_Rejestry.ReadKs_typy_1dok_1dow(data);
                this.table_5_Rejestry.ReadAutoDek_domyslny(data);
                this.table_5_Rejestry.ReadKorekta(data);
                this.table_5_Rejestry.ReadInwestycyjne(data);
                this.table_5_Rejestry.ReadWg_KONT(data);
                this.table_5_Rejestry.ReadSDWyst_ZTerminZ(data);
                this.table_5_Rejestry.ReadSTerm_Z_ZD_Wplywu(data);
                this.table_5_Rejestry.ReadCzy_zakup_zwolniony(data);
                this.table_5_Rejestry.ReadCzy_powielac_urzadze(data);
                this.table_5_Rejestry.ReadVAT_szcz_zap_30(data);
                this.table_5_Rejestry.ReadExport(data);
                this.table_5_Rejestry.ReadCzy_wersja_rej_2_2_(data);
                this.table_5_Rejestry.ReadEmpty_Name(data);
                this.table_5_Rejestry.ReadEmpty_Name_1(data);
                this.table_5_Rejestry.ReadEmpty_Name_2(data);
                this.table_5_Rejestry.ReadEmpty_Name_3(data);
                this.table_5_Rejestry.ReadEmpty_Name_4(data);
                this.table_5_Rejestry.ReadEmpty_Name_5(data);
                this.table_5_Rejestry.ReadEmpty_Name_6(data);
                this.table_5_Rejestry.ReadEmpty_Name_7(data);
                this.table_5_Rejestry.ReadEmpty_Name_8(data);
                this.table_5_Rejestry.ReadEmpty_Name_9(data);
                this.table_5_Rejestry.ReadEmpty_Name_10(data);
                this.table_5_Rejestry.ReadEmpty_Name_11(data);
                this.table_5_Rejestry.ReadEmpty_Name_12(data);
                this.table_5_Rejestry.ReadEmpty_Name_13(data);
                this.table_5_Rejestry.ReadAuto_CZAS(data);
                this.table_5_Rejestry.ReadOper_AUTOMATData(data);
                this.table_5_Rejestry.ReadAuto_Form_Staly_Nr(data);
                this.table_5_Rejestry.ReadKwalif_decyzy_funkc_(data);
                this.table_5_Rejestry.ReadEmpty_Name_14(data);
                this.table_5_Rejestry.ReadEmpty_Name_15(data);
                this.table_5_Rejestry.ReadEmpty_Name_16(data);
                this.table_5_Rejestry.ReadSynt_Subs_Anal(data);
                this.table_5_Rejestry.ReadAuto_0_6_7cyfr_Plus_MC(data);
                this.table_5_Rejestry.ReadAuto_nr_MC_7_12(data);
                this.table_5_Rejestry.ReadWykaz_rejestrow(data);
                this.table_5_Rejestry.ReadEmpty_Name_17(data);
                this.table_5_Rejestry.ReadWalutowy(data);
                this.table_5_Rejestry.ReadE_idok(data);
                this.table_5_Rejestry.ReadKorekta_1(data);
                this.table_5_Rejestry.ReadKwalifikacja_VAT(data);
                this.table_5_Rejestry.ReadFunkcja_KW(data);
                this.table_5_Rejestry.ReadIleDni_VAT(data);
                this.table_5_Rejestry.ReadVat(data);
                this.table_5_Rejestry.ReadIntraStat(data);
                this.table_5_Rejestry.ReadOpis(data);
                this.table_5_Rejestry.ReadNr_Konta(data);
                this.table_5_Rejestry.ReadSymbol_Waluty(data);
                this.table_5_Rejestry.ReadBank(data);
            }
            else
            {
                // Defaults for a new record: text fields become "", flags false, and IleDni_VAT
                // and Bank 0.
                this.table_5_Rejestry.ResetIdentity();
                this.table_5_Rejestry.Rejestr = "";
                this.table_5_Rejestry.NZ_rejestru = "";
                this.table_5_Rejestry.RD_rejestru = "";
                this.table_5_Rejestry.Ks_typy_1dok_1dow = false;
                this.table_5_Rejestry.AutoDek_domyslny = "";
                this.table_5_Rejestry.Korekta = false;
                this.table_5_Rejestry.Inwestycyjne = false;
                this.table_5_Rejestry.Wg_KONT = false;
                this.table_5_Rejestry.SDWyst_ZTerminZ = false;
                this.table_5_Rejestry.STerm_Z_ZD_Wplywu = false;
                this.table_5_Rejestry.Czy_zakup_zwolniony = false;
                this.table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P = false;
                this.table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P = false;
                this.table_5_Rejestry.Export.Tak_Nie_P = false;
                this.table_5_Rejestry.Czy_wersja_rej_2_2_.Tak_Nie_P = false;
                this.table_5_Rejestry.Empty_Name.Tak_Nie_P = false;
                this.table_5_Rejestry.Empty_Name_1 = "";
                this.table_5_Rejestry.Empty_Name_2 = "";
                this.table_5_Rejestry.Empty_Name_3 = "";
                this.table_5_Rejestry.Empty_Name_4 = "";
                this.table_5_Rejestry.Empty_Name_5 = "";
                this.table_5_Rejestry.Empty_Name_6 = "";
                this.table_5_Rejestry.Empty_Name_7 = "";
                this.table_5_Rejestry.Empty_Name_8 = "";
                this.table_5_Rejestry.Empty_Name_9 = "";
                this.table_5_Rejestry.Empty_Name_10 = "";
                this.table_5_Rejestry.Empty_Name_11 = "";
                this.table_5_Rejestry.Empty_Name_12 = "";
                this.table_5_Rejestry.Empty_Name_13 = "";
                this.table_5_Rejestry.Auto_CZAS = "";
                this.table_5_Rejestry.Oper_AUTOMATData = "";
                this.table_5_Rejestry.Auto_Form_Staly_Nr = "";
                this.table_5_Rejestry.Kwalif_decyzy_funkc_ = "";
                this.table_5_Rejestry.Empty_Name_14 = "";
                this.table_5_Rejestry.Empty_Name_15 = "";
                this.table_5_Rejestry.Empty_Name_16 = "";
                this.table_5_Rejestry.Synt_Subs_Anal = "";
                this.table_5_Rejestry.Auto_0_6_7cyfr_Plus_MC = "";
                this.table_5_Rejestry.Auto_nr_MC_7_12 = "";
                this.table_5_Rejestry.Wykaz_rejestrow = "";
                this.table_5_Rejestry.Empty_Name_17 = "";
                this.table_5_Rejestry.Walutowy.Tak_Nie_P = false;
                this.table_5_Rejestry.E_idok = "";
                this.table_5_Rejestry.Korekta_1.Tak_Nie_P = false;
                this.table_5_Rejestry.Kwalifikacja_VAT = "";
                this.table_5_Rejestry.Funkcja_KW = "";
                this.table_5_Rejestry.IleDni_VAT = 0;
                this.table_5_Rejestry.Vat.Tak_Nie_P = false;
                this.table_5_Rejestry.IntraStat.Tak_Nie_P = false;
                this.table_5_Rejestry.Opis = "";
                this.table_5_Rejestry.Nr_Konta = "";
                this.table_5_Rejestry.Symbol_Waluty = "";
                this.table_5_Rejestry.Bank = 0;
            }
            // Reattached here for both the read branch and the create branch, matching the detach
            // at the top.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the shared buffer, lets the main program and this form's event-key
        /// checks act on it, then calls itself for the next key. Returns true only when the
        /// next-field branch moves focus with sendKeyBack false, which ProcessCmdKey treats as
        /// handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When keys cannot be accepted now, the buffer is cleared so those keys are not
                // replayed by a later call.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // Held true while a key is handled and reset in the finally block on every exit,
                // including the early returns.
                this.executionControl.DisableKeys = true;
                // Peeks first so an empty buffer returns without taking anything; PoolKeyBuffer
                // then removes the key.
                string str = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(str))
                {
                    return false;
                }
                str = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // A key the main program handles is marked consumed by setting str to null, which
                // also skips the send-back at the end.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(str, this))
                {
                    str = null;
                }
                // Each branch below sets str to null after acting, which marks the key consumed
                // and keeps it from being sent back.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    this.Terminate();
                    str = null;
                }
                // Cancel and view-refresh both reopen the data and reload from row 0; when row 0
                // cannot be loaded the form terminates instead.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    str = null;
                }
                // Exit, like Close above, ends the run through Terminate, which appends any
                // pending row and generates the output.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    this.Terminate();
                    str = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    str = null;
                }
                // If the focused control does not take the previous-field key itself, Shift+Tab is
                // sent to move focus back.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(str, base.ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    str = null;
                }
                // For next-field the form moves focus itself; with sendKeyBack false and a
                // successful move it returns true at once, skipping the recursive call below.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(str, base.ActiveControl))
                    {
                        if (base.SelectNextControl(base.ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    str = null;
                }
                // A key still not consumed passes through the global handlers, and what they
                // return is sent back only when sendKeyBack is true.
                str = GlobalEventHandler.HandleGlobalEvents(str);
                if (sendKeyBack && (str != null))
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(str);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Drains the buffer one key per call: two buffered keys lead to two handled keys and a
            // third call that finds the buffer empty and returns false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs the whole export: registers the run on the form stack, reads rows from 0 upward,
        /// writes each one, then shuts down and closes.
        /// </summary>
        private void InitializeForm()
        {
            // Paired with the Remove after Terminate, so the run is on FormStack only while rows
            // are processed.
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // The loop variable counts rows from 0, and the loop ends on the first RowLoadData
            // that returns false.
            for (int RowContent = 0; this.RowLoadData(RowContent); RowContent++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // Each mode flag is checked on its own after the row is finalized, and the table
                // writes the current row values with the matching Insert, Update or Delete.
                if (this.executionControl.IsCreateMode)
                {
                    this.table_5_Rejestry.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.table_5_Rejestry.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.table_5_Rejestry.Delete();
                }
                // Lets pending application events run between rows.
                this.executionControl.ApplicationEvents();
            }
            // Whether or not any row was processed, FinalizeRecord is already true here, so
            // Terminate appends nothing more; it normally also generates and clears the output
            // engine.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            // Guarded by the null check, since Terminate has normally generated and cleared the
            // engine already.
            if (this.IOExport_5_Rejestry != null)
            {
                this.IOExport_5_Rejestry.Generate();
            }
            this.IOExport_5_Rejestry = null;
            this.textDataExport_5_Rejestry_Export_5_Rejestry = null;
            this.executionControl.IsActive = false;
            // Closes the window if it is still shown; OnClosed then calls Terminate, which returns
            // at once because IsTerminating is already set.
            if (this.Visible)
            {
                base.Close();
            }
        }

        /// <summary>
        /// Empty handler wired to Shown in InitializeComponent.
        /// </summary>
        private void Export_5_Rejestry_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow handler: when focus reaches recordFinalizeControl's tab index, focus wraps to the
        /// first selectable control of the form; it returns true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                // The nested call passes tab index 0, which differs from recordFinalizeControl's
                // TabIndex set in InitializeComponent, so it returns true without recursing
                // further.
                this.PerformGUI(0, true, true);
                base.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Puts the key into the shared buffer with KeyPut and processes it without send-back.
        /// </summary>
        private void Export_5_Rejestry_KeyDown(object sender, KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper so the table's update events can reach the parameterless
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Refreshes the editor from the current run state.
        /// </summary>
        private void BindControls()
        {
            // Returns early before Run has created executionControl and while RowLoadData has
            // binding switched off.
            if ((this.executionControl == null) || !this.executionControl.BindControls)
            {
                return;
            }
            // The editor shows Runtime.IterCount for this form with argument 0, set only when the
            // value differs from the one shown.
            decimal num = KMPRuntime.Lang.Runtime.IterCount(this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(num);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control as current and clears the status message when
        /// HasControlChanged reports a change.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After the editor validates, it becomes the previous control, the focused control becomes
        /// current, and the flow runs from the editor to it.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = base.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
        }

        /// <summary>
        /// Runs the flow when focus leaves the init parking control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Only when PreviousControl is not already this control, so repeated validation of it
            // does not rerun the flow.
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = base.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Empty handler wired to the finalize parking control's Enter event.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Routes command keys through the key buffer and ProcessKeys before WinForms handles them.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged by IgnoreNextKey skip the buffer and go straight to the base handling.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            // True from ProcessKeys means the form moved focus itself, so the key is reported
            // handled and WinForms does not act on it.
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The component container is disposed only on an explicit dispose and only when it exists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places a label and the read-only editor near the top left and the two parking controls
        /// off-screen at (-500, -500). KeyPreview is on so the form sees key events before its
        /// controls, and the Click and Shown handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelMelmero = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            base.SuspendLayout();
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(0x4b, 0x1a);
            this.EditEmpty_Name.Maximum = new decimal(new int[] { 0x540be3ff, 2, 0, 0 });
            this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(0x60, 0x10);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = SystemColors.ButtonFace;
            this.LabelMelmero.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            this.LabelMelmero.ForeColor = SystemColors.WindowText;
            this.LabelMelmero.Location = new Point(0x19, 0x1a);
            this.LabelMelmero.Name = "LabelMelmero";
            this.LabelMelmero.Size = new Size(0x2a, 13);
            this.LabelMelmero.TabIndex = 0;
            this.LabelMelmero.TabStop = false;
            this.LabelMelmero.Text = "Melmero:";
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 0x37;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            base.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            base.ClientSize = new Size(200, 0x44);
            base.Controls.Add(this.LabelMelmero);
            base.Controls.Add(this.EditEmpty_Name);
            base.Controls.Add(this.recordFinalizeControl);
            base.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            base.FormBorderStyle = FormBorderStyle.Sizable;
            base.KeyPreview = true;
            base.Location = new Point(0, 0);
            base.MinimumSize = new Size(1, 1);
            base.Name = "Export_5_Rejestry";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.Manual;
            this.Text = "Export - 5 Rejestry";
            base.Click += new EventHandler(this.Export_5_Rejestry_Click);
            base.Shown += new EventHandler(this.Export_5_Rejestry_Shown);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
