/*
 * Exports every row of a table source as formatted text. Each row's fields are formatted and
 * appended to a text output engine, which writes its result when the run ends. Run builds the
 * execution control, registers InitializeForm, PerformGUI and Terminate as its flow methods, and
 * shows the dialog. InitializeForm opens the source and loops over rows with RowLoadData,
 * RowInitialize, RowContent and RowFinalize, then writes back by mode. DataInitialize copies each
 * row into the shared table_5_DekVat object with update handlers detached, and BindControls
 * refreshes the one read-only counter field. Buffered keys flow through ProcessKeys, where close,
 * exit, cancel and refresh either reload from row 0 or terminate, and Terminate is guarded so its
 * cleanup and output generation happen once.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.iExport_1_89
{
    /// <summary>
    /// Form that drives the export; its run state lives in executionControl and its row values in
    /// table_5_DekVat, and both are shared by every method below.
    /// </summary>
    public class Export_5_DekVat : Form
    {
        #region Shared Variables

        /// <summary>
        /// Created in Run, so it is null before Run is called; BindControls checks for that, while
        /// most other methods assume Run has already happened.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field stack rebuilt by RegisterFields over this form, with every table field registered
        /// onto it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Output engine created in Run from the parent's trimmed path. RowFinalize appends one
        /// record per row, and Terminate calls Generate and then sets this to null so no later code
        /// generates a second time.
        /// </summary>
        public TextOutputEngine IOExport_5_DekVat;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iExport_1_89 parent;

        /// <summary>
        /// Row source obtained in InitDatabase. When GetSource gives null, DataInitialize reports
        /// no row and the row loop runs zero times.
        /// </summary>
        public DataEngine DataSourcetable_5_DekVat;

        /// <summary>
        /// Report object created in Run and cleared in Terminate and at the end of InitializeForm;
        /// RowFinalize passes this class's type to Append.
        /// </summary>
        private Report_Export_5_DekVat_Export_5_DekVat textDataExport_5_DekVat_Export_5_DekVat;
        /// <summary>
        /// Child program references. Terminate and CloseForm forward to all three when they are
        /// set, while ProcessKeys forwards only to the last two.
        /// </summary>
        public IRejestry_F5 ProgRejestry_F5;
        public IGrupy_analityk_F5 ProgGrupy_analityk_F5;
        public IiROKROK_9_znakow_PROC ProgiROKROK_9_znakow_PROC;
        /// <summary>
        /// Created together with the form so that RegisterFields, run from the constructors, can
        /// use it; it holds the current row's values for reading, exporting and writing back.
        /// </summary>
        public LannoDex.Table_5_DekVat table_5_DekVat = new LannoDex.Table_5_DekVat();

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Disabled, read-only numeric editor that BindControls fills with the runtime iteration
        /// count.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// Off-screen parking controls; recordInitControl is hidden at the start of each row, and
        /// recordFinalizeControl's tab index marks the end of the tab cycle checked in PerformGUI.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor.
        /// Calls the default System.Windows.Form constructor.
        /// </summary>
        public Export_5_DekVat()
        {
            InitializeComponent();
            // This path leaves parent null, so Run cannot be used on a form built this way.
            RegisterFields();
        }

        /// <summary>
        /// Alternate constructor used to initialize the subform with a reference to their
        /// parent form.
        /// </summary>
        /// <param name="parentControl">Reference to the parent form.</param>
        public Export_5_DekVat(iExport_1_89 parentControl)
        {
            InitializeComponent();
            // parent is assigned before RegisterFields, though RegisterFields itself does not read
            // it.
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Hooks BindControls to the update event of every table field, including fields on nested
        /// parts such as Rejestr, Brutto or DEC_Data, so any change to a row value refreshes the
        /// form. DataInitialize detaches and reattaches this whole set around each row read, so
        /// this list must stay mirrored by UnregisterUpdateHandlers; a handler added here but not
        /// removed there would be attached once more after every read and fire BindControls
        /// repeatedly.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            table_5_DekVat.eventUpdate_Nr_dowodu += BindControls;
            table_5_DekVat.eventUpdate_Data_wystawienia += BindControls;
            table_5_DekVat.eventUpdate_Data_sprzeddostawy += BindControls;
            table_5_DekVat.eventUpdate_Data_wplywu += BindControls;
            table_5_DekVat.eventUpdate_Miesiac += BindControls;
            table_5_DekVat.eventUpdate_Rok += BindControls;
            table_5_DekVat.Rejestr.eventUpdate_Rejestr += BindControls;
            table_5_DekVat.Rejestr_VAT.eventUpdate_Rejestr += BindControls;
            table_5_DekVat.eventUpdate_Operator += BindControls;
            table_5_DekVat.RD_Analityk.eventUpdate_RD_analityk_P += BindControls;
            table_5_DekVat.Anal.eventUpdate_Konto_anal_ += BindControls;
            table_5_DekVat.eventUpdate_NZ_Kontrahenta += BindControls;
            table_5_DekVat.eventUpdate_Nip += BindControls;
            table_5_DekVat.eventUpdate_Nr_dokumentu += BindControls;
            table_5_DekVat.Zaokraglenie.eventUpdate_Obroty += BindControls;
            table_5_DekVat.Brutto.eventUpdate_Obroty += BindControls;
            table_5_DekVat.eventUpdate_POLE_Dodatkowe += BindControls;
            table_5_DekVat.eventUpdate_Tresc += BindControls;
            table_5_DekVat.eventUpdate_Termin_zaplaty += BindControls;
            table_5_DekVat.eventUpdate_Czy_przekazane_ += BindControls;
            table_5_DekVat.eventUpdate_Nr_Pary += BindControls;
            table_5_DekVat.eventUpdate_Licznik_zmian += BindControls;
            table_5_DekVat.eventUpdate_Miesiac_podatkowy += BindControls;
            table_5_DekVat.eventUpdate_Rok_podatkowy += BindControls;
            table_5_DekVat.Empty_Name.eventUpdate_Tak_Nie_P += BindControls;
            table_5_DekVat.Empty_Name_1.eventUpdate_Tak_Nie_P += BindControls;
            table_5_DekVat.Empty_Name_2.eventUpdate_Tak_Nie_P += BindControls;
            table_5_DekVat.Empty_Name_3.eventUpdate_Tak_Nie_P += BindControls;
            table_5_DekVat.Empty_Name_4.eventUpdate_Tak_Nie_P += BindControls;
            table_5_DekVat.eventUpdate_Automat_kwal_VAT += BindControls;
            table_5_DekVat.eventUpdate_Atrybut += BindControls;
            table_5_DekVat.eventUpdate_Decyzyjna_kwal_VAT += BindControls;
            table_5_DekVat.eventUpdate_Zmiana_decyzji_1 += BindControls;
            table_5_DekVat.eventUpdate_Zmiana_decyzji_2 += BindControls;
            table_5_DekVat.eventUpdate_Empty_Name_5 += BindControls;
            table_5_DekVat.eventUpdate_Empty_Name_6 += BindControls;
            table_5_DekVat.eventUpdate_Empty_Name_7 += BindControls;
            table_5_DekVat.eventUpdate_Empty_Name_8 += BindControls;
            table_5_DekVat.eventUpdate_Empty_Name_9 += BindControls;
            table_5_DekVat.eventUpdate_MC_Vat_dla_atr_N += BindControls;
            table_5_DekVat.eventUpdate_Mc_VATMc_zmiany_1 += BindControls;
            table_5_DekVat.eventUpdate_Mc_VATMc_zmiany_2 += BindControls;
            table_5_DekVat.eventUpdate_Dowod_zaplaty += BindControls;
            table_5_DekVat.eventUpdate_Data_zaplaty += BindControls;
            table_5_DekVat.eventUpdate_Komentarz += BindControls;
            table_5_DekVat.eventUpdate_AUTO_atrybut += BindControls;
            table_5_DekVat.eventUpdate_AUTO_MC_podatkowy += BindControls;
            table_5_DekVat.AUTO_ROK_podatkowy.eventUpdate_Rok += BindControls;
            table_5_DekVat.eventUpdate_DEC_MC_podatkowy += BindControls;
            table_5_DekVat.DEC_ROK_podatkowy.eventUpdate_Rok += BindControls;
            table_5_DekVat.eventUpdate_DEC_Operator += BindControls;
            table_5_DekVat.DEC_Data.eventUpdate_Data += BindControls;
            table_5_DekVat.eventUpdate_DEC_Czas += BindControls;
            table_5_DekVat.eventUpdate_DEC_Atrybut += BindControls;
            table_5_DekVat.eventUpdate_MC_MODYFIKACJA += BindControls;
            table_5_DekVat.ROK_MODYFIKACJA.eventUpdate_Rok += BindControls;
            table_5_DekVat.eventUpdate_Empty_Name_10 += BindControls;
            table_5_DekVat.eventUpdate_Empty_Name_11 += BindControls;
            table_5_DekVat.eventUpdate_Ilosc_dni_do_zaplaty += BindControls;
            table_5_DekVat.eventUpdate_Empty_Name_12 += BindControls;
            table_5_DekVat.eventUpdate_Empty_Name_13 += BindControls;
            table_5_DekVat.eventUpdate_Panstwo += BindControls;
            table_5_DekVat.KorDekVat.eventUpdate_Tak_Nie_P += BindControls;
            table_5_DekVat.eventUpdate_Mc_kor += BindControls;
            table_5_DekVat.Rok_kor.eventUpdate_Rok += BindControls;
            table_5_DekVat.eventUpdate_Kw_kor += BindControls;

        }

        /// <summary>
        /// Removes the same handlers RegisterUpdateHandlers adds, in the same order; used by
        /// DataInitialize around row reads and by Terminate before the form closes.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            table_5_DekVat.eventUpdate_Nr_dowodu -= BindControls;
            table_5_DekVat.eventUpdate_Data_wystawienia -= BindControls;
            table_5_DekVat.eventUpdate_Data_sprzeddostawy -= BindControls;
            table_5_DekVat.eventUpdate_Data_wplywu -= BindControls;
            table_5_DekVat.eventUpdate_Miesiac -= BindControls;
            table_5_DekVat.eventUpdate_Rok -= BindControls;
            table_5_DekVat.Rejestr.eventUpdate_Rejestr -= BindControls;
            table_5_DekVat.Rejestr_VAT.eventUpdate_Rejestr -= BindControls;
            table_5_DekVat.eventUpdate_Operator -= BindControls;
            table_5_DekVat.RD_Analityk.eventUpdate_RD_analityk_P -= BindControls;
            table_5_DekVat.Anal.eventUpdate_Konto_anal_ -= BindControls;
            table_5_DekVat.eventUpdate_NZ_Kontrahenta -= BindControls;
            table_5_DekVat.eventUpdate_Nip -= BindControls;
            table_5_DekVat.eventUpdate_Nr_dokumentu -= BindControls;
            table_5_DekVat.Zaokraglenie.eventUpdate_Obroty -= BindControls;
            table_5_DekVat.Brutto.eventUpdate_Obroty -= BindControls;
            table_5_DekVat.eventUpdate_POLE_Dodatkowe -= BindControls;
            table_5_DekVat.eventUpdate_Tresc -= BindControls;
            table_5_DekVat.eventUpdate_Termin_zaplaty -= BindControls;
            table_5_DekVat.eventUpdate_Czy_przekazane_ -= BindControls;
            table_5_DekVat.eventUpdate_Nr_Pary -= BindControls;
            table_5_DekVat.eventUpdate_Licznik_zmian -= BindControls;
            table_5_DekVat.eventUpdate_Miesiac_podatkowy -= BindControls;
            table_5_DekVat.eventUpdate_Rok_podatkowy -= BindControls;
            table_5_DekVat.Empty_Name.eventUpdate_Tak_Nie_P -= BindControls;
            table_5_DekVat.Empty_Name_1.eventUpdate_Tak_Nie_P -= BindControls;
            table_5_DekVat.Empty_Name_2.eventUpdate_Tak_Nie_P -= BindControls;
            table_5_DekVat.Empty_Name_3.eventUpdate_Tak_Nie_P -= BindControls;
            table_5_DekVat.Empty_Name_4.eventUpdate_Tak_Nie_P -= BindControls;
            table_5_DekVat.eventUpdate_Automat_kwal_VAT -= BindControls;
            table_5_DekVat.eventUpdate_Atrybut -= BindControls;
            table_5_DekVat.eventUpdate_Decyzyjna_kwal_VAT -= BindControls;
            table_5_DekVat.eventUpdate_Zmiana_decyzji_1 -= BindControls;
            table_5_DekVat.eventUpdate_Zmiana_decyzji_2 -= BindControls;
            table_5_DekVat.eventUpdate_Empty_Name_5 -= BindControls;
            table_5_DekVat.eventUpdate_Empty_Name_6 -= BindControls;
            table_5_DekVat.eventUpdate_Empty_Name_7 -= BindControls;
            table_5_DekVat.eventUpdate_Empty_Name_8 -= BindControls;
            table_5_DekVat.eventUpdate_Empty_Name_9 -= BindControls;
            table_5_DekVat.eventUpdate_MC_Vat_dla_atr_N -= BindControls;
            table_5_DekVat.eventUpdate_Mc_VATMc_zmiany_1 -= BindControls;
            table_5_DekVat.eventUpdate_Mc_VATMc_zmiany_2 -= BindControls;
            table_5_DekVat.eventUpdate_Dowod_zaplaty -= BindControls;
            table_5_DekVat.eventUpdate_Data_zaplaty -= BindControls;
            table_5_DekVat.eventUpdate_Komentarz -= BindControls;
            table_5_DekVat.eventUpdate_AUTO_atrybut -= BindControls;
            table_5_DekVat.eventUpdate_AUTO_MC_podatkowy -= BindControls;
            table_5_DekVat.AUTO_ROK_podatkowy.eventUpdate_Rok -= BindControls;
            table_5_DekVat.eventUpdate_DEC_MC_podatkowy -= BindControls;
            table_5_DekVat.DEC_ROK_podatkowy.eventUpdate_Rok -= BindControls;
            table_5_DekVat.eventUpdate_DEC_Operator -= BindControls;
            table_5_DekVat.DEC_Data.eventUpdate_Data -= BindControls;
            table_5_DekVat.eventUpdate_DEC_Czas -= BindControls;
            table_5_DekVat.eventUpdate_DEC_Atrybut -= BindControls;
            table_5_DekVat.eventUpdate_MC_MODYFIKACJA -= BindControls;
            table_5_DekVat.ROK_MODYFIKACJA.eventUpdate_Rok -= BindControls;
            table_5_DekVat.eventUpdate_Empty_Name_10 -= BindControls;
            table_5_DekVat.eventUpdate_Empty_Name_11 -= BindControls;
            table_5_DekVat.eventUpdate_Ilosc_dni_do_zaplaty -= BindControls;
            table_5_DekVat.eventUpdate_Empty_Name_12 -= BindControls;
            table_5_DekVat.eventUpdate_Empty_Name_13 -= BindControls;
            table_5_DekVat.eventUpdate_Panstwo -= BindControls;
            table_5_DekVat.KorDekVat.eventUpdate_Tak_Nie_P -= BindControls;
            table_5_DekVat.eventUpdate_Mc_kor -= BindControls;
            table_5_DekVat.Rok_kor.eventUpdate_Rok -= BindControls;
            table_5_DekVat.eventUpdate_Kw_kor -= BindControls;

        }

        /// <summary>
        /// Creates a fresh FieldStack over this form and registers each table field on it, in the
        /// same field order that RowFinalize formats and DataInitialize reads. Each constructor
        /// calls it once, after the controls exist.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            table_5_DekVat.RegisterNr_dowodu(reflect);
            table_5_DekVat.RegisterData_wystawienia(reflect);
            table_5_DekVat.RegisterData_sprzeddostawy(reflect);
            table_5_DekVat.RegisterData_wplywu(reflect);
            table_5_DekVat.RegisterMiesiac(reflect);
            table_5_DekVat.RegisterRok(reflect);
            table_5_DekVat.RegisterRejestr(reflect);
            table_5_DekVat.RegisterRejestr_VAT(reflect);
            table_5_DekVat.RegisterOperator(reflect);
            table_5_DekVat.RegisterRD_Analityk(reflect);
            table_5_DekVat.RegisterAnal(reflect);
            table_5_DekVat.RegisterNZ_Kontrahenta(reflect);
            table_5_DekVat.RegisterNip(reflect);
            table_5_DekVat.RegisterNr_dokumentu(reflect);
            table_5_DekVat.RegisterZaokraglenie(reflect);
            table_5_DekVat.RegisterBrutto(reflect);
            table_5_DekVat.RegisterPOLE_Dodatkowe(reflect);
            table_5_DekVat.RegisterTresc(reflect);
            table_5_DekVat.RegisterTermin_zaplaty(reflect);
            table_5_DekVat.RegisterCzy_przekazane_(reflect);
            table_5_DekVat.RegisterNr_Pary(reflect);
            table_5_DekVat.RegisterLicznik_zmian(reflect);
            table_5_DekVat.RegisterMiesiac_podatkowy(reflect);
            table_5_DekVat.RegisterRok_podatkowy(reflect);
            table_5_DekVat.RegisterEmpty_Name(reflect);
            table_5_DekVat.RegisterEmpty_Name_1(reflect);
            table_5_DekVat.RegisterEmpty_Name_2(reflect);
            table_5_DekVat.RegisterEmpty_Name_3(reflect);
            table_5_DekVat.RegisterEmpty_Name_4(reflect);
            table_5_DekVat.RegisterAutomat_kwal_VAT(reflect);
            table_5_DekVat.RegisterAtrybut(reflect);
            table_5_DekVat.RegisterDecyzyjna_kwal_VAT(reflect);
            table_5_DekVat.RegisterZmiana_decyzji_1(reflect);
            table_5_DekVat.RegisterZmiana_decyzji_2(reflect);
            table_5_DekVat.RegisterEmpty_Name_5(reflect);
            table_5_DekVat.RegisterEmpty_Name_6(reflect);
            table_5_DekVat.RegisterEmpty_Name_7(reflect);
            table_5_DekVat.RegisterEmpty_Name_8(reflect);
            table_5_DekVat.RegisterEmpty_Name_9(reflect);
            table_5_DekVat.RegisterMC_Vat_dla_atr_N(reflect);
            table_5_DekVat.RegisterMc_VATMc_zmiany_1(reflect);
            table_5_DekVat.RegisterMc_VATMc_zmiany_2(reflect);
            table_5_DekVat.RegisterDowod_zaplaty(reflect);
            table_5_DekVat.RegisterData_zaplaty(reflect);
            table_5_DekVat.RegisterKomentarz(reflect);
            table_5_DekVat.RegisterAUTO_atrybut(reflect);
            table_5_DekVat.RegisterAUTO_MC_podatkowy(reflect);
            table_5_DekVat.RegisterAUTO_ROK_podatkowy(reflect);
            table_5_DekVat.RegisterDEC_MC_podatkowy(reflect);
            table_5_DekVat.RegisterDEC_ROK_podatkowy(reflect);
            table_5_DekVat.RegisterDEC_Operator(reflect);
            table_5_DekVat.RegisterDEC_Data(reflect);
            table_5_DekVat.RegisterDEC_Czas(reflect);
            table_5_DekVat.RegisterDEC_Atrybut(reflect);
            table_5_DekVat.RegisterMC_MODYFIKACJA(reflect);
            table_5_DekVat.RegisterROK_MODYFIKACJA(reflect);
            table_5_DekVat.RegisterEmpty_Name_10(reflect);
            table_5_DekVat.RegisterEmpty_Name_11(reflect);
            table_5_DekVat.RegisterIlosc_dni_do_zaplaty(reflect);
            table_5_DekVat.RegisterEmpty_Name_12(reflect);
            table_5_DekVat.RegisterEmpty_Name_13(reflect);
            table_5_DekVat.RegisterPanstwo(reflect);
            table_5_DekVat.RegisterKorDekVat(reflect);
            table_5_DekVat.RegisterMc_kor(reflect);
            table_5_DekVat.RegisterRok_kor(reflect);
            table_5_DekVat.RegisterKw_kor(reflect);
        }

        /// <summary>
        /// Clears the table's change flags; RowLoadData calls it after binding so the values just
        /// read do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            table_5_DekVat.ResetDirty();
        }
        #endregion

        #region Automatic Subroutines

        /// <summary>
        /// Factory that builds the form tied to a parent program, the same as calling the parent
        /// constructor directly.
        /// </summary>
        public static Export_5_DekVat Provide(iExport_1_89 parentControl)
        {
            return new Export_5_DekVat(parentControl);
        }

        /// <summary>
        /// Idempotent: the first call sets IsActive to false and later calls return at once. Once
        /// inactive, the form's Click handler ignores clicks.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Runs at the start of each row: hides the init parking control, clears FinalizeRecord so
        /// the coming RowFinalize will append this row, then drains pending keys with sendKeyBack
        /// true.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Per-row content step; it only drains buffered keys.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Writes the current row to the output once per row. Run starts with FinalizeRecord true,
        /// so a Terminate before any row is read appends nothing.
        /// </summary>
        public virtual void RowFinalize()
        {
            // Worked trace: for row 3, RowInitialize sets the flag false and RowFinalize sets it
            // true and appends; when Terminate later calls RowFinalize the flag is still true, so
            // the last row is not appended twice.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;

            // One formatted value per table field, in field order, each through Language.Str with
            // its own mask. The (object) casts send those values to the object overload, and the
            // Tak_Nie_P fields also pass their range_Tak_Nie_P as a third argument.
            object[] exportValues = new object[]
            {
                                 Language.Str(table_5_DekVat.Nr_dowodu, "UUUUUUUUUU")
                                 ,Language.Str((object)(table_5_DekVat.Data_wystawienia), "DD/MM/YYYYZ")
                                 ,Language.Str((object)(table_5_DekVat.Data_sprzeddostawy), "DD/MM/YYYYZ")
                                 ,Language.Str((object)(table_5_DekVat.Data_wplywu), "DD/MM/YYYYZ")
                                 ,Language.Str(table_5_DekVat.Miesiac, "##")
                                 ,Language.Str(table_5_DekVat.Rok, "####")
                                 ,Language.Str(table_5_DekVat.Rejestr.Rejestr, "UUUU")
                                 ,Language.Str(table_5_DekVat.Rejestr_VAT.Rejestr, "UUUU")
                                 ,Language.Str(table_5_DekVat.Operator, "UUUUUUUUUU")
                                 ,Language.Str(table_5_DekVat.RD_Analityk.RD_analityk_P, "U")
                                 ,Language.Str(table_5_DekVat.Anal.Konto_anal_, "#######P0Z0")
                                 ,Language.Str(table_5_DekVat.NZ_Kontrahenta, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                 ,Language.Str(table_5_DekVat.Nip, "XXXXXXXXXXXXX")
                                 ,Language.Str(table_5_DekVat.Nr_dokumentu, "XXXXXXXXXXXXXXX")
                                 ,Language.Str(table_5_DekVat.Zaokraglenie.Obroty, "N################.##C")
                                 ,Language.Str(table_5_DekVat.Brutto.Obroty, "N################.##C")
                                 ,Language.Str(table_5_DekVat.POLE_Dodatkowe, "######")
                                 ,Language.Str(table_5_DekVat.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                 ,Language.Str((object)(table_5_DekVat.Termin_zaplaty), "DD/MM/YYYYZ")
                                 ,Language.Str((object)(table_5_DekVat.Czy_przekazane_), "X")
                                 ,Language.Str(table_5_DekVat.Nr_Pary, "UUUUUUUUUUUUUUU")
                                 ,Language.Str(table_5_DekVat.Licznik_zmian, "####")
                                 ,Language.Str(table_5_DekVat.Miesiac_podatkowy, "##")
                                 ,Language.Str(table_5_DekVat.Rok_podatkowy, "####")
                                 ,Language.Str(table_5_DekVat.Empty_Name.Tak_Nie_P, "X", table_5_DekVat.Empty_Name.range_Tak_Nie_P)
                                 ,Language.Str(table_5_DekVat.Empty_Name_1.Tak_Nie_P, "X", table_5_DekVat.Empty_Name_1.range_Tak_Nie_P)
                                 ,Language.Str(table_5_DekVat.Empty_Name_2.Tak_Nie_P, "X", table_5_DekVat.Empty_Name_2.range_Tak_Nie_P)
                                 ,Language.Str(table_5_DekVat.Empty_Name_3.Tak_Nie_P, "X", table_5_DekVat.Empty_Name_3.range_Tak_Nie_P)
                                 ,Language.Str(table_5_DekVat.Empty_Name_4.Tak_Nie_P, "X", table_5_DekVat.Empty_Name_4.range_Tak_Nie_P)
                                 ,Language.Str(table_5_DekVat.Automat_kwal_VAT, "X")
                                 ,Language.Str(table_5_DekVat.Atrybut, "X")
                                 ,Language.Str(table_5_DekVat.Decyzyjna_kwal_VAT, "X")
                                 ,Language.Str(table_5_DekVat.Zmiana_decyzji_1, "X")
                                 ,Language.Str(table_5_DekVat.Zmiana_decyzji_2, "X")
                                 ,Language.Str(table_5_DekVat.Empty_Name_5, "X")
                                 ,Language.Str(table_5_DekVat.Empty_Name_6, "X")
                                 ,Language.Str(table_5_DekVat.Empty_Name_7, "X")
                                 ,Language.Str(table_5_DekVat.Empty_Name_8, "X")
                                 ,Language.Str(table_5_DekVat.Empty_Name_9, "X")
                                 ,Language.Str(table_5_DekVat.MC_Vat_dla_atr_N, "XXXXX")
                                 ,Language.Str(table_5_DekVat.Mc_VATMc_zmiany_1, "XXXXX")
                                 ,Language.Str(table_5_DekVat.Mc_VATMc_zmiany_2, "XXXXX")
                                 ,Language.Str(table_5_DekVat.Dowod_zaplaty, "XXXXXXXXXX")
                                 ,Language.Str(table_5_DekVat.Data_zaplaty, "XXXXXXXXXX")
                                 ,Language.Str(table_5_DekVat.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                 ,Language.Str(table_5_DekVat.AUTO_atrybut, "U")
                                 ,Language.Str(table_5_DekVat.AUTO_MC_podatkowy, "##")
                                 ,Language.Str(table_5_DekVat.AUTO_ROK_podatkowy.Rok, "####")
                                 ,Language.Str(table_5_DekVat.DEC_MC_podatkowy, "##")
                                 ,Language.Str(table_5_DekVat.DEC_ROK_podatkowy.Rok, "####")
                                 ,Language.Str(table_5_DekVat.DEC_Operator, "UUUUUUUUUU")
                                 ,Language.Str((object)(table_5_DekVat.DEC_Data.Data), "DD/MM/YYYYZ")
                                 ,Language.Str((object)(table_5_DekVat.DEC_Czas), "HH:MM:SS")
                                 ,Language.Str(table_5_DekVat.DEC_Atrybut, "U")
                                 ,Language.Str(table_5_DekVat.MC_MODYFIKACJA, "##")
                                 ,Language.Str(table_5_DekVat.ROK_MODYFIKACJA.Rok, "####")
                                 ,Language.Str(table_5_DekVat.Empty_Name_10, "XXXXXXXXXX")
                                 ,Language.Str(table_5_DekVat.Empty_Name_11, "XXXXXXXXXX")
                                 ,Language.Str(table_5_DekVat.Ilosc_dni_do_zaplaty, "XXXXX")
                                 ,Language.Str(table_5_DekVat.Empty_Name_12, "XXXXX")
                                 ,Language.Str(table_5_DekVat.Empty_Name_13, "XXXXXXXXXXXXXXXXXXXX")
                                 ,Language.Str(table_5_DekVat.Panstwo, "UUUUUU")
                                 ,Language.Str(table_5_DekVat.KorDekVat.Tak_Nie_P, "X", table_5_DekVat.KorDekVat.range_Tak_Nie_P)
                                 ,Language.Str(table_5_DekVat.Mc_kor, "##")
                                 ,Language.Str(table_5_DekVat.Rok_kor.Rok, "####")
                                 ,Language.Str(table_5_DekVat.Kw_kor, "U")
            };

            // Built with the same calls, masks and order as exportValues, so the two arrays match
            // entry for entry; both go to Append as separate arguments.
            object[] exportTextValues = new object[]
            {
                                 Language.Str(table_5_DekVat.Nr_dowodu, "UUUUUUUUUU")
                                 ,Language.Str((object)(table_5_DekVat.Data_wystawienia), "DD/MM/YYYYZ")
                                 ,Language.Str((object)(table_5_DekVat.Data_sprzeddostawy), "DD/MM/YYYYZ")
                                 ,Language.Str((object)(table_5_DekVat.Data_wplywu), "DD/MM/YYYYZ")
                                 ,Language.Str(table_5_DekVat.Miesiac, "##")
                                 ,Language.Str(table_5_DekVat.Rok, "####")
                                 ,Language.Str(table_5_DekVat.Rejestr.Rejestr, "UUUU")
                                 ,Language.Str(table_5_DekVat.Rejestr_VAT.Rejestr, "UUUU")
                                 ,Language.Str(table_5_DekVat.Operator, "UUUUUUUUUU")
                                 ,Language.Str(table_5_DekVat.RD_Analityk.RD_analityk_P, "U")
                                 ,Language.Str(table_5_DekVat.Anal.Konto_anal_, "#######P0Z0")
                                 ,Language.Str(table_5_DekVat.NZ_Kontrahenta, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                 ,Language.Str(table_5_DekVat.Nip, "XXXXXXXXXXXXX")
                                 ,Language.Str(table_5_DekVat.Nr_dokumentu, "XXXXXXXXXXXXXXX")
                                 ,Language.Str(table_5_DekVat.Zaokraglenie.Obroty, "N################.##C")
                                 ,Language.Str(table_5_DekVat.Brutto.Obroty, "N################.##C")
                                 ,Language.Str(table_5_DekVat.POLE_Dodatkowe, "######")
                                 ,Language.Str(table_5_DekVat.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                 ,Language.Str((object)(table_5_DekVat.Termin_zaplaty), "DD/MM/YYYYZ")
                                 ,Language.Str((object)(table_5_DekVat.Czy_przekazane_), "X")
                                 ,Language.Str(table_5_DekVat.Nr_Pary, "UUUUUUUUUUUUUUU")
                                 ,Language.Str(table_5_DekVat.Licznik_zmian, "####")
                                 ,Language.Str(table_5_DekVat.Miesiac_podatkowy, "##")
                                 ,Language.Str(table_5_DekVat.Rok_podatkowy, "####")
                                 ,Language.Str(table_5_DekVat.Empty_Name.Tak_Nie_P, "X", table_5_DekVat.Empty_Name.range_Tak_Nie_P)
                                 ,Language.Str(table_5_DekVat.Empty_Name_1.Tak_Nie_P, "X", table_5_DekVat.Empty_Name_1.range_Tak_Nie_P)
                                 ,Language.Str(table_5_DekVat.Empty_Name_2.Tak_Nie_P, "X", table_5_DekVat.Empty_Name_2.range_Tak_Nie_P)
                                 ,Language.Str(table_5_DekVat.Empty_Name_3.Tak_Nie_P, "X", table_5_DekVat.Empty_Name_3.range_Tak_Nie_P)
                                 ,Language.Str(table_5_DekVat.Empty_Name_4.Tak_Nie_P, "X", table_5_DekVat.Empty_Name_4.range_Tak_Nie_P)
                                 ,Language.Str(table_5_DekVat.Automat_kwal_VAT, "X")
                                 ,Language.Str(table_5_DekVat.Atrybut, "X")
                                 ,Language.Str(table_5_DekVat.Decyzyjna_kwal_VAT, "X")
                                 ,Language.Str(table_5_DekVat.Zmiana_decyzji_1, "X")
                                 ,Language.Str(table_5_DekVat.Zmiana_decyzji_2, "X")
                                 ,Language.Str(table_5_DekVat.Empty_Name_5, "X")
                                 ,Language.Str(table_5_DekVat.Empty_Name_6, "X")
                                 ,Language.Str(table_5_DekVat.Empty_Name_7, "X")
                                 ,Language.Str(table_5_DekVat.Empty_Name_8, "X")
                                 ,Language.Str(table_5_DekVat.Empty_Name_9, "X")
                                 ,Language.Str(table_5_DekVat.MC_Vat_dla_atr_N, "XXXXX")
                                 ,Language.Str(table_5_DekVat.Mc_VATMc_zmiany_1, "XXXXX")
                                 ,Language.Str(table_5_DekVat.Mc_VATMc_zmiany_2, "XXXXX")
                                 ,Language.Str(table_5_DekVat.Dowod_zaplaty, "XXXXXXXXXX")
                                 ,Language.Str(table_5_DekVat.Data_zaplaty, "XXXXXXXXXX")
                                 ,Language.Str(table_5_DekVat.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                 ,Language.Str(table_5_DekVat.AUTO_atrybut, "U")
                                 ,Language.Str(table_5_DekVat.AUTO_MC_podatkowy, "##")
                                 ,Language.Str(table_5_DekVat.AUTO_ROK_podatkowy.Rok, "####")
                                 ,Language.Str(table_5_DekVat.DEC_MC_podatkowy, "##")
                                 ,Language.Str(table_5_DekVat.DEC_ROK_podatkowy.Rok, "####")
                                 ,Language.Str(table_5_DekVat.DEC_Operator, "UUUUUUUUUU")
                                 ,Language.Str((object)(table_5_DekVat.DEC_Data.Data), "DD/MM/YYYYZ")
                                 ,Language.Str((object)(table_5_DekVat.DEC_Czas), "HH:MM:SS")
                                 ,Language.Str(table_5_DekVat.DEC_Atrybut, "U")
                                 ,Language.Str(table_5_DekVat.MC_MODYFIKACJA, "##")
                                 ,Language.Str(table_5_DekVat.ROK_MODYFIKACJA.Rok, "####")
                                 ,Language.Str(table_5_DekVat.Empty_Name_10, "XXXXXXXXXX")
                                 ,Language.Str(table_5_DekVat.Empty_Name_11, "XXXXXXXXXX")
                                 ,Language.Str(table_5_DekVat.Ilosc_dni_do_zaplaty, "XXXXX")
                                 ,Language.Str(table_5_DekVat.Empty_Name_12, "XXXXX")
                                 ,Language.Str(table_5_DekVat.Empty_Name_13, "XXXXXXXXXXXXXXXXXXXX")
                                 ,Language.Str(table_5_DekVat.Panstwo, "UUUUUU")
                                 ,Language.Str(table_5_DekVat.KorDekVat.Tak_Nie_P, "X", table_5_DekVat.KorDekVat.range_Tak_Nie_P)
                                 ,Language.Str(table_5_DekVat.Mc_kor, "##")
                                 ,Language.Str(table_5_DekVat.Rok_kor.Rok, "####")
                                 ,Language.Str(table_5_DekVat.Kw_kor, "U")
            };

            // Appends one record of the report type with both arrays and an empty third array.
            IOExport_5_DekVat.Append(typeof(Report_Export_5_DekVat_Export_5_DekVat),
                                     exportValues, exportTextValues, new object[0]);


            // Drains any keys buffered while the row was written.
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the row source from scratch. InitializeForm calls it before the loop, and the
        /// cancel and refresh keys call it before reloading from row 0.
        /// </summary>
        private void InitDatabase()
        {
            // The mode is restored before the table is set up, because DataInitialize and the loop
            // in InitializeForm branch on it.
            executionControl.RestoreCurrentMode();
            // Column list in the same order as the table fields, with names written without
            // underscores except the Empty_Name columns.
            table_5_DekVat.SetFields("Nrdowodu,Datawystawienia,Datasprzeddostawy,Datawplywu,Miesiac,Rok,Rejestr,RejestrVAT,Operator,RDAnalityk,Anal,NZKontrahenta,Nip,Nrdokumentu,Zaokraglenie,Brutto,POLEDodatkowe,Tresc,Terminzaplaty,Czyprzekazane,NrPary,Licznikzmian,Miesiacpodatkowy,Rokpodatkowy,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,AutomatkwalVAT,Atrybut,DecyzyjnakwalVAT,Zmianadecyzji1,Zmianadecyzji2,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,MCVatdlaatrN,McVATMczmiany1,McVATMczmiany2,Dowodzaplaty,Datazaplaty,Komentarz,AUTOatrybut,AUTOMCpodatkowy,AUTOROKpodatkowy,DECMCpodatkowy,DECROKpodatkowy,DECOperator,DECData,DECCzas,DECAtrybut,MCMODYFIKACJA,ROKMODYFIKACJA,Empty_Name_10,Empty_Name_11,Iloscdnidozaplaty,Empty_Name_12,Empty_Name_13,Panstwo,KorDekVat,Mckor,Rokkor,Kwkor");
            table_5_DekVat.CreateTable();

            table_5_DekVat.SetWhereFilter("");
            // Sorts by the custom sort when one is set, otherwise by the key that GetKey(1, true)
            // returns.
            table_5_DekVat.SetOrder(executionControl.IsCustomSort ?
               executionControl.CustomSort : table_5_DekVat.GetKey(1, true));
            // When GetSource returns null, InitSource is skipped and DataInitialize returns false
            // for row 0, so the row loop in InitializeForm runs zero times.
            DataSourcetable_5_DekVat = table_5_DekVat.GetSource();
            if (DataSourcetable_5_DekVat != null)
                DataSourcetable_5_DekVat.InitSource();
        }


        /// <summary>
        /// Starts the current program or subprogram (application component). Shows it on the screen and
        /// controls the initialization and main flow interacting with the user. Control is returned
        /// when the subprogram ends or is terminated by the user.
        /// </summary>
        public virtual void Run()
        {
	      // A fresh execution control is built per run; FinalizeRecord starts true so nothing is
	      // appended until RowInitialize clears it.
	      executionControl = new ExecutionControl('Q', true, true, true, true);
	      executionControl.FinalizeRecord = true;
	      // PerformGUI becomes the flow callback, InitializeForm the form-init method and
	      // Terminate the terminate method, all assigned before ShowDialog is called.
	      executionControl.Flow = new GUIFlowControl(PerformGUI);
	      //Explicit flow methods.
	      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
	      executionControl.TerminateMethod =new ExecutionControl.NonparametricMethod(Terminate);
           // Handlers are attached after executionControl exists, so BindControls passes its null
           // check when they fire.
           RegisterUpdateHandlers();
           // The output engine is built from the parent's path after Strings.STrim trims it; this
           // is where a null parent would throw.
           IOExport_5_DekVat = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
           textDataExport_5_DekVat_Export_5_DekVat = new Report_Export_5_DekVat_Export_5_DekVat(this);


            // Shows the form through the execution control; Run returns when the dialog ends.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Terminate and clean-up.
        /// </summary>
        public virtual void Terminate()
        {
            // Re-entry guard: OnClosed, the close and exit keys, and the end of InitializeForm all
            // call Terminate, and only the first call does the work. CloseForm below can close the
            // form, which raises OnClosed and calls Terminate again; this flag turns that nested
            // call into a no-op.
            if(executionControl.IsTerminating )	return;
            executionControl.IsTerminating = true;
            // The pending row is finalized before TaskFinalize, so a row that was read but not yet
            // written is still appended; an already written row is skipped by RowFinalize's own
            // flag.
            RowFinalize();
            TaskFinalize();
		// Child programs are terminated before this form's handlers are removed and the form is
		// closed.
		if(ProgRejestry_F5 != null) ProgRejestry_F5.Terminate();
		if(ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.Terminate();
		if(ProgiROKROK_9_znakow_PROC != null) ProgiROKROK_9_znakow_PROC.Terminate();
            executionControl.IsActive = false;
            // Handlers come off before the form closes and the source is cleared, so later field
            // changes do not rebind a closing form.
            UnregisterUpdateHandlers();
            // CloseForm closes children and then this form, but only while it is visible and not
            // already inside OnClosed.
            CloseForm();

            DataSourcetable_5_DekVat = null;
            // Clears the table's current row identity.
            table_5_DekVat.ResetIdentity();
            // Generate runs here once; the field is then set to null, so the matching block at the
            // end of InitializeForm finds null and does not generate again.
            if (IOExport_5_DekVat != null)
            {
                IOExport_5_DekVat.Generate();
            }
            IOExport_5_DekVat = null;
            textDataExport_5_DekVat_Export_5_DekVat = null;
        }

        /// <summary>
        /// Overrides the OnClosed event of the Form. It is called by the self, F5-quit,
        /// parent closing (for Subtable_ type programs) or clicking on X button.
        /// </summary>
        /// <param name="e">Event arguments passed from the sender.</param>
        protected override void OnClosed(System.EventArgs e)
        {
            // Set before Terminate so that CloseForm skips Close(), which would otherwise try to
            // close a form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the parent after cleanup and before the base handler runs.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the current form and terminates its subforms.
        /// </summary>
        public virtual void CloseForm()
        {
            // Children are closed before this form; Close raises OnClosed, whose Terminate call is
            // a no-op when termination is already underway.
            if(ProgRejestry_F5 != null) ProgRejestry_F5.CloseForm();
            if(ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.CloseForm();
            if(ProgiROKROK_9_znakow_PROC != null) ProgiROKROK_9_znakow_PROC.CloseForm();
            if (Visible && !executionControl.IsOnClosed) Close();
        }

        #endregion

        #region Event triggered methods, in Properties order
        private void Export_5_DekVat_Click(object sender, System.EventArgs e)
        {
            // Clicks after TaskFinalize or Terminate are ignored.
            if (executionControl.IsActive == false )
                return ;
            // Otherwise focus goes back to the control the execution control treats as current.
            executionControl.FocusCurrent();
        }

        // End Export_5_DekVat_Click
        #endregion

        #region Control access methods

        /// <summary>
        /// Returns true if this current event row should be processed.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled and binding is off while the row is read, so update events and
            // buffered keys do not act on a half-loaded row.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            // False when there is no source or no row at RowNumber; in create mode it is true for
            // every RowNumber.
            bool dataAvailable = DataInitialize(RowNumber);

            //Prepare system fields before calling the user code for assigning GUI fields.
            executionControl.CurrentDataRow = RowNumber;

            // cancel stays false, so the outcome below depends only on dataAvailable.
            bool cancel = false;

            // Binding is switched back on first; otherwise the BindControls calls below would
            // return at their guard.
            executionControl.BindControls = true;

            if (dataAvailable && !cancel)
            {
                // The first bind runs with keys still disabled. ResetDirty then clears the flags
                // set by loading, keys are re-enabled, and the form is bound again.
                BindControls();

                ResetDirty();

                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }


            // No row: flags are cleared and keys re-enabled, and false ends the InitializeForm
            // loop or, for cancel and refresh, makes ProcessKeys call Terminate.
            ResetDirty();

            executionControl.DisableKeys = false;

            return false;
        }

        /// <summary>
        /// Initializes the input fields taking inputData from executionControl
        /// exchange with the database, if this is the first iteration.
        /// </summary>
        /// <returns>True if there is at least one raw (row) to process.</returns>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached so each Read call below does not trigger BindControls; every
            // return path reattaches them.
            UnregisterUpdateHandlers();
            // In create mode nothing is read and every field gets a default value instead.
            if (!executionControl.IsCreateMode)
            {
                // Identity is cleared before any lookup, so a missing source or row leaves no
                // earlier row's identity behind.
                table_5_DekVat.ResetIdentity();
                if (DataSourcetable_5_DekVat == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Example: with 10 rows, RowNumber 0 to 9 load and RowNumber 10 returns false
                // here, which ends the row loop.
                if (!DataSourcetable_5_DekVat.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Reads the row view, then the identity first and each field in field order.
                DataRowView dataRow = DataSourcetable_5_DekVat.ReadRow(RowNumber);

                table_5_DekVat.ReadIdentity(dataRow);
                table_5_DekVat.ReadNr_dowodu(dataRow);
                table_5_DekVat.ReadData_wystawienia(dataRow);
                table_5_DekVat.ReadData_sprzeddostawy(dataRow);
                table_5_DekVat.ReadData_wplywu(dataRow);
                table_5_DekVat.ReadMiesiac(dataRow);
                table_5_DekVat.ReadRok(dataRow);
                table_5_DekVat.ReadRejestr(dataRow);
                table_5_DekVat.ReadRejestr_VAT(dataRow);
                table_5_DekVat.ReadOperator(dataRow);
                table_5_DekVat.ReadRD_Analityk(dataRow);
                table_5_DekVat.ReadAnal(dataRow);
                table_5_DekVat.ReadNZ_Kontrahenta(dataRow);
                table_5_DekVat.ReadNip(dataRow);
                table_5_DekVat.ReadNr_dokumentu(dataRow);
                table_5_DekVat.ReadZaokraglenie(dataRow);
                table_5_DekVat.ReadBrutto(dataRow);
                table_5_DekVat.ReadPOLE_Dodatkowe(dataRow);
                table_5_DekVat.ReadTresc(dataRow);
                table_5_DekVat.ReadTermin_zaplaty(dataRow);
                table_5_DekVat.ReadCzy_przekazane_(dataRow);
                table_5_DekVat.ReadNr_Pary(dataRow);
                table_5_DekVat.ReadLicznik_zmian(dataRow);
                table_5_DekVat.ReadMiesiac_podatkowy(dataRow);
                table_5_DekVat.ReadRok_podatkowy(dataRow);
                table_5_DekVat.ReadEmpty_Name(dataRow);
                table_5_DekVat.ReadEmpty_Name_1(dataRow);
                table_5_DekVat.ReadEmpty_Name_2(dataRow);
                table_5_DekVat.ReadEmpty_Name_3(dataRow);
                table_5_DekVat.ReadEmpty_Name_4(dataRow);
                table_5_DekVat.ReadAutomat_kwal_VAT(dataRow);
                table_5_DekVat.ReadAtrybut(dataRow);
                table_5_DekVat.ReadDecyzyjna_kwal_VAT(dataRow);
                table_5_DekVat.ReadZmiana_decyzji_1(dataRow);
                table_5_DekVat.ReadZmiana_decyzji_2(dataRow);
                table_5_DekVat.ReadEmpty_Name_5(dataRow);
                table_5_DekVat.ReadEmpty_Name_6(dataRow);
                table_5_DekVat.ReadEmpty_Name_7(dataRow);
                table_5_DekVat.ReadEmpty_Name_8(dataRow);
                table_5_DekVat.ReadEmpty_Name_9(dataRow);
                table_5_DekVat.ReadMC_Vat_dla_atr_N(dataRow);
                table_5_DekVat.ReadMc_VATMc_zmiany_1(dataRow);
                table_5_DekVat.ReadMc_VATMc_zmiany_2(dataRow);
                table_5_DekVat.ReadDowod_zaplaty(dataRow);
                table_5_DekVat.ReadData_zaplaty(dataRow);
                table_5_DekVat.ReadKomentarz(dataRow);
                table_5_DekVat.ReadAUTO_atrybut(dataRow);
                table_5_DekVat.ReadAUTO_MC_podatkowy(dataRow);
                table_5_DekVat.ReadAUTO_ROK_podatkowy(dataRow);
                table_5_DekVat.ReadDEC_MC_podatkowy(dataRow);
                table_5_DekVat.ReadDEC_ROK_podatkowy(dataRow);
                table_5_DekVat.ReadDEC_Operator(dataRow);
                table_5_DekVat.ReadDEC_Data(dataRow);
                table_5_DekVat.ReadDEC_Czas(dataRow);
                table_5_DekVat.ReadDEC_Atrybut(dataRow);
                table_5_DekVat.ReadMC_MODYFIKACJA(dataRow);
                table_5_DekVat.ReadROK_MODYFIKACJA(dataRow);
                table_5_DekVat.ReadEmpty_Name_10(dataRow);
                table_5_DekVat.ReadEmpty_Name_11(dataRow);
                table_5_DekVat.ReadIlosc_dni_do_zaplaty(dataRow);
                table_5_DekVat.ReadEmpty_Name_12(dataRow);
                table_5_DekVat.ReadEmpty_Name_13(dataRow);
                table_5_DekVat.ReadPanstwo(dataRow);
                table_5_DekVat.ReadKorDekVat(dataRow);
                table_5_DekVat.ReadMc_kor(dataRow);
                table_5_DekVat.ReadRok_kor(dataRow);
                table_5_DekVat.ReadKw_kor(dataRow);
            }
            else
            {
                // Defaults: empty strings, zero for numbers and amounts, Dates.InitialDate for
                // dates, false for the flag fields.
                table_5_DekVat.ResetIdentity();
                table_5_DekVat.Nr_dowodu = "";
                table_5_DekVat.Data_wystawienia = Dates.InitialDate;
                table_5_DekVat.Data_sprzeddostawy = Dates.InitialDate;
                table_5_DekVat.Data_wplywu = Dates.InitialDate;
                table_5_DekVat.Miesiac = 0;
                table_5_DekVat.Rok = 0;
                table_5_DekVat.Rejestr.Rejestr = "";
                table_5_DekVat.Rejestr_VAT.Rejestr = "";
                table_5_DekVat.Operator = "";
                table_5_DekVat.RD_Analityk.RD_analityk_P = "";
                table_5_DekVat.Anal.Konto_anal_ = 0;
                table_5_DekVat.NZ_Kontrahenta = "";
                table_5_DekVat.Nip = "";
                table_5_DekVat.Nr_dokumentu = "";
                table_5_DekVat.Zaokraglenie.Obroty = (decimal)0;
                table_5_DekVat.Brutto.Obroty = (decimal)0;
                table_5_DekVat.POLE_Dodatkowe = 0;
                table_5_DekVat.Tresc = "";
                table_5_DekVat.Termin_zaplaty = Dates.InitialDate;
                table_5_DekVat.Czy_przekazane_ = false;
                table_5_DekVat.Nr_Pary = "";
                table_5_DekVat.Licznik_zmian = 0;
                table_5_DekVat.Miesiac_podatkowy = 0;
                table_5_DekVat.Rok_podatkowy = 0;
                table_5_DekVat.Empty_Name.Tak_Nie_P = false;
                table_5_DekVat.Empty_Name_1.Tak_Nie_P = false;
                table_5_DekVat.Empty_Name_2.Tak_Nie_P = false;
                table_5_DekVat.Empty_Name_3.Tak_Nie_P = false;
                table_5_DekVat.Empty_Name_4.Tak_Nie_P = false;
                table_5_DekVat.Automat_kwal_VAT = "";
                table_5_DekVat.Atrybut = "";
                table_5_DekVat.Decyzyjna_kwal_VAT = "";
                table_5_DekVat.Zmiana_decyzji_1 = "";
                table_5_DekVat.Zmiana_decyzji_2 = "";
                table_5_DekVat.Empty_Name_5 = "";
                table_5_DekVat.Empty_Name_6 = "";
                table_5_DekVat.Empty_Name_7 = "";
                table_5_DekVat.Empty_Name_8 = "";
                table_5_DekVat.Empty_Name_9 = "";
                table_5_DekVat.MC_Vat_dla_atr_N = "";
                table_5_DekVat.Mc_VATMc_zmiany_1 = "";
                table_5_DekVat.Mc_VATMc_zmiany_2 = "";
                table_5_DekVat.Dowod_zaplaty = "";
                table_5_DekVat.Data_zaplaty = "";
                table_5_DekVat.Komentarz = "";
                table_5_DekVat.AUTO_atrybut = "";
                table_5_DekVat.AUTO_MC_podatkowy = 0;
                table_5_DekVat.AUTO_ROK_podatkowy.Rok = 0;
                table_5_DekVat.DEC_MC_podatkowy = 0;
                table_5_DekVat.DEC_ROK_podatkowy.Rok = 0;
                table_5_DekVat.DEC_Operator = "";
                table_5_DekVat.DEC_Data.Data = Dates.InitialDate;
                // new DateTime(0).TimeOfDay is 00:00:00, the same as TimeSpan.Zero.
                table_5_DekVat.DEC_Czas = (TimeSpan)(new DateTime(0)).TimeOfDay;
                table_5_DekVat.DEC_Atrybut = "";
                table_5_DekVat.MC_MODYFIKACJA = 0;
                table_5_DekVat.ROK_MODYFIKACJA.Rok = 0;
                table_5_DekVat.Empty_Name_10 = "";
                table_5_DekVat.Empty_Name_11 = "";
                table_5_DekVat.Ilosc_dni_do_zaplaty = "";
                table_5_DekVat.Empty_Name_12 = "";
                table_5_DekVat.Empty_Name_13 = "";
                table_5_DekVat.Panstwo = "";
                table_5_DekVat.KorDekVat.Tak_Nie_P = false;
                table_5_DekVat.Mc_kor = 0;
                table_5_DekVat.Rok_kor.Rok = 0;
                table_5_DekVat.Kw_kor = "";


            }

            // Handlers are back on; in create mode this returns true without touching the source.
            RegisterUpdateHandlers();
            return true;
        }
        #endregion

        #region KeyEvents.cs: Functions to handle special keys. System events handling.

        /// <summary>
        /// Handles one buffered key per call, then calls itself for the next one. The chain stops
        /// when no key is buffered, when the execution control refuses keys, or when a next-field
        /// move succeeds with sendKeyBack false; that returns true, which tells ProcessCmdKey the
        /// key is used up. Each event branch sets kc to null so later checks and the send-back skip
        /// it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
	           // Child programs get the chance to process keys before this form does.
	           if(ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
	           if(ProgiROKROK_9_znakow_PROC != null) ProgiROKROK_9_znakow_PROC.ProcessKeys(sendKeyBack);

                // When keys cannot be accepted the buffer is cleared and false returned; the
                // finally block still resets DisableKeys.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                //Do not allow events in these methods, after displaying a message.
                executionControl.DisableKeys = true;
                // Peek first, so an empty buffer returns without removing anything.
                string kc = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(kc))
                {
                    return false;
                }
                //Get current key from keyboard now that the buffers are ready.
                kc = Keyboard.PoolKeyBuffer();

                // The main program may claim the key; after that kc is null and no branch below
                // matches.
                if (Main_Program.Main_Program.This.ProcessKeys(kc, this))
                    kc = null;
                // Close and exit both terminate the program.
                if (Keyboard.IsEventKey(kc, EventDefs.EventClose))
                {
                    Terminate();
                    kc = null;
                }
                // Cancel and refresh both rebuild the source and reload from row 0; if row 0 has
                // no data the program terminates.
                if (Keyboard.IsEventKey(kc, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    kc = null;
                }
                if (Keyboard.IsEventKey(kc, EventDefs.EventExit))
                {
                    Terminate();
                    kc = null;
                }
                if (Keyboard.IsEventKey(kc, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    kc = null;
                }
                // Previous field: when the active control does not take the key itself, Shift+Tab
                // is sent to move focus back.
                if (Keyboard.IsEventKey(kc, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(kc, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    kc = null;
                }
                // Next field: when the active control does not take the key, focus moves forward;
                // with sendKeyBack false a successful move returns true at once.
                if (Keyboard.IsEventKey(kc, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(kc, ActiveControl))
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    kc = null;
                }

                // Any remaining key goes to the global handler, which may consume it and return
                // null.
                kc = GlobalEventHandler.HandleGlobalEvents(kc);

                // With sendKeyBack true, an unhandled key is sent back so the focused control gets
                // it; ProcessCmdKey passes false because it hands the key to the base method
                // itself.
                if (sendKeyBack && kc != null)
                {
                    Keyboard.SendKeys(kc);
                }
            }
            finally
            {
                // Runs on every exit from the try, the early returns included, so keys are never
                // left disabled.
                executionControl.DisableKeys = false;
            }
            // Reached only when no early return fired; the nested call handles the next buffered
            // key, and false is returned once that chain ends.
            ProcessKeys(sendKeyBack);
            return false;
        }

        #endregion

        #region Flow control

        /// <summary>
        /// Form-init method: pushes the execution control onto the form stack and opens the source.
        /// For rows 0, 1, 2 and so on it runs the row steps and the write for the current mode,
        /// until RowLoadData returns false.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
		      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		      {
                RowInitialize();
                RowContent();
                RowFinalize();

                // After a row has been exported, the table write for the current mode runs; in a
                // mode other than these three the row is only exported.
                if (executionControl.IsCreateMode)
                {
                    table_5_DekVat.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    table_5_DekVat.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    table_5_DekVat.Delete();
                }
                // Lets the execution control handle pending application events between rows.
                executionControl.ApplicationEvents();
		      }
		      // Loop finished: Terminate finalizes the last row and generates the output, then the
		      // execution control is removed from the form stack.
		      Terminate();
            FormStack.Stack.Remove(executionControl);
            // Terminate has already generated and cleared the engine, so this block finds null
            // unless Terminate returned early on an earlier call.
            if (IOExport_5_DekVat != null)
            {
                IOExport_5_DekVat.Generate();
            }
            IOExport_5_DekVat = null;
            textDataExport_5_DekVat_Export_5_DekVat = null;
            executionControl.IsActive = false;
            // Closes only if still visible, because Terminate's CloseForm may already have closed
            // the form.
            if (Visible) Close();
        }

        private void Export_5_DekVat_Shown(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// This method is triggered each time a GUI control is visited.
        /// It executes custom code trapping various key events.
        /// </summary>
        /// <param name="tabIndex">The index of the tab.</param>
        /// <param name="direction">True if direction is forward, false otherwise.</param>
        /// <param name="keyboard">True if interactive mode, false otherwise.</param>
        /// <returns>Always true.</returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
		      // When the finalize parking control (tab index 68) is reached, focus wraps to the
		      // start. The nested PerformGUI(0, ...) call matches no case, since 0 is not 68, and
		      // returns true; SelectNextControl then moves to the first tab stop.
		      if(tabIndex == recordFinalizeControl.TabIndex)	
		      {
				      PerformGUI(0, true, true);
				      SelectNextControl(this, true, true, true, true);
				      return true;
		      }

            return true;
        }

        private void Export_5_DekVat_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the key and processes the buffer without sending unhandled keys back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        #endregion

        #region Local Subroutines and pieces of code

        #region Events

        /// <summary>
        /// Adapter with the event signature, so the table's update events can call the
        /// parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        { 
             BindControls();
        }

        /// <summary>
        /// Binds the input fields executionControl outData into the current GUI controls.
        /// </summary>
        private void BindControls()
        {
            // Returns when called before Run creates executionControl or while RowLoadData has
            // binding switched off.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            // The runtime's iteration count is converted to decimal; SetValueIfDifferent leaves
            // the editor alone when the value is unchanged.
            decimal Empty_NameValue = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(Empty_NameValue);

            // The runtime then refreshes the active control.
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            // Records the entered control; the status message is cleared only when focus has moved
            // to a different control.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            // After validation the flow runs from the validated editor to whichever control now
            // has focus.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs only when the parking control was not already the previous control, so
            // validating it again in a row does nothing.
            if (executionControl.PreviousControl != (Control)sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Processes some control keys, such as event key code, for any control in the current form.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg,
            System.Windows.Forms.Keys keyData)
        {
            // Use these code lines instead of base.ProcessCmdKey() if this form uses a custom Keyboard handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                // Keys flagged to be ignored go straight to default handling without entering the
                // buffer.
                return base.ProcessCmdKey(ref msg, keyData);
            }
            //Put the current key into the input buffer if it does not contain any characters.
            Keyboard.KeyPress(keyData);
            // ProcessKeys returns true only when a next-field move used up the key; the message
            // then counts as handled.
            if (ProcessKeys(false))
                return true;

            // Otherwise the key gets default Windows Forms processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">If true, releases managed resources, in addition to unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose, not during
            // finalization.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Generated Code

        /// <summary>
        /// Form layout design.
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>

        #region Control Declaration

        private void InitializeComponent()
        {
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            LabelMelmero = new KMPRuntime.UI.WideLabel();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new Font("Microsoft Sans Serif", (float)8.25, FontStyle.Regular, GraphicsUnit.Point, 177);
            EditEmpty_Name.ForeColor = SystemColors.WindowText;
            EditEmpty_Name.Location = new Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            EditEmpty_Name.Validated += EditEmpty_Name_Validated;
            // 
            // LabelMelmero
            // 
            LabelMelmero.AllowBreak = true;
            LabelMelmero.BackColor = SystemColors.ButtonFace;
            LabelMelmero.Font = new Font("Microsoft Sans Serif", (float)8.25, FontStyle.Regular, GraphicsUnit.Point, 177);
            LabelMelmero.ForeColor = SystemColors.WindowText;
            LabelMelmero.Location = new Point(25, 26);
            LabelMelmero.Name = "LabelMelmero";
            LabelMelmero.Size = new Size(42, 13);
            LabelMelmero.TabIndex = 0;
            LabelMelmero.TabStop = false;
            LabelMelmero.Text = "Melmero:";
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 68;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Export_5_DekVat
            // 
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(200, 68);
            Controls.Add(LabelMelmero);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MinimumSize = new Size(1, 1);
            Name = "Export_5_DekVat";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Export - 5 DekVat";
            Click += Export_5_DekVat_Click;
            Shown += Export_5_DekVat_Shown;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion Control Declaration

        #endregion Windows Generated Code

    }
}
